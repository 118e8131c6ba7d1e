/*
 * Defines the persistent records for items held in local temporary storage: a common base holding
 * rank, parent reference, creation time and encoded image bytes, plus folder, file and picture
 * records layered on it. Images are kept as encoded bytes in memory streams, the thumbnail as PNG
 * and the preview as JPEG, and are decoded on each read into 32bpp premultiplied-ARGB images. Each
 * image setter flags the record through Modify() and then either commits the store at once or
 * hands the commit to Program.ScheduleTempDataStoreAutoCommit. Setting the thumbnail also drops
 * the preview bytes, so the preview must be set again after any thumbnail change.
 */
namespace dradeLio
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;
    using dradeLio.Proxies.com.talvenix.svc;
	using dradeLio.StorageEngine;

    #region TempStore Data Classes
	// The parent class for all in-temp-storage assets
	public class TempAssetEntry : Persistent
	{
		protected double rank;
		protected int parentEntryOid;
		protected string parentAssetTag;
		protected DateTime creationDateTimeUtc;
		/// <summary>
		/// Encoded image bytes; a null or zero-length stream means no image, and the matching
		/// getter then returns null.
		/// </summary>
		internal MemoryStream thumbnailStream;
		internal MemoryStream previewImageStream;

		public TempAssetEntry() : base()
		{
		}

		/// <summary>
		/// Assigns the fields directly; the int rank widens into the double field.
		/// </summary>
		public TempAssetEntry(int rank, int parentEntryOid, string parentAssetTag, DateTime creationDateTimeUtc)
		{
			this.rank = rank;
			this.parentEntryOid = parentEntryOid;
			this.parentAssetTag = parentAssetTag;
			this.creationDateTimeUtc = creationDateTimeUtc;
		}

		public DateTime CreationDateTimeUtc { get { return creationDateTimeUtc; } set { creationDateTimeUtc = value; } }
		public int ParentEntryOid { get { return parentEntryOid; } set { parentEntryOid = value; } }
		public string ParentAssetTag { get { return parentAssetTag; } set { parentAssetTag = value; } }
		public double Rank { get { return rank; } set { rank = value; } }

		// Public accessor to the thumbnail image of the asset
		public void SetThumbnail(Image thumbnail, bool commit)
		{
			if (thumbnail != null)
			{
				// A fresh stream is made on each call and swapped in, rather than the old one
				// being rewritten, so bytes from a larger earlier image cannot trail the new data.
				MemoryStream tmpStream = new MemoryStream();
				thumbnail.Save(tmpStream, System.Drawing.Imaging.ImageFormat.Png);
				this.thumbnailStream = tmpStream;
			}
			else
			{
				this.thumbnailStream = null;
			}

			this.previewImageStream = null; // Ensure that preview image is regenerated at next opportunity

			// Modify() runs before Commit() so the changed record is included when commit is true.
			this.Modify();

			if (commit)
			{
				this.Storage.Commit();
			}
		}

		/// <summary>
		/// Stores the image without committing and leaves the write to whatever
		/// Program.ScheduleTempDataStoreAutoCommit arranges.
		/// </summary>
		public void SetThumbnail(Image thumbnail)
		{
			this.SetThumbnail(thumbnail, false);
			Program.ScheduleTempDataStoreAutoCommit();
		}

		public Image GetThumbnail()
		{
			if (thumbnailStream != null && thumbnailStream.Length > 0)
			{
				// Rewind first, because after Save or an earlier read the position sits at the end
				// and decoding from there would fail.
				thumbnailStream.Seek(0, 0);
				// The stream stays open, since an image returned straight from FromStream may
				// still read from it.
				Image thumbnail = Image.FromStream(thumbnailStream, false);
				// Callers always get 32bppPArgb: a 24bpp source, for example, is redrawn into a
				// new bitmap of the same width and height, and the decoded original is disposed.
				if (thumbnail.PixelFormat != System.Drawing.Imaging.PixelFormat.Format32bppPArgb)
				{
					Bitmap convertedThumbnail = new Bitmap(thumbnail.Width, thumbnail.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
					using (Graphics g = Graphics.FromImage(convertedThumbnail))
					{
						// Pixel units keep DrawImage at a 1:1 size whatever resolution the source
						// carries.
						g.PageUnit = System.Drawing.GraphicsUnit.Pixel;
						g.DrawImage(thumbnail, 0, 0, thumbnail.Width, thumbnail.Height);
					}
					thumbnail.Dispose();
					return convertedThumbnail;
				}
				return thumbnail;
			}
			return null;
		}

		// Public accessor to the preview image of the asset
		public void SetPreviewImage(Image previewImage, bool commit)
		{
			if (previewImage != null)
			{
				MemoryStream tmpStream = new MemoryStream();
				// JPEG stores no alpha, so a decoded preview is not already 32bppPArgb and takes
				// the conversion path in GetPreviewImage.
				previewImage.Save(tmpStream, System.Drawing.Imaging.ImageFormat.Jpeg);
				this.previewImageStream = tmpStream;
			}
			else
			{
				this.previewImageStream = null;
			}

			// Unlike SetThumbnail, this leaves the thumbnail bytes untouched.
			this.Modify();

			if (commit)
			{
				this.Storage.Commit();
			}
		}

		public void SetPreviewImage(Image previewImage)
		{
			this.SetPreviewImage(previewImage, false);
			Program.ScheduleTempDataStoreAutoCommit();
		}

		public Image GetPreviewImage()
		{
			if (previewImageStream != null && previewImageStream.Length > 0)
			{
				// Rewind and convert exactly as GetThumbnail does.
				previewImageStream.Seek(0, 0);
				Image previewImage = Image.FromStream(previewImageStream, false);
				if (previewImage.PixelFormat != System.Drawing.Imaging.PixelFormat.Format32bppPArgb)
				{
					Bitmap convertedPreviewImage = new Bitmap(previewImage.Width, previewImage.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
					using(Graphics g = Graphics.FromImage(convertedPreviewImage))
					{
						g.PageUnit = System.Drawing.GraphicsUnit.Pixel;
						g.DrawImage(previewImage, 0, 0, previewImage.Width, previewImage.Height);
					}
					previewImage.Dispose();
					return convertedPreviewImage;
				}
				return previewImage;
			}
			return null;
		}
	}

	// The class for folders in temp storage
	public class TempFolderEntry : TempAssetEntry
	{
		protected string name;
		protected string description;
		protected Rating rating;
		protected uint sharingPermissions;
		protected ThumbnailOptions thumbnailOptions;

		/// <summary>
		/// Re-declares the base properties over the same protected fields, so access through either
		/// type reads and writes the same values.
		/// </summary>
		public double Rank { get { return rank; } set { rank = value; } }
		public DateTime CreationDateTimeUtc { get { return creationDateTimeUtc; } set { creationDateTimeUtc = value; } }
		public int ParentEntryOid { get { return parentEntryOid; } set { parentEntryOid = value; } }
		public string ParentAssetTag { get { return parentAssetTag; } set { parentAssetTag = value; } }
		public string Name { get { return name; } set { name = value; } }
		public string Description { get { return description; } set { description = value; } }
		public Rating Rating { get { return rating; } set { rating = value; } }
		public uint SharingPermissions { get { return sharingPermissions; } set { sharingPermissions = value; } }
		public ThumbnailOptions ThumbnailOptions { get { return thumbnailOptions; } set { thumbnailOptions = value; } }

		/// <summary>
		/// Only an entry that is already persistent is counted in TempDataStore by its oid; any
		/// other entry yields 0 without touching the store.
		/// </summary>
		internal int CountDirectDescendants()
		{
			if (IsPersistent())
				return TempDataStore.CountChildren(this.oid);
			else
				return 0;
		}
	}

	// The parent class for all file assets in temp storage
	public class TempFileEntry : TempAssetEntry
	{
		protected string name;
		protected string description;
		protected Rating rating;
		protected uint sharingPermissions;
		protected string localPathname;

		public double Rank { get { return rank; } set { rank = value; } }
		public DateTime CreationDateTimeUtc { get { return creationDateTimeUtc; } set { creationDateTimeUtc = value; } }
		public int ParentEntryOid { get { return parentEntryOid; } set { parentEntryOid = value; } }
		public string ParentAssetTag { get { return parentAssetTag; } set { parentAssetTag = value; } }
		public string Name { get { return name; } set { name = value; } }
		public string Description { get { return description; } set { description = value; } }
		public Rating Rating { get { return rating; } set { rating = value; } }
		public uint SharingPermissions { get { return sharingPermissions; } set { sharingPermissions = value; } }
		public string LocalPathname { get { return localPathname; } set { localPathname = value; } }
	}

	// The parent class for all picture assets in temp storage
	public class TempPictureFileEntry : TempFileEntry
	{
		protected int additionalRotationDegrees;
		protected bool mustPerformAutoRotation;

		/// <summary>
		/// The new keyword hides the TempFileEntry properties; every one still reads and writes the
		/// fields declared in TempAssetEntry and TempFileEntry.
		/// </summary>
		public new double Rank { get { return rank; } set { rank = value; } }
		public new DateTime CreationDateTimeUtc { get { return creationDateTimeUtc; } set { creationDateTimeUtc = value; } }
		public new int ParentEntryOid { get { return parentEntryOid; } set { parentEntryOid = value; } }
		public new string ParentAssetTag { get { return parentAssetTag; } set { parentAssetTag = value; } }
		public new string Name { get { return name; } set { name = value; } }
		public new string Description { get { return description; } set { description = value; } }
		public new Rating Rating { get { return rating; } set { rating = value; } }
		public new uint SharingPermissions { get { return sharingPermissions; } set { sharingPermissions = value; } }
		public new string LocalPathname { get { return localPathname; } set { localPathname = value; } }
		public int AdditionalRotationDegrees { get { return additionalRotationDegrees; } set { additionalRotationDegrees = value; } }
		public bool MustPerformAutoRotation { get { return mustPerformAutoRotation; } set { mustPerformAutoRotation = value; } }
	}
	#endregion
}
