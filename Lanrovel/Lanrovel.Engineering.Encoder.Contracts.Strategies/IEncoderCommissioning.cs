namespace Lanrovel.Engineering.Encoder.Contracts.Strategies
{
    /// <summary>
    /// Commissions the feedback (encoder) of a device. The parts in the build call none of its jobs: part 022's
    /// feedback parameterization (GetFeedbackParameterization, with the encoder descriptions) joins with that part.
    /// </summary>
    [Strategy]
    public interface IEncoderCommissioning
    {
    }
}
