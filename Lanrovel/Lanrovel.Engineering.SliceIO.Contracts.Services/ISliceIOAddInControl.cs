namespace Lanrovel.Engineering.SliceIO.Contracts.Services
{
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// An add-in control of an I/O system 1000 coupler, shown for the coupler device.
    /// </summary>
    public interface ISliceIOAddInControl : IAddInControl
    {
        /// <summary>
        /// Shows the coupler's data in the control.
        /// </summary>
        void Initialize (IAddInControlDescription controlDescription, IDevice device);
    }
}
