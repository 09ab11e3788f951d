namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// What the value of a code description stands for.
    /// </summary>
    public enum CodeDescriptionTag
    {
        /// <summary>A raw value.</summary>
        RawData,

        /// <summary>The access rights.</summary>
        AccessRights,

        /// <summary>The version of the boot loader.</summary>
        BootLoaderVersion,

        /// <summary>The development type.</summary>
        DevelopmentType,

        /// <summary>The device variant.</summary>
        DeviceVariant,

        /// <summary>The write protection of the device.</summary>
        DeviceWriteProtection,

        /// <summary>The version of the Ethernet module.</summary>
        EthernetModuleVersion,

        /// <summary>The firmware version.</summary>
        FirmwareVersion,

        /// <summary>The hardware revision.</summary>
        HardwareRevision,

        /// <summary>Whether the device holds a P assembly.</summary>
        HasPAssemblyContent,

        /// <summary>The IP address.</summary>
        IpAddress,

        /// <summary>The lock code.</summary>
        LockCode,

        /// <summary>The first MAC address.</summary>
        MacAddress1,

        /// <summary>The memory available.</summary>
        MemoryAvailable,

        /// <summary>The module version.</summary>
        ModuleVersion,

        /// <summary>The IP address of the onboard interface.</summary>
        OnboardIpAddress,

        /// <summary>The first optical tracking code.</summary>
        OpticalTracking1,

        /// <summary>The second optical tracking code.</summary>
        OpticalTracking2,

        /// <summary>The platform version.</summary>
        PlatformVersion,

        /// <summary>The safety version.</summary>
        SafetyVersion,

        /// <summary>The safety version of the partner unit.</summary>
        SafetyVersionPu,

        /// <summary>The security content.</summary>
        SecurityContent,

        /// <summary>The security state.</summary>
        SecurityState,

        /// <summary>The security version.</summary>
        SecurityVersion,

        /// <summary>The serial number of the silicon.</summary>
        SiliconSerialNumber,

        /// <summary>The status.</summary>
        Status,

        /// <summary>The first status word of the machine control.</summary>
        StatusMachineControl1,

        /// <summary>The type code (type key) of the device, read by the info sequence: an 8400 or 9400 at C200, an iX00 at 0x1018:2.</summary>
        TypeCode,

        /// <summary>The alternative type code.</summary>
        TypeCodeAlternative
    }
}
