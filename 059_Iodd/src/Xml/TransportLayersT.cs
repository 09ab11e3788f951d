namespace Iodd
{
    /// <summary>
    /// Transport layers of the communication profile.
    /// </summary>
    public class TransportLayersT : ElementT
    {
        /// <summary>
        /// Physical layer.
        /// </summary>
        public PhysicalLayerT PhysicalLayer
        {
            get { return this.GetChild<PhysicalLayerT>("PhysicalLayer"); }
        }
    }
}
