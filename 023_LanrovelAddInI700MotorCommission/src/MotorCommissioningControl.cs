/*
 * Hosts one device's commissioning pages as tabs: motor, feedback and controller settings for axis
 * A, and for axis B as well on two-axis devices. Initialize creates each page control, adds it to
 * its tab and stores it in that tab's Tag. The show handler and the tab-change handler later
 * compare the selected tab's Tag by reference with each field to decide which page to notify. Page
 * controls that were never created stay null and are skipped everywhere, so on single-axis devices
 * only the axis A pages are touched. Initialize must run before the control is shown, because the
 * fields and Tags are empty until then.
 */
using System;
using System.Windows.Forms;
using Lanrovel.AddIn.I700MotorCommissioning.CtrlSettings;
using Lanrovel.AddIn.I700MotorCommissioning.Feedback;
using Lanrovel.AddIn.I700MotorCommissioning.Motor;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Encoder.Contracts.Strategies;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Model.Device;
using IAddInControlDescription = Lanrovel.Engineering.AddInManagement.Contracts.Model.IAddInControlDescription;

namespace Lanrovel.AddIn.I700MotorCommissioning
{

    public partial class MotorCommissioningControl : UserControl, IAddInControl
    {
        /// <summary>
        /// Only the designer layout is built here; the page controls are created later in
        /// Initialize.
        /// </summary>
        public MotorCommissioningControl()
        {
            InitializeComponent();   
        }

        /// <summary>
        /// Returns the associated control.
        /// </summary>
        public Control AddInControl
        {
            // The user control is itself the hosted UI, so the host receives this instance.
            get { return this; }
        }

        /// <summary>
        /// Associated control description.
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get; private set; }

        /// <summary>
        /// Called when the add-in control is shown.
        /// </summary>
        public void OnShowAddInControl()
        {
            // The selected tab's Tag holds its page control, set in Initialize; a tab with no Tag
            // yields null, which matches no field.
            object selectedControl = tabControlMain.SelectedTab.Tag;
            // Only the page on the selected tab gets OnShow here; the other pages are not touched,
            // unlike in the tab-change handler, which also hides them.
            if (motorControlAxisA != null && motorControlAxisA == selectedControl)
            {
                motorControlAxisA.OnShow();
            }

            if (motorControlAxisB != null && motorControlAxisB == selectedControl)
            {
                motorControlAxisB.OnShow();
            }

            if (feedbackControlAxisA != null && feedbackControlAxisA == selectedControl)
            {
                feedbackControlAxisA.OnShow();
            }

            if (feedbackControlAxisB != null && feedbackControlAxisB == selectedControl)
            {
                feedbackControlAxisB.OnShow();
            }
            
            if (ctrlSettingsControlAxisA != null && ctrlSettingsControlAxisA == selectedControl)
            {
                ctrlSettingsControlAxisA.OnShow();
            }

            if (ctrlSettingsControlAxisB != null && ctrlSettingsControlAxisB == selectedControl)
            {
                ctrlSettingsControlAxisB.OnShow();
            }
        }

