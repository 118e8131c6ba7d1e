using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Tool strip renderer in pale blue with warm highlights for selected and pressed items, to
    /// match the gradient buttons and panels of the program.
    /// </summary>
    public class Office2007Renderer : ToolStripProfessionalRenderer
    {
        public Office2007Renderer()
            : base(new Office2007ColorTable())
        {
            RoundedEdges = true;
        }

        private class Office2007ColorTable : ProfessionalColorTable
        {
            private static readonly Color PaleBlue = Color.FromArgb(227, 239, 255);
            private static readonly Color MidBlue = Color.FromArgb(191, 219, 255);
            private static readonly Color DarkBlue = Color.FromArgb(101, 147, 207);
            private static readonly Color LightGold = Color.FromArgb(255, 246, 204);
            private static readonly Color Gold = Color.FromArgb(255, 213, 140);
            private static readonly Color Orange = Color.FromArgb(255, 171, 63);

            public override Color MenuStripGradientBegin { get { return PaleBlue; } }
            public override Color MenuStripGradientEnd { get { return MidBlue; } }
            public override Color ToolStripGradientBegin { get { return PaleBlue; } }
            public override Color ToolStripGradientMiddle { get { return Color.FromArgb(214, 232, 255); } }
            public override Color ToolStripGradientEnd { get { return MidBlue; } }
            public override Color ToolStripBorder { get { return DarkBlue; } }
            public override Color ToolStripDropDownBackground { get { return Color.FromArgb(250, 250, 250); } }
            public override Color MenuBorder { get { return DarkBlue; } }
            public override Color MenuItemBorder { get { return Color.FromArgb(255, 189, 105); } }
            public override Color MenuItemSelected { get { return LightGold; } }
            public override Color MenuItemSelectedGradientBegin { get { return LightGold; } }
            public override Color MenuItemSelectedGradientEnd { get { return Gold; } }
            public override Color MenuItemPressedGradientBegin { get { return PaleBlue; } }
            public override Color MenuItemPressedGradientMiddle { get { return MidBlue; } }
            public override Color MenuItemPressedGradientEnd { get { return MidBlue; } }
            public override Color ImageMarginGradientBegin { get { return Color.FromArgb(233, 238, 238); } }
            public override Color ImageMarginGradientMiddle { get { return Color.FromArgb(233, 238, 238); } }
            public override Color ImageMarginGradientEnd { get { return Color.FromArgb(233, 238, 238); } }
            public override Color ButtonSelectedGradientBegin { get { return LightGold; } }
            public override Color ButtonSelectedGradientMiddle { get { return Gold; } }
            public override Color ButtonSelectedGradientEnd { get { return LightGold; } }
            public override Color ButtonSelectedBorder { get { return Color.FromArgb(255, 189, 105); } }
            public override Color ButtonPressedGradientBegin { get { return Gold; } }
            public override Color ButtonPressedGradientMiddle { get { return Orange; } }
            public override Color ButtonPressedGradientEnd { get { return Gold; } }
            public override Color SeparatorDark { get { return Color.FromArgb(154, 198, 255); } }
            public override Color SeparatorLight { get { return Color.White; } }
        }
    }
}
