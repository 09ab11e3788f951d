// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Adapter;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The tool's adapter to the device over the program's parameter manager: the device has a parameter that it
    /// answers a read of.
    /// </summary>
    public class DeviceAdapter : IDeviceAdapter
    {
        private readonly IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceAdapter"/> class.
        /// </summary>
        public DeviceAdapter(IDevice device)
        {
            this.device = device;
        }

        /// <inheritdoc />
        public bool HasParameter(IIndexAddress address)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(this.device, new IndexId(address.Index, address.SubIndex));
            return parameter != null && !parameterManager.Read(parameter).HasError;
        }
    }
}
