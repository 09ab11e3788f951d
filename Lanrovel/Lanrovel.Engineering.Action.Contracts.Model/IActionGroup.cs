namespace Lanrovel.Engineering.Action.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A group of actions (a menu, a tool bar or a part of them), which may hold groups itself.
    /// </summary>
    public interface IActionGroup
    {
        /// <summary>
        /// Gets the actions of the group.
        /// </summary>
        IList<IAction> Actions { get; }

        /// <summary>
        /// Gets the groups that the group holds.
        /// </summary>
        IList<IActionGroup> Groups { get; }

        /// <summary>
        /// Gets or sets how the members of the group are placed.
        /// </summary>
        ActionGroupMembersType MembersType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the group is shown.
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the actions of the group can run; setting it sets them all.
        /// </summary>
        bool Enabled { get; set; }
    }
}
