/*
 * Describes the diagnosis motion control to its host: the id and display name come from resource
 * strings, GetControl builds a Kinematic_Diagnosis, and CheckDialog accepts everything.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    /// <summary>
    /// Infos for display
    /// </summary>
    public class Kinematic_DiagnosisInfo : IMotionControlInfo
    {
        /// <summary>
        /// Id
        /// </summary>
        public string Id
        {
            get
            {
                return Lanrovel.Gui.MotionControls.Resources.DiagnosisId;
            }
        }

        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                return Lanrovel.Gui.MotionControls.Resources.DiagnosisName;
            }
        }

        /// <summary>
        /// Each call returns a new Kinematic_Diagnosis whose Initialize has not yet run.
        /// </summary>
        public IMotionControl GetControl()
        {
            return new Kinematic_Diagnosis();
        }

        /// <summary>
        /// Returns true for every library and version, and neither argument is read.
        /// </summary>
        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
