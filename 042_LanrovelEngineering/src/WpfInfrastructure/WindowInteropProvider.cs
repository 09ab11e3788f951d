using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace Lanrovel.Engineering.WpfInfrastructure
{
    /// <summary>
    /// This class provides functionality to simplify the handling of WPF windows inside the Engineering project.
    /// </summary>
    public static class WindowInteropProvider
    {
        public static Form MainForm { get; set; }

        /// <summary>
        /// This method sets the given window as modal owned window to the given parent form.
        /// </summary>
        /// <param name="window"></param>
        /// <param name="parentForm"></param>
        public static void SetOwner(Window window, Form parentForm)
        {
            // With a null parent, the window stays unowned.
            if (parentForm == null)
            {
                return;
            }
            var windowInteropHelper = new WindowInteropHelper(window);
            windowInteropHelper.Owner = parentForm.Handle;
        }

        public static void SetOwnerFromMainForm(Window window)
        {
            // MainForm must be assigned before this is called. Otherwise the window stays unowned.
            if (MainForm == null)
            {
                return;
            }
            var windowInteropHelper = new WindowInteropHelper(window);
            windowInteropHelper.Owner = MainForm.Handle;

        }
    }
}
