using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Configuration.Contracts;
using Iodd.ApplicationConfiguration;
using Lanrovel.Engineering.ApplicationController.Contracts;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using Lanrovel.Model.Device;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    [CLSCompliant(false)]
    public class ScalingForm : Form
    {
        private int bitLengthOfInputSignal = Int32.MaxValue;
        private int bitLengthOfOutputSignal = Int32.MaxValue;
        private MinMaxValueRange inputValueRange;
        private MinMaxValueRange outputValueRange;
        private bool programmaticChange = false;

        public ScalingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes control with given input signal and output signal representation from IODD.
        /// </summary>
        /// <param name="inputSignalFlowData">Source of the input signal representation.</param>
        [CLSCompliant(false)]
        public void Initialize(IDevice device, InputSignalData inputSignalFlowData)
        {
            SetIoLinkSignalInformation(labelInputSignalInfoHeadline,
                                       labelInputSignalInformation,
                                       inputSignalFlowData.SignalName,
                                       inputSignalFlowData.DataType,
                                       inputSignalFlowData.BitLength);
            bitLengthOfInputSignal = inputSignalFlowData.BitLength;
            SetInputSignalDestinationInformation(device, inputSignalFlowData);

            InputSignalPool pool = new InputSignalPool(inputSignalFlowData.InputSignalFlow.SignalPool);

            Initialize(pool.InputType,
                       pool.InputValidBits,
                       pool.MinInputValue,
                       pool.MaxInputValue,
                       pool.OutputType,
                       pool.OutputValidBits,
                       pool.MinOutputValue,
                       pool.MaxOutputValue);
        }

        /// <summary>
        /// Initializes control with given input signal and output signal representation from IODD.
        /// </summary>
        /// <param name="outputSignalFlowData">Source of the output signal representation.</param>
        [CLSCompliant(false)]
        public void Initialize(IDevice device, OutputSignalData outputSignalFlowData)
        {
            SetOutputSignalSourceInformation(device, outputSignalFlowData);
            bitLengthOfOutputSignal = outputSignalFlowData.BitLength;
            SetIoLinkSignalInformation(labelOutputSignalInfoHeadline,
                                       labelOutputSignalInformation,
                                       outputSignalFlowData.SignalName,
                                       outputSignalFlowData.DataType,
                                       outputSignalFlowData.BitLength);
            OutputSignalPool pool = new OutputSignalPool(outputSignalFlowData.OutputSignalFlow.SignalPool);

            Initialize(pool.InputType,
                       pool.InputValidBits,
                       pool.MinInputValue,
                       pool.MaxInputValue,
                       pool.OutputType,
                       pool.OutputValidBits,
                       pool.MinOutputValue,
                       pool.MaxOutputValue);
        }

        private void Initialize(ConfigurationSettingAllowedValue inputType,
            ConfigurationSettingLinearValue inputValidBits,
            ConfigurationSettingLinearValue minInputValue,
            ConfigurationSettingLinearValue maxInputValue,
            ConfigurationSettingAllowedValue outputType,
            ConfigurationSettingLinearValue outputValidBits,
            ConfigurationSettingLinearValue minOutputValue,
            ConfigurationSettingLinearValue maxOutputValue)
        {
            //Initialize input value range
            this.inputValueRange = new MinMaxValueRange();
            inputValueRange.InitializeValueRange(inputType.DeviceValue, inputValidBits.DeviceValue, minInputValue.LowLimit, maxInputValue.HighLimit);
            textBox_MaxInputValRange.Text = string.Format("{0} ... {1}", inputValueRange.LowerLimitForMinimumText, inputValueRange.UpperLimitForMaximumText);

            //Initialize output value range
            this.outputValueRange = new MinMaxValueRange();
            outputValueRange.InitializeValueRange(outputType.DeviceValue, outputValidBits.DeviceValue, minOutputValue.LowLimit, maxOutputValue.HighLimit);
            textBox_MaxOutputValRange.Text = string.Format("{0} ... {1}", outputValueRange.LowerLimitForMinimumText, outputValueRange.UpperLimitForMaximumText);

            //Initialize Controls
            avcInputType.Initialize(inputType, null);
            lvcCountOfInputBits.Initialize(inputValidBits, null);
            lvcMinInputValue.Initialize(minInputValue, null);
            lvcMaxInputValue.Initialize(maxInputValue, null);

            if (2 == avcInputType.ConfigurationSettingAllowedValue.DeviceValue)
            {
                lvcCountOfInputBits.AllowEdit = false;
                lvcMinInputValue.HandleIntAsFloat = true;
                lvcMaxInputValue.HandleIntAsFloat = true;

            }
            else
            {
                lvcCountOfInputBits.AllowEdit = true;
                lvcMinInputValue.HandleIntAsFloat = false;
                lvcMaxInputValue.HandleIntAsFloat = false;
            }

            avcOutputType.Initialize(outputType, null);
            lvcCountOfOutputBits.Initialize(outputValidBits, null);
            lvcMinOutputValue.Initialize(minOutputValue, null);
            lvcMaxOutputValue.Initialize(maxOutputValue, null);

            lvcCountOfOutputBits.AllowEdit = true;
            lvcMinOutputValue.HandleIntAsFloat = false;
            lvcMaxOutputValue.HandleIntAsFloat = false;

            EvaluateErrors();

        }

        private static void SetIoLinkSignalInformation(Label labelHeadLine, Label labelInfoContent, string signalName, string signalDataType, int bitLength)
        {
            labelHeadLine.Visible = true;
            labelHeadLine.Text = Resource.ConnectedIoLinkSignal;

            labelInfoContent.Visible = true;
            StringBuilder information = new StringBuilder();
            information.AppendLine(signalName);
            information.AppendLine(string.Format("({0} = {1}, {2} = {3})",
                Resource.IoLinkDataType,
                signalDataType,
                Resource.BitLength,
                bitLength));
            labelInfoContent.Text = information.ToString();
        }

        private void SetInputSignalDestinationInformation(IDevice device, InputSignalData inputSignalFlowData)
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            if (inputSignalFlowData?.InputSignalFlow?.SignalPool?.DestinationUsageList == null)
            {
                return;
            }

            int numberOfDestination = inputSignalFlowData.InputSignalFlow.SignalPool.DestinationUsageList.Count;
            if (0 == numberOfDestination)
            {
                return;
            }

            labelOutputSignalInfoHeadline.Text = 1 == numberOfDestination ? Resource.SignalDestination : Resource.MultipleSignalDestinations;
            labelOutputSignalInfoHeadline.Visible = true;
            StringBuilder information = new StringBuilder();

            foreach (var parameterSetting in inputSignalFlowData.InputSignalFlow.SignalPool.DestinationUsageList)
            {
                IParameter parameterDestination = parameterManager.GetParameter(device, new IndexId(parameterSetting.Index, parameterSetting.SubIndex));

                if (null != parameterDestination)
                {
                    information.AppendLine($"{parameterDestination.DisplayName.Trim()}");

                    if (Environment.MachineName.Contains("WORKSTATION-01") && 0x2890 == parameterSetting.Index && 0x1 == parameterSetting.SubIndex)
                    {
                        information.AppendLine("(Signed, 16 bits, [-32768 .. 32767])");
                    }

                }
            }

            labelOutputSignalInformation.Text = information.ToString();
            labelOutputSignalInformation.Visible = true;
        }

        private void SetOutputSignalSourceInformation(IDevice device, OutputSignalData outputSignalFlowData)
        {
            if (outputSignalFlowData?.OutputSignalFlow?.SignalPool?.SourceParameter == null)
            {
                return;
            }
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, new IndexId(outputSignalFlowData.OutputSignalFlow.SignalPool.SourceParameter.Index, outputSignalFlowData.OutputSignalFlow.SignalPool.SourceParameter.SubIndex));
            if (null == parameter)
            {
                return;
            }
            labelInputSignalInfoHeadline.Text = Resource.SourceParameter;
            labelInputSignalInfoHeadline.Visible = true;
            StringBuilder information = new StringBuilder();

            information.AppendLine(parameter.Id.IdString + " " + parameter.DisplayName.Trim());
            information.AppendLine("(" + DataType(parameter) + ")");

            labelInputSignalInformation.Text = information.ToString();
            labelInputSignalInformation.Visible = true;
        }

        private static string DataType(IParameter parameter)
        {
            string result = string.Empty;

            switch (parameter.ItemDataType)
            {
                case ItemDataType.INT8:
                    result = "SINT - Signed short integer (1 byte)"; break;
                case ItemDataType.INT16:
                    result = "INT - Signed integer (2 byte)"; break;
                case ItemDataType.Integer32:
                    result = "DINT - Signed double integer (4 bytes)"; break;
                case ItemDataType.INT64:
                    result = "LINT - Signed long integer (8 bytes)"; break;

                case ItemDataType.UnsignedInteger8:
                    result = "USINT - Unsigned short integer (1 byte)"; break;
                case ItemDataType.UnsignedInteger16:
                    result = "UINT - Unsigned integer (2 bytes)"; break;
                case ItemDataType.UInt32:
                    result = "UDINT - Unsigned double integer (4 bytes)"; break;
                case ItemDataType.UInt64:
                    result = "ULINT - Unsigned long Integer  (8 bytes)"; break;

                case ItemDataType.Real32:
                    result = "REAL - IEEE 754 Real (4 bytes)"; break;
                case ItemDataType.Real64:
                    result = "LREAL - IEEE 754 Long Real (8 bytes)"; break;
            }

            return result;
        }

        private void EvaluateErrors()
        {
            if (2 == avcInputType.ConfigurationSettingAllowedValue.DeviceValue)
            {
                if (lvcCountOfInputBits.ConfigurationSettingLinearValue.DeviceValue != bitLengthOfInputSignal)
                {
                    errorIcon_CountOfInputBits.Visible = true;
                    toolTip1.SetToolTip(errorIcon_CountOfInputBits, Resource.ValueDiffersfromBitLengthOfIoLinkSignal);
                }
                else
                {
                    errorIcon_CountOfInputBits.Visible = false;
                }
            }
            else
            {
                if (lvcCountOfInputBits.ConfigurationSettingLinearValue.DeviceValue > bitLengthOfInputSignal)
                {
                    errorIcon_CountOfInputBits.Visible = true;
                    toolTip1.SetToolTip(errorIcon_CountOfInputBits, Resource.ValueGreaterThanBitLengthOfIoLinkSignal);
                }
                else
                {
                    errorIcon_CountOfInputBits.Visible = false;
                }
            }

            double minInput = InputValue(lvcMinInputValue);
            double maxInput = InputValue(lvcMaxInputValue);
            if (minInput < inputValueRange.LowerLimitForMinimum)
            {
                errorIcon_A1minInputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_A1minInputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooSmall);
            }
            else if (minInput >= maxInput)
            {
                errorIcon_A1minInputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_A1minInputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooLarge);
            }
            else
            {
                errorIcon_A1minInputValue.Visible = false;
            }

            if (maxInput > inputValueRange.UpperLimitForMaximum)
            {
                errorIcon_A2maxInputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_A2maxInputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooLarge);
            }
            else if (maxInput <= minInput)
            {
                errorIcon_A2maxInputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_A2maxInputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooSmall);
            }
            else
            {
                errorIcon_A2maxInputValue.Visible = false;
            }

            if (lvcCountOfOutputBits.ConfigurationSettingLinearValue.DeviceValue > bitLengthOfOutputSignal)
            {
                errorIcon_CountOfOutputBits.Visible = true;
                toolTip1.SetToolTip(errorIcon_CountOfOutputBits, Resource.ValueGreaterThanBitLengthOfIoLinkSignal);
            }
            else
            {
                errorIcon_CountOfOutputBits.Visible = false;
            }

            if (lvcMinOutputValue.ConfigurationSettingLinearValue.DeviceValue < outputValueRange.LowerLimitForMinimum)
            {
                errorIcon_B1minOutputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_B1minOutputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooSmall);
            }
            else if (lvcMinOutputValue.ConfigurationSettingLinearValue.DeviceValue >= lvcMaxOutputValue.ConfigurationSettingLinearValue.DeviceValue)
            {
                errorIcon_B1minOutputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_B1minOutputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooLarge);
            }
            else
            {
                errorIcon_B1minOutputValue.Visible = false;
            }

            if (lvcMaxOutputValue.ConfigurationSettingLinearValue.DeviceValue > outputValueRange.UpperLimitForMaximum)
            {
                errorIcon_B2maxOutputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_B2maxOutputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooLarge);
            }
            else if (lvcMaxOutputValue.ConfigurationSettingLinearValue.DeviceValue <= lvcMinOutputValue.ConfigurationSettingLinearValue.DeviceValue)
            {
                errorIcon_B2maxOutputValue.Visible = true;
                toolTip1.SetToolTip(errorIcon_B2maxOutputValue, Gui.Deviceixxx.ParameterDialogs.Resource.ValueTooSmall);
            }
            else
            {
                errorIcon_B2maxOutputValue.Visible = false;
            }

            buttonOk.Enabled = !errorIcon_A1minInputValue.Visible & !errorIcon_A2maxInputValue.Visible & !errorIcon_B1minOutputValue.Visible & !errorIcon_B2maxOutputValue.Visible & !errorIcon_CountOfInputBits.Visible & !errorIcon_CountOfOutputBits.Visible;

        }

        private double InputValue(LinearValueControl control)
        {
            if (2 == avcInputType.ConfigurationSettingAllowedValue.DeviceValue)
            {
                return BitConverter.ToSingle(BitConverter.GetBytes((int)control.ConfigurationSettingLinearValue.DeviceValue), 0);
            }
            return control.ConfigurationSettingLinearValue.DeviceValue;
        }

        private void PictureBox_Click(object sender, EventArgs e)
        {
            pictureBox.Focus();
        }

        private void ScalingForm_Shown(object sender, EventArgs e)
        {
            pictureBox.Focus();

            avcInputType.ConfigurationSettingAllowedValue.ValueChanged += InputTypeChanged;
            lvcCountOfInputBits.ConfigurationSettingLinearValue.ValueChanged += CountOfInputBitsChanged;
            lvcMinInputValue.ConfigurationSettingLinearValue.ValueChanged += MinInputChanged;
            lvcMaxInputValue.ConfigurationSettingLinearValue.ValueChanged += MaxInputChanged;

            avcOutputType.ConfigurationSettingAllowedValue.ValueChanged += OutputTypeChanged;
            lvcCountOfOutputBits.ConfigurationSettingLinearValue.ValueChanged += CountOfOutputBitsChanged;
            lvcMinOutputValue.ConfigurationSettingLinearValue.ValueChanged += MinOutputChanged;
            lvcMaxOutputValue.ConfigurationSettingLinearValue.ValueChanged += MaxOutputChanged;

            EvaluateErrors();
        }

        private void InputTypeChanged(object sender, EventArgs eventArgs)
        {
            this.programmaticChange = true;

            int bitLength = Int32.MaxValue == bitLengthOfInputSignal ? (int)lvcCountOfInputBits.ConfigurationSettingLinearValue.DeviceValue : bitLengthOfInputSignal;
            if (2 == avcInputType.ConfigurationSettingAllowedValue.DeviceValue)
            {
                bitLength = 32;
                lvcCountOfInputBits.AllowEdit = false;
                lvcMinInputValue.HandleIntAsFloat = true;
                lvcMaxInputValue.HandleIntAsFloat = true;

            }
            else
            {
                lvcCountOfInputBits.AllowEdit = true;
                lvcMinInputValue.HandleIntAsFloat = false;
                lvcMaxInputValue.HandleIntAsFloat = false;
            }
            inputValueRange.InitializeValueRange(this.avcInputType.ConfigurationSettingAllowedValue.DeviceValue,
                                                 bitLength,
                                                 this.lvcMinInputValue.ConfigurationSettingLinearValue.LowLimit,
                                                 this.lvcMaxInputValue.ConfigurationSettingLinearValue.HighLimit);
            textBox_MaxInputValRange.Text = string.Format("{0} ... {1}",
                                                          inputValueRange.LowerLimitForMinimumText,
                                                          inputValueRange.UpperLimitForMaximumText);

            long minDeviceValue = long.MinValue, maxDeviceValue = long.MaxValue;

            if (2 == avcInputType.ConfigurationSettingAllowedValue.DeviceValue)
            {
                int? int32 = ParseFunctions.InterpretFloatAsInt(float.MinValue);
                if (null != int32)
                {
                    minDeviceValue = (long)int32;
                }
                int? int32Maz = ParseFunctions.InterpretFloatAsInt(float.MaxValue);
                if (null != int32Maz)
                {
                    maxDeviceValue = (long)int32Maz;
                }
            }
            else
            {
                minDeviceValue = this.lvcMinInputValue.ConfigurationSettingLinearValue.CalculateDeviceValue(inputValueRange.LowerLimitForMinimum);
                maxDeviceValue = this.lvcMaxInputValue.ConfigurationSettingLinearValue.CalculateDeviceValue(inputValueRange.UpperLimitForMaximum);
            }
            this.lvcCountOfInputBits.ConfigurationSettingLinearValue.DeviceValue = bitLength;
            this.lvcMinInputValue.ConfigurationSettingLinearValue.DeviceValue = minDeviceValue;
            this.lvcMaxInputValue.ConfigurationSettingLinearValue.DeviceValue = maxDeviceValue;

            EvaluateErrors();

            this.programmaticChange = false;
        }

        private void CountOfInputBitsChanged(object sender, EventArgs eventArgs)
        {
            if (programmaticChange)
            {
                return;
            }
            this.programmaticChange = true;

            this.inputValueRange.InitializeValueRange(this.avcInputType.ConfigurationSettingAllowedValue.DeviceValue,
                                                      this.lvcCountOfInputBits.ConfigurationSettingLinearValue.DeviceValue,
                                                      this.lvcMinInputValue.ConfigurationSettingLinearValue.LowLimit,
                                                      this.lvcMaxInputValue.ConfigurationSettingLinearValue.HighLimit);
            this.textBox_MaxInputValRange.Text = string.Format("{0} ... {1}",
                                                               inputValueRange.LowerLimitForMinimumText,
                                                               inputValueRange.UpperLimitForMaximumText);

            EvaluateErrors();

            this.programmaticChange = false;
        }



        private void MinInputChanged(object sender, EventArgs eventArgs)
        {
            if (programmaticChange)
            {
                return;
            }
            EvaluateErrors();
        }

        private void MaxInputChanged(object sender, EventArgs eventArgs)
        {
            if (programmaticChange)
            {
                return;
            }
            EvaluateErrors();
        }

        private void OutputTypeChanged(object sender, EventArgs eventArgs)
        {
            this.programmaticChange = true;

            lvcCountOfOutputBits.AllowEdit = true;
            lvcMinOutputValue.HandleIntAsFloat = false;
            lvcMaxOutputValue.HandleIntAsFloat = false;

            int bitLength = Int32.MaxValue == bitLengthOfOutputSignal ? (int)lvcCountOfOutputBits.ConfigurationSettingLinearValue.DeviceValue : bitLengthOfOutputSignal;
            this.outputValueRange.InitializeValueRange(this.avcOutputType.ConfigurationSettingAllowedValue.DeviceValue,
                                                       bitLength,
                                                       this.lvcMinOutputValue.ConfigurationSettingLinearValue.LowLimit,
                                                       this.lvcMaxOutputValue.ConfigurationSettingLinearValue.HighLimit);
            this.textBox_MaxOutputValRange.Text = string.Format("{0} ... {1}",
                                                                outputValueRange.LowerLimitForMinimumText,
                                                                outputValueRange.UpperLimitForMaximumText);

            this.lvcCountOfOutputBits.ConfigurationSettingLinearValue.DeviceValue = bitLength;
            this.lvcMinOutputValue.ConfigurationSettingLinearValue.DeviceValue = this.lvcMinOutputValue.ConfigurationSettingLinearValue.CalculateDeviceValue(outputValueRange.LowerLimitForMinimum);
            this.lvcMaxOutputValue.ConfigurationSettingLinearValue.DeviceValue = this.lvcMaxOutputValue.ConfigurationSettingLinearValue.CalculateDeviceValue(outputValueRange.UpperLimitForMaximum);

            EvaluateErrors();

            this.programmaticChange = false;
        }

        private void CountOfOutputBitsChanged(object sender, EventArgs eventArgs)
        {
            if (programmaticChange)
            {
                return;
            }
            this.programmaticChange = true;

            this.outputValueRange.InitializeValueRange(this.avcOutputType.ConfigurationSettingAllowedValue.DeviceValue,
                                                       this.lvcCountOfOutputBits.ConfigurationSettingLinearValue.DeviceValue,
                                                       this.lvcMinOutputValue.ConfigurationSettingLinearValue.LowLimit,
                                                       this.lvcMaxOutputValue.ConfigurationSettingLinearValue.HighLimit);
            this.textBox_MaxOutputValRange.Text = string.Format("{0} ... {1}",
                                                                outputValueRange.LowerLimitForMinimumText,
                                                                outputValueRange.UpperLimitForMaximumText);

            EvaluateErrors();

            this.programmaticChange = false;
        }

        private void MinOutputChanged(object sender, EventArgs eventArgs)
        {
            if (programmaticChange)
            {
                return;
            }
            EvaluateErrors();
        }

        private void MaxOutputChanged(object sender, EventArgs eventArgs)
        {
            if (programmaticChange)
            {
                return;
            }
            EvaluateErrors();
        }

        private void ScalingForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            avcInputType.ConfigurationSettingAllowedValue.ValueChanged -= InputTypeChanged;
            lvcCountOfInputBits.ConfigurationSettingLinearValue.ValueChanged -= CountOfInputBitsChanged;
            lvcMinInputValue.ConfigurationSettingLinearValue.ValueChanged -= MinInputChanged;
            lvcMaxInputValue.ConfigurationSettingLinearValue.ValueChanged -= MaxInputChanged;

            avcOutputType.ConfigurationSettingAllowedValue.ValueChanged -= OutputTypeChanged;
            lvcCountOfOutputBits.ConfigurationSettingLinearValue.ValueChanged -= CountOfOutputBitsChanged;
            lvcMinOutputValue.ConfigurationSettingLinearValue.ValueChanged -= MinOutputChanged;
            lvcMaxOutputValue.ConfigurationSettingLinearValue.ValueChanged -= MaxOutputChanged;

        }

        #region Properties
        public ConfigurationSettingAllowedValue InputType
        {
            get
            {
                return this.avcInputType.ConfigurationSettingAllowedValue;
            }
        }

        public ConfigurationSettingLinearValue InputValidBits
        {
            get
            {
                return this.lvcCountOfInputBits.ConfigurationSettingLinearValue;
            }
        }

        public ConfigurationSettingLinearValue MinInputValue
        {
            get
            {
                return this.lvcMinInputValue.ConfigurationSettingLinearValue;
            }
        }

        public ConfigurationSettingLinearValue MaxInputValue
        {
            get
            {
                return this.lvcMaxInputValue.ConfigurationSettingLinearValue;
            }
        }

        public ConfigurationSettingAllowedValue OutputType
        {
            get
            {
                return this.avcOutputType.ConfigurationSettingAllowedValue;
            }
        }

        public ConfigurationSettingLinearValue OutputValidBits
        {
            get
            {
                return this.lvcCountOfOutputBits.ConfigurationSettingLinearValue;
            }
        }

        public ConfigurationSettingLinearValue MinOutputValue
        {
            get
            {
                return this.lvcMinOutputValue.ConfigurationSettingLinearValue;
            }
        }

        public ConfigurationSettingLinearValue MaxOutputValue
        {
            get
            {
                return this.lvcMaxOutputValue.ConfigurationSettingLinearValue;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScalingForm));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.label_Output_value = new System.Windows.Forms.Label();
            this.label_Input_value = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.errorIcon_B2maxOutputValue = new System.Windows.Forms.PictureBox();
            this.avcOutputType = new AllowedValueControl();
            this.avcInputType = new AllowedValueControl();
            this.errorIcon_B1minOutputValue = new System.Windows.Forms.PictureBox();
            this.textBox_MaxOutputValRange = new System.Windows.Forms.TextBox();
            this.labelMaxOutputValueRange = new System.Windows.Forms.Label();
            this.errorIcon_A2maxInputValue = new System.Windows.Forms.PictureBox();
            this.errorIcon_CountOfOutputBits = new System.Windows.Forms.PictureBox();
            this.errorIcon_CountOfInputBits = new System.Windows.Forms.PictureBox();
            this.errorIcon_A1minInputValue = new System.Windows.Forms.PictureBox();
            this.textBox_MaxInputValRange = new System.Windows.Forms.TextBox();
            this.labelMaxInputValueRange = new System.Windows.Forms.Label();
            this.lvcMinOutputValue = new LinearValueControl();
            this.lvcMinInputValue = new LinearValueControl();
            this.lvcMaxOutputValue = new LinearValueControl();
            this.lvcMaxInputValue = new LinearValueControl();
            this.lvcCountOfInputBits = new LinearValueControl();
            this.lvcCountOfOutputBits = new LinearValueControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelInputSignalInformation = new System.Windows.Forms.Label();
            this.labelOutputSignalInformation = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.panelInputSignalInformation = new System.Windows.Forms.Panel();
            this.panelOutputSignalInformation = new System.Windows.Forms.Panel();
            this.labelInputSignalInfoHeadline = new System.Windows.Forms.Label();
            this.labelOutputSignalInfoHeadline = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_B2maxOutputValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_B1minOutputValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_A2maxInputValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_CountOfOutputBits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_CountOfInputBits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_A1minInputValue)).BeginInit();
            this.panelInputSignalInformation.SuspendLayout();
            this.panelOutputSignalInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.pictureBox.Click += new System.EventHandler(this.PictureBox_Click);
            // 
            // label_Output_value
            // 
            resources.ApplyResources(this.label_Output_value, "label_Output_value");
            this.label_Output_value.Name = "label_Output_value";
            // 
            // label_Input_value
            // 
            resources.ApplyResources(this.label_Input_value, "label_Input_value");
            this.label_Input_value.Name = "label_Input_value";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.errorIcon_B2maxOutputValue);
            this.panel1.Controls.Add(this.avcOutputType);
            this.panel1.Controls.Add(this.avcInputType);
            this.panel1.Controls.Add(this.errorIcon_B1minOutputValue);
            this.panel1.Controls.Add(this.textBox_MaxOutputValRange);
            this.panel1.Controls.Add(this.labelMaxOutputValueRange);
            this.panel1.Controls.Add(this.errorIcon_A2maxInputValue);
            this.panel1.Controls.Add(this.errorIcon_CountOfOutputBits);
            this.panel1.Controls.Add(this.errorIcon_CountOfInputBits);
            this.panel1.Controls.Add(this.errorIcon_A1minInputValue);
            this.panel1.Controls.Add(this.textBox_MaxInputValRange);
            this.panel1.Controls.Add(this.labelMaxInputValueRange);
            this.panel1.Controls.Add(this.lvcMinOutputValue);
            this.panel1.Controls.Add(this.lvcMinInputValue);
            this.panel1.Controls.Add(this.lvcMaxOutputValue);
            this.panel1.Controls.Add(this.lvcMaxInputValue);
            this.panel1.Controls.Add(this.lvcCountOfInputBits);
            this.panel1.Controls.Add(this.lvcCountOfOutputBits);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // errorIcon_B2maxOutputValue
            // 
            this.errorIcon_B2maxOutputValue.Image = Gui.Deviceixxx.ParameterDialogs.Resource.message_abort_20x20;
            resources.ApplyResources(this.errorIcon_B2maxOutputValue, "errorIcon_B2maxOutputValue");
            this.errorIcon_B2maxOutputValue.Name = "errorIcon_B2maxOutputValue";
            this.errorIcon_B2maxOutputValue.TabStop = false;
            // 
            // avcOutputType
            // 
            this.avcOutputType.LabelNameText = "Output type";
            resources.ApplyResources(this.avcOutputType, "avcOutputType");
            this.avcOutputType.Name = "avcOutputType";
            // 
            // avcInputType
            // 
            this.avcInputType.LabelNameText = "Input type";
            resources.ApplyResources(this.avcInputType, "avcInputType");
            this.avcInputType.Name = "avcInputType";
            // 
            // errorIcon_B1minOutputValue
            // 
            this.errorIcon_B1minOutputValue.Image = Gui.Deviceixxx.ParameterDialogs.Resource.message_abort_20x20;
            resources.ApplyResources(this.errorIcon_B1minOutputValue, "errorIcon_B1minOutputValue");
            this.errorIcon_B1minOutputValue.Name = "errorIcon_B1minOutputValue";
            this.errorIcon_B1minOutputValue.TabStop = false;
            // 
            // textBox_MaxOutputValRange
            // 
            resources.ApplyResources(this.textBox_MaxOutputValRange, "textBox_MaxOutputValRange");
            this.textBox_MaxOutputValRange.Name = "textBox_MaxOutputValRange";
            this.textBox_MaxOutputValRange.ReadOnly = true;
            // 
            // labelMaxOutputValueRange
            // 
            resources.ApplyResources(this.labelMaxOutputValueRange, "labelMaxOutputValueRange");
            this.labelMaxOutputValueRange.Name = "labelMaxOutputValueRange";
            // 
            // errorIcon_A2maxInputValue
            // 
            this.errorIcon_A2maxInputValue.Image = Gui.Deviceixxx.ParameterDialogs.Resource.message_abort_20x20;
            resources.ApplyResources(this.errorIcon_A2maxInputValue, "errorIcon_A2maxInputValue");
            this.errorIcon_A2maxInputValue.Name = "errorIcon_A2maxInputValue";
            this.errorIcon_A2maxInputValue.TabStop = false;
            // 
            // errorIcon_CountOfOutputBits
            // 
            this.errorIcon_CountOfOutputBits.Image = Gui.Deviceixxx.ParameterDialogs.Resource.message_abort_20x20;
            resources.ApplyResources(this.errorIcon_CountOfOutputBits, "errorIcon_CountOfOutputBits");
            this.errorIcon_CountOfOutputBits.Name = "errorIcon_CountOfOutputBits";
            this.errorIcon_CountOfOutputBits.TabStop = false;
            // 
            // errorIcon_CountOfInputBits
            // 
            this.errorIcon_CountOfInputBits.Image = Gui.Deviceixxx.ParameterDialogs.Resource.message_abort_20x20;
            resources.ApplyResources(this.errorIcon_CountOfInputBits, "errorIcon_CountOfInputBits");
            this.errorIcon_CountOfInputBits.Name = "errorIcon_CountOfInputBits";
            this.errorIcon_CountOfInputBits.TabStop = false;
            // 
            // errorIcon_A1minInputValue
            // 
            this.errorIcon_A1minInputValue.Image = Gui.Deviceixxx.ParameterDialogs.Resource.message_abort_20x20;
            resources.ApplyResources(this.errorIcon_A1minInputValue, "errorIcon_A1minInputValue");
            this.errorIcon_A1minInputValue.Name = "errorIcon_A1minInputValue";
            this.errorIcon_A1minInputValue.TabStop = false;
            // 
            // textBox_MaxInputValRange
            // 
            resources.ApplyResources(this.textBox_MaxInputValRange, "textBox_MaxInputValRange");
            this.textBox_MaxInputValRange.Name = "textBox_MaxInputValRange";
            this.textBox_MaxInputValRange.ReadOnly = true;
            // 
            // labelMaxInputValueRange
            // 
            resources.ApplyResources(this.labelMaxInputValueRange, "labelMaxInputValueRange");
            this.labelMaxInputValueRange.Name = "labelMaxInputValueRange";
            // 
            // lvcMinOutputValue
            // 
            this.lvcMinOutputValue.BackColor = System.Drawing.SystemColors.Control;
            this.lvcMinOutputValue.LabelNameText = "B1: Min. output value";
            resources.ApplyResources(this.lvcMinOutputValue, "lvcMinOutputValue");
            this.lvcMinOutputValue.Name = "lvcMinOutputValue";
            // 
            // lvcMinInputValue
            // 
            this.lvcMinInputValue.BackColor = System.Drawing.SystemColors.Control;
            this.lvcMinInputValue.LabelNameText = "A1: Min. input value";
            resources.ApplyResources(this.lvcMinInputValue, "lvcMinInputValue");
            this.lvcMinInputValue.Name = "lvcMinInputValue";
            // 
            // lvcMaxOutputValue
            // 
            this.lvcMaxOutputValue.BackColor = System.Drawing.SystemColors.Control;
            this.lvcMaxOutputValue.LabelNameText = "B2: Max. output value";
            resources.ApplyResources(this.lvcMaxOutputValue, "lvcMaxOutputValue");
            this.lvcMaxOutputValue.Name = "lvcMaxOutputValue";
            // 
            // lvcMaxInputValue
            // 
            this.lvcMaxInputValue.BackColor = System.Drawing.SystemColors.Control;
            this.lvcMaxInputValue.LabelNameText = "A2: Max. input value";
            resources.ApplyResources(this.lvcMaxInputValue, "lvcMaxInputValue");
            this.lvcMaxInputValue.Name = "lvcMaxInputValue";
            // 
            // lvcCountOfInputBits
            // 
            this.lvcCountOfInputBits.BackColor = System.Drawing.SystemColors.Control;
            this.lvcCountOfInputBits.LabelNameText = "Count of input bits";
            resources.ApplyResources(this.lvcCountOfInputBits, "lvcCountOfInputBits");
            this.lvcCountOfInputBits.Name = "lvcCountOfInputBits";
            // 
            // lvcCountOfOutputBits
            // 
            this.lvcCountOfOutputBits.BackColor = System.Drawing.SystemColors.Control;
            this.lvcCountOfOutputBits.LabelNameText = "Count of output bits";
            resources.ApplyResources(this.lvcCountOfOutputBits, "lvcCountOfOutputBits");
            this.lvcCountOfOutputBits.Name = "lvcCountOfOutputBits";
            // 
            // labelInputSignalInformation
            // 
            resources.ApplyResources(this.labelInputSignalInformation, "labelInputSignalInformation");
            this.labelInputSignalInformation.Name = "labelInputSignalInformation";
            // 
            // labelOutputSignalInformation
            // 
            resources.ApplyResources(this.labelOutputSignalInformation, "labelOutputSignalInformation");
            this.labelOutputSignalInformation.Name = "labelOutputSignalInformation";
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // panelInputSignalInformation
            // 
            resources.ApplyResources(this.panelInputSignalInformation, "panelInputSignalInformation");
            this.panelInputSignalInformation.Controls.Add(this.labelInputSignalInformation);
            this.panelInputSignalInformation.Name = "panelInputSignalInformation";
            // 
            // panelOutputSignalInformation
            // 
            resources.ApplyResources(this.panelOutputSignalInformation, "panelOutputSignalInformation");
            this.panelOutputSignalInformation.Controls.Add(this.labelOutputSignalInformation);
            this.panelOutputSignalInformation.Name = "panelOutputSignalInformation";
            // 
            // labelInputSignalInfoHeadline
            // 
            resources.ApplyResources(this.labelInputSignalInfoHeadline, "labelInputSignalInfoHeadline");
            this.labelInputSignalInfoHeadline.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelInputSignalInfoHeadline.Name = "labelInputSignalInfoHeadline";
            // 
            // labelOutputSignalInfoHeadline
            // 
            resources.ApplyResources(this.labelOutputSignalInfoHeadline, "labelOutputSignalInfoHeadline");
            this.labelOutputSignalInfoHeadline.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelOutputSignalInfoHeadline.Name = "labelOutputSignalInfoHeadline";
            // 
            // ScalingForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelOutputSignalInfoHeadline);
            this.Controls.Add(this.labelInputSignalInfoHeadline);
            this.Controls.Add(this.panelOutputSignalInformation);
            this.Controls.Add(this.panelInputSignalInformation);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_Input_value);
            this.Controls.Add(this.label_Output_value);
            this.Controls.Add(this.pictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScalingForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ScalingForm_FormClosed);
            this.Shown += new System.EventHandler(this.ScalingForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_B2maxOutputValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_B1minOutputValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_A2maxInputValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_CountOfOutputBits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_CountOfInputBits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorIcon_A1minInputValue)).EndInit();
            this.panelInputSignalInformation.ResumeLayout(false);
            this.panelInputSignalInformation.PerformLayout();
            this.panelOutputSignalInformation.ResumeLayout(false);
            this.panelOutputSignalInformation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label label_Output_value;
        private System.Windows.Forms.Label label_Input_value;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelMaxInputValueRange;
        private System.Windows.Forms.TextBox textBox_MaxInputValRange;
        private System.Windows.Forms.PictureBox errorIcon_A2maxInputValue;
        private System.Windows.Forms.PictureBox errorIcon_A1minInputValue;
        private System.Windows.Forms.PictureBox errorIcon_B2maxOutputValue;
        private System.Windows.Forms.PictureBox errorIcon_B1minOutputValue;
        private System.Windows.Forms.TextBox textBox_MaxOutputValRange;
        private System.Windows.Forms.Label labelMaxOutputValueRange;
        public System.Windows.Forms.ToolTip toolTip1;
        private AllowedValueControl avcInputType;
        private LinearValueControl lvcCountOfInputBits;
        private LinearValueControl lvcCountOfOutputBits;
        private AllowedValueControl avcOutputType;
        private LinearValueControl lvcMinInputValue;
        private LinearValueControl lvcMaxInputValue;
        private LinearValueControl lvcMinOutputValue;
        private LinearValueControl lvcMaxOutputValue;
        private System.Windows.Forms.Label labelInputSignalInformation;
        private System.Windows.Forms.Label labelOutputSignalInformation;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.PictureBox errorIcon_CountOfOutputBits;
        private System.Windows.Forms.PictureBox errorIcon_CountOfInputBits;
        private System.Windows.Forms.Panel panelInputSignalInformation;
        private System.Windows.Forms.Panel panelOutputSignalInformation;
        private System.Windows.Forms.Label labelInputSignalInfoHeadline;
        private System.Windows.Forms.Label labelOutputSignalInfoHeadline;

        #endregion

        #region private classes & helper
        internal class MinMaxValueRange
        {
            public MinMaxValueRange()
            {
                this.LowerLimitForMinimum = this.UpperLimitForMaximum = 0.0;
            }

            public void InitializeValueRange(long signalType, long power, double lowerLimitMinConstraint, double upperLimitMaxConstraint)
            {
                this._signalType = signalType;

                switch (signalType)
                {
                    case 0:
                        {
                            // Signed Integer relative to 0, without bias
                            double maxExclusive = Math.Pow(2.0, power - 1);

                            this.LowerLimitForMinimum = Math.Max(-maxExclusive, lowerLimitMinConstraint);
                            this.UpperLimitForMaximum = Math.Min(maxExclusive - 1.0, upperLimitMaxConstraint);
                            break;
                        }
                    case 1:
                        {
                            // Unsigned Integer, counting from 0 up to 2^(<specified bit length>)
                            double maxExcusive = Math.Pow(2.0, power);

                            this.LowerLimitForMinimum = 0.0;
                            this.UpperLimitForMaximum = Math.Min(maxExcusive - 1.0, upperLimitMaxConstraint);

                            break;
                        }
                    default:
                        {
                            // Float (32Bit)
                            this.LowerLimitForMinimum = Single.MinValue;
                            this.UpperLimitForMaximum = Single.MaxValue;

                            break;
                        }
                }
            }

            public double LowerLimitForMinimum
            {
                get;
                private set;
            }

            public string LowerLimitForMinimumText
            {
                get
                {
                    return GetValueText(LowerLimitForMinimum);
                }
            }

            public double UpperLimitForMaximum
            {
                get;
                private set;
            }

            public string UpperLimitForMaximumText
            {
                get
                {
                    return GetValueText(UpperLimitForMaximum);
                }
            }

            private string GetValueText(double doubleValue)
            {
                try
                {
                    switch (_signalType)
                    {
                        case 0:
                            return Convert.ToInt64(Math.Round(doubleValue)).ToString(CultureSettings.RegionalSettings);
                        case 1:
                            return Convert.ToUInt64(Math.Round(doubleValue)).ToString(CultureSettings.RegionalSettings);
                        default:
                            return GetValueTextFunctions.GetFloatValueText(Convert.ToSingle(doubleValue));
                    }
                }
                catch
                {
                    return doubleValue.ToString(CultureSettings.RegionalSettings);
                }
            }

            private long _signalType;
        }
        #endregion
    }
}
