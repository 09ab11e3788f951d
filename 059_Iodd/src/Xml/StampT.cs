namespace Iodd
{
    /// <summary>
    /// Checksum stamp of an IODD file.
    /// </summary>
    public class StampT : ElementT
    {
        /// <summary>
        /// CRC signature of the file as decimal text.
        /// </summary>
        public string Crc
        {
            get { return this.GetAttributeValue("crc"); }
        }
    }
}
