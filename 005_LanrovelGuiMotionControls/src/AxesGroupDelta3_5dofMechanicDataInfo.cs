using Lanrovel.Engineering.ConnectionManager.Contracts;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

using ParameterToolbox = Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.MotionControlBase;
using System.Windows.Forms;
using Lanrovel.GuiToolbox;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// info - class.
    /// </summary>
    public class AxesGroupDelta3_5dofMechanicDataInfo : IMotionControlInfo
    {
        #region IMotionControlInfo Members

        /// <summary>
        /// Gets the ID.
        /// </summary>
        /// <value>
        /// The ID.
        /// </value>
        public string Id
        {
            // Read from resources, so the id and the name shown follow the resource file.
            get { return Resources.MechanicDataId; }
        }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public string DisplayName
        {
            get { return Resources.MechanicDataName; }
        }

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <returns></returns>
        public IMotionControl GetControl()
        {
            // A new control is built on every call, so each caller gets its own instance and no
            // state is shared between panels.
            return new AxesGroupDelta3_5dof_MechanicData();
        }

        /// <summary>
        /// Checks the dialog.
        /// </summary>
        /// <param name="library">The library.</param>
        /// <param name="version">The version.</param>
        /// <returns></returns>
        public bool CheckDialog(string library, string version)
        {
            // Accepts every library and version, so this panel is offered for any device.
            return true;
        }

        #endregion
    }
}
