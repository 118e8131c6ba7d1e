using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// One tab of the side menu: the tab image as background, the overlap image along its top
    /// edge and the tab's icon at FloatingImageOffset below that edge.
    /// </summary>
    public class SideMenuItemPanel : Panel
    {
        private const int OverlapHeight = 8;

        public PictureBox floatingImagePictureBox;
        public PictureBox overlapImagePictureBox;
        private Point floatingImageOffset;

        public SideMenuItemPanel()
        {
            this.overlapImagePictureBox = new PictureBox();
            this.overlapImagePictureBox.BackColor = Color.Transparent;
            this.overlapImagePictureBox.Dock = DockStyle.Top;
            this.overlapImagePictureBox.Height = OverlapHeight;
            this.overlapImagePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.floatingImagePictureBox = new PictureBox();
            this.floatingImagePictureBox.BackColor = Color.Transparent;
            this.floatingImagePictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            this.floatingImagePictureBox.Location = new Point(0, OverlapHeight);
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Controls.Add(this.floatingImagePictureBox);
            this.Controls.Add(this.overlapImagePictureBox);
        }

        public Image FloatingImage
        {
            get { return floatingImagePictureBox.Image; }
            set { floatingImagePictureBox.Image = value; }
        }

        public Point FloatingImageOffset
        {
            get { return floatingImageOffset; }
            set
            {
                floatingImageOffset = value;
                floatingImagePictureBox.Location = new Point(value.X, value.Y + OverlapHeight);
            }
        }
    }
}
