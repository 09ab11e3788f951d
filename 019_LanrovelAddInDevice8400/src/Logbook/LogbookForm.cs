/*
 * A dialog that hosts one LogBookControl for a device. After construction the caller must call
 * InitLogbook, which binds the control to the device and then starts it, in that order; the form
 * disables minimize and maximize on load and routes plain help requests to the control.
 */
namespace Lanrovel.AddIn.Device8400.Logbook
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Model.Device;

    public partial class LogbookForm : Form
    {
        private IDevice deviceLanrovel;

        public LogbookForm()
        {
            this.InitializeComponent();

            FormLayout.InitializeCommonWindow(this);
        }

        public void InitLogbook(IDevice device)
        {
            this.deviceLanrovel = device;
            this.logBookControl.Init(this.deviceLanrovel);
            this.logBookControl.StartLogbook();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.MinimizeBox = false;
            this.MaximizeBox = false;
        }
        
        private void LogbookForm_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Help requests made while a modifier key is held are left to default handling.
            if (Control.ModifierKeys != Keys.None)
            {
                return;
            }
            
            // Marking the request handled stops default help, and the control's entry-help handler
            // runs instead with null event arguments.
            hlpevent.Handled = true;
            this.logBookControl.tsmShowHelpForEntry_Click(this, null);
        }
    }
}
