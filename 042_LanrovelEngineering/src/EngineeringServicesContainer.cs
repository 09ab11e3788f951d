namespace Lanrovel.Engineering
{
    /// <summary>
    /// Takes the services that a module adds and registers them with the system manager.
    /// </summary>
    public class EngineeringServicesContainer
    {
        /// <summary>
        /// Adds the implementation of a service; returns this container, so that the additions chain.
        /// </summary>
        public EngineeringServicesContainer Add<TService, TImplementation> ()
            where TImplementation : class, TService
        {
            SystemManager.RegisterService<TService, TImplementation>();
            return this;
        }
    }
}
