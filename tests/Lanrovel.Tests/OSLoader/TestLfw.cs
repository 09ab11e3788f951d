namespace Lanrovel.Tests.OSLoader
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Text;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Implementations.Firmware;

    /// <summary>
    /// Writes test lfw files (binary form, see part 007's LfwFile) with their description beside them.
    /// </summary>
    internal static class TestLfw
    {
        /// <summary>
        /// The 8400's extended comment: one image for controller 1 (3 bytes), one for controller 2 (2 bytes).
        /// </summary>
        public const string Comment8400 = "E84AVS01.02.03.048400 Bin-File-Info;4099;0002;001;00000003;00000000;0000000000;001;00000002;00000000;0000000000;test build";

        /// <summary>
        /// The description of an 8400 firmware that also downloads over Ethernet.
        /// </summary>
        public const string Xml8400 = "<LfwConfig ConfigType=\"8400\"><Displaytext>8400 StateLine</Displaytext><SupportsEthernetDownload>1</SupportsEthernetDownload></LfwConfig>";

        /// <summary>
        /// Writes an i950 firmware (encoded type I90...) into the folder: name.lfw, which names the external binary
        /// fw.bin (bytes 5, 6, 7) beside it, and name.xml.
        /// </summary>
        public static string WriteI950 (string folder, string name)
        {
            File.WriteAllBytes(Path.Combine(folder, "fw.bin"), new byte[] { 5, 6, 7 });
            var bin = new MemoryStream();
            var writer = new BinaryWriter(bin);
            writer.Write(Encoding.ASCII.GetBytes("767FA800-6EB5-46CB-A30B-DC30DE9F39B5"));
            writer.Write(1);
            writer.Write((ushort)0);
            writer.Write(6);
            writer.Write(Encoding.ASCII.GetBytes("fw.bin"));
            return Write(folder, name, TargetType.TargetiX00, string.Empty, bin.ToArray(), "<LfwConfig><LanrovelSoftwareIdentification EncodedType=\"I90AE1\" /><Displaytext>i950</Displaytext></LfwConfig>");
        }

        /// <summary>
        /// Writes a package of the target into the folder: name.lfw, which names the files (already beside it) with their
        /// checksums, and name.xml of the encoded type.
        /// </summary>
        public static string WritePackage (string folder, string name, TargetType target, string encodedType, params string[] files)
        {
            var bin = new MemoryStream();
            var writer = new BinaryWriter(bin);
            writer.Write(Encoding.ASCII.GetBytes("767FA800-6EB5-46CB-A30B-DC30DE9F39B5"));
            writer.Write(files.Length);
            foreach (var file in files)
            {
                using (var stream = File.OpenRead(Path.Combine(folder, file)))
                {
                    writer.Write(new ChecksumCrc16(stream, (ushort)stream.Length).Crc16);
                }

                writer.Write(file.Length);
                writer.Write(Encoding.ASCII.GetBytes(file));
            }

            return Write(folder, name, target, string.Empty, bin.ToArray(), "<LfwConfig><LanrovelSoftwareIdentification EncodedType=\"" + encodedType + "\" /><Displaytext>" + name + "</Displaytext></LfwConfig>");
        }

        /// <summary>
        /// Writes a .tar.gz that holds the content entry Firmware/UpDownGrade/FWPacketPartition (bytes 1, 2, 3).
        /// </summary>
        public static void WriteContentArchive (string file)
        {
            var tar = new byte[512 * 4];
            Encoding.ASCII.GetBytes("Firmware/UpDownGrade/FWPacketPartition").CopyTo(tar, 0);
            Encoding.ASCII.GetBytes("00000000003").CopyTo(tar, 124);
            tar[156] = (byte)'0';
            new byte[] { 1, 2, 3 }.CopyTo(tar, 512);
            using (var gzip = new GZipStream(File.Create(file), CompressionMode.Compress))
            {
                gzip.Write(tar, 0, tar.Length);
            }
        }

        /// <summary>
        /// Writes name.lfw (type key E84AVSCE unless given, version 01.02.03.04 unless given) and name.xml into the folder;
        /// returns the lfw file's path.
        /// </summary>
        public static string Write (string folder, string name, TargetType target, string comment, byte[] bin, string xml, string typeKey = "E84AVSCE", string version = "01.02.03.04")
        {
            var header = new MemoryStream();
            var writer = new BinaryWriter(header);
            writer.Write(Encoding.ASCII.GetBytes("LFW1"));
            writer.Write(0u);
            writer.Write((uint)target);
            writer.Write(1);
            writer.Write(7);
            foreach (var text in new[] { "E84AVS", "E8_EY_4", typeKey, "01.02", version, "A", "B", "2024-01-01", comment })
            {
                writer.Write((ushort)Encoding.ASCII.GetByteCount(text));
                writer.Write(Encoding.ASCII.GetBytes(text));
            }

            var size = (uint)header.Length;
            writer.Write(bin);
            var data = header.ToArray();
            BitConverter.GetBytes(size).CopyTo(data, 4);
            var file = Path.Combine(folder, name + ".lfw");
            File.WriteAllBytes(file, data);
            File.WriteAllText(Path.Combine(folder, name + ".xml"), xml);
            return file;
        }
    }
}
