using Lanrovel.Engineering;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls.Common;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>   Drive implementation which implements IMotionControlInfo. </summary>
    ///
    /// <seealso cref="T:Engineering.DeviceIPC.IMotionControlInfo"/>
    public class Axis_HomingInfo : IMotionControlInfo
    {
        #region IMotionControlInfo Member

        /// <summary>   Gets information describing the identifier. </summary>
        ///
        /// <value> Information describing the identifier. </value>
        ///
        /// <seealso cref="P:Engineering.DeviceIPC.IMotionControlInfo.Id"/>
        public string Id
        {
            get
            {
                // Id and display name are both read from the resources on each access.
                return Resources.HomingId;
            }
        }

        /// <summary>   Gets the name of the display. </summary>
        ///
        /// <value> The name of the display. </value>
        ///
        /// <seealso cref="P:Engineering.DeviceIPC.IMotionControlInfo.DisplayName"/>
        public string DisplayName
        {
            get
            {
                return Resources.HomingName;
            }
        }

        /// <summary>   Gets the control. </summary>
        ///
        /// <returns>   The control. </returns>
        ///
        /// <seealso cref="M:Engineering.DeviceIPC.IMotionControlInfo.GetControl()"/>
        public IMotionControl GetControl()
        {
            // Returns a new page on each call; the caller still has to run Initialize with a
            // handler and index list, because the constructor leaves Device and the index list
            // unset.
            return new Axis_Homing();
        }
       
        /// <summary>   Check dialog. </summary>
        ///
        /// <param name="library">  The library. </param>
        /// <param name="version">  The version. </param>
        ///
        /// <returns>   true if it succeeds, false if it fails. </returns>
        public bool CheckDialog(string library, string version)
        {
            // Always true; library and version are not read, so no combination is rejected.
            return true;
        }

        #endregion
    }
}
