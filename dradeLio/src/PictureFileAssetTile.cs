/*
 * Presents a picture row of the Assets dataset as a tile: identity, dates, creator and sender come
 * from the row and its child rows, and AssetType sets the imported, remote or local flag.
 * Thumbnail and preview URLs are resolved lazily by filtering the shared PictureFileAssetRendition
 * table with the picture's rendition link ids, then cached, with "" as the not-found result. It
 * also exposes the row's prints and wallpapers counters and its retrieval-failure flag. Assigned
 * thumbnails go into thumbnailReference and are also added to Program.StrongReferenceHolder.
 */
using System;
using System.Data;
using System.Text;

using dradeLio.Proxies.com.talvenix.svc;



namespace dradeLio
{
	public class PictureFileAssetTile : AssetTile
	{
		Assets                     assets;
		Assets.PictureFileAssetRow dataRow;
		string                    previewImageSource;

		//
		// Constructors
		//

		public PictureFileAssetTile(Assets assets, Assets.PictureFileAssetRow dataRow)
		{
			this.assets  = assets;
			this.dataRow = dataRow;
			
			// Case-insensitive compares against three distinct words: at most one flag is true,
			// and other values set none.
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
				// Tag, UniqueIdentifier and DataRow are returned straight from the row.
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
				// Picture tiles carry no temporary entry, so this always throws.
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
						Assets.PictureFileAssetRenditionsRow[] renditionsRows = this.dataRow.GetPictureFileAssetRenditionsRows();
						foreach(Assets.PictureFileAssetRenditionsRow renditionsRow in renditionsRows)
						{
							// Builds "Name = 'Thumbnail' and (Id = a or Id = b ...)" over this
							// picture's renditions ids, first joined with "and (", the rest with
							// "or"; the parenthesis is closed below.
							filter.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", head++ == 0 ? "and (" : "or", renditionsRow.PictureFileAssetRenditions_Id);
						}

						// With no links, no "and (" group was opened, so the query is skipped.
						if(head>0)
						{
							filter.Append(")");
							Assets.PictureFileAssetRenditionDataTable renditionTable = this.assets.PictureFileAssetRendition;

							Assets.PictureFileAssetRenditionRow[] renditionRows = (Assets.PictureFileAssetRenditionRow[])renditionTable.Select(filter.ToString());
							if(renditionRows!=null && renditionRows.Length>0)
							{
								// When several renditions match, the first row returned by Select
								// is used.
								this.thumbnailImageSource = renditionRows[0].Url;
							}
						}
					}
					catch
					{
						// Igoring exceptions...
					}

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
						Assets.PictureFileAssetRenditionsRow[] renditionsRows = this.dataRow.GetPictureFileAssetRenditionsRows();
						foreach(Assets.PictureFileAssetRenditionsRow renditionsRow in renditionsRows)
						{
							// Same shape as the thumbnail filter, e.g. ids 2 and 6 give "Name =
							// 'Preview' and ( PictureFileAssetRenditions_Id = 2 or
							// PictureFileAssetRenditions_Id = 6)" once ")" is added.
							filter.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", head++ == 0 ? "and (" : "or", renditionsRow.PictureFileAssetRenditions_Id);
						}

						if(head>0)
						{
							filter.Append(")");
							Assets.PictureFileAssetRenditionDataTable renditionTable = this.assets.PictureFileAssetRendition;

							Assets.PictureFileAssetRenditionRow[] renditionRows = (Assets.PictureFileAssetRenditionRow[])renditionTable.Select(filter.ToString());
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
				// Header color depends only on whether the picture is imported.
				return !this.IsImportedAsset ? System.Drawing.Color.FromArgb(221, 255, 212) : System.Drawing.Color.FromArgb(255, 231, 241);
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
				// Index 0 is read with no guard or catch, so a picture without a creator row
				// throws here.
				Assets.PictureFileAssetCreatorRow creatorRow =	this.dataRow.GetPictureFileAssetCreatorRows()[0];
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
				// With no sender row the default date is returned.
				Assets.PictureFileAssetSenderRow[] senderRows = this.dataRow.GetPictureFileAssetSenderRows();
				Assets.PictureFileAssetSenderRow senderRow = senderRows.Length > 0 ? senderRows[0] : null;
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
					Assets.PictureFileAssetSenderRow senderRow = this.dataRow.GetPictureFileAssetSenderRows()[0];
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
				// Returns null when the held target is missing or not an Image.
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
				// Both accessors throw; auto-rotation is not supported on this tile.
				throw new InvalidOperationException();
			}
			set
			{
				throw new InvalidOperationException();
			}
		}

		internal int GetPrintsCount()
		{
			// Both counters are read from the row as stored, with no recount.
			return this.dataRow.PrintsCounter;
		}

		internal int GetWallpaperCount()
		{
			return this.dataRow.WallpapersCounter;
		}

		internal bool RetrievalAttemptFailed
		{
			get
			{
				// Passes through the row's flag on every read.
				return this.dataRow.RetrievalAttemptFailed;
			}
		}
	}
}
