namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    /// <summary>
    /// The test record of the safety device, kept as DeviceData.xml in the device's validation folder.
    /// </summary>
    public class DeviceData
    {
        /// <summary>Gets or sets the number of the acceptance test.</summary>
        public string AcceptanceTestNo { get; set; }

        /// <summary>Gets or sets who carried out the test.</summary>
        public string CarriedOutBy { get; set; }

        /// <summary>Gets or sets the system or system part.</summary>
        public string SystemSystempart { get; set; }

        /// <summary>Gets or sets the type of the motor encoder.</summary>
        public string MotorEncoderType { get; set; }

        /// <summary>Gets or sets the type of the load encoder.</summary>
        public string LoadEncoderType { get; set; }

        /// <summary>Gets or sets a value indicating whether the encoder combination is released.</summary>
        public bool EncoderCombinationReleased { get; set; }

        /// <summary>Gets or sets a value indicating whether this is the first commissioning.</summary>
        public bool FirstCommissioning { get; set; }

        /// <summary>Gets or sets a value indicating whether this is a recommissioning.</summary>
        public bool Recommissioning { get; set; }

        /// <summary>Gets or sets a value indicating whether this is a serial commissioning.</summary>
        public bool SerialCommissioning { get; set; }

        /// <summary>Gets or sets a value indicating whether a function was changed.</summary>
        public bool FunctionChange { get; set; }

        /// <summary>Gets or sets the total transmission.</summary>
        public decimal TotalTransmission { get; set; }

        /// <summary>Gets or sets the feed constant.</summary>
        public decimal FeedConstant { get; set; }

        /// <summary>Gets or sets the maximum permitted velocity.</summary>
        public decimal MaxPermittedVelocity { get; set; }

        /// <summary>Gets or sets the maximum permitted acceleration and deceleration.</summary>
        public decimal MaxPermittedAccDec { get; set; }
    }
}
