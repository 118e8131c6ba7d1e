/*
 * Draws a placeholder tile with no asset data behind it: a bold heading, a short instruction line,
 * and one or two flat buttons whose backgrounds follow paintMode1 and paintMode2.
 * Program.AssetsPanel.homeButtonPictureBox.Enabled picks the variant. When it is enabled the tile
 * shows resource strings and two buttons; otherwise it shows the literal album texts and one
 * button. Draw stores button rectangles in buttonRect1 and buttonRect2 relative to the item
 * bounds, and paints with copies shifted back by e.Bounds. Members that would read asset data
 * throw InvalidOperationException, because no row or entry exists.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using dradeLio.Controls;

namespace dradeLio
{
	public class AddContentPseudoTile : Tile
	{
		/// <summary>
		/// Not placed on any form; only its hover, click, border and gradient settings are read, so
		/// both buttons take the same colors as a HoverGradientButton.
		/// </summary>
		HoverGradientButton   buttonTemplate = new HoverGradientButton();

		/// <summary>
		/// Static, so one instance is created once and shared by every tile for the button
		/// captions; nothing here disposes it.
		/// </summary>
		static Font subtitleFont = new Font("Verdana", 7.5f, FontStyle.Regular, GraphicsUnit.Point);

		//
		// Constructors
		//

		public AddContentPseudoTile()
		{
			// Inherited flag that marks this tile as a placeholder rather than an asset tile.
			this.isPseudoTile = true;
		}

		//
		// Properties
		//

		public
		override
		int
		AdditionalRotationDegrees
		{
			get
			{
				// The placeholder draws nothing that needs rotating, so it adds no rotation.
				return 0;
			}
		}

		//
		// Methods
		//

		public
		override
		void
		Draw(DrawListViewItemEventArgs e)
		{
			// The base drawing runs first, so the text and buttons below are painted over it.
			base.Draw(e);

			Graphics graphics = e.Graphics;

			Rectangle tileRect = e.Bounds;
			// Shrinks the area by 2 px on every side, e.g. bounds (100,200,200,120) give
			// (102,202,196,116).
			tileRect.Inflate(-2, -2);

			// Created on every draw and disposed once the two headings are drawn, since nothing
			// after them uses it.
			Font descriptorFont = new Font("Verdana", 10.0f, FontStyle.Bold, GraphicsUnit.Point);
			using(StringFormat stringFormat = new StringFormat())
			{
				// Text wider than its rectangle ends in an ellipsis instead of being clipped
				// mid-character.
				stringFormat.Trimming = StringTrimming.EllipsisCharacter;

				// Both headings start 36 px right of tileRect and are 38 px narrower, e.g. 196
				// wide gives 158; the second line gets two lines of normalFont height.
				if(Program.AssetsPanel.homeButtonPictureBox.Enabled)
				{
					graphics.DrawString(dradeLio.Properties.Resources.AddContent, descriptorFont, Brushes.Black, new RectangleF(tileRect.X + 32 + 4, tileRect.Y + 5, tileRect.Width - 32 - 6, descriptorFont.Height), stringFormat);
					graphics.DrawString(dradeLio.Properties.Resources.AddContentShortInstructions, normalFont, Brushes.Black, new RectangleF(tileRect.X + 32 + 5, tileRect.Y +22, tileRect.Width - 32 - 6, 2 * normalFont.Height), stringFormat);
				}
				else
				{
					graphics.DrawString("Create New Album", descriptorFont, Brushes.Black, new RectangleF(tileRect.X + 32 + 4, tileRect.Y + 5, tileRect.Width - 32 - 6, descriptorFont.Height), stringFormat);
					graphics.DrawString("Create and Share Your Album Here", normalFont, Brushes.Black, new RectangleF(tileRect.X + 32 + 5, tileRect.Y +22, tileRect.Width - 32 - 6, 2 * normalFont.Height), stringFormat);
				}
				
				descriptorFont.Dispose();

				// The button starts tile-relative: the offset cancels tileRect.X - 1 and
				// tileRect.Y - 1, so X is always 33 and Y 73, and the width becomes Bounds.Width -
				// 64. For example, width 200 gives 136, and the height is subtitleFont.Height +
				// 12.
				buttonRect1 = new Rectangle(tileRect.X + 32, tileRect.Y + 72, tileRect.Width - 62, subtitleFont.Height+10);
				buttonRect1.Offset(-(tileRect.X-1), -(tileRect.Y-1));
				buttonRect1.Width += 2;
				buttonRect1.Height += 2;

				// Copy shifted back to absolute coordinates for painting, e.g. bounds at (100,200)
				// put it at (133,273); buttonRect1 itself stays tile-relative.
				Rectangle innerButtonRect1 = buttonRect1;
				innerButtonRect1.Offset(e.Bounds.X, e.Bounds.Y);

				// Hover and pressed states fill inside a 1 px margin and then draw a border;
				// Normal fills the whole rectangle white; any other mode paints no background.
				if(this.paintMode1 == PaintMode.MouseOver)
				{
					Helpers.PaintGradientRectangle(e.Graphics, innerButtonRect1.Left + 1, innerButtonRect1.Top + 1, innerButtonRect1.Width - 2, innerButtonRect1.Height - 2, this.buttonTemplate.HoverColor1, this.buttonTemplate.HoverColor2, this.buttonTemplate.GradientMode);
					
					// The border is drawn with anti-aliasing off so its 1 px lines stay sharp;
					// restoring the mode afterwards keeps it from leaking into later drawing.
					SmoothingMode smoothingModeBackup = graphics.SmoothingMode;
					graphics.SmoothingMode = SmoothingMode.None;

					Helpers.PaintBorder(e.Graphics, innerButtonRect1.Left + 1, innerButtonRect1.Top + 1, innerButtonRect1.Width - 1, innerButtonRect1.Height - 1, this.buttonTemplate.BorderHoverColor);

					graphics.SmoothingMode = smoothingModeBackup;
				}
				else if(this.paintMode1 == PaintMode.MouseDown)
				{
					// The pressed state uses the click gradient but the same hover border color.
					Helpers.PaintGradientRectangle(e.Graphics, innerButtonRect1.Left + 1, innerButtonRect1.Top + 1, innerButtonRect1.Width - 2, innerButtonRect1.Height - 2, this.buttonTemplate.ClickColor1, this.buttonTemplate.ClickColor2, this.buttonTemplate.GradientMode);
					
					SmoothingMode smoothingModeBackup = graphics.SmoothingMode;
					graphics.SmoothingMode = SmoothingMode.None;

					Helpers.PaintBorder(e.Graphics, innerButtonRect1.Left + 1, innerButtonRect1.Top + 1, innerButtonRect1.Width - 1, innerButtonRect1.Height - 1, this.buttonTemplate.BorderHoverColor);

					graphics.SmoothingMode = smoothingModeBackup;
				}
				else if(this.paintMode1 == PaintMode.Normal)
				{
					Helpers.PaintGradientRectangle(e.Graphics, innerButtonRect1.Left, innerButtonRect1.Top, innerButtonRect1.Width, innerButtonRect1.Height, Color.White, Color.White, this.buttonTemplate.GradientMode);
				}
				
				// Icon at 3 px in and caption 30 px in, with the caption width trimmed by 24 px.
				if(Program.AssetsPanel.homeButtonPictureBox.Enabled)
				{
					e.Graphics.DrawImage(dradeLio.Properties.Resources.NewFolder24, innerButtonRect1.X+3, innerButtonRect1.Y+2, 22, 22);
					e.Graphics.DrawString(dradeLio.Properties.Resources.CreateNewFolder, subtitleFont, Brushes.Black, new RectangleF(innerButtonRect1.X+30, innerButtonRect1.Y+6, innerButtonRect1.Width-24, subtitleFont.Height));
				}
				else
				{
					e.Graphics.DrawImage(dradeLio.Properties.Resources.MagicWand16, innerButtonRect1.X+3, innerButtonRect1.Y+2, 18, 18);
					e.Graphics.DrawString("Start New Album Sharing Wizard", subtitleFont, Brushes.Black, new RectangleF(innerButtonRect1.X+30, innerButtonRect1.Y+6, innerButtonRect1.Width-24, subtitleFont.Height));
				}

				// The second button exists only in this variant; otherwise only the first one is
				// drawn.
				if(Program.AssetsPanel.homeButtonPictureBox.Enabled)
				{
					// Placed below the first button with a gap of a third of its height (integer
					// division), e.g. height 24 gives an 8 px gap.
					buttonRect2 = new Rectangle(buttonRect1.Left, buttonRect1.Bottom + buttonRect1.Height/3, buttonRect1.Width, buttonRect1.Height);
					Rectangle innerButtonRect2 = buttonRect2;
					innerButtonRect2.Offset(e.Bounds.X, e.Bounds.Y);
				
					if(this.paintMode2 == PaintMode.MouseOver)
					{
						Helpers.PaintGradientRectangle(e.Graphics, innerButtonRect2.Left + 1, innerButtonRect2.Top + 1, innerButtonRect2.Width - 2, innerButtonRect2.Height - 2, this.buttonTemplate.HoverColor1, this.buttonTemplate.HoverColor2, this.buttonTemplate.GradientMode);
						
						SmoothingMode smoothingModeBackup = graphics.SmoothingMode;
						graphics.SmoothingMode = SmoothingMode.None;

						Helpers.PaintBorder(e.Graphics, innerButtonRect2.Left + 1, innerButtonRect2.Top + 1, innerButtonRect2.Width - 1, innerButtonRect2.Height - 1, this.buttonTemplate.BorderHoverColor);

						graphics.SmoothingMode = smoothingModeBackup;
					}
					else if(this.paintMode2 == PaintMode.MouseDown)
					{
						Helpers.PaintGradientRectangle(e.Graphics, innerButtonRect2.Left + 1, innerButtonRect2.Top + 1, innerButtonRect2.Width - 2, innerButtonRect2.Height - 2, this.buttonTemplate.ClickColor1, this.buttonTemplate.ClickColor2, this.buttonTemplate.GradientMode);
						
						SmoothingMode smoothingModeBackup = graphics.SmoothingMode;
						graphics.SmoothingMode = SmoothingMode.None;

						Helpers.PaintBorder(e.Graphics, innerButtonRect2.Left + 1, innerButtonRect2.Top + 1, innerButtonRect2.Width - 1, innerButtonRect2.Height - 1, this.buttonTemplate.BorderHoverColor);

						graphics.SmoothingMode = smoothingModeBackup;
					}
					else if(this.paintMode2 == PaintMode.Normal)
					{
						Helpers.PaintGradientRectangle(e.Graphics, innerButtonRect2.Left, innerButtonRect2.Top, innerButtonRect2.Width, innerButtonRect2.Height, Color.White, Color.White, this.buttonTemplate.GradientMode);
					}
				
					e.Graphics.DrawImage(dradeLio.Properties.Resources.AddFile24, innerButtonRect2.X+3, innerButtonRect2.Y+1, 24, 24);
					e.Graphics.DrawString(dradeLio.Properties.Resources.AddContentToCurrentFolder, subtitleFont, Brushes.Black, new RectangleF(innerButtonRect2.X+30, innerButtonRect2.Y+6, innerButtonRect2.Width-24, subtitleFont.Height));
				}
			}
		}

		//
		// Properties
		//

		public
		override
		DataRow
		DataRow
		{
			// This tile has no row, entry, image sources, dates or names; each of these members
			// throws InvalidOperationException rather than returning a placeholder value.
			get
			{
				throw new InvalidOperationException();
			}
		}

		public
		override
		TempAssetEntry
		Entry
		{
			get
			{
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
				// Fixed header color, independent of any state.
				return System.Drawing.Color.FromArgb(235, 235, 235);
			}
		}

		public
		override
		System.Drawing.Bitmap
		TileIcon
		{
			get
			{
				// Loaded on first read and then cached in the inherited bitmapIcon.
				if(bitmapIcon == null)
				{
					this.bitmapIcon = dradeLio.Properties.Resources.MagicWand;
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
				throw new InvalidOperationException();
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
				throw new InvalidOperationException();
			}
			// Setting a thumbnail is refused as well, not just reading it.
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
