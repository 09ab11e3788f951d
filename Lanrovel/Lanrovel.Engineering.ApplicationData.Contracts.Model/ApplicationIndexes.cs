namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The kinds of application data that files hold.
    /// </summary>
    public enum ApplicationIndexes
    {
        /// <summary>An L-force Loader archive (.lfl).</summary>
        LforceLoader,

        /// <summary>An .lfl that holds one data transfer file only.</summary>
        DataTransferFile,

        /// <summary>A parameter file (.gdc).</summary>
        GdcParameter,

        /// <summary>A program file (.bin).</summary>
        BinProgram,

        /// <summary>An LC9 curve file (.lc9).</summary>
        LC9CurveData,

        /// <summary>An LC7 curve file (.lc7).</summary>
        CurveLc7,

        /// <summary>An LC3 curve file.</summary>
        LC3CurveData,

        /// <summary>A device table.</summary>
        DeviceTableData,

        /// <summary>Parameter settings.</summary>
        ParameterSettings,

        /// <summary>Automation interface data.</summary>
        AutomationInterface,

        /// <summary>A device application (.lda).</summary>
        LDeviceApplication,

        /// <summary>A device application that holds a configuration only, no application files.</summary>
        DeviceApplicationDataOnlyConfiguration,

        /// <summary>A package.</summary>
        LPackage,
    }
}
