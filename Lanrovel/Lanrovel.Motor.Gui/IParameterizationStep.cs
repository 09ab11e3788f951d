namespace Lanrovel.Motor.Gui
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.SystemBase;

    /// <summary>
    /// A further step of a motor assignment that a page adds (part 022's feedback and gearbox steps): it runs after
    /// the motor's parameters are written.
    /// </summary>
    public interface IParameterizationStep
    {
        /// <summary>
        /// Runs the step.
        /// </summary>
        /// <param name="report">The report.</param>
        /// <param name="writeParameterValues">Writes the planned values.</param>
        /// <param name="alreadyKnownParameterValues">The values known from the previous steps, updated by the step; or null.</param>
        /// <param name="abortEnclosingUseCaseAfterError">Whether the enclosing use case ends after an error of the step.</param>
        /// <returns>The values written, or null when the step does not apply.</returns>
        IResult<IList<IParameterValue>> Execute (IRtfReport report, WriteParameterValues writeParameterValues, IDictionary<ParameterId, IParameterValue> alreadyKnownParameterValues, bool abortEnclosingUseCaseAfterError);
    }
}
