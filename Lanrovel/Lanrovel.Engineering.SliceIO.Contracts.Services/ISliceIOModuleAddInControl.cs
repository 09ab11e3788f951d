namespace Lanrovel.Engineering.SliceIO.Contracts.Services
{
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// An add-in control of one module plugged into an I/O system 1000 coupler.
    /// </summary>
    public interface ISliceIOModuleAddInControl : IAddInControl
    {
        /// <summary>
        /// Shows the module's data in the control.
        /// </summary>
        void Initialize (IAddInControlDescription controlDescription, IDeviceModule device);
    }
}
