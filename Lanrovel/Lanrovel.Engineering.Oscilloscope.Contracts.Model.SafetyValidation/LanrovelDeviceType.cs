namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    /// <summary>
    /// The kind of safety drive, told by its parameters.
    /// </summary>
    public enum LanrovelDeviceType
    {
        /// <summary>An i950 with the CiA 402 technology application, or an i750.</summary>
        i950TaCia402Ori750,

        /// <summary>An i950 with the CiA advanced technology application.</summary>
        i950TaCiaAdvanced,

        /// <summary>An i950 with another technology application.</summary>
        i950OtherTa,
    }
}
