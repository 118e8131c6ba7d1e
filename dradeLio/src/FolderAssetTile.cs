/*
 * Presents a folder row of the Assets dataset as a tile. The constructor marks it as a folder and
 * classifies it as imported, remote or local from AssetType. It adds counters over the row's child
 * tables, such as export links, symbolic links and email aliases, plus a stored child count and a
 * TempDataStore lookup by Tag. Thumbnail and preview URLs are looked up once, through a
 * DataTable.Select filter built from the folder's rendition link ids, and then cached, with ""
 * meaning none. Creator and sender lookups swallow exceptions and fall back to "".
 */
using System;
using System.Data;
using System.Text;

using dradeLio.Proxies.com.talvenix.svc;



namespace dradeLio
{
	public class FolderAssetTile : AssetTile
	{
		Assets                assets;
		Assets.FolderAssetRow dataRow;
		string                previewImageSource;

		//
		// Constructors
		//

		public FolderAssetTile(Assets assets, Assets.FolderAssetRow dataRow)
		{
			this.assets  = assets;
			this.dataRow = dataRow;

			// Inherited flag that distinguishes folder tiles from file and picture tiles.
			this.isFolder  = true;
			// Case-insensitive compares against distinct words, so at most one flag is set;
			// unknown types set none.
			this.isImportedAsset = String.Compare(dataRow.AssetType, "Imported", true) == 0;
			this.isRemoteAsset   = String.Compare(dataRow.AssetType, "Remote"  , true) == 0;
			this.isLocalAsset    = String.Compare(dataRow.AssetType, "Local"   , true) == 0;
		}
		
		//
		// Internal methods
		//

		internal int CountUncommittedDescendants()
		{
			// Delegates to TempDataStore, keyed by this folder's Tag; nothing from the dataset row
			// is used.
			return TempDataStore.CountChildren(this.dataRow.Tag);
		}

		internal int CountExportLinks()
		{
			// Only the first non-null container row with a non-null link array is counted, e.g.
			// containers holding 2 and 3 links return 2; with no containers it returns 0.
			Assets.FolderAssetExportLinksRow[] exportLinksRows = this.dataRow.GetFolderAssetExportLinksRows();
			if(exportLinksRows!=null)
			{
				foreach(Assets.FolderAssetExportLinksRow exportLinksRow in exportLinksRows)
				{
					if(exportLinksRow!=null)
					{
						Assets.FolderAssetExportLinkRow[] exportLinkRows = exportLinksRow.GetFolderAssetExportLinkRows();
						if(exportLinkRows!=null)
						{
							return exportLinkRows.Length;
						}
					}
				}
			}

			return 0;
		}

		internal int CountSymbolicLinks()
		{
			// Same rule as CountExportLinks: the link count under the first usable container row,
			// otherwise 0.
			Assets.FolderAssetSymbolicLinksRow[] symbolicLinksRows = this.dataRow.GetFolderAssetSymbolicLinksRows();
			if(symbolicLinksRows!=null)
			{
				foreach(Assets.FolderAssetSymbolicLinksRow symLinksRow in symbolicLinksRows)
				{
					if(symLinksRow!=null)
					{
						Assets.FolderAssetSymbolicLinkRow[] symLinkRows = symLinksRow.GetFolderAssetSymbolicLinkRows();
						if(symLinkRows!=null)
						{
							return symLinkRows.Length;
						}
					}
				}
			}

			return 0;
		}

		internal int CountEmailAliases()
		{
			// Same rule again for email aliases: the first usable container row decides the count,
			// and the others are ignored.
			Assets.FolderAssetEmailAliasesRow[] emailAliasesRows = this.dataRow.GetFolderAssetEmailAliasesRows();
			if(emailAliasesRows!=null)
			{
				foreach(Assets.FolderAssetEmailAliasesRow emailAliasesRow in emailAliasesRows)
				{
					if(emailAliasesRow!=null)
					{
						Assets.FolderAssetEmailAliasRow[] emailAliasRows = emailAliasesRow.GetFolderAssetEmailAliasRows();
						if(emailAliasRows!=null)
						{
							return emailAliasRows.Length;
						}
					}
				}
			}

			return 0;
		}

