namespace Lanrovel.Gui.ParameterDialogs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A parameter page of a device: its id, its name in the tree, the control that shows it and the pages below it.
    /// </summary>
    public class ParameterDialogDescription : IParameterDialogDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterDialogDescription"/> class.
        /// </summary>
        /// <param name="id">The id of the page ("PdIdBasicSetup").</param>
        /// <param name="displayName">The name of the page in the tree.</param>
        /// <param name="controlType">The type of the <see cref="ParameterDialogBase"/> that shows the page.</param>
        /// <param name="subElements">The pages below this one, or <c>null</c>.</param>
        /// <param name="isVisible">Whether the page shows in the tree.</param>
        public ParameterDialogDescription(string id, string displayName, Type controlType, IEnumerable<IParameterDialogDescription> subElements, bool isVisible)
        {
            this.Id = id;
            this.DisplayName = displayName;
            this.ControlType = controlType;
            this.SubElements = subElements?.ToList() ?? new List<IParameterDialogDescription>();
            this.IsVisible = isVisible;
        }

        /// <inheritdoc />
        public string Id { get; }

        /// <inheritdoc />
        public string DisplayName { get; }

        /// <inheritdoc />
        public Type ControlType { get; }

        /// <inheritdoc />
        public IEnumerable<IParameterDialogDescription> SubElements { get; }

        /// <inheritdoc />
        public bool IsVisible { get; }
    }
}
