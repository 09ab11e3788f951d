namespace Iodd
{
    /// <summary>
    /// Root element (IODevice) of an IO-Link device description.
    /// </summary>
    public class IoDevice : ElementT
    {
        /// <summary>
        /// Version and release date of the document.
        /// </summary>
        public DocumentInfoT DocumentInfo
        {
            get { return this.GetChild<DocumentInfoT>("DocumentInfo"); }
        }

        /// <summary>
        /// Identity and function of the device.
        /// </summary>
        public ProfileBodyT ProfileBody
        {
            get { return this.GetChild<ProfileBodyT>("ProfileBody"); }
        }

        /// <summary>
        /// Communication properties of the device.
        /// </summary>
        public CommNetworkProfileT CommNetworkProfile
        {
            get { return this.GetChild<CommNetworkProfileT>("CommNetworkProfile"); }
        }

        /// <summary>
        /// Texts of the description per language.
        /// </summary>
        public ExternalTextCollectionT ExternalTextCollection
        {
            get { return this.GetChild<ExternalTextCollectionT>("ExternalTextCollection"); }
        }

        /// <summary>
        /// Checksum stamp of the file.
        /// </summary>
        public StampT Stamp
        {
            get { return this.GetChild<StampT>("Stamp"); }
        }
    }
}
