/*
 * Tests the license dialog view model against the initialized test controller. A key that fails
 * validation leaves the accept command disabled, stores no license and raises no LicenseChanged,
 * even when the command is executed anyway. Blank company or user fields produce the
 * required-field texts through the error indexer.
 */
namespace Lanrovel.Tests.SetupGui
{
    using System.Windows.Input;
    using Lanrovel.Setup.Frame.Contracts.License;
    using Lanrovel.Setup.Frame.Gui.Common;
    using Lanrovel.Setup.Frame.Gui.Content.LicenseDialog;
    using Xunit;

    public class LicenseTests
    {
        [Fact]
        public void LicenseKeyIsRefusedAndNoLicenseIsStored()
        {
            var controller = SetupData.InitializedController();
            bool changed = false;
            controller.LicenseChanged += (s, e) => changed = true;
            var viewModel = new LicenseDialogViewModel(controller, new CompanyReader());
            // OnLoaded runs before any field is set, as when the dialog opens, so the field
            // setters below act on a loaded view model.
            viewModel.OnLoaded();

            viewModel.CompanyName = "Example Company";
            viewModel.UserName = "John Doe";
            viewModel.Key = "AbcA-0654-ZZYY";
            // The key field reports no indexer error even though the key is refused; the refusal
            // shows only through KeyValidationResult and IsInvalidLicense.
            Assert.Null(viewModel[nameof(LicenseDialogViewModel.Key)]);

            Assert.Equal(LicenseNumberValidationResult.Invalid, viewModel.KeyValidationResult);
            Assert.True(viewModel.IsInvalidLicense);
            Assert.False(viewModel.IsTestLicenseEnable);
            Assert.False(viewModel.AcceptCommand.CanExecute(null));
            // Executed although CanExecute is false, to prove that forcing the command stores
            // nothing and raises no event.
            viewModel.AcceptCommand.Execute(null);
            Assert.Null(controller.License);
            Assert.False(changed);
        }

        [Fact]
        public void BlankCompanyOrUserIsAskedFor()
        {
            // A company name of only a space counts as blank, just like the empty user name.
            var viewModel = new LicenseDialogViewModel(SetupData.InitializedController(), new CompanyReader()) { CompanyName = " ", UserName = "" };

            Assert.Equal(TextData.RequiredFieldCompany, viewModel[nameof(LicenseDialogViewModel.CompanyName)]);
            Assert.Equal(TextData.RequiredFieldUserName, viewModel[nameof(LicenseDialogViewModel.UserName)]);
        }
    }
}
