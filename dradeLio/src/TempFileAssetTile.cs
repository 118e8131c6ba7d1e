using System;
using System.Data;



namespace dradeLio
{
	/// <summary>
	/// Tile for a file (not a picture) waiting in the temp store to be uploaded. Its data comes
	/// from the TempFileEntry, not from a data row; data that a pending file does not have throws.
	/// </summary>
	public class TempFileAssetTile : TempAssetTile
	{
		TempFileEntry entry;

		//
		// Constructors
		//

		public TempFileAssetTile(TempFileEntry entry)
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
				return 0;
			}
		}

		public
		override
		string
		ThumbnailImageSource
		{
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		string
		PreviewImageSource
		{
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		System.Drawing.Color
		TileHeaderColor
		{
			get
			{
				return System.Drawing.Color.FromArgb(64, 161, 255, 218);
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
					this.bitmapIcon = dradeLio.Properties.Resources.File;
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
				// A pending file shows no thumbnail.
				throw new InvalidOperationException();
			}
			set
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		bool
		MustPerformAutoRotation
		{
			get
			{
				throw new InvalidOperationException();
			}
			set
			{
				throw new InvalidOperationException();
			}
		}
	}
}
