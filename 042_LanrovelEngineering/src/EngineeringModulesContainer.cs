namespace Lanrovel.Engineering
{
    using System.Collections.Generic;

    /// <summary>
    /// The modules of the program: each adds its services, then all are initialized.
    /// </summary>
    public class EngineeringModulesContainer
    {
        private readonly List<IEngineeringModule> modules = new List<IEngineeringModule>();

        /// <summary>
        /// Adds a module and lets it add its services.
        /// </summary>
        public void Add (IEngineeringModule module)
        {
            module.AddServices(new EngineeringServicesContainer());
            this.modules.Add(module);
        }

        /// <summary>
        /// Initializes the modules in the order they were added.
        /// </summary>
        public void Initialize ()
        {
            foreach (var module in this.modules)
            {
                module.Initialize();
            }
        }
    }
}
