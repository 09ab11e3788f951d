/*
 * Shows a device's monitoring-function parameters in Windows Forms, grouped into expandable
 * panels, and keeps the rows and panels in step with which parameters are shown and which differ
 * from their factory values. The per-row helpers hide a row's difference icon and labels when its
 * parameter control is hidden. The panel helpers then show a panel if any of its parameter
 * controls is visible and expand it only if any of its difference icons is visible, so they depend
 * on the icon states set earlier. The monitor notification handler passes each read result to the
 * bound controls and unsubscribes the parameter. Once no subscriptions remain it runs the
 * visibility pass and hides the loading label, while value changes re-read one parameter and
 * refresh its icon, found by control name.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Navigator.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Basic.MonitoringFunctions
{
    public partial class MonitoringFunctionsControl : ParameterDialogBase
    {
        /// <summary>
        /// EtherCAT form of the communication panel check: the panel stays visible while any of the
        /// 0x2552 or 0x2859 controls is visible. The Windows Forms Visible getter also reports
        /// false when a parent is hidden, so this reflects what is on screen, not only each
        /// control's own flag.
        /// </summary>
        private void CheckandHideExpandablePanelCommunicationEtherCat()
        {
            if (parameterControl_0x2552Sub4.Visible || parameterControl_0x2552Sub3.Visible || parameterControl_0x2859Sub1.Visible ||
                parameterControl_0x2859Sub3.Visible || parameterControl_0x2859Sub4.Visible || parameterControl_0x2859Sub5.Visible)
                expandablePanelCommunication.Visible = true;
            else
                expandablePanelCommunication.Visible = false;
        }

        /// <summary>
        /// CANopen form of the expand check, looking at the 0x2552 and 0x2857 difference icons. The
        /// panel opens if even one icon is visible; for example, with only pictureBox_0x2857Sub6
        /// shown, IsExpanded becomes true, and with none shown it is collapsed.
        /// </summary>
        private void CheckandCollapseExpandablePanelCommunicationCanOpen()
        {
            if (pictureBox_0x2552Sub4.Visible || pictureBox_0x2552Sub3.Visible || pictureBox_0x2857Sub1.Visible || pictureBox_0x2857Sub2.Visible ||
                pictureBox_0x2857Sub3.Visible || pictureBox_0x2857Sub5.Visible || pictureBox_0x2857Sub6.Visible || pictureBox_0x2857Sub7.Visible ||
                pictureBox_0x2857Sub8.Visible || pictureBox_0x2857Sub10.Visible || pictureBox_0x2857Sub11.Visible)
                expandablePanelCommunication.IsExpanded = true;
            else
                expandablePanelCommunication.IsExpanded = false;
        }

        /// <summary>
        /// CANopen form of the visibility check, using the same 0x2552 and 0x2857 sub-indexes as
        /// the expand check, so that panel visibility and expansion agree on which rows belong to
        /// the panel.
        /// </summary>
        private void CheckandHideExpandablePanelCommunicationCanOpen()
        {
            if (parameterControl_0x2552Sub4.Visible || parameterControl_0x2552Sub3.Visible || parameterControl_0x2857Sub1.Visible ||
                parameterControl_0x2857Sub2.Visible || parameterControl_0x2857Sub3.Visible || parameterControl_0x2857Sub5.Visible ||
                parameterControl_0x2857Sub6.Visible || parameterControl_0x2857Sub7.Visible || parameterControl_0x2857Sub8.Visible ||
                parameterControl_0x2857Sub10.Visible || parameterControl_0x2857Sub11.Visible)
                expandablePanelCommunication.Visible = true;
            else
                expandablePanelCommunication.Visible = false;
        }

        /// <summary>
        /// Hides the 0x2826 row's label and icon together when its parameter control is hidden, so
        /// that no caption is left standing alone.
        /// </summary>
        private void CheckandHideContorlsPerRowCiA402()
        {
            if (!parameterControl_0x2826Sub0.Visible)
                HideControls(label_0x2826Sub0, pictureBox_0x2826Sub0);
        }

        /// <summary>
        /// Expands the CiA 402 panel only when one of its two difference icons is showing. It
        /// should run after the icons have been refreshed and the per-row hiding has been done, or
        /// it reads stale states.
        /// </summary>
        private void CheckandCollapseExpandablePanelCiA402()
        {
            if (pictureBox_0x2826Sub0.Visible || pictureBox_0x605BSub0.Visible)
                expandablePanelCiA402.IsExpanded = true;
            else
                expandablePanelCiA402.IsExpanded = false;
        }

        /// <summary>
        /// Hides the whole CiA 402 panel when neither of its two parameter controls is visible.
        /// </summary>
        private void CheckandHideExpandablePanelCiA402()
        {
            if (parameterControl_0x2826Sub0.Visible || parameterControl_0x605BSub0.Visible)
                expandablePanelCiA402.Visible = true;
            else
                expandablePanelCiA402.Visible = false;
        }

        /// <summary>
        /// The positioning rows have no labels handled here, so only the two icons are hidden when
        /// their controls are hidden.
        /// </summary>
        private void CheckandHideContorlsPerRowPositioning()
        {
            if (!parameterControl_0x500ASub059.Visible)
                HideControls(pictureBox_0x500ASub059);

            if (!parameterControl_0x500ASub054.Visible)
                HideControls(pictureBox_0x500ASub054);
        }

        /// <summary>
        /// Positioning panel expands if either difference icon is visible, otherwise it is
        /// collapsed.
        /// </summary>
        private void CheckandCollapseExpandablePanelPositioning()
        {
            if (pictureBox_0x500ASub054.Visible || pictureBox_0x500ASub059.Visible)
                expandablePanelPositioning.IsExpanded = true;
            else
                expandablePanelPositioning.IsExpanded = false;
        }

        /// <summary>
        /// Positioning panel stays visible while at least one of its two parameter controls is
        /// visible.
        /// </summary>
        private void CheckandHideExpandablePanelPositioning()
        {
            if (parameterControl_0x500ASub054.Visible || parameterControl_0x500ASub059.Visible)
                expandablePanelPositioning.Visible = true;
            else
                expandablePanelPositioning.Visible = false;
        }

        /// <summary>
        /// Expands the user application panel when any of the four 0x2842 and 0x5811 difference
        /// icons is visible.
        /// </summary>
        private void CheckandCollapseExpadablePanelUserApplication_PLC()
        {
            if (pictureBox_0x2842Sub1.Visible || pictureBox_0x2842Sub3.Visible || pictureBox_0x5811Sub1.Visible || pictureBox_0x5811Sub2.Visible)
                expandablePanelUserApplication_PLC.IsExpanded = true;
            else
                expandablePanelUserApplication_PLC.IsExpanded = false;
        }

        /// <summary>
        /// The same four sub-indexes as the expand check decide whether the user application panel
        /// is shown at all.
        /// </summary>
        private void CheckandHideExpadablePanelUserApplication_PLC()
        {
            if (parameterControl_0x2842Sub1.Visible || parameterControl_0x2842Sub3.Visible || parameterControl_0x5811Sub1.Visible || parameterControl_0x5811Sub2.Visible)
                expandablePanelUserApplication_PLC.Visible = true;
            else
                expandablePanelUserApplication_PLC.Visible = false;
        }

        /// <summary>
        /// Each of the four icons is hidden on its own when its control is hidden; none of these
        /// rows shares an icon with another.
        /// </summary>
        private void CheckandHideContorlsPerRowUserApplication_PLC()
        {
            if (!parameterControl_0x2842Sub1.Visible)
                HideControls(pictureBox_0x2842Sub1);

            if (!parameterControl_0x2842Sub3.Visible)
                HideControls(pictureBox_0x2842Sub3);

            if (!parameterControl_0x5811Sub1.Visible)
                HideControls(pictureBox_0x5811Sub1);

            if (!parameterControl_0x5811Sub2.Visible)
                HideControls(pictureBox_0x5811Sub2);
        }

        /// <summary>
        /// Shows the brake resistor panel while any of its four 0x2550 controls is visible.
        /// </summary>
        private void CheckandHideExpandablePanelBrakeresistor()
        {
            if (parameterControl_0x2550Sub10.Visible || parameterControl_0x2550Sub8.Visible || parameterControl_0x2550Sub11.Visible || parameterControl_0x2550Sub9.Visible)
                expandablePanelBrakeresistor.Visible = true;
            else
                expandablePanelBrakeresistor.Visible = false;
        }

        /// <summary>
        /// Expands the brake resistor panel when any of the same four 0x2550 difference icons is
        /// visible.
        /// </summary>
        private void CheckandCollapseExpandablePanelBrakeresistor()
        {
            if (pictureBox_0x2550Sub10.Visible || pictureBox_0x2550Sub8.Visible || pictureBox_0x2550Sub11.Visible || pictureBox_0x2550Sub9.Visible)
                expandablePanelBrakeresistor.IsExpanded = true;
            else
                expandablePanelBrakeresistor.IsExpanded = false;
        }

        /// <summary>
        /// Each load row pairs two parameters. The Sub1 icon is hidden only when both controls of
        /// the pair are hidden, while the Sub3 icon and label also go when only Sub3 is hidden.
        /// Example: Sub3 hidden and Sub1 visible skips the first block, and the second check hides
        /// just pictureBox_0x4006Sub3 and its label.
        /// </summary>
        private void CheckandHideContorlsPerRowLoad()
        {
            if (!parameterControl_0x4006Sub3.Visible && !parameterControl_0x4006Sub1.Visible)
            {
                HideControls(pictureBox_0x4006Sub3, label_0x4006Sub3, pictureBox_0x4006Sub1);
            }

            if (!parameterControl_0x4006Sub3.Visible)
                HideControls(pictureBox_0x4006Sub3, label_0x4006Sub3);

            // Same pairing for 0x4007: pictureBox_0x4007Sub1 is hidden only when both Sub3 and
            // Sub1 controls are hidden.
            if (!parameterControl_0x4007Sub3.Visible && !parameterControl_0x4007Sub1.Visible)
            {
                HideControls(pictureBox_0x4007Sub3, label_0x4007Sub3, pictureBox_0x4007Sub1);
            }

            if (!parameterControl_0x4007Sub3.Visible)
                HideControls(pictureBox_0x4007Sub3, label_0x4007Sub3);
        }

        /// <summary>
        /// Includes the Sub2 icons, which the per-row step never hides, so their state comes only
        /// from the picture refresh.
        /// </summary>
        private void CheckandCollapseExpandablePanelLoad()
        {
            if (pictureBox_0x4006Sub3.Visible || pictureBox_0x4006Sub1.Visible || pictureBox_0x4006Sub2.Visible || pictureBox_0x4007Sub3.Visible || pictureBox_0x4007Sub1.Visible || pictureBox_0x4007Sub2.Visible)
                expandablePanelLoad.IsExpanded = true;
            else
                expandablePanelLoad.IsExpanded = false;
        }

        /// <summary>
        /// Load panel is shown while any of the six 0x4006 and 0x4007 controls is visible.
        /// </summary>
        private void CheckandHideExpandablePanelLoad()
        {
            if (parameterControl_0x4006Sub3.Visible || parameterControl_0x4006Sub1.Visible || parameterControl_0x4006Sub2.Visible || parameterControl_0x4007Sub3.Visible || parameterControl_0x4007Sub1.Visible || parameterControl_0x4007Sub2.Visible)
                expandablePanelLoad.Visible = true;
            else
                expandablePanelLoad.Visible = false;
        }

        /// <summary>
        /// Motor rows follow the pair rule used for the load rows: a row's second icon is hidden
        /// only when both paired controls are hidden, and the first icon and label are hidden
        /// whenever the first control is hidden.
        /// </summary>
        private void CheckandHideContorlsPerRowMotor()
        {
            if (!parameterControl_0x2D4BSub3.Visible && !parameterControl_0x2D4FSub0.Visible)
            {
                HideControls(pictureBox_0x2D4BSub3, label_0x2D4BSub3, pictureBox_0x2D4FSub0);
            }

            // Single-parameter row: the icon and label go together.
            if (!parameterControl_0x2D49Sub2.Visible)
                HideControls(pictureBox_0x2D49Sub2, label_0x2D49Sub2);

            if (!parameterControl_0x2D46Sub2.Visible && !parameterControl_0x2D46Sub1.Visible)
            {
                HideControls(pictureBox_0x2D46Sub2, label_0x2D46Sub2, pictureBox_0x2D46Sub1);
            }

            if (!parameterControl_0x2D46Sub2.Visible)
                HideControls(pictureBox_0x2D46Sub2, label_0x2D46Sub2);

            if (!parameterControl_0x2D45Sub1.Visible && !parameterControl_0x2D45Sub2.Visible)
            {
                HideControls(pictureBox_0x2D45Sub1, label_0x2D45Sub1, pictureBox_0x2D45Sub2);
            }

            if (!parameterControl_0x2D45Sub1.Visible)
                HideControls(pictureBox_0x2D45Sub1, label_0x2D45Sub1);

            if (!parameterControl_0x2D44Sub2.Visible && !parameterControl_0x2D44Sub1.Visible)
            {
                HideControls(pictureBox_0x2D44Sub2, label_0x2D44Sub2, pictureBox_0x2D44Sub1);
            }

            if (!parameterControl_0x2D44Sub2.Visible)
                HideControls(pictureBox_0x2D44Sub2, label_0x2D44Sub2);

            if (!parameterControl_0x2C60Sub0.Visible)
                HideControls(pictureBox_0x2C60Sub0, label_0x2C60Sub0);

            // Pairs 0x2D67Sub1 with 0x2949Sub1, so the 0x2949Sub1 icon is hidden only when both
            // controls are hidden.
            if (!parameterControl_0x2D67Sub1.Visible && !parameterControl_0x2949Sub1.Visible)
            {
                HideControls(pictureBox_0x2D67Sub1, label_0x2D67Sub1, pictureBox_0x2949Sub1);
            }

            if (!parameterControl_0x2D67Sub1.Visible)
                HideControls(pictureBox_0x2D67Sub1, label_0x2D67Sub1);
        }

        /// <summary>
        /// The expand check also covers icons such as 0x2D45Sub3 and 0x2949Sub2 that the per-row
        /// step leaves alone.
        /// </summary>
        private void CheckandCollapseExpandablePanelMotor()
        {
            if (pictureBox_0x2D4BSub3.Visible || pictureBox_0x2D4FSub0.Visible || pictureBox_0x2D49Sub2.Visible || pictureBox_0x2D46Sub2.Visible || pictureBox_0x2D46Sub1.Visible || pictureBox_0x2D45Sub1.Visible || pictureBox_0x2D45Sub2.Visible || pictureBox_0x2D45Sub3.Visible || pictureBox_0x2D44Sub2.Visible || pictureBox_0x2D44Sub1.Visible || pictureBox_0x2C60Sub0.Visible || pictureBox_0x2D67Sub1.Visible || pictureBox_0x2949Sub1.Visible || pictureBox_0x2949Sub2.Visible)
                expandablePanelMotor.IsExpanded = true;
            else
                expandablePanelMotor.IsExpanded = false;
        }

        /// <summary>
        /// Motor panel is shown while any of its fourteen parameter controls is visible; the list
        /// matches the expand check's icon list.
        /// </summary>
        private void CheckandHideExpandablePanelMotor()
        {
            if (parameterControl_0x2D4BSub3.Visible || parameterControl_0x2D4FSub0.Visible || parameterControl_0x2D49Sub2.Visible ||
                parameterControl_0x2D46Sub2.Visible || parameterControl_0x2D46Sub1.Visible || parameterControl_0x2D45Sub1.Visible || parameterControl_0x2D45Sub2.Visible ||
                parameterControl_0x2D45Sub3.Visible || parameterControl_0x2D44Sub2.Visible || parameterControl_0x2D44Sub1.Visible || parameterControl_0x2C60Sub0.Visible || parameterControl_0x2D67Sub1.Visible || parameterControl_0x2949Sub1.Visible || parameterControl_0x2949Sub2.Visible)
                expandablePanelMotor.Visible = true;
            else
                expandablePanelMotor.Visible = false;
        }

        /// <summary>
        /// IO and feedback rows: the 0x2636 and 0x2637 pairs follow the pair rule. The 0x2641 and
        /// 0x2638 rows hide their icon together with the named caption label of that row.
        /// </summary>
        private void CheckandHideContorlsPerRowIOandMotorfeedback()
        {
            if (!parameterControl_0x2636Sub10.Visible && !parameterControl_0x2636Sub9.Visible)
            {
                HideControls(pictureBox_0x2636Sub10, label_0x2636Sub10, pictureBox_0x2636Sub9);
            }

            if (!parameterControl_0x2636Sub10.Visible)
                HideControls(pictureBox_0x2636Sub10, label_0x2636Sub10);

            if (!parameterControl_0x2637Sub10.Visible && !parameterControl_0x2637Sub9.Visible)
            {
                HideControls(pictureBox_0x2637Sub10, label_0x2637Sub10, pictureBox_0x2637Sub9);
            }

            if (!parameterControl_0x2637Sub10.Visible)
                HideControls(pictureBox_0x2637Sub10, label_0x2637Sub10);

            if (!parameterControl_0x2641Sub6.Visible)
                HideControls(pictureBox_0x2641Sub6, label_IN1);

            if (!parameterControl_0x2641Sub16.Visible)
                HideControls(pictureBox_0x2641Sub16, label_IN2);

            if (!parameterControl_0x2638Sub6.Visible)
                HideControls(pictureBox_0x2638Sub6, label_threshld);

            if (!parameterControl_0x2638Sub7.Visible)
                HideControls(pictureBox_0x2638Sub7, label_upperthreshld);
        }

        /// <summary>
        /// Expands the IO and motor feedback panel when any of its eleven difference icons is
        /// visible.
        /// </summary>
        private void CheckandCollapseExpandablePanelIOandMotorfeedback()
        {
            if (pictureBox_0x2636Sub10.Visible || pictureBox_0x2636Sub9.Visible || pictureBox_0x2636Sub8.Visible || pictureBox_0x2637Sub10.Visible || pictureBox_0x2637Sub9.Visible || pictureBox_0x2637Sub8.Visible || pictureBox_0x2641Sub6.Visible || pictureBox_0x2641Sub16.Visible || pictureBox_0x2C45Sub0.Visible || pictureBox_0x2638Sub6.Visible || pictureBox_0x2638Sub7.Visible)
                expandablePanelIOMotorfeedback.IsExpanded = true;
            else
                expandablePanelIOMotorfeedback.IsExpanded = false;
        }

        /// <summary>
        /// Shows the IO and motor feedback panel while any of the eleven matching controls is
        /// visible.
        /// </summary>
        private void CheckandHideExpandablePanelIOandMotorfeedback()
        {
            if (parameterControl_0x2636Sub10.Visible || parameterControl_0x2636Sub9.Visible || parameterControl_0x2636Sub8.Visible || parameterControl_0x2637Sub10.Visible || parameterControl_0x2637Sub9.Visible || parameterControl_0x2637Sub8.Visible || parameterControl_0x2641Sub6.Visible || parameterControl_0x2641Sub16.Visible || parameterControl_0x2C45Sub0.Visible || parameterControl_0x2638Sub6.Visible || parameterControl_0x2638Sub7.Visible)
                expandablePanelIOMotorfeedback.Visible = true;
            else
                expandablePanelIOMotorfeedback.Visible = false;
        }

        /// <summary>
        /// Device rows 0x2540Sub1, 0x2540Sub3 and 0x2D84Sub2 each carry two labels, and both are
        /// hidden with the icon. 0x2D40Sub5 and Sub2 follow the pair rule.
        /// </summary>
        private void CheckandHideContorlsPerRowDevice()
        {
            if (!parameterControl_0x2540Sub1.Visible)
                HideControls(pictureBox_0x2540Sub1, label_0x2540Sub1, label_0x2540Sub1_2);

            if (!parameterControl_0x2540Sub3.Visible)
                HideControls(pictureBox_0x2540Sub3, label_0x2540Sub3, label_0x2540Sub3_2);

            if (!parameterControl_0x2D40Sub5.Visible && !parameterControl_0x2D40Sub2.Visible)
            {
                HideControls(pictureBox_0x2D40Sub5, label_0x2D40Sub5, pictureBox_0x2D40Sub2);
            }

            if (!parameterControl_0x2D40Sub5.Visible)
                HideControls(pictureBox_0x2D40Sub5, label_0x2D40Sub5);

            if (!parameterControl_0x2D84Sub2.Visible)
                HideControls(pictureBox_0x2D84Sub2, label_0x2D84Sub2, label_0x2D84Sub2_2);
        }

        /// <summary>
        /// Expands the device panel when any of its eleven difference icons is visible.
        /// </summary>
        private void CheckandCollapseExpandablePanelDevice()
        {
            if (pictureBox_0x2540Sub1.Visible || pictureBox_0x2540Sub6.Visible || pictureBox_0x2540Sub5.Visible || pictureBox_0x2540Sub3.Visible
                || pictureBox_0x2540Sub2.Visible || pictureBox_0x2D40Sub5.Visible || pictureBox_0x2D40Sub2.Visible || pictureBox_0x2D40Sub4.Visible
                || pictureBox_0x2D84Sub2.Visible || pictureBox_0x2D66Sub1.Visible || pictureBox_0x2D66Sub2.Visible)
                expandablePanelDevice.IsExpanded = true;
            else
                expandablePanelDevice.IsExpanded = false;
        }

        /// <summary>
        /// Shows the device panel while any of the eleven matching controls is visible.
        /// </summary>
        private void CheckandHideExpandablePanelDevice()
        {
            if (parameterControl_0x2540Sub1.Visible || parameterControl_0x2540Sub6.Visible || parameterControl_0x2540Sub5.Visible || parameterControl_0x2540Sub3.Visible
                || parameterControl_0x2540Sub2.Visible || parameterControl_0x2D40Sub5.Visible || parameterControl_0x2D40Sub2.Visible || parameterControl_0x2D40Sub4.Visible
                || parameterControl_0x2D84Sub2.Visible || parameterControl_0x2D66Sub1.Visible || parameterControl_0x2D66Sub2.Visible)
                expandablePanelDevice.Visible = true;
            else
                expandablePanelDevice.Visible = false;
        }

        /// <summary>
        /// Only ever sets Visible to false; nothing here shows a control again, so a row hidden
        /// this way stays hidden until other code resets it.
        /// </summary>
        private void HideControls(params Control[] controls)
        {
            foreach (Control control in controls)
            {
                control.Visible = false;
            }
        }

        #region Base Methods

        /// <summary>
        /// Link labels carry their navigation target in Tag; the handler converts it to a string
        /// and asks the dialog container to open that page.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null sender, a sender that is not a LinkLabel, or a null Tag makes the click do
            // nothing.
            if (sender == null)
            {
                return;
            }
            var clickedLinkLabel = sender as LinkLabel;
            if (clickedLinkLabel == null)
            {
                return;
            }
            if (clickedLinkLabel.Tag == null)
            {
                return;
            }
            ParameterDialogContainer.NavigateTo(clickedLinkLabel.Tag.ToString());
        }

        /// <summary>
        /// Sets a difference icon from a monitor notification: shown when the value differs from
        /// its factory value, hidden when it matches or no comparison is returned.
        /// </summary>
        private void RefreshDifference(Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e, PictureBox picturebox)
        {
            // Null results, results with errors and unverified values leave the icon as it was
            // rather than hiding it.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // Any exception from the comparison is caught and ignored, which also leaves the icon
            // unchanged.
            try
            {
                var ParameterResult = e.ParameterResult;

                if (ParameterResult != null && ParameterResult.Parameter != null)
                {
                    ICompareParameterResult tsumPR = Gui.ParameterList.CompareParameter.CompareFactoryParameter(ParameterResult.ParameterValue);

                    if (tsumPR != null)
                    {
                        if (tsumPR.IsDifferent)
                        {
                            picturebox.Visible = true;
                        }
                        else
                        {
                            picturebox.Visible = false;
                        }
                    }
                    else
                    {
                        picturebox.Visible = false;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Reads a parameter directly instead of waiting for a notification, then sets its icon.
        /// The id is parsed with a second argument of 0 before the parameter is looked up for this
        /// device.
        /// </summary>
        private void RefreshPicture(string paramId, PictureBox pictureBox)
        {
            var iParam = parameterManager.GetParameter(myDevice, ParameterMonitorComponent.ParseParameterId(paramId, 0));

            var parameterResult = parameterManager.Read(iParam);

            // If the read returns no result or no parameter, the icon keeps its current state and
            // image.
            if (parameterResult != null && parameterResult.Parameter != null)
            {
                ICompareParameterResult tsumPR = Gui.ParameterList.CompareParameter.CompareFactoryParameter(parameterResult.ParameterValue);

                // All conditions must hold: the parameter is a setting, it has a valid, non-null
                // value, and the factory comparison exists and reports a difference. Failing any
                // one of them hides the icon.
                if (parameterResult.Parameter.Attributes.IsSetting() && parameterResult.ParameterValue != null && parameterResult.ParameterValue.Value != null && parameterResult.ParameterValue.IsValid && tsumPR != null && tsumPR.IsDifferent)
                    pictureBox.Visible = true;
                else
                    pictureBox.Visible = false;

                //get default value is unknown
                if (parameterResult.Parameter.DefaultValue != null && parameterResult.Parameter.Attributes.IsSetting() && !parameterResult.Parameter.DefaultValue.IsVerified)
                {
                    // An unverified default value overrides the result above: the icon is forced
                    // visible and switched to the unknown factory setting image, even when the
                    // comparison found no difference.
                    pictureBox.Visible = true;
                    pictureBox.Image = CommonResources.ic_factory_setting_unknown_white_background_16x16;
                }
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Shared value-change handler: the sender must be a ParameterControl, and its icon is
        /// found by naming convention, swapping the parameterControl prefix for pictureBox.
        /// </summary>
        private void parameterControl_valueChangedEvent(object sender, EventArgs e)
        {
            var pctrl = sender as ParameterControl;
            var paramId = pctrl.ParameterId;
            // Example: parameterControl_0x2550Sub8 maps to pictureBox_0x2550Sub8. Replace changes
            // every occurrence of the text, not just the prefix.
            var pctrlName = pctrl.Name.Replace("parameterControl", "pictureBox");

            // The search starts at this dialog and walks the whole control tree. When no control
            // with that name exists, the lookup returns null and no refresh is done.
            Control picturectrl = this.GetControlByName(this, pctrlName);
            if (picturectrl != null)
            {
                // The cast assumes a control with a pictureBox name is a PictureBox; any other
                // type would throw here.
                this.RefreshPicture(paramId, (PictureBox)picturectrl);              
            }
        }

        /// <summary>
        /// Depth-first, pre-order search that checks the parent before its children and returns the
        /// first control whose Name matches exactly, or null when none does.
        /// </summary>
        public Control GetControlByName(Control ParentCntl, string NameToSearch)
        {
            if (ParentCntl.Name == NameToSearch)
            {
                return ParentCntl;
            }

            foreach (Control ChildCntl in ParentCntl.Controls)
            {
                Control SearchCntl = this.GetControlByName(ChildCntl, NameToSearch);
                if (SearchCntl != null)
                {
                    return SearchCntl;
                }
            }

            return null;
        }

        /// <summary>
        /// Handles results from the main monitor: every control bound to the notified parameter
        /// gets the result, and the parameter is then unsubscribed so the handler can tell when the
        /// whole initial read has finished.
        /// </summary>
        private void parameterMonitorComponent_ParameterNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e != null && sender != null)
            {
                var ParameterResult = e.ParameterResult;

                // Without a parameter there are no bound controls to look up, so the notification
                // is dropped.
                if (e.ParameterResult == null || e.ParameterResult.Parameter == null)
                    return;

                // Controls are looked up on parameterMonitorComponent itself, not on the sender.
                foreach (ParameterControl item in parameterMonitorComponent.GetParameterControls(e.ParameterResult.Parameter))
                {
                    // Each control has its own try block, so a failure in one control is logged
                    // and the remaining controls still get the result.
                    try
                    {
                        item.NotifyFinished(ParameterResult);

                        // logoff navigator            
                        if (Lanrovel.Engineering.SystemManager.GetService<INavigator>().SelectedOnlineDevices.Count == 0)
                        {
                            this.labelLoading.Visible = false;
                            continue;
                        }

                        // Unsubscribe runs once per bound control, so a parameter bound to several
                        // controls is unsubscribed more than once.
                        parameterManager.Unsubscribe(parameterMonitorComponent, e.ParameterResult.Parameter);

                        //if all Parameters are notified
                        if (parameterManager.GetSubscribedParameters(parameterMonitorComponent) == null)
                        {
                            // A notification that follows a communication change clears the flag
                            // instead of re-running the visibility pass, so that pass is skipped
                            // once.
                            if (!callviaCommunicationchange)
                                this.HandleControlsVisibility();
                            else
                                callviaCommunicationchange = false;

                            labelLoading.Visible = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        tracing.Exception("Error in ParameterControl!", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only monitor results are only forwarded to the bound controls. There is no
        /// unsubscribing, loading label or visibility pass, and the controls are looked up on the
        /// main monitor component.
        /// </summary>
        private void parameterMonitorComponentReadonly_ParameterNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e != null && sender != null)
            {
                var ParameterResult = e.ParameterResult;

                foreach (ParameterControl item in parameterMonitorComponent.GetParameterControls(e.ParameterResult.Parameter))
                {
                    try
                    {
                        // Failures are logged per control so one bad control does not stop the
                        // others.
                        item.NotifyFinished(ParameterResult);
                    }
                    catch (Exception ex)
                    {
                        tracing.Exception("Error in ParameterControl!", ex);
                    }
                }
            }
        }

        #endregion

        #region Components

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit dispose, then always
            // lets the base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion        
    }
}
