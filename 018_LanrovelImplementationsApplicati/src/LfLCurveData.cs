namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// The curve data of an archive description.
    /// </summary>
    internal class LfLCurveData
    {
        /// <summary>
        /// Gets or sets a value indicating whether the archive holds curve data.
        /// </summary>
        public bool ContainsCurveData { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the curves depend on a password.
        /// </summary>
        public bool CurvePasswordDependend { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the curves depend on the memory module.
        /// </summary>
        public bool CurveMemoryModuleDependend { get; set; }

        /// <summary>
        /// Gets or sets the serial number of the memory module.
        /// </summary>
        public string CurveMemoryModuleSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the id of the curve file.
        /// </summary>
        public string CurveFileGuid { get; set; }

        /// <summary>
        /// Gets or sets the time stamp of the curves.
        /// </summary>
        public int CurveTimeStamp { get; set; }

        /// <summary>
        /// Gets or sets the number of the mechanical data.
        /// </summary>
        public int CurveMechanicalDataNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the mechanical data.
        /// </summary>
        public string CurveMechanicalDataName { get; set; }

        /// <summary>
        /// Gets or sets the least memory module licence.
        /// </summary>
        public int CurveMinMemoryModuleLicence { get; set; }
    }
}
