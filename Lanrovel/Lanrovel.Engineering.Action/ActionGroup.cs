/*
 * Holds actions and nested groups in lists that are created once and never replaced. Setting
 * Enabled pushes the new value to every action held directly.
 */
namespace Lanrovel.Engineering.Action
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Action.Contracts.Model;

    /// <summary>
    /// A group of actions and of further groups.
    /// </summary>
    public class ActionGroup : IActionGroup
    {
        private bool enabled = true;

        /// <inheritdoc/>
        public IList<IAction> Actions { get; } = new List<IAction>();

        /// <inheritdoc/>
        public IList<IActionGroup> Groups { get; } = new List<IActionGroup>();

        /// <inheritdoc/>
        public ActionGroupMembersType MembersType { get; set; }

        /// <inheritdoc/>
        public bool Visible { get; set; } = true;

        /// <inheritdoc/>
        public bool Enabled
        {
            get => this.enabled;
            set
            {
                // Only direct Actions receive the value. Nested Groups keep their own state, and
                // actions added later are not updated.
                this.enabled = value;
                foreach (var action in this.Actions)
                {
                    action.Enabled = value;
                }
            }
        }
    }
}