		/// <summary>
		/// Returns the stored Children value as is.
		/// </summary>
		internal int CountChildren()
		{
			return this.dataRow.Children;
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
				// Identity members read straight from the row each time.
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
				// Folder tiles have no temporary entry; reading it always throws.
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
						// head counts appended ids; the first gets "and (", the rest "or", e.g. ids
						// 3 and 7 give "Name = 'Thumbnail' and ( FolderAssetRenditions_Id = 3 or
						// FolderAssetRenditions_Id = 7)".
						int head = 0;
						StringBuilder filter = new StringBuilder("Name = 'Thumbnail'");
						Assets.FolderAssetRenditionsRow[] renditionsRows = this.dataRow.GetFolderAssetRenditionsRows();
						foreach(Assets.FolderAssetRenditionsRow renditionsRow in renditionsRows)
						{
							filter.AppendFormat(" {0} FolderAssetRenditions_Id = {1}", head++ == 0 ? "and (" : "or", renditionsRow.FolderAssetRenditions_Id);
						}

						// Without rendition links no "and (" was written, so no query is built or
						// run.
						if(head>0)
						{
							Assets.FolderAssetRenditionDataTable renditionTable = this.assets.FolderAssetRendition;
							// Closes the group opened by the first id before the filter is passed
							// to Select.
							filter.Append(")");

							Assets.FolderAssetRenditionRow[] renditionRows = (Assets.FolderAssetRenditionRow[])renditionTable.Select(filter.ToString());
							if(renditionRows!=null && renditionRows.Length>0)
							{
								// Takes the first row Select returns when several renditions
								// match.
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
						Assets.FolderAssetRenditionsRow[] renditionsRows = this.dataRow.GetFolderAssetRenditionsRows();
						foreach(Assets.FolderAssetRenditionsRow renditionsRow in renditionsRows)
						{
							// Builds the same shape as the thumbnail filter but with Name =
							// 'Preview', e.g. one id 5 gives "Name = 'Preview' and (
							// FolderAssetRenditions_Id = 5)" after the ")" is appended.
							filter.AppendFormat(" {0} FolderAssetRenditions_Id = {1}", head++ == 0 ? "and (" : "or", renditionsRow.FolderAssetRenditions_Id);
						}

						if(head>0)
						{
							Assets.FolderAssetRenditionDataTable renditionTable = this.assets.FolderAssetRendition;
							filter.Append(")");

							Assets.FolderAssetRenditionRow[] renditionRows = (Assets.FolderAssetRenditionRow[])renditionTable.Select(filter.ToString());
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
				// Opaque header color, differing between imported and non-imported folders.
				return !this.IsImportedAsset ? System.Drawing.Color.FromArgb(255, 245, 220) : System.Drawing.Color.FromArgb(255, 251, 227);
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
					// Loaded on first read, then reused from bitmapIcon.
					this.bitmapIcon = dradeLio.Properties.Resources.Folder;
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
				Assets.FolderAssetCreatorRow creatorRow = null;
				try
				{
					// The try catches the out-of-range index when the folder has no creator row,
					// leaving creatorRow null and the result "".
					creatorRow = this.dataRow.GetFolderAssetCreatorRows()[0];
				}
				catch
				{
				}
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
				// With no sender row DateTime's default value is returned.
				Assets.FolderAssetSenderRow[] senderRows = this.dataRow.GetFolderAssetSenderRows();
				Assets.FolderAssetSenderRow senderRow = senderRows.Length > 0 ? senderRows[0] : null;
				// new DateTime() here is DateTime.MinValue.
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
				try
				{
					Assets.FolderAssetSenderRow senderRow = null;
					// The inner try handles a missing sender row; the outer one catches failures
					// while the name is built.
					try
					{
						senderRow = this.dataRow.GetFolderAssetSenderRows()[0];
					}
					catch
					{
					}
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
				// null when nothing is held or the target is not an Image.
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
				// Auto-rotation is not supported on folder tiles; both accessors throw.
				throw new InvalidOperationException();
			}
			set
			{
				throw new InvalidOperationException();
			}
		}
	}
}
