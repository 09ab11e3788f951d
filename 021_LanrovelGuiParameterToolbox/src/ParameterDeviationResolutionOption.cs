namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// How a deviation between the value of the device and that of its linked offline device is resolved.
    /// </summary>
    public enum ParameterDeviationResolutionOption
    {
        /// <summary>Nothing chosen.</summary>
        None,

        /// <summary>The offline value is written into the device.</summary>
        WriteFromOfflineToOnline,

        /// <summary>The device's value is written into the offline device.</summary>
        WriteFromOnlineToOffline,

        /// <summary>The factory setting is applied.</summary>
        ApplyFactorySetting
    }
}
