/*
 * Shows the touch probe on pin 2 and the pulse output on pin 4 of a non-IO-Link terminal function.
 * The probe side has a usage label and button; the pulse output side has an allowed-value control
 * for its signal selection. Initialize scans the terminal's input and output flow lists, keeps the
 * last matching flows in TouchProbePin2 and PulseOutPin4, and hides the controls for whichever was
 * not found. Usage edits go through the DiAndDiControl and EncControl helpers and end with the
 * callback. RemoveDestinationUsages lets a change on another pin remove parameters from the probe
 * and refresh pin 2.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    public partial class TpAndPoControl : UserControl
    {
        #region private fields

        /// <summary>
        /// The candidate binary consumers handed to DiAndDiControl.UpdateSignalConsumer when the
        /// pin 2 button is clicked.
        /// </summary>
        private IEnumerable<IParameter> allBinarySignalConsumer;
        /// <summary>
        /// Called with pin 2 and the probe after a usage edit.
        /// </summary>
        private SignalUsagesChangedCallbackNonIoLink _signalUsagesChangedCallback;

        #endregion // private fields

        #region constructors

        //##########
        public TpAndPoControl()
        {
            InitializeComponent();
        }

        #endregion // constructors


        #region internal methods

        //##########
        // ReSharper disable once CyclomaticComplexity
        internal void Initialize(TerminalFunction terminalFunction,
                                 IEnumerable<IParameter> binarySignalConsumer,
                                 SignalUsagesChangedCallbackNonIoLink signalUsagesChangedCallbackNonIoLink)
        {

            allBinarySignalConsumer     = binarySignalConsumer;
            _signalUsagesChangedCallback = signalUsagesChangedCallbackNonIoLink;
            try
            {
                // The image is set here only for terminal number 1. Other terminals keep whatever
                // the designer and resources applied.
                if (1 == terminalFunction.TerminalNumber)
                {
                    var image = Resource.X3_1_35_750x150;

                    if (null != image)
                        pictureBox.Image = image;
                }

                // A flow is taken only if it is a TouchProbe whose signal selection values contain
                // pin 2. If several match, the last one wins.
                foreach (NonIoLinkInputSignalFlow nonIoLinkInputSignalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    if (nonIoLinkInputSignalFlow is TouchProbe touchProbe &&
                        touchProbe.PinsAndSignalSelectionValues.ContainsKey(2))
                    {
                        // The label and button are refreshed only when pin 2 also has a
                        // destination usage list. Otherwise they keep their designer state.
                        if (touchProbe.PinsAndDestinationUsages.ContainsKey(2))
                        {
                            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, touchProbe.PinsAndDestinationUsages[2], true);
                            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, touchProbe.PinsAndDestinationUsages[2], pictureBox);
                        }

                        toolTipUsagesPin2.SetToolTip(buttonUsagesPin2, Resource.SelectOrRemoveSignalUsages);
                        TouchProbePin2 = touchProbe;
                    }
                }

                foreach (NonIoLinkOutputSignalFlow nonIoLinkOutputSignalFlow in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    // A pulse output is taken only on pin 4. Its selection control is initialized
                    // when both the selection value and its parameter exist, and hidden otherwise.
                    if (nonIoLinkOutputSignalFlow is PulseOut pulseOut &&
                        4 == pulseOut.Pin)
                    {
                        if (null != pulseOut.SignalSelection &&
                            null != pulseOut.SignalSelectionParameter)
                        {
                            this.avcSignalSelection.Initialize(pulseOut.SignalSelection, pulseOut.SignalSelectionParameter);
                        }
                        else
                        {
                            this.avcSignalSelection.Visible = false;
                        }

                        PulseOutPin4 = pulseOut;
                    }
                }
            }
            catch
            {
            }

            // Runs after the try block, so the controls are hidden even if scanning stopped
            // partway.
            if (null == TouchProbePin2)
            {
                labelUsagesPin2.Visible = false;
                buttonUsagesPin2.Visible = false;
            }

            if (null == PulseOutPin4)
            {
                this.avcSignalSelection.Visible = false;
            }
        }


        /// <summary>
        /// Does nothing for a null or empty list, when no probe was found, or when the initiator is
        /// pin 2 itself. Otherwise it asks the probe to remove, for the initiator pin, each index
        /// and subindex in the list; entries that are not IIndexParameter are skipped. It then
        /// refreshes the pin 2 label and button.
        /// </summary>
        internal void RemoveDestinationUsages(int initiatorPin, IList<IParameter> initiatorDestinationUsages)
        {
            if (null == initiatorDestinationUsages || 0 == initiatorDestinationUsages.Count)
                return;

            if (null != TouchProbePin2 && 2 != initiatorPin)
            {
                foreach (IParameter destinationUsage in initiatorDestinationUsages)
                {
                    if (destinationUsage is IIndexParameter indexParameter)
                    {
                        TouchProbePin2.RemoveDestinationUsage(initiatorPin, indexParameter.Index, indexParameter.SubIndex);
                    }
                }

                
                // The refresh runs only while the probe still has a pin 2 entry.
                if (TouchProbePin2?.PinsAndDestinationUsages != null && TouchProbePin2.PinsAndDestinationUsages.ContainsKey(2))
                {
                    DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], true);
                    EncControl.ShowOrHideUsageButton(buttonUsagesPin2, TouchProbePin2.PinsAndDestinationUsages[2], pictureBox);
                }                
            }
        }


        //##########
        internal TouchProbe TouchProbePin2 { get; private set; }


        //##########
        internal PulseOut  PulseOutPin4 { get; private set; }

        #endregion // internal methods


        #region event handling

        private void ButtonUsagesPin2_Click(object sender, System.EventArgs e)
        {
            // Returns without change when the probe, its dictionary, the pin 2 entry or its list
            // is missing.
            if (TouchProbePin2?.PinsAndDestinationUsages == null)
                return;
            if (!TouchProbePin2.PinsAndDestinationUsages.TryGetValue(2, out List<IParameter> initiatorDestinationUsages))
                return;
            if (initiatorDestinationUsages is null)
                return;

            // The same list object is then used to refresh the label and button, and the callback
            // reports pin 2 together with the probe.
            DiAndDiControl.UpdateSignalConsumer(this, initiatorDestinationUsages, allBinarySignalConsumer);
            DiAndDiControl.UpdateSignalUsageLabel(labelUsagesPin2, toolTipUsagesPin2, initiatorDestinationUsages, true);
            EncControl.ShowOrHideUsageButton(buttonUsagesPin2, initiatorDestinationUsages, pictureBox);
            _signalUsagesChangedCallback?.Invoke(2, TouchProbePin2);
        }

        #endregion // event handling
    } // TpAndPoControl
} // Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
