/*
 * Builds the URL of the device's web server. It reads the string at code 670 subcode 1 and
 * replaces its "<IPAddress>" placeholder with the address taken from the device's connection. Each
 * failure path returns an empty string, never null: no device, no connection manager, no
 * connection, no parseable IP address, a read error, or any exception.
 */
namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter
{
    using System;
    using System.Net;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using global::Engineering.ComponentModel;
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.WebBrowser.Contracts.Strategies;
    using Lanrovel.Model.Device;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.ProjectManager;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;

    /// <summary>
    /// Strategy to get the http server URL of the device.
    /// </summary>
    [StrategyComponent]
    public class WebAccessC670 : IWebAccess
    {
        /// <summary>
        /// Records exceptions caught in GetHttpServerUrl, which then reports an empty URL.
        /// </summary>
        private readonly ITracing _tracing;

        /// <summary>
        /// Initializes a new instance of the WebAccessC670 class.
        /// </summary>
        public WebAccessC670()
        {
            this._tracing = SystemManager.GetTracing(this);
        }

        #region Implementation of IWebAccess

        /// <summary>
        /// Gets or sets the ParameterCommunication service.
        /// </summary>
        /// <value>The service.</value>
        [Dependency()]
        public IParameterCommunication ParameterCommunication
        {
            get;
            set;
        }

        #endregion
        #region IDeviceStrategy Members

        /// <summary>
        /// Gets or sets the device this strategy is registered for.
        /// </summary>
        /// <value>The device.</value>
        public IDevice Device
        {
            get;
            set;
        }
        #endregion

        #region Explicit Interface Methods

        #region Implementation of IWebAccess

        /// <summary>
        /// Gets the http server URL.
        /// </summary>
        /// <returns>URL of the http server.</returns>
        public string GetHttpServerUrl()
        {
            try
            {
                if (this.Device == null)
                {
                    return string.Empty;
                }

                // The address is resolved before the parameter read, so no device communication
                // happens when no IP address is known.
                IPAddress ipAddress = GetIpAddress(this.Device);

                if (ipAddress == null)
                {
                    return string.Empty;
                }

                IResult<ParameterId, string> readUrl = this.ParameterCommunication.ReadString(this.Device, new CodeId(670, 1));

                return readUrl.HasError ? string.Empty : readUrl.ResultObject.Replace("<IPAddress>", ipAddress.ToString());
            }
            catch (Exception exception)
            {
                // Also catches the InvalidCastException thrown by GetIpAddress when the device is
                // not an IConnectableElement.
                this._tracing.Exception(exception);
                return string.Empty;
            }
        }

        private static IPAddress GetIpAddress(IDevice device)
        {
            if (device == null)
            {
                return null;
            }
            
            // The service is looked up on every call, and a missing service yields no address.
            IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
            if (connectionManager == null)
            {
                return null;
            }

            Engineering.Communication.Contracts.Model.IConnection connection = connectionManager.GetConnection((IConnectableElement)device);
            if (connection == null)
            {
                return null;
            }

            // The display path must be a bare IPv4 or IPv6 literal. A host name or a path with
            // extra segments fails TryParse, and the URL is then empty.
            string address = connectionManager.GetDisplayAddressPath(connection);

            if (string.IsNullOrEmpty(address))
            {
                return null;
            }

            IPAddress ipAddress;
            if (IPAddress.TryParse(address, out ipAddress))
            {
                return ipAddress;
            }

            return null;
        }
        #endregion

        #endregion Explicit Interface Methods
    }
}
