using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Info class for the Axis_BasicSettings Motion Control.
    /// This class is used to provide information about the Axis_BasicSettings motion control,
    /// its ID and display name.
    /// </summary>
    public class Axis_BasicSettingsInfo : IMotionControlInfo
    {

        /// <inheritdoc cref="IMotionControlInfo.Id" />
        public string Id
        {
            get { return Resources.BasicSettingsId; }
        }

        /// <inheritdoc cref="IMotionControlInfo.DisplayName" />
        public string DisplayName
        {
            get { return Resources.BasicSettingsName; }
        }

        /// <inheritdoc cref="IMotionControlInfo.GetControl()" />
        public IMotionControl GetControl()
        {
            // Each call builds a new control; no instance is cached or shared here.
            return new Axis_BasicSettings();
        }

        /// <summary>
        /// Always returns true; library and version are never inspected, so no combination rejects
        /// this page.
        /// </summary>
        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
