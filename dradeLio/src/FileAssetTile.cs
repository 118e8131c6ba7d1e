/*
 * Presents one row of the Assets dataset as a tile and reads identity, dates, people and image
 * URLs straight from that row and its child rows. The constructor classifies the asset as
 * imported, remote or local from AssetType. The thumbnail and preview URLs are looked up on first
 * read: the row's rendition link ids are turned into a DataTable.Select filter over the shared
 * FileAssetRendition table. The result is cached, with "" meaning nothing was found. Thumbnail
 * images are stored through the inherited thumbnailReference and also registered with
 * Program.StrongReferenceHolder.
 */
using System;
using System.Data;
using System.Text;

using dradeLio.Proxies.com.talvenix.svc;



namespace dradeLio
{
	public class FileAssetTile : AssetTile
	{
		Assets                assets;
		Assets.FileAssetRow   dataRow;
		string                previewImageSource;

		//
		// Constructors
		//

		public FileAssetTile(Assets assets, Assets.FileAssetRow dataRow)
		{
			this.assets  = assets;
			this.dataRow = dataRow;
			
			// Case-insensitive matches against three distinct words, so at most one flag is true;
			// any other AssetType leaves all three false.
			this.isImportedAsset = String.Compare(dataRow.AssetType, "Imported", true) == 0;
			this.isRemoteAsset   = String.Compare(dataRow.AssetType, "Remote"  , true) == 0;
			this.isLocalAsset    = String.Compare(dataRow.AssetType, "Local"   , true) == 0;
		}
		
		//
		// Properties
		//

		public
		override
		string
		Tag
		{
			get
			{
				// Tag, UniqueIdentifier and DataRow come straight from the row, with no caching.
				return this.dataRow.Tag;
			}
		}

