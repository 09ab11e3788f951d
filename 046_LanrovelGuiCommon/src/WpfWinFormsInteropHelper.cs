using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Lanrovel.Gui.Common
{
    public static class WpfWinFormsInteropHelper
    {
        public const string TabNavigationRequestedFromWpfControl = "Tab navigation requested from WPF control.";

        /// <summary>
        /// Replaces the message, if a keypress has been recognized as CTRL + Fxx.
        /// The new message carries the tab navigation request in Message.WParam.
        /// </summary>
        /// <param name="msg">the message which should be updated</param>
        /// <param name="keys">the detected keypress from WPF</param>
        public static void UpdateMessageIfNecessary(ref Message msg, Keys keys)
        {
            // Keys is compared whole, so only Ctrl with one of F1–F12 and no other modifier
            // matches.
            if (keys == (Keys.F1 | Keys.Control) || keys == (Keys.F2 | Keys.Control) ||
                keys == (Keys.F3 | Keys.Control) || keys == (Keys.F4 | Keys.Control) ||
                keys == (Keys.F5 | Keys.Control) || keys == (Keys.F6 | Keys.Control) ||
                keys == (Keys.F7 | Keys.Control) || keys == (Keys.F8 | Keys.Control) ||
                keys == (Keys.F9 | Keys.Control) || keys == (Keys.F10 | Keys.Control) ||
                keys == (Keys.F11 | Keys.Control) || keys == (Keys.F12 | Keys.Control))
            {
                // The replacement message sets only WParam. The string sits in unmanaged memory,
                // so whoever reads WParam owns it and frees it with Marshal.FreeHGlobal.
                msg = new Message
                {
                    WParam = Marshal.StringToHGlobalUni(TabNavigationRequestedFromWpfControl),
                };
            }
        }
    }
}
