/*
 * Shows power-supply parameter fields and, next to them, voltage texts that depend on the device's
 * value of I2540:1. Initialize fetches the parameter manager and reads the default values of
 * I2540:2 and I2540:5 into two fields. It writes them into their labels and hides the labels for
 * sub-indexes 3, 4, 6 and 7. The designer wires a value component for I2540:1 to the result
 * handler. For a verified device value, the handler picks a row of fixed voltages, and for any
 * other value it falls back to the same state Initialize sets. The two factory-setting fields are
 * the state both methods share: if a result arrives before Initialize has read the defaults, the
 * handler shows the field initializers 430 and 795.
 */
namespace Lanrovel.ParameterDialogs.Devicei750.Basic.PowerSupply
{
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Control Representing the Parameter Dialog
    /// </summary>
    public partial class PowerSupplyControl : ParameterDialogBase
    {
        /// <summary>
        /// Stays null when SystemManager is not initialized, and then Initialize skips reading
        /// defaults and changing labels.
        /// </summary>
        private IParameterManager parameterManager;
        /// <summary>
        /// Text written into labelX5 at Initialize, replacing whatever the resources applied in
        /// InitializeComponent.
        /// </summary>
        private const string X5 = "X5";
        /// <summary>
        /// Fallback value kept until Initialize overwrites it with the parameter's default; every
        /// branch of the result handler writes it into the Sub2 label.
        /// </summary>
        private int parameter0x2540Sub2FactorySetting = 430;
        /// <summary>
        /// Fallback for the I2540:5 default, read in every handler branch for the Sub5 label.
        /// </summary>
        private int parameter0x2540Sub5FactorySetting = 795;
        /// <summary>
        /// Builds the designer layout; all labels and parameter controls used by the other methods
        /// exist only after this call.
        /// </summary>
        public PowerSupplyControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Set before base.Initialize so the label already shows X5 when the base class runs.
            labelX5.Text = X5;
            base.Initialize(device, description, container);

            // Read the default values from parameter manager
            if (SystemManager.IsInitialized)
            {
                // Queried only when SystemManager is ready; otherwise parameterManager keeps its
                // previous value.
                this.parameterManager = SystemManager.GetService<IParameterManager>();
            }

            if (this.parameterManager != null)
            {

                // The IndexId pairs match the ParameterId strings "I2540:2" and "I2540:5" that the
                // designer binds to the parameter controls.
                IParameter i2540_2 = this.parameterManager.GetParameter(device, new IndexId(0x2540, 2));
                IParameter i2540_5 = this.parameterManager.GetParameter(device, new IndexId(0x2540, 5));

                // Convert.ToInt32 turns a null default into 0, so the label would then read "0 V".
                parameter0x2540Sub2FactorySetting = Convert.ToInt32(i2540_2.DefaultValue.Value);
                parameter0x2540Sub5FactorySetting = Convert.ToInt32(i2540_5.DefaultValue.Value);
               
                
                // A default of 430, for example, gives the text "430 V".
                this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                // The four range labels stay hidden until the handler receives a verified I2540:1
                // value that matches one of its cases.
                this.parameterDialogLabel0x2540Sub3.Visible = false;
                this.parameterDialogLabel0x2540Sub4.Visible = false;
                this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                this.parameterDialogLabel0x2540Sub6.Visible = false;
                this.parameterDialogLabel0x2540Sub7.Visible = false;
            }

        }


        /// <summary>
        /// Handles results for I2540:1 from the designer-wired value component and rewrites the
        /// DC-bus voltage labels to match.
        /// </summary>
        private void parameterValueComponent_0x2540Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Each early return leaves every label as it was, so a null, empty or failed result
            // does not clear the display.
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // -1 means "no verified value"; it matches no case, so an unverified result lands in
            // the default branch.
            int currentSub1DeviceValue = -1;

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Uses DeviceValue rather than Value, so the table follows the value read from the
                // device.
                currentSub1DeviceValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }
            // Cases 0, 1, 2, 4, 10, 11 and 12 each set fixed texts for Sub3, Sub4, Sub6 and Sub7
            // and make them visible. Sub2 and Sub5 always show the stored factory settings,
            // whichever branch runs.
            switch (currentSub1DeviceValue)
            {
                case 0:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    // For value 0 the labels read "200 V", "225 V", "800 V" and "790 V".
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(200);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(225);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                case 1:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    // Value 1 raises the Sub3 and Sub4 texts to 285 V and 430 V and keeps 800 V
                    // and 790 V for Sub6 and Sub7.
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(285);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(430);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                case 2:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    // Value 2 gives 490 V and 535 V for Sub3 and Sub4.
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(490);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(535);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                case 4:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    // Value 4 is the only case whose Sub6 and Sub7 texts are not 800 V and 790 V;
                    // it shows 10, 15, 60 and 50 V.
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(10);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(15);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(60);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                case 10:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    // Cases 10, 11 and 12 share 50 V for Sub3 and differ only in the Sub4 text:
                    // 100, 200 and 250 V.
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(100);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                case 11:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(200);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                case 12:
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub3.Text = this.VoltageFormat(50);
                    this.parameterDialogLabel0x2540Sub3.Visible = true;
                    this.parameterDialogLabel0x2540Sub4.Text = this.VoltageFormat(250);
                    this.parameterDialogLabel0x2540Sub4.Visible = true;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Text = this.VoltageFormat(800);
                    this.parameterDialogLabel0x2540Sub6.Visible = true;
                    this.parameterDialogLabel0x2540Sub7.Text = this.VoltageFormat(790);
                    this.parameterDialogLabel0x2540Sub7.Visible = true;
                    break;

                // Catches unverified results (-1) and every value without its own case, such as 3.
                // It restores the same layout Initialize produced, with only Sub2 and Sub5
                // visible.
                default: 
                    //I2540:2 Minimum DC-bus voltage
                    //I2540:5 Maximum DC-bus voltage
                    this.parameterDialogLabel0x2540Sub2.Text = this.VoltageFormat(parameter0x2540Sub2FactorySetting);
                    this.parameterDialogLabel0x2540Sub3.Visible = false;
                    this.parameterDialogLabel0x2540Sub4.Visible = false;
                    this.parameterDialogLabel0x2540Sub5.Text = this.VoltageFormat(parameter0x2540Sub5FactorySetting);
                    this.parameterDialogLabel0x2540Sub6.Visible = false;
                    this.parameterDialogLabel0x2540Sub7.Visible = false;
                    break;

            }
        }

        /// <summary>
        /// Format the message
        /// </summary>
        /// <param name="val">Value</param>
        /// <returns></returns>
        private string VoltageFormat(int val)
        {
            // Formats with the current culture and no digit grouping, so 795 becomes "795 V" and
            // -1 would become "-1 V".
            return string.Format("{0} V", val);
        }

    }
}
