using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Encoder.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    /// <summary>
    /// Selects the encoder of an axis: shows the axis's encoder type (0x2C40 at the axis offset) and writes the type
    /// that the user enters. The encoder commissioning strategy gives no encoder catalogue, so the type is entered
    /// as the parameter's value.
    /// </summary>
    public class SelectEncoderWizardForm : Form
    {
        private readonly Label labelEncoderType;
        private readonly TextBox textBoxEncoderType;
        private readonly Label labelResult;
        private readonly Button buttonOk;
        private readonly Button buttonCancel;

        private IIndexParameterManager indexParameterManager;
        private IIndexParameter encoderTypeParameter;

        /// <summary>
        /// Creates the form.
        /// </summary>
        public SelectEncoderWizardForm()
        {
            this.labelEncoderType = new Label { Location = new Point(12, 15), Size = new Size(200, 21) };
            this.textBoxEncoderType = new TextBox { Location = new Point(218, 12), Size = new Size(120, 23) };
            this.labelResult = new Label { Location = new Point(12, 45), Size = new Size(326, 42) };
            this.buttonOk = new Button { Text = "OK", Location = new Point(156, 94), Size = new Size(88, 23) };
            this.buttonCancel = new Button { Text = "Cancel", Location = new Point(250, 94), Size = new Size(88, 23), DialogResult = DialogResult.Cancel };
            this.buttonOk.Click += this.buttonOk_Click;
            this.Controls.AddRange(new Control[] { this.labelEncoderType, this.textBoxEncoderType, this.labelResult, this.buttonOk, this.buttonCancel });
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(350, 129);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select encoder";
        }

        /// <summary>
        /// Reads the axis's encoder type.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="offset">The axis's parameter offset.</param>
        /// <param name="encoderCommissioning">The device's encoder commissioning strategy.</param>
        public void Initialize(IDevice device, int offset, IEncoderCommissioning encoderCommissioning)
        {
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.encoderTypeParameter = this.indexParameterManager.GetIndexParameter(device, 0x2C40 + offset, 0);
            this.buttonOk.Enabled = this.encoderTypeParameter != null;
            if (this.encoderTypeParameter == null)
            {
                return;
            }

            this.labelEncoderType.Text = this.encoderTypeParameter.DisplayName;
            IParameterResult result = this.indexParameterManager.Read(this.encoderTypeParameter);
            this.textBoxEncoderType.Text = result.HasError ? string.Empty : result.ParameterValue.ValueText;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            IParseResult parseResult = this.indexParameterManager.Parse(this.encoderTypeParameter, this.textBoxEncoderType.Text, CultureInfo.CurrentCulture);
            if (!parseResult.Successful)
            {
                this.labelResult.Text = string.Format(CultureInfo.CurrentCulture, "\"{0}\" is no value of {1}.", this.textBoxEncoderType.Text, this.encoderTypeParameter.DisplayName);
                return;
            }

            IParameterResult result = this.indexParameterManager.Write(parseResult.Value);
            if (result.HasError)
            {
                this.labelResult.Text = Convert.ToString(result.Error, CultureInfo.CurrentCulture);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
