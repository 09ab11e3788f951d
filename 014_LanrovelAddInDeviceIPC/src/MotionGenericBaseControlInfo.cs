namespace Lanrovel.AddIn.DeviceIPC
{
    using Lanrovel.Engineering.DeviceIPC.Contracts;

    /// <summary>
    /// This class provides all controls for navigational element.
    /// </summary>
    public class MotionGenericBaseControlInfo : IMotionControlInfo
    {
        #region IMotionControlHelper interface implementation

        /// <summary>
        /// return the id
        /// </summary>
        public string Id
        {
            get
            {
                // Fixed identifier for this control info; DisplayName is always empty.
                return "MotionNavigationBaseControl";
            }
        }

        /// <summary>
        /// return the display name
        /// </summary>
        public string DisplayName
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// GetControl
        /// </summary>
        /// <returns>a user control</returns>
        public IMotionControl GetControl()
        {
            // Returns a new control on every call, so no instance is shared between pages.
            return new MotionGenericBaseControl();
        }

        /// <summary>
        /// CheckDialog
        /// </summary>
        /// <param name="library">library</param>
        /// <param name="version">version</param>
        /// <returns>true if the dialog is ok</returns>
        public bool CheckDialog(string library, string version)
        {
            // Accepts every library and version.
            return true;
        }
        #endregion
    }
}
