/*
 * Starts the Windows Forms app on MainForm after first asking Windows Error Reporting to exclude
 * this executable by file name.
 */
using System;
using System.Windows.Forms;
using dradeLio.Proxies;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.IO;

namespace dradeLio.QuikLodr
{
    static class QuickLodr
    {
        [DllImport("faultrep.dll", EntryPoint = "AddERExcludedApplication", CharSet = CharSet.Unicode)]
        static private extern bool AddERExcludedApplication(string name);
        [STAThread]
        static void Main()
        {
            try
            {
                // The exclusion is made by file name alone, and the empty catch lets startup go on
                // if the call throws.
                AddERExcludedApplication(Path.GetFileName(Environment.GetCommandLineArgs()[0]));
            }
            catch
            {
            }
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
