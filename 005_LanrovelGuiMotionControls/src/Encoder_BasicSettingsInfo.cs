namespace Lanrovel.Gui.MotionControls
{
    using Lanrovel.Engineering.DeviceIPC.Contracts;

    /// <summary>
    /// Implementation of the IMotionControlInfo interface
    /// </summary>
    public class Encoder_BasicSettingsInfo : IMotionControlInfo
    {
        /// <summary>
        /// Gets the ID of the control.
        /// </summary>
        /// <value>The ID.</value>
        public string Id
        {
            // The host dialog uses this identifier to register the encoder basic settings panel.
            get { return Resources.BasicSettingsId; }
        }

        /// <summary>
        /// Gets the name that is displayed by the host application / dialog.
        /// </summary>
        /// <value>
        /// The name of the display.
        /// </value>
        public string DisplayName
        {
            get { return Resources.BasicSettingsName; }
        }

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <returns>The instance of the control</returns>
        public IMotionControl GetControl()
        {
            // Returns a new control on every call, so each caller owns its own instance.
            return new Encoder_BasicSettings();
        }

        /// <summary>
        /// Checks if the dialog (including its functional block) shall be seen for the passed application and the version.
        /// </summary>
        /// <param name="library">The name of the application including its version number.</param>
        /// <param name="version">The version of the application.</param>
        /// <returns>True, if shown in the dialog otherwise False</returns>
        public bool CheckDialog(string library, string version)
        {
            // Both arguments are ignored, so this panel is offered for every library and version.
            return true;
        }
    }
}
