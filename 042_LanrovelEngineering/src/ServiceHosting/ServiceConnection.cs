/*
 * Turns the ServiceConnectionAttribute declared on a service type into WCF client channels, WCF
 * service hosts and control of the Windows service that hosts them. Each public method first reads
 * that attribute through GetServiceConnectionAttribute, and a missing or incomplete attribute
 * makes it return default, null or false, or do nothing. Failures while building channels or
 * hosts, or while starting services, are traced and swallowed, so callers must check the result
 * instead of catching exceptions. SystemManager calls CreateChannel when a service is connected,
 * and later StartService and IsRunning for the same types.
 */
namespace Lanrovel.Engineering.ServiceHosting
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceProcess;

    /// <summary>
    /// class for connecting to Wcf services
    /// </summary>
    [SuppressMessage ("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reflection is simpler to circumvent.")]
    internal static class ServiceConnection
    {
        #region static fields

        private static readonly ITracing Tracing = SystemManager.GetTracing(typeof(ServiceConnection));

        #endregion static fields

        #region implemented abstractions

        #region IServiceConnection

        public static TServiceType CreateChannel<TServiceType>()
        {
            Tracing.EnterMethod();

            var serviceConnectionConfig = GetServiceConnectionAttribute(typeof(TServiceType));
            var result = default(TServiceType);
            if (serviceConnectionConfig != null)
            {
                try
                {
                    string address = string.Format(CultureInfo.InvariantCulture, "{0}/{1}", serviceConnectionConfig.HostAddress, serviceConnectionConfig.EndPointName);
                    var factory = new ChannelFactory<TServiceType>(serviceConnectionConfig.Binding, new EndpointAddress(address));
                    result = factory.CreateChannel();

                    Tracing.Debug("Channel created");
                } 
                catch (Exception ex)
                {
                    Tracing.Exception(ex);
                }
            }

            Tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Unlike CreateChannel, HostAddress serves here as the base address and EndPointName is
        /// added as a relative endpoint for the TServiceType contract, implemented by
        /// serviceBehaviorType. The returned Host is not opened; the caller must call Open. An
        /// invalid address or a contract that serviceBehaviorType does not fit is traced and yields
        /// null.
        /// </summary>
        public static Host CreateHost<TServiceType> (Type serviceBehaviorType)
        {
            Tracing.EnterMethod(serviceBehaviorType);

            var serviceConnectionConfig = GetServiceConnectionAttribute(typeof(TServiceType));
            Host result = null;
            if (serviceConnectionConfig != null)
            {
                try
                {
                    var serviceHost = new ServiceHost(serviceBehaviorType, new Uri(serviceConnectionConfig.HostAddress));
                    serviceHost.AddServiceEndpoint(typeof(TServiceType), serviceConnectionConfig.Binding, serviceConnectionConfig.EndPointName);
                    result = new Host(serviceHost);
                }
                catch (Exception ex)
                {
                    Tracing.Exception(ex);
                }
            }

            Tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Starts the Windows service named by HostServiceName only when it is Stopped or
        /// StopPending; any other state, such as Running or StartPending, leaves it as it is.
        /// </summary>
        public static void StartService (Type serviceType)
        {
            Tracing.EnterMethod(serviceType);

            var serviceConnectionConfig = GetServiceConnectionAttribute(serviceType);
            if (serviceConnectionConfig != null)
            {
                using (var serviceController = new ServiceController(serviceConnectionConfig.HostServiceName))
                {
                    try
                    {
                        if (serviceController.Status == ServiceControllerStatus.Stopped || serviceController.Status == ServiceControllerStatus.StopPending)
                        {
                            serviceController.Start();
                            // Waits at most 20 seconds; a timeout, an unknown service name or a
                            // failed start throws inside the try and ends up only in the trace.
                            serviceController.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(20));
                        }
                    }
                    catch (Exception exc)
                    {
                        Tracing.Exception(string.Format(CultureInfo.InvariantCulture, "Verification or Start of service '{0}' failed.", serviceConnectionConfig.HostServiceName), exc);
                    }
                }
            }

            Tracing.LeaveMethod();
        }

        public static bool IsRunning(Type serviceType)
        {
            Tracing.EnterMethod(serviceType);

            var serviceConnectionConfig = GetServiceConnectionAttribute(serviceType);
            bool running = false;
            if (serviceConnectionConfig != null)
            {
                // Searches the installed services by exact name instead of constructing a
                // controller, so a service that is not installed simply yields false.
                var serviceController = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceConnectionConfig.HostServiceName);
                if (serviceController != null)
                {
                    // Every state except Stopped and StopPending, including StartPending and
                    // Paused, counts as running.
                    running = (serviceController.Status != ServiceControllerStatus.Stopped) && (serviceController.Status != ServiceControllerStatus.StopPending);
                    serviceController.Dispose();
                }
            }

            Tracing.LeaveMethod(running);
            return running;
        }

        #endregion IServiceConnection

        #endregion implemented abstractions

        #region private methods

        /// <summary>
        /// Looks only at attributes declared directly on the type, not inherited ones, and returns
        /// the first ServiceConnectionAttribute found. If that one lacks a host address, endpoint
        /// name or binding, null is returned without looking further. Any exception during the
        /// lookup, including one from a null type, is traced and also gives null.
        /// </summary>
        [SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        private static ServiceConnectionAttribute GetServiceConnectionAttribute (Type serviceType)
        {
            Tracing.EnterMethod();
            try
            {
                // Search service connection attribute in this type.
                foreach (var attribute in serviceType.GetCustomAttributes(false))
                {
                    if (attribute is ServiceConnectionAttribute configuration)
                    {
                        Tracing.Debug("Service connection attribute found {0} ...", serviceType.FullName);
                        Tracing.Debug("Service Connection: {0}", configuration);

                        // service connection is empty -> host local service if implementation is 
                        // empty (no WCF service) -> exit
                        if (string.IsNullOrEmpty(configuration.HostAddress) || string.IsNullOrEmpty(configuration.EndPointName) || (configuration.Binding == null))
                        {
                            Tracing.Error("Service Connection invalid");
                            configuration = null;
                        }

                        Tracing.LeaveMethod(configuration);
                        return configuration;
                    }
                }
            }
            catch (Exception ex)
            {
                Tracing.Exception(ex);
                return null;
            }

            Tracing.LeaveMethod(null);
            return null;
        }

        #endregion private methods
    }
}
