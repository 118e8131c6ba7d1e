using System;
using dradeLio.Controls;

namespace dradeLio.Forms
{
    /// <summary>
    /// Names the product and the versions of the program and of the agent.
    /// </summary>
    public partial class AboutForm : DropShadowForm
    {
        /// <summary>
        /// Constructor. The version line holds the macros $appversion and $agentversion, replaced
        /// here as on the preferences tab.
        /// </summary>
        public AboutForm()
        {
            InitializeComponent();
            versionLabel.Text = Program.SubstituteTextMacros(versionLabel.Text);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
