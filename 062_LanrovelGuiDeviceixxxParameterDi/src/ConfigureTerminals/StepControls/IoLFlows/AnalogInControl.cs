/*
 * Shows one analog IO-Link input signal flow inside a terminal configuration step: its name, the
 * parameters it feeds and its scaling state, with two buttons that open modal dialogs to edit
 * them. Initialize must run first, because it stores the device, parameter manager, candidate
 * consumers, callback and the InputSignalData that both properties read. Every later method works
 * on InputSignalFlow.SignalPool. Consumer edits rewrite the pool's destination usage list, refresh
 * the usage label and raise the callback. Scaling edits copy the dialog's device values back into
 * the pool.
 */
using Iodd.ApplicationConfiguration;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    [System.CLSCompliant(false)]
    public partial class AnalogInControl : UserControl
    {
        #region fields

        /// <summary>
        /// Used together with _parameterManager to resolve each destination usage's index and
        /// subindex to an IParameter, both for the usage label and for the dialog preselection.
        /// </summary>
        private IDevice                _device;
        private IParameterManager      _parameterManager;

        /// <summary>
        /// The full set of parameters offered in the consumer selection dialog; it is passed
        /// through unchanged.
        /// </summary>
        private IEnumerable<IParameter> _possibleSignalConsumer;
        /// <summary>
        /// Invoked with the current flow after the consumer dialog closes, whether the user
        /// confirmed or cancelled.
        /// </summary>
        private SignalUsagesChangedCallbackIoLink _signalUsagesChangedCallback;

        #endregion // fields


        #region constructors

        public AnalogInControl()
        {
            // Creates the child controls; Initialize depends on them, so it must only be called
            // after construction.
            InitializeComponent();
        }

        #endregion // constructors


        #region public methods

        //##########
        [System.CLSCompliant(false)]
        public void Initialize(IDevice device,
                               IParameterManager parameterManager,
                               InputSignalData inputSignalFlowData,
                               IEnumerable<IParameter> possibleSignalConsumer,
                               SignalUsagesChangedCallbackIoLink signalUsagesChangedCallback)
        {
            // inputSignalFlowData is dereferenced without a null check below, so callers must pass
            // a non-null instance.
            _device           = device;
            _parameterManager = parameterManager;

            _possibleSignalConsumer = possibleSignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallback;

            // Set before the usage label and scaling button are updated, because both read the
            // flow through this property.
            InputSignalFlowData = inputSignalFlowData;

            // A null signal name becomes an empty string, so the label and the first tooltip line
            // never receive null.
            string signalName = string.Empty;
            if (null != inputSignalFlowData.SignalName)
                signalName = inputSignalFlowData.SignalName;

            // The shared helper fits the name to the label. The full name, plus the description
            // when there is one, goes into the tooltip instead.
            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);

            var sb = new StringBuilder();

            sb.AppendLine(signalName);

            if (!string.IsNullOrEmpty(inputSignalFlowData.TextualDescription))
                sb.AppendLine(inputSignalFlowData.TextualDescription);

            toolTipSignalName.SetToolTip(labelSignalName, sb.ToString());

            // Must come after _device and _parameterManager are set, since the method resolves
            // parameters through them.
            UpdateSignalUsageLabel();

            toolTipButtonSignalUsages.SetToolTip(buttonSignalUsages, Resource.SelectOrRemoveSignalUsages);

            InitializeButtonScaling();
        }


        //##########
        public void UpdateSignalUsageLabel()
        {
            // A missing flow, a missing pool, a null list and an empty list all produce the same
            // "not connected" text on both the label and the tooltip.
            if (null == InputSignalFlow?.SignalPool?.DestinationUsageList ||
                0 == InputSignalFlow.SignalPool.DestinationUsageList.Count)
            {
                labelSignalUsage.Text = Resource.NotConnected;
                toolTipSignalUsage.SetToolTip(labelSignalUsage, Resource.NotConnected);
                return;
            }

            string parameterDisplayname = null;
            bool   threeDots = false;

            var sb = new StringBuilder();

            // The label shows the first parameter that resolves, with "..." appended once when a
            // second one resolves. The tooltip lists every parameter that resolves. For example,
            // three resolvable usages named A, B and C give the label "A..." and a three-line
            // tooltip. Usages that do not resolve are left out of both.
            foreach (Parameter parameter in InputSignalFlow.SignalPool.DestinationUsageList)
            {
                if (_parameterManager.GetParameter(_device, new IndexId(parameter.Index, parameter.SubIndex))
                    is IParameter param)
                {
                    if (!threeDots)
                    {
                        if (null == parameterDisplayname)
                        {
                            parameterDisplayname = param.DisplayName;
                        }
                        else
                        {
                            parameterDisplayname += "...";
                            threeDots = true;
                        }
                    }

                    // An entry at index 8192 with subindex 3 is formatted as "0x2000:3 " followed
                    // by the trimmed display name.
                    sb.AppendLine($"0x{parameter.Index:X4}:{parameter.SubIndex:D} {param.DisplayName.Trim()}");
                }
            }

            // When the list is non-empty but nothing resolves, the label falls back to "not
            // connected". The tooltip does the same because the builder stays empty.
            if (null == parameterDisplayname)
                parameterDisplayname = Resource.NotConnected;

            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(parameterDisplayname, labelSignalUsage);

            toolTipSignalUsage.SetToolTip(labelSignalUsage, (0 == sb.Length) ? Resource.NotConnected : sb.ToString());
        }


        #endregion // public methods


        #region private methods

        //##########
        private void InitializeButtonScaling()
        {
            // The plain tooltip is set first, so it remains whenever the method returns early.
            toolTipSignalScaling.SetToolTip(buttonScaling, Resource.SignalScaling);

            // This is null if any link in the chain is missing. In that case the designer's image
            // and the plain tooltip are kept.
            int? signalScalingActivation = InputSignalFlow?.SignalPool?.Activation?.DeviceValue;
            if (null == signalScalingActivation)
                return;

            // A value of 1 selects the normal image. Any other value selects the warning image and
            // goes on to build a tooltip that adds the activation's status text and a hint.
            buttonScaling.Image = 1 == signalScalingActivation ?
                                  Resource.Scaling_button_42x13 :
                                  Resource.Scaling_button___warning_42x13;

            if (1 == signalScalingActivation)
                return;

            var sb = new StringBuilder();

            sb.AppendLine(Resource.SignalScaling);
            sb.AppendLine(Resource.Status + InputSignalFlow.SignalPool.Activation.GetDisplayValueText());
            sb.AppendLine(Resource.ScalingBlockHint);

            toolTipSignalScaling.SetToolTip(buttonScaling, sb.ToString());
        }


        #endregion // private methods


        #region event handling

        //##########
        private void ButtonSignalUsages_Click(object sender, EventArgs e)
        {
            // There is nothing to edit without a pool.
            if (null == InputSignalFlow?.SignalPool)
                return;

            // Only current usages that resolve are preselected. Because confirming the dialog
            // rebuilds the list from the selection, unresolved usages are not kept after OK.
            List<IParameter> preselectedSignalConsumer = new List<IParameter>();

            if (null != InputSignalFlow.SignalPool.DestinationUsageList)
            {
                foreach (Parameter parameter in InputSignalFlow.SignalPool.DestinationUsageList)
                {
                    if (_parameterManager.GetParameter(_device, new IndexId(parameter.Index, parameter.SubIndex)) is IParameter param)
                        preselectedSignalConsumer.Add(param);
                }
            }

            var form = new SignalConsumerSelectionForm();
            form.Initialize(_possibleSignalConsumer, preselectedSignalConsumer, false);
            if (DialogResult.OK == form.ShowDialog(this))
            {
                // Confirming the dialog replaces the whole list. Only selected consumers whose Id
                // is an IndexId are added back.
                InputSignalFlow.SignalPool.ClearDestinationUsageList();

                foreach (var signalConsumer in form.SelectedSignalConsumer)
                {
                    if (signalConsumer.Id is IndexId id)
                    {
                        InputSignalFlow.SignalPool.AddDestinationUsage(new Parameter(id.Index, id.SubIndex));
                    }
                }
            }
            // The form is disposed only after SelectedSignalConsumer has been read.
            form.Dispose();

            // The refresh and the callback also run when the dialog was cancelled.
            UpdateSignalUsageLabel();

            _signalUsagesChangedCallback?.Invoke(InputSignalFlow);
        }


        //##########
        private void ButtonScaling_Click(object sender, EventArgs e)
        {
            if (null == InputSignalFlow?.SignalPool)
                return;

            // The dialog receives the whole InputSignalData. Cancelling leaves the pool untouched.
            // On OK, eight device values are copied back one by one.
            var form = new ScalingForm();
            form.Initialize(_device, InputSignalFlowData);
            if (DialogResult.OK == form.ShowDialog(this))
            {
                // ComActive is not changeable
                InputSignalFlow.SignalPool.InputType.DeviceValue        = form.InputType.DeviceValue;
                InputSignalFlow.SignalPool.InputValidBits.DeviceValue   = form.InputValidBits.DeviceValue;
                InputSignalFlow.SignalPool.MinInputValue.DeviceValue    = form.MinInputValue.DeviceValue;
                InputSignalFlow.SignalPool.MaxInputValue.DeviceValue    = form.MaxInputValue.DeviceValue;
                InputSignalFlow.SignalPool.OutputType.DeviceValue       = form.OutputType.DeviceValue;
                InputSignalFlow.SignalPool.OutputValidBits.DeviceValue  = form.OutputValidBits.DeviceValue;
                InputSignalFlow.SignalPool.MinOutputValue.DeviceValue   = form.MinOutputValue.DeviceValue;
                InputSignalFlow.SignalPool.MaxOutputValue.DeviceValue   = form.MaxOutputValue.DeviceValue;
            }
            form.Dispose();
        }

        #endregion // event handling


        #region properties

        //##########
        public InputSignalFlow InputSignalFlow => InputSignalFlowData?.InputSignalFlow;


        //##########
        public InputSignalData InputSignalFlowData { get; private set; }

        #endregion properties
    } // AnalogInControl
} // Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
