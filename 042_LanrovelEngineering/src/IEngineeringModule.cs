namespace Lanrovel.Engineering
{
    /// <summary>
    /// A module of the program: it adds its services at start and is initialized after all modules have.
    /// </summary>
    public interface IEngineeringModule
    {
        /// <summary>
        /// Instructs the module to add its services to the passed container.
        /// </summary>
        void AddServices (EngineeringServicesContainer services);

        /// <summary>
        /// Initializes the module once the services of all modules are registered.
        /// </summary>
        void Initialize ();
    }
}
