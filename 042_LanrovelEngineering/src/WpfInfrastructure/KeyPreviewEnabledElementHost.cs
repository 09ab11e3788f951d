/*
 * ElementHost subclass that passes command keys the hosted WPF content did not handle on to the
 * parent window.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Integration;

namespace Lanrovel.Engineering.WpfInfrastructure
{
    /// <summary>
    /// This class adresses the KeyPreview problem of ElementHost.
    /// </summary>
    public class KeyPreviewEnabledElementHost : ElementHost
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(System.IntPtr hwnd, int msg, System.IntPtr wParam, System.IntPtr lParam);

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var result = base.ProcessCmdKey(ref msg, keyData);          
            if (!result)
            {
                // The raw message is sent synchronously to the parent's window handle so the
                // parent's own key handling still receives it; the base result is returned
                // unchanged.
                SendMessage(this.Parent.Handle, msg.Msg, msg.WParam, msg.LParam);
            }
            return result;
        }

    }
}
