namespace Lanrovel.Implementations.Encoder
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Encoder.Contracts.Services;
    using Lanrovel.Implementations.Motor;

    /// <summary>
    /// The encoder catalogue: the encoder descriptions of the installed packages, i.e. their document packages (.ldp)
    /// whose first main document describes an encoder (as <see cref="MotorDescriptionManager"/> finds the motors).
    /// </summary>
    [Component]
    public class EncoderDescriptionManager : IEncoderDescriptionManager
    {
        private List<IEncoderDescription> encoderDescriptions;

        /// <inheritdoc/>
        public IEnumerable<IEncoderDescription> EncoderDescriptions
        {
            get
            {
                if (this.encoderDescriptions == null)
                {
                    this.LoadDescriptionIndex();
                }

                return this.encoderDescriptions;
            }
        }

        /// <inheritdoc/>
        public void LoadDescriptionIndex ()
        {
            var descriptions = new List<IEncoderDescription>();
            foreach (var (file, lxd) in MotorDescriptionManager.ReadInstalledDocuments())
            {
                if (lxd?.Encoder != null)
                {
                    descriptions.Add(new EncoderDescription(file.Name, lxd.Encoder));
                }
            }

            this.encoderDescriptions = descriptions;
        }
    }
}
