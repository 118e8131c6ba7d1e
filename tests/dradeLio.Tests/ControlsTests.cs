using System.Reflection;
using System.Windows.Forms;
using dradeLio.Controls;
using RatingControls;
using Xunit;

// Mono's GDI+ (libgdiplus, fontconfig) crashes when two test classes create controls at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dradeLio.Tests
{
    public class ControlsTests
    {
        static void MouseClick(Control control, int x, int y)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        // Sign-on and validation read .Text, which the cue banner must never fill.
        [Fact]
        public void CueBannerNeverReachesText()
        {
            using (Form form = new Form())
            {
                CueBannerTextBox password = new CueBannerTextBox { CueBanner = "<type your password>" };
                CueBannerComboBox email = new CueBannerComboBox { CueBanner = "<type your email address>" };
                form.Controls.Add(password);
                form.Controls.Add(email);
                form.Show();
                form.Refresh();
                Application.DoEvents();
                Assert.Equal("", password.Text);
                Assert.Equal("", email.Text);
            }
        }

        // A click on a star selects it and raises SelectedStarChanged once.
        [Fact]
        public void ClickingAStarSelectsItOnce()
        {
            StarRatingControl stars = new StarRatingControl { StarOuterRadius = 7, StarSpacing = 3, StarCount = 5 };
            int changes = 0;
            stars.SelectedStarChanged += delegate { changes++; };
            MouseClick(stars, 3 * 17 + 5, 7);
            MouseClick(stars, 3 * 17 + 5, 7);
            Assert.Equal(4, stars.SelectedStar);
            Assert.Equal(1, changes);
            MouseClick(stars, 5 * 17 + 2, 7);
            Assert.Equal(4, stars.SelectedStar);
        }

        // Back pops after reading the top, home pops all; the viewer shows the same path.
        [Fact]
        public void BreadcrumbFollowsTheFolders()
        {
            Breadcrumb assets = new Breadcrumb { Root = "Home" };
            Breadcrumb viewer = new Breadcrumb { Root = null };
            assets.Push("Holidays");
            assets.Push("Paris");
            viewer.LinkTo(assets);
            Assert.Equal("Paris", assets.Peek());
            assets.Pop();
            Assert.Equal("Holidays", assets.Peek());
            Assert.Equal("Home > Holidays", viewer.Text);
            assets.PopAll();
            Assert.Equal("Home", assets.Peek());
            Assert.Equal("Home", viewer.Text);
        }

        // A click on any part of a tab selects it before MainForm's handler reads Tag.
        [Fact]
        public void EachSideMenuTabIsSelectedBeforeItsOwnerHears()
        {
            SideMenuFlowLayoutPanel menu = new SideMenuFlowLayoutPanel { ItemCount = 3 };
            Assert.Equal(4, menu.MenuItems.Count);
            for (int i = 0; i < 3; i++)
            {
                object seen = null;
                PictureBox icon = menu.MenuItems[i].floatingImagePictureBox;
                icon.MouseClick += delegate { seen = menu.Tag; };
                MouseClick(icon, 1, 1);
                Assert.Equal(i, seen);
            }
        }

        // Auto-next reads Selected in its Click handler as the state just switched to.
        [Fact]
        public void HoverStateButtonTogglesBeforeClick()
        {
            HoverGradientButton autoNext = new HoverGradientButton { ButtonType = HoverGradientButton.HoverButtonType.HoverState };
            bool seen = false;
            autoNext.Click += delegate { seen = autoNext.Selected; };
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(autoNext, new object[] { System.EventArgs.Empty });
            Assert.True(seen);
        }
    }
}
