namespace Lanrovel.Implementations.IoLink
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's terminal function identification. A terminal X3.n runs in IO-Link mode when its function
    /// selection 0x2630:(9+n) holds one of <see cref="IoLinkFunctions"/>; the IO-Link device there reports its vendor
    /// and device id at 0x24A0+n:11/12 (0: none), and its IODD is the one that
    /// <see cref="IIoLinkDeviceDescriptionManager"/> assigns. The names of the drive's own functions are in no file: a
    /// terminal not in IO-Link mode gives no function, and the views show it by the function selection they read.
    /// </summary>
    [Component]
    public class TerminalFunctionIdentification : ITerminalFunctionIdentification
    {
        /// <summary>The values of 0x2630:10-13 that activate IO-Link at X3.1 to X3.4.</summary>
        private static readonly int[][] IoLinkFunctions = { new[] { 3, 34 }, new[] { 3, 18 }, new[] { 3, 18 }, new[] { 3 } };

        private readonly List<ITerminalFunctionChangedSubscriber> subscribers = new List<ITerminalFunctionChangedSubscriber>();

        /// <summary>
        /// Drops the IODDs that the project keeps for the device's terminals while the device is online (where those
        /// of the connected devices are assigned anew), identifies the terminals again and tells the subscribers.
        /// </summary>
        /// <param name="device">The device.</param>
        public void RefreshIoddAssignments(IDevice device)
        {
            var ioddFiles = SystemManager.GetService<IProjectManager>().GetDataElement<IoLinkDeviceData>(device).IoddFiles;
            bool online = SystemManager.GetService<IConnectionManager>()?.GetConnectionState(device) == ConnectionState.Online;
            var terminalFunctionList = new List<TerminalFunction>();
            for (int terminal = 1; terminal <= IoLinkFunctions.Length; terminal++)
            {
                if (online)
                {
                    ioddFiles.Remove(terminal);
                }

                terminalFunctionList.Add(this.IdentifyTerminalFunction(device, terminal, new TerminalFunctionIdentificationOptions(false, true, false, true)));
            }

            foreach (var subscriber in this.subscribers.ToList())
            {
                subscriber.Notify(device, terminalFunctionList);
            }
        }

        /// <inheritdoc />
        public IoLinkIdentifierValues DetermineIdentifierValues(IDevice device, int terminalNumber)
        {
            long? vendorId = Read(device, 0x24A0 + terminalNumber, 11);
            long? deviceId = Read(device, 0x24A0 + terminalNumber, 12);
            if (vendorId == null || deviceId == null)
            {
                return null;
            }

            return vendorId == 0 ? new IoLinkIdentifierValues() : new IoLinkIdentifierValues { CurrentVendorId = (uint)vendorId, CurrentDeviceId = (uint)deviceId };
        }

        /// <summary>
        /// Identifies the function of a terminal in IO-Link mode, named by the code's text for IO-Link. The options'
        /// cache, project data and signal flows are not told apart: the values are read from the device.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="terminalNumber">The terminal (1-based).</param>
        /// <param name="options">Whether the IO-Link device and its IODD are determined.</param>
        /// <returns>The function, or null when the terminal is not in IO-Link mode or its selection can't be read.</returns>
        public TerminalFunction IdentifyTerminalFunction(IDevice device, int terminalNumber, TerminalFunctionIdentificationOptions options)
        {
            long? function = Read(device, 0x2630, 9 + terminalNumber);
            if (function == null || Array.IndexOf(IoLinkFunctions[terminalNumber - 1], (int)function) < 0)
            {
                return null;
            }

            var terminalFunction = new TerminalFunction { TerminalNumber = terminalNumber, DisplayName = Resource.PdIdIoLink, UsesIoLink = true, FunctionSelectionParameterDeviceValue = (int)function };
            var identifierValues = options.DetermineIoLinkDevice ? this.DetermineIdentifierValues(device, terminalNumber) : null;
            terminalFunction.VendorId = identifierValues?.CurrentVendorId;
            terminalFunction.DeviceId = identifierValues?.CurrentDeviceId;
            if (options.ResolveDeviceDescription && terminalFunction.VendorId != null)
            {
                terminalFunction.IoLinkDeviceDescription = SystemManager.GetService<IIoLinkDeviceDescriptionManager>().GetAssignedIodd(device, terminalNumber);
                terminalFunction.Source = terminalFunction.IoLinkDeviceDescription == null ? TerminalFunction.FunctionSource.StandardDevice : TerminalFunction.FunctionSource.IoLink;
            }

            return terminalFunction;
        }

        /// <inheritdoc />
        public void Subscribe(ITerminalFunctionChangedSubscriber subscriber)
        {
            if (!this.subscribers.Contains(subscriber))
            {
                this.subscribers.Add(subscriber);
            }
        }

        /// <inheritdoc />
        public void Unsubscribe(ITerminalFunctionChangedSubscriber subscriber)
        {
            this.subscribers.Remove(subscriber);
        }

        /// <summary>
        /// Reads a value of the device: null when its description lacks the parameter or the read fails.
        /// </summary>
        private static long? Read(IDevice device, int index, int subIndex)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, new IndexId(index, subIndex));
            IParameterResult result = parameter == null ? null : parameterManager.Read(parameter);
            return result == null || result.HasError || result.ParameterValue?.Value == null ? (long?)null : Convert.ToInt64(result.ParameterValue.Value);
        }
    }
}
