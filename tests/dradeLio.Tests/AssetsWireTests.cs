using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using dradeLio.Proxies.com.talvenix.svc;
using Xunit;

namespace dradeLio.Tests
{
    public class AssetsWireTests
    {
        // Browsing rests on this: the service sends Assets as inline schema plus diffgram, and the
        // SOAP client reads it back through the DataSet's IXmlSerializable path (XmlSerializer).
        [Fact]
        public void AssetsComeBackWithTypedRowsAndRelations()
        {
            Assets sent = new Assets();
            Assets.FolderAssetRow folder = (Assets.FolderAssetRow)sent.FolderAsset.NewRow();
            folder.Name = "Holiday";
            folder.FolderAssetSharingPermissions = 7;
            sent.FolderAsset.Rows.Add(folder);
            Assets.FolderAssetExportLinksRow links = sent.FolderAssetExportLinks.AddFolderAssetExportLinksRow(folder);
            sent.FolderAssetExportLink.AddFolderAssetExportLinkRow("Ann", "Lee", "ann@example.org", "en-US", "", true,
                DateTime.UtcNow, DateTime.UtcNow, 3, false, "http://127.0.0.1/l", links);
            Assets.PictureFileAssetRow picture = (Assets.PictureFileAssetRow)sent.PictureFileAsset.NewRow();
            picture.Name = "Beach";
            picture.SourceWidth = 640;
            sent.PictureFileAsset.Rows.Add(picture);
            Assets.PictureFileAssetRenditionsRow renditions = (Assets.PictureFileAssetRenditionsRow)sent.PictureFileAssetRenditions.NewRow();
            renditions.PictureFileAssetRow = picture;
            sent.PictureFileAssetRenditions.Rows.Add(renditions);
            Assets.PictureFileAssetRenditionRow thumbnail = (Assets.PictureFileAssetRenditionRow)sent.PictureFileAssetRendition.NewRow();
            thumbnail.Name = "Thumbnail";
            thumbnail.Url = "http://127.0.0.1/t";
            thumbnail.Width = 160;
            thumbnail.PictureFileAssetRenditionsRow = renditions;
            sent.PictureFileAssetRendition.Rows.Add(thumbnail);
            sent.AcceptChanges();

            StringWriter wire = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(wire))
            {
                writer.WriteStartElement("Assets");
                sent.WriteXmlSchema(writer);
                sent.WriteXml(writer, XmlWriteMode.DiffGram);
                writer.WriteEndElement();
            }
            Assets got = (Assets)new XmlSerializer(typeof(Assets)).Deserialize(new StringReader(wire.ToString()));

            Assert.Equal(1, got.FolderAsset.Count);
            foreach (Assets.FolderAssetRow row in got.FolderAsset)
            {
                Assert.Equal(7u, row.FolderAssetSharingPermissions);
                Assert.Equal("ann@example.org", row.GetFolderAssetExportLinksRows()[0].GetFolderAssetExportLinkRows()[0].EmailAddress);
            }
            Assert.Equal(640, got.PictureFileAsset[0].SourceWidth);
            Assert.Equal("http://127.0.0.1/t", got.PictureFileAsset[0].GetPictureFileAssetRenditionsRows()[0].GetPictureFileAssetRenditionRows()[0].Url);
            Assert.Equal(160, ((Assets.PictureFileAssetRenditionRow[])got.PictureFileAssetRendition.Select("Name = 'Thumbnail'"))[0].Width);
        }
    }
}
