namespace Lanrovel.Engineering.Security.Contracts.Model
{
    using System;

    /// <summary>
    /// The rights of the user logged in on a device: the bits of the active user rights (0x5905:3). Bits 0 to 6
    /// are the rights whose management a device supports; bit 9 is the device's state bit, no right.
    /// </summary>
    [Flags]
    public enum UserRight : uint
    {
        /// <summary>
        /// No right.
        /// </summary>
        None = 0,

        /// <summary>
        /// Read all parameters, diagnose, acknowledge errors.
        /// </summary>
        ReadAll = 0x1,

        /// <summary>
        /// Control the device by hand.
        /// </summary>
        ManualControl = 0x2,

        /// <summary>
        /// Read and write the parameter set.
        /// </summary>
        ReadWriteParameter = 0x4,

        /// <summary>
        /// Read and write everything.
        /// </summary>
        ReadWriteAll = 0x8,

        /// <summary>
        /// Write all parameters.
        /// </summary>
        WriteAll = 0x10,

        /// <summary>
        /// Parameterize the safety functions.
        /// </summary>
        ParameterSafety = 0x20,

        /// <summary>
        /// Change the security settings.
        /// </summary>
        Security = 0x40,

        /// <summary>
        /// Manage the users of the device.
        /// </summary>
        ManageUser = 0x80,

        /// <summary>
        /// Write the favorites.
        /// </summary>
        WriteFavorites = 0x100,

        /// <summary>
        /// Manage the favorites.
        /// </summary>
        ManageFavorites = 0x400,

        /// <summary>
        /// Handle the parameter set: save it, run and stop the PLC, reset the device.
        /// </summary>
        ParameterSetUser = 0x800,

        /// <summary>
        /// Handle the application.
        /// </summary>
        ApplicationUser = 0x1000,

        /// <summary>
        /// Commission the device.
        /// </summary>
        Commissioning = 0x2000,

        /// <summary>
        /// Operate the device.
        /// </summary>
        Operate = 0x4000,

        /// <summary>
        /// Modify parameters.
        /// </summary>
        ModifyParameter = 0x8000
    }
}
