using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// info - class.
    /// </summary>
    public class AxesGroupLinearDelta3MechanicDataInfo : IMotionControlInfo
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
            // Both the id and the display name come from resources.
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
            // A new control is built on every call, so each caller gets its own instance.
            return new AxesGroupLinearDelta3MechanicData();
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
