using LoadIdentificationAddIn.Devices;

namespace LoadIdentificationAddIn.GUI
{
    /// <summary>
    /// The i900's panel: the i750's (maximum and rated torque and current at the CiA 402 objects, the speed- and
    /// position-loop amplitudes), for an i900 device.
    /// </summary>
    public class IdentificationControli900 : IdentificationControli750
    {
        /// <summary>
        /// The i900 identified.
        /// </summary>
        public new IdentificationDevicei900 IdentificationDevice;
    }
}
