// Stand-in for the publishing web service: the content behind the rendition addresses. A
// picture's content is read from its agent key (a file:// URI on this machine), turned as its
// RotateFlipType says and scaled with System.Drawing: Thumbnail, Preview, Archive (full size) and,
// once requested, Wallpaper. Made renditions are kept in <state>/renditions/<asset>/. A folder's
// Thumbnail is its cover: the picture chosen for it, or the first or last one or four pictures
// as its automatic thumbnail options say. A file's Archive is the file itself.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text;

namespace PublishingServer
{
    public partial class PublishingService
    {
        private const int ThumbnailSize = 160, PreviewSize = 1024;

        private static readonly Comparison<Asset> ByRank = (a, b) => a.Rank != b.Rank ? a.Rank.CompareTo(b.Rank) : a.CreationDateUtc.CompareTo(b.CreationDateUtc);

        // The bytes behind /content/<asset>/<rendition>; null (404) for an unknown asset or
        // rendition, or while the content cannot be read.
        public byte[] Content(string identifier, string name)
        {
            Asset asset;
            lock (this.Store)
            {
                asset = this.Find(identifier, false);
                if (asset == null || Array.IndexOf(this.RenditionNames(asset), name) < 0)
                {
                    return null;
                }
            }
            return this.Render(asset, name);
        }

        // The page behind an export link's DirectAccessLink or a shortcut's address: the shared
        // asset's pictures. A shortcut with a password asks for it first.
        public byte[] LinkPage(string identifier, string password)
        {
            StringBuilder page = new StringBuilder();
            lock (this.Store)
            {
                ExportLink link = this.Store.ExportLinks.Find(l => l.Identifier == identifier && l.DirectAccessLink != null);
                SymbolicLink shortcut = this.Store.SymbolicLinks.Find(l => l.Identifier == identifier || l.Alias == identifier);
                if (link == null && shortcut == null)
                {
                    return null;
                }
                if (link == null && !string.IsNullOrEmpty(shortcut.Password) && shortcut.Password != password)
                {
                    return Encoding.UTF8.GetBytes("<html><body><form method=\"get\">Password: <input type=\"password\" name=\"password\"><input type=\"submit\"></form></body></html>");
                }
                if (link != null)
                {
                    link.HitCounter++;
                    link.LastAccessDateUtc = DateTime.UtcNow;
                }
                else
                {
                    shortcut.HitCounter++;
                    shortcut.LastAccessDateUtc = DateTime.UtcNow;
                }
                this.Store.Save();
                Asset asset = this.Find(link != null ? link.AssetIdentifier : shortcut.AssetIdentifier);
                List<Asset> pictures = asset.Kind == AssetKind.Picture ? new List<Asset> { asset } : this.Store.Assets.FindAll(a => a.Parent == asset.Identifier && a.Kind == AssetKind.Picture);
                pictures.Sort(ByRank);
                page.AppendFormat("<html><head><title>{0}</title></head><body><h1>{0}</h1><p>{1}</p>", WebUtility.HtmlEncode(asset.Name), WebUtility.HtmlEncode(asset.Description));
                foreach (Asset picture in pictures)
                {
                    page.AppendFormat("<a href=\"{0}\"><img src=\"{1}\" alt=\"{2}\"></a>", this.RenditionUrl(picture, "Preview"), this.RenditionUrl(picture, "Thumbnail"), WebUtility.HtmlEncode(picture.Name));
                }
                page.Append("</body></html>");
            }
            return Encoding.UTF8.GetBytes(page.ToString());
        }

        private string[] RenditionNames(Asset asset)
        {
            switch (asset.Kind)
            {
                case AssetKind.Folder:
                    return this.CoverPictures(asset).Count > 0 ? new string[] { "Thumbnail" } : new string[0];
                case AssetKind.File:
                    return new string[] { "Archive" };
                default:
                    return asset.WallpaperWidth > 0 ? new string[] { "Thumbnail", "Preview", "Archive", "Wallpaper" } : new string[] { "Thumbnail", "Preview", "Archive" };
            }
        }

        private string RenditionUrl(Asset asset, string name)
        {
            return this.baseUrl + "/content/" + asset.Identifier + "/" + name + "?v=" + asset.LastModificationDateUtc.Ticks;
        }

        private string CacheFile(Asset asset, string name)
        {
            return Path.Combine(Path.Combine(Path.Combine(this.Store.Folder, "renditions"), asset.Identifier), name + ".jpg");
        }

