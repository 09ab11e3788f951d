/*
 * Tree node for a device whose identification did not succeed; its label is the connection's
 * display address, and it records how severe the failure was. The connection and the
 * identification result are looked up once in the constructor through IConnectionManager. A
 * missing service leaves both null.
 */
using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class UnidentifiedDevice : Element, IComparable
    {
        private readonly IConnectionManager connectionManager;
        
        public UnidentifiedDevice(IUnidentifiedDevice unidentifiedDevice) : base(unidentifiedDevice)
        {
            UnidentifiedDeviceObject = unidentifiedDevice;
            connectionManager = SystemManager.GetService<IConnectionManager>();
            Connection = connectionManager?.GetConnection(unidentifiedDevice);

            var isIdentificationResultReceived = false;
            var identificationResult = connectionManager?.GetIdentificationResult(unidentifiedDevice);
            if (identificationResult != null)
            {
                isIdentificationResultReceived = identificationResult.ResponseReceived;
            }

            // Error is chosen only when a result exists, the reason is not
            // FirmwareNotSupportedRecommended, and no response was received. Every other case,
            // including no result at all, counts as UncriticalError.
            if (identificationResult == null || unidentifiedDevice.Reason == UnidentificationReason.FirmwareNotSupportedRecommended)
            {
                IdentificationFailReason = IdentificationFailReason.UncriticalError;
            }
            else if (!isIdentificationResultReceived)
            {
                IdentificationFailReason = IdentificationFailReason.Error;
            }
            else
            {
                IdentificationFailReason = IdentificationFailReason.UncriticalError;
            }
        }

        public override string Text
        {
            get
            {
                // The text is empty when either the service or the connection was unavailable at
                // construction.
                if (connectionManager == null || Connection == null)
                {
                    return string.Empty;
                }
                return connectionManager.GetDisplayAddressPath(Connection);
            }
        }

        public IUnidentifiedDevice UnidentifiedDeviceObject { get; }

        public IConnection Connection { get; }

        public IdentificationFailReason IdentificationFailReason { get; }

        public int CompareTo(object obj)
        {
            // Anything that is not an UnidentifiedDevice, null included, sorts before this one
            // with result 1. Two unidentified devices compare their address texts ordinally, so
            // case matters.
            var unidentifiedDevice = obj as UnidentifiedDevice;
            if (unidentifiedDevice == null)
            {
                return 1;
            }
            return String.Compare(Text, unidentifiedDevice.Text, StringComparison.Ordinal);
        }
    }
}
