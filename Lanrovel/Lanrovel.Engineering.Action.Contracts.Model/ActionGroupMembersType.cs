namespace Lanrovel.Engineering.Action.Contracts.Model
{
    /// <summary>
    /// How the members of an action group are placed on a bar.
    /// </summary>
    public enum ActionGroupMembersType
    {
        /// <summary>
        /// Placed from the left, followed by a separator.
        /// </summary>
        Normal,

        /// <summary>
        /// Placed from the right, with no separator.
        /// </summary>
        RightAligned
    }
}
