namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The entries of the data text of an application data file.
    /// </summary>
    public enum ApplicationDataIndex
    {
        /// <summary>The AppName entry.</summary>
        AppName,

        /// <summary>The AppSwDate entry.</summary>
        AppSwDate,

        /// <summary>The AppSwNumber entry.</summary>
        AppSwNumber,

        /// <summary>The ApplicationCredit entry.</summary>
        ApplicationCredit,

        /// <summary>The ApplicationName entry.</summary>
        ApplicationName,

        /// <summary>The CompatibleType entry.</summary>
        CompatibleType,

        /// <summary>The ContentNumberOfFiles entry.</summary>
        ContentNumberOfFiles,

        /// <summary>The CreationDate entry.</summary>
        CreationDate,

        /// <summary>The CurveDataCurveFileId entry.</summary>
        CurveDataCurveFileId,

        /// <summary>The CurveDataFileGuid entry.</summary>
        CurveDataFileGuid,

        /// <summary>The CurveDataMechanicalDataName entry.</summary>
        CurveDataMechanicalDataName,

        /// <summary>The CurveDataMechanicalDataNumber entry.</summary>
        CurveDataMechanicalDataNumber,

        /// <summary>The CurveDataMechanicalStructureName entry.</summary>
        CurveDataMechanicalStructureName,

        /// <summary>The CurveDataMechanicalStructureNumber entry.</summary>
        CurveDataMechanicalStructureNumber,

        /// <summary>The CurveDataMemoryModuleDependend entry.</summary>
        CurveDataMemoryModuleDependend,

        /// <summary>The CurveDataMemoryModuleSerialNumber entry.</summary>
        CurveDataMemoryModuleSerialNumber,

        /// <summary>The CurveDataMinMemoryModulLicence entry.</summary>
        CurveDataMinMemoryModulLicence,

        /// <summary>The CurveDataMinimumMemoryModuleLicenceMask entry.</summary>
        CurveDataMinimumMemoryModuleLicenceMask,

        /// <summary>The CurveDataPasswordDependend entry.</summary>
        CurveDataPasswordDependend,

        /// <summary>The CurveDataSize entry.</summary>
        CurveDataSize,

        /// <summary>The CurveDataTargetSerialNumber entry.</summary>
        CurveDataTargetSerialNumber,

        /// <summary>The CurveDataTimestamp entry.</summary>
        CurveDataTimestamp,

        /// <summary>The CurveDataType entry.</summary>
        CurveDataType,

        /// <summary>The CurveDataVersion entry.</summary>
        CurveDataVersion,

        /// <summary>The CurveLicenseInfo entry.</summary>
        CurveLicenseInfo,

        /// <summary>The CurveSymbolicName entry.</summary>
        CurveSymbolicName,

        /// <summary>The CurveTimestamp entry.</summary>
        CurveTimestamp,

        /// <summary>The FileCreationdate entry.</summary>
        FileCreationdate,

        /// <summary>The FileEntries entry.</summary>
        FileEntries,

        /// <summary>The FileLongName entry.</summary>
        FileLongName,

        /// <summary>The FileName entry.</summary>
        FileName,

        /// <summary>The FileTimestamp entry.</summary>
        FileTimestamp,

        /// <summary>The FullFileName entry.</summary>
        FullFileName,

        /// <summary>The Ident entry.</summary>
        Ident,

        /// <summary>The IdentMemoryModule entry.</summary>
        IdentMemoryModule,

        /// <summary>The IdentModuleSlot1 entry.</summary>
        IdentModuleSlot1,

        /// <summary>The IdentModuleSlot1Version entry.</summary>
        IdentModuleSlot1Version,

        /// <summary>The IdentModuleSlot2 entry.</summary>
        IdentModuleSlot2,

        /// <summary>The IdentModuleSlot2Version entry.</summary>
        IdentModuleSlot2Version,

        /// <summary>The IdentSafetyModule entry.</summary>
        IdentSafetyModule,

        /// <summary>The IdentVersion entry.</summary>
        IdentVersion,

        /// <summary>The LFLArchiveSubType entry.</summary>
        LFLArchiveSubType,

        /// <summary>The LdaContainsLoaderPwd entry.</summary>
        LdaContainsLoaderPwd,

        /// <summary>The NbrParamRecords entry.</summary>
        NbrParamRecords,

        /// <summary>The NbrParams entry.</summary>
        NbrParams,

        /// <summary>The ParameterCommunication entry.</summary>
        ParameterCommunication,

        /// <summary>The ParameterMotor entry.</summary>
        ParameterMotor,

        /// <summary>The PdbIds entry.</summary>
        PdbIds,

        /// <summary>The PlcDesignerExportFolder1FileCount entry.</summary>
        PlcDesignerExportFolder1FileCount,

        /// <summary>The PlcDesignerExportFolder1FileSize entry.</summary>
        PlcDesignerExportFolder1FileSize,

        /// <summary>The PlcDesignerExportFolder1HardwareCompatibleLicence entry.</summary>
        PlcDesignerExportFolder1HardwareCompatibleLicence,

        /// <summary>The PlcDesignerExportFolder1HardwareFirmware entry.</summary>
        PlcDesignerExportFolder1HardwareFirmware,

        /// <summary>The PlcDesignerExportFolder1HardwareFirmwareVersion entry.</summary>
        PlcDesignerExportFolder1HardwareFirmwareVersion,

        /// <summary>The PlcDesignerExportFolder1HardwareLicence entry.</summary>
        PlcDesignerExportFolder1HardwareLicence,

        /// <summary>The PlcDesignerExportFolder1StorePath entry.</summary>
        PlcDesignerExportFolder1StorePath,

        /// <summary>The PlcDesignerInProjectPath entry.</summary>
        PlcDesignerInProjectPath,

        /// <summary>The PortfolioElement entry.</summary>
        PortfolioElement,

        /// <summary>The PortfolioTarget entry.</summary>
        PortfolioTarget,

        /// <summary>The SafetyFilesLoaderPassword entry.</summary>
        SafetyFilesLoaderPassword,

        /// <summary>The SimpleFileName entry.</summary>
        SimpleFileName,

        /// <summary>The VisiWinExportFolder2FileCount entry.</summary>
        VisiWinExportFolder2FileCount,

        /// <summary>The VisiWinExportFolder2FileSize entry.</summary>
        VisiWinExportFolder2FileSize,

        /// <summary>The VisiWinExportFolder2HardwareFirmware entry.</summary>
        VisiWinExportFolder2HardwareFirmware,

        /// <summary>The VisiWinExportFolder2HardwareFirmwareVersion entry.</summary>
        VisiWinExportFolder2HardwareFirmwareVersion,

        /// <summary>The VisiWinExportFolder2StorePath entry.</summary>
        VisiWinExportFolder2StorePath,

        /// <summary>The VisiWinNetInProjectPath entry.</summary>
        VisiWinNetInProjectPath,

        /// <summary>The HardwareFirmware entry, the same as Ident (archives and device applications name it so).</summary>
        HardwareFirmware = Ident,
        /// <summary>The Slot1DeviceType entry, the same as Ident (archives and device applications name it so).</summary>
        Slot1DeviceType = Ident,
        /// <summary>The HardwareFirmwareVersion entry, the same as IdentVersion (archives and device applications name it so).</summary>
        HardwareFirmwareVersion = IdentVersion,
        /// <summary>The ProjectVersion entry, the same as IdentVersion (archives and device applications name it so).</summary>
        ProjectVersion = IdentVersion,
        /// <summary>The HardwareModuleSlot1 entry, the same as IdentModuleSlot1 (archives and device applications name it so).</summary>
        HardwareModuleSlot1 = IdentModuleSlot1,
        /// <summary>The Slot2DeviceType entry, the same as IdentModuleSlot1 (archives and device applications name it so).</summary>
        Slot2DeviceType = IdentModuleSlot1,
        /// <summary>The HardwareModuleSlot1Version entry, the same as IdentModuleSlot1Version (archives and device applications name it so).</summary>
        HardwareModuleSlot1Version = IdentModuleSlot1Version,
        /// <summary>The Slot1Version entry, the same as IdentModuleSlot1Version (archives and device applications name it so).</summary>
        Slot1Version = IdentModuleSlot1Version,
        /// <summary>The HardwareMemoryModule entry, the same as IdentMemoryModule (archives and device applications name it so).</summary>
        HardwareMemoryModule = IdentMemoryModule,
        /// <summary>The Slot3DeviceType entry, the same as IdentMemoryModule (archives and device applications name it so).</summary>
        Slot3DeviceType = IdentMemoryModule,
        /// <summary>The HardwareModuleSlot2 entry, the same as IdentModuleSlot2 (archives and device applications name it so).</summary>
        HardwareModuleSlot2 = IdentModuleSlot2,
        /// <summary>The Slot4DeviceType entry, the same as IdentModuleSlot2 (archives and device applications name it so).</summary>
        Slot4DeviceType = IdentModuleSlot2,
        /// <summary>The HardwareSafetyModule entry, the same as IdentSafetyModule (archives and device applications name it so).</summary>
        HardwareSafetyModule = IdentSafetyModule,
        /// <summary>The Slot5DeviceType entry, the same as IdentSafetyModule (archives and device applications name it so).</summary>
        Slot5DeviceType = IdentSafetyModule,
        /// <summary>The ApplicationArchiveType entry, the same as LFLArchiveSubType (archives and device applications name it so).</summary>
        ApplicationArchiveType = LFLArchiveSubType,
    }
}
