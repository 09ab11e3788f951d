/*
 * Shows a device's homing settings as a parameter page, with parameter I0x500A:070 at its centre.
 * The constructor maps each value of that parameter to a sub-panel shown by bitmapSwitch_SubPage.
 * A non-visual value component reports verified values of the same parameter, and the handler then
 * shows or hides the procedure label, the 080 control with its configuration button, and the 086
 * control. OnShow fills two name labels and, like OnUpdateWriteProtectionState, calls
 * UpdateButtonState, which enables both wizard buttons only while the page is unlocked and
 * simulation is off.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ApplicationDialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion
{
    public class HomingControl : ParameterDialogBase
    {
        /// <summary>
        /// Cache behind the ActionManager property, filled on first access.
        /// </summary>
        private IActionManager actionManager;
        /// <summary>
        /// Owns parameterValueComponent0x500ASub70 and toolTip1, because both are constructed with
        /// it, so Dispose releases them through it.
        /// </summary>
        private IContainer components;
        private Label labelMainSettings;
        private Label label1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x050A_070;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500A_084;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500A_080;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500A_082;
        /// <summary>
        /// Bound to I0x500A:070, it picks one of the sub-panels registered in the constructor
        /// according to the parameter's value.
        /// </summary>
        private BitmapSwitch bitmapSwitch_SubPage;
        private Label labelHomingProcedure;
        /// <summary>
        /// Has no visual part. It exists so that verified values of I500A:70 reach the handler that
        /// toggles visibility on this page.
        /// </summary>
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub70;
        private Label labelBehaviorNote;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500B_082;
        private Label label2DDF_5Name;
        private Label label2DDF_6Name;
        private Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500ASub9Bit1;
        private Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500BSub9Bit1;
        private Gui.ParameterToolbox.CheckboxParameterControl checkboxParameterControl0x500BSub81;
        private Gui.ParameterToolbox.CheckboxParameterControl checkboxParameterControl0x500ASub81;
        private Button buttonDI1;
        private Button buttonHoming;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub86;
        private ToolTip toolTip1;

        private IActionManager ActionManager
        {
            get
            {
                // If the service lookup returns null, nothing is cached and the next access asks
                // again.
                if (actionManager == null)
                    actionManager = SystemManager.GetService<IActionManager>();

                return actionManager;
            }
        }

        public HomingControl()
        {
            InitializeComponent();

            // Each call links one fixed parameter value to one panel type. For example, a value of
            // 17 shows the CcwLimitSwitch_17 panel.
            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CwTorqueLimit_Minus_2/CwTorqueLimit_Minus_2",
                AssociationType.EPanel, (short)-2, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwTorqueLimit_Minus_1/CcwTorqueLimit_Minus_1",
                AssociationType.EPanel, (short)-1, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0",
                AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwLimitSwitchCwTP_1/CcwLimitSwitchCwTP_1",
                AssociationType.EPanel, (short)1, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CwLimitSwitchCcwTP_2/CwLimitSwitchCcwTP_2",
                AssociationType.EPanel, (short)2, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CwRpCcwRnTP_3/CwRpCcwRnTP_3",
                AssociationType.EPanel, (short)3, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwRpCwRnTP_5/CcwRpCwRnTP_5",
                AssociationType.EPanel, (short)5, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwLimitSwitch_17/CcwLimitSwitch_17",
                AssociationType.EPanel, (short)17, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CwLimitSwitch_18/CwLimitSwitch_18",
                AssociationType.EPanel, (short)18, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CwRpCcwRn_19/CwRpCcwRn_19",
                AssociationType.EPanel, (short)19, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwRpCwRn_21/CcwRpCwRn_21",
                AssociationType.EPanel, (short)21, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwTP_33/CcwTP_33",
                AssociationType.EPanel, (short)33, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CwTP_34/CwTP_34",
                AssociationType.EPanel, (short)34, AssociationKind.EFixedValue);

            // The values 97, 98 and 99 reuse the panel registered for 0, so those four values
            // share the same sub-page.
            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0",
                AssociationType.EPanel, (short)97, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0",
                AssociationType.EPanel, (short)98, AssociationKind.EFixedValue);

            bitmapSwitch_SubPage.SetAssociation(
                @"Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0",
                AssociationType.EPanel, (short)99, AssociationKind.EFixedValue);

            // Hidden until the first verified value reaches the notification handler and decides
            // its visibility.
            labelHomingProcedure.Visible = false;
        }

        /// <summary>
        /// Gives callers the container that holds this page, the same one whose write-protection
        /// state UpdateButtonState reads.
        /// </summary>
        public IParameterDialogContainer GetContainer()
        {
            return ParameterDialogContainer;
        }

        private void parameterValueComponent0x500ASub70_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing data at any level ends the handler, so visibility stays as it was before.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Only values the device has confirmed change the layout. Errors and unverified values
            // are ignored.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            int intValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // The procedure label appears for twelve values. It stays hidden for 0, 97, 98, 99 and
            // any other value. For example, 17 shows it, while 0 hides it.
            if (intValue == -2 || intValue == -1 || intValue == 1 || intValue == 2 ||
                intValue == 3 || intValue == 5 || intValue == 17 || intValue == 18 ||
                intValue == 19 || intValue == 21 || intValue == 33 || intValue == 34)
            {
                labelHomingProcedure.Visible = true;
            }
            else
            {
                labelHomingProcedure.Visible = false;
            }

            // Only touches Visible. Enabled is left to UpdateButtonState, so the DI1 button can be
            // visible yet disabled. For example, 17 hides both controls, while 3 shows both.
            parameterControl0x500A_080.Visible = buttonDI1.Visible =
                intValue == 1 || intValue == 2 || intValue == 3 ||
                intValue == 5 || intValue == 33 || intValue == 34;

            // The 086 control appears for 98 alone and is hidden for every other verified value.
            parameterControl0x500ASub86.Visible = intValue == 98;
        }

        public override void OnShow()
        {
            base.OnShow();

            // 11743 is 0x2DDF in hex, matching the label names. Each label shows the part of that
            // subindex's display name after the colon.
            label2DDF_5Name.Text = Defines.GetParameterDisplayNameAfterColon(Device, new IndexId(11743, 5));
            label2DDF_6Name.Text = Defines.GetParameterDisplayNameAfterColon(Device, new IndexId(11743, 6));

            // Runs on every show, so the buttons reflect the current lock and simulation state
            // when the page appears.
            UpdateButtonState();
        }

        private void buttonHoming_Click(object sender, EventArgs e)
        {
            // The wizard receives the parameter object for index 20490 subindex 70 (20490 is
            // 0x500A). Disposal is guaranteed by using once the modal dialog closes.
            using (var dialog = new Gui.Common.Dialogs.Wizard_HomingMode.Wizard_Homing_Mode(
                SystemManager.GetService<IParameterManager>().GetParameter(Device,
                new IndexId(20490, 70))))
            {
                dialog.Initialize(Device);
                dialog.ShowDialog(this);
            }
        }

        private void buttonDI1_Click(object sender, EventArgs e)
        {
            // Unlike the homing wizard, this one gets the device and an index id through
            // Initialize rather than a parameter object in its constructor.
            using (var dialog = new Gui.Common.Dialogs.Wizard_TP_Configuration.Wizard_TP_Configuration())
            {
                dialog.Initialize(Device, new IndexId(20490, 80));
                dialog.ShowDialog(this);
            }
        }

        public override void OnUpdateWriteProtectionState()
        {
            // The base update runs first, and then the buttons follow the new protection state.
            base.OnUpdateWriteProtectionState();

            UpdateButtonState();
        }

        /// <summary>
        /// Both buttons share one rule: enabled only when the container is Unlocked and the
        /// Simulation switch is not set. For example, an unlocked page in simulation disables both.
        /// </summary>
        public void UpdateButtonState()
        {
            var appController = SystemManager.GetService<Engineering.ApplicationController.Contracts.Services.IApplicationController>();
            // If the application controller service is absent, the ?. and ?? operators treat
            // simulation as off.
            bool isSimulationActive = appController?.IsSwitchSet(Engineering.ApplicationController.Contracts.Services.ApplicationSwitches.Simulation) ?? false;

            buttonHoming.Enabled = this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked && !isSimulationActive;
            buttonDI1.Enabled = this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked && !isSimulationActive;
        }

        protected override void Dispose(bool disposing)
        {
            // Guarded because components is only created inside InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // Always runs, even when disposing is false, so the base class can release its own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, applies localized layout from resources, and binds each parameter
        /// control to parameterMonitorComponent by its ParameterId. It wires the three event
        /// handlers. Each control is added, then moved to child index 0 in turn, which leaves
        /// parameterControl0x500ASub86, the last one moved, at index 0 and all of them ahead of any
        /// other children.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HomingControl));
            labelMainSettings = new Label();
            label1 = new Label();
            parameterControl0x050A_070 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_084 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_080 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl0x500A_082 = new Gui.ParameterToolbox.ParameterControl();
            labelHomingProcedure = new Label();
            parameterValueComponent0x500ASub70 = new Gui.ParameterToolbox.ParameterValueComponent(components);
            labelBehaviorNote = new Label();
            parameterControl0x500B_082 = new Gui.ParameterToolbox.ParameterControl();
            label2DDF_5Name = new Label();
            label2DDF_6Name = new Label();
            bitmapSwitch_SubPage = new BitmapSwitch();
            bitCheckboxControl0x500ASub9Bit1 = new Gui.ParameterToolbox.BitCheckboxControl();
            bitCheckboxControl0x500BSub9Bit1 = new Gui.ParameterToolbox.BitCheckboxControl();
            checkboxParameterControl0x500BSub81 = new Gui.ParameterToolbox.CheckboxParameterControl();
            checkboxParameterControl0x500ASub81 = new Gui.ParameterToolbox.CheckboxParameterControl();
            buttonDI1 = new Button();
            buttonHoming = new Button();
            parameterControl0x500ASub86 = new Gui.ParameterToolbox.ParameterControl();
            toolTip1 = new ToolTip(components);
            SuspendLayout();
            // 
            // labelMainSettings
            // 
            resources.ApplyResources(labelMainSettings, "labelMainSettings");
            labelMainSettings.Name = "labelMainSettings";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // parameterControl0x050A_070
            // 
            parameterControl0x050A_070.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x050A_070, "parameterControl0x050A_070");
            parameterControl0x050A_070.Name = "parameterControl0x050A_070";
            parameterControl0x050A_070.ParameterId = "I0x500A:070";
            parameterControl0x050A_070.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500A_084
            // 
            resources.ApplyResources(parameterControl0x500A_084, "parameterControl0x500A_084");
            parameterControl0x500A_084.Name = "parameterControl0x500A_084";
            parameterControl0x500A_084.ParameterId = "I0x500A:084";
            parameterControl0x500A_084.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500A_080
            // 
            parameterControl0x500A_080.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x500A_080, "parameterControl0x500A_080");
            parameterControl0x500A_080.Name = "parameterControl0x500A_080";
            parameterControl0x500A_080.ParameterId = "I0x500A:080";
            parameterControl0x500A_080.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500A_082
            // 
            resources.ApplyResources(parameterControl0x500A_082, "parameterControl0x500A_082");
            parameterControl0x500A_082.Name = "parameterControl0x500A_082";
            parameterControl0x500A_082.ParameterId = "I0x500A:082";
            parameterControl0x500A_082.ParameterMonitor = parameterMonitorComponent;
            // 
            // labelHomingProcedure
            // 
            resources.ApplyResources(labelHomingProcedure, "labelHomingProcedure");
            labelHomingProcedure.Name = "labelHomingProcedure";
            // 
            // parameterValueComponent0x500ASub70
            // 
            parameterValueComponent0x500ASub70.ParameterId = "I500A:70";
            parameterValueComponent0x500ASub70.ParameterMonitor = parameterMonitorComponent;
            parameterValueComponent0x500ASub70.ParameterResultNotified += parameterValueComponent0x500ASub70_ParameterResultNotified;
            // 
            // labelBehaviorNote
            // 
            resources.ApplyResources(labelBehaviorNote, "labelBehaviorNote");
            labelBehaviorNote.Name = "labelBehaviorNote";
            // 
            // parameterControl0x500B_082
            // 
            resources.ApplyResources(parameterControl0x500B_082, "parameterControl0x500B_082");
            parameterControl0x500B_082.Name = "parameterControl0x500B_082";
            parameterControl0x500B_082.ParameterId = "I0x500B:082";
            parameterControl0x500B_082.ParameterMonitor = parameterMonitorComponent;
            // 
            // label2DDF_5Name
            // 
            resources.ApplyResources(label2DDF_5Name, "label2DDF_5Name");
            label2DDF_5Name.Name = "label2DDF_5Name";
            // 
            // label2DDF_6Name
            // 
            resources.ApplyResources(label2DDF_6Name, "label2DDF_6Name");
            label2DDF_6Name.Name = "label2DDF_6Name";
            // 
            // bitmapSwitch_SubPage
            // 
            resources.ApplyResources(bitmapSwitch_SubPage, "bitmapSwitch_SubPage");
            bitmapSwitch_SubPage.CurrentPanel = null;
            bitmapSwitch_SubPage.CurrentPictureBox = null;
            bitmapSwitch_SubPage.Name = "bitmapSwitch_SubPage";
            bitmapSwitch_SubPage.ParameterId = "I0x500A:070";
            bitmapSwitch_SubPage.ParameterMonitor = parameterMonitorComponent;
            // 
            // bitCheckboxControl0x500ASub9Bit1
            // 
            bitCheckboxControl0x500ASub9Bit1.BitExpression = null;
            bitCheckboxControl0x500ASub9Bit1.BitIndex = 1;
            resources.ApplyResources(bitCheckboxControl0x500ASub9Bit1, "bitCheckboxControl0x500ASub9Bit1");
            bitCheckboxControl0x500ASub9Bit1.Name = "bitCheckboxControl0x500ASub9Bit1";
            bitCheckboxControl0x500ASub9Bit1.ParameterId = "I500A:9";
            bitCheckboxControl0x500ASub9Bit1.ParameterMonitor = parameterMonitorComponent;
            bitCheckboxControl0x500ASub9Bit1.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // bitCheckboxControl0x500BSub9Bit1
            // 
            bitCheckboxControl0x500BSub9Bit1.BitExpression = null;
            bitCheckboxControl0x500BSub9Bit1.BitIndex = 1;
            resources.ApplyResources(bitCheckboxControl0x500BSub9Bit1, "bitCheckboxControl0x500BSub9Bit1");
            bitCheckboxControl0x500BSub9Bit1.Name = "bitCheckboxControl0x500BSub9Bit1";
            bitCheckboxControl0x500BSub9Bit1.ParameterId = "I500B:9";
            bitCheckboxControl0x500BSub9Bit1.ParameterMonitor = parameterMonitorComponent;
            bitCheckboxControl0x500BSub9Bit1.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // checkboxParameterControl0x500BSub81
            // 
            resources.ApplyResources(checkboxParameterControl0x500BSub81, "checkboxParameterControl0x500BSub81");
            checkboxParameterControl0x500BSub81.Name = "checkboxParameterControl0x500BSub81";
            checkboxParameterControl0x500BSub81.ParameterId = "I500B:81";
            checkboxParameterControl0x500BSub81.ParameterMonitor = parameterMonitorComponent;
            checkboxParameterControl0x500BSub81.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // checkboxParameterControl0x500ASub81
            // 
            resources.ApplyResources(checkboxParameterControl0x500ASub81, "checkboxParameterControl0x500ASub81");
            checkboxParameterControl0x500ASub81.Name = "checkboxParameterControl0x500ASub81";
            checkboxParameterControl0x500ASub81.ParameterId = "I500A:81";
            checkboxParameterControl0x500ASub81.ParameterMonitor = parameterMonitorComponent;
            checkboxParameterControl0x500ASub81.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // buttonDI1
            // 
            resources.ApplyResources(buttonDI1, "buttonDI1");
            buttonDI1.Name = "buttonDI1";
            toolTip1.SetToolTip(buttonDI1, resources.GetString("buttonDI1.ToolTip"));
            buttonDI1.UseVisualStyleBackColor = true;
            buttonDI1.Click += buttonDI1_Click;
            // 
            // buttonHoming
            // 
            resources.ApplyResources(buttonHoming, "buttonHoming");
            buttonHoming.Name = "buttonHoming";
            toolTip1.SetToolTip(buttonHoming, resources.GetString("buttonHoming.ToolTip"));
            buttonHoming.UseVisualStyleBackColor = true;
            buttonHoming.Click += buttonHoming_Click;
            // 
            // parameterControl0x500ASub86
            // 
            resources.ApplyResources(parameterControl0x500ASub86, "parameterControl0x500ASub86");
            parameterControl0x500ASub86.Name = "parameterControl0x500ASub86";
            parameterControl0x500ASub86.ParameterId = "I0x500A:086";
            parameterControl0x500ASub86.ParameterMonitor = parameterMonitorComponent;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(parameterControl0x500ASub86);
            Controls.Add(buttonHoming);
            Controls.Add(buttonDI1);
            Controls.Add(checkboxParameterControl0x500ASub81);
            Controls.Add(checkboxParameterControl0x500BSub81);
            Controls.Add(bitCheckboxControl0x500BSub9Bit1);
            Controls.Add(bitCheckboxControl0x500ASub9Bit1);
            Controls.Add(label2DDF_6Name);
            Controls.Add(label2DDF_5Name);
            Controls.Add(parameterControl0x500B_082);
            Controls.Add(labelBehaviorNote);
            Controls.Add(labelHomingProcedure);
            Controls.Add(bitmapSwitch_SubPage);
            Controls.Add(parameterControl0x500A_082);
            Controls.Add(parameterControl0x500A_080);
            Controls.Add(parameterControl0x500A_084);
            Controls.Add(parameterControl0x050A_070);
            Controls.Add(label1);
            Controls.Add(labelMainSettings);
            Name = "HomingControl";
            Controls.SetChildIndex(labelMainSettings, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(parameterControl0x050A_070, 0);
            Controls.SetChildIndex(parameterControl0x500A_084, 0);
            Controls.SetChildIndex(parameterControl0x500A_080, 0);
            Controls.SetChildIndex(parameterControl0x500A_082, 0);
            Controls.SetChildIndex(bitmapSwitch_SubPage, 0);
            Controls.SetChildIndex(labelHomingProcedure, 0);
            Controls.SetChildIndex(labelBehaviorNote, 0);
            Controls.SetChildIndex(parameterControl0x500B_082, 0);
            Controls.SetChildIndex(label2DDF_5Name, 0);
            Controls.SetChildIndex(label2DDF_6Name, 0);
            Controls.SetChildIndex(bitCheckboxControl0x500ASub9Bit1, 0);
            Controls.SetChildIndex(bitCheckboxControl0x500BSub9Bit1, 0);
            Controls.SetChildIndex(checkboxParameterControl0x500BSub81, 0);
            Controls.SetChildIndex(checkboxParameterControl0x500ASub81, 0);
            Controls.SetChildIndex(buttonDI1, 0);
            Controls.SetChildIndex(buttonHoming, 0);
            Controls.SetChildIndex(parameterControl0x500ASub86, 0);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
