namespace Lanrovel.Engineering.AddInManagement
{
    using System.Drawing;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;

    /// <summary>
    /// The description of a control (a tab) of an add-in, made by the add-in manager.
    /// </summary>
    public class AddInControlDescription : IAddInControlDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddInControlDescription"/> class.
        /// </summary>
        public AddInControlDescription (IAddIn addIn, string id, string title, int order, Image icon)
        {
            this.AddIn = addIn;
            this.Id = id;
            this.Title = title;
            this.Order = order;
            this.Icon = icon;
        }

        /// <inheritdoc/>
        public IAddIn AddIn { get; }

        /// <inheritdoc/>
        public string Id { get; }

        /// <inheritdoc/>
        public string Title { get; }

        /// <inheritdoc/>
        public int Order { get; }

        /// <inheritdoc/>
        public Image Icon { get; }

        /// <inheritdoc/>
        public override string ToString () => this.Title;
    }
}
