namespace Lanrovel.Gui.ParameterDialogs
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Describes a parameter page of a device: its id, its name in the tree, the control that shows it and the
    /// pages below it.
    /// </summary>
    public interface IParameterDialogDescription
    {
        /// <summary>
        /// Gets the id of the page ("PdIdBasicSetup").
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the name of the page in the tree.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets the type of the <see cref="ParameterDialogBase"/> that shows the page.
        /// </summary>
        Type ControlType { get; }

        /// <summary>
        /// Gets the pages below this one.
        /// </summary>
        IEnumerable<IParameterDialogDescription> SubElements { get; }

        /// <summary>
        /// Gets a value indicating whether the page shows in the tree (a hidden page is still reached by its id).
        /// </summary>
        bool IsVisible { get; }
    }
}
