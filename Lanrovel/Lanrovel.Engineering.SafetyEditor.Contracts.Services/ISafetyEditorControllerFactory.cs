namespace Lanrovel.Engineering.SafetyEditor.Contracts.Services
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Creates the safety editor controller of a device.
    /// </summary>
    [Service]
    public interface ISafetyEditorControllerFactory
    {
        /// <summary>
        /// Creates a controller for the device; the editor gets no owner window.
        /// </summary>
        ISafetyEditorController CreateSafetyEditorController (IDevice device);

        /// <summary>
        /// Creates a controller for the device; the window becomes the owner window of the editor.
        /// </summary>
        ISafetyEditorController CreateSafetyEditorController (IDevice device, IntPtr parentWindowHandle);
    }
}
