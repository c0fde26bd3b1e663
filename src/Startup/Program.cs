using System;
using System.Windows.Forms;
using ApplicationBootstrap;
using Image_to_OCR_Converter;

namespace Startup
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // ShouldStartUi always returns true, so setup always runs before the form opens.
            if (ShouldStartUi())
            {
                Application.EnableVisualStyles();
                // Must run before any window or control is created; Windows Forms throws
                // InvalidOperationException if it is called after the first window exists.
                Application.SetCompatibleTextRenderingDefault(false);
                Launcher.F8iUyFQzVv3Dd();
            }
            Application.Run(new frmMain());
        }
        internal static bool ShouldStartUi()
        {
            return true;
        }
        internal static bool ShouldExit()
        {
            return false;
        }
    }
}
