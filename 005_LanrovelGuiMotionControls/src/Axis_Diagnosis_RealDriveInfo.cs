using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>   Gets the real drive information. </summary>
    ///
    /// <seealso cref="T:Engineering.DeviceIPC.IMotionControlInfo"/>
    public class Axis_Diagnosis_RealDriveInfo : IMotionControlInfo
    {
        /// <summary>   Gets information describing the identifier. </summary>
        ///
        /// <value> Information describing the identifier. </value>
        ///
        /// <seealso cref="P:Engineering.DeviceIPC.IMotionControlInfo.Id"/>
        public string Id
        {
            get
            {
                // The id comes from the resources on every access and is not cached here.
                return Resources.DiagnosisId;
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
                return Resources.DiagnosisName;
            }
        }

        /// <summary>   Gets the control. </summary>
        ///
        /// <returns>   The control. </returns>
        ///
        /// <seealso cref="M:Engineering.DeviceIPC.IMotionControlInfo.GetControl()"/>
        public IMotionControl GetControl()
        {
            // Each call builds a fresh page, so no control instance is shared between the callers
            // that request it.
            return new Axis_Diagnosis_RealDrive();
        }


        /// <summary>   Check dialog. </summary>
        ///
        /// <param name="library">  The library. </param>
        /// <param name="version">  The version. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>
        public bool CheckDialog(string library, string version)
        {
            // Accepts every library and version, including null; neither argument is read.
            return true;
        }
    }
}
