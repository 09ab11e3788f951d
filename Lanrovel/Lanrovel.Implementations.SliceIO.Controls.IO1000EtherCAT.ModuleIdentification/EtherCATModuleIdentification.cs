namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.ModuleIdentification
{
    using System;
    using System.Globalization;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules;
    using Lanrovel.Model.Device;
    using ModuleType = Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules.ModuleType;

    /// <summary>
    /// Tells the type of a module behind an I/O system 1000 EtherCAT coupler (X130S): the module's encoded type is the number
    /// of its type name (e.g. 411 for EPMS411).
    /// </summary>
    public class EtherCATModuleIdentification : IModuleIdentification
    {
        /// <summary>
        /// Returns the module type whose number is the description's encoded type, or null.
        /// </summary>
        public ModuleType? GetModuleType(IDeviceModuleDescription deviceModuleDescription)
        {
            int number;
            if (deviceModuleDescription == null || deviceModuleDescription.Identity == null ||
                !int.TryParse(deviceModuleDescription.Identity.EncodedType, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ||
                !Enum.IsDefined(typeof(ModuleType), number))
            {
                return null;
            }

            return (ModuleType)number;
        }
    }
}
