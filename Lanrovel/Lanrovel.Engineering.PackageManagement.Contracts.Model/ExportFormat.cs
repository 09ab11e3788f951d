namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    /// <summary>
    /// The format that packages are exported in.
    /// </summary>
    public enum ExportFormat
    {
        /// <summary>Package files (.lpk).</summary>
        Package,

        /// <summary>Motor data exchange files (.mdxf).</summary>
        MotorDataExchangeFile
    }
}
