using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Vertical menu of ItemCount tabs followed by one closing piece that shows only the overlap
    /// below the last tab. A click on a tab selects it before the owner's handlers run; Tag holds
    /// the selected index (null until a tab is selected).
    /// </summary>
    public class SideMenuFlowLayoutPanel : FlowLayoutPanel
    {
        private const int TabWidth = 35;
        private const int TabHeight = 52;
        private const int ClosingHeight = 32;

        private readonly List<SideMenuItemPanel> menuItems = new List<SideMenuItemPanel>();
        private int hoverIndex = -1;
        private Image tabImage;
        private Image tabOverImage;
        private Image tabSelectedImage;
        private Image overlapImage;
        private Image overlapOverImage;
        private Image overlapSelectedImage;

        public SideMenuFlowLayoutPanel()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
        }

        public List<SideMenuItemPanel> MenuItems
        {
            get { return menuItems; }
        }

        public int ItemCount
        {
            get { return Math.Max(0, menuItems.Count - 1); }
            set
            {
                Controls.Clear();
                menuItems.Clear();
                for (int i = 0; i <= value; i++)
                {
                    SideMenuItemPanel item = new SideMenuItemPanel();
                    item.Margin = Padding.Empty;
                    item.Size = new Size(TabWidth, i < value ? TabHeight : ClosingHeight);
                    if (i < value)
                    {
                        int index = i;
                        MouseEventHandler select = delegate { SelectTab(index); };
                        EventHandler enter = delegate { hoverIndex = index; UpdateImages(); };
                        EventHandler leave = delegate { hoverIndex = -1; UpdateImages(); };
                        foreach (Control c in new Control[] { item, item.floatingImagePictureBox, item.overlapImagePictureBox })
                        {
                            c.MouseClick += select;
                            c.MouseEnter += enter;
                            c.MouseLeave += leave;
                        }
                    }
                    menuItems.Add(item);
                    Controls.Add(item);
                }
                UpdateImages();
            }
        }

        public Image TabImage { get { return tabImage; } set { tabImage = value; UpdateImages(); } }
        public Image TabOverImage { get { return tabOverImage; } set { tabOverImage = value; UpdateImages(); } }
        public Image TabSelectedImage { get { return tabSelectedImage; } set { tabSelectedImage = value; UpdateImages(); } }
        public Image OverlapImage { get { return overlapImage; } set { overlapImage = value; UpdateImages(); } }
        public Image OverlapOverImage { get { return overlapOverImage; } set { overlapOverImage = value; UpdateImages(); } }
        public Image OverlapSelectedImage { get { return overlapSelectedImage; } set { overlapSelectedImage = value; UpdateImages(); } }

        public void SelectTab(int index)
        {
            Tag = index;
            UpdateImages();
        }

        /// <summary>
        /// Gives each tab the image of its state, and each overlap the state of the two tabs it
        /// joins (the tab above and its own), selected winning over hovered.
        /// </summary>
        private void UpdateImages()
        {
            int selected = Tag is int ? (int)Tag : -1;
            for (int i = 0; i < menuItems.Count; i++)
            {
                SideMenuItemPanel item = menuItems[i];
                if (i < menuItems.Count - 1)
                {
                    item.BackgroundImage = i == selected ? tabSelectedImage : i == hoverIndex ? tabOverImage : tabImage;
                    item.BackColor = i == selected ? Color.White : i == hoverIndex ? Color.AliceBlue : Color.Transparent;
                }
                bool joinsSelected = selected >= 0 && (i == selected || i - 1 == selected);
                bool joinsHovered = hoverIndex >= 0 && (i == hoverIndex || i - 1 == hoverIndex);
                item.overlapImagePictureBox.Image = joinsSelected ? overlapSelectedImage : joinsHovered ? overlapOverImage : overlapImage;
            }
        }
    }
}
