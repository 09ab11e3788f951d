namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Engineering;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Splits the binary part of an lfw file with several controllers into the images that its extended comment
    /// lists.
    /// </summary>
    internal class LfwExtended
    {
        /// <summary>
        /// Gets the images of the last <see cref="GenerateBinList"/>, each with its data.
        /// </summary>
        public ReadOnlyCollection<ILfwFileSingle> ListOfBin { get; private set; }

        /// <summary>
        /// Returns the next controller bit after <paramref name="controller"/> that the field's mask uses;
        /// 0 gives the first one. Returns 0 when no further bit is used.
        /// </summary>
        /// <param name="field">The controller bits and their mask.</param>
        /// <param name="controller">The current controller bit.</param>
        /// <returns>The next controller bit.</returns>
        public static uint GetNextUsedController(BitField field, uint controller)
        {
            return field.Bits.FirstOrDefault(bit => bit > controller && (field.Mask & bit) != 0);
        }

        /// <summary>
        /// Reads the binary part (the last <paramref name="sizeBin"/> bytes) of the lfw file and gives each
        /// image of the extended comment its bytes, in the comment's order.
        /// </summary>
        /// <param name="fullFileName">The lfw file.</param>
        /// <param name="sizeBin">The size of the binary part.</param>
        /// <param name="commentData">The extended comment with the images.</param>
        public void GenerateBinList(string fullFileName, uint sizeBin, ExtendedCommentData commentData)
        {
            var list = new List<ILfwFileSingle>();
            this.ListOfBin = new ReadOnlyCollection<ILfwFileSingle>(list);
            if (commentData?.FileEntries == null || !File.Exists(fullFileName))
            {
                return;
            }

            var data = File.ReadAllBytes(fullFileName);
            long pos = data.Length - sizeBin;
            foreach (var entry in commentData.FileEntries.OfType<LfwFileExtended>())
            {
                if (pos < 0 || pos + entry.FirmwareSize > data.Length)
                {
                    break;
                }

                var buffer = new byte[entry.FirmwareSize];
                Array.Copy(data, pos, buffer, 0, entry.FirmwareSize);
                entry.FirmwareBuffer = new ReadOnlyCollection<byte>(buffer);
                pos += entry.FirmwareSize;
                list.Add(entry);
            }

            this.ListOfBin = new ReadOnlyCollection<ILfwFileSingle>(list);
        }
    }
}
