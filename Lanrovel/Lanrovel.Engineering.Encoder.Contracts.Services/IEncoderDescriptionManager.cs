namespace Lanrovel.Engineering.Encoder.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Encoder.Contracts.Model;

    /// <summary>
    /// The encoder catalogue: the encoder descriptions that are installed.
    /// </summary>
    public interface IEncoderDescriptionManager
    {
        /// <summary>
        /// Gets the encoder descriptions (after <see cref="LoadDescriptionIndex"/>).
        /// </summary>
        IEnumerable<IEncoderDescription> EncoderDescriptions { get; }

        /// <summary>
        /// Loads (again) the index of the installed encoder descriptions.
        /// </summary>
        void LoadDescriptionIndex ();
    }
}
