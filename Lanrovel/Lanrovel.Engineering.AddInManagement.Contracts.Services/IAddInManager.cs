namespace Lanrovel.Engineering.AddInManagement.Contracts.Services
{
    using System.Drawing;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;

    /// <summary>
    /// The add-in manager of the main program: it holds the add-ins and makes the descriptions of their controls.
    /// </summary>
    [Service]
    public interface IAddInManager
    {
        /// <summary>
        /// Creates the description of a control (a tab) of an add-in.
        /// </summary>
        /// <param name="addIn">The add-in that gives the control.</param>
        /// <param name="id">The id of the control.</param>
        /// <param name="title">The title of its tab.</param>
        /// <param name="order">The place of its tab; tabs are shown in ascending order.</param>
        /// <param name="icon">The icon of its tab, or null.</param>
        IAddInControlDescription CreateAddInControlDescription (IAddIn addIn, string id, string title, int order, Image icon);
    }
}
