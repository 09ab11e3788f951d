/*
 * Keeps the last verified value of each watched parameter in a field and, after each update,
 * recomputes the derived read-only text boxes and switches which controls, panels and images are
 * shown. Initialize must run after construction: it stores the device, subscribes to
 * connection-state changes, fills the link-label captions and navigation tags, and puts parameter
 * names into the info text. Each notification handler other than the 0x500A:29 one first drops
 * results that are null, have an error or are unverified. It then writes one field and calls the
 * routine that reads it, so derived values always use the latest verified input, whatever order
 * the notifications arrive in. The side A ratio feeds the traversing-range resolution and the
 * motor-side and load-factor boxes. The 0x500A:29 notification colours those boxes and locks or
 * unlocks four parameter controls, while the side B ratio box is coloured by connection state.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using System.Drawing;
using Lanrovel.GuiToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Kinematics
{
    public partial class KinematicsControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Device passed to Initialize; the connection-state handler queries the state of this
        /// device again.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// Connection service looked up once in Initialize and kept for later state queries.
        /// </summary>
        private IConnectionManager connectionManager;
        /// <summary>
        /// Last known connection state; SetBackColor reads it to colour the side B ratio box.
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// Last computed side A ratio (0x500A:33 / 0x500A:34). CalculationResolutionTraversingRange
        /// reads it, so it must be assigned before that method runs.
        /// </summary>
        private double transmissionA = 0;
        /// <summary>
        /// Last computed side B ratio (0x500B:33 / 0x500B:34), used only for its text box.
        /// </summary>
        private double transmissionB = 0;
        /// <summary>
        /// Selector from 0x500A:20: 1 shows the translatory panel and 2 the rotative panel;
        /// ShowTaSymbol also uses it to pick an image. It stays 0 until a verified value arrives.
        /// </summary>
        private int parameterValue0x500ASub20 = 0;
        /// <summary>
        /// Side A ratio numerator; it starts at 0, so the ratio has no finite value until both
        /// numerator and denominator have arrived.
        /// </summary>
        private double parameterValue0x500ASub33 = 0;
        private double parameterValue0x500ASub34 = 0;
        /// <summary>
        /// Selector from 0x500A:30; 0 takes the modulo branch of ShowTaSymbol and any other value
        /// takes the limited branch.
        /// </summary>
        private int parameterValue0x500ASub30 = 0;
        /// <summary>
        /// Divisor of 65536 in the traversing-range resolution; 0 produces the fixed "0.000" text.
        /// </summary>
        private double parameterValue0x500ASub32 = 0;
        /// <summary>
        /// Numerator of both the motor-side value and the load factor.
        /// </summary>
        private double parameterValue0x2910Sub2 = 0;
        /// <summary>
        /// Factor in the load-factor denominator; 0 leaves the load-factor box empty.
        /// </summary>
        private double parameterValue0x2910Sub1 = 0;
        private double parameterValue0x500BSub34 = 0;
        private double parameterValue0x500BSub33 = 0;
        /// <summary>
        /// Selector from 0x500A:90; together with 0x2C50:0 it decides which increment control and
        /// the info panel are shown.
        /// </summary>
        private int parameterValue0x500ASub90 = 0;
        /// <summary>
        /// Selector from 0x2C50:0; only the values 13, 14 and 15 change visibility, and only when
        /// 0x500A:90 is 1.
        /// </summary>
        private int parameterValue0x2C50Sub0 = 0;
       
        #endregion
        #region Constructor

        /// <summary>
        /// Default-Constructor
        /// </summary>
        public KinematicsControl()
        {
            // Creates the controls and wires the notification handlers; nothing is computed until
            // notifications arrive.
            this.InitializeComponent();
        }
        #endregion
        #region Operations
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base call runs first so that the Device and ParameterDialogContainer members
            // used later in this class are set.
            base.Initialize(device, description, container);
            this.device = device;

            // The service is looked up once here; the state-change handler asks it for the state
            // again on every event.
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.connectionState = this.connectionManager.GetConnectionState(device);
            // After each connection-state change the handler refreshes the cached state and the
            // side B box colour.
            this.connectionManager.ConnectionStateChanged += new EventHandler<DeviceEventArgs>(this.ConnectionManager_ConnectionStateChanged);

            // Each Tag holds the key that linkLabel_LinkClicked hands to NavigateTo, so caption
            // and Tag use the same key. Both limits links lead to the same target.
            this.linkLabelPositionCounter.Text = Defines.GetDisplayName("PdIdPositionCounter");
            this.linkLabelPositionCounter.Tag = "PdIdPositionCounter";
            this.linkLabelLimitsA.Text = Defines.GetDisplayName("PdIdPositioningLimits");
            this.linkLabelLimitsA.Tag = "PdIdPositioningLimits";
            this.linkLabelLimitsB.Text = Defines.GetDisplayName("PdIdPositioningLimits");
            this.linkLabelLimitsB.Tag = "PdIdPositioningLimits";
            this.linkLabelHoldingBrakeControl.Text = Defines.GetDisplayName("PdIdMotorBrakeControl");
            this.linkLabelHoldingBrakeControl.Tag = "PdIdMotorBrakeControl";
            this.linkLabelMotorControlSelection.Text = Defines.GetDisplayName("PdIdAdvancedMotorSetup");
            this.linkLabelMotorControlSelection.Tag = "PdIdAdvancedMotorSetup";

            // If no verified 0x500A:20 value has arrived yet, the field is still 0 and both panels
            // are hidden. The 0x500A:20 handler later sets them the same way.
            this.panelParameter0x500ASub20Translatory.Visible = (this.parameterValue0x500ASub20 == 1);
            this.panelParameter0x500ASub20Rotative.Visible = (this.parameterValue0x500ASub20 == 2);

            // The side B panel starts collapsed every time the page is initialized.
            this.expandablePanelFeedbackB.IsExpanded = false;

            // Each placeholder is replaced only if the parameter exists on the device; otherwise
            // its "%n" token stays in the label text. The replacement is the display name after
            // the colon followed by the fixed index text.
            if (Defines.ExistsParameter(device, new IndexId(0x401E, 1)))
            {
                this.InfoTextLabel.Text = this.InfoTextLabel.Text.Replace("%1", Defines.GetParameterDisplayNameAfterColon(this.Device, new IndexId(0x401E, 1)) + " (0x401E:001)");
            }
            if (Defines.ExistsParameter(device, new IndexId(0x500B, 33)))
            {
                // Replace works on the current text, so the three substitutions build on each
                // other's results and the order of the placeholders does not matter.
                this.InfoTextLabel.Text = this.InfoTextLabel.Text.Replace("%2", Defines.GetParameterDisplayNameAfterColon(this.Device, new IndexId(0x500B, 33)) + " (0x500B:033)");
            }
            if (Defines.ExistsParameter(device, new IndexId(0x500B, 34)))
            {
                this.InfoTextLabel.Text = this.InfoTextLabel.Text.Replace("%3", Defines.GetParameterDisplayNameAfterColon(this.Device, new IndexId(0x500B, 34)) + " (0x500B:034)");
            }

            // Gives the side B ratio box its first colour from the state read above. The side A
            // boxes are coloured only by the 0x500A:29 notification.
            SetBackColor(textBoxTransmissionB);
        }

        /// <summary>
        /// Sets the back colors.
        /// </summary>
        private void SetBackColor(Control textBox)
        {
            // Only the three listed states set a colour; any other state leaves the box's current
            // colour unchanged.
            switch (this.connectionState)
            {
                case ConnectionState.Offline:
                    textBox.BackColor = Colors.OfflineReadOnlyValue;
                    break;
                case ConnectionState.Online:
                    textBox.BackColor = Colors.DeviceReadOnlyValue;
                    break;
                case ConnectionState.Error:
                    textBox.BackColor = Colors.ReadError;
                    break;
            }
        }
        /// <summary>
        /// Handles connection-state changes and re-colours the side B ratio box.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // The event arguments are not inspected; the state is always read again for this
            // control's own device.
            this.connectionState = this.connectionManager.GetConnectionState(this.device);
            SetBackColor(textBoxTransmissionB);
        }

        /// <summary>
        /// Handles the LinkClicked event of the linkLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The designer wires every link label to this handler, so a missing sender, a sender
            // that is not a LinkLabel or a missing Tag simply does nothing.
            if (sender == null) return;
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null) return;
            if (linkLabel.Tag == null) return;

            // Navigation uses the Tag key set in Initialize, not the visible caption text.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Shows the transmission modulo symbol.
        /// </summary>
        private void ShowTaSymbol()
        {
            // Modulo branch: only selector value 1 picks the translatory image, so 0, 2 or any
            // other value shows the rotary modulo image. In the limited branch only 2 picks the
            // rotary image, so unknown values show the translatory one.
            if (this.parameterValue0x500ASub30 == 0)
            {
                if (this.parameterValue0x500ASub20 == 1)
                {
                    this.pictureBoxTransMod.Image = Resource.TranslatoryModulo;
                }
                else
                {
                    this.pictureBoxTransMod.Image = Resource.RotatoryModulo_150x100;
                }
                // The 0x500A:31 control and the second reference picture are shown only in the
                // modulo branch and are hidden whenever 0x500A:30 is not 0.
                this.parameterControl0x500ASub31.Visible = true;
                this.pictureBoxReference_2.Visible = true;
            }
            else
            {
                if (this.parameterValue0x500ASub20 == 2)
                {
                    this.pictureBoxTransMod.Image = Resource.RotaryLimited_150x100;
                }
                else
                {
                    this.pictureBoxTransMod.Image = Resource.TranslatoryLimited_150x100;
                }
                this.parameterControl0x500ASub31.Visible = false;
                this.pictureBoxReference_2.Visible = false;
            }
        }

        /// <summary>
        /// Writes the traversing-range resolution to its box from the cached side A ratio and
        /// 0x500A:32. It is called both after the ratio changes and after 0x500A:32 changes.
        /// </summary>
        private void CalculationResolutionTraversingRange()
        {
            try
            {
                // A zero divisor is handled here, so 65536 is never divided by 0.
                if (this.parameterValue0x500ASub32 == 0)
                {
                    textBoxResolutionTraversingRange.Text = "0.000";
                    return;
                }

                // Both operands are double, so this is floating-point division. Example: ratio 2.5
                // and 0x500A:32 = 360 give 2.5 * (65536 / 360) = 2.5 * 182.0444 = 455.111.
                double TravRange = (this.transmissionA) * (65536 / this.parameterValue0x500ASub32);
                textBoxResolutionTraversingRange.Text = string.Format("{0:0.000}", TravRange);
            }
            catch
            {
                // On any exception the box shows "0.000", the same text as the zero-divisor case.
                textBoxResolutionTraversingRange.Text = "0.000";
            }
        }

        /// <summary>
        /// Calculates the transmission A.
        /// </summary>
        private void CalculateValues()
        {
            // Records whether the side A ratio step threw, so the dependent boxes can be cleared
            // rather than computed.
            bool TransmissionAerror = false;

            try
            {
                // This is double division, so a zero denominator gives Infinity, or NaN for 0/0,
                // and that value is formatted into the box. Example: 10 / 4 = 2.5, shown as
                // "2.50000".
                this.transmissionA = this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34;
                this.textBoxTransmissionA.Text = string.Format("{0:0.00000}", this.transmissionA);

                // Must come after the ratio is stored, because the resolution is computed from
                // this.transmissionA.
                CalculationResolutionTraversingRange();
                
            }
            catch
            {
                this.textBoxTransmissionA.Text = string.Empty;
                TransmissionAerror = true;
            }

            if (TransmissionAerror == false)
            {
                try
                {
                    // Motor-side value = 0x2910:2 divided by the squared ratio. Example: 50 / 2.5²
                    // = 50 / 6.25, shown as "8.000".
                    double calc = this.parameterValue0x2910Sub2 / Math.Pow(this.transmissionA, 2);
                    this.textBoxOnMotorSide.Text = string.Format("{0:0.000}", calc);
                }
                catch
                {
                    this.textBoxOnMotorSide.Text = string.Empty;
                }

                try
                {
                    // Load-factor denominator = 0x2910:1 times the squared ratio. Example: 4 *
                    // 6.25 = 25, so 50 / 25 gives "2.000".
                    double math = this.parameterValue0x2910Sub1 * Math.Pow(this.transmissionA, 2);
                    // A zero product is turned into an exception so that the catch below empties
                    // the box instead of showing an infinite result.
                    if (math == 0)
                        throw new ArgumentException("");
                    double calc = this.parameterValue0x2910Sub2 / math;
                    this.textBoxLoadFactor.Text = string.Format("{0:0.000}", calc);
                }
                catch
                {
                    this.textBoxLoadFactor.Text = string.Empty;
                }
            }
            else
            {
                // If the ratio step failed, both dependent boxes are cleared so they do not keep
                // values based on an earlier ratio.
                this.textBoxOnMotorSide.Text = string.Empty;
                this.textBoxLoadFactor.Text = string.Empty;
            }
        }

        /// <summary>
        /// Calculates the transmission B.
        /// </summary>
        private void CalculateValuesB()
        {
            try
            {
                // Side B works like side A but writes only its own box and feeds no other
                // calculation. Example: 3 / 2 gives "1.50000".
                this.transmissionB = this.parameterValue0x500BSub33 / this.parameterValue0x500BSub34;
                this.textBoxTransmissionB.Text = string.Format("{0:0.00000}", this.transmissionB);
            }
            catch
            {
                this.textBoxTransmissionB.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cu sets the accept gear ratio (x500A:29).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500ASub29_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Colours the four side A output boxes on every result that is present, whether or not
            // it carries a value.
            if ((e == null) || (e.ParameterResult == null))
                return;

            // On a read error all four boxes get the error colour and lose their text. They stay
            // empty until a later 0x500A:33, 0x500A:34 or 0x2910 notification runs CalculateValues
            // again.
            if (e.ParameterResult.HasError)
            {
                this.textBoxOnMotorSide.BackColor = Colors.ReadError;
                this.textBoxOnMotorSide.Text = string.Empty;
                this.textBoxResolutionTraversingRange.BackColor = Colors.ReadError;
                this.textBoxResolutionTraversingRange.Text = string.Empty;
                this.textBoxLoadFactor.BackColor = Colors.ReadError;
                this.textBoxLoadFactor.Text = string.Empty;
                this.textBoxTransmissionA.BackColor = Colors.ReadError;
                this.textBoxTransmissionA.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                // Values from the device keep their current text and only take the device colour.
                this.textBoxOnMotorSide.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxResolutionTraversingRange.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxLoadFactor.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxTransmissionA.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                // Any other data source resets the boxes to the system control colour and clears
                // them. As in the error case, they stay empty until the next recalculation.
                this.textBoxOnMotorSide.BackColor = SystemColors.Control;
                this.textBoxOnMotorSide.Text = string.Empty;
                this.textBoxResolutionTraversingRange.BackColor = SystemColors.Control;
                this.textBoxResolutionTraversingRange.Text = string.Empty;
                this.textBoxLoadFactor.BackColor = SystemColors.Control;
                this.textBoxLoadFactor.Text = string.Empty;
                this.textBoxTransmissionA.BackColor = SystemColors.Control;
                this.textBoxTransmissionA.Text = string.Empty;
            }

            // The colouring above runs for every notification with a result. The lock state below changes only
            // for a verified, error-free value.
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // The value 1 makes the 0x500A:33, 0x500A:34, 0x500A:32 and 0x2811:3 controls
            // read-only; any other verified value makes all four editable again.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == Convert.ToInt32(1))
            {
                this.parameterControl0x500ASub33.AllowEdit = false;
                this.parameterControl0x500ASub34.AllowEdit = false;
                this.parameterControl0x500ASub32.AllowEdit = false;
                this.parameterControl0x2811Sub3.AllowEdit = false;
            }
            else
            {
                this.parameterControl0x2811Sub3.AllowEdit = true;
                this.parameterControl0x500ASub33.AllowEdit = true;
                this.parameterControl0x500ASub34.AllowEdit = true;
                this.parameterControl0x500ASub32.AllowEdit = true;
            }
        }
        /// <summary>
        /// Cu sets the user transm. numerat (x500A:33).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500ASub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // The field is changed only by verified, error-free values, so a rejected notification
            // leaves the previous input in place for the recalculation.
            parameterValue0x500ASub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateValues();
        }

        /// <summary>
        /// Cu sets the user transm. denom. (x500A:34).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500ASub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Updates the side A ratio denominator; all three side A calculations then run again.
            parameterValue0x500ASub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateValues();
        }

        /// <summary>
        /// Cu sets the type of machine (x500A:20).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500ASub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // The same rule as in Initialize decides the two panels; ShowTaSymbol then picks the
            // image for the new selector.
            this.parameterValue0x500ASub20 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panelParameter0x500ASub20Translatory.Visible = (this.parameterValue0x500ASub20 == 1);
            this.panelParameter0x500ASub20Rotative.Visible = (this.parameterValue0x500ASub20 == 2);

            ShowTaSymbol();
        }

        /// <summary>
        /// Cu sets the traversing range modulo (x500A:30).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500ASub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Only the image and the modulo-only controls depend on this value; no numbers are
            // recalculated.
            this.parameterValue0x500ASub30 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            ShowTaSymbol();
        }

        /// <summary>
        /// Cu sets the value of x500A:32.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500ASub32_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Only the resolution is recomputed, using the side A ratio last stored by
            // CalculateValues.
            this.parameterValue0x500ASub32 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculationResolutionTraversingRange();
        }

        /// <summary>
        /// Cu sets the nominal load (x2910:1).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x2910Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Changes only the load-factor denominator, but the full side A calculation runs
            // again.
            this.parameterValue0x2910Sub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateValues();
        }

        /// <summary>
        /// Cu sets the max. load (x2910:2).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x2910Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Feeds both the motor-side and the load-factor numerators.
            this.parameterValue0x2910Sub2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateValues();
        }

        /// <summary>
        /// Cu sets the user transm. denom. (x500B:34).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500BSub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Side B inputs recompute only the side B ratio.
            this.parameterValue0x500BSub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateValuesB();
        }

        /// <summary>
        /// Cu sets the user transm. numerat. (x500B:33).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x500BSub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            this.parameterValue0x500BSub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateValuesB();
        }

        /// <summary>
        /// Sets the visibility of the increments in paramterControl 0x2C42:1 and 0x2C52:1
        /// </summary>
        private void SetIncrements()
        {
            // Decision table: 0x500A:90 = 0, or 0x500A:90 = 1 with 0x2C50:0 = 13, shows 0x2C42:1.
            // 0x500A:90 = 1 with 0x2C50:0 = 14 shows 0x2C52:1. Every other pair hides both
            // controls.
            if (parameterValue0x500ASub90 == 0 || (parameterValue0x500ASub90 == 1 && parameterValue0x2C50Sub0 == 13))
            {
                this.parameterControl0x2C42Sub1.Visible = true;
                this.parameterControl0x2C52Sub1.Visible = false;
            }
            else if (parameterValue0x500ASub90 == 1 && parameterValue0x2C50Sub0 == 14)
            {
                this.parameterControl0x2C42Sub1.Visible = false;
                this.parameterControl0x2C52Sub1.Visible = true;
            }
            else
            {
                // For example, 0x500A:90 = 1 with 0x2C50:0 = 15 hides both increment controls; in
                // that case the info panel is shown instead.
                this.parameterControl0x2C42Sub1.Visible = false;
                this.parameterControl0x2C52Sub1.Visible = false;
            }
        }
        /// <summary>
        /// Cu sets the measuring system (x2C50:0).
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e"><see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent0x2C50Sub0_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Both this handler and the 0x500A:90 handler call the two visibility routines, so the
            // result is the same whichever of the two values arrives last.
            this.parameterValue0x2C50Sub0 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Increment-control visibility is decided first, then the info panel, both from the
            // same cached pair of values.
            SetIncrements();
            setVisibilityOfIconAndTextInFeedBackPanel();
        }

        /// <summary>
        /// Cu sets the position informa. (x500A:90). (plus setting of the measuring system x2c50:0)
        /// </summary>
        private void parameterValueComponent0x500ASub90_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null))
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            this.parameterValue0x500ASub90 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // The 0x2C50:0 control is shown only when 0x500A:90 is 1, the only value for which
            // 0x2C50:0 affects the other controls.
            if (parameterValue0x500ASub90 == 1)
                this.parameterControl0x2C50Sub0.Visible = true;
            else
                this.parameterControl0x2C50Sub0.Visible =false;

            SetIncrements();
            setVisibilityOfIconAndTextInFeedBackPanel();
        }

        /// <summary>
        /// Sets visibility of Info Icon and Text on feedback page
        /// </summary>
        private void setVisibilityOfIconAndTextInFeedBackPanel()
        {
            // The info panel is shown only for 0x2C50:0 = 15 together with 0x500A:90 = 1; with the
            // default 0 values it stays hidden.
            if (parameterValue0x2C50Sub0 == 15 && parameterValue0x500ASub90 == 1)
                InfoTextPanelOnFeedback.Visible = true;
            else
                InfoTextPanelOnFeedback.Visible = false;
        }

        #endregion

    }
}
