namespace Lanrovel.Engineering.Lxd
{
    using System.IO;
    using System.Xml.Serialization;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// Reads LXD documents (XML).
    /// </summary>
    public class LXDReader
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(LXD));

        /// <summary>
        /// Reads the document from the file.
        /// </summary>
        public LXD Read (string fileName)
        {
            using (var stream = File.OpenRead(fileName))
            {
                var lxd = this.Read(stream, Path.GetFileName(fileName));
                lxd.FileInfo = new FileInfo(fileName);
                return lxd;
            }
        }

        /// <summary>
        /// Reads the document from the stream; <paramref name="fileName"/> names it.
        /// </summary>
        public LXD Read (Stream stream, string fileName)
        {
            var lxd = (LXD)Serializer.Deserialize(stream);
            lxd.FileName = fileName;
            lxd.EnclosingLXD = lxd;
            foreach (var root in new LXDElement[] { lxd.Device, lxd.DeviceModule, lxd.Application })
            {
                if (root != null)
                {
                    root.EnclosingLXD = lxd;
                }
            }
            return lxd;
        }
    }
}
