using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Contracts.License;
using Prism.Commands;
using Prism.Mvvm;
using System;
using System.Windows.Input;

namespace Lanrovel.Setup.Frame.Gui.Content.LicenseDialog
{
    /// <summary>
    /// Viewmodel for the license dialog.
    /// </summary>
    /// <seealso cref="BindableBase" />
    public class LicenseDialogViewModel : BindableBase, System.ComponentModel.IDataErrorInfo
    {
        private readonly DelegateCommand acceptCommand;
        private readonly DelegateCommand cancelCommand;
        private readonly ICompanyReader companyReader;
        private readonly ISetupController controller;
        private Action closeCallback;
        private string companyName;
        private bool isEditingLicense;
        private bool isInvalidLicense;
        private bool isKeyWriteProtected;
        private bool isTestLicense;
        private string key;
        private LicenseNumberValidationResult keyValidationResult;
        private int testLicenseDuration;
        private string userName;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseDialogViewModel" /> class.
        /// </summary>
        /// <param name="controller">Setup control instance.</param>
        public LicenseDialogViewModel(ISetupController controller, ICompanyReader companyReader)
        {
            this.companyReader = companyReader;
            this.controller = controller;
            this.cancelCommand = new DelegateCommand(this.OnCancel);
            // Prism's DelegateCommand does not requery on its own; every change that affects
            // OnCanAccept must call RaiseCanExecuteChanged.
            this.acceptCommand = new DelegateCommand(this.OnAccept, this.OnCanAccept);
        }

        /// <summary>
        /// Gets the accept command.
        /// </summary>
        public ICommand AcceptCommand => this.acceptCommand;

        /// <summary>
        /// Gets the close command.
        /// </summary>
        public ICommand CloseCommand => this.cancelCommand;

        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        public string CompanyName
        {
            get { return this.companyName; }
            set
            {
                if (this.SetProperty(ref this.companyName, value))
                {
                    // Each edit revalidates, so the accept button follows typing.
                    this.CheckLicense();
                }
            }
        }

