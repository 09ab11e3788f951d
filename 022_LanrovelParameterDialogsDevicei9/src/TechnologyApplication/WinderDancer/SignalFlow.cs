/*
 * Displays a winder/dancer signal-flow diagram for a device, with parameter controls, bit LEDs and
 * switch pictures all bound to the shared parameterMonitorComponent. Initialize chooses the
 * starting layout and gives every link label a display name and a Tag that holds the dialog id to
 * navigate to. Value components raise ParameterResultNotified, and the handlers below swap switch
 * images or whole layouts. The two bitfield handlers do not draw directly: each caches its word in
 * a field and calls SetSwitchState, which redraws from both cached words together. The handler for
 * 0x5050:4 switches between the layouts for values 2 and 3 and shows a warning panel for any other
 * value.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
	public partial class SignalFlow : ParameterDialogBase
	{
		/// <summary>
		/// Last verified value of 0x5050:10, starting at 0. Until it arrives, SetSwitchState treats
		/// all of its bits as clear.
		/// </summary>
		uint parameterValue0x5050Sub10Panel = new uint();
		/// <summary>
		/// Last verified value of 0x5050:110, with the same zero start as the field above.
		/// </summary>
		uint parameterValue0x5050Sub110 = new uint();
		/// <summary>
		/// Parameter manager service, resolved in Initialize and only used there to test whether
		/// the device has a parameter.
		/// </summary>
		IParameterManager parameterManager;
		
		public SignalFlow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		#region <BaseClass Members>

		/// <summary>
		/// Forces the descendant to initialize the visual items of the dialog.
		/// </summary>
		public override void Initialize(global::Lanrovel.Model.Device.IDevice device, global::Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, global::Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
		{
			// Do not forget to call the parent class implementation.
			base.Initialize(device, description, container);
			// base.Initialize must run first, because the handlers later rely on
			// ParameterDialogContainer, which the base class supplies.
			parameterManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
			
			// On a device without parameter 0x5050:04, the mode handler has nothing to report, so
			// the layout is fixed here instead. It uses the first signal-flow image and the dancer
			// panel with 0x5051:9, and hides the 0x5050:118 control outside the panel.
			if (parameterManager.GetParameter(device, new IndexId(0x5050, 0x04)) is null)
			{
				pictureBoxSignalFlow.Image = Resource.Signal_flow_1_2275x800;
				panelSuggestion.Visible = false;
				DancerPositionPanel.Visible = true;
				parameterControl0x5051Sub9.Visible = true;
				parameterControl0x5050Sub118.Visible = false;
				pictureBox2.Visible = true;
				parameterControl0x5052Sub189_1.Visible = true;
				parameterControl0x5052Sub200.Visible = true;
				ledControl0x5050Sub110Bit17_1.Visible = true;
			}
			
			// Text is the localized display name, and Tag is the dialog id that
			// linkLabel1_LinkClicked passes to NavigateTo. Both must use the same key, or the link
			// will show one dialog's name and open another.
			linkLabelDancerPosEval.Text = Defines.GetDisplayName("PdIdWinderDancerPosition");
			linkLabelDancerPosEval.Tag = "PdIdWinderDancerPosition";
			
			linkLabelDancerCtrl.Text = Defines.GetDisplayName("PdIdWinderDancerClosedLoopControl");
			linkLabelDancerCtrl.Tag = "PdIdWinderDancerClosedLoopControl";
			
			linkLabelDancerCtrl.Text = Defines.GetDisplayName("PdIdWinderDancerClosedLoopControl");
			linkLabelDancerCtrl.Tag = "PdIdWinderDancerClosedLoopControl";
			
			linkLabelDiameterCalc.Text = Defines.GetDisplayName("PdIdWinderDancerDiameterCalculation");
			linkLabelDiameterCalc.Tag = "PdIdWinderDancerDiameterCalculation";
			
			linkLabelAccCompensation.Text = Defines.GetDisplayName("PdIdWinderAcceleration");
			linkLabelAccCompensation.Tag = "PdIdWinderAcceleration";
			
			linkLabelInterface.Text = Defines.GetDisplayName("PdIdWinderInterface");
			linkLabelInterface.Tag = "PdIdWinderInterface";
			
			linkLabelIOTerminals.Tag = "PdIdIoTerminals";
			linkLabelIOTerminals.Text = Defines.GetDisplayName("PdIdIoTerminals");
			
			linkLabelSpeedCtrl.Tag = "PdIdWinderSpeedControl";
			linkLabelSpeedCtrl.Text = Defines.GetDisplayName("PdIdWinderSpeedControl");
			
			linkLabelAdaptationCurve.Tag = "PdIdWinderDiameterAdaptation";
			linkLabelAdaptationCurve.Text = Defines.GetDisplayName("PdIdWinderDiameterAdaptation");
			
			linkLabelDancerCtrlPanel2.Text = Defines.GetDisplayName("PdIdWinderDancerClosedLoopControl");
			linkLabelDancerCtrlPanel2.Tag = "PdIdWinderDancerClosedLoopControl";
			
			linkLabelAccCompensationPanel2.Text = Defines.GetDisplayName("PdIdWinderAcceleration");
			linkLabelAccCompensationPanel2.Tag = "PdIdWinderAcceleration";

			linkLabelProfileVelocityMaster.Text = Defines.GetDisplayName("PdIdWinderDancerProfileVelocityMaster");
			linkLabelProfileVelocityMaster.Tag = "PdIdWinderDancerProfileVelocityMaster";
			// Hidden here; only case 3 of the 0x5050:4 handler can show it, and only when the
			// container has that dialog.
			linkLabelProfileVelocityMaster.Visible = false;
			// The designer enables the link on the 0x5052:200 control; this Tag is what makes
			// clicking it open the dancer position dialog.
			parameterControl0x5052Sub200.Tag = "PdIdWinderDancerPosition";
						
		}
		#endregion
		#region Event handlers
		/// <summary>
		/// Navigates to the dialog id held in the clicked ParameterControl's Tag. It returns
		/// silently for a null sender, a sender of another type, or a missing Tag.
		/// </summary>
		void parameterControl_LinkClicked(object sender, EventArgs e)
		{
			if(sender == null) { return; }
			ParameterControl userControl = sender as ParameterControl;

			if(userControl == null) { return; }

			if(userControl.Tag == null) { return; }

			base.ParameterDialogContainer.NavigateTo(userControl.Tag.ToString());
		}
		
		/// <summary>
		/// Shared LinkClicked handler for every link label on the diagram. The label's Tag, set in
		/// Initialize, picks the target dialog, and labels without a Tag do nothing.
		/// </summary>
		void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if(sender == null) { return; }
			LinkLabel userControl = sender as LinkLabel;

			if (userControl == null) { return; }

			if (userControl.Tag == null) { return; }

			base.ParameterDialogContainer.NavigateTo(userControl.Tag.ToString());
		}
		/// <summary>
		/// Like every value handler here, it ignores results that are null, carry an error or are
		/// unverified. Convert.ToUInt32 throws on negative values. The value maps to pictureBox5: 0
		/// shows Lb, 1 shows La, and any other value (for example 5) shows Lc.
		/// </summary>
		void ParameterValueComponent0x5020Sub23_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			switch (value)
			{
				case 0:
                    pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
                    break;
                case 1:
                    pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
                    break;
                default:
                    pictureBox5.Image = Resource.Signal_flow_switch_Lc_70x55;
					break;
			} 
			
		}
		void IParameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			// Caching is needed because SetSwitchState reads bits from both words; redrawing from
			// this value alone would reset the switches driven by 0x5050:110.
			parameterValue0x5050Sub10Panel = value;
			SetSwitchState();
		}
		void IParameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			// Same caching as the 0x5050:10 handler, so that a later update of either word redraws
			// all switches from the latest pair.
			parameterValue0x5050Sub110 = value;
			SetSwitchState();
		}
		void SetSwitchState()
		{
			// BitConverter.GetBytes emits the uint in the machine's byte order, and BitArray
			// numbers bits from the first byte's lowest bit. On little-endian machines, index n is
			// therefore bit n of the value: 0x00020000 gives bytes 00 00 02 00, and Get(17) is
			// true.
			BitArray bitMapOfParameter = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub10Panel));
			BitArray bitMapOfParameter1 = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub110));
			
			// Bits 17 and 21 come from 0x5050:110; bits 22, 28, 26 and 29 come from 0x5050:10.
			bool isBitSet = bitMapOfParameter1.Get(17);
			bool isBitSet1 = bitMapOfParameter1.Get(21);
			bool isBitSet2 = bitMapOfParameter.Get(22);
			bool isBitSet3 = bitMapOfParameter.Get(28);
			bool isBitSet4 = bitMapOfParameter.Get(26);
			bool isBitSet5 = bitMapOfParameter.Get(29);
			// Bit 17 drives two pictures at once. Each pair of branches covers both states, so
			// every call reassigns all six images.
			if (isBitSet == false)
            {
                pictureBox8.Image = Resource.Signal_flow_switch_Lb_70x55;
                pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
			else if (isBitSet == true)
            {
                pictureBox8.Image = Resource.Signal_flow_switch_La_70x55;
                pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
            }
            if (isBitSet1 == false)
            {
                pictureBox6.Image = Resource.Signal_flow_switch_R2b_70x30;

            }
            else if (isBitSet1 == true)
            {
                pictureBox6.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

            if (isBitSet2 == false)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (isBitSet2 == true)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
            }
            
            // Bits 28, 29 and 26 are inverted relative to bits 17 and 22: a clear bit shows La and
            // a set bit shows Lb.
            if (isBitSet3 == false)
            {
                pictureBox10.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (isBitSet3 == true)
            {
                pictureBox10.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            
            if (isBitSet5 == false)
            {
                pictureBox11.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (isBitSet5 == true)
            {
                pictureBox11.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            
            if (isBitSet4 == false)
			{
                pictureBox13.Image = Resource.Signal_flow_switch_La_70x55;
            } 
            else if (isBitSet4 == true)
            {
                pictureBox13.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
		}
		void IParameterValueComponent0x5052Sub174_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			switch (value)
			{
				case 0:
					pictureBox3.Image = Resource.Signal_flow_switch_L2a_70x55;
					break;
				case 1:
					pictureBox3.Image = Resource.Signal_flow_switch_L2b_70x55;
					break;
				
			} 
			
		}

		/// <summary>
		/// Maps 0x5052:173 onto the double switch in pictureBox12: 0 shows Lb and 1 shows La.
		/// Having no default, any other value leaves the current image in place.
		/// </summary>
		void IParameterValueComponent0x5052Sub173_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			switch (value)
			{
				case 0:
					pictureBox12.Image = Resource.Signal_flow_double_switch_Lb_70x105;
					break;
				case 1:
					pictureBox12.Image = Resource.Signal_flow_double_switch_La_70x105;
					break;
				
			} 
			
		}
            
		/// <summary>
		/// Sets pictureBox3 from 0x5051:065: 0 shows La, 1 shows Lb, and any other value shows Lc.
		/// </summary>
		void parameterValueComponent0x5051Sub65_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			switch (value)
			{
				case 0:
					pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
					break;
				case 1:
					pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
					break;
				default:
					pictureBox3.Image = Resource.Signal_flow_switch_Lc_70x55;
					break;
			} 
			
		}

		/// <summary>
		/// Chooses the layout from the value of 0x5050:4. Values 2 and 3 select the two diagrams;
		/// any other value only shows the warning panel and leaves the current diagram and panels
		/// as they are.
		/// </summary>
		void parameterValueComponent0x5050Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
				return;
			if (e.ParameterResult.HasError)
				return;
			if (!e.ParameterResult.ParameterValue.IsVerified)
				return;
			uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
			switch (value)
			{
				// Unlike the fallback in Initialize, this mode shows the 0x5050:118 control inside
				// the dancer panel and hides 0x5051:9.
				case 2:
						pictureBoxSignalFlow.Image = Resource.Signal_flow_1_2275x800;
						panelSuggestion.Visible = false;
						parameterControl0x5050Sub118Panel2.Visible = true;
						parameterControl0x5051Sub9.Visible = false;
						DancerPositionPanel.Visible = true;
						pictureBox2.Visible = true;
						parameterControl0x5052Sub189_1.Visible = true;
						parameterControl0x5052Sub200.Visible = true;
						ledControl0x5050Sub110Bit17_1.Visible = true;
						linkLabelProfileVelocityMaster.Visible = false;
						break;
				case 3:
						// Hides the dancer panel and, with it, the 0x5052:189, 0x5052:200 and
						// bit-17 controls outside it. This keeps them from sitting on the third
						// diagram.
						pictureBoxSignalFlow.Image = Resource.Signal_flow_3_2275x800;
						panelSuggestion.Visible = false;
						DancerPositionPanel.Visible = false;
						pictureBox2.Visible = false;
						parameterControl0x5052Sub189_1.Visible = false;
						parameterControl0x5052Sub200.Visible = false;
						ledControl0x5050Sub110Bit17_1.Visible = false;
						linkLabelProfileVelocityMaster.Visible = base.ParameterDialogContainer.ExistsDialog("PdIdWinderDancerProfileVelocityMaster");
						break;
				default:
						panelSuggestion.Visible = true;
						string parText = Resource.SignalFlowWarningText;
						// The warning text from resources has "%1" replaced by the display name of
						// the parameter that reported the value.
						labelWarning.Text = parText.Replace("%1",e.ParameterResult.Parameter.DisplayName);
						linkLabelProfileVelocityMaster.Visible = false;
						break;
			} 
			
		}
		#endregion
	}
}
