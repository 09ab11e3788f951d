/*
 * Shows a device's logbook in a fixed dialog. Initialize binds the shared parameter monitor to the
 * device and starts it; the monitor feeds every parameter control and the C170:1 value component.
 * Each C170:1 notification switches the delete button and its label. Clicking delete writes 1 to
 * code 167, subcode 0, and shows any returned error. Initialize must run before a delete, because
 * WriteValueToDevice takes the device from the monitor.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Common.Dialogs;
using Lanrovel.Engineering.Action.Contracts;
using Lanrovel.Gui.Action;
using Lanrovel.Engineering.Action.Contracts.Services;


namespace Lanrovel.AddIn.Device9300
{
    public partial class LogBook9300 : Form
    {
        public LogBook9300()
        {
            InitializeComponent();
            FormLayout.InitializeCloseDialog(this);
        }

        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            // The button starts disabled below the Default level, and the C170:1 handler checks
            // the same level, so a later notification cannot enable it.
            if (SystemManager.GetService<IActionManager>().ExecutionLevel != ActionManagerExecutionLevel.Default)
            {
                actionButtonDelete.Enabled = false;
            }
        }

        /// <summary>
        /// Returns the write result's Error, or null when an exception was caught and already shown
        /// here; callers treat only non-null as failure.
        /// </summary>
        private object WriteValueToDevice(int code, int subcode, object paramValue)
        {
            IParameterValue parameterValue = null;
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(parameterMonitorComponent.Device, new CodeId(code, subcode));
            // The cursor is saved so the finally block restores it even when the write throws.
            Cursor oldCursor = this.Cursor;
            object ret = null;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (null != parameter)
                {
                    parameterValue = parameterManager.CreateParameterValue(parameter, paramValue, null);
                }

                ret = parameterManager.Write(parameterValue).Error;
            }
            catch (Exception ex)
            {
                // ret stays null on this path, so the caller shows no second message.
                ErrorForm.Show(this, Strings.MessageOpearionFailed, ex);
            }
            finally
            {
                this.Cursor = oldCursor;
            }

            return ret;
        }

        private void actionButtonDelete_Click(object sender, EventArgs e)
        {
            object objParam = 1;
            // A non-null error from this write is shown with the delete-failed message.
            object ret = this.WriteValueToDevice(167, 0, objParam);

            if (null != ret)
            {
                ErrorForm.Show(this, Strings.MessageDeleteLogbookFailed, ret);
            }
        }

        private void parameterValueComponent_0170_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results without a value leave the button and label as they were.
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }
            // Delete is allowed only while C170:1 reads 0, and only at the Default level that
            // Initialize checks; any other value disables it and shows the label.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) == 0)
            {
                actionButtonDelete.Enabled = SystemManager.GetService<IActionManager>().ExecutionLevel == ActionManagerExecutionLevel.Default;
                labelDeleteLogbook.Visible = false;
            }
            else
            {
                actionButtonDelete.Enabled = false;
                labelDeleteLogbook.Visible = true;
            }
        }
    }
}
