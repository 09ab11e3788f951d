// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A test of the tool's list: its names, state and hints as the tool's test description gives them.
    /// </summary>
    public class SafetyTest : ISafetyTest
    {
        /// <inheritdoc />
        public string FunctionNameForDialog { get; set; }

        /// <inheritdoc />
        public string FunctionNameForVariable { get; set; }

        /// <inheritdoc />
        public string TestNameForDialog { get; set; }

        /// <inheritdoc />
        public string TestNameForVariable { get; set; }

        /// <inheritdoc />
        public string Test { get; set; }

        /// <inheritdoc />
        public string Variant { get; set; }

        /// <inheritdoc />
        public string BitmapName { get; set; }

        /// <inheritdoc />
        public string AdditionalDescription { get; set; }

        /// <inheritdoc />
        public string GetTestNotFeasiblePath { get; set; }

        /// <inheritdoc />
        public TestStatus TestStatus { get; private set; }

        /// <inheritdoc />
        public bool IsTestSelected { get; set; }

        /// <inheritdoc />
        public bool IsTestSelectable { get; set; } = true;

        /// <inheritdoc />
        public string BarDisplayVariable { get; set; } = string.Empty;

        /// <inheritdoc />
        public int? SBusControlBit { get; set; }

        /// <inheritdoc />
        public bool IsManualMovementEnabled { get; set; }

        /// <inheritdoc />
        public bool IsDashLegendPresent { get; set; }

        /// <inheritdoc />
        public string InvOfChannelFour { get; set; }

        /// <summary>Gets the hints of the test.</summary>
        public HintData Hints { get; } = new HintData();

        /// <inheritdoc />
        public void UpdateTestStatus(TestStatus testStatus)
        {
            this.TestStatus = testStatus;
        }

        /// <inheritdoc />
        public HintData HintData(IParameterResult parameterResult, string parameterId)
        {
            return this.Hints;
        }
    }
}
