using System;
using System.Data;



namespace dradeLio
{
	/// <summary>
	/// Tile for a picture waiting in the temp store to be uploaded. Its data comes from the
	/// TempPictureFileEntry, not from a data row; its thumbnail is made from the local file and
	/// kept in the entry, where the rotate commands turn it.
	/// </summary>
	public class TempPictureFileAssetTile : TempAssetTile
	{
		TempPictureFileEntry entry;
		// The entry's thumbnail stream that the cached image was read from.
		System.IO.MemoryStream thumbnailStream;

		//
		// Constructors
		//

		public TempPictureFileAssetTile(TempPictureFileEntry entry)
		{
			this.entry = entry;

			this.isTempObjectTile = true;
		}

		//
		// Properties
		//

		public
		override
		int
		Oid
		{
			get
			{
				// 0 once the entry has been deleted from the store.
				return this.entry.Oid;
			}
		}

		public
		override
		TempAssetEntry
		Entry
		{
			get
			{
				return this.entry;
			}
		}

		public
		override
		DataRow
		DataRow
		{
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		string
		Name
		{
			get
			{
				return this.entry.Name;
			}
		}

		public
		override
		string
		Description
		{
			get
			{
				return this.entry.Description;
			}
		}

		public
		override
		int
		AdditionalRotationDegrees
		{
			get
			{
				return this.entry.AdditionalRotationDegrees;
			}
		}

		public
		override
		string
		ThumbnailImageSource
		{
			get
			{
				// The local file, from which Tile.ExtractThumbnailWorker makes the thumbnail.
				return this.entry.LocalPathname;
			}
		}

		public
		override
		string
		PreviewImageSource
		{
			get
			{
				return this.entry.LocalPathname;
			}
		}

		public
		override
		System.Drawing.Color
		TileHeaderColor
		{
			get
			{
				return System.Drawing.Color.FromArgb(221, 255, 212);
			}
		}

		public
		override
		System.Drawing.Bitmap
		TileIcon
		{
			get
			{
				if(bitmapIcon == null)
				{
					this.bitmapIcon = dradeLio.Properties.Resources.Picture;
				}

				return this.bitmapIcon;
			}
		}

		public
		override
		System.DateTime
		CreationDateTime
		{
			get
			{
				return this.entry.CreationDateTimeUtc;
			}
		}

		public
		override
		string
		CreatorName
		{
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		System.DateTime
		ImportDateTime
		{
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		string
		SenderName
		{
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		System.Drawing.Image
		Thumbnail
		{
			get
			{
				// Read again from the entry whenever the entry holds another thumbnail, as after a
				// rotation, or when the cached image was collected.
				System.Drawing.Image thumbnail = this.thumbnailReference.Target as System.Drawing.Image;
				if(thumbnail == null || this.thumbnailStream != this.entry.thumbnailStream)
				{
					this.thumbnailStream = this.entry.thumbnailStream;
					thumbnail = this.entry.GetThumbnail();
					this.thumbnailReference.Target = thumbnail;
				}
				return thumbnail;
			}
			set
			{
				// Stored in the entry, which the auto-commit then writes to the temp store.
				this.entry.SetThumbnail(value);
			}
		}

		public
		override
		bool
		MustPerformAutoRotation
		{
			get
			{
				return this.entry.MustPerformAutoRotation;
			}
			set
			{
				this.entry.MustPerformAutoRotation = value;
			}
		}
	}
}
