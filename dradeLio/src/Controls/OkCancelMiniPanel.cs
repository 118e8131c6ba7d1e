/*
 * A small transparent control holding two picture boxes that show the Ok and Cancel images from
 * project resources. Their position and size come from the control's localized resource file, not
 * from code.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
	public class OkCancelMiniPanel : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox cancelBox;
		private System.Windows.Forms.PictureBox okBox;

		/// <summary>
		/// Releases the designer container only when disposing is true; the base class is disposed
		/// in either case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OkCancelMiniPanel));
			this.cancelBox = new System.Windows.Forms.PictureBox();
			this.okBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.cancelBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.okBox)).BeginInit();
			this.SuspendLayout();
			// 
			// cancelBox
			// 
			this.cancelBox.Image = ((System.Drawing.Image)(dradeLio.Properties.Resources.Cancel));
			resources.ApplyResources(this.cancelBox, "cancelBox");
			this.cancelBox.Name = "cancelBox";
			this.cancelBox.TabStop = false;
			// 
			// okBox
			// 
			this.okBox.Image = ((System.Drawing.Image)(dradeLio.Properties.Resources.Ok));
			resources.ApplyResources(this.okBox, "okBox");
			this.okBox.Name = "okBox";
			this.okBox.TabStop = false;
			// 
			// OkCancelMiniPanel
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.okBox,
																		  this.cancelBox});
			this.Name = "OkCancelMiniPanel";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.cancelBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.okBox)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public OkCancelMiniPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Adds this control to the given container first, so disposing that container also
		/// disposes the control.
		/// </summary>
		public OkCancelMiniPanel(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}
		
	}
}
