using Lanrovel.Setup.Frame.Contracts.License;
using Prism.Commands;
using Prism.Mvvm;
using System;
using System.Windows.Input;

namespace Lanrovel.Setup.Frame.Gui.Content.LicenseKey
{
    /// <summary>
    /// Basis-ViewModel für das Eingabefeld von LicenseKey.
    /// </summary>
    public class LicenseKeyViewModel : BindableBase
    {
        private bool isEditorVisible;
        private Action<bool> isOpenCallback;
        private bool isWriteEnable;
        private Action<string> keyCallback;
        private string licenseKey;
        private LicenseNumberValidationResult validationResult;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LicenseKeyViewModel()
        {
            // Start values match the control's defaults of an empty key and write access on.
            this.licenseKey = "";
            this.isWriteEnable = true;
            this.EnterCommand = new DelegateCommand(this.OnButtonEnterPressed);
            this.OkCommand = new DelegateCommand(this.OnButtonOkPressed);
            this.CancelCommand = new DelegateCommand(this.OnButtonCancelPressed);
        }

        /// <summary>
        /// Gets the command executed when "cancel" is pressed.
        /// </summary>
        public ICommand CancelCommand { get; }

        /// <summary>
        /// Gets the command executed when data input should start.
        /// </summary>
        public ICommand EnterCommand { get; }

        /// <summary>
        /// Gets the top text.
        /// </summary>
        public string Headertext
        {
            get
            {
                switch (this.ValidationResult)
                {
                    // Key ist ungültig
                    case LicenseNumberValidationResult.Invalid:
                        return TextData.HeaderInvalidLicense;
                    // Key ist versteckt und nicht gültig
                    case LicenseNumberValidationResult.InvalidHide:
                        return TextData.HeaderIsHidden;
                    default:
                        // Valid and every other state fall through to the no-license text.
                        return TextData.HeaderNoLic;
                }
            }
        }

        /// <summary>
        /// Gets or sets if the editor is visible.
        /// </summary>
        public virtual bool IsEditorVisible
        {
            get { return this.isEditorVisible; }
            private set
            {
                // The notification and the callback run only on a real change, so setting the same
                // value twice does not reach the control.
                if (this.SetProperty(ref this.isEditorVisible, value))
                {
                    this.RaisePropertyChanged(nameof(this.IsHeaderVisible));
                    this.isOpenCallback?.Invoke(this.isEditorVisible);
                }
            }
        }

        /// <summary>
        /// Gets if the top text is visible.
        /// </summary>
        public virtual bool IsHeaderVisible => !this.IsEditorVisible;

        /// <summary>
        /// Gets if there is a validation error.
        /// </summary>
        public bool IsValidationError => this.ValidationResult == LicenseNumberValidationResult.Invalid;

        /// <summary>
        /// Gets or sets if write is enabled.
        /// </summary>
        public bool IsWriteEnable
        {
            get { return this.isWriteEnable; }
            private set { this.SetProperty(ref this.isWriteEnable, value); }
        }

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        public string LicenseKey
        {
            get { return this.licenseKey; }
            set { this.SetProperty(ref this.licenseKey, value); }
        }

        /// <summary>
        /// Gets the command executed when OK is pressed.
        /// </summary>
        public ICommand OkCommand { get; }

        /// <summary>
        /// Gets the validation result.
        /// </summary>
        public LicenseNumberValidationResult ValidationResult
        {
            get { return this.validationResult; }
            private set
            {
                // Headertext and IsValidationError derive from this value and are raised only when
                // it changes.
                if (this.SetProperty(ref this.validationResult, value))
                {
                    this.RaisePropertyChanged(nameof(this.Headertext));
                    this.RaisePropertyChanged(nameof(this.IsValidationError));
                }
            }
        }

        /// <summary>
        /// Called when all data has loaded.
        /// </summary>
        public void OnLoaded()
        {
            // If the editor is already hidden, no callback runs and the control's IsEditing stays
            // as it is.
            this.IsEditorVisible = false;
        }

        /// <summary>
        /// Sets a callback for "IsEditorVisible".
        /// </summary>
        /// <param name="cb">The callback function.</param>
        public void SetIsOpenCallback(Action<bool> cb)
        {
            this.isOpenCallback = cb;
        }

        /// <summary>
        /// Initializes the key privately.
        /// </summary>
        /// <param name="key">The key.</param>
        public void SetKey(string key)
        {
            // Sets the key without calling keyCallback, so values coming from the control are not
            // sent back.
            this.LicenseKey = key;
        }

        /// <summary>
        /// Sets a callback for key changes.
        /// </summary>
        /// <param name="cb">The callback function.</param>
        public void SetKeyChangedCallback(Action<string> cb)
        {
            this.keyCallback = cb;
        }

        /// <summary>
        /// Sets the state of the key.
        /// </summary>
        /// <param name="e">The validation result of the key.</param>
        public void SetKeyState(LicenseNumberValidationResult e)
        {
            this.ValidationResult = e;
        }

        /// <summary>
        /// Sets if the key is writeable.
        /// </summary>
        /// <param name="isEnabled">True, if the key is writeable.</param>
        public void SetWriteEnable(bool isEnabled)
        {
            this.IsWriteEnable = isEnabled;
            // Any change of write access closes an open editor.
            this.IsEditorVisible = false;
        }

        /// <summary>
        /// Is called when cancel is pressed.
        /// </summary>
        private void OnButtonCancelPressed()
        {
            // Cancel does not call keyCallback, so the control's LicenseKey keeps its previous
            // value.
            this.IsEditorVisible = false;
        }

        /// <summary>
        /// Is called when "Enter" is pressed.
        /// </summary>
        private void OnButtonEnterPressed()
        {
            // Editing starts from an empty key; the control's LicenseKey changes only when OK is
            // pressed.
            this.LicenseKey = "";
            this.IsEditorVisible = true;
        }

        /// <summary>
        /// Is called when "Accept" is pressed.
        /// </summary>
        private void OnButtonOkPressed()
        {
            this.IsEditorVisible = false;
            // Keys longer than 99 characters are cut to their first 99: a 120-character entry
            // becomes 99 characters, and a 20-character one passes unchanged. The editor closes
            // before the key is handed to the control.
            string text = this.LicenseKey;
            // Ist der Schlüssel länger als er sein darf...
            string temp = text.Substring(0, Math.Min(99, text.Length));
            // ...wird er abgeschnitten.
            this.keyCallback?.Invoke(temp);
        }
    }
}
