namespace Lanrovel.Engineering.DeviceIPC.Contracts
{
    using System.Collections.Generic;

    /// <summary>
    /// A node of a motion controller's menu tree: its name, type, object indexes, pages and children.
    /// </summary>
    public interface IMotionMenuDescription
    {
        /// <summary>
        /// Gets the name of the node.
        /// </summary>
        string NodeName { get; }

        /// <summary>
        /// Gets the id of the node.
        /// </summary>
        string NodeId { get; }

        /// <summary>
        /// Gets the object indexes of the node.
        /// </summary>
        List<string> Index { get; }

        /// <summary>
        /// Gets the type of the node ("AXIS_REF_I700", "AXES_GROUP_DELTA3_3DOF" ...).
        /// </summary>
        string NodeType { get; }

        /// <summary>
        /// Gets or sets the settings page of the node.
        /// </summary>
        IMotionControlInfo ControlInfoSettings { get; set; }

        /// <summary>
        /// Gets or sets the diagnosis page of the node.
        /// </summary>
        IMotionControlInfo ControlInfoDiagnose { get; set; }

        /// <summary>
        /// Gets the sub menus of the node.
        /// </summary>
        IEnumerable<IMotionMenuDescription> SubMenus { get; }

        /// <summary>
        /// Gets the number of sub menus.
        /// </summary>
        int SubMenuCount { get; }

        /// <summary>
        /// Gets the entries of the node that hold pages.
        /// </summary>
        IEnumerable<IMotionMenuDescription> ControlList { get; }

        /// <summary>
        /// Gets the number of entries that hold pages.
        /// </summary>
        int ControlListCount { get; }
    }
}
