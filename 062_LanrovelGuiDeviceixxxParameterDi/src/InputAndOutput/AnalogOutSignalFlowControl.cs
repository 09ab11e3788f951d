/*
 * Shows one analog output signal block: its input and output values as live parameters, the
 * parameter currently mapped as its signal source, and a scaling button whose image reflects the
 * block's activation parameter. Initialize must run first. It stores the device, block and
 * parameter manager, resolves the mapping and activation parameters by index and subindex, and
 * fills the labels and tooltips. Start and Stop drive the one parameter monitor that both value
 * controls share, and Start also refreshes the scaling button. The source button writes a packed
 * mapping value between writes of 0 and 1 to the activation parameter, then rereads the source.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.Scaling;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    public partial class AnalogOutSignalFlowControl : UserControl
    {
        #region Constructors

        /// <summary>
        /// Only the designer controls are built here; every field below stays null until Initialize
        /// runs.
        /// </summary>
        public AnalogOutSignalFlowControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Fields

        private IDevice _device;
        private OutputSignalBlock _signalBlock;

        /// <summary>
        /// Holds the packed address of the current source. It stays null when the block has no
        /// InputMappingAddress, and then the source button is hidden.
        /// </summary>
        private IIndexParameter inputMappingParameter;
        /// <summary>
        /// Set only when a mapping read succeeds, so a later failed or empty read leaves the
        /// previously shown source in place.
        /// </summary>
        private IIndexParameter sourceParameter;
        /// <summary>
        /// Read by UpdateButtonScaling. It is null when the block has no ActivationAddress, and
        /// then the scaling button keeps its designer image and plain tooltip.
        /// </summary>
        private IIndexParameter statusParameter;

        private IIndexParameterManager _parameterManager;
        /// <summary>
        /// When the service lookup returns null, clicking the source button does nothing.
        /// </summary>
        private IIoLinkConfigurationManager ioLinkConfigurationManager;

        #endregion Fields

        #region Implementation

        /// <summary>
        /// Must be called before Start. The mapping parameter is resolved before
        /// UpdateSourceControls, which reads it, and the monitor is initialized last, after both
        /// ParameterIds are set.
        /// </summary>
        [CLSCompliant(false)]
        public void Initialize(IDevice device, OutputSignalBlock signalBlock, string signalName, string textualDescription, IIndexParameterManager parameterManager)
        {
            // Store the given parameters
            _device = device;
            _signalBlock = signalBlock;

            _parameterManager = parameterManager;

            ioLinkConfigurationManager = Lanrovel.Engineering.SystemManager.GetService<IIoLinkConfigurationManager>();

            // The label gets a length-corrected name, while the tooltip below carries the full
            // name plus the optional description.
            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);

            StringBuilder text = new StringBuilder();
            text.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
                text.AppendLine(textualDescription);
            toolTipSignalName.SetToolTip(labelSignalName, text.ToString());

            // Index is four hex digits and subindex three decimal digits, e.g. index 0x2010,
            // subindex 5 gives "I2010:005".
            parameterControlInputValue.ParameterId = string.Format("I{0:X4}:{1:D3}",
                                                                   signalBlock.InputValueAddress.Index, signalBlock.InputValueAddress.SubIndex);
            parameterControlOutputValue.ParameterId = string.Format("I{0:X4}:{1:D3}",
                                                                    signalBlock.OutputValueAddress.Index, signalBlock.OutputValueAddress.SubIndex);

            // Signal source
            if(null != _signalBlock.InputMappingAddress)
                inputMappingParameter = parameterManager.GetIndexParameter(_device, _signalBlock.InputMappingAddress.Index, _signalBlock.InputMappingAddress.SubIndex);

            buttonSignalSource.Visible = (inputMappingParameter != null);

            if (null != _signalBlock.ActivationAddress)
                statusParameter = parameterManager.GetIndexParameter(_device, _signalBlock.ActivationAddress.Index, _signalBlock.ActivationAddress.SubIndex);

            // Signal scaling
            toolTipSignalScaling.SetToolTip(buttonScaling, ConfigureTerminals.Resource.SignalScaling);

            // Button description
            toolTipButtonSignalSource.SetToolTip(buttonSignalSource, ConfigureTerminals.Resource.SelectOrRemoveSignalSource);

            // Depends on inputMappingParameter and _parameterManager set above.
            UpdateSourceControls();

            // Initialize parameter monitor
            parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// Reads the mapping parameter and decodes the source address from its value, then shows
        /// the source name or the not-connected text.
        /// </summary>
        private void UpdateSourceControls()
        {
            // Determine the parameter corresponding to the signal source
            if (inputMappingParameter != null)
            {
                try
                {
                    // Read the mapping parameter
                    IParameterResult result = _parameterManager?.Read(inputMappingParameter);
                    if (result != null)
                    {
                        if (result.ParameterValue?.DeviceValue != null && !result.HasError)
                        {
                            // Bits 16–31 hold the index and bits 8–15 the subindex, while the low
                            // byte (the bit length written by the source button) is ignored; e.g.
                            // 0x30000210 gives index 0x3000 and subindex 2.
                            uint address = Convert.ToUInt32(result.ParameterValue.DeviceValue);
                            int index = Convert.ToInt32((address & 0xFFFF0000) >> 16);
                            int subIndex = Convert.ToInt32((address & 0xFF00) >> 8);
                            sourceParameter = _parameterManager.GetIndexParameter(_device, index, subIndex);
                        }
                    }
                }
                catch
                {
                    // Swallow the exception
                }
            }
            // GetParameterName yields e.g. "0x3000:2 Name".
            string text = sourceParameter != null ? GetParameterName(sourceParameter) : Resource.NotConnected;
            labelSignalSource.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(text, labelSignalSource);

            // The tooltip gets the uncorrected text, so a shortened label can still be read in
            // full.
            toolTipSignalSource.SetToolTip(labelSignalSource, sourceParameter != null ? text : Resource.NotConnected);
        }

        /// <summary>
        /// Begins monitoring and rereads the activation parameter, whose state may have changed
        /// since Initialize.
        /// </summary>
        public void Start()
        {
            parameterMonitorComponent.Start();
            
            // Update button scaling
            UpdateButtonScaling();
        }

        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Sets the normal image when the activation value is 1 and the warning image for any other
        /// value, then puts the status text into the tooltip. It returns without change when the
        /// value or its text is missing or the read reports an error, and if the conversion throws,
        /// the old image stays but the tooltip is still updated.
        /// </summary>
        private void UpdateButtonScaling()
        {
            if (statusParameter == null)
                return;
            IParameterResult result = _parameterManager.Read(statusParameter);
            if (result?.ParameterValue?.DeviceValue == null || result.ParameterValue.ValueText == null || result.HasError)
                return;

            try
            {
                uint scaling = Convert.ToUInt32(result.ParameterValue.DeviceValue);
                buttonScaling.Image = (1 == scaling) ? Resource.Scaling_button_42x13 : Resource.Scaling_button___warning_42x13;
            }
            catch
            {
                // Swallow the exception
            }

            StringBuilder text = new StringBuilder();
            text.AppendLine(ConfigureTerminals.Resource.SignalScaling);
            text.AppendLine(ConfigureTerminals.Resource.Status + result.ParameterValue.ValueText);
            toolTipSignalScaling.SetToolTip(buttonScaling, text.ToString());
        }
        
        /// <summary>
        /// Opens the scaling dialog modally and disposes it, then rereads the status so the image
        /// matches any change made in the dialog.
        /// </summary>
        private void ButtonScaling_Click(object sender, EventArgs e)
        {
            ScalingForm form = new ScalingForm();

            form.Initialize(_device, _signalBlock);
            form.ShowDialog(this);
            form.Dispose();

            // Update button scaling
            UpdateButtonScaling();
        }

        /// <summary>
        /// Lets the user pick a source from the parameters allowed for an analog output, writes the
        /// packed mapping, and refreshes the source label.
        /// </summary>
        private void buttonSignalSource_Click(object sender, EventArgs e)
        {
            if (ioLinkConfigurationManager == null)
                return;
            ConfigureTerminals.StepControls.SelectParameterForm form = new ConfigureTerminals.StepControls.SelectParameterForm();

            IList<IParameter> selectionParameters = ioLinkConfigurationManager.GetAllowedSelectionParameters(_device, ParameterSelectionScenario.AnalogOutputSource);
            form.Initialize(_device, selectionParameters, Resource.SelectParameterFormAsSignalSourceTitle);

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // The mapping write sits between writing 0 and 1 to the activation parameter. Once 0
                // is written, 1 is written even if the mapping write throws, and the label is still
                // refreshed below.
                try
                {
                    // Packs index<<16 | subIndex<<8 | bit length; e.g. index 0x3000, subindex 2,
                    // 16-bit gives 0x30000210. A selection that is not an index parameter leaves
                    // 0, and data types outside the switch leave the low byte 0.
                    uint mappingParameter = 0;
                    if (form.SelectedParameter is IIndexParameter indexParameter)
                    {
                        mappingParameter |= (Convert.ToUInt32(indexParameter.Index) << 16) | (Convert.ToUInt32(indexParameter.SubIndex) << 8);

                        switch (indexParameter.ItemDataType)
                        {
                            case ItemDataType.UnsignedInteger8:
                            case ItemDataType.INT8:
                                mappingParameter |= 8;
                                break;

                            case ItemDataType.UnsignedInteger16:
                            case ItemDataType.INT16:
                                mappingParameter |= 16;
                                break;

                            case ItemDataType.UInt32:
                            case ItemDataType.Integer32:
                                mappingParameter |= 32;
                                break;
                        }
                    }

                    // Deactivate signal scaling for write operation
                    IIndexParameter statusParameter = _signalBlock.ActivationAddress == null ? null : _parameterManager?.GetIndexParameter(_device, _signalBlock.ActivationAddress.Index, _signalBlock.ActivationAddress.SubIndex);
                    if (statusParameter != null)
                    {
                        IParseResult result = _parameterManager?.Parse(statusParameter, "0");
                        if (result?.Value != null && result.Successful)
                            _parameterManager.Write(result.Value);
                    }

                    try
                    {
                        // Set the selected parameter as signal source
                        IParameterValue sourceValue = _parameterManager?.CreateParameterValue(inputMappingParameter, null, mappingParameter);
                        if (sourceValue != null)
                            _parameterManager.Write(sourceValue);
                    }
                    finally
                    {
                        // Activate signal scaling (again)
                        if (statusParameter != null)
                        {
                            IParseResult result = _parameterManager?.Parse(statusParameter, "1");
                            if (result?.Value != null && result.Successful)
                                _parameterManager.Write(result.Value);
                        }
                    }
                }
                catch
                {
                    // Swallow the exception
                }

                // Update the source label
                UpdateSourceControls();
            }
            // Disposed whether the dialog was accepted or cancelled.
            form.Dispose();
        }

        /// <summary>
        /// Index as four hex digits and subindex as unpadded decimal, e.g. "0x2010:5 Name".
        /// </summary>
        private static string GetParameterName(IIndexParameter parameter)
        {
            return string.Format("0x{0:X4}:{1:D} {2}", parameter.Index, parameter.SubIndex, parameter.DisplayName);
        }

        #endregion Implementation
    }
}
