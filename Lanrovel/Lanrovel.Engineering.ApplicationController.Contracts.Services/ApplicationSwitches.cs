namespace Lanrovel.Engineering.ApplicationController.Contracts.Services
{
    using System;

    /// <summary>
    /// The switches of the application: states and modes that the program runs in, any number at once.
    /// </summary>
    [Flags]
    public enum ApplicationSwitches : ulong
    {
        /// <summary>
        /// No switch.
        /// </summary>
        None = 0,

        /// <summary>
        /// The switch ApplicationActive.
        /// </summary>
        ApplicationActive = 1UL << 0,

        /// <summary>
        /// The switch ApplicationRunning.
        /// </summary>
        ApplicationRunning = 1UL << 1,

        /// <summary>
        /// The switch ApplicationSwitchSubPosition1.
        /// </summary>
        ApplicationSwitchSubPosition1 = 1UL << 2,

        /// <summary>
        /// The switch CommunicationEnabled.
        /// </summary>
        CommunicationEnabled = 1UL << 3,

        /// <summary>
        /// The switch ConfigViewOnly.
        /// </summary>
        ConfigViewOnly = 1UL << 4,

        /// <summary>
        /// The switch DemoMode.
        /// </summary>
        DemoMode = 1UL << 5,

        /// <summary>
        /// The switch DeviceParameterEditing.
        /// </summary>
        DeviceParameterEditing = 1UL << 6,

        /// <summary>
        /// The switch DisableLiveparameters.
        /// </summary>
        DisableLiveparameters = 1UL << 7,

        /// <summary>
        /// The switch DisableWriteAccessToSharedParameter.
        /// </summary>
        DisableWriteAccessToSharedParameter = 1UL << 8,

        /// <summary>
        /// The switch EasyStarterIsInTestStand.
        /// </summary>
        EasyStarterIsInTestStand = 1UL << 9,

        /// <summary>
        /// The switch FavoriteParameterList.
        /// </summary>
        FavoriteParameterList = 1UL << 10,

        /// <summary>
        /// The switch FieldBusConfigurationRunning.
        /// </summary>
        FieldBusConfigurationRunning = 1UL << 11,

        /// <summary>
        /// The switch FixOnlineDeviceList.
        /// </summary>
        FixOnlineDeviceList = 1UL << 12,

        /// <summary>
        /// The switch ForceDeviceAppProgram.
        /// </summary>
        ForceDeviceAppProgram = 1UL << 13,

        /// <summary>
        /// The switch FreezeConfiguration.
        /// </summary>
        FreezeConfiguration = 1UL << 14,

        /// <summary>
        /// The switch GridDevice.
        /// </summary>
        GridDevice = 1UL << 15,

        /// <summary>
        /// The switch IsOnline.
        /// </summary>
        IsOnline = 1UL << 16,

        /// <summary>
        /// The switch IsViewOnly.
        /// </summary>
        IsViewOnly = 1UL << 17,

        /// <summary>
        /// The switch IsViewOnlyApplication.
        /// </summary>
        IsViewOnlyApplication = 1UL << 18,

        /// <summary>
        /// The switch IsViewOnlyModeActive.
        /// </summary>
        IsViewOnlyModeActive = 1UL << 19,

        /// <summary>
        /// The switch MonitorMode.
        /// </summary>
        MonitorMode = 1UL << 20,

        /// <summary>
        /// The switch MotionIsActive.
        /// </summary>
        MotionIsActive = 1UL << 21,

        /// <summary>
        /// The switch NonControlMode.
        /// </summary>
        NonControlMode = 1UL << 22,

        /// <summary>
        /// The switch OFFLINE_SIMULATION.
        /// </summary>
        OFFLINE_SIMULATION = 1UL << 23,

        /// <summary>
        /// The switch Offline.
        /// </summary>
        Offline = 1UL << 24,

        /// <summary>
        /// The switch OfflineMode.
        /// </summary>
        OfflineMode = 1UL << 25,

        /// <summary>
        /// The switch OfflineSelected.
        /// </summary>
        OfflineSelected = 1UL << 26,

        /// <summary>
        /// The switch Online.
        /// </summary>
        Online = 1UL << 27,

        /// <summary>
        /// The switch OnlyAppOpen.
        /// </summary>
        OnlyAppOpen = 1UL << 28,

        /// <summary>
        /// The switch PServiceActive.
        /// </summary>
        PServiceActive = 1UL << 29,

        /// <summary>
        /// The switch PanelXAssistant.
        /// </summary>
        PanelXAssistant = 1UL << 30,

        /// <summary>
        /// The switch ParameterAccessLocked.
        /// </summary>
        ParameterAccessLocked = 1UL << 31,

        /// <summary>
        /// The switch ParameterAssistant.
        /// </summary>
        ParameterAssistant = 1UL << 32,

        /// <summary>
        /// The switch RemoteControlActive.
        /// </summary>
        RemoteControlActive = 1UL << 33,

        /// <summary>
        /// The switch SimpleMode.
        /// </summary>
        SimpleMode = 1UL << 34,

        /// <summary>
        /// The switch Simulation.
        /// </summary>
        Simulation = 1UL << 35,

        /// <summary>
        /// The switch StandardParameter.
        /// </summary>
        StandardParameter = 1UL << 36,

        /// <summary>
        /// The switch SystemSetup.
        /// </summary>
        SystemSetup = 1UL << 37,

        /// <summary>
        /// The switch TechnologyApplicationTablePositioning.
        /// </summary>
        TechnologyApplicationTablePositioning = 1UL << 38,

        /// <summary>
        /// The switch UseGuiOffline.
        /// </summary>
        UseGuiOffline = 1UL << 39,

        /// <summary>
        /// The switch ViewMode.
        /// </summary>
        ViewMode = 1UL << 40,

        /// <summary>
        /// The switch ViewOnlyMode.
        /// </summary>
        ViewOnlyMode = 1UL << 41
    }
}
