/*
 * A WinForms user control for one binary input signal of a device: it shows the signal's name, the
 * parameters that consume it, and whether it is inverted. Initialize must be called first. It
 * stores the device, parameter manager, candidate consumers and callback, fills the name label and
 * tooltip, and refreshes the usage label and invert image. The usage button opens a selection
 * dialog over the candidates, rebuilds the signal pool's destination usage list on OK, refreshes
 * the label and invokes the callback. The invert button toggles the pool's inversion value and
 * swaps the button image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Iodd.ApplicationConfiguration;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    /// <summary>
    /// Control to configure the binary input.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl"/>
    [CLSCompliant(false)]
    public partial class BinaryInControl : UserControl
    {
        #region
        /// <summary>
        /// Device whose parameters are looked up by index and subindex when destination usages are
        /// resolved.
        /// </summary>
        private IDevice _device;

        /// <summary>
        /// Turns each destination usage into an IParameter for the usage label, its tooltip and the
        /// preselection in the dialog.
        /// </summary>
        private IParameterManager _parameterManager;

        /// <summary>
        /// Candidate consumers offered in the selection dialog; they are handed on unchanged.
        /// </summary>
        private IEnumerable<IParameter> _possibleSignalConsumer;

        /// <summary>
        /// Invoked with the input signal flow after the usage dialog closes, whether or not OK was
        /// chosen.
        /// </summary>
        private SignalUsagesChangedCallbackIoLink _signalUsagesChangedCallback;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryInControl"/> class.
        /// </summary>
        public BinaryInControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initializes the specified user control.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterManager">The parameter manager service.</param>
        /// <param name="inputSignalFlowData">The input data.</param>
        /// <param name="possibleSignalConsumer">The possible signal consumer.</param>
        [CLSCompliant(false)]
        public void Initialize(IDevice device, IParameterManager parameterManager, InputSignalData inputSignalFlowData, IEnumerable<IParameter> possibleSignalConsumer, SignalUsagesChangedCallbackIoLink signalUsagesChangedCallback)
        {
            _device = device;
            _parameterManager = parameterManager;
            _possibleSignalConsumer = possibleSignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallback;

            // InputSignalFlow reads through this property, so it must be set before
            // UpdateSignalUsageLabel and UpdateButtonImage run below.
            InputSignalFlowData = inputSignalFlowData;

            // A null signal name falls back to an empty string, so the label and tooltip still
            // receive text.
            var signalName = string.Empty;

            if (inputSignalFlowData.SignalName != null)
            {
                signalName = inputSignalFlowData.SignalName;
            }

            // TextLengthCorrection receives the label as well as the text, and its result becomes
            // the label text; the tooltip below keeps the full name.
            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);

            // The tooltip has the full name on its first line and, if there is one, the textual
            // description on the second.
            var tooltipOutputName = new StringBuilder();
            tooltipOutputName.AppendLine(signalName);

            if (!string.IsNullOrEmpty(inputSignalFlowData.TextualDescription))
            {
                tooltipOutputName.AppendLine(inputSignalFlowData.TextualDescription);
            }

            toolTipSignalName.SetToolTip(
                labelSignalName,
                tooltipOutputName.ToString());

            UpdateSignalUsageLabel();
            UpdateButtonImage();

            toolTipInvert.SetToolTip(buttonInvert, Resource.InvertSignal);
            toolTipButtonSignalUsages.SetToolTip(buttonSignalUsages, Resource.SelectOrRemoveSignalUsages);
        }

        /// <summary>
        /// Updates the label signal usage.
        /// </summary>
        public void UpdateSignalUsageLabel()
        {
            // A missing flow, pool or list, or an empty list, shows the not-connected text in both
            // the label and its tooltip.
            if (((this.InputSignalFlow == null) ||
                (this.InputSignalFlow.SignalPool == null)) ||
                (this.InputSignalFlow.SignalPool.DestinationUsageList == null) ||
                (this.InputSignalFlow.SignalPool.DestinationUsageList.Count == 0))
            {
                labelSignalUsage.Text = Resource.NotConnected;
                toolTipSignalUsage.SetToolTip(labelSignalUsage, Resource.NotConnected);
                return;
            }

            var signalUsage = (string)null;
            var allSignalUsages = new StringBuilder();
            var isMoreThanOne = false;

            foreach (var destinationUsage in this.InputSignalFlow.SignalPool.DestinationUsageList)
            {
                // A usage the parameter manager resolves to null is skipped entirely: it adds
                // nothing to the label or the tooltip.
                IParameter parameter = _parameterManager.GetParameter(_device, new IndexId(destinationUsage.Index, destinationUsage.SubIndex));
                if (parameter != null)
                {
                    if (!isMoreThanOne)
                    {
                        if (signalUsage == null)
                        {
                            // show category name
                            var index = parameter.DisplayName.LastIndexOf(":", StringComparison.InvariantCulture);
                            // For the first resolved parameter, the label takes the text after the
                            // last colon of its display name, trimmed. For example, "Group: Speed"
                            // gives "Speed", and a name with no colon is used whole.
                            signalUsage = ((0 <= index) ? parameter.DisplayName.Substring(index + 1) : parameter.DisplayName).Trim();
                        }
                        else
                        {
                            // A second resolved parameter only appends "..." and sets
                            // isMoreThanOne, so later parameters no longer touch the label text.
                            signalUsage += "...";
                            isMoreThanOne = true;
                        }
                    }

                    // Every resolved parameter, including the first, adds its id string and full
                    // trimmed display name as one line of the tooltip.
                    allSignalUsages.AppendLine(parameter.Id.IdString + " " + parameter.DisplayName.Trim());
                }
            }

            // The list had entries but none of them resolved, so the label falls back to not
            // connected, and so does the tooltip below.
            if (signalUsage == null)
            {
                signalUsage = Resource.NotConnected;
            }

            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalUsage, labelSignalUsage);

            toolTipSignalUsage.SetToolTip(
                labelSignalUsage,
                (allSignalUsages.Length == 0) ? Resource.NotConnected : allSignalUsages.ToString());
        }

        private void ButtonSignalUsages_Click(object sender, EventArgs e)
        {
            // Without a signal pool there is nothing to edit, so no dialog opens and the callback
            // is not invoked.
            if (this.InputSignalFlow?.SignalPool == null)
            {
                return;
            }

            // The current usages that resolve to parameters are passed to the dialog as the
            // existing selection; unresolved entries are not passed.
            var signalUsages = new List<IParameter>();

            if (this.InputSignalFlow.SignalPool.DestinationUsageList != null)
            {
                foreach (var destinationUsage in this.InputSignalFlow.SignalPool.DestinationUsageList)
                {
                    if (this._parameterManager.GetParameter(this._device, new IndexId(destinationUsage.Index, destinationUsage.SubIndex)) is IParameter parameter)
                    {
                        signalUsages.Add(parameter);
                    }
                }
            }

            var form = new SignalConsumerSelectionForm();
            form.Initialize(_possibleSignalConsumer, signalUsages, false);

            // Only on OK is the destination list cleared and rebuilt from the selection.
            // Parameters whose Id is not an IndexId are left out, and on any other result the list
            // stays as it was.
            if (DialogResult.OK == form.ShowDialog(this))
            {
                this.InputSignalFlow.SignalPool.ClearDestinationUsageList();
                foreach (IParameter parameter in form.SelectedSignalConsumer)
                {
                    if (parameter.Id is IndexId parameterId)
                    {
                        this.InputSignalFlow.SignalPool.AddDestinationUsage(new Iodd.ApplicationConfiguration.Parameter(parameterId.Index, parameterId.SubIndex));
                    }
                }
            }

            // The dialog is disposed, the label refreshed and the callback invoked whatever the
            // dialog result was.
            form.Dispose();
            UpdateSignalUsageLabel();

            _signalUsagesChangedCallback?.Invoke(this.InputSignalFlow);
        }

        private void ButtonInvert_Click(object sender, EventArgs e)
        {
            if (this.InputSignalFlow?.SignalPool?.Inversion == null)
            {
                return;
            }

            // Any nonzero value becomes 0 and 0 becomes 1, so repeated clicks settle into
            // alternating 0 and 1.
            this.InputSignalFlow.SignalPool.Inversion.DeviceValue = (this.InputSignalFlow.SignalPool.Inversion.DeviceValue == 0) ? 1 : 0;
            UpdateButtonImage();
        }

        private void UpdateButtonImage()
        {
            if (this.InputSignalFlow?.SignalPool?.Inversion == null)
            {
                buttonInvert.Image = null;
                return;
            }

            // 0 shows the not-negated image; any other value shows the negation image.
            buttonInvert.Image = (this.InputSignalFlow.SignalPool.Inversion.DeviceValue == 0)
                ? Resource.NO_Negation_42x13
                : Resource.NOT_2_42x13;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Gets the input signal flow.
        /// </summary>
        public InputSignalFlow InputSignalFlow
        {
            get
            {
                return this.InputSignalFlowData.InputSignalFlow;
            }
        }

        /// <summary>
        /// Gets the input signal flow data information.
        /// </summary>
        public InputSignalData InputSignalFlowData { get; private set; }

        #endregion

        #region Dispose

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

        #endregion Dispose
    }
}