        /// <summary>
        /// Called when the add-in control is hidden.
        /// </summary>
        public void OnHideAddInControl()
        {
            // Every page that exists gets OnHide, whichever tab is selected, because the whole
            // control is being hidden.
            if (motorControlAxisA != null)
            {
                motorControlAxisA.OnHide();
            }

            if (motorControlAxisB != null)
            {
                motorControlAxisB.OnHide();
            }

            if (feedbackControlAxisA != null)
            {
                feedbackControlAxisA.OnHide();
            }

            if (feedbackControlAxisB != null)
            {
                feedbackControlAxisB.OnHide();
            }

            if (ctrlSettingsControlAxisA != null)
            {
                ctrlSettingsControlAxisA.OnHide();
            }

            if (ctrlSettingsControlAxisB != null)
            {
                ctrlSettingsControlAxisB.OnHide();
            }
        }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="addInControlDescription">The associated control description.</param>
        /// <param name="device">The device.</param>
        /// <param name="doubleAxis">True if the device has two axes</param>
        /// <param name="motorCommissioningRole">The selected role</param>
        public void Initialize(IAddInControlDescription addInControlDescription, IDevice device, bool doubleAxis, string motorCommissioningRole)
        {
            AddInControlDescription = addInControlDescription;
            // Both strategies stay null when the strategy manager service is unavailable, and they
            // are then passed on to the page controls as null.
            IMotorCommissioning motorCommissioning = null;
            IEncoderCommissioning encoderCommissioning = null;
            IDeviceStrategyManager deviceStrategyManager = SystemManager.GetService<IDeviceStrategyManager>();
            if (deviceStrategyManager != null)
            {
                motorCommissioning = deviceStrategyManager.GetStrategy<IMotorCommissioning>(device);
                encoderCommissioning = deviceStrategyManager.GetStrategy<IEncoderCommissioning>(device);
            }

            // Axis A pages use offset 0, and all pages share the same device and strategy
            // instances.
            motorControlAxisA = new MotorControl();
            motorControlAxisA.Initialize(device, 0, motorCommissioning);
            tabPageMotorA.Controls.Add(motorControlAxisA);
            // Storing the page in the Tag is what links this tab to its control for the show and
            // tab-change handlers.
            tabPageMotorA.Tag = motorControlAxisA;

            feedbackControlAxisA = new FeedbackControl();
            feedbackControlAxisA.Initialize(device, 0, motorCommissioning, encoderCommissioning, motorCommissioningRole);
            tabPageFeedbackA.Controls.Add(feedbackControlAxisA);
            tabPageFeedbackA.Tag = feedbackControlAxisA;

            ctrlSettingsControlAxisA = new CtrlSettingsControl();
            // The controller settings page receives the motor page of the same axis, so the axis A
            // motor page has to be created before it.
            ctrlSettingsControlAxisA.Initialize(device, 0, motorCommissioning, motorControlAxisA);
            tabPageCtrlSettingsA.Controls.Add(ctrlSettingsControlAxisA);
            tabPageCtrlSettingsA.Tag = ctrlSettingsControlAxisA;

            if (doubleAxis)
            {
                motorControlAxisB = new MotorControl();
                // Axis B pages use offset 2048 instead of 0; apart from that they are built
                // exactly like the axis A pages.
                motorControlAxisB.Initialize(device, 2048, motorCommissioning);
                tabPageMotorB.Controls.Add(motorControlAxisB);
                tabPageMotorB.Tag = motorControlAxisB;

                feedbackControlAxisB = new FeedbackControl();
                feedbackControlAxisB.Initialize(device, 2048, motorCommissioning, encoderCommissioning, motorCommissioningRole);
                tabPageFeedbackB.Controls.Add(feedbackControlAxisB);
                tabPageFeedbackB.Tag = feedbackControlAxisB;

                ctrlSettingsControlAxisB = new CtrlSettingsControl();
                // Paired with the axis B motor page, in the same way as the axis A pairing.
                ctrlSettingsControlAxisB.Initialize(device, 2048, motorCommissioning, motorControlAxisB);
                tabPageCtrlSettingsB.Controls.Add(ctrlSettingsControlAxisB);
                tabPageCtrlSettingsB.Tag = ctrlSettingsControlAxisB;
            }
            else
            {
				// With a single axis, the axis A tabs are retitled from the resource texts and the
				// axis B tabs are taken out of the tab control; the axis B fields stay null.
				tabPageMotorA.Text = Properties.Resources.TabPageTextMotor;
				tabPageFeedbackA.Text = Properties.Resources.TabPageTextFeedback;
				tabPageCtrlSettingsA.Text = Properties.Resources.TabPageTextController;
				if (tabPageMotorB != null)
				{
					tabControlMain.TabPages.Remove(tabPageMotorB);
				}

				if (tabPageFeedbackB != null)
				{
					tabControlMain.TabPages.Remove(tabPageFeedbackB);
				}

				if (tabPageCtrlSettingsB != null)
				{
					tabControlMain.TabPages.Remove(tabPageCtrlSettingsB);
				}
			}
        }

        /// <summary>
        /// Runs on every tab switch: the page on the newly selected tab gets OnShow and every other
        /// existing page gets OnHide. Calls follow the field order, so switching from feedback A to
        /// motor A shows motor A before feedback A is hidden.
        /// </summary>
        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same Tag lookup as OnShowAddInControl, so it matches the tab to its page
            // control by reference.
            object selectedControl = tabControlMain.SelectedTab.Tag;
            if (motorControlAxisA != null)
            {
                if (motorControlAxisA == selectedControl)
                {
                    motorControlAxisA.OnShow();
                }
                else
                {
                    motorControlAxisA.OnHide();
                }
            }

            if (motorControlAxisB != null)
            {
                if (motorControlAxisB == selectedControl)
                {
                    motorControlAxisB.OnShow();
                }
                else
                {
                    motorControlAxisB.OnHide();
                }
            }

            if (feedbackControlAxisA != null)
            {
                if (feedbackControlAxisA == selectedControl)
                {
                    feedbackControlAxisA.OnShow();
                }
                else
                {
                    feedbackControlAxisA.OnHide();
                }
            }

            if (feedbackControlAxisB != null)
            {
                if (feedbackControlAxisB == selectedControl)
                {
                    feedbackControlAxisB.OnShow();
                }
                else
                {
                    feedbackControlAxisB.OnHide();
                }
            }

            if (ctrlSettingsControlAxisA != null)
            {
                if (ctrlSettingsControlAxisA == selectedControl)
                {
                    ctrlSettingsControlAxisA.OnShow();
                }
                else
                {
                    ctrlSettingsControlAxisA.OnHide();
                }
            }

            // The axis B fields are null on single-axis devices, so the axis B blocks do nothing
            // there.
            if (ctrlSettingsControlAxisB != null)
            {
                if (ctrlSettingsControlAxisB == selectedControl)
                {
                    ctrlSettingsControlAxisB.OnShow();
                }
                else
                {
                    ctrlSettingsControlAxisB.OnHide();
                }
            }
        }
    }
}
