namespace Lanrovel.Engineering.Oscilloscope.Contracts
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Adapter;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// The oscilloscope tool that hosts the safety-validation views: the device, its model and the wizard's state.
    /// </summary>
    public interface IToolBase
    {
        /// <summary>Gets the object the tool works on (the device).</summary>
        object ContextObject { get; }

        /// <summary>Gets the factory of the tool's model objects (addresses).</summary>
        IModelFactory ModelFactory { get; }

        /// <summary>Gets the access to the device.</summary>
        IDeviceFacade DeviceFacade { get; }

        /// <summary>Gets the factory of the safety validation of the frame.</summary>
        IFrameSafetyValidationFactory FrameSafetyValidationFactory { get; }

        /// <summary>Gets the oscilloscope control of the tool (null without recording).</summary>
        IOscilloscopeControl OscilloscopeControl { get; }

        /// <summary>Gets the oscillograms of the tool.</summary>
        IOscillograms Oscillograms { get; }

        /// <summary>Gets a value indicating whether a safety validation is running.</summary>
        bool IsSafetyValidationActive { get; }

        /// <summary>Gets the name of the device's target platform (e.g. "i950").</summary>
        string TargetPlatformName { get; }
    }
}
