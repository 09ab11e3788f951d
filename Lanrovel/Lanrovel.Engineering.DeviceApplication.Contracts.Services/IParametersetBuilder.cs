namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// Builds the parameter set of a device application.
    /// </summary>
    public interface IParametersetBuilder
    {
        /// <summary>
        /// Creates an empty parameter set whose parameters are addressed so.
        /// </summary>
        IParameterset CreateParameterset (AddressType addressType);

        /// <summary>
        /// Names the device that the parameter set is for.
        /// </summary>
        void AddDeviceIdentification (IParameterset parameterset, LXDDevice device);

        /// <summary>
        /// Names a module of the device, in its slot.
        /// </summary>
        void AddDeviceModuleIdentification (IParameterset parameterset, string slotId, LXDElement module);

        /// <summary>
        /// Sets the parameter values.
        /// </summary>
        void SetParameterValues (IParameterset parameterset, IEnumerable<ParameterValue> parameterValues);
    }
}
