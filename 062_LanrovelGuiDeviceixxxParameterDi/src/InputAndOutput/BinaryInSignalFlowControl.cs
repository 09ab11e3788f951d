/*
 * Shows one binary input signal block: an LED bound to its input value, an invert-bit control
 * bound to the configuration parameter two subindexes above the block's base address, and a label
 * naming the parameters that consume the signal. Initialize binds these and stores the consumer
 * lists, and Start and Stop run the shared parameter monitor. The usages button opens a selection
 * dialog. Outside view-only mode, selected consumers are written with the block's usage value,
 * deselected ones with 0 or their default, and each successful write goes to the connection
 * helper. The click handler does not replace the stored consumer list; UpdateCurrentSignalConsumer
 * does that and redraws the label.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    public partial class BinaryInSignalFlowControl : UserControl
    {
        #region Constructors

        /// <summary>
        /// Fields stay null until Initialize runs.
        /// </summary>
        public BinaryInSignalFlowControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Fields

        private InputSignalBlock _signalBlock;
        /// <summary>
        /// Offered as choices in the selection dialog.
        /// </summary>
        private IEnumerable<IParameter> _possibleSignalConsumer;
        /// <summary>
        /// Drives the label and decides which consumers get reset after a new selection.
        /// </summary>
        private IEnumerable<IParameter> _currentSignalConsumer;
        private IoConnectionHelper _connectionHelper;
        private TerminalWithActivatedIoLinkControl.SignalUsagesChangedCallback _signalUsagesChangedCallback;
        /// <summary>
        /// When true, the dialog still opens, but nothing is written and the callback is not
        /// raised.
        /// </summary>
        private bool _viewOnlyMode;

        #endregion Fields

        #region Implementation

        /// <summary>
        /// The ParameterIds are set before the monitor is initialized, so both controls are bound
        /// when monitoring starts.
        /// </summary>
        [CLSCompliant(false)]
        public void Initialize(
            IDevice device,
            IoConnectionHelper connectionHelper,
            InputSignalBlock signalBlock, string signalName, string textualDescription,
            IEnumerable<IParameter> possibleSignalConsumer,
            IEnumerable<IParameter> currentSignalConsumer,
            TerminalWithActivatedIoLinkControl.SignalUsagesChangedCallback signalUsagesChangedCallback,
            bool viewOnlyMode)
        {
            // Store the given parameters
            _connectionHelper = connectionHelper;
            _signalBlock = signalBlock;
            _possibleSignalConsumer = possibleSignalConsumer;
            _currentSignalConsumer = currentSignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallback;

            _viewOnlyMode = viewOnlyMode;

            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);

            // The invert bit sits at base subindex + 2; e.g. base 0x2100:10 gives "I2100:012".
            IndexId invertBitInputValueParameterId = new IndexId(signalBlock.ConfigurationBaseAddress.Index, signalBlock.ConfigurationBaseAddress.SubIndex + 2);
            invertBitControl.ParameterId = string.Format("I{0:X4}:{1:D3}", invertBitInputValueParameterId.Index, invertBitInputValueParameterId.SubIndex);
            invertBitControl.Refresh();

            ledControl.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.InputValueAddress.Index, signalBlock.InputValueAddress.SubIndex);
            ledControl.Refresh();

            // Initialize parameter monitor
            parameterMonitorComponent.Initialize(device);

            UpdateSignalUsageLabel();

            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
                stringBuilder.AppendLine(textualDescription);

            toolTipSignalName.SetToolTip(labelSignalName, stringBuilder.ToString());
            toolTipButtonSignalUsages.SetToolTip(buttonSignalUsages, ConfigureTerminals.Resource.SelectOrRemoveSignalUsages);
        }

        public void Start()
        {
            // Start parameter refresh
            parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            // Stop refreshing of monitoring parameters
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Shows the first consumer's name and appends "..." when there are more, while the tooltip
        /// lists every consumer as "IdString DisplayName". When the list is null, only the tooltip
        /// is changed and the label text stays as it was.
        /// </summary>
        private void UpdateSignalUsageLabel()
        {
            if (_currentSignalConsumer == null)
            {
                toolTipSignalUsage.SetToolTip(labelSignalUsage, Resource.NotConnected);
                return;
            }

            // Display first parameter and '...' for more parameters
            string text = null;
            bool estimatedValueDisplayed = false;
            StringBuilder description = new StringBuilder();
            foreach (IParameter parameter in _currentSignalConsumer)
            {
                if (!estimatedValueDisplayed)
                {
                    if (text == null)
                    {
                        // Keeps the part after the last colon, e.g. "Out: 1: Motor" gives "Motor".
                        int indexColorSymbol = parameter.DisplayName.LastIndexOf(":", StringComparison.InvariantCulture);
                        text = (0 <= indexColorSymbol) ? parameter.DisplayName.Substring(indexColorSymbol + 1).Trim() : parameter.DisplayName.Trim();
                    }
                    else
                    {
                        // Appended once, at the second consumer, and the flag stops further name
                        // handling.
                        text += "...";
                        estimatedValueDisplayed = true;
                    }
                }
                description.AppendLine(parameter.Id.IdString + " " + parameter.DisplayName.Trim());
            }
            // An empty list leaves text null, so the label shows not connected.
            if (text == null)
                text = Resource.NotConnected;

            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(text, labelSignalUsage);

            toolTipSignalUsage.SetToolTip(labelSignalUsage, description.Length == 0 ? Resource.NotConnected : description.ToString());
        }

        /// <summary>
        /// Applies a new consumer selection unless view-only mode is on, then notifies the host.
        /// </summary>
        private void ButtonSignalUsages_Click(object sender, EventArgs e)
        {
            SignalConsumerSelectionForm form = new SignalConsumerSelectionForm();

            form.Initialize(_possibleSignalConsumer, _currentSignalConsumer, _viewOnlyMode);
            if (DialogResult.OK == form.ShowDialog(this))
            {
                if (_viewOnlyMode == false)
                {
                    // Apply selection -> set selected parameters to IoLink signal block
                    List<IParameter> selectedParameters = new List<IParameter>();

                    // The manager comes from the service lookup here rather than from Initialize.
                    IIndexParameterManager parameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
                    foreach (IParameter selectedSignalConsumer in form.SelectedSignalConsumer)
                    {
                        // Each selected consumer is set to the block's usage value as
                        // invariant-culture text, and only consumers whose write returns a value
                        // without error count as selected.
                        IParseResult parseResult = parameterManager.Parse(selectedSignalConsumer, _signalBlock.DestinationUsageSelectionValue.ToString(CultureInfo.InvariantCulture));
                        IParameterResult setResult = parameterManager.Write(parseResult.Value);
                        if (setResult.ParameterValue != null && !setResult.HasError)
                        {
                            selectedParameters.Add(selectedSignalConsumer);
                            _connectionHelper?.SetParameterValue(setResult.ParameterValue);
                        }
                    }

                    // Reset no longer selected signal destinations
                    foreach (IParameter consumer in _currentSignalConsumer ?? new List<IParameter>())
                    {
                        if (!selectedParameters.Contains(consumer))
                        {
                            // set usage to deactivated
                            IParseResult parseResult = parameterManager.Parse(consumer, "0");
                            if (parseResult != null && parseResult.Successful && parseResult.Value.IsValid)
                            {
                                IParameterResult setResult = parameterManager.Write(parseResult.Value);
                                if (setResult.ParameterValue != null && !setResult.HasError)
                                {
                                    _connectionHelper?.SetParameterValue(setResult.ParameterValue);
                                }
                            }
                            else
                            {
                                // reset signal consumer parameter to its default
                                IParameterResult setResult = parameterManager.Write(consumer.DefaultValue);
                                if (setResult.ParameterValue != null && !setResult.HasError)
                                {
                                    _connectionHelper?.SetParameterValue(setResult.ParameterValue);
                                }
                            }
                        }
                    }
                }
            }
            // Disposed whether the dialog was accepted or cancelled.
            form.Dispose();

            // Notify hosting dialog
            if (_viewOnlyMode == false)
                _signalUsagesChangedCallback?.Invoke();
        }

        /// <summary>
        /// Replaces the stored list and redraws the label from it.
        /// </summary>
        internal void UpdateCurrentSignalConsumer(IEnumerable<IParameter> currentSignalConsumer)
        {
            _currentSignalConsumer = currentSignalConsumer;
            UpdateSignalUsageLabel();
        }
        #endregion Implementation
    }
}
