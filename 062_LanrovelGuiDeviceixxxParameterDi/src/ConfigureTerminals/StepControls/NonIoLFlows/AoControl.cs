/*
 * Shows a terminal's analog output through a signal selection selector and an output range
 * selector. Initialize binds the last AnalogOutput among the terminal's output flows and hides any
 * selector whose value or parameter is missing.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    using AnalogOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.AnalogOutput;

    public partial class AoControl : UserControl
    {
        public AoControl()
        {
            InitializeComponent();
        }

        internal void Initialize(TerminalFunction terminalFunction)
        {
            try
            {
                // No pin is checked here; every analog output is bound in turn, and the last one
                // stays.
                foreach (NonIoLinkOutputSignalFlow nonIoLinkOutputSignalFlow in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    AnalogOutput analogOutput = nonIoLinkOutputSignalFlow as AnalogOutput;
                    if (null != analogOutput)
                    {
                        if (null != analogOutput.SignalSelection && null != analogOutput.SignalSelectionParameter)
                        {
                            avcSignalSelection.Initialize(analogOutput.SignalSelection, analogOutput.SignalSelectionParameter);
                        }
                        else
                        {
                            avcSignalSelection.Visible = false;
                        }

                        if (null != analogOutput.OutputRange && null != analogOutput.OutputRangeParameter)
                        {
                            avcOutputRange.Initialize(analogOutput.OutputRange, analogOutput.OutputRangeParameter);
                        }
                        else
                        {
                            avcOutputRange.Visible = false;
                        }

                        AnalogOutput = analogOutput;
                    }
                }
            }
            catch
            {
            }

            // Exceptions are swallowed, so an unset AnalogOutput means none was found or binding
            // threw first; both selectors are then hidden.
            if (null == AnalogOutput)
            {
                avcSignalSelection.Visible = false;
                avcOutputRange.Visible = false;
            }
        }

        /// <summary>
        /// Null until Initialize finds an analog output.
        /// </summary>
        internal AnalogOutput AnalogOutput { get; private set; }
    }
}
