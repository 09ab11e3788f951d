namespace Lanrovel.Engineering.ServiceHosting
{
    using System.ServiceModel;

    /// <summary>
    /// This is a wrapper class for ServiceHost to catch exception in WCF services in Debug configuration.
    /// The reasion fot that is, that a serivce host can never be created again in the same app domain, if it throws an exception, even if Abort
    /// is called.
    /// </summary>
    public class Host
    {
        private readonly ServiceHost serviceHost;

        /// <summary>
        /// Internal, so only ServiceConnection creates hosts.
        /// </summary>
        internal Host (ServiceHost serviceHost)
        {
            this.serviceHost = serviceHost;
        }
        
        public void Open ()
        {
            // Forwards directly. Exceptions from WCF reach the caller unchanged.
            serviceHost.Open();
        }

        public void Close ()
        {
            serviceHost.Close();
        }
    }
}
