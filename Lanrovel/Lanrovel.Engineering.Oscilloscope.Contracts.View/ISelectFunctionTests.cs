namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// The view that chooses the tests of the safety functions.
    /// </summary>
    public interface ISelectFunctionTests : IPopupDialogExtendedView
    {
        /// <summary>Gets or sets the tests to choose from.</summary>
        List<ISafetyTest> SafetyTests { get; set; }

        /// <summary>Gets the test selected in the list.</summary>
        ISafetyTest SelectedSafetyTest { get; }

        /// <summary>Gets a value indicating whether the protocol is to be created.</summary>
        bool IsToCreateProtocol { get; }
    }
}
