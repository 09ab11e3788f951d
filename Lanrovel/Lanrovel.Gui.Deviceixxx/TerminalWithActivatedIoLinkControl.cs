namespace Lanrovel.Gui.Deviceixxx
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The view of a terminal (X3.x) that runs in IO-Link mode: the terminal's function, the IO-Link device at it
    /// with its active process data, and the pins' signal flows that don't pass the IO-Link device. Shown by the
    /// I/O page (part 062) and the Motec I/O form (part 017) in the terminal's panel. Written plainly: no file gives
    /// its layout.
    /// </summary>
    public class TerminalWithActivatedIoLinkControl : UserControl
    {
        /// <summary>
        /// Is called when a signal flow control of the view changed the usages of a signal.
        /// </summary>
        public delegate void SignalUsagesChangedCallback();

        private readonly Label labelTerminal;

        private TerminalFunction terminalFunction;

        private string idOfActiveProcessData;

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalWithActivatedIoLinkControl"/> class.
        /// </summary>
        public TerminalWithActivatedIoLinkControl()
        {
            this.labelTerminal = new Label { AutoSize = true, Location = new Point(3, 3), Name = "labelTerminal" };
            this.Controls.Add(this.labelTerminal);
            this.Name = "TerminalWithActivatedIoLinkControl";
        }

        /// <summary>
        /// Gets the device.
        /// </summary>
        public IDevice Device { get; private set; }

        /// <summary>
        /// Gets the parameters that can consume a binary signal of the IO-Link device.
        /// </summary>
        public IEnumerable<IParameter> BinarySignalConsumer { get; private set; }

        /// <summary>
        /// Shortens a text with "..." so that it fits the width of the label.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="label">The label that shows it.</param>
        /// <returns>The text, shortened where it is wider than the label.</returns>
        public static string TextLengthCorrection(string text, Label label)
        {
            if (string.IsNullOrEmpty(text) || label == null || label.AutoSize || label.Width <= 0)
            {
                return text;
            }

            const string Ellipsis = "...";
            if (TextRenderer.MeasureText(text, label.Font).Width <= label.Width)
            {
                return text;
            }

            var shortened = text;
            while (shortened.Length > 0 && TextRenderer.MeasureText(shortened + Ellipsis, label.Font).Width > label.Width)
            {
                shortened = shortened.Substring(0, shortened.Length - 1);
            }

            return shortened + Ellipsis;
        }

        /// <summary>
        /// Binds the view to a terminal (the I/O page's call).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connections of the device's terminals.</param>
        /// <param name="binarySignalConsumer">The parameters that can consume a binary signal.</param>
        /// <param name="terminalFunction">The terminal's function.</param>
        /// <param name="initialPanelHeight">The height of the panel before the view.</param>
        /// <param name="signalUsagesChangedCallback">Is called when the view changed the usages of a signal.</param>
        /// <param name="idOfActiveProcessData">The id of the IO-Link device's active process data, or null.</param>
        /// <param name="parameterDialogContainer">The container of the page.</param>
        /// <param name="parameterManager">The parameter manager.</param>
        public void Initialize(
            IDevice device,
            IoConnectionHelper connectionHelper,
            IEnumerable<IParameter> binarySignalConsumer,
            TerminalFunction terminalFunction,
            int initialPanelHeight,
            SignalUsagesChangedCallback signalUsagesChangedCallback,
            string idOfActiveProcessData,
            IParameterDialogContainer parameterDialogContainer,
            IIndexParameterManager parameterManager)
        {
            this.Initialize(device, connectionHelper, binarySignalConsumer, terminalFunction, initialPanelHeight, idOfActiveProcessData);
        }

        /// <summary>
        /// Binds the view to a terminal (the diagnosis form's call, which shows it only).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connections of the device's terminals.</param>
        /// <param name="binarySignalConsumer">The parameters that can consume a binary signal.</param>
        /// <param name="terminalFunction">The terminal's function.</param>
        /// <param name="initialPanelHeight">The height of the panel before the view.</param>
        /// <param name="idOfActiveProcessData">The id of the IO-Link device's active process data, or null.</param>
        public void Initialize(
            IDevice device,
            IoConnectionHelper connectionHelper,
            IEnumerable<IParameter> binarySignalConsumer,
            TerminalFunction terminalFunction,
            int initialPanelHeight,
            string idOfActiveProcessData)
        {
            this.Device = device;
            this.BinarySignalConsumer = binarySignalConsumer;
            this.terminalFunction = terminalFunction;
            this.idOfActiveProcessData = idOfActiveProcessData;
            this.UpdateSignalUsageTexts(connectionHelper);
            this.Size = new Size(System.Math.Max(this.Width, this.labelTerminal.Right + 3), System.Math.Max(initialPanelHeight, this.labelTerminal.Bottom + 3));
        }

        /// <summary>
        /// Shows again the terminal's function and the usages of its signal flows.
        /// </summary>
        /// <param name="connectionHelper">The connections of the device's terminals.</param>
        public void UpdateSignalUsageTexts(IoConnectionHelper connectionHelper)
        {
            var text = new StringBuilder();
            if (this.terminalFunction != null)
            {
                text.AppendLine(this.terminalFunction.DisplayName);
                var description = this.terminalFunction.IoLinkDeviceDescription;
                if (description != null)
                {
                    text.AppendLine("IO-Link: " + description.Vendor + " - " + description.GetDeviceName(this.terminalFunction.ProductId));
                }

                if (this.idOfActiveProcessData != null)
                {
                    text.AppendLine(this.idOfActiveProcessData);
                }

                foreach (var pinsAndUsages in FlowUsages(this.terminalFunction))
                {
                    text.AppendLine(pinsAndUsages);
                }
            }

            this.labelTerminal.Text = text.ToString().TrimEnd();
        }

        /// <summary>
        /// Starts the view's monitor. The view shows no values that change: nothing to start.
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// Stops the view's monitor. The view shows no values that change: nothing to stop.
        /// </summary>
        public void Stop()
        {
        }

        private static IEnumerable<string> FlowUsages(TerminalFunction terminalFunction)
        {
            foreach (var flow in terminalFunction.NonIoLinkInputSignalFlowList ?? new List<NonIoLinkInputSignalFlow>())
            {
                foreach (var pinAndUsages in flow.PinsAndDestinationUsages)
                {
                    yield return FlowUsage(flow.GetType().Name, pinAndUsages.Key, pinAndUsages.Value);
                }
            }

            foreach (var flow in terminalFunction.NonIoLinkOutputSignalFlowList ?? new List<NonIoLinkOutputSignalFlow>())
            {
                foreach (var pinAndUsages in flow.PinsAndSourceUsages)
                {
                    yield return FlowUsage(flow.GetType().Name, pinAndUsages.Key, pinAndUsages.Value);
                }
            }
        }

        private static string FlowUsage(string flowName, int pin, IEnumerable<IParameter> usages)
        {
            var names = new List<string>();
            foreach (var usage in usages ?? new List<IParameter>())
            {
                names.Add(usage.DisplayName);
            }

            return string.Format("{0} (pin {1}): {2}", flowName, pin, string.Join(", ", names));
        }
    }
}
