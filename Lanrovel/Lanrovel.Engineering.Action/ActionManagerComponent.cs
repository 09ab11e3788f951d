/*
 * Keeps registered actions and groups by name, and controls with their execution level, in
 * dictionaries. A later Register with the same key replaces the earlier entry. Get looks up the
 * action dictionary first, then searches registered groups depth-first. Setting ExecutionLevel
 * raises ExecutionLevelChanged only when the value actually changes. Registered controls remove
 * themselves when they are disposed.
 */
namespace Lanrovel.Engineering.Action
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Action.Contracts.Model;
    using Lanrovel.Engineering.Action.Contracts.Services;

    /// <summary>
    /// The action manager: the actions and groups of the program by name, the controls that run device
    /// operations, and the execution level.
    /// </summary>
    [Component]
    public class ActionManagerComponent : IActionManager
    {
        private readonly Dictionary<string, IAction> actions = new Dictionary<string, IAction>();
        private readonly Dictionary<string, IActionGroup> groups = new Dictionary<string, IActionGroup>();
        /// <summary>
        /// Entries leave this dictionary through the Disposed handler added in Register.
        /// </summary>
        private readonly Dictionary<Control, ActionExecutionLevel> controls = new Dictionary<Control, ActionExecutionLevel>();
        private ActionManagerExecutionLevel executionLevel;

        /// <inheritdoc/>
        public event EventHandler<ActionManagerEventArgs> ExecutionLevelChanged;

        /// <inheritdoc/>
        public ActionManagerExecutionLevel ExecutionLevel
        {
            get => this.executionLevel;
            set
            {
                // Returning early keeps handlers from seeing a change to the same level.
                if (value == this.executionLevel)
                {
                    return;
                }
                // The old level is captured before the overwrite so the event args carry both
                // values.
                var oldLevel = this.executionLevel;
                this.executionLevel = value;
                this.ExecutionLevelChanged?.Invoke(this, new ActionManagerEventArgs(oldLevel, value));
            }
        }

        /// <inheritdoc/>
        public IGenericAction CreateGenericAction (string name, string text, bool enabled, bool visible, Image image, ActionExecutionLevel executionLevel, System.Action<IAction> executeImplementation)
        {
            return new GenericAction(name, text, enabled, visible, image, executionLevel, executeImplementation);
        }

        /// <inheritdoc/>
        public IActionGroup CreateGroup ()
        {
            return new ActionGroup();
        }

        /// <inheritdoc/>
        public IAction Get (string name)
        {
            // The null guard avoids a dictionary lookup with a null key, which would throw. A null
            // name goes on to the group search.
            if (name != null && this.actions.TryGetValue(name, out var action))
            {
                return action;
            }
            // Returns the first match while enumerating groups.Values, or null if no group holds
            // the name.
            return this.groups.Values.Select(group => Find(group, name)).FirstOrDefault(a => a != null);
        }

        /// <inheritdoc/>
        public IActionGroup GetGroup (string name)
        {
            return name != null && this.groups.TryGetValue(name, out var group) ? group : null;
        }

        /// <inheritdoc/>
        public void Register (IAction action)
        {
            // Keyed by the action's own Name, so a null Name throws from the dictionary indexer.
            this.actions[action.Name] = action;
        }

        /// <inheritdoc/>
        public void Register (string name, IActionGroup group)
        {
            this.groups[name] = group;
        }

        /// <inheritdoc/>
        public void Register (Control control, ActionExecutionLevel executionLevel)
        {
            this.controls[control] = executionLevel;
            // The handler closes over this control. Registering the same control again adds
            // another handler, and removing an already-removed key is harmless.
            control.Disposed += (sender, e) => this.controls.Remove(control);
        }

        /// <inheritdoc/>
        public void UnregisterGroup (string name)
        {
            this.groups.Remove(name);
        }

        private static IAction Find (IActionGroup group, string name)
        {
            // A group's own actions are searched before its subgroups, so a direct action wins
            // over a nested one with the same name.
            return group.Actions.FirstOrDefault(a => a.Name == name) ?? group.Groups.Select(g => Find(g, name)).FirstOrDefault(a => a != null);
        }
    }
}
