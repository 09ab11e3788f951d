/*
 * Shows a device's parameters C168–C170 (entries 1–8) and C179 through one shared parameter
 * monitor, and offers a button that writes the value 1 to parameter 167:0. Initialize binds the
 * monitor to the device and sets the button's visibility or enabled state. A click passes through
 * WriteValueToDevice, which reports thrown exceptions itself and hands back the write result's
 * error for the caller to show.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common.Dialogs;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceECS
{
    public partial class LogbookECS : Form
    {
        public LogbookECS()
        {
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
        }

        /// <summary>
        /// Must run before the delete button is clicked, because WriteValueToDevice reads the
        /// device from the monitor.
        /// </summary>
        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            IParameter parDeleteLogbook = SystemManager.GetService<IParameterManager>().
                GetParameter(parameterMonitorComponent.Device, new CodeId(167, 0));

            // A device without parameter 167:0 hides the button; if the parameter exists but the
            // execution level isn't Default, the button stays visible but disabled.
            if (parDeleteLogbook == null)
            {
                actionButtonDelete.Visible = false;
            }
            else if (SystemManager.GetService<IActionManager>().ExecutionLevel != ActionManagerExecutionLevel.Default)
            {
                actionButtonDelete.Enabled = false;
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            object paramValue = 1;

            WriteValueToDevice(167, 0, paramValue);
        }
        /// <summary>
        /// Returns the write result's Error, or null when the write throws, since that case already
        /// showed its own dialog.
        /// </summary>
        private object WriteValueToDevice(int code, int subcode,  object paramValue)
        {
            IParameterValue paraValue = null;
            IParameterManager paramMgr = SystemManager.GetService<IParameterManager>();
            IParameter param = paramMgr.GetParameter(parameterMonitorComponent.Device, new CodeId(code, subcode));
            Cursor previousCursor = Cursor;
            object retVal = null;
            try
            {
                Cursor = Cursors.WaitCursor;

                if (param != null)
                {
                    paraValue = paramMgr.CreateParameterValue(param, paramValue, null);
                }

                retVal = paramMgr.Write(paraValue).Error;
            }
            catch (Exception ex)
            {
                ErrorForm.Show(this, Strings.MessageOpearionFailed, ex);
            }
            finally
            {
                // Restored in finally so an exception never leaves the wait cursor on.
                Cursor = previousCursor;
            }

            return retVal;
        }

        private void actionButtonDelete_Click(object sender, EventArgs e)
        {
            object paramValue = 1;

            object retVal = WriteValueToDevice(167, 0, paramValue);

            if(retVal != null)
            {
                ErrorForm.Show(this, Strings.MessageDeleteLogbookFailed, retVal);
                return;
            }
        }
    }
}