		public
		override
		string
		UniqueIdentifier
		{
			get
			{
				return this.dataRow.UniqueIdentifier;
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
		DataRow
		DataRow
		{
			get
			{
				return this.dataRow;
			}
		}

		public
		override
		TempAssetEntry
		Entry
		{
			get
			{
				// File tiles have no temporary entry, so this always throws.
				throw new InvalidOperationException();
			}
		}

		public
		override
		string
		ThumbnailImageSource
		{
			get
			{
				//
				// We now load the thumbnail lazyly.
				//
				if(this.thumbnailImageSource == null)
				{
					//
					// To allow proper caching, we will look for the 'Thumbnail' rendition.
					//
					try
					{
						int head = 0;
						StringBuilder filter = new StringBuilder("Name = 'Thumbnail'");
						Assets.FileAssetRenditionsRow[] renditionsRows = this.dataRow.GetFileAssetRenditionsRows();
						foreach(Assets.FileAssetRenditionsRow renditionsRow in renditionsRows)
						{
							// Builds "Name = 'Thumbnail' and (Id = a or Id = b ...)" over this
							// file's renditions ids, first joined with "and (", the rest with "or".
							filter.AppendFormat(" {0}FileAssetRenditions_Id = {1}", head++ == 0 ? "and (" : "or ", renditionsRow.FileAssetRenditions_Id);
						}

						// With no rendition links, no "and (" was opened and the query is skipped
						// entirely.
						if(head>0)
						{
							Assets.FileAssetRenditionDataTable renditionTable = this.assets.FileAssetRendition;

							// The closing parenthesis is added here; if several renditions match,
							// the first row Select returns wins.
							Assets.FileAssetRenditionRow[] renditionRows = (Assets.FileAssetRenditionRow[])renditionTable.Select(filter.ToString() + ")");
							if(renditionRows!=null && renditionRows.Length>0)
							{
								this.thumbnailImageSource = renditionRows[0].Url;
							}
						}
					}
					catch
					{
						// Igoring exceptions...
					}

					// Any failure inside the try, or no match, leaves "" as the cached result.
					if(this.thumbnailImageSource==null)
					{
						this.thumbnailImageSource = "";
					}
				}

				return this.thumbnailImageSource;
			}
		}

		public
		override		
		string
		PreviewImageSource
		{
			get
			{
				//
				// We now load the preview lazyly.
				//
				if(this.previewImageSource == null)
				{
					//
					// To allow proper caching, we will look for the 'Preview' rendition.
					//
					try
					{
						int head = 0;
						StringBuilder filter = new StringBuilder("Name = 'Preview'");
						Assets.FileAssetRenditionsRow[] renditionsRows = this.dataRow.GetFileAssetRenditionsRows();
						foreach(Assets.FileAssetRenditionsRow renditionsRow in renditionsRows)
						{
							// Same filter shape as the thumbnail lookup, e.g. ids 4 and 9 give
							// "Name = 'Preview' and (FileAssetRenditions_Id = 4 or
							// FileAssetRenditions_Id = 9)".
							filter.AppendFormat(" {0}FileAssetRenditions_Id = {1}", head++ == 0 ? "and (" : "or ", renditionsRow.FileAssetRenditions_Id);
						}

						if(head>0)
						{
							Assets.FileAssetRenditionDataTable renditionTable = this.assets.FileAssetRendition;

							Assets.FileAssetRenditionRow[] renditionRows = (Assets.FileAssetRenditionRow[])renditionTable.Select(filter.ToString() + ")");
							if(renditionRows!=null && renditionRows.Length>0)
							{
								this.previewImageSource = renditionRows[0].Url;
							}
						}
					}
					catch
					{
						// Igoring exceptions...
					}

					if(this.previewImageSource==null)
					{
						this.previewImageSource = "";
					}
				}

				return this.previewImageSource;
			}
		}

		public
		override
		System.Drawing.Color
		TileHeaderColor
		{
			get
			{
				// Imported and non-imported files get different translucent header colors.
				return !this.IsImportedAsset ? System.Drawing.Color.FromArgb(64, 161, 255, 218) : System.Drawing.Color.FromArgb(64, 161, 198, 255);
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
				return this.dataRow.CreationDateUtc;
			}
		}

		public
		override
		string
		CreatorName
		{
			get
			{
				// Takes index 0 without a guard, so a row with no creator rows throws here.
				Assets.FileAssetCreatorRow creatorRow = this.dataRow.GetFileAssetCreatorRows()[0];
				return creatorRow != null ? GetUserName(creatorRow.FirstName, creatorRow.LastName, creatorRow.EmailAddress) : "";
			}
		}

		public
		override
		System.DateTime
		ImportDateTime
		{
			get
			{
				// With no sender row a default date is returned.
				Assets.FileAssetSenderRow[] senderRows = this.dataRow.GetFileAssetSenderRows();
				Assets.FileAssetSenderRow senderRow = senderRows.Length > 0 ? senderRows[0] : null;
				// new DateTime() is DateTime.MinValue.
				return senderRow != null ? senderRow.DateSentUtc : new DateTime();
			}
		}

		public
		override
		string
		SenderName
		{
			get
			{
				// The catch turns an empty sender array, or any other failure, into "".
				try
				{
					Assets.FileAssetSenderRow senderRow = this.dataRow.GetFileAssetSenderRows()[0];
					return senderRow != null ? GetUserName(senderRow.FirstName, senderRow.LastName, senderRow.EmailAddress) : "";
				}
				catch
				{
				}
				return "";
			}
		}

		public
		override
		System.Drawing.Image
		Thumbnail
		{
			get
			{
				// Yields null when no image is held or the target is not an Image.
				return this.thumbnailReference.Target as System.Drawing.Image;
			}
			set
			{
				//
				// Keep thumbnails alive while they're in the UI.
				//
      			Program.StrongReferenceHolder.Add(value);

				this.thumbnailReference.Target = value;
			}
		}

		public
		override
		bool
		MustPerformAutoRotation
		{
			get
			{
				// File tiles do not support auto-rotation; both reading and writing throw.
				throw new InvalidOperationException();
			}
			set
			{
				throw new InvalidOperationException();
			}
		}
	}
}
