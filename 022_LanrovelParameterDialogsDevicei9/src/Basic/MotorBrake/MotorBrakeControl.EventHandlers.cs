/*
 * Handlers for the motor brake dialog's parameter notifications, tooltip mouse events, text box
 * fonts and disposal. Each parameter handler drops results that are missing a value or flagged as
 * errors, caches the converted value in a field, and then calls RefreshControls or
 * CalculateMaxExpectedTravelDistance, which read those fields. The right button panel's mouse
 * handlers share the ToolTipRightisShown flag so the tooltip is shown once per hover instead of on
 * every move. SetFont lazily builds a normal and an italic font and shares them across text boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Microsoft.Practices.Unity;
using Lanrovel.Common.Resources;
using Lanrovel.Engineering.Configuration.Contracts.Services;


namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorBrake
{
    public partial class MotorBrakeControl : ParameterDialogBase
    {
        #region Methods

        private void parameterValueComponent0x500xSub144_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // If any link in this chain is null, there is no value to convert, so the notification
            // is ignored.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                // no parameter result here
                return;
            }

            // Error results are skipped, so the cached field keeps the last good value.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // _tr is updated only while the grind-in panel is expanded, so values that arrive
            // while it is collapsed are not kept.
            if (this.expandablePanelGrindInBrake.IsExpanded == true)
            {
                // Convert.ToUInt16 throws OverflowException for values outside 0 to 65535.
                this._tr = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.CalculateMaxExpectedTravelDistance();
            }
        }

        private void panel_ButtonRight_MouseLeave(object sender, EventArgs e)
        {
            Panel p = sender as Panel;
            if (p == null)
            {
                // do nothing
                return;
            }
            // Clearing the flag lets the next MouseMove over a disabled button show the tooltip
            // again.
            this.ToolTipRightisShown = false;
            this.toolTip1.Hide(p);
        }

        /// <summary>
        /// Handles the MouseMove event of the panel_ButtonRight control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void panel_ButtonRight_MouseMove(object sender, MouseEventArgs e)
        {
            // When no application controller is available, remote control is treated as inactive,
            // so the tooltip can still appear.
            bool remoteControl = false;
            IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
            if (applicationController != null)
            {
                remoteControl = applicationController.IsSwitchSet(ApplicationSwitches.RemoteControlActive);
            }

            Panel p = sender as Panel;
            if (p == null)
            {
                // do nothing
                return;
            }

            // e.Location is relative to the panel that raised the event, which is the coordinate
            // space GetChildAtPoint expects.
            Control c = p.GetChildAtPoint(e.Location);
            Button b = c as Button;

            // A disabled button does not raise its own mouse events, so the parent panel's
            // MouseMove is used to detect hovering over it.
            if (b != null && b.Visible && !b.Enabled && !remoteControl)
            {
                // Without this flag, calling Show on every mouse move would restart the tooltip
                // continuously.
                if ((this.ToolTipRightisShown == false))
                {
                    this.ToolTipRightisShown = true;
                    // The tooltip is placed 18 pixels below the pointer and hides itself after
                    // 5000 ms.
                    this.toolTip1.Show(this.tooltipButtonRightText, p, e.Location.X, e.Location.Y + 18, 5000);
                }
            }
            else
            {
                // This runs over an enabled or hidden button, over empty panel area, or during
                // remote control.
                this.ToolTipRightisShown = false;
                this.toolTip1.Hide(p);
            }
        }



        private void parameterValueComponent0x500xSub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                // no parameter result here
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // RefreshControls reads this cached value, so it must be assigned before the call.
            this._param0x500xSub4Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            this.RefreshControls();
        }


        private void parameterValueComponent0x500xSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                // no parameter result here
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // get value
            this._motionStatusWord = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // The option is stored with the status word so RefreshControls has both; an option
            // that is not an IBitField throws InvalidCastException here.
            this._bitOption = (IBitField)e.ParameterResult.Parameter.Option;
            this.RefreshControls();
        }


        /// <summary>
        /// Sets the font of the TextBoxes according to whether the content was edited or not.
        /// </summary>
        /// <param name="textBox">Textbox to modify the font for</param>
        /// <param name="isFontEditted">Boolean to define if the font was modified or not</param>
        private void SetFont(TextBox textBox, bool isFontEditted)
        {
            // Both cached fonts derive from the first text box passed in and are reused for every
            // later call.
            if (defaultFont == null)
            {
                defaultFont = (textBox.Font);
            }
            if (editFont == null)
            {
                // The edit font keeps the same family and size and only adds italics.
                editFont = new Font(textBox.Font.FontFamily, textBox.Font.Size, FontStyle.Italic);
            }
            if (isFontEditted)
            {
                textBox.Font = editFont;
            }
            else
            {
                textBox.Font = defaultFont;
            }
        }

        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing is true, meaning the call came from
            // Dispose rather than the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is called in both cases so it can release its own resources.
            base.Dispose(disposing);
        }
        #endregion
    }
    
}
