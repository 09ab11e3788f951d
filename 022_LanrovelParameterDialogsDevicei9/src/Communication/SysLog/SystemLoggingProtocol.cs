/*
 * Shows or hides the panel holding parameters I5914:2, :3 and :4 according to the value reported
 * for I5914:1, and moves the I5914:6 control to match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;


namespace Lanrovel.ParameterDialogs.Devicei900.Communication.SysLog
{
    public partial class SystemLoggingProtocol : ParameterDialogBase
    {
        public SystemLoggingProtocol()
        {
            this.InitializeComponent();
        }

        #region Event Handler

        /// <summary>
        /// Runs when the value component watching I5914:1 reports a result; null, missing or failed
        /// results return before any change, so the panel keeps its last state.
        /// </summary>
        private void parameterValueComponent_0x231FSub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            bool visible = false;

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;
            
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Only a verified device value of 1 shows the panel; an unverified value or any
                // other number, such as 0 or 2, hides it.
                if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1)
                    visible = true;
            }

            panelSysLog.Visible = visible;

            // With the panel shown, the I5914:6 control sits below it at y 190; otherwise it moves
            // up to y 115.
            if (visible)
            {
                parameterControl0x5914Sub6.Location = new Point(25, 190);
            }
            else
            {
                parameterControl0x5914Sub6.Location = new Point(25, 115);
            }
        }

        #endregion Event Handler
    }
}
