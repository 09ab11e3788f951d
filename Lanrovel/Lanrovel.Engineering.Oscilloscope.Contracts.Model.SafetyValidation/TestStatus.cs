namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    /// <summary>
    /// The state of a safety test.
    /// </summary>
    public enum TestStatus
    {
        /// <summary>Not yet run.</summary>
        NA,

        /// <summary>Passed.</summary>
        Passed,

        /// <summary>Failed.</summary>
        Failed,

        /// <summary>The test can't be run on this machine (a reason is given).</summary>
        TestIsNotFeasible,
    }
}
