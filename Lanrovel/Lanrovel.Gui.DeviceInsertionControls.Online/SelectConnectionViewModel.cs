namespace Lanrovel.Gui.DeviceInsertionControls.Online
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The communication path of a device: the address path of the connection that the connection manager holds for
    /// it (empty while it has none). While loaded it follows the device's connection state.
    /// </summary>
    public class SelectConnectionViewModel : BindableObject
    {
        private readonly IDevice device;

        private string communicationPath = string.Empty;

        private bool loaded;

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectConnectionViewModel"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public SelectConnectionViewModel (IDevice device)
        {
            this.device = device;
        }

        /// <summary>
        /// Gets the address path of the device's connection, empty while it has none.
        /// </summary>
        public string CommunicationPath => this.communicationPath;

        /// <summary>
        /// Starts following the device's connection state (the view was loaded).
        /// </summary>
        public void Load ()
        {
            if (!this.loaded)
            {
                SystemManager.GetService<IConnectionManager>().ConnectionStateChanged += this.OnConnectionStateChanged;
                this.loaded = true;
            }

            this.Update();
        }

        /// <summary>
        /// Stops following the device's connection state (the view was unloaded).
        /// </summary>
        public void Unload ()
        {
            if (this.loaded)
            {
                SystemManager.GetService<IConnectionManager>().ConnectionStateChanged -= this.OnConnectionStateChanged;
                this.loaded = false;
            }
        }

        /// <summary>
        /// Reads the communication path of the device again.
        /// </summary>
        public void Update ()
        {
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            string path = connectionManager == null ? string.Empty : connectionManager.GetDisplayAddressPath(connectionManager.GetConnection(this.device));
            if (path != this.communicationPath)
            {
                this.communicationPath = path;
                this.OnPropertyChanged(nameof(this.CommunicationPath));
            }
        }

        private void OnConnectionStateChanged (object sender, DeviceEventArgs e)
        {
            if (e.Device == this.device)
            {
                this.Update();
            }
        }
    }
}