        /// <summary>
        /// Gets the object-level error message.
        /// </summary>
        public string Error => null;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is editing license.
        /// </summary>
        public bool IsEditingLicense
        {
            get { return this.isEditingLicense; }
            set
            {
                if (this.SetProperty(ref this.isEditingLicense, value))
                {
                    // Accept stays disabled while the key editor is open.
                    this.acceptCommand.RaiseCanExecuteChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is invalid license.
        /// </summary>
        public bool IsInvalidLicense
        {
            get { return this.isInvalidLicense; }
            protected set
            {
                if (this.SetProperty(ref this.isInvalidLicense, value))
                {
                    // Raising Key makes bindings on Key read it again; an IDataErrorInfo lookup
                    // for Key reruns CheckLicense, and SetProperty ends the cycle once this value
                    // stops changing.
                    this.RaisePropertyChanged(nameof(this.Key));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is key write enabled.
        /// </summary>
        public bool IsKeyWriteEnabled => !this.IsKeyWriteProtected;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is key write protected.
        /// </summary>
        public bool IsKeyWriteProtected
        {
            get { return this.isKeyWriteProtected; }
            // IsKeyWriteEnabled is its inverse and is raised with it.
            private set { if (this.SetProperty(ref this.isKeyWriteProtected, value)) this.RaisePropertyChanged(nameof(this.IsKeyWriteEnabled)); }
        }

        /// <summary>
        /// Determines whether the test license has a known duration.
        /// </summary>
        /// <value>
        /// <c>true</c> if the test license duration is known; otherwise, <c>false</c>.
        /// </value>
        public bool IsKnownDuration => this.TestLicenseDuration > 0;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is test license.
        /// </summary>
        public bool IsTestLicense
        {
            get { return this.isTestLicense; }
            set
            {
                if (this.SetProperty(ref this.isTestLicense, value))
                {
                    // Raising Key lets the key field revalidate when the trial choice changes.
                    this.RaisePropertyChanged(nameof(this.Key));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is test license enable.
        /// </summary>
        public bool IsTestLicenseEnable => this.controller?.LicenseManager?.IsTestLicenseRegistered == false;

        /// <summary>
        /// Determines whether the test license duration is unknown.
        /// </summary>
        /// <value>
        /// <c>true</c> if the test license duration is unknown; otherwise, <c>false</c>.
        /// </value>
        public bool IsUnknownDuration => !this.IsKnownDuration;

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        public string Key
        {
            get { return this.key; }
            set { this.SetProperty(ref this.key, value); }
        }

        /// <summary>
        /// Gets or sets the key validation result.
        /// </summary>
        public LicenseNumberValidationResult KeyValidationResult
        {
            get { return this.keyValidationResult; }
            private set { this.SetProperty(ref this.keyValidationResult, value); }
        }

        /// <summary>
        /// Gets or sets the test license duration.
        /// </summary>
        public int TestLicenseDuration
        {
            get { return this.testLicenseDuration; }
            private set
            {
                // Zero or a negative duration counts as unknown; both derived flags are raised
                // only on a real change.
                if (!this.SetProperty(ref this.testLicenseDuration, value))
                {
                    return;
                }

                this.RaisePropertyChanged(nameof(this.IsKnownDuration));
                this.RaisePropertyChanged(nameof(this.IsUnknownDuration));
            }
        }

        /// <summary>
        /// Gets the trial days left.
        /// </summary>
        public int TrialDaysLeft => this.controller?.LicenseManager?.RemainingTestDays ?? 0;

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        public string UserName
        {
            get { return this.userName; }
            set
            {
                if (this.SetProperty(ref this.userName, value))
                {
                    this.CheckLicense();
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="System.String" /> with the specified column name.
        /// </summary>
        /// <returns>See implementation </returns>
        public string this[string columnName]
        {
            get
            {
                // Whitespace-only names count as missing and show the required-field text.
                if (columnName == nameof(this.CompanyName) && string.IsNullOrWhiteSpace(this.CompanyName))
                {
                    return TextData.RequiredFieldCompany;
                }

                if (columnName == nameof(this.UserName) && string.IsNullOrWhiteSpace(this.UserName))
                {
                    return TextData.RequiredFieldUserName;
                }

                if (columnName == nameof(this.Key))
                {
                    // The key never gets a message here; the lookup only reruns CheckLicense,
                    // which updates IsInvalidLicense and the accept button.
                    this.CheckLicense();
                }

                return null;
            }
        }

        /// <summary>
        /// Called when [loaded].
        /// </summary>
        public void OnLoaded()
        {
            // The designer mockup has no controller; nothing is loaded then.
            if (this.controller == null)
            {
                return;
            }

            // Set on the field without notification; IsTestLicense is raised once at the end. With
            // no license the trial flag is false and the duration 0.
            this.isTestLicense = this.controller.License?.State.HasFlag(LicenseState.TEST) ?? false;
            this.TestLicenseDuration = this.controller.License?.TestPeriod ?? 0;

            if (this.controller.License != null)
            {
                // These setters run CheckLicense with partial data, e.g. the company before the
                // key; the check at the end is the one that counts.
                this.CompanyName = this.controller.License.CompanyName;
                this.UserName = this.controller.License.UserName;
                this.Key = this.controller.License.LicenseNumber;
                this.IsKeyWriteProtected = this.controller.License.IsReadonly;
            }

            // Reader values fill only fields the stored license left blank; a null company becomes
            // an empty string.
            if (string.IsNullOrWhiteSpace(this.CompanyName))
            {
                this.CompanyName = this.companyReader.ReadCompany() ?? "";
            }

            if (string.IsNullOrWhiteSpace(this.UserName))
            {
                this.UserName = this.companyReader.CurrentUser;
            }

            this.CheckLicense();
            // These three are read from the controller or were set without notification, so the
            // view is told here.
            this.RaisePropertyChanged(nameof(this.TrialDaysLeft));
            this.RaisePropertyChanged(nameof(this.IsTestLicense));
            this.RaisePropertyChanged(nameof(this.IsTestLicenseEnable));
        }

        /// <summary>
        /// Sets the close callback.
        /// </summary>
        /// <param name="cb">The callback.</param>
        public void SetCloseCallback(Action cb)
        {
            this.closeCallback = cb;
        }

        /// <summary>
        /// Checks the license.
        /// </summary>
        private void CheckLicense()
        {
            if (this.controller is null)
            {
                return;
            }

            try
            {
                // Without a license manager the key counts as Invalid.
                LicenseNumberValidationResult valState = this.controller.LicenseManager?.ValidateLicenseNumber(this.Key) ?? LicenseNumberValidationResult.Invalid;
                this.KeyValidationResult = valState;

                // Valid and InvalidHide both pass, but only with non-blank user and company names.
                bool newIsValidLicense = (valState == LicenseNumberValidationResult.InvalidHide || valState == LicenseNumberValidationResult.Valid) && !string.IsNullOrWhiteSpace(this.UserName) && !string.IsNullOrWhiteSpace(this.CompanyName);

                this.IsInvalidLicense = !newIsValidLicense;

                this.acceptCommand.RaiseCanExecuteChanged();
            }
            catch (Exception ex)
            {
                // A failing check is logged and treated as an invalid license; KeyValidationResult
                // keeps its last value.
                this.controller.Log(ex.ToString(), LogLevelType.Error);
                this.IsInvalidLicense = true;
            }
        }

        /// <summary>
        /// Creates the license.
        /// </summary>
        /// <returns>Created license, if valid. <c>null</c> otherwise.</returns>
        private ILicenseInfo CreateLicense()
        {
            // Blocked up front when the last CheckLicense found the license invalid.
            if (this.controller?.LicenseManager == null || this.IsInvalidLicense)
            {
                return null;
            }

            ILicenseAccess manager = this.controller.LicenseManager;
            // A trial is created only while none is registered; otherwise the trial choice is
            // ignored.
            bool isTest = !manager.IsTestLicenseRegistered && this.IsTestLicense;
            // The key is validated again here instead of using KeyValidationResult; any result
            // other than Invalid passes.
            LicenseNumberValidationResult result = manager.ValidateLicenseNumber(this.Key);

            if (result != LicenseNumberValidationResult.Invalid && !string.IsNullOrWhiteSpace(this.UserName) && !string.IsNullOrWhiteSpace(this.CompanyName))
            {
                return manager.CreateLicense(this.UserName, this.CompanyName, this.Key, isTest);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Called when accepted.
        /// </summary>
        private void OnAccept()
        {
            ILicenseInfo lic = this.CreateLicense();
            // On null the dialog stays open and nothing is stored.
            if (lic != null)
            {
                this.controller?.SetLicense(lic);
                this.closeCallback?.Invoke();
            }
        }

        /// <summary>
        /// Called if value of any property changes and checks, if the "Accept" button can be enabled.
        /// </summary>
        private bool OnCanAccept()
        {
            return !this.IsInvalidLicense && !this.IsEditingLicense && !string.IsNullOrWhiteSpace(this.UserName) && !string.IsNullOrWhiteSpace(this.CompanyName);
        }

        /// <summary>
        /// Called when [cancel].
        /// </summary>
        private void OnCancel()
        {
            // Closes without storing anything.
            this.closeCallback?.Invoke();
        }
    }
}
