namespace Lanrovel.Engineering.DeviceIPC.Contracts
{
    using Lanrovel.Gui.ComboTreeBox.ComboTreeBox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The control that hosts the pages of a motion controller's nodes.
    /// </summary>
    public interface IMotionControlHandler
    {
        /// <summary>
        /// Gets or sets the motion controller.
        /// </summary>
        IDevice Device { get; set; }

        /// <summary>
        /// Selects the node of the menu description in the host's tree (below the tree node, or from the top when it
        /// is null), which shows its page; returns the node, or null when the tree does not hold it.
        /// </summary>
        ComboTreeNode SetSelectedNode (ComboTreeNode treeNode, IMotionMenuDescription menuNode);
    }
}
