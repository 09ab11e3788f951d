// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering.Oscilloscope.Contracts;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Adapter;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The tool on a device: its safety validation writes below an output folder.
    /// </summary>
    public class ToolBase : IToolBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ToolBase"/> class.
        /// </summary>
        public ToolBase(IDevice device, string targetPlatformName, string outputFolderPath)
        {
            this.ContextObject = device;
            this.TargetPlatformName = targetPlatformName;
            this.DeviceFacade = new DeviceFacade(device);
            this.SafetyValidation = new SafetyValidation(outputFolderPath);
            this.FrameSafetyValidationFactory = new FrameSafetyValidationFactory(this.SafetyValidation);
        }

        /// <summary>Gets the safety validation of the tool.</summary>
        public SafetyValidation SafetyValidation { get; }

        /// <inheritdoc />
        public object ContextObject { get; }

        /// <inheritdoc />
        public IModelFactory ModelFactory { get; } = new ModelFactory();

        /// <inheritdoc />
        public IDeviceFacade DeviceFacade { get; }

        /// <inheritdoc />
        public IFrameSafetyValidationFactory FrameSafetyValidationFactory { get; }

        /// <inheritdoc />
        public IOscilloscopeControl OscilloscopeControl { get; } = new OscilloscopeControl();

        /// <inheritdoc />
        public IOscillograms Oscillograms { get; } = new Oscillograms();

        /// <inheritdoc />
        public bool IsSafetyValidationActive { get; set; } = true;

        /// <inheritdoc />
        public string TargetPlatformName { get; }
    }
}
