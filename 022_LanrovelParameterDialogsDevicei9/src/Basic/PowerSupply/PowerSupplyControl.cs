/*
 * Runs the power-supply parameter dialog: after the designer builds the panels, Initialize adapts
 * the layout to the device variant, shows the brake-resistor and DC-bus panels only when their
 * parameters exist, reads the factory defaults of 0x2540:2 and 0x2540:5, and subscribes to
 * connection-state changes, which Dispose later removes. The ParameterValueComponents wired in
 * InitializeComponent raise ParameterResultNotified. The 0x2540:1 handler chooses which threshold
 * labels to show and sets a default on-threshold. The 0x2541:3 handler stores an offset. Both
 * handlers then recompute the read-only active on/off threshold boxes from the two stored values.
 * The connection state sets those boxes' back colour, and the 0x231F:1 handler picks the image
 * shown in pictureBox2.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.PowerSupply
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;

    using Convert = System.Convert;

    /// <summary>
    /// A <see cref="ParameterDialogBase"/> for the power supply control as described in the specification
    /// This parameter dialog appears under Devices -> Deviceixxx -> Configuration -> Basic
    /// </summary>
    public partial class PowerSupplyControl : ParameterDialogBase
    {

        /// <summary>
        /// Set only when SystemManager is initialized. While it is null, Initialize returns before
        /// reading factory defaults, so the fallback values below stay in use.
        /// </summary>
        private IParameterManager parameterManager;

        /// <summary>
        /// Fallback factory values for the Sub2 and Sub5 labels. Initialize overwrites them with
        /// the device's DefaultValue once a parameter manager is available. Every branch of the
        /// 0x2540:1 handler formats them, for example 430 becomes "430 V".
        /// </summary>
        private int parameter0x2540Sub2FactorySetting = 430;
        private int parameter0x2540Sub5FactorySetting = 795;

        /// <summary>
        /// Last accepted values from the two notification handlers, shared by both threshold
        /// updaters. Both start at 0. If a 0x2541:3 result arrives before any 0x2540:1 result, the
        /// off-threshold is computed with Sub1 still 0, which selects the 380 base.
        /// </summary>
        private int parameter0x2541Sub3Value = default(int);
        private int parameter0x2540Sub1Value = default(int);

        /// <summary>
        /// The connection manager.
        /// </summary>
        private IConnectionManager connectionManager;

        /// <summary>
        /// The <see cref="IDevice"/> instance.
        /// </summary>
        private Model.Device.IDevice device;

        /// <summary>
        /// The connection state.
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// holding the device variant.
        /// </summary>
        private Variant deviceVarient;

        /// <summary>
        /// Initializes a new instance of the <see cref="PowerSupplyControl"/> class.
        /// </summary>
        public PowerSupplyControl()
        {
            // Creates every control and wires the three ParameterResultNotified handlers. It must
            // run before Initialize, which changes texts, images and visibility on these controls.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes this instance of this class.
        /// </summary>
        /// <param name="device">The device instance for the component.</param>
        /// <param name="description">The <see cref="IParameterDialogDescription"/> instance for the dialog.</param>
        /// <param name="container">The <see cref="IParameterDialogContainer"/> instance that will host the dialog.</param>
        public override void Initialize(Model.Device.IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // Stored before anything else because ConnectionManager_ConnectionStateChanged later
            // re-reads the state for this device.
            this.device = device;
            base.Initialize(device, description, container);

            // The current state is read before subscribing, so SetBackColor at the end of
            // Initialize already has a value to use. Dispose unsubscribes this handler when the
            // field is non-null.
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.connectionState = this.connectionManager.GetConnectionState(device);
            this.connectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;

            // The variant decides both the layout below and which image set the 0x231F:1 handler
            // uses.
            this.deviceVarient = i950VariantProvider.GetVariant(device);

            // The DC variant hides the DC-link picture and both of its labels, and replaces the
            // line-voltage and 24 V texts. It swaps in the DC X5 image, moves
            // parameterControl0x2539Sub1 to (25, 90) and shows pictureBox2, the module image that
            // the 0x231F:1 handler updates.
            if (this.deviceVarient == Variant.i950DC)
            {
                this.label5.Text = Resource.PowerSupplyT27;
                this.pbi900_x100_x101_200x200.Visible = false;
                this.lblDCLink.Visible = false;
                this.lblTopView.Visible = false;
                this.lblTopView24VSetup.Text = Resource.FrontView;
                this.pbi900_x5_200x200.Image = Resource.i900_DC_x5_200x200;
                this.label2.Text = Resource.PowerSupplyT26;

                this.parameterControl0x2539Sub1.Location = new System.Drawing.Point(25, 90);
                this.pictureBox2.Visible = true;
            }
            else
            {
                // Other variants restore the standard X5 image and the DC-link picture and labels,
                // and hide pictureBox2. Because of this, the 0x231F:1 handler's image changes are
                // not visible for these variants.
                this.pbi900_x100_x101_200x200.Visible = true;
                this.pbi900_x5_200x200.Image = Resource.i900_x5_200x200;
                this.lblDCLink.Visible = true;
                this.lblTopView.Visible = true;
                this.pictureBox2.Visible = false;
            }

            // Each of these panels is visible only when its key parameter exists on the device:
            // 0x2550:1 for the brake resistor and 0x2541:3 for DC-bus energy management.
            this.expandablePanelBrakeResistorSetup.Visible = Defines.ExistsParameter(device,
                new IndexId(0x2550, 1));

            this.dcBusBrakingEnergyManagementExpandablePanel.Visible = Defines.ExistsParameter(
                device, new IndexId(0x2541, 3));

            // When SystemManager is not initialized, no parameter manager is fetched and the next
            // check returns early. The labels and text boxes then keep their designer state and
            // the boxes are not recoloured.
            if (SystemManager.IsInitialized)
            {
                this.parameterManager = SystemManager.GetService<IParameterManager>();
            }

            if (this.parameterManager == null)
            {
                return;
            }

            // Both factory values come from the parameter definitions' DefaultValue and not from
            // the device. Convert.ToInt32 turns the stored object into the int that VoltageFormat
            // prints.
            var factorySettingsParameter = this.parameterManager.GetParameter(device, new IndexId(0x2540, 2));
            var factorySettingsParameterSub5 = this.parameterManager.GetParameter(device, new IndexId(0x2540, 5));

            this.parameter0x2540Sub2FactorySetting = Convert.ToInt32(factorySettingsParameter.DefaultValue.Value);
            this.parameter0x2540Sub5FactorySetting = Convert.ToInt32(factorySettingsParameterSub5.DefaultValue.Value);

            // This starting layout matches the default branch of the 0x2540:1 handler: only the
            // Sub2 and Sub5 factory labels are shown and the factory-settings heading is hidden,
            // until a recognised Sub1 value arrives.
            this.parameterDialogLabelFactorySettings.Visible = false;
            this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
            this.parameterDialogLabel0x2540Sub2.Visible = true;
            this.parameterDialogLabel0x2540Sub3.Visible = false;
            this.parameterDialogLabel0x2540Sub4.Visible = false;
            this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
            this.parameterDialogLabel0x2540Sub5.Visible = true;
            this.parameterDialogLabel0x2540Sub6.Visible = false;
            this.parameterDialogLabel0x2540Sub7.Visible = false;

            // The energy-management panel starts collapsed. The three threshold boxes stay empty
            // until the notification handlers fill them.
            this.dcBusBrakingEnergyManagementExpandablePanel.IsExpanded = false;

            this.textBoxDefaultOnThreshold.Text = string.Empty;
            this.textBoxActiveOffThreshold.Text = string.Empty;
            this.textBoxActiveOnThreshold.Text = string.Empty;

            // Colours the read-only boxes according to the connection state read above. The same
            // three calls repeat whenever the connection state changes.
            this.SetBackColor(this.textBoxDefaultOnThreshold);
            this.SetBackColor(this.textBoxActiveOffThreshold);
            this.SetBackColor(this.textBoxActiveOnThreshold);
        }

        /// <summary>
        /// Null or errored results are ignored, so the previous display stays. A recognised value
        /// (0, 1, 2, 4, 10, 11 or 12) shows the factory-settings heading and all six labels. Sub2
        /// and Sub5 come from the factory defaults, Sub3, Sub4, Sub6 and Sub7 use fixed numbers per
        /// case, and the default on-threshold text is set. The value is stored for
        /// UpdateActiveOffThresholdValue.
        /// </summary>
        private void parameterValueComponent_0x2540Sub1_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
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

            // -1 is used when the value is not verified. It matches no case, so the default branch
            // hides the per-case labels, and the off-threshold is cleared as well.
            int intValue = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                intValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            this.parameter0x2540Sub1Value = intValue;

            switch (intValue)
            {
                // Example: with Sub1 = 0 the labels read 200 V, 225 V, 800 V and 790 V, and the
                // default on-threshold is 390. With 0x2541:3 = 10, the active on-threshold is 390
                // - 10 = 380 and the active off-threshold is 380 - 10 = 370.
                case 0:
                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(200);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(225);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = "390";

                    break;
                case 1:
                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(285);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(430);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = "725";

                    break;
                case 2:
                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(400);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(535);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = "780";

                    break;
                // Case 4 uses its own low values (10, 15, 60, 50) and leaves the default
                // on-threshold empty. TryParse then fails and the active on-threshold is cleared.
                // UpdateActiveOffThresholdValue has no case 4, so the off-threshold is cleared
                // too.
                case 4:
                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(10);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(15);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(60);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = string.Empty;

                    break;
                // Cases 10, 11 and 12 use the same on-thresholds and off-threshold bases as 0, 1
                // and 2 respectively. They differ only in their Sub3 and Sub4 labels.
                case 10:

                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(100);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = "390";

                    break;
                case 11:

                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(200);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = "725";

                    break;
                case 12:

                    this.parameterDialogLabelFactorySettings.Visible = true;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Text = VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;

                    this.parameterDialogLabel0x2540Sub4.Text = VoltageFormat(250);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Text = VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;

                    this.parameterDialogLabel0x2540Sub7.Text = VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;

                    this.textBoxDefaultOnThreshold.Text = "780";

                    break;
                // Any other value, including the -1 used for unverified results, returns to the
                // layout set up by Initialize and clears the default on-threshold.
                default:

                    this.parameterDialogLabelFactorySettings.Visible = false;

                    this.parameterDialogLabel0x2540Sub2.Text = VoltageFormat(this.parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub2.Visible = true;

                    this.parameterDialogLabel0x2540Sub3.Visible = false;
                    this.parameterDialogLabel0x2540Sub4.Visible = false;

                    this.parameterDialogLabel0x2540Sub5.Text = VoltageFormat(this.parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub5.Visible = true;

                    this.parameterDialogLabel0x2540Sub6.Visible = false;
                    this.parameterDialogLabel0x2540Sub7.Visible = false;

                    this.textBoxDefaultOnThreshold.Text = string.Empty;

                    break;
            }

            // These must run after the switch, because the on-threshold is parsed from the text
            // the switch just wrote and the off-threshold reads the Sub1 value stored above.
            this.UpdateActiveOnThresholdValue();
            this.UpdateActiveOffThresholdValue();
        }

        /// <summary>
        /// Appends the unit to an integer, for example 800 becomes "800 V".
        /// </summary>
        private string VoltageFormat(int val)
        {
            return $"{val} V";
        }

        /// <summary>
        /// Unlike the 0x2540:1 handler, unverified values are rejected here, so the last accepted
        /// offset stays in use. DeviceValue is converted and stored, and both thresholds are then
        /// recomputed with the current Sub1 value.
        /// </summary>
        private void parameterValueComponent_0x2541Sub3_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            this.parameter0x2541Sub3Value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

            this.UpdateActiveOnThresholdValue();
            this.UpdateActiveOffThresholdValue();
        }

        /// <summary>
        /// Derives the active on-threshold from the default on-threshold text. For example, "725"
        /// with an offset of 25 gives "700". When that text is empty, as in case 4 or the default
        /// branch, parsing fails and the box is cleared.
        /// </summary>
        private void UpdateActiveOnThresholdValue()
        {
            if (int.TryParse(this.textBoxDefaultOnThreshold.Text, out int defaultOnThreshold))
            {
                this.textBoxActiveOnThreshold.Text = (defaultOnThreshold - this.parameter0x2541Sub3Value).ToString();

                return;
            }

            this.textBoxActiveOnThreshold.Text = string.Empty;
        }

        /// <summary>
        /// The off-threshold base depends only on the stored Sub1 value: 380 for 0 and 10, 710 for
        /// 1 and 11, and 765 for 2 and 12. The offset is subtracted from it, so Sub1 = 2 with an
        /// offset of 15 gives 750. All other values, including 4 and -1, clear the box.
        /// </summary>
        private void UpdateActiveOffThresholdValue()
        {
            switch (this.parameter0x2540Sub1Value)
            {
                case 0:
                case 10:
                    this.textBoxActiveOffThreshold.Text = (380 - this.parameter0x2541Sub3Value).ToString();
                    break;
                case 1:
                case 11:
                    this.textBoxActiveOffThreshold.Text = (710 - this.parameter0x2541Sub3Value).ToString();
                    break;
                case 2:
                case 12:
                    this.textBoxActiveOffThreshold.Text = (765 - this.parameter0x2541Sub3Value).ToString();
                    break;
                default:
                    this.textBoxActiveOffThreshold.Text = string.Empty;
                    break;
            }
        }

        /// <summary>
        /// Determines whether connection state has changed or not.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">Event argument contains the current device.</param>
        private void ConnectionManager_ConnectionStateChanged(object sender, Model.Device.DeviceEventArgs e)
        {
            // The state is re-read for this dialog's own device, whichever device the event refers
            // to, and all three threshold boxes are recoloured.
            this.connectionState = this.connectionManager.GetConnectionState(this.device);
            this.SetBackColor(this.textBoxDefaultOnThreshold);
            this.SetBackColor(this.textBoxActiveOffThreshold);
            this.SetBackColor(this.textBoxActiveOnThreshold);
        }

        /// <summary>
        /// Sets the colour of the back.
        /// </summary>
        /// <param name="textBox">The text box.</param>
        private void SetBackColor(System.Windows.Forms.Control textBox)
        {
            // Only Error, Offline and Online change the colour. Any other state leaves the box's
            // current colour unchanged.
            switch (this.connectionState)
            {
                case ConnectionState.Error:
                    textBox.BackColor = Gui.Common.Colors.ReadError;
                    break;
                case ConnectionState.Offline:
                    textBox.BackColor = Gui.Common.Colors.OfflineReadOnlyValue;
                    break;
                case ConnectionState.Online:
                    textBox.BackColor = Gui.Common.Colors.DeviceReadOnlyValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Null or errored results are ignored. An unverified result shows the blind-plate image
        /// for the current variant. A verified value is matched against six known codes, each with
        /// its own image; any other value shows the unknown-module image. The variant chooses
        /// between the DC and the standard image sets.
        /// </summary>
        private void parameterValueComponent0x231FSub1_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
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

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                if (this.deviceVarient == Variant.i950DC)
                {
                    this.pictureBox2.Image = Resource.i900_DC_FieldbusModulBlindplate_70x75;
                }
                else
                {
                    this.pictureBox2.Image = Resource.i900FieldbusModulBlindplate_70x75;
                }

                return;
            }

            // Unlike the other two handlers, this one converts ParameterValue.Value rather than
            // DeviceValue.
            var intValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            if (this.deviceVarient == Variant.i950DC)
            {
                switch (intValue)
                {
                    case 48:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulBlindplate_70x75;
                        break;
                    case 67:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulCANopen_70x75;
                        break;
                    case 71:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulEtherNet_IP_70x75;
                        break;
                    case 80:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulProfibus_70x75;
                        break;
                    case 82:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulProfinet_70x75;
                        break;
                    case 84:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulEtherCAT_70x75;
                        break;

                    default:
                        this.pictureBox2.Image = Resource.i900_DC_FieldbusModulUnknown_70x75;
                        break;
                }
            }
            else
            {
                switch (intValue)
                {
                    case 48:
                        this.pictureBox2.Image = Resource.i900FieldbusModulBlindplate_70x75;
                        break;
                    case 67:
                        this.pictureBox2.Image = Resource.i900FieldbusModulCANopen_70x75;
                        break;
                    case 71:
                        this.pictureBox2.Image = Resource.i900FieldbusModulEtherNet_IP_70x75;
                        break;
                    case 80:
                        this.pictureBox2.Image = Resource.i900FieldbusModulProfibus_70x75;
                        break;
                    case 82:
                        this.pictureBox2.Image = Resource.i900FieldbusModulProfinet_70x75;
                        break;
                    case 84:
                        this.pictureBox2.Image = Resource.i900FieldbusModulEtherCAT_70x75;
                        break;

                    default:
                        this.pictureBox2.Image = Resource.i900FieldbusModulUnknown_70x75;
                        break;
                }
            }
        }
    }
}
