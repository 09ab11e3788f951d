/*
 * Shows a dialog that suggests a value for parameter 2C42:1 from a linear motor pole pitch and
 * parameter 2C42:13, and can write that suggestion to the device. Initialize reads both parameters
 * once, derives the starting pitch, and fills the pitch box. Edits to the pitch box, and verified
 * monitor updates of 2C42:13, both lead to calculateSuggestedValue, which builds a truncated,
 * clamped parameter value and then decides whether the transfer button is enabled. Initialize must
 * run before the form loads, because the Load handler uses the connection manager and device that
 * it stores.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.EditControls;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    public class CalculateIncrementsPerRevolution1 : Form
    {
        private IDevice Device;
        private IParameterManager parameterManager;
        private IApplicationController applicationController;
        private IConnectionManager connectionManager;
        private ConnectionState connectionState;
        private IParameter parameter2C42Sub13;
        private IParameter parameter2C42Sub1;
        /// <summary>
        /// Holds the suggestion as a parameter value ready to write. It is null whenever no
        /// suggestion can be computed, and both the transfer button state and the click handler
        /// check for that.
        /// </summary>
        private IParameterValue calculatedParameterValue2C42sub1;
        /// <summary>
        /// Stores the pitch box's background color from Initialize, so it can be restored after a
        /// connection error clears.
        /// </summary>
        private Color prevLinMotPolPitCol;
        private bool isAccessGranted;
        private ulong parameterValue0x2C42Sub13;
        private ulong parameterValue0x2C42Sub1;
        /// <summary>
        /// Holds the last unclamped suggestion, which SetTransferButtonState compares against the
        /// 2C42:1 limits.
        /// </summary>
        private ulong calculatedIncrementsPerRevolution;
        /// <summary>
        /// Holds the pitch in whole units. A pitch text that does not parse keeps the previous
        /// value here.
        /// </summary>
        private uint LinearMotorPolePitchValue;

        private IContainer components;
        private ToolTip toolTipTransferButton;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent0x2C42Sub13;
        private NumericTextBox textBoxLinMotPolPit;
        private Label labelActualValue;
        private Label labelParameter0x2C42Sub1;
        private ParameterControl parameterControl0x2C42Sub13;
        private Label labelUnitmm;
        private Button buttonTransferSettings;
        private ParameterControl parameterControl0x2C42Sub1;
        private TextBox textBoxParCtrl0x2C42Sub1SuggestedValue;
        private Label labelSuggestedValue;
        private Label labelLinearMotorPolePitch;
        private Button buttonClose;
        private Label label1;

        /// <summary>
        /// InitializeComponent has to run first, because the common dialog setup works on the
        /// controls it creates.
        /// </summary>
        public CalculateIncrementsPerRevolution1()
        {
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
        }

        /// <summary>
        /// Reads both parameters from the device, fills the labels and title, and shows the
        /// starting pitch. 2C42:1 is read first because the pitch formula needs it.
        /// </summary>
        public void Initialize(IDevice device, bool isAccessGranted)
        {
            Device = device;
            this.isAccessGranted = isAccessGranted;

            parameterMonitorComponent.Initialize(device);

            parameterManager = SystemManager.GetService<IParameterManager>();
            applicationController = SystemManager.GetService<IApplicationController>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            connectionState = connectionManager.GetConnectionState(device);
            prevLinMotPolPitCol = textBoxLinMotPolPit.BackColor;
            labelParameter0x2C42Sub1.Text = parameterControl0x2C42Sub1.LabelText;
            // Fills the "%1" and "%2" placeholders in the resource text with the labels of the two
            // parameter controls.
            label1.Text = label1.Text.Replace("%1", parameterControl0x2C42Sub13.LabelText);
            label1.Text = label1.Text.Replace("%2", parameterControl0x2C42Sub1.LabelText);
            Text = Text.Replace("%1", parameterControl0x2C42Sub1.LabelText);

            parameter2C42Sub1 = parameterManager.GetParameter(device, new IndexId(0x2C42, 0x01));
            if (parameter2C42Sub1 != null)
            {
                // Read the current value from the device.
                IParameterResult parameter2C42Sub1Result = parameterManager.Read(parameter2C42Sub1);
                if (parameter2C42Sub1Result != null &&
                    parameter2C42Sub1Result.ParameterValue?.Value != null &&
                    !parameter2C42Sub1Result.HasError)
                {
                    // Convert.ToUInt32 throws OverflowException for values outside the uint range.
                    // If the read fails, the value stays 0, which makes the pitch 0 below.
                    parameterValue0x2C42Sub1 = Convert.ToUInt32(parameter2C42Sub1Result.ParameterValue.Value);
                }
            }

            parameter2C42Sub13 = parameterManager.GetParameter(device, new IndexId(0x2C42, 0x0D));
            if (parameter2C42Sub13 != null)
            {
                // Read the current value from the device.
                IParameterResult parameter2C42Sub13Result = parameterManager.Read(parameter2C42Sub13);
                if (parameter2C42Sub13Result != null &&
                    parameter2C42Sub13Result.ParameterValue?.Value != null &&
                    !parameter2C42Sub13Result.HasError)
                {
                    parameterValue0x2C42Sub13 = Convert.ToUInt32(parameter2C42Sub13Result.ParameterValue.Value);
                    // The pitch is 2C42:1 × 2C42:13 / 1,000,000 in ulong integer math, so the
                    // result is truncated. For example, 2000 × 16000 = 32,000,000, which gives 32.
                    // But 1500 × 1000 = 1,500,000 gives 1.
                    LinearMotorPolePitchValue = (uint) (parameterValue0x2C42Sub1 * parameterValue0x2C42Sub13 / 1000000ul);
                    // Setting the text runs textBoxLinMotPolPit_TextChanged, which computes the
                    // first suggestion from this pitch.
                    textBoxLinMotPolPit.Text = LinearMotorPolePitchValue.ToString();
                }
            }
            else
            {
                // If 2C42:13 exists but its read fails, the box text is left unchanged. It is
                // cleared only when the parameter itself is missing.
                textBoxLinMotPolPit.Text = string.Empty;
            }

            toolTipTransferButton.SetToolTip(buttonTransferSettings, Resource.TransferSuggestedValue);

            SetBackColor(textBoxParCtrl0x2C42Sub1SuggestedValue);
        }

        /// <summary>
        /// Applies four checks in order, and each failing check disables the button and returns:
        /// the suggestion must lie within the 2C42:1 limits, access must be granted, the favorite
        /// parameter list switch must not be set, and the built value must be verified. The button
        /// is enabled only if all four pass.
        /// </summary>
        private void SetTransferButtonState()
        {
            var option = parameter2C42Sub1.Option as ILinearValue;
            if (calculatedIncrementsPerRevolution > Convert.ToDouble(option.HighLimit.Value) ||
                calculatedIncrementsPerRevolution < Convert.ToDouble(option.LowLimit.Value)
            )
            {
                buttonTransferSettings.Enabled = false;
                return;
            }
            if (!isAccessGranted)
            {
                buttonTransferSettings.Enabled = false;
                return;
            }

            if (applicationController.IsSwitchSet(ApplicationSwitches.FavoriteParameterList))
            {
                buttonTransferSettings.Enabled = false;
                return;
            }

            // Disable transfer if calculated value wasn't verified.
            if (calculatedParameterValue2C42sub1 == null ||
                !calculatedParameterValue2C42sub1.IsVerified)
            {
                buttonTransferSettings.Enabled = false;
                return;
            }

            buttonTransferSettings.Enabled = true;
        }

        private void buttonTransferSettings_Click(object sender, EventArgs e)
        {
            if (parameterManager == null || calculatedParameterValue2C42sub1 == null)
            {
                return;
            }

            // Writes the truncated and clamped value, not the raw suggestion shown in the text
            // box.
            parameterManager.Write(calculatedParameterValue2C42sub1);
        }

        /// <summary>
        /// Reverses the pitch formula: pitch × 1,000,000 / 2C42:13, with integer division. For
        /// example, 32 × 1,000,000 / 16000 = 2000. A zero 2C42:13 or an empty pitch box clears the
        /// suggestion and its value instead of dividing. The multiplication is done in ulong, so
        /// even the largest uint pitch cannot overflow.
        /// </summary>
        private void calculateSuggestedValue()
        {
            if (parameterValue0x2C42Sub13 != 0 &&
                textBoxLinMotPolPit.Text != string.Empty)
            {
                calculatedIncrementsPerRevolution = (LinearMotorPolePitchValue * 1000000ul) / parameterValue0x2C42Sub13;
                textBoxParCtrl0x2C42Sub1SuggestedValue.Text = calculatedIncrementsPerRevolution.ToString();
                calculatedParameterValue2C42sub1 = CreateParameterValue(parameter2C42Sub1, calculatedIncrementsPerRevolution);
            }
            else
            {
                textBoxParCtrl0x2C42Sub1SuggestedValue.Text = string.Empty;
                calculatedParameterValue2C42sub1 = null;
            }
        
            // Runs in both branches, so clearing the suggestion also disables the transfer button.
            SetTransferButtonState();
        
        }

        /// <summary>
        /// Truncates toward zero to the parameter's number of decimal places and then clamps it to
        /// the limits. For example, 1234.567 with 2 places becomes 123456.7, then 123456, then
        /// 1234.56. A parameter without a linear option gets a NaN value.
        /// </summary>
        private IParameterValue CreateParameterValue(IParameter parameter, double doubleValue)
        {
            var linearValue = parameter.Option as ILinearValue;
            if (linearValue == null)
            {
                return parameterManager.CreateParameterValue(parameter, double.NaN, null);
            }
            double decimalValue= Math.Truncate(doubleValue * Math.Pow(10, linearValue.AfterCommaDigits)) / Math.Pow(10, linearValue.AfterCommaDigits);
            var truncatedAndLimitedValue = GetLimitedValue(decimalValue,parameter);
            return parameterManager.CreateParameterValue(parameter, truncatedAndLimitedValue, null);
        }

        /// <summary>
        /// Clamps the candidate to the parameter's low and high limits, checking the low limit
        /// first. With a null parameter, a non-linear option, or limits that fail to convert, the
        /// candidate is returned unchanged.
        /// </summary>
        private static double GetLimitedValue(double candidate, IParameter parameter)
        {
            if (parameter == null)
            {
                return candidate;
            }

            var linearValue = parameter.Option as ILinearValue;
            if (linearValue == null)
            {
                return candidate;
            }

            try
            {
                var min = Convert.ToDouble(linearValue.LowLimit.Value);
                if (candidate < min)
                {
                    return min;
                }

                var max = Convert.ToDouble(linearValue.HighLimit.Value);
                if (candidate > max)
                {
                    return max;
                }
            }
            catch
            {
                return candidate;
            }
        
            return candidate;
        }

        /// <summary>
        /// Takes monitor updates of 2C42:13. Missing results, read errors and unverified values are
        /// ignored, so the previous value and suggestion stay in place.
        /// </summary>
        private void parameterValueComponent0x2C42Sub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // If the read operation fails abort calculation.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // If the read operation didn't verify the value abort calculation. 
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue0x2C42Sub13 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            calculateSuggestedValue();
        }

        /// <summary>
        /// Recalculates on every text change, even when parsing fails. An empty box clears the
        /// suggestion, and non-numeric text reuses the last parsed pitch.
        /// </summary>
        private void textBoxLinMotPolPit_TextChanged(object sender, EventArgs e)
        {
            var text = textBoxLinMotPolPit.Text;
            if (text != null)
            {
                uint linearMotorPolePitchValue;
                if (uint.TryParse(text, out linearMotorPolePitchValue))
                {
                    LinearMotorPolePitchValue = linearMotorPolePitchValue;
                }

                calculateSuggestedValue();
            }
        }


        /// <summary>
        /// Resets the text to black, then turns it red only when the text is non-empty and fails
        /// ValidateText. An empty box therefore stays black.
        /// </summary>
        private void SetTextColor(object sender)
        {
            ((TextBox)sender).ForeColor = Color.Black;
            if (!ValidateText(((TextBox)sender).Text))
            {
                if (((TextBox)sender).Text != string.Empty)
                {
                    ((TextBox)sender).ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// NumberStyles.None accepts digits only. "42" passes, but "-1", " 42" and "1,000" fail, as
        /// do values above uint.MaxValue.
        /// </summary>
        private bool ValidateText(string text)
        {
            uint parseResult;
            return uint.TryParse(
              text,
              System.Globalization.NumberStyles.None,
              System.Globalization.CultureInfo.CurrentCulture,
              out parseResult);
        }


        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Recolors the suggestion box for the new state. On a connection error, the pitch box
        /// becomes read-only with the error color, and any other state restores its original color
        /// and makes it editable.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(Device);
            SetBackColor(textBoxParCtrl0x2C42Sub1SuggestedValue);
            if (connectionState == ConnectionState.Error)
            {
                textBoxLinMotPolPit.BackColor = Colors.ReadError;
                textBoxLinMotPolPit.ReadOnly = true;
            }
            else
            {
                textBoxLinMotPolPit.BackColor = prevLinMotPolPitCol;
                textBoxLinMotPolPit.ReadOnly = false;
            }
        }


        /// <summary>
        /// An unlisted connection state leaves the current color as it is.
        /// </summary>
        private void SetBackColor(Control textBox)
        {
            switch (connectionState)
            {
                case ConnectionState.Error:
                    textBox.BackColor = Colors.ReadError;
                    break;
                case ConnectionState.Offline:
                    textBox.BackColor = Colors.OfflineReadOnlyValue;
                    break;
                case ConnectionState.Online:
                    textBox.BackColor = Colors.DeviceReadOnlyValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Starts monitoring and subscribes to connection changes. Refreshing the state here picks
        /// up any change since Initialize.
        /// </summary>
        private void CalculateIncrementsPerRevolution1_Load(object sender, EventArgs e)
        {
            parameterMonitorComponent.Start();
            connectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;
            connectionState = connectionManager.GetConnectionState(Device);
        }

        /// <summary>
        /// Undoes the Load handler: monitoring stops and the connection handler is removed.
        /// </summary>
        private void CalculateIncrementsPerRevolution1_FormClosed(object sender, FormClosedEventArgs e)
        {
            parameterMonitorComponent.Stop();
            // Detach event
            connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
        }

        private void textBoxLinMotPolPit_KeyUp(object sender, KeyEventArgs e)
        {
            SetTextColor(sender);
        }


        /// <summary>
        /// Disposing the container also disposes the tooltip and the parameter components that were
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and applies their resources. It connects the 2C42:13 value
        /// component to the monitor, so that verified updates reach
        /// parameterValueComponent0x2C42Sub13_ParameterResultNotified, and it wires the pitch box
        /// events and the form's Load and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalculateIncrementsPerRevolution1));
            this.toolTipTransferButton = new System.Windows.Forms.ToolTip(this.components);
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponent0x2C42Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.textBoxLinMotPolPit = new Lanrovel.Gui.EditControls.NumericTextBox();
            this.labelActualValue = new System.Windows.Forms.Label();
            this.labelParameter0x2C42Sub1 = new System.Windows.Forms.Label();
            this.parameterControl0x2C42Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelUnitmm = new System.Windows.Forms.Label();
            this.buttonTransferSettings = new System.Windows.Forms.Button();
            this.parameterControl0x2C42Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxParCtrl0x2C42Sub1SuggestedValue = new System.Windows.Forms.TextBox();
            this.labelSuggestedValue = new System.Windows.Forms.Label();
            this.labelLinearMotorPolePitch = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // parameterValueComponent0x2C42Sub13
            // 
            this.parameterValueComponent0x2C42Sub13.ParameterId = "I2C42:13";
            this.parameterValueComponent0x2C42Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C42Sub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C42Sub13_ParameterResultNotified);
            // 
            // textBoxLinMotPolPit
            // 
            this.textBoxLinMotPolPit.DecimalValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxLinMotPolPit.IntValue = ((uint)(1u));
            resources.ApplyResources(this.textBoxLinMotPolPit, "textBoxLinMotPolPit");
            this.textBoxLinMotPolPit.Name = "textBoxLinMotPolPit";
            this.textBoxLinMotPolPit.TextChanged += new System.EventHandler(this.textBoxLinMotPolPit_TextChanged);
            this.textBoxLinMotPolPit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLinMotPolPit_KeyUp);
            // 
            // labelActualValue
            // 
            resources.ApplyResources(this.labelActualValue, "labelActualValue");
            this.labelActualValue.Name = "labelActualValue";
            // 
            // labelParameter0x2C42Sub1
            // 
            resources.ApplyResources(this.labelParameter0x2C42Sub1, "labelParameter0x2C42Sub1");
            this.labelParameter0x2C42Sub1.Name = "labelParameter0x2C42Sub1";
            // 
            // parameterControl0x2C42Sub13
            // 
            resources.ApplyResources(this.parameterControl0x2C42Sub13, "parameterControl0x2C42Sub13");
            this.parameterControl0x2C42Sub13.Name = "parameterControl0x2C42Sub13";
            this.parameterControl0x2C42Sub13.ParameterId = "I2C42:13";
            this.parameterControl0x2C42Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelUnitmm
            // 
            resources.ApplyResources(this.labelUnitmm, "labelUnitmm");
            this.labelUnitmm.Name = "labelUnitmm";
            // 
            // buttonTransferSettings
            // 
            this.buttonTransferSettings.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.right_32x32;
            resources.ApplyResources(this.buttonTransferSettings, "buttonTransferSettings");
            this.buttonTransferSettings.Name = "buttonTransferSettings";
            this.buttonTransferSettings.UseVisualStyleBackColor = true;
            this.buttonTransferSettings.Click += new System.EventHandler(this.buttonTransferSettings_Click);
            // 
            // parameterControl0x2C42Sub1
            // 
            this.parameterControl0x2C42Sub1.AllowEdit = false;
            this.parameterControl0x2C42Sub1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2C42Sub1, "parameterControl0x2C42Sub1");
            this.parameterControl0x2C42Sub1.Name = "parameterControl0x2C42Sub1";
            this.parameterControl0x2C42Sub1.ParameterId = "I2C42:1";
            this.parameterControl0x2C42Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxParCtrl0x2C42Sub1SuggestedValue
            // 
            resources.ApplyResources(this.textBoxParCtrl0x2C42Sub1SuggestedValue, "textBoxParCtrl0x2C42Sub1SuggestedValue");
            this.textBoxParCtrl0x2C42Sub1SuggestedValue.Name = "textBoxParCtrl0x2C42Sub1SuggestedValue";
            this.textBoxParCtrl0x2C42Sub1SuggestedValue.ReadOnly = true;
            // 
            // labelSuggestedValue
            // 
            resources.ApplyResources(this.labelSuggestedValue, "labelSuggestedValue");
            this.labelSuggestedValue.Name = "labelSuggestedValue";
            // 
            // labelLinearMotorPolePitch
            // 
            resources.ApplyResources(this.labelLinearMotorPolePitch, "labelLinearMotorPolePitch");
            this.labelLinearMotorPolePitch.Name = "labelLinearMotorPolePitch";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // CalculateIncrementsPerRevolution1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxLinMotPolPit);
            this.Controls.Add(this.labelActualValue);
            this.Controls.Add(this.labelParameter0x2C42Sub1);
            this.Controls.Add(this.parameterControl0x2C42Sub13);
            this.Controls.Add(this.labelUnitmm);
            this.Controls.Add(this.buttonTransferSettings);
            this.Controls.Add(this.parameterControl0x2C42Sub1);
            this.Controls.Add(this.textBoxParCtrl0x2C42Sub1SuggestedValue);
            this.Controls.Add(this.labelSuggestedValue);
            this.Controls.Add(this.labelLinearMotorPolePitch);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label1);
            this.Name = "CalculateIncrementsPerRevolution1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalculateIncrementsPerRevolution1_FormClosed);
            this.Load += new System.EventHandler(this.CalculateIncrementsPerRevolution1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
