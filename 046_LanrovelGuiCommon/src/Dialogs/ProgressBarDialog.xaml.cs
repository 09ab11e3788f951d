/*
 * A WPF progress dialog that cannot be moved through the window's move system command. Once
 * loaded, it hooks its own message procedure and shows a resource title in its text block.
 */
using System;
using System.Windows;
using System.Windows.Interop;

namespace Lanrovel.Gui.Common.Dialogs
{
    /// <summary>
    /// Interaction logic for ProgressBarDialog.xaml
    /// </summary>
    public partial class ProgressBarDialog
    {
        private const int WM_SYSCOMMAND = 0x0112;
        private const int SC_MOVE = 0xF010;

        public ProgressBarDialog()
        {
            this.InitializeComponent();
            this.Loaded += this.OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            var wih = new WindowInteropHelper(this);
            // The hook is added in Loaded because by then the window has a handle.
            HwndSource.FromHwnd(wih.Handle).AddHook(this.WndProc);

            this.textBlock.Text = CommonResources.ProgressBarWindowTitle;
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // The low four bits of wParam are masked off before the compare, so any SC_MOVE
            // variant is marked handled and dropped.
            if (msg == WM_SYSCOMMAND && ((wParam.ToInt32() & 0xFFF0) == SC_MOVE))
                handled = true;
            return IntPtr.Zero;
        }
    }
}
