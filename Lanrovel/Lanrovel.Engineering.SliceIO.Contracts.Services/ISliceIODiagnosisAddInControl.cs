namespace Lanrovel.Engineering.SliceIO.Contracts.Services
{
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The diagnosis add-in control of an I/O system 1000 coupler.
    /// </summary>
    public interface ISliceIODiagnosisAddInControl : IAddInControl
    {
        /// <summary>
        /// Shows the coupler's diagnosis in the control.
        /// </summary>
        void Initialize (IAddInControlDescription controlDescription, IDevice device);
    }
}
