namespace Iodd
{
    /// <summary>
    /// Communication properties of the device.
    /// </summary>
    public class CommNetworkProfileT : ElementT
    {
        /// <summary>
        /// IO-Link revision, e.g. "V1.1".
        /// </summary>
        public string IolinkRevision
        {
            get { return this.GetAttributeValue("iolinkRevision"); }
        }

        /// <summary>
        /// Transport layers.
        /// </summary>
        public TransportLayersT TransportLayers
        {
            get { return this.GetChild<TransportLayersT>("TransportLayers"); }
        }
    }
}
