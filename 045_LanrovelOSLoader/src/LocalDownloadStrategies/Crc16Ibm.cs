namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    /// <summary>
    /// The CRC-16/IBM checksum of the 8400 boot protocol's frames (polynomial 0x8005, reflected as 0xA001, start
    /// value 0), stored low byte first after the bytes it covers.
    /// </summary>
    internal static class Crc16Ibm
    {
        /// <summary>
        /// Computes the checksum of the first bytes of the buffer.
        /// </summary>
        /// <param name="bytes">The buffer.</param>
        /// <param name="length">The count of bytes covered.</param>
        /// <returns>The checksum.</returns>
        public static ushort ComputeChecksum(byte[] bytes, int length)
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

        /// <summary>
        /// Computes the checksum of the first bytes of the buffer as the two bytes that follow them, low byte first.
        /// </summary>
        /// <param name="bytes">The buffer.</param>
        /// <param name="length">The count of bytes covered.</param>
        /// <returns>The two checksum bytes.</returns>
        public static byte[] ComputeChecksumBytes(byte[] bytes, ushort length)
        {
            ushort crc = ComputeChecksum(bytes, length);
            return new[] { (byte)(crc & 0xFF), (byte)(crc >> 8) };
        }

        /// <summary>
        /// Checks a frame whose last two bytes are the checksum of the bytes before them.
        /// </summary>
        /// <param name="bytes">The frame with its checksum.</param>
        /// <returns>Whether the checksum matches.</returns>
        public static bool CheckChecksum(byte[] bytes)
        {
            return bytes != null && bytes.Length >= 2 && ComputeChecksum(bytes, bytes.Length) == 0;
        }
    }
}
