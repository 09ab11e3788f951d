namespace Lanrovel.AddIn.Device8400.Extras
{
    using Lanrovel.Common.Controls.Password;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.Gui.DeviceInsertionControls.Online;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// The view model of an offline 8400's Extras tab (as the 9400's): the communication path of the device, and the
    /// loader, download and edit passwords of its safety data, kept by the safety manager (the loader and download
    /// passwords as hash values, the edit password as text).
    /// </summary>
    public class Extras8400ViewModel : BindableObject
    {
        #region Private Members

        private readonly IDevice device;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Extras8400ViewModel"/> class: the services are injected
        /// before the passwords are read from the safety manager.
        /// </summary>
        /// <param name="device">The device.</param>
        public Extras8400ViewModel(IDevice device)
        {
            this.device = device;
            SystemManager.InjectServices(this);
            this.SelectConnectionViewModel = new SelectConnectionViewModel(device);
            this.LoaderPassword = new HashValuePassword(this.LoaderPasswordChanged, this.SafetyManager.CalculateSafetyPassword) { HashValue = this.SafetyManager.GetLoaderPassword(device) };
            this.DownloadPassword = new HashValuePassword(this.DownloadPasswordChanged, this.SafetyManager.CalculateSafetyPassword) { HashValue = this.SafetyManager.GetDownloadPassword(device) };
            this.EditPassword = new Password(this.EditPasswordChanged) { Text = this.SafetyManager.GetEditPassword(device) };
            this.SelectConnectionViewModel.Update();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the safety manager.
        /// </summary>
        [Dependency]
        public ISafetyManager SafetyManager { get; set; }

        /// <summary>
        /// Gets the communication path of the device; the view loads and unloads it.
        /// </summary>
        public SelectConnectionViewModel SelectConnectionViewModel { get; }

        /// <summary>
        /// Gets whether the device's project holds parameterised safety data (asked on each read).
        /// </summary>
        public bool HasSafety
        {
            get { return this.SafetyManager.HasParameterisedSafetyOption(this.device, HostApplication.EASYStarter); }
        }

        /// <summary>
        /// Gets the loader password (its hash value).
        /// </summary>
        public HashValuePassword LoaderPassword { get; }

        /// <summary>
        /// Gets the download password (its hash value).
        /// </summary>
        public HashValuePassword DownloadPassword { get; }

        /// <summary>
        /// Gets the edit password.
        /// </summary>
        public Password EditPassword { get; }

        #endregion

        #region Private Methods

        private void LoaderPasswordChanged()
        {
            this.SafetyManager.SetLoaderPassword(this.device, this.LoaderPassword.HashValue);
        }

        private void DownloadPasswordChanged()
        {
            this.SafetyManager.SetDownloadPassword(this.device, this.DownloadPassword.HashValue);
        }

        private void EditPasswordChanged()
        {
            this.SafetyManager.SetEditPassword(this.device, this.EditPassword.Text);
        }

        #endregion
    }
}