        private void DropRenditions(Asset asset)
        {
            string folder = Path.GetDirectoryName(this.CacheFile(asset, "Thumbnail"));
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        // The box a picture rendition is fitted into.
        private static Size Box(Asset picture, string name)
        {
            switch (name)
            {
                case "Thumbnail":
                    return new Size(ThumbnailSize, ThumbnailSize);
                case "Preview":
                    return new Size(PreviewSize, PreviewSize);
                case "Wallpaper":
                    return new Size(picture.WallpaperWidth, picture.WallpaperHeight);
                default:
                    return new Size(int.MaxValue, int.MaxValue);
            }
        }

        private static Size Fit(int width, int height, Size box)
        {
            double scale = Math.Min(1.0, Math.Min((double)box.Width / Math.Max(1, width), (double)box.Height / Math.Max(1, height)));
            return new Size(Math.Max(1, (int)Math.Round(width * scale)), Math.Max(1, (int)Math.Round(height * scale)));
        }

        // A picture rendition's size as the row tells it, from the size the client sent.
        private void RenditionSize(Asset asset, string name, out int width, out int height)
        {
            bool turned = asset.RotateFlipType != null && (asset.RotateFlipType.Contains("90") || asset.RotateFlipType.Contains("270"));
            Size size = asset.Width <= 0 ? Size.Empty : Fit(turned ? asset.Height : asset.Width, turned ? asset.Width : asset.Height, Box(asset, name));
            width = size.Width;
            height = size.Height;
        }

        private List<Asset> CoverPictures(Asset folder)
        {
            List<Asset> pictures = this.Store.Assets.FindAll(a => a.Parent == folder.Identifier && a.Kind == AssetKind.Picture);
            pictures.Sort(ByRank);
            Asset cover = pictures.Find(p => p.Identifier == folder.Cover);
            if (cover != null)
            {
                return new List<Asset> { cover };
            }
            string options = folder.ThumbnailOptions ?? "";
            if (options.Contains("Last"))
            {
                pictures.Reverse();
            }
            return pictures.GetRange(0, Math.Min(options.Contains("Four") || options.Contains("4") ? 4 : 1, pictures.Count));
        }

        private byte[] Render(Asset asset, string name)
        {
            string cache = this.CacheFile(asset, name);
            if (File.Exists(cache))
            {
                return File.ReadAllBytes(cache);
            }
            try
            {
                if (asset.Kind == AssetKind.Folder)
                {
                    return this.Cover(asset);
                }
                byte[] content = File.ReadAllBytes(ContentPath(asset.FileKey));
                if (asset.Kind == AssetKind.File)
                {
                    return content;
                }
                using (MemoryStream stream = new MemoryStream(content))
                using (Image image = Image.FromStream(stream))
                using (Bitmap turned = new Bitmap(image))
                {
                    System.Drawing.RotateFlipType rotateFlip;
                    if (Enum.TryParse(asset.RotateFlipType, out rotateFlip))
                    {
                        turned.RotateFlip(rotateFlip);
                    }
                    byte[] data = Jpeg(turned, Fit(turned.Width, turned.Height, Box(asset, name)));
                    Directory.CreateDirectory(Path.GetDirectoryName(cache));
                    File.WriteAllBytes(cache, data);
                    return data;
                }
            }
            catch (Exception e)
            {
                if (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is UriFormatException || e is OutOfMemoryException)
                {
                    asset.RetrievalAttemptFailed = true;
                    return null;
                }
                throw;
            }
        }

        // One cover picture's thumbnail, or up to four of them in a square.
        private byte[] Cover(Asset folder)
        {
            List<Asset> pictures;
            lock (this.Store)
            {
                pictures = this.CoverPictures(folder);
            }
            if (pictures.Count == 1)
            {
                return this.Render(pictures[0], "Thumbnail");
            }
            using (Bitmap cover = new Bitmap(ThumbnailSize, ThumbnailSize))
            {
                using (Graphics graphics = Graphics.FromImage(cover))
                {
                    graphics.Clear(Color.White);
                    for (int i = 0; i < pictures.Count; i++)
                    {
                        byte[] thumbnail = this.Render(pictures[i], "Thumbnail");
                        if (thumbnail != null)
                        {
                            using (Image image = Image.FromStream(new MemoryStream(thumbnail)))
                            {
                                Size size = Fit(image.Width, image.Height, new Size(ThumbnailSize / 2, ThumbnailSize / 2));
                                graphics.DrawImage(image, (i % 2) * ThumbnailSize / 2 + (ThumbnailSize / 2 - size.Width) / 2, (i / 2) * ThumbnailSize / 2 + (ThumbnailSize / 2 - size.Height) / 2, size.Width, size.Height);
                            }
                        }
                    }
                }
                return Jpeg(cover, cover.Size);
            }
        }

        private static string ContentPath(string key)
        {
            Uri uri;
            return Uri.TryCreate(key, UriKind.Absolute, out uri) && uri.IsFile ? uri.LocalPath : key;
        }

        private static byte[] Jpeg(Image image, Size size)
        {
            using (Bitmap scaled = new Bitmap(size.Width, size.Height))
            using (MemoryStream stream = new MemoryStream())
            {
                using (Graphics graphics = Graphics.FromImage(scaled))
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(image, 0, 0, size.Width, size.Height);
                }
                scaled.Save(stream, ImageFormat.Jpeg);
                return stream.ToArray();
            }
        }
    }
}
