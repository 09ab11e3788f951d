using Lanrovel.Engineering.DeviceIPC.Contracts;

#pragma warning disable 1591

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    /// <summary>
    /// Class defines Motion menu tree entry motion menu Mechanic data for 5dof Portalachse
    /// </summary>
    public class AxesGroupPortal_5dof_xxMechanicDataInfo : IMotionControlInfo
    {
        #region *** public propertie

        /// <summary>
        /// Unique GUID of the item. This must be valid GUIDs without braces, e.g. "83756F81-AA0F-43f9-BD95-E7A733685D0A".
        /// </summary>
        public string Id
        {
            // Read from the shared MechanicDataId resource, the same value the other mechanic data
            // entries return.
            get { return Resources.MechanicDataId; }
        }

        /// <summary>
        /// Gets the display name for the item.
        /// </summary>
        public string DisplayName
        {
            // The display name also comes from the shared resource, so this entry reads the same
            // as the other mechanic data pages.
            get { return Resources.MechanicDataName; }
        }
        #endregion //*** public propertie


        #region *** public function

        /// <summary>
        /// Returns a new instance of the Motion menu Mechanic data control to show the information to the user.
        /// </summary>
        /// <returns>Instance of IMotionControl</returns>
        public IMotionControl GetControl()
        {
            // Each call builds a new page. Nothing is cached or reused.
            return new AxesGroupPortal_5dof_xxMechanicData();
        }

        /// <summary>
        /// Function to check to activate the Mechanic data control
        /// </summary>
        /// <param name="library">Library name</param>
        /// <param name="version">Library version number</param>
        /// <returns>true = activation of the control is  allowed, false = activation isn't allowed</returns>
        public bool CheckDialog(string library, string version)
        {
            // Activation is allowed for any library and version. Both arguments are ignored.
            return true;
        }
        #endregion //*** public function
    }
}
