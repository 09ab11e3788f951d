/*
 * A modal dialog lets the user pick one encoder for an axis and writes the parameter values that
 * the given commissioning strategy derives for it. Initialize must run before the form is shown.
 * It stores the device, offset and strategy, and fills the list in the same order as the encoders
 * field, so a list index maps straight to an encoder. The OK handler keeps the dialog open and
 * shows the error text whenever computing or writing any value fails.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Encoder.Contracts.Model;
using Lanrovel.Engineering.Encoder.Contracts.Services;
using Lanrovel.Engineering.Encoder.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;

namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    /// <summary>
    /// Selects the encoder of an axis: lists the selectable encoders of the catalogue
    /// (<see cref="IFeedbackCommissioningService.GetSelectableEncoders"/>, named as part 022's encoder wizard names
    /// them); OK has the device's encoder commissioning strategy compute the chosen encoder's parameter values at the
    /// axis offset and writes each of them, or shows the errors of those that fail.
    /// </summary>
    public class SelectEncoderWizardForm : Form
    {
        private readonly ListBox listBoxEncoders;
        private readonly Label labelResult;
        private readonly Button buttonOk;
        private readonly Button buttonCancel;

        private IIndexParameterManager indexParameterManager;
        private IDevice device;
        private int offset;
        private IEncoderCommissioning encoderCommissioning;
        /// <summary>
        /// Starts empty rather than null, so the list and the handler never see a null collection,
        /// even when Initialize finds no encoders.
        /// </summary>
        private IList<IEncoderDescription> encoders = new List<IEncoderDescription>();

        /// <summary>
        /// Creates the form.
        /// </summary>
        public SelectEncoderWizardForm()
        {
            this.listBoxEncoders = new ListBox { Location = new Point(12, 12), Size = new Size(326, 134) };
            this.labelResult = new Label { Location = new Point(12, 152), Size = new Size(326, 42) };
            // Starts disabled because the click handler indexes the encoders by SelectedIndex,
            // which is -1 until a row is chosen.
            this.buttonOk = new Button { Text = "OK", Location = new Point(156, 200), Size = new Size(88, 23), Enabled = false };
            // A button with a DialogResult closes the modal form by itself, so Cancel needs no
            // handler.
            this.buttonCancel = new Button { Text = "Cancel", Location = new Point(250, 200), Size = new Size(88, 23), DialogResult = DialogResult.Cancel };
            // OK stays disabled without a strategy, because the click handler calls it
            // unconditionally.
            this.listBoxEncoders.SelectedIndexChanged += (sender, e) => this.buttonOk.Enabled = this.encoderCommissioning != null && this.listBoxEncoders.SelectedIndex >= 0;
            this.buttonOk.Click += this.buttonOk_Click;
            this.Controls.AddRange(new Control[] { this.listBoxEncoders, this.labelResult, this.buttonOk, this.buttonCancel });
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(350, 235);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select encoder";
        }

        /// <summary>
        /// Lists the selectable encoders.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="offset">The axis's parameter offset.</param>
        /// <param name="encoderCommissioning">The device's encoder commissioning strategy.</param>
        public void Initialize(IDevice device, int offset, IEncoderCommissioning encoderCommissioning)
        {
            // Fetched here but used only when OK writes the computed values.
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.device = device;
            this.offset = offset;
            this.encoderCommissioning = encoderCommissioning;
            // If the service is missing, the call is skipped and selectable stays null. The role
            // passed here matches the one used when the values are computed.
            var selectable = SystemManager.GetService<IFeedbackCommissioningService>()?.GetSelectableEncoders(device, new FeedbackConfigurationDataI900(FeedbackConfigurationDataI900.FeedbackRole.Motor));
            // A null result or a null encoder list both give an empty list, so nothing can be
            // selected and OK stays disabled.
            this.encoders = selectable?.ResultObject?.ToList() ?? new List<IEncoderDescription>();
            // The display texts are added in the order of the encoders, so row n of the list is
            // encoders[n].
            this.listBoxEncoders.Items.AddRange(this.encoders.Select(encoder => (object)SelectEncoderWizardForm2.GetEncoderTypeText(encoder)).ToArray());
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            var encoder = this.encoders[this.listBoxEncoders.SelectedIndex];
            var result = this.encoderCommissioning.GetFeedbackParameterization(this.device, this.offset, null, encoder, new FeedbackConfigurationDataI900(FeedbackConfigurationDataI900.FeedbackRole.Motor));
            // A failure of the whole computation is shown as is, nothing is written and the dialog
            // stays open.
            if (result.HasError)
            {
                this.labelResult.Text = Convert.ToString(result.ErrorObject, CultureInfo.CurrentCulture);
                return;
            }

            var errors = new List<string>();
            foreach (var entry in result.ResultObject)
            {
                // An entry that failed or carries no value contributes its own ErrorObject and is
                // not written. Otherwise the value is written and the write's Error is taken, so a
                // null error means the entry succeeded.
                object error = entry.Value.HasError || entry.Value.ResultObject == null ? entry.Value.ErrorObject : this.indexParameterManager.Write(entry.Value.ResultObject).Error;
                if (error != null)
                {
                    // Each failing entry becomes one line such as "key: error text", prefixed with
                    // the entry key.
                    errors.Add(string.Format(CultureInfo.CurrentCulture, "{0}: {1}", entry.Key, error));
                }
            }

            // Entries written before a failure stay written. The dialog only stays open to show
            // the failures.
            if (errors.Count > 0)
            {
                this.labelResult.Text = string.Join(Environment.NewLine, errors);
                return;
            }

            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
