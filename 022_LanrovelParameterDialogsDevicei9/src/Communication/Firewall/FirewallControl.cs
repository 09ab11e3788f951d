using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Firewall
{
    public partial class FirewallControl : ParameterDialogBase
    {
        #region event handlers

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub9
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub9_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            // An invalid or unverified result leaves the stored value and the marker as they were,
            // so the last good value stays in effect rather than being reset.
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            // The value is kept in a field because the marker depends on both ends of the range,
            // and the two ends arrive in separate notifications. Convert.ToUInt16 throws
            // OverflowException for anything below 0 or above 65535, and FormatException for
            // non-numeric text. Nothing here catches either, and the field keeps its old value.
            param0x5913Sub9Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            // Both handlers of a pair pass the same two fields in the same order, Sub8 before
            // Sub9. Whichever notification arrives last therefore updates the marker with the
            // current values of both. Until the partner value has been received, its field still
            // holds whatever it held before.
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub8Value, param0x5913Sub9Value,
                                                  pictureBoxPortRange1);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub18
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub18_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            // Range 2 follows the same pairing: Sub18 goes first and Sub19 second in every call
            // for pictureBoxPortRange2.
            param0x5913Sub18Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub18Value, param0x5913Sub19Value,
                                                  pictureBoxPortRange2);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub19
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub19_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            // The field is assigned before the call so the marker sees the new value. Swapping the
            // two statements would make it use the previous one.
            param0x5913Sub19Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            // The argument order must match the Sub18 handler. Otherwise the two handlers would
            // pass the ends of the same range the other way round.
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub18Value, param0x5913Sub19Value,
                                                  pictureBoxPortRange2);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub28
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub28_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            // Range 3 pairs Sub28 and Sub29 with pictureBoxPortRange3, in that order.
            param0x5913Sub28Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub28Value, param0x5913Sub29Value,
                                                  pictureBoxPortRange3);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub29
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub29_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            param0x5913Sub29Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub28Value, param0x5913Sub29Value,
                                                  pictureBoxPortRange3);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub38
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub38_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            // Range 4 pairs Sub38 and Sub39 with pictureBoxPortRange4, in that order.
            param0x5913Sub38Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub38Value, param0x5913Sub39Value,
                                                  pictureBoxPortRange4);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub39
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub39_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            param0x5913Sub39Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub38Value, param0x5913Sub39Value,
                                                  pictureBoxPortRange4);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5911Sub53
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5911Sub53_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            // Convert.ToInt32 throws OverflowException for values outside the Int32 range and
            // FormatException for non-numeric text. Neither is caught here, and the panel keeps
            // its current visibility.
            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Any non-zero value, including a negative one, shows the panel, and only exactly 0
            // hides it. For example, 1 or 255 shows it and 0 hides it.
            panel0x5911n5.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub3
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub3_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Each enable parameter drives exactly one panel, and the panel is visible only while
            // that parameter is non-zero.
            panel0x5912n0.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub13
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub13_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n1.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub33
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub33_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n3.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub43
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub43_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n4.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub53
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub53_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n5.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub93
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub93_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n9.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub133
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub133_ParameterResultNotified(object sender,
                                                                                 ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n13.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub3
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub3_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5913n0.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub13
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub13_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5913n1.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub23
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub23_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5913n2.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5913Sub33
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5913Sub33_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5913n3.Visible = paramVal != 0;
        }

        /// <summary>
        /// Determines whether a parameter value is invalid or not verified.
        /// </summary>
        /// <param name="e">ParameterResultEventArgs instance containing the event data.</param>
        /// <returns>True if invalid, otherwise false.</returns>
        private bool IsParamValueInvalidOrNotVerified(ParameterResultEventArgs e)
        {
            // Each null test guards the member access after it, and || stops at the first true
            // one. If HasError or IsVerified were checked before the null tests, a missing result
            // would throw a NullReferenceException instead of returning true. A null event
            // argument also counts as invalid, so callers only go on with a value that is
            // non-null, error-free and verified.
            return null == e || null == e.ParameterResult || null == e.ParameterResult.ParameterValue ||
                   null == e.ParameterResult.ParameterValue.Value || e.ParameterResult.HasError ||
                   !e.ParameterResult.ParameterValue.IsVerified;
        }

        /// <summary>
        /// Event handler method of the ExpandedChanged for tab stop to connector elements of components when they expand
        /// and collapse.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Not applicable.</param>
        private void expandablePanel_ExpandedChanged(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is attached to anything
            // other than an ExpandablePanel.
            ExpandablePanel expandablePanel = (ExpandablePanel)sender;
            // Only the panel's direct children and their own children are updated. Controls nested
            // three or more levels deep keep their TabStop setting, so they can still take focus
            // while the panel is collapsed.
            foreach (System.Windows.Forms.Control panelCtrl in expandablePanel.Controls)
            {
                // Taking a collapsed panel's controls out of the tab order keeps keyboard focus
                // off controls the user cannot see. Expanding sets TabStop to true on all of them,
                // including any that had it false before.
                panelCtrl.TabStop = expandablePanel.IsExpanded;
                foreach (System.Windows.Forms.Control ctrlInPanel in panelCtrl.Controls)
                {
                    ctrlInPanel.TabStop = expandablePanel.IsExpanded;
                }
            }
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5911Sub23
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5911Sub23_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5911n2.Visible = paramVal != 0;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5912Sub83
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ParameterEventArgs instance containing the event data.</param>
        private void parameterValueComponent0x5912Sub83_ParameterResultNotified(object sender,
                                                                                ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            var paramVal = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            panel0x5912n8.Visible = paramVal != 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, and this check skips it
            // then. disposing is false when the call comes from the finalizer, and managed objects
            // are not touched on that path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes on both paths, so the control releases its own resources
            // even when there is nothing to dispose here.
            base.Dispose(disposing);
        }
        #endregion
    }
}
