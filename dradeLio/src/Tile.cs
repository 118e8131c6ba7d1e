/*
 * Paints a list view item as a rounded tile and manages its thumbnail and two clickable hot spots.
 * Draw records the owning ListView and item index on every call, then draws the header, title,
 * description, metadata chosen by the concrete tile type, and a 96-pixel thumbnail box. When no
 * thumbnail is present, Draw queues DownloadImageWorker or ExtractThumbnailWorker on a thread
 * pool; the worker sets Thumbnail and asks the UI thread to redraw the item, so Draw must have run
 * once before a worker starts. DrawOnMouseMove, DrawOnMouseDown and DrawOnMouseUp update the
 * per-button paint modes that Draw reads, and mouse-up raises Button1Clicked or Button2Clicked.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.IO;
using System.Data;
using dradeLio.Utilities;

namespace dradeLio
{
	/// <summary>
	/// Subclasses supply the data row, image sources, header color, icon, dates and names; this
	/// base class does the layout and painting and handles the button hit-testing.
	/// </summary>
	public abstract class Tile
	{

		#region Members

		/// <summary>
		/// Signature shared by Button1Clicked and Button2Clicked.
		/// </summary>
		public delegate void ButtonClickedEventHandler(object sender, ButtonClickedEventArgs e);
		/// <summary>
		/// Takes the item bounds, item, index and state from the draw event that carries the
		/// mouse-up, plus the rectangle of the button that was hit.
		/// </summary>
		public class ButtonClickedEventArgs : EventArgs
		{
			private Rectangle				bounds;            // Bounds of the item.
			private ListViewItem			item;              // ListViewItem being drawn.
			private int						itemIndex;         // Index of the item.
			private ListViewItemStates		state;             // State of the item.
			/// <summary>
			/// Holds the hit rectangle exactly as the tile stores it, in item-relative coordinates
			/// and not offset by Bounds.
			/// </summary>
			private	Rectangle				buttonRectangle;

			/// <summary>
			/// Copies the values once, so later changes to the list view item do not alter these
			/// arguments.
			/// </summary>
			public ButtonClickedEventArgs(DrawListViewItemEventArgs listViewEvent, Rectangle buttonRectangle)
			{
				this.bounds					= listViewEvent.Bounds;
				this.item					= listViewEvent.Item;
				this.itemIndex				= listViewEvent.ItemIndex;
				this.state					= listViewEvent.State;
				this.buttonRectangle		= buttonRectangle;
			}

			public Rectangle Bounds
			{
				get
				{
					return this.bounds;
				}
				set
				{
					this.bounds = value;
				}
			}

			/// <summary>
			/// Gets or sets the ListViewItem that this event occurred for.
			/// </summary>
			public ListViewItem Item
			{
				get
				{
					return this.item;
				}
				set
				{
					this.item = value;
				}
			}

			/// <summary>
			/// Gets or sets the zero-based index of the item to be drawn.
			/// </summary>
			public int ItemIndex
			{
				get
				{
					return this.itemIndex;
				}
				set
				{
					this.itemIndex = value;
				}
			}

			public ListViewItemStates State
			{
				get
				{
					return this.state;
				}
				set
				{
					this.state = value;
				}
			}

			public Rectangle ButtonRectangle
			{
				get
				{
					return this.buttonRectangle;
				}
				set
				{
					this.buttonRectangle = value;
				}
			}
		}

		/// <summary>
		/// Raised by DrawOnMouseUp when the mouse is released inside buttonRect1.
		/// </summary>
		public event ButtonClickedEventHandler Button1Clicked;
		/// <summary>
		/// Raised by DrawOnMouseUp when the mouse is released inside buttonRect2 and the
		/// home-button or item-index condition there also holds.
		/// </summary>
		public event ButtonClickedEventHandler Button2Clicked;

		/// <summary>
		/// Source of the virtual Name, Description and UniqueIdentifier values, each read by column
		/// name.
		/// </summary>
		public abstract DataRow DataRow { get; }
		public abstract TempAssetEntry Entry { get; }

		public virtual string UniqueIdentifier
		{
			get
			{
				// The "as string" cast yields null instead of throwing when the cell holds DBNull
				// or a non-string value.
				return DataRow["UniqueIdentifier"] as string;
			}
		}

		/// <summary>
		/// One shared generator for all tiles; Draw uses it only to choose between two queue
		/// priorities.
		/// </summary>
		private static Random random = new Random();
		/// <summary>
		/// Set to true just before a load is queued and set back to false at the end of the worker,
		/// whether it succeeded or not. While it is true, Draw will not queue another load for this
		/// tile.
		/// </summary>
		private bool loadRequestQueued;

		// 0 = Unpainted; 1 = Normal; 2 = Mouse Over; 3 = Mouse Down; 
		protected enum PaintMode {Unpainted, Normal, MouseOver, MouseDown} ;
		/// <summary>
		/// Draw reads paintMode1 to choose the popup-button image; the three mouse handlers write
		/// it.
		/// </summary>
		protected PaintMode paintMode1	= PaintMode.Unpainted;
		protected PaintMode paintMode2	= PaintMode.Unpainted;

		/// <summary>
		/// Both rectangles are kept relative to the item. The mouse handlers offset them by
		/// e.Bounds only when they invalidate. buttonRect2 stays empty, so it can never contain a
		/// point, unless the tile is drawn as a TempFolderAssetTile.
		/// </summary>
		protected Rectangle buttonRect1 = new Rectangle();
		protected Rectangle buttonRect2 = new Rectangle();

		/// <summary>
		/// When true, the next download requests a fresh copy (Reload) instead of using the cache.
		/// Draw sets it for tiles in the dirty list, and it is cleared after a successful download.
		/// </summary>
		private bool noCache = false;
		/// <summary>
		/// Shared by every tile. Once it is set, DownloadImageWorker assigns no cache policy to any
		/// later request.
		/// </summary>
		private static bool cacheDisabled = false;

		public abstract string ThumbnailImageSource { get; }
		public abstract string PreviewImageSource { get; }

		/// <summary>
		/// One lock for all tiles, so only one thread at a time runs the clip, draw and reset-clip
		/// sequence on a thumbnail.
		/// </summary>
		private static object Lock = new Object();

		/// <summary>
		/// Draw decides from this field whether there is anything to load and replaces it with the
		/// dirty-list source. DownloadImageWorker and ExtractThumbnailWorker read the
		/// ThumbnailImageSource property, which is a separate member.
		/// </summary>
		protected string thumbnailImageSource;

		/// <summary>
		/// Captured in Draw and used by the workers and RedrawItem to request a repaint. It is null
		/// until the first Draw.
		/// </summary>
		private ListView listView;

		/// <summary>
		/// Index of the item as of the last Draw. The workers redraw this index, not the item
		/// itself.
		/// </summary>
		private int itemIndex;

		public abstract Color TileHeaderColor { get; }
		public abstract Bitmap TileIcon { get; }
		public abstract DateTime CreationDateTime { get; }
		public abstract string CreatorName { get; }

		public abstract DateTime ImportDateTime { get; }
		public abstract string SenderName { get; }

		public virtual string Name
		{
			get
			{
				return DataRow["Name"] as string;
			}
		}

		public virtual string Description
		{
			get
			{
				return DataRow["Description"] as string;
			}
		}

        /// <summary>
        /// Rebuilt on every Draw that reaches the thumbnail area. It serves both as the border
        /// outline and as the clip region for the image.
        /// </summary>
        private GraphicsPath thumbnailPath;        // Stores the thumbnail image path.
        private Rectangle thumbnailRectangle;      // Stores the thumbnail image rect.

        protected Bitmap bitmapIcon;                 // Stores the Bitmap to render.

        /// <summary>
        /// Static fonts shared by all tiles. The text layout below uses their Height values to
        /// space its lines.
        /// </summary>
        protected static Font smallFont				= new Font("Verdana", 6.5f, FontStyle.Regular, GraphicsUnit.Point); // Font for drawing text
        protected static Font normalFont			= new Font("Verdana", 7.8f, FontStyle.Regular, GraphicsUnit.Point); // Font for drawing text
        protected static Font hlinkFont				= new Font("Verdana", 7.8f, FontStyle.Underline, GraphicsUnit.Point); // Hyperlink font
		protected static Font boldFont				= new Font(normalFont, FontStyle.Bold);

        /// <summary>
        /// The var holding our cached image.
        /// </summary>
        protected WeakReference thumbnailReference = new WeakReference(null);

		/// <summary>
		/// Null means not loaded yet. The workers set it from a pool thread, and Draw reads it on
		/// the UI thread.
		/// </summary>
		public abstract Image Thumbnail
		{
			get;
			set;
		}

		public bool NoCache
		{
			get { return noCache; }
			set { noCache = value; }
		}

		/// <summary>
		/// Instance accessor over a static field, so setting it through any tile changes it for all
		/// tiles.
		/// </summary>
		public bool CacheDisabled
		{
			get { return cacheDisabled; }
			set { cacheDisabled = value; }
		}

		/// <summary>
		/// All false here. The public properties below only read them, so only derived code can
		/// change them.
		/// </summary>
		protected bool isImportedAsset	= false;
		protected bool isRemoteAsset	= false;
		protected bool isLocalAsset		= false;
		protected bool isPseudoTile		= false;
		protected bool isFolder			= false;
		protected bool isTempObjectTile = false;

		public bool IsImportedAsset
		{
			get	{ return isImportedAsset; }
		}

		public bool IsRemoteAsset
		{
			get	{ return isRemoteAsset; }
		}

		public bool IsLocalAsset
		{
			get	{ return isLocalAsset; }
		}

		public bool IsPseudoTile
		{
			get { return isPseudoTile; }
		}

		public bool IsFolder
		{
			get { return isFolder; }
		}

		public bool IsTempObjectTile
		{
			get { return isTempObjectTile; }
		}

		/// <summary>
		/// Read by ExtractThumbnailWorker to decide whether to apply the EXIF orientation of the
		/// image.
		/// </summary>
		public abstract bool MustPerformAutoRotation
		{
			get;
			set;
		}

		/// <summary>
		/// Combined with the EXIF-based RotateFlipType through Program.ComputeAdditionalRotation.
		/// </summary>
		public abstract int AdditionalRotationDegrees
		{
			get;
		}

		#endregion

		/// <summary>
		/// Layout runs top to bottom: tile outline, header, icon, popup button, title, description,
		/// thumbnail box, then a metadata column at X+108 to the right of the thumbnail. Pseudo
		/// tiles stop after the icon.
		/// </summary>
		public virtual void Draw(DrawListViewItemEventArgs e)
		{
			// Stored before the visibility check, so the workers always have the latest list view
			// and index to redraw.
			itemIndex = e.Item.Index;
			listView = e.Item.ListView;

			// If the state of the ListView item is "None", it is not visible
			// and there is no need to attempt to draw it.
			if (e.State == 0) 
				return;
   
			Rectangle itemRect	= e.Bounds;
			bool selected		= e.Item.Selected;
			// Focus and hot-tracking come from the state flags, while selection is read from the
			// item itself.
			bool focused		= (e.State & ListViewItemStates.Focused) == 0 ? false : true;
			bool hovered		= (e.State & ListViewItemStates.Hot) == 0 ? false : true;

			// Lets the list view paint its own background before the tile is drawn over it.
			e.DrawBackground();

			Graphics g		= e.Graphics;
			g.InterpolationMode = InterpolationMode.High;
			g.SmoothingMode		= SmoothingMode.AntiAlias;
			g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

			// Insets the tile 2 pixels on each side, so the 2.5-pixel selection outline stays
			// inside the bounds. For example, bounds of (10,10,200,160) give (12,12,196,156).
			itemRect.Inflate(-2, -2);

// The entire tile with rounded corners
			using (GraphicsPath tilePath = new GraphicsPath())
			{
			// Builds a rounded rectangle from 24-pixel arcs (12-pixel radius), joined by straight
			// lines that start 12 pixels from each corner.
			tilePath.AddArc(itemRect.X,						itemRect.Y,							24, 24, -180, 90);
			tilePath.AddLine(itemRect.X + 12,				itemRect.Y,							itemRect.X + itemRect.Width - 12, itemRect.Y);
			tilePath.AddArc(itemRect.X + itemRect.Width-24,	itemRect.Y,							24, 24, -90, 90);
			tilePath.AddLine(itemRect.X + itemRect.Width,	itemRect.Y + 12,					itemRect.X + itemRect.Width, itemRect.Y + itemRect.Height - 12);
			tilePath.AddArc(itemRect.X + itemRect.Width-24,	itemRect.Y + itemRect.Height-24,	24, 24, 0, 90);
			tilePath.AddLine(itemRect.X + itemRect.Width-12,itemRect.Y + itemRect.Height,		itemRect.X + 12, itemRect.Y + itemRect.Height);
			tilePath.AddArc(itemRect.X,						itemRect.Y + itemRect.Height-24,	24, 24, 90, 90);
			tilePath.AddLine(itemRect.X,					itemRect.Y + itemRect.Height-12,	itemRect.X, itemRect.Y + 12);

			// Fills the whole tile white first, so the header gradient and text sit on an opaque
			// base.
			g.FillPath(new SolidBrush(Color.White), tilePath);

			using (GraphicsPath path = new GraphicsPath())
			{
				// The header shape is the top of the tile inset by 1 pixel with 22-pixel arcs,
				// closed by a horizontal line at Y+51, so the band is about 50 pixels tall.
				path.AddArc(itemRect.X + 1,						itemRect.Y + 1,						22, 22, -180, 90);
				path.AddLine(itemRect.X + 11,					itemRect.Y + 1,						itemRect.X + itemRect.Width - 11, itemRect.Y + 1);
				path.AddArc(itemRect.X + itemRect.Width - 22,	itemRect.Y + 1,						22, 22, -90, 90);
				path.AddLine(itemRect.X + itemRect.Width-1,		itemRect.Y + 51,					itemRect.X + 1, itemRect.Y + 51);

// Drawing a thinner path to ensure proper shading of the tile
				Brush headerGradientBrush = new LinearGradientBrush(new Point(itemRect.X, itemRect.Y), new Point(itemRect.X + itemRect.Width, itemRect.Y), TileHeaderColor, Color.White);
				// The gradient runs horizontally across the full tile width, from TileHeaderColor
				// on the left to white on the right.
				Region region = new Region(path);
				g.FillRegion(headerGradientBrush, region);

// Drawing a thicker path to underscore the tile
				Pen pen;
				// A selected tile gets a 2.5-pixel outline: blue for pseudo tiles, orange for
				// folders, green otherwise. An unselected tile gets a 1-pixel light gray outline.
				if (selected)
					pen = new Pen(IsPseudoTile ? Color.Blue : (IsFolder ? Color.Orange : Color.Green), 2.5f);
				else
					pen = new Pen(Color.LightGray, 1.0f);

				// Pseudo and temp tiles always end up with a dashed, round-capped 1.6-pixel
				// outline, which replaces the width chosen above, including 2.5 when selected.
				if (IsPseudoTile || IsTempObjectTile)
				{
					if (IsTempObjectTile || IsPseudoTile)
						pen.Width = 1.6f;
					else
						pen.Width = 2.2f;

					pen.LineJoin = LineJoin.Round;
					pen.DashStyle = DashStyle.Dash;
					pen.DashCap = DashCap.Round;
						}

// The outline is stroked after the header fill, so it stays visible over the gradient edge.
g.DrawPath(pen, tilePath);
				pen.Dispose();
			}
			}

			// Draws the type icon at 16x16 in the top-left corner of the header.
			g.DrawImage(TileIcon, itemRect.X + 5, itemRect.Y + 5, 16, 16);
			
			// Pseudo tiles get no button, text or thumbnail; everything below is skipped for them.
			if (!IsPseudoTile)
			{
// Draw the Popup expand button
				buttonRect1.X = itemRect.Width - 18 - 4;
				// The popup button is 17x17 at X = width − 22, Y = 4, relative to the inset tile.
				// For a width of 196 it sits at (174,4).
				buttonRect1.Y = 4;
				buttonRect1.Width = buttonRect1.Height = 17;

				// When the item is hot or focused, the image follows the paint mode (over, hit, or
				// normal). Otherwise only MouseOver changes the image, and MouseDown shows the
				// soft image.
				if (hovered || focused)
				{
					g.DrawImage	(paintMode1 == PaintMode.MouseOver ? dradeLio.Properties.Resources.PopupExpandOver : 
								(paintMode1 == PaintMode.MouseDown ? dradeLio.Properties.Resources.PopupExpandHit : dradeLio.Properties.Resources.PopupExpand),
								itemRect.X + buttonRect1.X, itemRect.Y + buttonRect1.Y, buttonRect1.Width, buttonRect1.Height);
				}
				else
				{
					g.DrawImage	(paintMode1 == PaintMode.MouseOver ? dradeLio.Properties.Resources.PopupExpandOver : dradeLio.Properties.Resources.PopupExpandSoft,
						itemRect.X + buttonRect1.X, itemRect.Y + buttonRect1.Y, buttonRect1.Width, buttonRect1.Height);
				}

	//----------------------------------------------
	// Adjust for tighter mouse sensitivity around the E symbol
	//----------------------------------------------
				buttonRect1.Y		= 1;
				// After drawing, the rectangle is enlarged into the hit area. (174,4,17,17)
				// becomes (171,1,27,26). Each Draw recomputes it from scratch, so the enlargement
				// does not build up.
				buttonRect1.X		-= 3;
				buttonRect1.Width	+= 10;
				buttonRect1.Height	+= 9;
	//----------------------------------------------



				StringFormat structure = new StringFormat();

				// The finally below disposes the StringFormat on every path, including exceptions
				// from the data properties.
				try
				{
					// Every text draw shares this format. The centered alignment set later for
					// placeholder text also affects any string drawn after it with the same
					// format.
					structure.Trimming = StringTrimming.EllipsisCharacter;

					// The title starts right of the icon, and its width is reduced by 45 pixels to
					// leave room for the popup button. It shows a single bold line, ending in an
					// ellipsis when it is too long.
					g.DrawString(Name, boldFont, Brushes.Black, 
						new RectangleF(		itemRect.X + 22,
											itemRect.Y + 5,
											itemRect.Width - 45,
											boldFont.Height),
											structure);

					// The description starts below the header icon row, with room for two lines in
					// the normal font.
					g.DrawString(Description, normalFont, Brushes.Black, 
						new RectangleF(		itemRect.X + 5,
											itemRect.Y + 22,
											itemRect.Width - 28,
											normalFont.Height * 2),
											structure);

		// Start drawing the thumbnail region
					thumbnailPath		= new GraphicsPath();
					// The thumbnail box is 96x96 and starts just below the 50-pixel header.
					thumbnailRectangle	= new Rectangle(itemRect.X + 5, itemRect.Y + 55, 96, 96);

					// Uses 18-pixel corner arcs, so the thumbnail box has a smaller rounding than
					// the tile.
					thumbnailPath.AddArc	(thumbnailRectangle.X,						thumbnailRectangle.Y,						18, 18, -190, 90);
					thumbnailPath.AddLine	(thumbnailRectangle.X + 10,					thumbnailRectangle.Y,						thumbnailRectangle.X + thumbnailRectangle.Width - 9, thumbnailRectangle.Y);
					thumbnailPath.AddArc	(thumbnailRectangle.X + thumbnailRectangle.Width -18, thumbnailRectangle.Y,			18, 18, -90, 90);
					thumbnailPath.AddLine	(thumbnailRectangle.X + thumbnailRectangle.Width, thumbnailRectangle.Y + 9, thumbnailRectangle.X + thumbnailRectangle.Width, thumbnailRectangle.Y + thumbnailRectangle.Height - 9);
					thumbnailPath.AddArc	(thumbnailRectangle.X + thumbnailRectangle.Width - 18, thumbnailRectangle.Y + thumbnailRectangle.Height - 18, 18, 18, 0, 90);
					thumbnailPath.AddLine	(thumbnailRectangle.X + thumbnailRectangle.Width - 9, thumbnailRectangle.Y + thumbnailRectangle.Height, thumbnailRectangle.X + 9, thumbnailRectangle.Y + thumbnailRectangle.Height);
					thumbnailPath.AddArc	(thumbnailRectangle.X,						thumbnailRectangle.Y + thumbnailRectangle.Height-18, 18, 18, 90, 90);
					thumbnailPath.AddLine	(thumbnailRectangle.X,						thumbnailRectangle.Y + thumbnailRectangle.Height-9,	 thumbnailRectangle.X, thumbnailRectangle.Y + 9);

					// The border is drawn before any image and, when an image is painted, again
					// after it, so the outline stays on top.
					g.DrawPath(focused ? Pens.LightGray : Pens.WhiteSmoke, thumbnailPath);

					// Regular tiles show dates, owners and counts. Temp tiles take the else branch
					// and show draft labels.
					if (!IsTempObjectTile)
					{
		//----------------------------------------------------
		// 1. File's Creation Date
						int leftOffset = itemRect.Y + 54;
						// leftOffset is the vertical position of the next metadata line. Each
						// later line adds normalFont.Height to it.
						g.DrawString(string.Format("{0}", CreationDateTime), normalFont, Brushes.Black,
							new RectangleF(itemRect.X + 108,
							leftOffset,
							itemRect.Width - 112,
							normalFont.Height), structure);
						
		//----------------------------------------------------
		// 3. Creator and Publisher metadata related to Imported Files/Folders

						if (IsImportedAsset)
						{
							// An imported folder whose creator name differs from its sender name
							// shows two lines, Owner and Sender. Every other imported asset shows
							// only the creator name. The != test compares string contents.
							if (IsFolder && CreatorName != SenderName)
							{
								leftOffset += normalFont.Height;

								g.DrawString(string.Format("Owner: {0}", CreatorName), normalFont, Brushes.Black,
									new RectangleF(itemRect.X + 108,
									leftOffset,
									itemRect.Width - 112,
									normalFont.Height), structure);

								leftOffset += normalFont.Height;

								g.DrawString(string.Format("Sender: {0}", SenderName), normalFont, Brushes.Black,
									new RectangleF(itemRect.X + 108,
									leftOffset,
									itemRect.Width - 112,
									normalFont.Height), structure);

							}
							else
							{
								leftOffset += normalFont.Height;

								g.DrawString(string.Format("{0}", CreatorName), normalFont, Brushes.Black,
									new RectangleF(itemRect.X + 108,
									leftOffset,
									itemRect.Width - 112,
									normalFont.Height), structure);
							}
						}

		//----------------------------------------------------
		// 4. Picture-specific metadata
						if (GetType() == typeof(PictureFileAssetTile))
						{
							// Exact type comparison, so a class derived from PictureFileAssetTile
							// does not get these lines.
							int printCount = ((PictureFileAssetTile) this).GetPrintsCount();

							if (printCount > 0)
							{
								leftOffset += normalFont.Height;

								// Uses "Printed once." for a count of 1 and "Printed N times." for
								// higher counts.
								if (printCount == 1)
								{
									g.DrawString("Printed once.", normalFont, Brushes.Gray,
										new RectangleF(itemRect.X + 108,
										leftOffset,
										itemRect.Width - 112,
										normalFont.Height), structure);
								}
								else
								{
									g.DrawString(string.Format("Printed {0} times.", printCount), normalFont, Brushes.Gray,
										new RectangleF(itemRect.X + 108,
										leftOffset,
										itemRect.Width - 112,
										normalFont.Height), structure);
								}
							}

							int wallpaperCount = ((PictureFileAssetTile) this).GetWallpaperCount();

							if (wallpaperCount > 0)
							{
								leftOffset += normalFont.Height;

								g.DrawString(string.Format("{0} wallpaper(s)", wallpaperCount), normalFont, Brushes.Gray,
									new RectangleF(itemRect.X + 108,
									leftOffset,
									itemRect.Width - 112,
									normalFont.Height), structure);
							}

							// Status icons are placed left to right near the thumbnail's
							// lower-right corner. The slot is moved 17 pixels before each draw, so
							// the first icon lands at Right+6.
							Rectangle iconsBounds = new Rectangle(thumbnailRectangle.Right - 11, thumbnailRectangle.Bottom - 15, 16, 16);

							if (((PictureFileAssetTile) this).RetrievalAttemptFailed)
							{
								iconsBounds.Offset(iconsBounds.Width + 1, 0);
								g.DrawImageUnscaled(dradeLio.Properties.Resources.SmallCross, iconsBounds.X, iconsBounds.Y);
							}
						}

		//----------------------------------------------------
		// 4. Folder-specific metadata
						if (GetType() == typeof(FolderAssetTile))
						{
							leftOffset += normalFont.Height;

							// Every folder shows its child count. Draft items get an extra line
							// only when there is at least one.
							g.DrawString(string.Format("{0} Item(s)", ((FolderAssetTile) this).CountChildren()), normalFont, Brushes.Gray,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);

							int uncommittedCount = ((FolderAssetTile) this).CountUncommittedDescendants();
							if (uncommittedCount > 0)
							{
								leftOffset += normalFont.Height;
								g.DrawString(string.Format("+{0} Draft Item(s)", uncommittedCount), normalFont, Brushes.Gray,
									new RectangleF(itemRect.X + 108,
									leftOffset,
									itemRect.Width - 112,
									normalFont.Height), structure);
							}

							// Each icon moves the slot only when it is drawn, so a missing icon
							// leaves no gap. The email icon uses a 19-pixel step instead of 17.
							Rectangle iconsBounds = new Rectangle(thumbnailRectangle.Right - 11, thumbnailRectangle.Bottom - 15, 16, 16);
							if (((FolderAssetTile) this).CountSymbolicLinks() > 0)
							{
								iconsBounds.Offset(iconsBounds.Width + 1, 0);
								g.DrawImageUnscaled(dradeLio.Properties.Resources.Www16, iconsBounds.X, iconsBounds.Y);
							}

							if (((FolderAssetTile) this).CountExportLinks() > 0)
							{
								iconsBounds.Offset(iconsBounds.Width + 1, 0);
								g.DrawImageUnscaled(dradeLio.Properties.Resources.Users16, iconsBounds.X, iconsBounds.Y);
							}

							if (((FolderAssetTile) this).CountEmailAliases() > 0)
							{
								iconsBounds.Offset(iconsBounds.Width + 3, 0);
								g.DrawImageUnscaled(dradeLio.Properties.Resources.Email16, iconsBounds.X, iconsBounds.Y);
							}
						}

		//----------------------------------------------------
		// 5. Thumbnail Image
						string dirtyThumbnailImageSource = ThumbnailImageSource;
						// When this tile's identifier is in the program's dirty list, the new
						// source replaces the stored one, the current thumbnail is dropped, and
						// the next download bypasses the cache. The out argument overwrites the
						// initial value.
						if (Program.IsInDirtyList(UniqueIdentifier, out dirtyThumbnailImageSource))
						{
							thumbnailImageSource = dirtyThumbnailImageSource;
							Thumbnail = null;
							NoCache = true;
						}

						// A null or empty source shows the download placeholder with a refresh
						// hint instead of an image.
						if (thumbnailImageSource != null && thumbnailImageSource.Length > 0)
						{
							// Queues a load only when there is no image and none is pending;
							// otherwise it either draws the image or waits.
							if (Thumbnail == null && !loadRequestQueued)
							{
								WorkItemPriority priority = WorkItemPriority.Normal;

								// random.Next(0, 2) returns only 0 or 1, so the priority is always
								// BelowNormal or Lowest, with equal odds. The Normal initial value
								// never survives.
								switch(random.Next(0, 2))
								{
									case 0:
										priority = WorkItemPriority.BelowNormal;
										break;
									case 1:
										priority = WorkItemPriority.Lowest;
										break;
								}

								// Centers the Loading text in the thumbnail box. This also changes
								// the shared format for any later text.
								structure.Alignment = StringAlignment.Center;
								structure.LineAlignment = StringAlignment.Center;
								g.DrawString(Properties.Resources.Loading, smallFont, Brushes.Gray,
									thumbnailRectangle, structure);

								// The flag is raised before queuing, so a repaint before the
								// worker starts does not queue a second download.
								loadRequestQueued = true;
	
									Program.WebImageLoaderThreadPool.QueueWorkItem(new WorkItemCallback(this.DownloadImageWorker), priority);
							}
							else if (Thumbnail != null)
							{
								Rectangle sourceRectangle =
									new Rectangle(0, 0, Thumbnail.Width, Thumbnail.Height);

								// Despite its name, destRectangle is the centered crop inside the
								// source image. It is passed as the source coordinates for drawing
								// into the 96x96 box.
								Rectangle destRectangle =
									ComputeSourceRectangle(sourceRectangle, thumbnailRectangle);

								try
								{
									lock (Lock)
									{
										// Clipping to the rounded path trims the image corners to
										// match the border.
										g.SetClip(thumbnailPath, CombineMode.Replace);
										using (ImageAttributes attributes = new ImageAttributes())
										{
											// A gamma of exactly 1.0 draws without
											// ImageAttributes; any other value is applied through
											// SetGamma.
											float gamma = TempDataStore.UserSettings.GammaCorrection;
											try
											{
												if (gamma != 1.0f)
												{
													attributes.SetGamma(gamma);
													g.DrawImage(Thumbnail, thumbnailRectangle,
														destRectangle.Left, destRectangle.Top, destRectangle.Width, destRectangle.Height,
														GraphicsUnit.Pixel, attributes);
												}
												else
												{
													g.DrawImage(Thumbnail, thumbnailRectangle,
														destRectangle.Left, destRectangle.Top, destRectangle.Width, destRectangle.Height,
														GraphicsUnit.Pixel);

												}
											}
											catch(Exception ie)
											{
												// An exception from the draw itself is shown as text
												// inside the thumbnail box instead of propagating.
												g.DrawString(ie.ToString(), new Font("Arial", 8.0f), Brushes.Black, thumbnailRectangle);
											}
										}

										g.ResetClip();
									}
								} catch
								{
									// Any other exception in the clipped drawing asks the list
									// view to redraw this item.
									listView.RedrawItems(itemIndex, itemIndex, true);
								}

								// Redraws the border over the image edge.
								g.DrawPath(focused ? Pens.LightGray : Pens.WhiteSmoke, thumbnailPath);
							}

						}
						else
						{
							// Shrinks the placeholder 2 pixels inside the box and raises the hint
							// text 26 pixels above the center.
							structure.Alignment = StringAlignment.Center;
							structure.LineAlignment = StringAlignment.Center;
							Rectangle dlImageRect = thumbnailRectangle;
							dlImageRect.Inflate(-2, -2);
							g.DrawImage(dradeLio.Properties.Resources.Download64Light, dlImageRect);
							dlImageRect.Offset(0, -26);
							g.DrawString(Properties.Resources.PressF5ToRefresh, smallFont, Brushes.DarkGray,
								dlImageRect, structure);

						}
					}
					else
					{
		//----------------------------------------------------
		// 1. Temp Object's Creation Date

						int leftOffset = itemRect.Y + 54;

						// Each temp type writes a draft label and a creation time. Only the temp
						// folder adds a child count and the Add Photos link.
						if (GetType() == typeof(TempFolderAssetTile))
						{
							g.DrawString(string.Format("{0}", "Draft Album"), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);

							leftOffset += normalFont.Height;

							// Shows the entry's UTC creation time, formatted with default string
							// formatting.
							g.DrawString(string.Format("{0}", Entry.CreationDateTimeUtc), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);

							leftOffset += normalFont.Height;

							g.DrawString(string.Format("{0} Item(s)", ((TempFolderAssetTile) this).TempFolderEntry.CountDirectDescendants()), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);
							
							structure.Alignment = StringAlignment.Center;
							structure.LineAlignment = StringAlignment.Center;
							Rectangle dlImageRect = thumbnailRectangle;
							dlImageRect.Inflate(-2, -2);
							g.DrawImage(dradeLio.Properties.Resources.Upload64Light, dlImageRect);
							dlImageRect.Offset(0, -26);
							g.DrawString(String.Format("Press Crtl+S\nto upload"), smallFont, Brushes.DarkGray,
								dlImageRect, structure);

							// Builds the link area in drawing coordinates, then offsets it by
							// −(itemRect.X−1, itemRect.Y−1). Because itemRect is e.Bounds inset by
							// 2, the result is relative to e.Bounds. For example, e.Bounds.X = 10
							// gives itemRect.X = 12 and a stored X of 109.
							buttonRect2 = new Rectangle(
								itemRect.X + 108,
								thumbnailRectangle.Bottom - hlinkFont.Height - 27,
								itemRect.Width - 5,
								hlinkFont.Height + 4);

							buttonRect2.Offset(-(itemRect.X - 1), -(itemRect.Y - 1));
							buttonRect2.Width+=2;
							buttonRect2.Height+=2;

							// Adds e.Bounds back to get drawing coordinates for the link text. The
							// stored buttonRect2 stays relative for hit-testing.
							Rectangle linkRectangle = buttonRect2;
							linkRectangle.Offset(e.Bounds.X, e.Bounds.Y);

							e.Graphics.DrawString("Add Photos...",
								hlinkFont, Brushes.Blue, new RectangleF(linkRectangle.X, linkRectangle.Y + 2, linkRectangle.Width, hlinkFont.Height));

						}
						else if (GetType() == typeof(TempFileAssetTile))
						{
							g.DrawString(string.Format("{0}", "Draft File"), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);
							
							leftOffset += normalFont.Height;

							g.DrawString(string.Format("{0}", Entry.CreationDateTimeUtc), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);
						}
						else if (GetType() == typeof(TempPictureFileAssetTile))
						{
							g.DrawString(string.Format("{0}", "Draft Photo"), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);
							
							leftOffset += normalFont.Height;

							g.DrawString(string.Format("{0}", Entry.CreationDateTimeUtc), normalFont, Brushes.Black,
								new RectangleF(itemRect.X + 108,
								leftOffset,
								itemRect.Width - 112,
								normalFont.Height), structure);

							// Same queuing logic as for downloaded thumbnails, but it extracts a
							// local thumbnail on ThumbnailLoaderThreadPool.
							if (Thumbnail == null && !loadRequestQueued)
							{
								WorkItemPriority priority = WorkItemPriority.Normal;

								switch(random.Next(0, 2))
								{
									case 0:
										priority = WorkItemPriority.BelowNormal;
										break;
									case 1:
										priority = WorkItemPriority.Lowest;
										break;
								}

								structure.Alignment = StringAlignment.Center;
								structure.LineAlignment = StringAlignment.Center;
								g.DrawString(Properties.Resources.Loading, smallFont, Brushes.Gray,
									thumbnailRectangle, structure);

								loadRequestQueued = true;
	
								Program.ThumbnailLoaderThreadPool.QueueWorkItem(new WorkItemCallback(this.ExtractThumbnailWorker), priority);
							}
							else if (Thumbnail != null)
							{
								// Measure the size of the source image
								Rectangle sourceRectangle =
									new Rectangle(0, 0, Thumbnail.Width, Thumbnail.Height);

								// Compute resize rectangle
								Rectangle destRectangle =
									ComputeSourceRectangle(sourceRectangle, thumbnailRectangle);

								// Perform here the actual image drawing
								try
								{
									lock (Lock)
									{
										g.SetClip(thumbnailPath, CombineMode.Replace);
										// Draft photos are drawn without gamma correction.
										g.DrawImage(Thumbnail, thumbnailRectangle, destRectangle, GraphicsUnit.Pixel);
										g.ResetClip();
									}
								} catch
								{
									listView.RedrawItems(itemIndex, itemIndex, true);
								}

								g.DrawPath(focused ? Pens.LightGray : Pens.WhiteSmoke, thumbnailPath);
							}
						}
					}

				} finally
				{
					structure.Dispose();
				}
			}
		}

		/// <summary>
		/// Invoked on the UI thread by the workers. It only invalidates the item, so the repaint
		/// happens later through Draw.
		/// </summary>
		private void RedrawItem(int index)
		{
			listView.RedrawItems(index, index, true);
		}

		// 1. Download the image
		// 2. Cache the image
		// 3. Invoke Updater
		private delegate void RedrawItemDelegate(int index);
		/// <summary>
		/// Runs on a pool thread. It fetches the image, converts it to premultiplied 32-bit ARGB if
		/// needed, stores it in Thumbnail, and asks the UI thread to redraw.
		/// </summary>
		private object DownloadImageWorker(object state)
		{
			try
			{
					// Requests the ThumbnailImageSource property, not the thumbnailImageSource
					// field that Draw checked.
					HttpWebRequest webRequest = (HttpWebRequest) WebRequest.Create(ThumbnailImageSource);
					webRequest.KeepAlive = true;
					webRequest.Pipelined = true;
					webRequest.UserAgent = dradeLio.Properties.Resources.UserAgent;
					// A named connection group lets image requests share their keep-alive
					// connections.
					webRequest.ConnectionGroupName = "WebImageLoader";
					
					// With caching disabled, no policy is set, so the request uses the default
					// cache policy.
					if (!CacheDisabled)
					{
						if (NoCache)
							webRequest.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.Reload);
						else
							webRequest.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.CacheIfAvailable);
					}

					using (WebResponse webResponse = webRequest.GetResponse())
					{

						using (Stream responseStream = webResponse.GetResponseStream())
						{
							// Decodes without full image-data validation.
							Image image = Bitmap.FromStream(responseStream, false);

							// Redraws any other pixel format onto a new Format32bppPArgb bitmap
							// and disposes the decoded image, so the stored thumbnail is always in
							// that format.
							if (image.PixelFormat != PixelFormat.Format32bppPArgb)
							{
								Bitmap otherBitmap = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppPArgb);

								using (Graphics gr = Graphics.FromImage(otherBitmap))
								{
									gr.PageUnit = GraphicsUnit.Pixel;
									gr.DrawImage(image, 0, 0, image.Width, image.Height);
								}

								image.Dispose();
								Thumbnail = otherBitmap;
							}
							else
							{
								Thumbnail = image;
							}
						}

					}
				// Invoke blocks until the UI thread has run RedrawItem.
				listView.Invoke(new RedrawItemDelegate(this.RedrawItem), new object[] {itemIndex});

				// Cleared only after success, so a failed forced reload is tried again as a
				// reload.
				NoCache = false;
			}
			catch(WebException e)
			{
				// Only a WebException whose inner exception is exactly a NullReferenceException
				// turns caching off for all tiles. A redraw is then requested so a later Draw can
				// queue the download again without a cache policy.
				if (e.InnerException != null &&
					e.InnerException.GetType() == typeof(System.NullReferenceException))
				{
					CacheDisabled = true;
					try
					{
						listView.Invoke(new RedrawItemDelegate(this.RedrawItem), new object[] {itemIndex});
					} catch {}
				}
			}
			catch{}

			loadRequestQueued = false;

			return 1;
		}

		/// <summary>
		/// Loads the local image and scales it to fit a 144x144 box. It then applies the EXIF
		/// orientation when auto-rotation is on, plus the extra rotation, and stores the result as
		/// Thumbnail.
		/// </summary>
		private object ExtractThumbnailWorker(object state)
		{

			try
			{
				int width = 144;

				int height = 144;

				// The second argument to Program.ImageFromFile is false.
				Image image = Program.ImageFromFile(ThumbnailImageSource, false);

				int rotationFlip = 0;

				bool rotationApplied = MustPerformAutoRotation;

				if (rotationApplied)
				{
					try
					{
						PropertyItem rotationItem = image.GetPropertyItem(0x0112); // Orientation TAG

						// The orientation value is little-endian 16-bit: byte 1 is the high byte
						// and byte 0 the low byte. If the tag is missing, GetPropertyItem throws,
						// and the catch leaves rotationFlip at 0.
						rotationFlip = (rotationItem.Value[1] << 8) | (rotationItem.Value[0]);
					} catch
					{}
				}

				// Cross-multiplication compares the aspect ratios without floating point. A
				// 4000x3000 image gives 4000·144 > 3000·144, so height = MulDiv(3000,144,4000) =
				// 108, giving a 144x108 thumbnail. A 3000x4000 image gives 108x144.
				if (image.Width * height > image.Height * width)
				{
					height	= MulDiv(image.Height, width, image.Width);
				}
				else
				{
					width		= MulDiv(image.Width, height, image.Height);
				}

				Image thumbnail = null;

				// Workaround for mem leak with Thumbnail + GDI+ with this exact PixelFormat
				if (image.PixelFormat != PixelFormat.Format32bppPArgb)
				{
					Bitmap otherBitmap = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppPArgb);

					using (Graphics gr = Graphics.FromImage(otherBitmap))
					{
						gr.PageUnit = GraphicsUnit.Pixel;
						gr.DrawImage(image, 0, 0, image.Width, image.Height);
					}

					image.Dispose();
					image = otherBitmap;
				}

				if (thumbnail == null)
				{
					// Scales the whole converted image into the fitted size with high-quality
					// interpolation.
					Bitmap bmpThumbnail = new Bitmap(width, height);
					Graphics temporaryGraphics = Graphics.FromImage(bmpThumbnail);
					temporaryGraphics.InterpolationMode = InterpolationMode.High;
					temporaryGraphics.DrawImage(image, new Rectangle(0, 0, width, height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel);
					thumbnail = bmpThumbnail;
				}

				// Maps the standard EXIF orientation values 1–8 to RotateFlipType. 0 means no tag
				// or auto-rotation off and is treated like 1. Any other value skips RotateFlip
				// completely, so AdditionalRotationDegrees is ignored in that case too.
				switch (rotationFlip)
				{
					case 0:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.RotateNoneFlipNone, AdditionalRotationDegrees));
						break;
					case 1:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.RotateNoneFlipNone, AdditionalRotationDegrees));
						break;
					case 2:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.RotateNoneFlipX, AdditionalRotationDegrees));
						break;
					case 3:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.Rotate180FlipNone, AdditionalRotationDegrees));
						break;
					case 4:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.Rotate180FlipX, AdditionalRotationDegrees));
						break;
					case 5:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.Rotate90FlipX, AdditionalRotationDegrees));
						break;
					case 6:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.Rotate90FlipNone, AdditionalRotationDegrees));
						break;
					case 7:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.Rotate270FlipX, AdditionalRotationDegrees));
						break;
					case 8:
						thumbnail.RotateFlip(Program.ComputeAdditionalRotation(RotateFlipType.Rotate270FlipNone, AdditionalRotationDegrees));
						break;
				}

				// Thumbnail is assigned before the source is disposed; the thumbnail is a separate
				// bitmap, so it stays valid.
				Thumbnail = thumbnail;
				image.Dispose();

				listView.Invoke(new RedrawItemDelegate(this.RedrawItem), new object[] {itemIndex});
			}
			catch
			{}

			// Cleared on success and on failure. After a failure, the next Draw with a null
			// Thumbnail queues the extraction again.
			loadRequestQueued = false;

			return 1;
		}

		// Callback
		public bool ThumbnailCallback()
		{
			return false;
		}

		// Proportional computation routine
		private static int MulDiv(int number,int numerator, int denominator)
		{
			// Rounds number·numerator/denominator to the nearest integer. The multiplication is
			// done in int before the float division. For example, MulDiv(3000,144,4000) =
			// 432000/4000 + 0.5 = 108.5, truncated to 108.
			return (int) ( ((float) (number * numerator)) / ((float) denominator) + 0.5 );
		}

		/// <summary>
		/// Returns a crop of the source that has the target's aspect ratio and is centered on the
		/// uncut axis. For a square target the ratio is 1. A 144x108 source in a 96x96 box gives
		/// |108−96| = 12 ≤ |144−96| = 48, so the crop is (18,0,108,108).
		/// </summary>
		private static Rectangle ComputeSourceRectangle(Rectangle sourceRectangle, Rectangle targetRectangle)
		{
			int x = 0;
			int y = 0;
			int width = 0;
			int height = 0;

			// A source with zero height yields an all-zero rectangle.
			if (sourceRectangle.Height > 0)
			{
				// compute the ratio of target height to its width
				float targetHeightRatio = ((float) targetRectangle.Height) /
					((float) targetRectangle.Width);

				// see whether trancuation should be performed horizontally
				// or vertically
				if (Math.Abs(sourceRectangle.Height - targetRectangle.Height) <=
					Math.Abs(sourceRectangle.Width - targetRectangle.Width))
				{
					// determine truncated left and right
					// place Target rectangle in the center of source rectangle
					// horizotally

					y = sourceRectangle.Top;
					height = sourceRectangle.Height;
					width = (int) (((float) sourceRectangle.Height) * targetHeightRatio + 0.5);

					// The centering offset does not add Left; callers pass a rectangle at the
					// origin, so the result is already in image coordinates.
					x = (sourceRectangle.Right - sourceRectangle.Left - width) / 2;
				}
				else
				{
					// determine truncated top and bottom
					// place target rectangle in the center of the source
					// rectangle vertically

					x = sourceRectangle.Left;
					width = sourceRectangle.Width;
					height = (int) (((float) sourceRectangle.Width) * targetHeightRatio + 0.5);

					// The vertical counterpart: a 108x144 source gives a crop of (0,18,108,108).
					y = (sourceRectangle.Bottom - sourceRectangle.Top - height) / 2;
				}
			}

			return new Rectangle(x, y, width, height);
		}

		/// <summary>
		/// X and Y are tested against the stored rectangles without any offset, so they must be in
		/// the same item-relative coordinates. Only redrawn areas are offset by e.Bounds.
		/// </summary>
		public virtual void DrawOnMouseMove(DrawListViewItemEventArgs e, int X, int Y)
		{
			if (e.Item.ListView != null)
			{
				Rectangle buttonRectangle = buttonRect1;
				buttonRectangle.Offset(e.Bounds.X, e.Bounds.Y);

				// Over button 1, the cursor becomes a hand. A held-down button keeps its MouseDown
				// look, and the inflated area is invalidated only when the mode actually changes
				// to MouseOver.
				if (buttonRect1.Contains(new Point(X, Y)))
				{
					// Mouse over it!
					e.Item.ListView.Cursor = Cursors.Hand;
					if (paintMode1 != PaintMode.MouseDown)
					{
						buttonRectangle.Inflate(2, 2);
						if (paintMode1 != PaintMode.MouseOver)
						{
							// Redraw only if paint mode was not already MouseOver
							paintMode1 = PaintMode.MouseOver;
							e.Item.ListView.Invalidate(buttonRectangle);
						}
					}
					return;
				}

				// Button 1 is reset to Normal only when the point is not over button 2, so moving
				// onto button 2 leaves the cursor for the code below to set.
				if (!buttonRect2.Contains(new Point(X, Y)))
				{
					e.Item.ListView.Cursor = Cursors.Default;
					if (paintMode1 != PaintMode.Normal)
					{
						paintMode1 = PaintMode.Normal;
						e.Item.ListView.Invalidate(buttonRectangle);
					}
				}

				buttonRectangle = buttonRect2;
				buttonRectangle.Offset(e.Bounds.X, e.Bounds.Y);

				// Button 2 counts as hit only if the home button is enabled or the item is not the
				// first one. Otherwise the point is treated as outside.
				if (buttonRect2.Contains(new Point(X, Y)) && (Program.AssetsPanel.homeButtonPictureBox.Enabled || e.ItemIndex > 0))
				{
					// Mouse over it!
					e.Item.ListView.Cursor = Cursors.Hand;
					if (paintMode2 != PaintMode.MouseDown)
					{
						buttonRectangle.Inflate(2, 2);
						if (paintMode2 != PaintMode.MouseOver)
						{
							// Redraw only if paint mode was not already MouseOver
							paintMode2 = PaintMode.MouseOver;
							e.Item.ListView.Invalidate(buttonRectangle);
						}
					}
					return;
				}

				e.Item.ListView.Cursor = Cursors.Default;
				if (paintMode2 != PaintMode.Normal)
				{
					paintMode2 = PaintMode.Normal;
					e.Item.ListView.Invalidate(buttonRectangle);
				}
			}
		}

		/// <summary>
		/// Mirrors DrawOnMouseMove but switches the button under the pointer to MouseDown.
		/// </summary>
		public virtual void DrawOnMouseDown(DrawListViewItemEventArgs e, int X, int Y)
		{
			if (e.Item.ListView != null)
			{
				Rectangle buttonRectangle = buttonRect1;
				buttonRectangle.Offset(e.Bounds.X, e.Bounds.Y);

				// The MouseDown state is set whether or not MouseOver came first.
				if (buttonRect1.Contains(new Point(X, Y)))
				{
					// Mouse over it!
					e.Item.ListView.Cursor = Cursors.Hand;
					buttonRectangle.Inflate(2, 2);
					if (paintMode1 != PaintMode.MouseDown)
					{
						// No need to check whether it's in the Mouse Over state because
						// we can any way rarely down the mouse right away
						paintMode1 = PaintMode.MouseDown;
						e.Item.ListView.Invalidate(buttonRectangle);
					}
					return;
				}

				if (!buttonRect2.Contains(new Point(X, Y)))
				{
					// Mouse down
					e.Item.ListView.Cursor = Cursors.Default;
					if (paintMode1 != PaintMode.Normal)
					{
						paintMode1 = PaintMode.Normal;
						e.Item.ListView.Invalidate(buttonRectangle);
					}
				}

				buttonRectangle = buttonRect2;
				buttonRectangle.Offset(e.Bounds.X, e.Bounds.Y);

				if (buttonRect2.Contains(new Point(X, Y)) && (Program.AssetsPanel.homeButtonPictureBox.Enabled || e.ItemIndex > 0))
				{
					// Mouse over it!
					e.Item.ListView.Cursor = Cursors.Hand;
					buttonRectangle.Inflate(2, 2);
					if (paintMode2 != PaintMode.MouseDown)
					{
						// No need to check whether it's in the Mouse Over state because
						// we can any way rarely down the mouse right away
						paintMode2 = PaintMode.MouseDown;
						e.Item.ListView.Invalidate(buttonRectangle);
					}
					return;
				}

				e.Item.ListView.Cursor = Cursors.Default;
				if (paintMode2 != PaintMode.Normal)
				{
					paintMode2 = PaintMode.Normal;
					e.Item.ListView.Invalidate(buttonRectangle);
				}
			}
		}

		/// <summary>
		/// Returns the button under the pointer to MouseOver, repaints it, and raises its event
		/// only if it has subscribers.
		/// </summary>
		public virtual void DrawOnMouseUp(DrawListViewItemEventArgs e, int X, int Y)
		{
			if (e.Item.ListView != null)
			{
				Rectangle buttonRectangle = buttonRect1;
				buttonRectangle.Offset(e.Bounds.X, e.Bounds.Y);

				if (buttonRect1.Contains(new Point(X, Y)))
				{
					// Mouse over it!
					e.Item.ListView.Cursor = Cursors.Hand;
					buttonRectangle.Inflate(2, 2);
					
					paintMode1 = PaintMode.MouseOver;
					e.Item.ListView.Invalidate(buttonRectangle);

					if (Button1Clicked != null)
						Button1Clicked(this, new ButtonClickedEventArgs(e, buttonRect1));

					return;
				}

				if (!buttonRect2.Contains(new Point(X, Y)))
				{
					e.Item.ListView.Cursor = Cursors.Default;
					if (paintMode1 != PaintMode.Normal)
					{
						paintMode1 = PaintMode.Normal;
						e.Item.ListView.Invalidate(buttonRectangle);
					}
				}

				buttonRectangle = buttonRect2;
				buttonRectangle.Offset(e.Bounds.X, e.Bounds.Y);

				// Unlike the move and down handlers, a release outside button 2 leaves paintMode2
				// unchanged here.
				if (buttonRect2.Contains(new Point(X, Y)) && (Program.AssetsPanel.homeButtonPictureBox.Enabled || e.ItemIndex > 0))
				{
					// Mouse over it!
					e.Item.ListView.Cursor = Cursors.Hand;
					buttonRectangle.Inflate(2, 2);
					paintMode2 = PaintMode.MouseOver;
					e.Item.ListView.Invalidate(buttonRectangle);

					// With subscribers, the event is raised and the method returns. With none,
					// button 2 goes straight back to Normal with the default cursor.
					if (Button2Clicked != null)
					{
						Button2Clicked(this, new ButtonClickedEventArgs(e, buttonRect2));
						return;
					}

					e.Item.ListView.Cursor = Cursors.Default;
					if (paintMode2 != PaintMode.Normal)
					{
						paintMode2 = PaintMode.Normal;
						e.Item.ListView.Invalidate(buttonRectangle);
					}
				}
			}
		}

		// Computes the label for which we should be using the user's name
		protected string GetUserName(string firstName, string lastName, string emailAddress)
		{
			// Returns the first non-empty value among first name and last name, falling back to
			// the email address even if that is null or empty.
			if (firstName != null && firstName.Length > 0)
				return firstName;
			if (lastName != null && lastName.Length > 0)
				return lastName;

			return emailAddress;
		}

		// Determines whether a click point is inside one of our buttons
		internal bool ClickOnButton(int X, int Y)
		{
			// Uses the same unoffset rectangles as the mouse handlers but skips the home-button
			// and item-index condition for button 2.
			Point p = new Point(X, Y);
			return buttonRect1.Contains(p) || buttonRect2.Contains(p);
		}

	}
}
