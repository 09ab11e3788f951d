/*
 * Shows motor brake settings and status for a device on a Windows Forms parameter dialog page,
 * with designer-created controls bound to device parameters through the shared parameter monitor.
 * Initialize reads fixed texts and checks whether parameter 28E5:0 exists, then calls
 * RefreshControls and UpdateLedLabelTexts to set enablement and label texts.
 * OnUpdateWriteProtectionState recomputes the enabled field and refreshes again. Parameter value
 * components raise ParameterResultNotified, and the handlers swap images and labels to match each
 * value; three of them cache values that UpdateErrorPanel combines to show or hide the error
 * indicator. Mouse handlers on the panel around the bit checkbox show a hint tooltip while offline
 * devices are selected.
 */
#region Class MotorBrakeControl

using System;
using System.Collections;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Navigator.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei750.Basic.MotorBrake
{
    /// <summary>
    /// Implementation of the parameter view.
    /// </summary>
    public class MotorBrakeControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Holds the label text of connector X107.
        /// </summary>
        private const string X107 = "X107";

        /// <summary>
        /// Holds the label text of connector X107 (A - X107).
        /// </summary>
        private const string A_X107 = "A - X107";

        /// <summary>
        /// Holds the label text of connector X107 (B - X107).
        /// </summary>
        private const string B_X107 = "B - X107";

        /// <summary>
        /// Holds the label text of connector X106.
        /// </summary>
        private const string X106 = "X106";

        /// <summary>
        /// Holds the label text of connector X106 (A - X106).
        /// </summary>
        private const string A_X106 = "A - X106";

        /// <summary>
        /// Holds the label text of connector X106 (B - X106).
        /// </summary>
        private const string B_X106 = "B - X106";

        /// <summary>
        /// Holds whether parameter 28E5:0 exists on the device.
        /// </summary>
        private bool parameter28E5Sub0Exists;

        /// <summary>
        /// Holds the value of parameter 28E4:0.
        /// </summary>
        private int parameter28E4Sub0Value;

        /// <summary>
        /// Holds the value of parameter 28E5:0.
        /// </summary>
        private int parameter28E5Sub0Value;

        /// <summary>
        /// Holds the value of parameter 2820:5.
        /// </summary>
        private int parameter2820Sub5Value;

        /// <summary>
        /// Holds whether the controls are generally enabled.
        /// </summary>
        private bool enabled;

        /// <summary>
        /// Tracks whether the MouseMove handler has shown the offline tooltip, so later moves do
        /// not call Show again and MouseLeave only hides a tooltip that was shown.
        /// </summary>
        private bool offlineToolTipShow;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub3;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub2;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub9;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub13;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub21;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub10;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub6;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub22;

        /// <summary>
        /// Panel.
        /// </summary>
        private System.Windows.Forms.Panel pnlSBC;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28E5Sub0;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Led control.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl0x2874Sub0;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel4;

        /// <summary>
        /// Led control.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit19;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox2;

        /// <summary>
        /// Led control.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl4;

        /// <summary>
        /// Led control.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl5;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel0x6041Sub0Bit2;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel0x6040Sub0Bit14;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel0x6040Sub0;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel8;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxModeSwitch;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub1;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub11;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxControlSwitch;

        /// <summary>
        /// Led control.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl0x2820Sub11Text1;

        /// <summary>
        /// Led control.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl0x2820Sub11Text2;

        /// <summary>
        /// Bit checkbox control.
        /// </summary>
        private Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x2820Sub20Bit0;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub19;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxMotorBrake2;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxMotorBrake1;

        /// <summary>
        /// Invert bit control.
        /// </summary>
        private Gui.ParameterToolbox.InvertBitControl invertBitControl0x2820Sub5;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxMotorBrakeSwitch;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxError;

        /// <summary>
        /// Label.
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelError;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub23;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub4;

        /// <summary>
        /// Parameter component.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub15;

        /// <summary>
        /// Picturebox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxBottomView;

        /// <summary>
        /// label
        /// </summary>
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel10;

        /// <summary>
        /// label
        /// </summary>
        private GuiToolbox.ParameterDialogLabel x106Label;

        /// <summary>
        /// label
        /// </summary>
        private GuiToolbox.ParameterDialogLabel x107Label;

        /// <summary>
        /// Tool tip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Bit checkbox control tool tip.
        /// </summary>
        private ToolTip toolTipbitCheckboxControl0x2820Sub20Bit0;

        /// <summary>
        /// Non-visual components that each watch one parameter through the parameter monitor and
        /// raise ParameterResultNotified; the handlers below turn their values into images, label
        /// texts and cached fields.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x2820Sub1;
        private ParameterValueComponent parameterValueComponent0x2004Sub0;
        /// <summary>
        /// LED bound to parameter I282A:4 and configured only in the designer; no handler or method
        /// below refers to it.
        /// </summary>
        private LedControl ledControl6;
        private ParameterValueComponent parameterValueComponent0x28E5Sub0;
        private ParameterValueComponent parameterValueComponent0x28E4Sub0;
        private ParameterValueComponent parameterValueComponent0x2870Sub2;
        private ParameterValueComponent parameterValueComponent0x2820Sub5;
        private ParameterValueComponent parameterValueComponent0x2820Sub11;
        /// <summary>
        /// Windows Forms raises no mouse events on a disabled control, so the MouseMove and
        /// MouseLeave handlers for the offline hint are attached to this panel that contains the
        /// checkbox.
        /// </summary>
        private Panel panelbitCheckboxControl0x2820Sub20Bit0;
        #endregion

        #region Properties

        /// <summary>
        /// Provides access to parameters by their index.
        /// </summary>
        public IIndexParameterManager indexParameterManager { get; set; }

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MotorBrakeControl" /> class.
        /// </summary>
        public MotorBrakeControl()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize the dialog. This is called directly after the constructor call.
        /// </summary>
        /// <param name="device">The device</param>
        /// <param name="description">The description so the logic knows which view to show.</param>
        /// <param name="container">The container contains some common logic.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base setup runs first; everything below then works with the device passed in.
            base.Initialize(device, description, container);
            // UpdateLedLabelTexts reads through this manager, so it must be assigned before that
            // call at the end of this method.
            this.indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
            // ONLY Edit the code below this line ...
            
            // PLEASE do NOT delete, move or change the code above this line.
            this.Device = device;

            // 10272 is 0x2820, so these two LEDs take the display names of values 1 and 2 of
            // parameter 2820:11, the parameter that also selects the pictureBoxControlSwitch
            // image.
            this.ledControl0x2820Sub11Text1.LabelText = Defines.GetParameterValueName(device, new IndexId(10272, 11), 1);
            // Value 1 is paired with the Resource.False tooltip and value 2 with Resource.True.
            this.ledControl0x2820Sub11Text1.SetToolTipText(Resource.False);
            this.ledControl0x2820Sub11Text2.LabelText = Defines.GetParameterValueName(device, new IndexId(10272, 11), 2);
            this.ledControl0x2820Sub11Text2.SetToolTipText(Resource.True);
            // 10469 is 0x28E5. The result is cached because RefreshControls uses it for pnlSBC
            // visibility and the 2870:2 handler uses it to choose the brake switch image, so it
            // must be set before RefreshControls runs.
            this.parameter28E5Sub0Exists = Defines.ExistsParameter(this.Device, new IndexId(10469, 0));
            // At this point the enabled field keeps its default false unless
            // OnUpdateWriteProtectionState has already run, so the invert bit control starts
            // disabled.
            this.RefreshControls();

            // Parameters 6041:0 and 6040:0 are read once here; no other method in this class
            // refreshes these label texts.
            this.UpdateLedLabelTexts();
        }

        /// <summary>
        /// OnUpdateWriteProtectionState
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            // The base update runs first, and then the class computes its own enabled flag from
            // the container's state.
            base.OnUpdateWriteProtectionState();

            // If the application controller service is missing, the null-conditional gives null,
            // and null compared with true counts as "switch not set"; only an explicit true return
            // counts as set.
            bool applicationSwitchSet = Engineering.SystemManager.GetService<IApplicationController>()?.IsSwitchSet(ApplicationSwitches.SystemSetup) == true;

            // Editing is allowed only when write protection is Unlocked and the SystemSetup switch
            // is not set; for example, Unlocked with the switch set gives false.
            enabled = this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked
                      && !applicationSwitchSet;

            // Applies the new flag to invertBitControl0x2820Sub5 and also re-evaluates the
            // connection state for the bit checkbox.
            this.RefreshControls();
        }

        /// <summary>
        /// Refreshes view after data change
        /// </summary>
        private void RefreshControls()
        {
            // The connection state is queried on each refresh, so the checkbox reflects the state
            // at the time of the call and does not follow later changes by itself.
            var connectionManage = Engineering.SystemManager.GetService<IConnectionManager>();

            // Any state other than Online, not only a disconnect, disables the checkbox and sets
            // the hint.
            if (connectionManage.GetConnectionState(Device) != ConnectionState.Online)
            {
                this.toolTipbitCheckboxControl0x2820Sub20Bit0.SetToolTip(this.bitCheckboxControl0x2820Sub20Bit0, Resource.OnlineConnectionRequired);
                this.bitCheckboxControl0x2820Sub20Bit0.Enabled = false;
            }
            else
            {
                this.bitCheckboxControl0x2820Sub20Bit0.Enabled = true;
                // RemoveAll clears the OnlineConnectionRequired hint set in the other branch once
                // the device is online.
                this.toolTipbitCheckboxControl0x2820Sub20Bit0.RemoveAll();
            }
            
            // Of all the controls, only the invert bit control follows the write-protection result
            // in this method.
            this.invertBitControl0x2820Sub5.Enabled = enabled;
            this.ledControl0x2874Sub0.SetToolTipText(Resource.Tooltip0x2874Sub0Bit25);
            // pnlSBC, which holds the 28E5:0, 2874:0 and 2870:2 bit 19 controls, is hidden on
            // devices without parameter 28E5:0.
            this.pnlSBC.Visible = this.parameter28E5Sub0Exists;
        }

        /// <summary>
        /// Fills the texts next to ledControl4 (6041:0 bit 2) and ledControl5 (6040:0 bit 14) from
        /// the bit descriptions in each parameter's bit field, and labels the 6040:0 group with its
        /// display name.
        /// </summary>
        private void UpdateLedLabelTexts()
        {
            // The labels start empty, so a parameter missing on the device or a null read result
            // leaves them blank instead of keeping designer text.
            this.parameterDialogLabel0x6041Sub0Bit2.Text = "";
            this.parameterDialogLabel0x6040Sub0.Text = "";
            this.parameterDialogLabel0x6040Sub0Bit14.Text = "";

            // A null from GetParameter means the device has no such parameter, and the label then
            // stays empty.
            var parameter0x6041Sub0 = this.indexParameterManager.GetParameter(Device, new IndexId(0x6041, 0));
            if (parameter0x6041Sub0 != null)
            {
                // The read result carries the parameter, whose Option is cast to the bit field
                // that holds the per-bit texts.
                IParameterResult result = this.indexParameterManager.Read(parameter0x6041Sub0);
                if (result != null)
                {
                    // Get BitField
                    IBitField bits = (IBitField)(result?.Parameter?.Option);
                    // Bit 2 matches the BitIndex that the designer gives ledControl4.
                    this.parameterDialogLabel0x6041Sub0Bit2.Text = bits.GetBitText(2);
                }
            }

            var parameter0x6040Sub0 = this.indexParameterManager.GetParameter(Device, new IndexId(0x6040, 0));
            if (parameter0x6040Sub0 != null)
            {
                IParameterResult result = this.indexParameterManager.Read(parameter0x6040Sub0);
                if (result != null)
                {
                    // Get BitField
                    IBitField bits = (IBitField)(result?.Parameter?.Option);
                    // The display name of 6040:0 titles the group, and bit 14 matches the BitIndex
                    // of ledControl5.
                    this.parameterDialogLabel0x6040Sub0.Text = result?.Parameter?.DisplayName;
                    this.parameterDialogLabel0x6040Sub0Bit14.Text = bits.GetBitText(14);
                }
            }
        }

        /// <summary>
        /// Shows the error picture and label only when 2820:5 is 1 and at least one of 28E4:0 and
        /// 28E5:0 is non-zero; for example, 2820:5 = 1, 28E4:0 = 0, 28E5:0 = 2 shows them, while 0,
        /// 3, 3 or 1, 0, 0 hides them.
        /// </summary>
        private void UpdateErrorPanel()
        {
            // Each of the three caching handlers calls this method, so the result uses the latest
            // cached values whatever order the notifications arrive in; a value not yet notified
            // counts as 0.
            if (this.parameter2820Sub5Value == 1 &&
                (this.parameter28E4Sub0Value != 0 || this.parameter28E5Sub0Value != 0))
            {
                this.parameterDialogLabelError.Visible = true;
                this.pictureBoxError.Visible = true;
            }
            else
            {
                this.pictureBoxError.Visible = false;
                this.parameterDialogLabelError.Visible = false;
            }
        }

        private void parameterValueComponent0x2820Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A result without a value is ignored, and the images keep their previous state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A result flagged with an error is also ignored, so the view keeps the last value
            // that was read without error.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Convert.ToInt32 accepts the boxed value as any numeric type; a value outside 0 to 2
            // matches no case and leaves all three images unchanged.
            var parameterSub1Value = Convert.ToInt32(e.ParameterResult?.ParameterValue?.Value);

            switch (parameterSub1Value)
            {
                // Modes 0 and 1 differ only in the mode switch image; both brake pictures keep the
                // first brake image.
                case 0:
                    this.pictureBoxModeSwitch.Image = Resource.Motor_brake_mode_switch_0_50x55;
                    this.pictureBoxMotorBrake1.Image = Resource.Motor_brake_1_70x30;
                    this.pictureBoxMotorBrake2.Image = Resource.Motor_brake_1_70x30;
                    break;
                case 1:
                    this.pictureBoxModeSwitch.Image = Resource.Motor_brake_mode_switch_1_50x55;
                    this.pictureBoxMotorBrake1.Image = Resource.Motor_brake_1_70x30;
                    this.pictureBoxMotorBrake2.Image = Resource.Motor_brake_1_70x30;
                    break;
                // Only mode 2 switches both brake pictures to the second brake image.
                case 2:
                    this.pictureBoxModeSwitch.Image = Resource.Motor_brake_mode_switch_2_50x55;
                    this.pictureBoxMotorBrake1.Image = Resource.Motor_brake_2_70x30;
                    this.pictureBoxMotorBrake2.Image = Resource.Motor_brake_2_70x30;
                    break;
            }
        }

        /// <summary>
        /// Sets the connector labels and the bottom-view image from the value of parameter 2004:0.
        /// </summary>
        private void parameterValueComponent0x2004Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            var parameterSub1Value = Convert.ToInt32(e.ParameterResult?.ParameterValue?.Value);

            switch (parameterSub1Value)
            {
                // Value 1 selects the A connector labels and image, and value 2 selects the B
                // ones.
                case 1:
                    this.x106Label.Text = A_X106;
                    this.x107Label.Text = A_X107;
                    this.pictureBoxBottomView.Image = Resource.i750_DIA_x106_x107_200x250;
                    break;
                case 2:
                    this.x106Label.Text = B_X106;
                    this.x107Label.Text = B_X107;
                    this.pictureBoxBottomView.Image = Resource.i750_DIB_x106_x107_200x250;
                    break;
                // Any other value, including 0, falls back to the plain X106/X107 labels and the
                // image that the designer also sets at start.
                default:
                    this.x106Label.Text = X106;
                    this.x107Label.Text = X107;
                    this.pictureBoxBottomView.Image = Resource.i750_SI_x106_x107_200x250;
                    break;
            }
        }

        private void parameterValueComponent0x28E5Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            var parameter28E5Sub0Value = Convert.ToInt32(e.ParameterResult?.ParameterValue?.Value);
            // Cached for UpdateErrorPanel, which runs at the end of this handler.
            this.parameter28E5Sub0Value = parameter28E5Sub0Value;

            // Value 1 shows the 2874:0 LED and points it at bit 25, inverted; the LED's tooltip,
            // set in RefreshControls, refers to that bit.
            if (parameter28E5Sub0Value == 1)
            {
                this.ledControl0x2874Sub0.Visible = true;
                this.ledControl0x2874Sub0.BitIndex = 25;
                this.ledControl0x2874Sub0.BitInverted = true;
            }
            else
            {
                // Any other value hides the LED; BitIndex and BitInverted keep whatever was set
                // before.
                this.ledControl0x2874Sub0.Visible = false;
            }

            this.UpdateErrorPanel();
        }

        private void parameterValueComponent0x28E4Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            var parameter28E5Sub0Value = Convert.ToInt32(e.ParameterResult?.ParameterValue?.Value);
            // Stored as the 28E4:0 value for the error condition in UpdateErrorPanel.
            this.parameter28E4Sub0Value = parameter28E5Sub0Value;
            this.UpdateErrorPanel();
        }

        private void parameterValueComponent0x2870Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // The unbox requires the boxed value to be a uint. BitArray numbers bits from the
            // lowest bit of the first byte, so on a little-endian machine index 19 is value bit
            // 19; for example, 0x00080000 sets it.
            BitArray bits =
                new BitArray(BitConverter.GetBytes((uint)e.ParameterResult.ParameterValue.Value));

            // Devices without 28E5:0 get the no-switch image whatever the bits are, which also
            // matches the designer's initial image.
            if (this.parameter28E5Sub0Exists)
            {
                // The R2a image needs both bit 19 set and a verified value; an unverified value
                // with bit 19 set still shows R2b.
                if (bits.Get(19) && e.ParameterResult.ParameterValue.IsVerified)
                {
                    this.pictureBoxMotorBrakeSwitch.Image = Resource.Motor_brake_switch_R2a_70x30;
                }
                else
                {
                    this.pictureBoxMotorBrakeSwitch.Image = Resource.Motor_brake_switch_R2b_70x30;
                }
            }
            else
            {
                this.pictureBoxMotorBrakeSwitch.Image = Resource.Motor_brake_no_switch_70x30;
            }
        }

        private void parameterValueComponent0x2820Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Cached for UpdateErrorPanel; only the value 1 lets the error indicator appear.
            this.parameter2820Sub5Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            this.UpdateErrorPanel();
        }

        private void parameterValueComponent0x2820Sub11_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Values 0 to 3 each select a control switch image; any other value leaves the current
            // image in place.
            int parameter2820Sub11Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            switch (parameter2820Sub11Value)
            {
                case 0:
                    this.pictureBoxControlSwitch.Image = Resource.Motor_brake_control_switch_0_50x55;
                    break;
                case 1:
                    this.pictureBoxControlSwitch.Image = Resource.Motor_brake_control_switch_1_50x55;
                    break;
                case 2:
                    this.pictureBoxControlSwitch.Image = Resource.Motor_brake_control_switch_2_50x55;
                    break;
                case 3:
                    this.pictureBoxControlSwitch.Image = Resource.Motor_brake_control_switch_3_50x55;
                    break;
            }
        }

        private void panelbitCheckboxControl0x2820Sub20Bit0_MouseMove(object sender, MouseEventArgs e)
        {
            // This checks whether the navigator has any offline device selected, not the
            // connection state of this dialog's device.
            if (Engineering.SystemManager.GetService<INavigator>().SelectedOfflineDevices.Count != 0)
            {
                // Once the tooltip is shown, further moves return early, so the tooltip is not
                // moved or shown again on each mouse move.
                if (this.offlineToolTipShow)
                {
                    return;
                }

                var ctrl = this.bitCheckboxControl0x2820Sub20Bit0;
                if (ctrl != null)
                {
                    this.toolTipbitCheckboxControl0x2820Sub20Bit0.ShowAlways = true;
                    // Placed 10 pixels right of and below the mouse position reported by the
                    // panel; for example, a move at (5, 8) gives (15, 18), passed with the
                    // checkbox as the window.
                    this.toolTipbitCheckboxControl0x2820Sub20Bit0.Show(Resource.OnlineConnectionRequired, ctrl, e.Location.X + 10, e.Location.Y + 10);
                    this.offlineToolTipShow = true;
                }
            }
        }

        private void panelbitCheckboxControl0x2820Sub20Bit0_MouseLeave(object sender, EventArgs e)
        {
            if (Engineering.SystemManager.GetService<INavigator>().SelectedOfflineDevices.Count != 0)
            {
                if (this.offlineToolTipShow)
                {
                    // Clearing the flag lets the next MouseMove show the tooltip again after the
                    // pointer comes back.
                    this.toolTipbitCheckboxControl0x2820Sub20Bit0.Hide(this.panelbitCheckboxControl0x2820Sub20Bit0);
                    this.offlineToolTipShow = false;
                }
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the designer container, which owns the tooltips
            // and the parameter value components created with it; base disposal follows in both
            // cases.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorBrakeControl));
            this.parameterDialogLabel1 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel3 = new GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2820Sub3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub9 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub13 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub21 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub10 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub6 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub22 = new Gui.ParameterToolbox.ParameterControl();
            this.pnlSBC = new System.Windows.Forms.Panel();
            this.ledControl0x2870Sub2Bit19 = new Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel4 = new GuiToolbox.ParameterDialogLabel();
            this.ledControl0x2874Sub0 = new Gui.ParameterToolbox.LedControl();
            this.parameterControl0x28E5Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.ledControl4 = new Gui.ParameterToolbox.LedControl();
            this.ledControl5 = new Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel0x6041Sub0Bit2 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x6040Sub0Bit14 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x6040Sub0 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new GuiToolbox.ParameterDialogLabel();
            this.pictureBoxModeSwitch = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2820Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub11 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxControlSwitch = new System.Windows.Forms.PictureBox();
            this.ledControl0x2820Sub11Text1 = new Gui.ParameterToolbox.LedControl();
            this.ledControl0x2820Sub11Text2 = new Gui.ParameterToolbox.LedControl();
            this.bitCheckboxControl0x2820Sub20Bit0 = new Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterControl0x2820Sub19 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxMotorBrake2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMotorBrake1 = new System.Windows.Forms.PictureBox();
            this.invertBitControl0x2820Sub5 = new Gui.ParameterToolbox.InvertBitControl();
            this.pictureBoxMotorBrakeSwitch = new System.Windows.Forms.PictureBox();
            this.pictureBoxError = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelError = new GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2820Sub23 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub4 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub15 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxBottomView = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel10 = new GuiToolbox.ParameterDialogLabel();
            this.x106Label = new GuiToolbox.ParameterDialogLabel();
            this.x107Label = new GuiToolbox.ParameterDialogLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipbitCheckboxControl0x2820Sub20Bit0 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x2820Sub1 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2004Sub0 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ledControl6 = new Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x28E5Sub0 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x28E4Sub0 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2870Sub2 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2820Sub5 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2820Sub11 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelbitCheckboxControl0x2820Sub20Bit0 = new System.Windows.Forms.Panel();
            this.pnlSBC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxModeSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxControlSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorBrake2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorBrake1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorBrakeSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottomView)).BeginInit();
            this.panelbitCheckboxControl0x2820Sub20Bit0.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl0x2820Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub3, "parameterControl0x2820Sub3");
            this.parameterControl0x2820Sub3.Name = "parameterControl0x2820Sub3";
            this.parameterControl0x2820Sub3.ParameterId = "I2820:3";
            this.parameterControl0x2820Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub2, "parameterControl0x2820Sub2");
            this.parameterControl0x2820Sub2.Name = "parameterControl0x2820Sub2";
            this.parameterControl0x2820Sub2.ParameterId = "I2820:2";
            this.parameterControl0x2820Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub9
            // 
            this.parameterControl0x2820Sub9.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2820Sub9, "parameterControl0x2820Sub9");
            this.parameterControl0x2820Sub9.Name = "parameterControl0x2820Sub9";
            this.parameterControl0x2820Sub9.ParameterId = "I2820:9";
            this.parameterControl0x2820Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub13
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub13, "parameterControl0x2820Sub13");
            this.parameterControl0x2820Sub13.Name = "parameterControl0x2820Sub13";
            this.parameterControl0x2820Sub13.ParameterId = "I2820:13";
            this.parameterControl0x2820Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub21
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub21, "parameterControl0x2820Sub21");
            this.parameterControl0x2820Sub21.Name = "parameterControl0x2820Sub21";
            this.parameterControl0x2820Sub21.ParameterId = "I2820:21";
            this.parameterControl0x2820Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub10
            // 
            resources.ApplyResources(this.parameterControl0x2820Sub10, "parameterControl0x2820Sub10");
            this.parameterControl0x2820Sub10.Name = "parameterControl0x2820Sub10";
            this.parameterControl0x2820Sub10.ParameterId = "I2820:10";
            this.parameterControl0x2820Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub6
            // 
            this.parameterControl0x2820Sub6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub6, "parameterControl0x2820Sub6");
            this.parameterControl0x2820Sub6.Name = "parameterControl0x2820Sub6";
            this.parameterControl0x2820Sub6.ParameterId = "I2820:6";
            this.parameterControl0x2820Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub22
            // 
            this.parameterControl0x2820Sub22.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub22, "parameterControl0x2820Sub22");
            this.parameterControl0x2820Sub22.Name = "parameterControl0x2820Sub22";
            this.parameterControl0x2820Sub22.ParameterId = "I2820:22";
            this.parameterControl0x2820Sub22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pnlSBC
            // 
            this.pnlSBC.Controls.Add(this.ledControl0x2870Sub2Bit19);
            this.pnlSBC.Controls.Add(this.parameterDialogLabel4);
            this.pnlSBC.Controls.Add(this.ledControl0x2874Sub0);
            this.pnlSBC.Controls.Add(this.parameterControl0x28E5Sub0);
            this.pnlSBC.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.pnlSBC, "pnlSBC");
            this.pnlSBC.Name = "pnlSBC";
            // 
            // ledControl0x2870Sub2Bit19
            // 
            this.ledControl0x2870Sub2Bit19.BitExpression = null;
            this.ledControl0x2870Sub2Bit19.BitIndex = 19;
            this.ledControl0x2870Sub2Bit19.LedColor = Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit19, "ledControl0x2870Sub2Bit19");
            this.ledControl0x2870Sub2Bit19.Name = "ledControl0x2870Sub2Bit19";
            this.ledControl0x2870Sub2Bit19.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2870Sub2Bit19.TextRequired = false;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // ledControl0x2874Sub0
            // 
            this.ledControl0x2874Sub0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2874Sub0, "ledControl0x2874Sub0");
            this.ledControl0x2874Sub0.Name = "ledControl0x2874Sub0";
            this.ledControl0x2874Sub0.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2874Sub0.TextRequired = false;
            // 
            // parameterControl0x28E5Sub0
            // 
            this.parameterControl0x28E5Sub0.AllowEdit = false;
            this.parameterControl0x28E5Sub0.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x28E5Sub0, "parameterControl0x28E5Sub0");
            this.parameterControl0x28E5Sub0.Name = "parameterControl0x28E5Sub0";
            this.parameterControl0x28E5Sub0.ParameterId = "I28E5:0";
            this.parameterControl0x28E5Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.SBC_i750_220x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.Motor_brake_1125x250;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 2;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I6041:0";
            this.ledControl4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl4.TextRequired = false;
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = 14;
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I6040:0";
            this.ledControl5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl5.TextAlignment = Gui.ParameterToolbox.Alignment.BottomCentered;
            this.ledControl5.TextRequired = false;
            // 
            // parameterDialogLabel0x6041Sub0Bit2
            // 
            resources.ApplyResources(this.parameterDialogLabel0x6041Sub0Bit2, "parameterDialogLabel0x6041Sub0Bit2");
            this.parameterDialogLabel0x6041Sub0Bit2.Name = "parameterDialogLabel0x6041Sub0Bit2";
            // 
            // parameterDialogLabel0x6040Sub0Bit14
            // 
            resources.ApplyResources(this.parameterDialogLabel0x6040Sub0Bit14, "parameterDialogLabel0x6040Sub0Bit14");
            this.parameterDialogLabel0x6040Sub0Bit14.Name = "parameterDialogLabel0x6040Sub0Bit14";
            // 
            // parameterDialogLabel0x6040Sub0
            // 
            resources.ApplyResources(this.parameterDialogLabel0x6040Sub0, "parameterDialogLabel0x6040Sub0");
            this.parameterDialogLabel0x6040Sub0.Name = "parameterDialogLabel0x6040Sub0";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // pictureBoxModeSwitch
            // 
            this.pictureBoxModeSwitch.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.Motor_brake_mode_switch_0_50x55;
            resources.ApplyResources(this.pictureBoxModeSwitch, "pictureBoxModeSwitch");
            this.pictureBoxModeSwitch.Name = "pictureBoxModeSwitch";
            this.pictureBoxModeSwitch.TabStop = false;
            // 
            // parameterControl0x2820Sub1
            // 
            this.parameterControl0x2820Sub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub1, "parameterControl0x2820Sub1");
            this.parameterControl0x2820Sub1.Name = "parameterControl0x2820Sub1";
            this.parameterControl0x2820Sub1.ParameterId = "I2820:1";
            this.parameterControl0x2820Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub11
            // 
            this.parameterControl0x2820Sub11.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub11, "parameterControl0x2820Sub11");
            this.parameterControl0x2820Sub11.Name = "parameterControl0x2820Sub11";
            this.parameterControl0x2820Sub11.ParameterId = "I2820:11";
            this.parameterControl0x2820Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxControlSwitch
            // 
            this.pictureBoxControlSwitch.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.Motor_brake_control_switch_0_50x55;
            resources.ApplyResources(this.pictureBoxControlSwitch, "pictureBoxControlSwitch");
            this.pictureBoxControlSwitch.Name = "pictureBoxControlSwitch";
            this.pictureBoxControlSwitch.TabStop = false;
            // 
            // ledControl0x2820Sub11Text1
            // 
            this.ledControl0x2820Sub11Text1.BitExpression = null;
            this.ledControl0x2820Sub11Text1.LedState = true;
            resources.ApplyResources(this.ledControl0x2820Sub11Text1, "ledControl0x2820Sub11Text1");
            this.ledControl0x2820Sub11Text1.Name = "ledControl0x2820Sub11Text1";
            this.ledControl0x2820Sub11Text1.ParameterId = null;
            // 
            // ledControl0x2820Sub11Text2
            // 
            this.ledControl0x2820Sub11Text2.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2820Sub11Text2, "ledControl0x2820Sub11Text2");
            this.ledControl0x2820Sub11Text2.Name = "ledControl0x2820Sub11Text2";
            this.ledControl0x2820Sub11Text2.ParameterId = null;
            // 
            // bitCheckboxControl0x2820Sub20Bit0
            // 
            this.bitCheckboxControl0x2820Sub20Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x2820Sub20Bit0, "bitCheckboxControl0x2820Sub20Bit0");
            this.bitCheckboxControl0x2820Sub20Bit0.Name = "bitCheckboxControl0x2820Sub20Bit0";
            this.bitCheckboxControl0x2820Sub20Bit0.ParameterId = "I2820:20";
            this.bitCheckboxControl0x2820Sub20Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub19
            // 
            this.parameterControl0x2820Sub19.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl0x2820Sub19.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2820Sub19, "parameterControl0x2820Sub19");
            this.parameterControl0x2820Sub19.Name = "parameterControl0x2820Sub19";
            this.parameterControl0x2820Sub19.ParameterId = "I2820:19";
            this.parameterControl0x2820Sub19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxMotorBrake2
            // 
            this.pictureBoxMotorBrake2.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.Motor_brake_1_70x30;
            resources.ApplyResources(this.pictureBoxMotorBrake2, "pictureBoxMotorBrake2");
            this.pictureBoxMotorBrake2.Name = "pictureBoxMotorBrake2";
            this.pictureBoxMotorBrake2.TabStop = false;
            // 
            // pictureBoxMotorBrake1
            // 
            this.pictureBoxMotorBrake1.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.Motor_brake_1_70x30;
            resources.ApplyResources(this.pictureBoxMotorBrake1, "pictureBoxMotorBrake1");
            this.pictureBoxMotorBrake1.Name = "pictureBoxMotorBrake1";
            this.pictureBoxMotorBrake1.TabStop = false;
            // 
            // invertBitControl0x2820Sub5
            // 
            this.invertBitControl0x2820Sub5.AppliedButtonLayout = Gui.ParameterToolbox.ButtonLayout.NoYesButton;
            resources.ApplyResources(this.invertBitControl0x2820Sub5, "invertBitControl0x2820Sub5");
            this.invertBitControl0x2820Sub5.Name = "invertBitControl0x2820Sub5";
            this.invertBitControl0x2820Sub5.ParameterId = "I2820:5";
            this.invertBitControl0x2820Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2820Sub5.SignalFlow = Gui.ParameterToolbox.SignalFlowLayout.LeftToRight;
            // 
            // pictureBoxMotorBrakeSwitch
            // 
            this.pictureBoxMotorBrakeSwitch.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.Motor_brake_no_switch_70x30;
            resources.ApplyResources(this.pictureBoxMotorBrakeSwitch, "pictureBoxMotorBrakeSwitch");
            this.pictureBoxMotorBrakeSwitch.Name = "pictureBoxMotorBrakeSwitch";
            this.pictureBoxMotorBrakeSwitch.TabStop = false;
            // 
            // pictureBoxError
            // 
            this.pictureBoxError.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.message_abort_40x40;
            resources.ApplyResources(this.pictureBoxError, "pictureBoxError");
            this.pictureBoxError.Name = "pictureBoxError";
            this.pictureBoxError.TabStop = false;
            //
            // parameterDialogLabelError
            //
            resources.ApplyResources(this.parameterDialogLabelError, "parameterDialogLabelError");
            this.parameterDialogLabelError.Name = "parameterDialogLabelError";
            //
            // parameterControl0x2820Sub23
            //
            this.parameterControl0x2820Sub23.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub23, "parameterControl0x2820Sub23");
            this.parameterControl0x2820Sub23.Name = "parameterControl0x2820Sub23";
            this.parameterControl0x2820Sub23.ParameterId = "I2820:23";
            this.parameterControl0x2820Sub23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub4
            // 
            this.parameterControl0x2820Sub4.AllowEdit = false;
            this.parameterControl0x2820Sub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub4, "parameterControl0x2820Sub4");
            this.parameterControl0x2820Sub4.Name = "parameterControl0x2820Sub4";
            this.parameterControl0x2820Sub4.ParameterId = "I2820:4";
            this.parameterControl0x2820Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub15
            // 
            this.parameterControl0x2820Sub15.AllowEdit = false;
            this.parameterControl0x2820Sub15.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2820Sub15, "parameterControl0x2820Sub15");
            this.parameterControl0x2820Sub15.Name = "parameterControl0x2820Sub15";
            this.parameterControl0x2820Sub15.ParameterId = "I2820:15";
            this.parameterControl0x2820Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxBottomView
            // 
            this.pictureBoxBottomView.Image = Lanrovel.ParameterDialogs.Devicei750.Resource.i750_SI_x106_x107_200x250;
            resources.ApplyResources(this.pictureBoxBottomView, "pictureBoxBottomView");
            this.pictureBoxBottomView.Name = "pictureBoxBottomView";
            this.pictureBoxBottomView.TabStop = false;
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // x106Label
            // 
            resources.ApplyResources(this.x106Label, "x106Label");
            this.x106Label.Name = "x106Label";
            // 
            // x107Label
            // 
            resources.ApplyResources(this.x107Label, "x107Label");
            this.x107Label.Name = "x107Label";
            // 
            // parameterValueComponent0x2820Sub1
            // 
            this.parameterValueComponent0x2820Sub1.ParameterId = "I2820:1";
            this.parameterValueComponent0x2820Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2820Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2820Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2004Sub0
            // 
            this.parameterValueComponent0x2004Sub0.ParameterId = "I2004:0";
            this.parameterValueComponent0x2004Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2004Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2004Sub0_ParameterResultNotified);
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I282A:4";
            this.ledControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl6.TextAlignment = Gui.ParameterToolbox.Alignment.BottomCentered;
            this.ledControl6.TextRequired = false;
            // 
            // parameterValueComponent0x28E5Sub0
            // 
            this.parameterValueComponent0x28E5Sub0.ParameterId = "I28E5:0";
            this.parameterValueComponent0x28E5Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x28E5Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x28E5Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x28E4Sub0
            // 
            this.parameterValueComponent0x28E4Sub0.ParameterId = "I28E4:0";
            this.parameterValueComponent0x28E4Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x28E4Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x28E4Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2870Sub2
            // 
            this.parameterValueComponent0x2870Sub2.ParameterId = "I2870:2";
            this.parameterValueComponent0x2870Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2870Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2870Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2820Sub5
            // 
            this.parameterValueComponent0x2820Sub5.ParameterId = "I2820:5";
            this.parameterValueComponent0x2820Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2820Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2820Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2820Sub11
            // 
            this.parameterValueComponent0x2820Sub11.ParameterId = "I2820:11";
            this.parameterValueComponent0x2820Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2820Sub11.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2820Sub11_ParameterResultNotified);
            // 
            // panelbitCheckboxControl0x2820Sub20Bit0
            // 
            this.panelbitCheckboxControl0x2820Sub20Bit0.Controls.Add(this.bitCheckboxControl0x2820Sub20Bit0);
            resources.ApplyResources(this.panelbitCheckboxControl0x2820Sub20Bit0, "panelbitCheckboxControl0x2820Sub20Bit0");
            this.panelbitCheckboxControl0x2820Sub20Bit0.Name = "panelbitCheckboxControl0x2820Sub20Bit0";
            this.panelbitCheckboxControl0x2820Sub20Bit0.MouseLeave += new System.EventHandler(this.panelbitCheckboxControl0x2820Sub20Bit0_MouseLeave);
            this.panelbitCheckboxControl0x2820Sub20Bit0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbitCheckboxControl0x2820Sub20Bit0_MouseMove);
            // 
            // MotorBrakeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControl6);
            this.Controls.Add(this.x107Label);
            this.Controls.Add(this.x106Label);
            this.Controls.Add(this.parameterDialogLabel10);
            this.Controls.Add(this.pictureBoxBottomView);
            this.Controls.Add(this.parameterControl0x2820Sub15);
            this.Controls.Add(this.parameterControl0x2820Sub4);
            this.Controls.Add(this.parameterControl0x2820Sub23);
            this.Controls.Add(this.parameterDialogLabelError);
            this.Controls.Add(this.pictureBoxError);
            this.Controls.Add(this.pictureBoxMotorBrakeSwitch);
            this.Controls.Add(this.invertBitControl0x2820Sub5);
            this.Controls.Add(this.pictureBoxMotorBrake1);
            this.Controls.Add(this.parameterControl0x2820Sub19);
            this.Controls.Add(this.pictureBoxMotorBrake2);
            this.Controls.Add(this.ledControl0x2820Sub11Text2);
            this.Controls.Add(this.ledControl0x2820Sub11Text1);
            this.Controls.Add(this.parameterControl0x2820Sub1);
            this.Controls.Add(this.pictureBoxModeSwitch);
            this.Controls.Add(this.parameterDialogLabel8);
            this.Controls.Add(this.parameterDialogLabel0x6040Sub0);
            this.Controls.Add(this.parameterDialogLabel0x6040Sub0Bit14);
            this.Controls.Add(this.parameterDialogLabel0x6041Sub0Bit2);
            this.Controls.Add(this.ledControl5);
            this.Controls.Add(this.ledControl4);
            this.Controls.Add(this.parameterControl0x2820Sub22);
            this.Controls.Add(this.parameterControl0x2820Sub6);
            this.Controls.Add(this.parameterControl0x2820Sub10);
            this.Controls.Add(this.parameterControl0x2820Sub21);
            this.Controls.Add(this.parameterControl0x2820Sub13);
            this.Controls.Add(this.parameterControl0x2820Sub9);
            this.Controls.Add(this.parameterControl0x2820Sub2);
            this.Controls.Add(this.parameterControl0x2820Sub3);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.panelbitCheckboxControl0x2820Sub20Bit0);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl0x2820Sub11);
            this.Controls.Add(this.pictureBoxControlSwitch);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pnlSBC);
            this.Name = "MotorBrakeControl";
            this.Controls.SetChildIndex(this.pnlSBC, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.pictureBoxControlSwitch, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub11, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.panelbitCheckboxControl0x2820Sub20Bit0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub21, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub22, 0);
            this.Controls.SetChildIndex(this.ledControl4, 0);
            this.Controls.SetChildIndex(this.ledControl5, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel0x6041Sub0Bit2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel0x6040Sub0Bit14, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel0x6040Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel8, 0);
            this.Controls.SetChildIndex(this.pictureBoxModeSwitch, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2820Sub11Text1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2820Sub11Text2, 0);
            this.Controls.SetChildIndex(this.pictureBoxMotorBrake2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub19, 0);
            this.Controls.SetChildIndex(this.pictureBoxMotorBrake1, 0);
            this.Controls.SetChildIndex(this.invertBitControl0x2820Sub5, 0);
            this.Controls.SetChildIndex(this.pictureBoxMotorBrakeSwitch, 0);
            this.Controls.SetChildIndex(this.pictureBoxError, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelError, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub23, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub15, 0);
            this.Controls.SetChildIndex(this.pictureBoxBottomView, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel10, 0);
            this.Controls.SetChildIndex(this.x106Label, 0);
            this.Controls.SetChildIndex(this.x107Label, 0);
            this.Controls.SetChildIndex(this.ledControl6, 0);
            this.pnlSBC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxModeSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxControlSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorBrake2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorBrake1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorBrakeSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottomView)).EndInit();
            this.panelbitCheckboxControl0x2820Sub20Bit0.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
#endregion
