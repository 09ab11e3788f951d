// Stands in for an IO-Link device on a terminal of a drive: it answers the requests that the drive's SMI access
// object passes on (the program's own format, see Lanrovel.Implementations.IoLink.IoLinkParameterCommunication)
// from its IODD: the direct parameter page (index 0: vendor and device id), the system commands (index 2: block
// parameterization, restore factory settings), the device access locks (index 0x000C) and the IODD's variables,
// whose values start at their defaults and keep what is written.
namespace SimulatedDrive
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    public class SimulatedIoLinkDevice
    {
        private readonly Dictionary<IoLinkParameterAddress, IoLinkParameter> parameters;
        private readonly Dictionary<IoLinkParameterAddress, byte[]> values = new Dictionary<IoLinkParameterAddress, byte[]>();
        private readonly byte[] directParameterPage = new byte[16];
        private Dictionary<IoLinkParameterAddress, byte[]> pending;
        private int accessLocks;

        public SimulatedIoLinkDevice(string ioddFile)
        {
            var description = new IoddReader().Read(ioddFile);
            this.parameters = description.GetVariableDescriptions(null).Values
                .SelectMany(variable => variable.VariableItemDescriptionList)
                .Select(item => new IoLinkParameter(item))
                .ToDictionary(parameter => parameter.Address);
            this.RestoreFactorySettings();
            uint vendorId = description.Identifier.VendorId;
            uint deviceId = description.Identifier.DeviceId;
            // Only the vendor id (bytes 7 and 8) and the device id (bytes 9 to 11) of the 16-byte
            // direct parameter page are filled in; the other bytes stay zero here, while a real
            // IO-Link device also reports values such as its cycle time and revision id on this
            // page.
            this.directParameterPage[7] = (byte)(vendorId >> 8);
            this.directParameterPage[8] = (byte)vendorId;
            this.directParameterPage[9] = (byte)(deviceId >> 16);
            this.directParameterPage[10] = (byte)(deviceId >> 8);
            this.directParameterPage[11] = (byte)deviceId;
        }

        /// <summary>
        /// Answers a request: the data read (or none for a write), else throws the IO-Link error (code, additional code).
        /// </summary>
        public byte[] Answer(bool write, int index, int subIndex, byte[] data)
        {
            var address = new IoLinkParameterAddress(index, subIndex);
            if (index == 0)
            {
                if (write)
                {
                    throw Error(0x23);
                }

                return subIndex == 0 ? this.directParameterPage : subIndex <= 16 ? new[] { this.directParameterPage[subIndex - 1] } : throw Error(0x12);
            }

            if (index == 2)
            {
                if (!write || data.Length != 1)
                {
                    throw Error(write ? 0x33 : 0x23);
                }

                this.Command(data[0]);
                return new byte[0];
            }

            if (index == 0x000C)
            {
                if (write)
                {
                    this.accessLocks = subIndex == 0 && data.Length == 2 ? data[0] << 8 | data[1]
                        : subIndex >= 1 && subIndex <= 16 && data.Length == 1 ? (data[0] != 0 ? this.accessLocks | 1 << (subIndex - 1) : this.accessLocks & ~(1 << (subIndex - 1)))
                        : throw Error(0x30);
                    return new byte[0];
                }

                return subIndex == 0 ? new[] { (byte)(this.accessLocks >> 8), (byte)this.accessLocks } : new[] { (this.accessLocks & 1 << (subIndex - 1)) != 0 ? (byte)0xFF : (byte)0 };
            }

            if (!this.parameters.TryGetValue(address, out IoLinkParameter parameter))
            {
                throw Error(this.parameters.Keys.Any(known => known.Index == index) ? 0x12 : 0x11);
            }

            if (!write)
            {
                if (parameter.AccessRights == VariableDescription.AccessRights.WriteOnly)
                {
                    throw Error(0x23);
                }

                return this.values[address];
            }

            if (parameter.AccessRights == VariableDescription.AccessRights.ReadOnly || (this.accessLocks & 1) != 0)
            {
                throw Error(0x23);
            }

            if (!parameter.FromBytes(data).IsValid)
            {
                throw Error(0x30);
            }

            (this.pending ?? this.values)[address] = data;
            return new byte[0];
        }

        private void Command(byte command)
        {
            switch (command)
            {
                case 1: // ParamUploadStart
                case 2: // ParamUploadEnd
                // ParamDownloadStore does nothing here, so values collected since
                // ParamDownloadStart stay pending; on a real IO-Link device this command ends the
                // block parameterization and stores the values.
                case 5: // ParamDownloadStore
                    break;
                case 3: // ParamDownloadStart
                    this.pending = new Dictionary<IoLinkParameterAddress, byte[]>();
                    break;
                case 4: // ParamDownloadEnd: the values take effect together.
                    foreach (var written in this.pending ?? new Dictionary<IoLinkParameterAddress, byte[]>())
                    {
                        this.values[written.Key] = written.Value;
                    }

                    this.pending = null;
                    break;
                case 6: // ParamBreak: the values are dropped.
                    this.pending = null;
                    break;
                case 0x82: // Restore factory settings
                    this.RestoreFactorySettings();
                    break;
                default:
                    throw Error(0x35);
            }
        }

        private void RestoreFactorySettings()
        {
            foreach (var parameter in this.parameters.Values)
            {
                this.values[parameter.Address] = parameter.Default != null && parameter.Default.IsValid
                    ? parameter.GetBytes(parameter.Default)
                    : parameter.GetBytes(parameter.FromBytes(new byte[Math.Max(1, (parameter.BitLength + 7) / 8)]));
            }
        }

        private static IoLinkErrorException Error(int additionalCode) => new IoLinkErrorException(0x80, additionalCode);
    }
}
