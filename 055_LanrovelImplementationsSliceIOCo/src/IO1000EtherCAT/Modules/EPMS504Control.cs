using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// The EPMS504 control is used to define the properties of the EPMS 504
    /// module
    /// </summary>
    public partial class EPMS504Control : ModuleBaseControl
    {
        #region private and public constants

        /// <summary>
        /// string expression of the parameter ID of Parameter 3100 Subindex 3
        /// </summary>
        private const string parameterId3100Sub3 = "I3100:003";
        
        /// <summary>
        /// string expression of the parameter ID of Parameter 3100 Subindex 4
        /// </summary>
        private const string parameterId3100Sub4 = "I3100:004";
        
        /// <summary>
        /// string expression of the parameter ID of Parameter 7000 Subindex 1
        /// </summary>
        private const string parameterId7000Sub1 = "I7000:001";
        
        /// <summary>
        /// string expression of the parameter ID of Parameter 7000 Subindex 2
        /// </summary>
        private const string parameterId7000Sub2 = "I7000:002";

        #endregion
        
        #region private methods
        
        /// <summary>
        /// The parameter value of Parameter 3100 Subindex 3 (Input signal range
        /// 2tmp_ch)
        /// </summary>
        private int parameterValue3100Sub3;

        /// <summary>
        /// The parameter value of Parameter 3100 Subindex 4 (Input signal range
        /// 3tmp_ch)
        /// </summary>
        private int parameterValue3100Sub4;

        /// <summary>
        /// The parameter value of Parameter 7000 Subindex 1 (Hardware value
        /// 2tmp_ch)
        /// </summary>
        private long parameterValue7000Sub1;
        
        /// <summary>
        /// The parameter value of Parameter 7000 Subindex 2 (Hardware value
        /// 3tmp_ch)
        /// </summary>
        private long parameterValue7000Sub2;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EPMS504Control"/> class
        /// </summary>
        /// <param name="deviceModule">The device module that refers to this gui
        /// control.</param>
        public EPMS504Control(IDeviceModule deviceModule)
            : base(deviceModule)
        {
            InitializeComponent();

            Initialize();

            // For an invalid device module, the slot and type fields keep their designer values.
            if (!IsDeviceModuleValid)
            {
                return;
            }

            InitializeParameterDependentControls();
        }
        
        /// <summary>
        /// Initializes the parameter dependent controls
        /// </summary>
        private void InitializeParameterDependentControls()
        {
            this.textBoxSlot.Text = this.slotOffset.ToString();
            this.labelType.Text = GetProductName();
        }
        
        /// <summary>
        /// Notifies the control that a parameter value has been changed.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        public override void Notify(IParameterResult parameterResult)
        {
            base.Notify(parameterResult);

            // Null, failed or unverified results are ignored, so the stored range and hardware
            // fields only ever hold verified values. The base notification still runs for every
            // result.
            if (parameterResult == null ||
                parameterResult.ParameterValue?.Value == null ||
                parameterResult.HasError ||
                !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.UpdateDependentControls(parameterResult);
        }

        /// <summary>
        /// Updates the dependent controls based on the received parameter
        /// result values
        /// </summary>
        /// <param name="parameterResult">
        /// The parameter result.
        /// </param>
        private void UpdateDependentControls(
            IParameterResult parameterResult)
        {
            var parameterId = parameterResult.Parameter.Id;
            var parameterValue = parameterResult.ParameterValue.Value;

            // The constant IDs are mapped with slotOffset - 1 before comparing, so only parameters
            // of this module's slot match. If the parse returns null, a non-null ID never matches.
            if (parameterId.IdString == ParameterMonitorComponent.
                ParseParameterId(parameterId3100Sub3, this.slotOffset - 1)?.
                IdString)
            {
                // Convert.ToInt32 throws if the value cannot be converted or does not fit in an
                // int.
                this.parameterValue3100Sub3 =
                    Convert.ToInt32(parameterValue);
                this.panel0x7000Sub1Dependent1.Visible =
                    this.parameterValue3100Sub3 != 255;

                // Visibility is set before this return, so switching a channel back from 255 shows
                // its panel again on the next range value.
                if (this.parameterValue3100Sub3 == 255)
                {
                    return;
                }

                CalculateAndUpdateResult(
                    this.textBox0x7000Sub1Dependent,
                    this.parameterValue3100Sub3,
                    this.parameterValue7000Sub1);
            }
            else if (parameterId.IdString == ParameterMonitorComponent.
                ParseParameterId(parameterId3100Sub4, this.slotOffset - 1)?.
                IdString)
            {
                this.parameterValue3100Sub4 =
                    Convert.ToInt32(parameterValue);
                this.panel0x7000Sub2Dependent1.Visible =
                    this.parameterValue3100Sub4 != 255;

                if (this.parameterValue3100Sub4 == 255)
                {
                    return;
                }

                CalculateAndUpdateResult(
                    this.textBox0x7000Sub2Dependent,
                    this.parameterValue3100Sub4,
                    this.parameterValue7000Sub2);
            }
            else if (parameterId.IdString == ParameterMonitorComponent.
                ParseParameterId(parameterId7000Sub1, this.slotOffset - 1)?.
                IdString)
            {
                // A new hardware value is scaled with the last stored range for its channel. When
                // that range is 255, the text is still written but stays in the hidden panel.
                this.parameterValue7000Sub1 =
                    Convert.ToInt64(parameterValue);

                CalculateAndUpdateResult(
                    this.textBox0x7000Sub1Dependent,
                    this.parameterValue3100Sub3,
                    this.parameterValue7000Sub1);
            }
            else if (parameterId.IdString == ParameterMonitorComponent.
                ParseParameterId(parameterId7000Sub2, this.slotOffset - 1)?.
                IdString)
            {
                this.parameterValue7000Sub2 =
                    Convert.ToInt64(parameterValue);

                CalculateAndUpdateResult(
                    this.textBox0x7000Sub2Dependent,
                    this.parameterValue3100Sub4,
                    this.parameterValue7000Sub2);
            }
        }

        /// <summary>
        /// Calculates the parameter value based on the received parameter
        /// </summary>
        /// <param name="textBox">Result text box</param>
        /// <param name="parameterValue1">value 3100h: subindex = 3,4</param>
        /// <param name="parameterValue2">hardware value</param>
        private static void CalculateAndUpdateResult(
            TextBox textBox,
            int parameterValue1,
            long parameterValue2)
        {
            // The range code picks the scaling of the raw hardware value. Codes 49 and 65 map it
            // linearly to 20 per full scale, where full scale is 27648 for 49 and 16384 for 65.
            // For example, a raw 13824 under 49 gives 13824 * 20 / 27648 = 10.00.
            switch (parameterValue1)
            {
                case 49:
                    textBox.Text = string.Format(
                        Resources.TwoDecimalPlacesFormat,
                        parameterValue2 * 20.0/27648.0);
                    break;
                
                case 65:
                    textBox.Text = string.Format(
                        Resources.TwoDecimalPlacesFormat,
                        parameterValue2 * 20.0/16384.0);
                    break;

                // Codes 48 and 64 add an offset of 4 and span 16 over the same two full-scale
                // counts. A raw 0 gives 4, 27648 under 48 gives 20, and 8192 under 64 gives 8192 *
                // 16 / 16384 + 4 = 12.
                case 48:
                    textBox.Text = string.Format(
                        Resources.TwoDecimalPlacesFormat,
                        (parameterValue2 * 16/27648.0)+4);
                    break;

                case 64:
                    textBox.Text = string.Format(
                        Resources.TwoDecimalPlacesFormat,
                        (parameterValue2 * 16/16384.0)+4);
                    break;
                
                // Any other code, including the initial 0 before a range has been received, shows
                // zero instead of a scaled value.
                default:
                    textBox.Text = string.Format(
                        Resources.TwoDecimalPlacesFormat, 0);
                    break;
            }
        }
        #endregion

        #region components

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true and it was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
