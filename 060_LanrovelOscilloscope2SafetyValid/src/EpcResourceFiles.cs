namespace Lanrovel.Oscilloscope2.SafetyValidation
{
    using System.IO;

    /// <summary>
    /// The lists of the safety parameters that the parameter upload reads (XML files of Parameter elements with
    /// Index and SubIndex, embedded beside this class).
    /// </summary>
    internal static class EpcResourceFiles
    {
        /// <summary>Gets the list of all safety parameters whose values are compared with earlier validations.</summary>
        internal static byte[] OverallParameters => Read("OverallParameters.xml");

        /// <summary>Gets the list of the device parameters that are saved as DeviceParameters.gdc.</summary>
        internal static byte[] DeviceParameters => Read("DeviceParameters.xml");

        private static byte[] Read(string name)
        {
            using (var stream = typeof(EpcResourceFiles).Assembly.GetManifestResourceStream("Lanrovel.Oscilloscope2.SafetyValidation.EpcResourceFiles." + name))
            using (var memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }
    }
}
