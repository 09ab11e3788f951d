namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A test of a safety function.
    /// </summary>
    public interface ISafetyTest
    {
        /// <summary>Gets the name of the safety function in dialogs.</summary>
        string FunctionNameForDialog { get; }

        /// <summary>Gets the name of the safety function in variables.</summary>
        string FunctionNameForVariable { get; }

        /// <summary>Gets the name of the test in dialogs.</summary>
        string TestNameForDialog { get; }

        /// <summary>Gets the name of the test in variables.</summary>
        string TestNameForVariable { get; }

        /// <summary>Gets the test.</summary>
        string Test { get; }

        /// <summary>Gets the variant of the test.</summary>
        string Variant { get; }

        /// <summary>Gets the name of the picture of the test.</summary>
        string BitmapName { get; }

        /// <summary>Gets the additional description.</summary>
        string AdditionalDescription { get; }

        /// <summary>Gets the file that holds the reason why the test is not feasible.</summary>
        string GetTestNotFeasiblePath { get; }

        /// <summary>Gets the state of the test.</summary>
        TestStatus TestStatus { get; }

        /// <summary>Gets or sets a value indicating whether the test is selected.</summary>
        bool IsTestSelected { get; set; }

        /// <summary>Gets a value indicating whether the test can be selected.</summary>
        bool IsTestSelectable { get; }

        /// <summary>Gets the variable that the bar display shows (empty for none).</summary>
        string BarDisplayVariable { get; }

        /// <summary>Gets the control bit of the safety bus, or null.</summary>
        int? SBusControlBit { get; }

        /// <summary>Gets a value indicating whether the motor may be moved by hand in the test.</summary>
        bool IsManualMovementEnabled { get; }

        /// <summary>Gets a value indicating whether the chart has a dashed legend.</summary>
        bool IsDashLegendPresent { get; }

        /// <summary>Gets the inversion of channel four ("variable" for a variable one).</summary>
        string InvOfChannelFour { get; }

        /// <summary>Sets the state of the test.</summary>
        void UpdateTestStatus(TestStatus testStatus);

        /// <summary>Gets the hints of the test for a changed parameter (null and empty for the first hints).</summary>
        HintData HintData(IParameterResult parameterResult, string parameterId);
    }
}
