/*
 * Builds a parameter dialog that draws a signal-flow picture and lays parameter controls, LEDs and
 * bitmap switches over it, with each parameter-bound control set to
 * this.parameterMonitorComponent. The constructor builds the designer layout, registers the
 * bitmaps each switch shows for a bit mask or fixed value, and sorts some controls into two lists.
 * When I0x5020:27 reports a verified value, the handler swaps the background image and flips which
 * control set is visible: value 3 shows the torque list and any other value shows the non-torque
 * list. Initialize sets navigation tags, and the two link handlers pass them to the container's
 * NavigateTo.
 */
#region using directives

using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
#endregion using directives

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ACDriveProfile
{
    /// <summary>
    /// The class refers to many toolbox and model types, so the attribute turns off the
    /// code-analysis rule on class coupling.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class SignalFlowControl : ParameterDialogBase
    {
        /// <summary>
        /// Controls shown when I0x5020:27 is not 3 and hidden when it is. The constructor keeps
        /// this list disjoint from torqueParameterControls and from the controls the handler sets
        /// one by one.
        /// </summary>
        readonly List<ParameterControl> nonTorqueParameterControls = new List<ParameterControl>();
        /// <summary>
        /// Controls shown only when I0x5020:27 is 3. The handler sets their visibility to the
        /// inverse of nonTorqueParameterControls.
        /// </summary>
        readonly List<ParameterControl> torqueParameterControls = new List<ParameterControl>();

        public SignalFlowControl()
        {
            // This call must come first, because every SetAssociation and Add below reads a field
            // that InitializeComponent creates and that is null until then.
            InitializeComponent();

            // The mask 64 is 1 << 6, the same bit that ledControl0x5030Sub110Bit6 shows through
            // BitIndex 6 of I0x5030:110. A second bitmap is registered with a null value right
            // after it.
            this.bitmapSwitch0x5030Sub110Bit6.SetAssociation("Signal_flow_switch_L2a_70x55",
              AssociationType.EBitmap, 64, AssociationKind.EBitmask);

            this.bitmapSwitch0x5030Sub110Bit6.SetAssociation("Signal_flow_switch_L2b_70x55",
              AssociationType.EBitmap, null, AssociationKind.EBitmask);

            // The mask 8 is 1 << 3, matching BitIndex 3 of ledControl0x5030Sub110Bit3. All three
            // bitmask switches read the same parameter I0x5030:110.
            this.bitmapSwitch0x5030Sub110Bit3.SetAssociation("Signal_flow_switch_La_70x55",
              AssociationType.EBitmap, 8, AssociationKind.EBitmask);

            this.bitmapSwitch0x5030Sub110Bit3.SetAssociation("Signal_flow_switch_Lb_70x55",
              AssociationType.EBitmap, null, AssociationKind.EBitmask);

            // The mask 4096 is 1 << 12, matching BitIndex 12 of ledControl0x5030sub110Bit12.
            this.bitmapSwitch0x5030Sub110Bit12.SetAssociation("Signal_flow_switch_R4a_70x50",
              AssociationType.EBitmap, 4096, AssociationKind.EBitmask);

            this.bitmapSwitch0x5030Sub110Bit12.SetAssociation("Signal_flow_switch_R4b_70x50",
              AssociationType.EBitmap, null, AssociationKind.EBitmask);


            // This switch uses fixed-value associations instead of masks. There is one bitmap for
            // each of the values 0, 1, 2 and 3 of I0x5020:24, passed as UInt16. The designer
            // starts it on the _4_0_ bitmap.
            this.bitmapSwitch0x5020Sub24.SetAssociation("Signal_flow_switch_4_0_50x55",
                AssociationType.EBitmap, (UInt16)0, AssociationKind.EFixedValue);
            this.bitmapSwitch0x5020Sub24.SetAssociation("Signal_flow_switch_4_1_50x55",
                AssociationType.EBitmap, (UInt16)1, AssociationKind.EFixedValue);
            this.bitmapSwitch0x5020Sub24.SetAssociation("Signal_flow_switch_4_2_50x55",
                AssociationType.EBitmap, (UInt16)2, AssociationKind.EFixedValue);
            this.bitmapSwitch0x5020Sub24.SetAssociation("Signal_flow_switch_4_3_50x55",
                AssociationType.EBitmap, (UInt16)3, AssociationKind.EFixedValue);

            // Fourteen controls go into the non-torque list and eleven into the torque list, and
            // no control is in both. If a control were added to both, the torque loop and then the
            // non-torque loop in the handler would both set it, and the second loop would win.
            nonTorqueParameterControls.Add(this.parameterControl0x5030Sub21);
            nonTorqueParameterControls.Add(this.parameterControl0x5020Sub24); 
            nonTorqueParameterControls.Add(this.parameterControl0x5020Sub018);
            nonTorqueParameterControls.Add(this.parameterControl0x5020Sub28);
            nonTorqueParameterControls.Add(this.parameterControl0x60E5Sub01);

            torqueParameterControls.Add(this.parameterControl0x5030Sub22);
            torqueParameterControls.Add(this.parameterControl0x5030Sub29);
            torqueParameterControls.Add(this.parameterControl0x5020Sub25);
            torqueParameterControls.Add(this.parameterControl0x6076Sub0);
                        torqueParameterControls.Add(this.parameterControl0x5020Sub29);

            // Each pair below adds one control to each list, so the two controls trade places when
            // the mode changes. For example, I0x5032:54 is shown in one mode and I0x5032:56 in the
            // other.
            nonTorqueParameterControls.Add(this.parameterControl0x5032Sub54); 
            torqueParameterControls.Add(this.parameterControl0x5032Sub56); 

            nonTorqueParameterControls.Add(this.parameterControl0x5032Sub55); 
            torqueParameterControls.Add(this.parameterControl0x5032Sub57); 

            nonTorqueParameterControls.Add(this.parameterControl0x5032Sub62); 
            torqueParameterControls.Add(this.parameterControl0x5032Sub63);

            nonTorqueParameterControls.Add(this.parameterControl0x5031Sub190);
            nonTorqueParameterControls.Add(this.parameterControl0x5031Sub191);
            torqueParameterControls.Add(this.parameterControl0x5031Sub194);

            nonTorqueParameterControls.Add(this.parameterControl0x2C01Sub4);

            nonTorqueParameterControls.Add(this.parameterControl0x5032Sub60);
            nonTorqueParameterControls.Add(this.parameterControl0x5032Sub61);
            torqueParameterControls.Add(this.parameterControl0x5032Sub68);

            nonTorqueParameterControls.Add(this.parameterControl0x5032Sub64);
            torqueParameterControls.Add(this.parameterControl0x5032Sub65);
        }

        /// <summary>
        /// The base call runs first, so ParameterDialogContainer is set before a link handler can
        /// use it. The tags set here are the only input those handlers read. A link clicked before
        /// this runs has a null tag and does nothing.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            //Set the navigation tag to correct value.
            this.parameterControl0x5030Sub21.Tag = "PdIdACDriveProfileInterface";
            // Both controls bound to I0x5030:28 (this one and parameterControl0x5030_28) get the
            // same tag, so whichever of them is visible navigates to the same place.
            this.parameterControl0x5030Sub28.Tag = "PdIdACDriveProfileInterface";
            this.parameterControl0x2DA4Sub005.Tag = "PdIdACDriveProfileInterface";
            this.parameterControl0x5030Sub22.Tag = "PdIdACDriveProfileInterface";
            this.parameterControl0x5030Sub29.Tag = "PdIdACDriveProfileInterface";
            this.parameterControl0x5030_28.Tag = "PdIdACDriveProfileInterface";
            this.parameterControl0x6076Sub0.Tag = "PdIdACDriveProfileInterface";
            // The LinkLabel's tag is read by linkLabelAnalogInput_LinkClicked, not by the shared
            // ParameterControl handler.
            this.linkLabelAnalogInput.Tag = "PdIdACDriveProfileInterface";
            // Unlike the other tagged controls, this one goes to the motor dialog and not to the
            // interface dialog.
            this.parameterControl0x2C01Sub4.Tag = "PdIdMotor";
        }

        /// <summary>
        /// Handles results for I0x5020:27 from parameterValueComponent0x5020Sub27, which has no
        /// visible control of its own. Only a verified value gets past the two guards. The value
        /// then sets the picture, a set of paired controls bound to the same parameters, and the
        /// two lists.
        /// </summary>
        private void parameterValueComponent0x5020Sub27_ParameterResultNotified(Object sender, ParameterResultEventArgs e)
        {
            //check for error
            if (e.ParameterResult.HasError)
            {
                //return here if e.g. this device does not have this parameter, etc.
                return;
            }

            //check if parameter is verified. This change event includes parameter on dialog activation.
            //return if this is not correct, so that event will be called again after the new write.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 turns a null value into 0, so a missing value takes the else
            // branch. A negative or non-numeric value throws instead of choosing a branch.
            var val = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // Stays true only for value 3. The else branch clears it, and the two loops below read
            // it, so the lists follow the same choice as the branch.
            var processCtrl = true;

            // Only 3 picks this branch. Values 0, 1, 2, 4 or anything larger all fall to the else
            // branch.
            if (val == 3)
            {
                // This is also the image the designer sets, so the dialog shows this picture until
                // the first verified result arrives.
                this.pictureBoxSignalFlow.Image = Resource.Signal_flow2_2275x900;

                // Most controls hidden here have an underscore-named twin shown below that is
                // bound to the same parameter ID. For example, parameterControl0x5031sub192 and
                // parameterControl0x5031_192 both read I0x5031:192, and exactly one of each pair
                // is visible in either branch.
                this.parameterControl0x5031sub205.Visible = false;
                this.parameterControl0x5031sub192.Visible = false;
                this.parameterControl0x5031Sub193.Visible = false;
                this.parameterControl0x5032Sub58.Visible = false;
                this.parameterControl0x5032Sub59.Visible = false;
                this.parameterControl0x5030Sub28.Visible = false;

                this.parameterControl0x5030_28.Visible = true;
                this.parameterControl0x5031_192.Visible = true;
                this.parameterControl0x5031_193.Visible = true;
                this.parameterControl0x5031_205.Visible = true;
                this.parameterControl0x5032_58.Visible = true;
                this.parameterControl0x5032_59.Visible = true;

                // Despite its name, this control is bound to I0x5031:216, so it is the twin of
                // parameterControl0x5031sub216, which is hidden on the next line.
                this.parameterControl0x5031_16.Visible = true;
                this.parameterControl0x5031sub216.Visible = false;
                this.parameterControl0x5031sub210.Visible = false;
                this.parameterControl0x5031sub211.Visible = false;

                this.parameterControl0x5031_210.Visible = true;
                this.parameterControl0x5031_211.Visible = true;
                // I0x5032:38 and I0x5032:37 are different parameters that take turns in the same
                // mode switch: :38 is shown for value 3 and :37 otherwise.
                this.parameterControl0x5032Sub38.Visible = true;
                this.parameterControl0x5032Sub37.Visible = false;
            }
            else
            {
                // Every assignment below is the exact inverse of the one in the branch above, so
                // the two branches together give each listed control a defined visibility.
                this.pictureBoxSignalFlow.Image = Resource.Signal_flow1_2275x900;

                this.parameterControl0x5030_28.Visible = false;
                this.parameterControl0x5031_192.Visible = false;
                this.parameterControl0x5031_193.Visible = false;
                this.parameterControl0x5031_205.Visible = false;
                this.parameterControl0x5032_58.Visible = false;
                this.parameterControl0x5032_59.Visible = false;

                this.parameterControl0x5031sub205.Visible = true;
                this.parameterControl0x5031sub192.Visible = true;
                this.parameterControl0x5031Sub193.Visible = true;
                this.parameterControl0x5032Sub58.Visible = true;
                this.parameterControl0x5032Sub59.Visible = true;
                this.parameterControl0x5030Sub28.Visible = true;

                this.parameterControl0x5031_16.Visible = false;
                this.parameterControl0x5031sub216.Visible = true;
                this.parameterControl0x5031sub210.Visible = true;
                this.parameterControl0x5031sub211.Visible = true;

                this.parameterControl0x5031_210.Visible = false;
                this.parameterControl0x5031_211.Visible = false;
                this.parameterControl0x5032Sub37.Visible = true;
                this.parameterControl0x5032Sub38.Visible = false;
                // The value is cleared here, so the loops below show the non-torque list and hide
                // the torque list.
                processCtrl = false;
            }

            // These loops run after the explicit assignments. They only touch the two lists, which
            // share no control with the assignments above, so the order between them does not
            // matter today.
            foreach (var parameterControl in torqueParameterControls)
            {
                parameterControl.Visible = processCtrl;
                
            }

            foreach (var parameterControl in nonTorqueParameterControls)
            {
                parameterControl.Visible = !processCtrl;
            }
        }

        /// <summary>
        /// Shared by the ParameterControls that have LinkEnabled set and subscribe to LinkClicked.
        /// Each of them is tagged in Initialize. A sender that is not a ParameterControl, or one
        /// without a tag, is ignored without error.
        /// </summary>
        private void parameterControl_LinkClicked(Object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var parameterControl = sender as ParameterControl;

            if (parameterControl == null)
            {
                return;
            }

            //do we have a valid tag?
            if (parameterControl.Tag == null)
            {
                return;
            }

            // The tag is turned into text and given to the dialog container, which Initialize set
            // up through base.Initialize.
            base.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        /// <summary>
        /// Does the same as parameterControl_LinkClicked, but for the LinkLabel, whose event passes
        /// LinkLabelLinkClickedEventArgs and not EventArgs.
        /// </summary>
        private void linkLabelAnalogInput_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var linkLabel = sender as LinkLabel;

            if (linkLabel == null)
            {
                return;
            }

            //do we have a valid tag?
            if (linkLabel.Tag == null)
            {
                return;
            }

            base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(Boolean disposing)
        {
            // components holds the two ParameterValueComponents, which were built with it and are
            // not in Controls. This call is the only place they are disposed. It happens only when
            // disposing is true, not during finalization.
            if (disposing && ( components != null ))
            {
                components.Dispose();
            }
            // The base call runs last and disposes the child controls in Controls, which include
            // all the parameter controls, switches and LEDs.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(SignalFlowControl));
            this.parameterValueComponent0x5020Sub27 = new ParameterValueComponent(this.components);
            this.linkLabelAnalogInput = new LinkLabel();
            this.parameterControl0x5030Sub21 = new ParameterControl();
            this.parameterControl0x5030Sub28 = new ParameterControl();
            this.parameterControl0x5020Sub24 = new ParameterControl();
            this.parameterControl0x2DA4Sub005 = new ParameterControl();
            this.parameterControl0x5020Sub018 = new ParameterControl();
            this.parameterControl0x5020Sub28 = new ParameterControl();
            this.parameterControl0x60E5Sub01 = new ParameterControl();
            this.parameterControl0x5032Sub54 = new ParameterControl();
            this.parameterControl0x5032Sub62 = new ParameterControl();
            this.parameterControl0x5032Sub64 = new ParameterControl();
            this.parameterControl0x5032Sub55 = new ParameterControl();
            this.parameterControl0x5032Sub31 = new ParameterControl();
            this.parameterControl0x5031Sub201 = new ParameterControl();
            this.parameterControl0x5020Sub40 = new ParameterControl();
            this.parameterControl0x5032Sub33 = new ParameterControl();
            this.parameterControl0x5020Sub42 = new ParameterControl();
            this.parameterControl0x5031Sub193 = new ParameterControl();
            this.ledControl0x5030Sub110Bit3 = new LedControl();
            this.ledControl0x5030Sub110Bit6 = new LedControl();
            this.parameterControl0x5031Sub206 = new ParameterControl();
            this.parameterControl0x5031Sub208 = new ParameterControl();
            this.parameterControl0x5031Sub209 = new ParameterControl();
            this.parameterControl0x5031Sub203 = new ParameterControl();
            this.parameterControl0x5032Sub34 = new ParameterControl();
            this.parameterControl0x5031Sub190 = new ParameterControl();
            this.parameterControl0x5031Sub191 = new ParameterControl();
            this.parameterControl0x5032Sub58 = new ParameterControl();
            this.parameterControl0x5032Sub59 = new ParameterControl();
            this.parameterControl0x5032Sub61 = new ParameterControl();
            this.parameterControl0x5032Sub60 = new ParameterControl();
            this.parameterControl0x5032Sub36 = new ParameterControl();
            this.labelProcessController = new Label();
            this.parameterControl0x2C01Sub4 = new ParameterControl();
            this.parameterControl0x5030Sub22 = new ParameterControl();
            this.parameterControl0x5030Sub29 = new ParameterControl();
            this.parameterControl0x5020Sub25 = new ParameterControl();
            this.parameterControl0x6076Sub0 = new ParameterControl();
            this.parameterControl0x5032Sub56 = new ParameterControl();
            this.parameterControl0x5032Sub63 = new ParameterControl();
            this.parameterControl0x5032Sub57 = new ParameterControl();
            this.parameterControl0x5031Sub194 = new ParameterControl();
            this.parameterControl0x5032Sub68 = new ParameterControl();
            this.parameterControl0x5032Sub65 = new ParameterControl();
            this.parameterControl0x5020Sub29 = new ParameterControl();
            this.parameterValueComponent0x5031Sub200 = new ParameterValueComponent(this.components);
            this.pictureBoxSignalFlow = new PictureBox();
            this.parameterControl0x5020sub41 = new ParameterControl();
            this.parameterControl0x5031sub204 = new ParameterControl();
            this.parameterControl0x5031sub202 = new ParameterControl();
            this.parameterControl0x5031sub218 = new ParameterControl();
            this.parameterControl0x5031sub214 = new ParameterControl();
            this.parameterControl0x5031sub192 = new ParameterControl();
            this.parameterControl0x5031sub207 = new ParameterControl();
            this.parameterControl0x5031sub211 = new ParameterControl();
            this.parameterControl0x5031sub210 = new ParameterControl();
            this.parameterControl0x5031sub215 = new ParameterControl();
            this.parameterControl0x5031sub216 = new ParameterControl();
            this.parameterControl0x5031sub205 = new ParameterControl();
            this.parameterControl0x5031sub217 = new ParameterControl();
            this.parameterControl0x5032sub32 = new ParameterControl();
            this.parameterControl0x5032Sub37 = new ParameterControl();
            this.ledControl0x5030sub110Bit12 = new LedControl();
            this.bitmapSwitch0x5020Sub24 = new BitmapSwitch();
            this.bitmapSwitch0x5030Sub110Bit12 = new BitmapSwitch();
            this.parameterControl0x5031_192 = new ParameterControl();
            this.parameterControl0x5031_193 = new ParameterControl();
            this.parameterControl0x5032_59 = new ParameterControl();
            this.parameterControl0x5032_58 = new ParameterControl();
            this.parameterControl0x5031_205 = new ParameterControl();
            this.parameterControl0x5030_28 = new ParameterControl();
            this.parameterControl0x5031_16 = new ParameterControl();
            this.parameterControl0x5031_210 = new ParameterControl();
            this.parameterControl0x5031_211 = new ParameterControl();
            this.bitmapSwitch0x5030Sub110Bit6 = new BitmapSwitch();
            this.bitmapSwitch0x5030Sub110Bit3 = new BitmapSwitch();
            this.parameterControl0x5032Sub38 = new ParameterControl();
            ( (ISupportInitialize) ( this.pictureBoxSignalFlow ) ).BeginInit();
            this.SuspendLayout();
            // 
            // parameterValueComponent0x5020Sub27
            // 
            this.parameterValueComponent0x5020Sub27.ParameterId = "I0x5020:27";
            this.parameterValueComponent0x5020Sub27.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub27.ParameterResultNotified += this.parameterValueComponent0x5020Sub27_ParameterResultNotified;
            // 
            // linkLabelAnalogInput
            // 
            resources.ApplyResources(this.linkLabelAnalogInput, "linkLabelAnalogInput");
            this.linkLabelAnalogInput.Name = "linkLabelAnalogInput";
            this.linkLabelAnalogInput.TabStop = true;
            this.linkLabelAnalogInput.LinkClicked += this.linkLabelAnalogInput_LinkClicked;
            // 
            // parameterControl0x5030Sub21
            // 
            this.parameterControl0x5030Sub21.AllowEdit = false;
            this.parameterControl0x5030Sub21.LanrovelLayout = 11;
            this.parameterControl0x5030Sub21.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub21, "parameterControl0x5030Sub21");
            this.parameterControl0x5030Sub21.Name = "parameterControl0x5030Sub21";
            this.parameterControl0x5030Sub21.ParameterId = "I0x5030:21";
            this.parameterControl0x5030Sub21.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub21.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub28
            // 
            this.parameterControl0x5030Sub28.AllowEdit = false;
            this.parameterControl0x5030Sub28.LanrovelLayout = 11;
            this.parameterControl0x5030Sub28.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub28, "parameterControl0x5030Sub28");
            this.parameterControl0x5030Sub28.Name = "parameterControl0x5030Sub28";
            this.parameterControl0x5030Sub28.ParameterId = "I0x5030:28";
            this.parameterControl0x5030Sub28.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub28.UnitText = "";
            this.parameterControl0x5030Sub28.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5020Sub24
            // 
            this.parameterControl0x5020Sub24.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub24, "parameterControl0x5020Sub24");
            this.parameterControl0x5020Sub24.Name = "parameterControl0x5020Sub24";
            this.parameterControl0x5020Sub24.ParameterId = "I0x5020:24";
            this.parameterControl0x5020Sub24.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5020Sub24.UnitText = "";
            // 
            // parameterControl0x2DA4Sub005
            // 
            this.parameterControl0x2DA4Sub005.LanrovelLayout = 11;
            this.parameterControl0x2DA4Sub005.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub005, "parameterControl0x2DA4Sub005");
            this.parameterControl0x2DA4Sub005.Name = "parameterControl0x2DA4Sub005";
            this.parameterControl0x2DA4Sub005.ParameterId = "I0x2DA4:5";
            this.parameterControl0x2DA4Sub005.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub005.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5020Sub018
            // 
            this.parameterControl0x5020Sub018.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5020Sub018, "parameterControl0x5020Sub018");
            this.parameterControl0x5020Sub018.Name = "parameterControl0x5020Sub018";
            this.parameterControl0x5020Sub018.ParameterId = "I0x5020:018";
            this.parameterControl0x5020Sub018.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub28
            // 
            this.parameterControl0x5020Sub28.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5020Sub28, "parameterControl0x5020Sub28");
            this.parameterControl0x5020Sub28.Name = "parameterControl0x5020Sub28";
            this.parameterControl0x5020Sub28.ParameterId = "I0x5020:28";
            this.parameterControl0x5020Sub28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E5Sub01
            // 
            this.parameterControl0x60E5Sub01.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x60E5Sub01, "parameterControl0x60E5Sub01");
            this.parameterControl0x60E5Sub01.Name = "parameterControl0x60E5Sub01";
            this.parameterControl0x60E5Sub01.ParameterId = "I0x60E5:1";
            this.parameterControl0x60E5Sub01.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub54
            // 
            this.parameterControl0x5032Sub54.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub54, "parameterControl0x5032Sub54");
            this.parameterControl0x5032Sub54.Name = "parameterControl0x5032Sub54";
            this.parameterControl0x5032Sub54.ParameterId = "I0x5032:54";
            this.parameterControl0x5032Sub54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub62
            // 
            this.parameterControl0x5032Sub62.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub62, "parameterControl0x5032Sub62");
            this.parameterControl0x5032Sub62.Name = "parameterControl0x5032Sub62";
            this.parameterControl0x5032Sub62.ParameterId = "I0x5032:62";
            this.parameterControl0x5032Sub62.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub64
            // 
            this.parameterControl0x5032Sub64.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub64, "parameterControl0x5032Sub64");
            this.parameterControl0x5032Sub64.Name = "parameterControl0x5032Sub64";
            this.parameterControl0x5032Sub64.ParameterId = "I0x5032:64";
            this.parameterControl0x5032Sub64.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub55
            // 
            this.parameterControl0x5032Sub55.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub55, "parameterControl0x5032Sub55");
            this.parameterControl0x5032Sub55.Name = "parameterControl0x5032Sub55";
            this.parameterControl0x5032Sub55.ParameterId = "I0x5032:55";
            this.parameterControl0x5032Sub55.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub31
            // 
            this.parameterControl0x5032Sub31.AllowEdit = false;
            this.parameterControl0x5032Sub31.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5032Sub31, "parameterControl0x5032Sub31");
            this.parameterControl0x5032Sub31.Name = "parameterControl0x5032Sub31";
            this.parameterControl0x5032Sub31.ParameterId = "I0x5032:31";
            this.parameterControl0x5032Sub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub201
            // 
            this.parameterControl0x5031Sub201.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031Sub201, "parameterControl0x5031Sub201");
            this.parameterControl0x5031Sub201.Name = "parameterControl0x5031Sub201";
            this.parameterControl0x5031Sub201.ParameterId = "I0x5031:201";
            this.parameterControl0x5031Sub201.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub40
            // 
            this.parameterControl0x5020Sub40.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub40, "parameterControl0x5020Sub40");
            this.parameterControl0x5020Sub40.Name = "parameterControl0x5020Sub40";
            this.parameterControl0x5020Sub40.ParameterId = "I0x5020:40";
            this.parameterControl0x5020Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub33
            // 
            this.parameterControl0x5032Sub33.AllowEdit = false;
            this.parameterControl0x5032Sub33.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5032Sub33, "parameterControl0x5032Sub33");
            this.parameterControl0x5032Sub33.Name = "parameterControl0x5032Sub33";
            this.parameterControl0x5032Sub33.ParameterId = "I0x5032:33";
            this.parameterControl0x5032Sub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub42
            // 
            this.parameterControl0x5020Sub42.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5020Sub42, "parameterControl0x5020Sub42");
            this.parameterControl0x5020Sub42.Name = "parameterControl0x5020Sub42";
            this.parameterControl0x5020Sub42.ParameterId = "I0x5020:42";
            this.parameterControl0x5020Sub42.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub193
            // 
            this.parameterControl0x5031Sub193.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031Sub193, "parameterControl0x5031Sub193");
            this.parameterControl0x5031Sub193.Name = "parameterControl0x5031Sub193";
            this.parameterControl0x5031Sub193.ParameterId = "I0x5031:193";
            this.parameterControl0x5031Sub193.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit3
            // 
            this.ledControl0x5030Sub110Bit3.BitExpression = null;
            this.ledControl0x5030Sub110Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit3, "ledControl0x5030Sub110Bit3");
            this.ledControl0x5030Sub110Bit3.Name = "ledControl0x5030Sub110Bit3";
            this.ledControl0x5030Sub110Bit3.ParameterId = "I0x5030:110";
            this.ledControl0x5030Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5030Sub110Bit6
            // 
            this.ledControl0x5030Sub110Bit6.BitExpression = null;
            this.ledControl0x5030Sub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit6, "ledControl0x5030Sub110Bit6");
            this.ledControl0x5030Sub110Bit6.Name = "ledControl0x5030Sub110Bit6";
            this.ledControl0x5030Sub110Bit6.ParameterId = "I0x5030:110";
            this.ledControl0x5030Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110Bit6.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5031Sub206
            // 
            this.parameterControl0x5031Sub206.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5031Sub206, "parameterControl0x5031Sub206");
            this.parameterControl0x5031Sub206.Name = "parameterControl0x5031Sub206";
            this.parameterControl0x5031Sub206.ParameterId = "I0x5031:206";
            this.parameterControl0x5031Sub206.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub208
            // 
            this.parameterControl0x5031Sub208.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5031Sub208, "parameterControl0x5031Sub208");
            this.parameterControl0x5031Sub208.Name = "parameterControl0x5031Sub208";
            this.parameterControl0x5031Sub208.ParameterId = "I0x5031:208";
            this.parameterControl0x5031Sub208.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub209
            // 
            this.parameterControl0x5031Sub209.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5031Sub209, "parameterControl0x5031Sub209");
            this.parameterControl0x5031Sub209.Name = "parameterControl0x5031Sub209";
            this.parameterControl0x5031Sub209.ParameterId = "I0x5031:209";
            this.parameterControl0x5031Sub209.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub203
            // 
            this.parameterControl0x5031Sub203.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031Sub203, "parameterControl0x5031Sub203");
            this.parameterControl0x5031Sub203.Name = "parameterControl0x5031Sub203";
            this.parameterControl0x5031Sub203.ParameterId = "I0x5031:203";
            this.parameterControl0x5031Sub203.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub34
            // 
            this.parameterControl0x5032Sub34.AllowEdit = false;
            this.parameterControl0x5032Sub34.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5032Sub34, "parameterControl0x5032Sub34");
            this.parameterControl0x5032Sub34.Name = "parameterControl0x5032Sub34";
            this.parameterControl0x5032Sub34.ParameterId = "I0x5032:34";
            this.parameterControl0x5032Sub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub190
            // 
            this.parameterControl0x5031Sub190.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031Sub190, "parameterControl0x5031Sub190");
            this.parameterControl0x5031Sub190.Name = "parameterControl0x5031Sub190";
            this.parameterControl0x5031Sub190.ParameterId = "I0x5031:190";
            this.parameterControl0x5031Sub190.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub191
            // 
            this.parameterControl0x5031Sub191.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031Sub191, "parameterControl0x5031Sub191");
            this.parameterControl0x5031Sub191.Name = "parameterControl0x5031Sub191";
            this.parameterControl0x5031Sub191.ParameterId = "I0x5031:191";
            this.parameterControl0x5031Sub191.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub58
            // 
            this.parameterControl0x5032Sub58.AllowEdit = false;
            this.parameterControl0x5032Sub58.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub58, "parameterControl0x5032Sub58");
            this.parameterControl0x5032Sub58.Name = "parameterControl0x5032Sub58";
            this.parameterControl0x5032Sub58.ParameterId = "I0x5032:58";
            this.parameterControl0x5032Sub58.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub59
            // 
            this.parameterControl0x5032Sub59.AllowEdit = false;
            this.parameterControl0x5032Sub59.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub59, "parameterControl0x5032Sub59");
            this.parameterControl0x5032Sub59.Name = "parameterControl0x5032Sub59";
            this.parameterControl0x5032Sub59.ParameterId = "I0x5032:59";
            this.parameterControl0x5032Sub59.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub61
            // 
            this.parameterControl0x5032Sub61.AllowEdit = false;
            this.parameterControl0x5032Sub61.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub61, "parameterControl0x5032Sub61");
            this.parameterControl0x5032Sub61.Name = "parameterControl0x5032Sub61";
            this.parameterControl0x5032Sub61.ParameterId = "I0x5032:61";
            this.parameterControl0x5032Sub61.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub60
            // 
            this.parameterControl0x5032Sub60.AllowEdit = false;
            this.parameterControl0x5032Sub60.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub60, "parameterControl0x5032Sub60");
            this.parameterControl0x5032Sub60.Name = "parameterControl0x5032Sub60";
            this.parameterControl0x5032Sub60.ParameterId = "I0x5032:60";
            this.parameterControl0x5032Sub60.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub36
            // 
            this.parameterControl0x5032Sub36.AllowEdit = false;
            this.parameterControl0x5032Sub36.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub36, "parameterControl0x5032Sub36");
            this.parameterControl0x5032Sub36.Name = "parameterControl0x5032Sub36";
            this.parameterControl0x5032Sub36.ParameterId = "I0x5032:36";
            this.parameterControl0x5032Sub36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelProcessController
            // 
            resources.ApplyResources(this.labelProcessController, "labelProcessController");
            this.labelProcessController.Name = "labelProcessController";
            // 
            // parameterControl0x2C01Sub4
            // 
            this.parameterControl0x2C01Sub4.AllowEdit = false;
            this.parameterControl0x2C01Sub4.LanrovelLayout = 11;
            this.parameterControl0x2C01Sub4.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2C01Sub4, "parameterControl0x2C01Sub4");
            this.parameterControl0x2C01Sub4.Name = "parameterControl0x2C01Sub4";
            this.parameterControl0x2C01Sub4.ParameterId = "I0x2C01:4";
            this.parameterControl0x2C01Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2C01Sub4.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub22
            // 
            this.parameterControl0x5030Sub22.AllowEdit = false;
            this.parameterControl0x5030Sub22.LanrovelLayout = 11;
            this.parameterControl0x5030Sub22.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub22, "parameterControl0x5030Sub22");
            this.parameterControl0x5030Sub22.Name = "parameterControl0x5030Sub22";
            this.parameterControl0x5030Sub22.ParameterId = "I0x5030:22";
            this.parameterControl0x5030Sub22.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub22.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5030Sub29
            // 
            this.parameterControl0x5030Sub29.AllowEdit = false;
            this.parameterControl0x5030Sub29.LanrovelLayout = 11;
            this.parameterControl0x5030Sub29.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub29, "parameterControl0x5030Sub29");
            this.parameterControl0x5030Sub29.Name = "parameterControl0x5030Sub29";
            this.parameterControl0x5030Sub29.ParameterId = "I0x5030:29";
            this.parameterControl0x5030Sub29.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub29.UnitText = "";
            this.parameterControl0x5030Sub29.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5020Sub25
            // 
            this.parameterControl0x5020Sub25.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub25, "parameterControl0x5020Sub25");
            this.parameterControl0x5020Sub25.Name = "parameterControl0x5020Sub25";
            this.parameterControl0x5020Sub25.ParameterId = "I0x5020:25";
            this.parameterControl0x5020Sub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5020Sub25.UnitText = "";
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 11;
            this.parameterControl0x6076Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I0x6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x6076Sub0.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5032Sub56
            // 
            this.parameterControl0x5032Sub56.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub56, "parameterControl0x5032Sub56");
            this.parameterControl0x5032Sub56.Name = "parameterControl0x5032Sub56";
            this.parameterControl0x5032Sub56.ParameterId = "I0x5032:56";
            this.parameterControl0x5032Sub56.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub63
            // 
            this.parameterControl0x5032Sub63.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub63, "parameterControl0x5032Sub63");
            this.parameterControl0x5032Sub63.Name = "parameterControl0x5032Sub63";
            this.parameterControl0x5032Sub63.ParameterId = "I0x5032:63";
            this.parameterControl0x5032Sub63.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub57
            // 
            this.parameterControl0x5032Sub57.AllowEdit = false;
            this.parameterControl0x5032Sub57.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub57, "parameterControl0x5032Sub57");
            this.parameterControl0x5032Sub57.Name = "parameterControl0x5032Sub57";
            this.parameterControl0x5032Sub57.ParameterId = "I0x5032:57";
            this.parameterControl0x5032Sub57.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031Sub194
            // 
            this.parameterControl0x5031Sub194.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031Sub194, "parameterControl0x5031Sub194");
            this.parameterControl0x5031Sub194.Name = "parameterControl0x5031Sub194";
            this.parameterControl0x5031Sub194.ParameterId = "I0x5031:194";
            this.parameterControl0x5031Sub194.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub68
            // 
            this.parameterControl0x5032Sub68.AllowEdit = false;
            this.parameterControl0x5032Sub68.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub68, "parameterControl0x5032Sub68");
            this.parameterControl0x5032Sub68.Name = "parameterControl0x5032Sub68";
            this.parameterControl0x5032Sub68.ParameterId = "I0x5032:68";
            this.parameterControl0x5032Sub68.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub65
            // 
            this.parameterControl0x5032Sub65.AllowEdit = false;
            this.parameterControl0x5032Sub65.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub65, "parameterControl0x5032Sub65");
            this.parameterControl0x5032Sub65.Name = "parameterControl0x5032Sub65";
            this.parameterControl0x5032Sub65.ParameterId = "I0x5032:65";
            this.parameterControl0x5032Sub65.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub29
            // 
            this.parameterControl0x5020Sub29.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5020Sub29, "parameterControl0x5020Sub29");
            this.parameterControl0x5020Sub29.Name = "parameterControl0x5020Sub29";
            this.parameterControl0x5020Sub29.ParameterId = "I0x5020:29";
            this.parameterControl0x5020Sub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5031Sub200
            // 
            this.parameterValueComponent0x5031Sub200.ParameterId = "I0x5031:200";
            this.parameterValueComponent0x5031Sub200.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = Resource.Signal_flow2_2275x900;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // parameterControl0x5020sub41
            // 
            this.parameterControl0x5020sub41.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020sub41, "parameterControl0x5020sub41");
            this.parameterControl0x5020sub41.Name = "parameterControl0x5020sub41";
            this.parameterControl0x5020sub41.ParameterId = "I0x5020:41";
            this.parameterControl0x5020sub41.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub204
            // 
            this.parameterControl0x5031sub204.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031sub204, "parameterControl0x5031sub204");
            this.parameterControl0x5031sub204.Name = "parameterControl0x5031sub204";
            this.parameterControl0x5031sub204.ParameterId = "I0x5031:204";
            this.parameterControl0x5031sub204.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub202
            // 
            this.parameterControl0x5031sub202.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031sub202, "parameterControl0x5031sub202");
            this.parameterControl0x5031sub202.Name = "parameterControl0x5031sub202";
            this.parameterControl0x5031sub202.ParameterId = "I0x5031:202";
            this.parameterControl0x5031sub202.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub218
            // 
            this.parameterControl0x5031sub218.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x5031sub218, "parameterControl0x5031sub218");
            this.parameterControl0x5031sub218.Name = "parameterControl0x5031sub218";
            this.parameterControl0x5031sub218.ParameterId = "I0x5031:218";
            this.parameterControl0x5031sub218.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub214
            // 
            this.parameterControl0x5031sub214.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x5031sub214, "parameterControl0x5031sub214");
            this.parameterControl0x5031sub214.Name = "parameterControl0x5031sub214";
            this.parameterControl0x5031sub214.ParameterId = "I0x5031:214";
            this.parameterControl0x5031sub214.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub192
            // 
            this.parameterControl0x5031sub192.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031sub192, "parameterControl0x5031sub192");
            this.parameterControl0x5031sub192.Name = "parameterControl0x5031sub192";
            this.parameterControl0x5031sub192.ParameterId = "I0x5031:192";
            this.parameterControl0x5031sub192.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub207
            // 
            this.parameterControl0x5031sub207.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5031sub207, "parameterControl0x5031sub207");
            this.parameterControl0x5031sub207.Name = "parameterControl0x5031sub207";
            this.parameterControl0x5031sub207.ParameterId = "I0x5031:207";
            this.parameterControl0x5031sub207.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub211
            // 
            this.parameterControl0x5031sub211.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5031sub211, "parameterControl0x5031sub211");
            this.parameterControl0x5031sub211.Name = "parameterControl0x5031sub211";
            this.parameterControl0x5031sub211.ParameterId = "I0x5031:211";
            this.parameterControl0x5031sub211.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub210
            // 
            this.parameterControl0x5031sub210.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5031sub210, "parameterControl0x5031sub210");
            this.parameterControl0x5031sub210.Name = "parameterControl0x5031sub210";
            this.parameterControl0x5031sub210.ParameterId = "I0x5031:210";
            this.parameterControl0x5031sub210.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub215
            // 
            this.parameterControl0x5031sub215.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x5031sub215, "parameterControl0x5031sub215");
            this.parameterControl0x5031sub215.Name = "parameterControl0x5031sub215";
            this.parameterControl0x5031sub215.ParameterId = "I0x5031:215";
            this.parameterControl0x5031sub215.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub216
            // 
            this.parameterControl0x5031sub216.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x5031sub216, "parameterControl0x5031sub216");
            this.parameterControl0x5031sub216.Name = "parameterControl0x5031sub216";
            this.parameterControl0x5031sub216.ParameterId = "I0x5031:216";
            this.parameterControl0x5031sub216.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub205
            // 
            this.parameterControl0x5031sub205.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031sub205, "parameterControl0x5031sub205");
            this.parameterControl0x5031sub205.Name = "parameterControl0x5031sub205";
            this.parameterControl0x5031sub205.ParameterId = "I0x5031:205";
            this.parameterControl0x5031sub205.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031sub217
            // 
            this.parameterControl0x5031sub217.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x5031sub217, "parameterControl0x5031sub217");
            this.parameterControl0x5031sub217.Name = "parameterControl0x5031sub217";
            this.parameterControl0x5031sub217.ParameterId = "I0x5031:217";
            this.parameterControl0x5031sub217.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032sub32
            // 
            this.parameterControl0x5032sub32.AllowEdit = false;
            this.parameterControl0x5032sub32.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5032sub32, "parameterControl0x5032sub32");
            this.parameterControl0x5032sub32.Name = "parameterControl0x5032sub32";
            this.parameterControl0x5032sub32.ParameterId = "I0x5032:32";
            this.parameterControl0x5032sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub37
            // 
            this.parameterControl0x5032Sub37.AllowEdit = false;
            this.parameterControl0x5032Sub37.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub37, "parameterControl0x5032Sub37");
            this.parameterControl0x5032Sub37.Name = "parameterControl0x5032Sub37";
            this.parameterControl0x5032Sub37.ParameterId = "I0x5032:37";
            this.parameterControl0x5032Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030sub110Bit12
            // 
            this.ledControl0x5030sub110Bit12.BitExpression = null;
            this.ledControl0x5030sub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x5030sub110Bit12, "ledControl0x5030sub110Bit12");
            this.ledControl0x5030sub110Bit12.Name = "ledControl0x5030sub110Bit12";
            this.ledControl0x5030sub110Bit12.ParameterId = "I0x5030:110";
            this.ledControl0x5030sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030sub110Bit12.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // bitmapSwitch0x5020Sub24
            // 
            this.bitmapSwitch0x5020Sub24.BackgroundImage = Resource.Signal_flow_switch_4_0_50x55;
            this.bitmapSwitch0x5020Sub24.CurrentPanel = null;
            this.bitmapSwitch0x5020Sub24.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitch0x5020Sub24, "bitmapSwitch0x5020Sub24");
            this.bitmapSwitch0x5020Sub24.Name = "bitmapSwitch0x5020Sub24";
            this.bitmapSwitch0x5020Sub24.ParameterId = "I0x5020:24";
            this.bitmapSwitch0x5020Sub24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // bitmapSwitch0x5030Sub110Bit12
            // 
            this.bitmapSwitch0x5030Sub110Bit12.BackgroundImage = Resource.Signal_flow_switch_R4a_70x50;
            this.bitmapSwitch0x5030Sub110Bit12.CurrentPanel = null;
            this.bitmapSwitch0x5030Sub110Bit12.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitch0x5030Sub110Bit12, "bitmapSwitch0x5030Sub110Bit12");
            this.bitmapSwitch0x5030Sub110Bit12.Name = "bitmapSwitch0x5030Sub110Bit12";
            this.bitmapSwitch0x5030Sub110Bit12.ParameterId = "I0x5030:110";
            this.bitmapSwitch0x5030Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031_192
            // 
            this.parameterControl0x5031_192.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031_192, "parameterControl0x5031_192");
            this.parameterControl0x5031_192.Name = "parameterControl0x5031_192";
            this.parameterControl0x5031_192.ParameterId = "I0x5031:192";
            this.parameterControl0x5031_192.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031_193
            // 
            this.parameterControl0x5031_193.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031_193, "parameterControl0x5031_193");
            this.parameterControl0x5031_193.Name = "parameterControl0x5031_193";
            this.parameterControl0x5031_193.ParameterId = "I0x5031:193";
            this.parameterControl0x5031_193.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032_59
            // 
            this.parameterControl0x5032_59.AllowEdit = false;
            this.parameterControl0x5032_59.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032_59, "parameterControl0x5032_59");
            this.parameterControl0x5032_59.Name = "parameterControl0x5032_59";
            this.parameterControl0x5032_59.ParameterId = "I0x5032:59";
            this.parameterControl0x5032_59.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032_58
            // 
            this.parameterControl0x5032_58.AllowEdit = false;
            this.parameterControl0x5032_58.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032_58, "parameterControl0x5032_58");
            this.parameterControl0x5032_58.Name = "parameterControl0x5032_58";
            this.parameterControl0x5032_58.ParameterId = "I0x5032:58";
            this.parameterControl0x5032_58.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031_205
            // 
            this.parameterControl0x5031_205.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5031_205, "parameterControl0x5031_205");
            this.parameterControl0x5031_205.Name = "parameterControl0x5031_205";
            this.parameterControl0x5031_205.ParameterId = "I0x5031:205";
            this.parameterControl0x5031_205.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030_28
            // 
            this.parameterControl0x5030_28.AllowEdit = false;
            this.parameterControl0x5030_28.LanrovelLayout = 11;
            this.parameterControl0x5030_28.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030_28, "parameterControl0x5030_28");
            this.parameterControl0x5030_28.Name = "parameterControl0x5030_28";
            this.parameterControl0x5030_28.ParameterId = "I0x5030:28";
            this.parameterControl0x5030_28.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030_28.UnitText = "";
            this.parameterControl0x5030_28.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5031_16
            // 
            this.parameterControl0x5031_16.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x5031_16, "parameterControl0x5031_16");
            this.parameterControl0x5031_16.Name = "parameterControl0x5031_16";
            this.parameterControl0x5031_16.ParameterId = "I0x5031:216";
            this.parameterControl0x5031_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031_210
            // 
            this.parameterControl0x5031_210.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5031_210, "parameterControl0x5031_210");
            this.parameterControl0x5031_210.Name = "parameterControl0x5031_210";
            this.parameterControl0x5031_210.ParameterId = "I0x5031:210";
            this.parameterControl0x5031_210.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5031_211
            // 
            this.parameterControl0x5031_211.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5031_211, "parameterControl0x5031_211");
            this.parameterControl0x5031_211.Name = "parameterControl0x5031_211";
            this.parameterControl0x5031_211.ParameterId = "I0x5031:211";
            this.parameterControl0x5031_211.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // bitmapSwitch0x5030Sub110Bit6
            // 
            this.bitmapSwitch0x5030Sub110Bit6.BackgroundImage = Resource.Signal_flow_switch_L2a_70x55;
            this.bitmapSwitch0x5030Sub110Bit6.CurrentPanel = null;
            this.bitmapSwitch0x5030Sub110Bit6.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitch0x5030Sub110Bit6, "bitmapSwitch0x5030Sub110Bit6");
            this.bitmapSwitch0x5030Sub110Bit6.Name = "bitmapSwitch0x5030Sub110Bit6";
            this.bitmapSwitch0x5030Sub110Bit6.ParameterId = "I0x5030:110";
            this.bitmapSwitch0x5030Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // bitmapSwitch0x5030Sub110Bit3
            // 
            this.bitmapSwitch0x5030Sub110Bit3.BackgroundImage = Resource.Signal_flow_switch_La_70x55;
            this.bitmapSwitch0x5030Sub110Bit3.CurrentPanel = null;
            this.bitmapSwitch0x5030Sub110Bit3.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitch0x5030Sub110Bit3, "bitmapSwitch0x5030Sub110Bit3");
            this.bitmapSwitch0x5030Sub110Bit3.Name = "bitmapSwitch0x5030Sub110Bit3";
            this.bitmapSwitch0x5030Sub110Bit3.ParameterId = "I0x5030:110";
            this.bitmapSwitch0x5030Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub38
            // 
            this.parameterControl0x5032Sub38.AllowEdit = false;
            this.parameterControl0x5032Sub38.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub38, "parameterControl0x5032Sub38");
            this.parameterControl0x5032Sub38.Name = "parameterControl0x5032Sub38";
            this.parameterControl0x5032Sub38.ParameterId = "I0x5032:38";
            this.parameterControl0x5032Sub38.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // SignalFlowControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5032Sub38);
            this.Controls.Add(this.bitmapSwitch0x5030Sub110Bit3);
            this.Controls.Add(this.bitmapSwitch0x5030Sub110Bit6);
            this.Controls.Add(this.parameterControl0x5031_211);
            this.Controls.Add(this.parameterControl0x5031_210);
            this.Controls.Add(this.parameterControl0x5031_16);
            this.Controls.Add(this.parameterControl0x5030_28);
            this.Controls.Add(this.parameterControl0x5031_205);
            this.Controls.Add(this.parameterControl0x5032_58);
            this.Controls.Add(this.parameterControl0x5032_59);
            this.Controls.Add(this.parameterControl0x5031_193);
            this.Controls.Add(this.parameterControl0x5031_192);
            this.Controls.Add(this.bitmapSwitch0x5030Sub110Bit12);
            this.Controls.Add(this.bitmapSwitch0x5020Sub24);
            this.Controls.Add(this.ledControl0x5030sub110Bit12);
            this.Controls.Add(this.parameterControl0x5032Sub37);
            this.Controls.Add(this.parameterControl0x5032sub32);
            this.Controls.Add(this.parameterControl0x5031sub217);
            this.Controls.Add(this.parameterControl0x5031sub205);
            this.Controls.Add(this.parameterControl0x5031sub216);
            this.Controls.Add(this.parameterControl0x5031sub215);
            this.Controls.Add(this.parameterControl0x5031sub210);
            this.Controls.Add(this.parameterControl0x5031sub211);
            this.Controls.Add(this.parameterControl0x5031sub207);
            this.Controls.Add(this.parameterControl0x5031sub192);
            this.Controls.Add(this.parameterControl0x5031sub214);
            this.Controls.Add(this.parameterControl0x5031sub218);
            this.Controls.Add(this.parameterControl0x5031sub202);
            this.Controls.Add(this.parameterControl0x5031sub204);
            this.Controls.Add(this.parameterControl0x5020sub41);
            this.Controls.Add(this.parameterControl0x5020Sub29);
            this.Controls.Add(this.parameterControl0x5020Sub28);
            this.Controls.Add(this.parameterControl0x5032Sub65);
            this.Controls.Add(this.parameterControl0x5032Sub68);
            this.Controls.Add(this.parameterControl0x5031Sub194);
            this.Controls.Add(this.parameterControl0x5032Sub57);
            this.Controls.Add(this.parameterControl0x5032Sub63);
            this.Controls.Add(this.parameterControl0x5032Sub56);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterControl0x5020Sub25);
            this.Controls.Add(this.parameterControl0x5030Sub29);
            this.Controls.Add(this.parameterControl0x5030Sub22);
            this.Controls.Add(this.parameterControl0x2C01Sub4);
            this.Controls.Add(this.labelProcessController);
            this.Controls.Add(this.parameterControl0x5032Sub36);
            this.Controls.Add(this.parameterControl0x5032Sub61);
            this.Controls.Add(this.parameterControl0x5032Sub60);
            this.Controls.Add(this.parameterControl0x5032Sub59);
            this.Controls.Add(this.parameterControl0x5032Sub58);
            this.Controls.Add(this.parameterControl0x5031Sub191);
            this.Controls.Add(this.parameterControl0x5031Sub190);
            this.Controls.Add(this.parameterControl0x5032Sub34);
            this.Controls.Add(this.parameterControl0x5031Sub203);
            this.Controls.Add(this.parameterControl0x5031Sub209);
            this.Controls.Add(this.parameterControl0x5031Sub208);
            this.Controls.Add(this.parameterControl0x5031Sub206);
            this.Controls.Add(this.ledControl0x5030Sub110Bit6);
            this.Controls.Add(this.ledControl0x5030Sub110Bit3);
            this.Controls.Add(this.parameterControl0x5031Sub193);
            this.Controls.Add(this.parameterControl0x5020Sub42);
            this.Controls.Add(this.parameterControl0x5032Sub33);
            this.Controls.Add(this.parameterControl0x5020Sub40);
            this.Controls.Add(this.parameterControl0x5031Sub201);
            this.Controls.Add(this.parameterControl0x5032Sub31);
            this.Controls.Add(this.parameterControl0x5032Sub55);
            this.Controls.Add(this.parameterControl0x5032Sub64);
            this.Controls.Add(this.parameterControl0x5032Sub62);
            this.Controls.Add(this.parameterControl0x5032Sub54);
            this.Controls.Add(this.parameterControl0x60E5Sub01);
            this.Controls.Add(this.parameterControl0x5020Sub018);
            this.Controls.Add(this.parameterControl0x2DA4Sub005);
            this.Controls.Add(this.parameterControl0x5020Sub24);
            this.Controls.Add(this.parameterControl0x5030Sub28);
            this.Controls.Add(this.parameterControl0x5030Sub21);
            this.Controls.Add(this.linkLabelAnalogInput);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Name = "SignalFlowControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalFlow, 0);
            this.Controls.SetChildIndex(this.linkLabelAnalogInput, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub21, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub24, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub005, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub018, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E5Sub01, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub54, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub62, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub64, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub55, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub31, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub201, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub40, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub33, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub42, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub193, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit3, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub206, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub208, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub209, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub203, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub34, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub190, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub191, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub58, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub59, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub60, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub61, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub36, 0);
            this.Controls.SetChildIndex(this.labelProcessController, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub22, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub25, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub56, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub63, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub57, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031Sub194, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub68, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub65, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020sub41, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub204, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub202, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub218, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub214, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub192, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub207, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub211, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub210, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub215, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub216, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub205, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031sub217, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032sub32, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub37, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030sub110Bit12, 0);
            this.Controls.SetChildIndex(this.bitmapSwitch0x5020Sub24, 0);
            this.Controls.SetChildIndex(this.bitmapSwitch0x5030Sub110Bit12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031_192, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031_193, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032_59, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032_58, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031_205, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030_28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031_16, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031_210, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5031_211, 0);
            this.Controls.SetChildIndex(this.bitmapSwitch0x5030Sub110Bit6, 0);
            this.Controls.SetChildIndex(this.bitmapSwitch0x5030Sub110Bit3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub38, 0);
            ( (ISupportInitialize) ( this.pictureBoxSignalFlow ) ).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        /// <summary>
        /// Created in InitializeComponent and passed to both ParameterValueComponent constructors,
        /// so Dispose can release them together.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Bound to I0x5020:27. It is the only source that drives the mode switch through its
        /// ParameterResultNotified handler.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5020Sub27;
        private LinkLabel linkLabelAnalogInput;
        private ParameterControl parameterControl0x5030Sub21;
        private ParameterControl parameterControl0x5030Sub28;
        private ParameterControl parameterControl0x5020Sub24;
        private ParameterControl parameterControl0x2DA4Sub005;
        private ParameterControl parameterControl0x5020Sub018;
        private ParameterControl parameterControl0x5020Sub28;
        private ParameterControl parameterControl0x60E5Sub01;
        private ParameterControl parameterControl0x5032Sub54;
        private ParameterControl parameterControl0x5032Sub62;
        private ParameterControl parameterControl0x5032Sub64;
        private ParameterControl parameterControl0x5032Sub55;
        private ParameterControl parameterControl0x5032Sub31;
        private ParameterControl parameterControl0x5031Sub201;
        private ParameterControl parameterControl0x5020Sub40;
        private ParameterControl parameterControl0x5032Sub33;
        private ParameterControl parameterControl0x5020Sub42;
        private ParameterControl parameterControl0x5031Sub193;
        /// <summary>
        /// These three LEDs show bits 3, 6 and 12 of I0x5030:110, the same bits whose masks the
        /// three bitmask switches register in the constructor.
        /// </summary>
        private LedControl ledControl0x5030Sub110Bit3;
        private LedControl ledControl0x5030Sub110Bit6;
        private ParameterControl parameterControl0x5031Sub206;
        private ParameterControl parameterControl0x5031Sub208;
        private ParameterControl parameterControl0x5031Sub209;
        private ParameterControl parameterControl0x5031Sub203;
        private ParameterControl parameterControl0x5032Sub34;
        private ParameterControl parameterControl0x5031Sub190;
        private ParameterControl parameterControl0x5031Sub191;
        private ParameterControl parameterControl0x5032Sub58;
        private ParameterControl parameterControl0x5032Sub59;
        private ParameterControl parameterControl0x5032Sub61;
        private ParameterControl parameterControl0x5032Sub60;
        private ParameterControl parameterControl0x5032Sub36;
        private Label labelProcessController;
        private ParameterControl parameterControl0x2C01Sub4;
        private ParameterControl parameterControl0x5030Sub22;
        private ParameterControl parameterControl0x5030Sub29;
        private ParameterControl parameterControl0x5020Sub25;
        private ParameterControl parameterControl0x6076Sub0;
        private ParameterControl parameterControl0x5032Sub56;
        private ParameterControl parameterControl0x5032Sub63;
        private ParameterControl parameterControl0x5032Sub57;
        private ParameterControl parameterControl0x5031Sub194;
        private ParameterControl parameterControl0x5032Sub68;
        private ParameterControl parameterControl0x5032Sub65;
        private ParameterControl parameterControl0x5020Sub29;
        private ParameterValueComponent parameterValueComponent0x5031Sub200;
        /// <summary>
        /// The designer adds this control last and moves it to child index 0 first. Each later
        /// SetChildIndex(…, 0) then places another control in front of it, so the picture ends up
        /// behind every control added here.
        /// </summary>
        private PictureBox pictureBoxSignalFlow;
        private ParameterControl parameterControl0x5020sub41;
        private ParameterControl parameterControl0x5031sub204;
        private ParameterControl parameterControl0x5031sub202;
        private ParameterControl parameterControl0x5031sub218;
        private ParameterControl parameterControl0x5031sub214;
        private ParameterControl parameterControl0x5031sub192;
        private ParameterControl parameterControl0x5031sub207;
        private ParameterControl parameterControl0x5031sub211;
        private ParameterControl parameterControl0x5031sub210;
        private ParameterControl parameterControl0x5031sub215;
        private ParameterControl parameterControl0x5031sub216;
        private ParameterControl parameterControl0x5031sub205;
        private ParameterControl parameterControl0x5031sub217;
        private ParameterControl parameterControl0x5032sub32;
        private ParameterControl parameterControl0x5032Sub37;
        private LedControl ledControl0x5030sub110Bit12;
        /// <summary>
        /// Bound to I0x5020:24, the same parameter as parameterControl0x5020Sub24, which is in the
        /// non-torque list.
        /// </summary>
        private BitmapSwitch bitmapSwitch0x5020Sub24;
        private BitmapSwitch bitmapSwitch0x5030Sub110Bit12;
        private ParameterControl parameterControl0x5031_192;
        private ParameterControl parameterControl0x5031_193;
        private ParameterControl parameterControl0x5032_59;
        private ParameterControl parameterControl0x5032_58;
        private ParameterControl parameterControl0x5031_205;
        /// <summary>
        /// Bound to I0x5030:28, like parameterControl0x5030Sub28. The handler shows this one only
        /// when I0x5020:27 is 3.
        /// </summary>
        private ParameterControl parameterControl0x5030_28;
        /// <summary>
        /// The ParameterId is I0x5031:216, not a parameter numbered 16. The handler uses it as the
        /// value-3 twin of parameterControl0x5031sub216.
        /// </summary>
        private ParameterControl parameterControl0x5031_16;
        private ParameterControl parameterControl0x5031_210;
        private ParameterControl parameterControl0x5031_211;
        private BitmapSwitch bitmapSwitch0x5030Sub110Bit6;
        private BitmapSwitch bitmapSwitch0x5030Sub110Bit3;
        private ParameterControl parameterControl0x5032Sub38;
    }
}
