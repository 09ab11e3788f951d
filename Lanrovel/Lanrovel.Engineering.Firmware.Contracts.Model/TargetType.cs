namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The target systems that an lfw header names; the generic drive is the default, whose comment is not parsed.
    /// </summary>
    public enum TargetType
    {
        /// <summary>A generic drive.</summary>
        TargetGenericDrive,

        /// <summary>An 8400.</summary>
        Target8400,

        /// <summary>A 9400.</summary>
        Target9400,

        /// <summary>An i300.</summary>
        Targeti300,

        /// <summary>An iX00.</summary>
        TargetiX00,

        /// <summary>A cX00.</summary>
        TargetcX00,

        /// <summary>An IS-M.</summary>
        TargetIS_M,

        /// <summary>An i500 module.</summary>
        TargetI500Module
    }
}
