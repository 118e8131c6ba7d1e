using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Web.Services.Protocols;
using dradeLio.Proxies.com.talvenix.svc;
using Xunit;

namespace dradeLio.Tests
{
    // The service calls of the programs, through their proxy, against the stand-in server.
    [Collection("PublishingServer")]
    public class PublishingServicesTests
    {
        private readonly PublishingServerFixture server;

        public PublishingServicesTests(PublishingServerFixture server)
        {
            this.server = server;
        }

        // Sign on with the right password; a wrong one is refused.
        [Fact]
        public void SignOnTakesTheRightPasswordOnly()
        {
            string emailAddress;
            this.server.SignOnNewAccount("Ann", out emailAddress);
            PublishingServices services = this.server.NewProxy();
            int maxSessionIdleTimeSeconds;
            Assert.NotEmpty(services.SignOnEx("", "computer", emailAddress, "secret", out maxSessionIdleTimeSeconds));
            Assert.True(maxSessionIdleTimeSeconds > 0);
            Assert.Throws<SoapException>(() => services.SignOnEx("", "computer", emailAddress, "wrong", out maxSessionIdleTimeSeconds));
        }

        // A new folder and a picture uploaded into it are browsed back, and the
        // picture's thumbnail downloads as the tiles find it.
        [Fact]
        public void FolderAndPictureComeBackWithTheirThumbnail()
        {
            string emailAddress;
            string session = this.server.SignOnNewAccount("Bea", out emailAddress);
            PublishingServices services = this.server.NewProxy();
            string folder = services.InsertFolderAsset(session, null, "Holiday", "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            string file = Path.Combine(this.server.StateFolder, "beach.jpg");
            using (Bitmap bitmap = new Bitmap(64, 48))
            {
                bitmap.Save(file, ImageFormat.Jpeg);
            }
            string picture = services.InsertPictureFileAsset(session, folder, "Beach", "", new Uri(file).AbsoluteUri, Rating.Excellent, DateTime.UtcNow,
                DateTime.UtcNow, new FileInfo(file).Length, "", "", 3u, 64, 48, dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone, DateTime.UtcNow, 0);

            Assets root = services.GetAssetsAsTypedDataSet(session, null, CommentsFilteringMode.IncludeBannedUsers, true, true, false);
            Assets.FolderAssetRow folderRow = (Assets.FolderAssetRow)root.FolderAsset.Rows[0];
            Assert.Equal(new[] { "Holiday", folder, "Local" }, new[] { folderRow.Name, folderRow.Tag, folderRow.AssetType });
            Assets assets = services.GetAssetsAsTypedDataSet(session, folder, CommentsFilteringMode.IncludeBannedUsers, true, true, false);
            Assets.PictureFileAssetRow row = assets.PictureFileAsset[0];
            Assert.Equal(new[] { "Beach", picture, "Excellent" }, new[] { row.Name, row.Tag, row.Rating });
            Assets.PictureFileAssetRenditionRow[] thumbnail = (Assets.PictureFileAssetRenditionRow[])assets.PictureFileAssetRendition.Select(
                "Name = 'Thumbnail' and PictureFileAssetRenditions_Id = " + row.GetPictureFileAssetRenditionsRows()[0].PictureFileAssetRenditions_Id);
            using (WebClient web = new WebClient())
            using (Image image = Image.FromStream(new MemoryStream(web.DownloadData(thumbnail[0].Url))))
            {
                Assert.Equal(new Size(64, 48), image.Size);
            }
        }

        // A folder shared with a second account shows in his collection as Imported.
        [Fact]
        public void ASharedFolderIsImportedByItsRecipient()
        {
            string sender, recipient;
            string session = this.server.SignOnNewAccount("Cid", out sender);
            string recipientSession = this.server.SignOnNewAccount("Dee", out recipient);
            PublishingServices services = this.server.NewProxy();
            string folder = services.InsertFolderAsset(session, null, "Party", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, 0);
            ExportTarget target = new ExportTarget();
            target.FirstName = "Dee";
            target.EmailAddress = recipient;
            target.Culture = "en-US";
            target.ShortNote = "";
            services.ExportAssetEx(session, folder, false, new ExportTarget[] { target }, EmailNotificationType.Default, "");

            Assets root = services.GetAssetsAsTypedDataSet(recipientSession, null, CommentsFilteringMode.IncludeBannedUsers, true, true, false);
            Assets.FolderAssetRow shared = (Assets.FolderAssetRow)root.FolderAsset.Rows[0];
            Assert.Equal(new[] { "Party", folder, "Imported" }, new[] { shared.Name, shared.UniqueIdentifier, shared.AssetType });
            Assert.Equal(sender, shared.GetFolderAssetSenderRows()[0].EmailAddress);
        }
    }
}
