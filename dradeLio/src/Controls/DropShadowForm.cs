using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Dialog form whose window casts a drop shadow where the system draws one.
    /// </summary>
    public class DropShadowForm : Form
    {
        private const int CS_DROPSHADOW = 0x00020000;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }
    }
}
