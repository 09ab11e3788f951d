namespace Lanrovel.Engineering.Encoder.Contracts.Model
{
    /// <summary>
    /// The movement that an encoder measures.
    /// </summary>
    public enum EncoderMovement
    {
        /// <summary>A rotary movement (increments per revolution).</summary>
        Rotary,

        /// <summary>A linear movement.</summary>
        Linear,
    }
}
