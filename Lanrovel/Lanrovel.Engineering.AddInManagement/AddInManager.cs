namespace Lanrovel.Engineering.AddInManagement
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;

    /// <summary>
    /// The add-in manager of the main program: it creates the <see cref="IAddIn"/> classes of an assembly, injects
    /// their services and starts them, gives the descriptions of their controls for a context in their order, and
    /// shuts them down at exit.
    /// </summary>
    [Component]
    public class AddInManager : IAddInManager
    {
        private readonly ITracing tracing = SystemManager.GetTracing(typeof(AddInManager));
        private readonly List<IAddIn> addIns = new List<IAddIn>();

        /// <summary>
        /// Gets the add-ins started.
        /// </summary>
        public IEnumerable<IAddIn> AddIns => this.addIns.AsReadOnly();

        /// <inheritdoc/>
        public IAddInControlDescription CreateAddInControlDescription (IAddIn addIn, string id, string title, int order, Image icon)
        {
            return new AddInControlDescription(addIn, id, title, order, icon);
        }

        /// <summary>
        /// Creates each public, concrete <see cref="IAddIn"/> class of the types (those of an assembly that load),
        /// injects its services and starts it. An add-in that fails to start is traced and left out.
        /// </summary>
        public void StartUpAddIns (IEnumerable<Type> types)
        {
            foreach (var type in types.Where(t => t.IsClass && !t.IsAbstract && t.IsVisible && typeof(IAddIn).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null))
            {
                try
                {
                    var addIn = (IAddIn)Activator.CreateInstance(type);
                    SystemManager.InjectServices(addIn);
                    addIn.StartUpAddIn();
                    this.addIns.Add(addIn);
                }
                catch (Exception ex)
                {
                    this.tracing.Error("Add-in {0} did not start.", type.FullName);
                    this.tracing.Exception(ex);
                }
            }
        }

        /// <summary>
        /// Shuts the add-ins down, in the reverse order of their start.
        /// </summary>
        public void ShutDownAddIns ()
        {
            for (var i = this.addIns.Count - 1; i >= 0; i--)
            {
                this.addIns[i].ShutDownAddIn();
            }
            this.addIns.Clear();
        }

        /// <summary>
        /// Returns the descriptions of the controls that the add-ins give for the context, in ascending order and,
        /// within one order, in the order of the add-ins.
        /// </summary>
        public IList<IAddInControlDescription> GetControlDescriptions (object context)
        {
            return this.addIns
                .SelectMany(addIn => (IEnumerable<IAddInControlDescription>)addIn.GetControlDescriptions(context) ?? Enumerable.Empty<IAddInControlDescription>())
                .OrderBy(description => description.Order)
                .ToList();
        }
    }
}
