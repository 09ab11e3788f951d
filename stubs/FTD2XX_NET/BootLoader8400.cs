// Stands in for the boot loader of an 8400 behind the USB adapter: it answers the frames of the 8400 boot protocol
// (5E, length high, length low, [gateway], command, data, CRC-16/IBM low byte first) and keeps what is programmed
// in an in-memory flash per component (gateway) and flash type.
namespace FTD2XX_NET
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// A simulated 8400 boot loader with an in-memory flash.
    /// </summary>
    public class BootLoader8400 : IFtdiDevice
    {
        private const byte Ack = 0xA0;
        private const byte Nack = 0xA1;
        private readonly Dictionary<string, MemoryStream> flash = new Dictionary<string, MemoryStream>();
        private readonly Dictionary<byte, string> programming = new Dictionary<byte, string>();
        private byte lastError;

        /// <summary>
        /// Creates a boot loader behind the adapter of the serial number.
        /// </summary>
        /// <param name="serialNumber">The adapter's serial number.</param>
        public BootLoader8400(string serialNumber)
        {
            this.SerialNumber = serialNumber;
        }

        /// <inheritdoc/>
        public string SerialNumber { get; }

        /// <summary>
        /// Gets a value indicating whether the control unit was restarted from its flash.
        /// </summary>
        public bool Restarted { get; private set; }

        /// <summary>
        /// Returns what the flash of a component holds.
        /// </summary>
        /// <param name="gateway">The gateway byte of the component (0 the control unit, 1 the basic unit ...).</param>
        /// <param name="external">Whether the external flash is meant.</param>
        /// <returns>The bytes programmed; empty when none.</returns>
        public byte[] GetFlash(byte gateway, bool external)
        {
            return this.flash.TryGetValue(Key(gateway, external), out MemoryStream data) ? data.ToArray() : new byte[0];
        }

        /// <inheritdoc/>
        public byte[] Receive(byte[] data)
        {
            if (data.Length < 6 || data[0] != 0x5E || (data[1] << 8 | data[2]) != data.Length - 3 || Crc(data, data.Length) != 0)
            {
                return Frame(null, Nack);
            }

            // A frame of a component other than the control unit carries its gateway byte before the command.
            bool hasGateway = data.Length >= 7 && IsGateway(data[3]) && IsCommand(data[4], data.Length - 7);
            byte? gateway = hasGateway ? data[3] : (byte?)null;
            int start = hasGateway ? 4 : 3;
            byte command = data[start];
            var payload = new byte[data.Length - start - 3];
            Array.Copy(data, start + 1, payload, 0, payload.Length);
            byte component = gateway ?? 0;
            switch (command)
            {
                case 0x02:
                    return Frame(gateway, Ack);
                case 0x31:
                case 0x41:
                    this.flash[Key(component, command == 0x41)] = new MemoryStream();
                    return Frame(gateway, Ack);
                case 0x36:
                case 0x46:
                    this.programming[component] = Key(component, command == 0x46);
                    return Frame(gateway, Ack);
                case 0x35:
                case 0x45:
                    if (!this.programming.TryGetValue(component, out string target) || target != Key(component, command == 0x45) || !this.flash.ContainsKey(target))
                    {
                        this.lastError = 1;
                        return Frame(gateway, Nack);
                    }

                    this.flash[target].Write(payload, 0, payload.Length);
                    return Frame(gateway, Ack);
                case 0x37:
                case 0x47:
                    return Frame(gateway, this.programming.Remove(component) ? Ack : Nack);
                case 0x19:
                    return Frame(gateway, 0xB2, this.GetFlash(component, false).Length > 0 || this.GetFlash(component, true).Length > 0 ? (byte)0 : (byte)1);
                case 0x1A:
                    return Frame(gateway, 0xB3, this.lastError);
                case 0x61:
                    this.Restarted = this.GetFlash(component, false).Length > 0;
                    return Frame(gateway, this.Restarted ? Ack : Nack);
                default:
                    return Frame(gateway, Nack);
            }
        }

        private static bool IsGateway(byte value) => value == 0x01 || value == 0x03 || value == 0x05 || value == 0x06 || value == 0x07;

        private static bool IsCommand(byte value, int payloadLength) => payloadLength == 0 || value == 0x35 || value == 0x45;

        private static string Key(byte gateway, bool external) => gateway + (external ? "E" : "I");

        private static byte[] Frame(byte? gateway, params byte[] answer)
        {
            int start = gateway.HasValue ? 4 : 3;
            var frame = new byte[start + answer.Length + 2];
            frame[0] = 0x5E;
            frame[1] = (byte)((frame.Length - 3) >> 8);
            frame[2] = (byte)(frame.Length - 3);
            if (gateway.HasValue)
            {
                frame[3] = gateway.Value;
            }

            answer.CopyTo(frame, start);
            ushort crc = Crc(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        private static ushort Crc(byte[] bytes, int length)
        {
            ushort crc = 0;
            for (int i = 0; i < length; i++)
            {
                crc ^= bytes[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }

            return crc;
        }
    }
}
