/*
 * Keeps the navigator's selection as one list and raises SelectionChanged only when that list
 * really changes. SelectElement and the removal handler both pass through SelectElements, which
 * drops nulls and duplicates. Removed elements leave the selection only after StartUp has
 * subscribed to the project manager.
 */
namespace Lanrovel.Engineering.Navigator
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The navigator service: the selection of the project's elements that the main window's navigator shows.
    /// Elements removed from the project leave the selection.
    /// </summary>
    [Component]
    public class NavigatorComponent : INavigator, IComponent
    {
        /// <summary>
        /// Always replaced as a whole and never edited in place, so read-only views handed out
        /// earlier keep showing the old selection.
        /// </summary>
        private List<IProjectElement> selectedElements = new List<IProjectElement>();

        /// <inheritdoc/>
        public event EventHandler SelectionChanged;

        /// <inheritdoc/>
        public IList<IProjectElement> SelectedElements => this.selectedElements.AsReadOnly();

        /// <inheritdoc/>
        public IList<IDevice> SelectedDevices => this.selectedElements.OfType<IDevice>().ToList().AsReadOnly();

        /// <inheritdoc/>
        public IList<IDevice> SelectedOnlineDevices => this.selectedElements.OfType<IDevice>().Where(this.IsOnline).ToList().AsReadOnly();

        /// <inheritdoc/>
        public IList<IDevice> SelectedOfflineDevices => this.selectedElements.OfType<IDevice>().Where(d => !this.IsOnline(d)).ToList().AsReadOnly();

        /// <inheritdoc/>
        public void StartUp ()
        {
            SystemManager.GetService<IProjectManager>().ProjectElementsRemoved += this.OnProjectElementsRemoved;
        }

        /// <inheritdoc/>
        public void SelectElement (IProjectElement projectElement)
        {
            this.SelectElements(new[] { projectElement });
        }

        /// <inheritdoc/>
        public void SelectElements (IEnumerable<IProjectElement> projectElements)
        {
            var selection = projectElements.Where(e => e != null).Distinct().ToList();
            // Order counts, so [B, A] after [A, B] is a change. Example: input [A, null, B, A]
            // becomes [A, B], and no event is raised when the selection is already [A, B].
            if (selection.SequenceEqual(this.selectedElements))
            {
                return;
            }
            this.selectedElements = selection;
            this.SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private bool IsOnline (IDevice device)
        {
            // Only the direct parent is checked, so a device is online only while it sits directly
            // in the online folder.
            return SystemManager.GetService<IProjectManager>().GetParent(device) is IOnlineFolder;
        }

        private void OnProjectElementsRemoved (object sender, ProjectElementsEventArgs e)
        {
            // Acts only when a removed element is selected, so unrelated removals raise no
            // SelectionChanged.
            if (this.selectedElements.Any(e.ProjectElements.Contains))
            {
                this.SelectElements(this.selectedElements.Except(e.ProjectElements));
            }
        }
    }
}
