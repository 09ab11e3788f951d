namespace Lanrovel.Engineering.Action.Contracts.Services
{
    /// <summary>
    /// The execution level of the program, which decides what the dialogs let the user do.
    /// </summary>
    public enum ActionManagerExecutionLevel
    {
        /// <summary>
        /// The level Default: no action runs (part 023's pages named it UserAction, Device and ToolGui).
        /// </summary>
        Default,

        /// <summary>
        /// The level Admin.
        /// </summary>
        Admin,

        /// <summary>
        /// The level Administrator.
        /// </summary>
        Administrator,

        /// <summary>
        /// The level Advanced.
        /// </summary>
        Advanced,

        /// <summary>
        /// The level Application.
        /// </summary>
        Application,

        /// <summary>
        /// The level Available.
        /// </summary>
        Available,

        /// <summary>
        /// The level Configuration.
        /// </summary>
        Configuration,

        /// <summary>
        /// The level Configure.
        /// </summary>
        Configure,

        /// <summary>
        /// The level Edit.
        /// </summary>
        Edit,

        /// <summary>
        /// The level Engineering.
        /// </summary>
        Engineering,

        /// <summary>
        /// The level Experimental.
        /// </summary>
        Experimental,

        /// <summary>
        /// The level Expert.
        /// </summary>
        Expert,

        /// <summary>
        /// The level Manager.
        /// </summary>
        Manager,

        /// <summary>
        /// The level Monitoring.
        /// </summary>
        Monitoring,

        /// <summary>
        /// The level Normal.
        /// </summary>
        Normal,

        /// <summary>
        /// The level Online.
        /// </summary>
        Online,

        /// <summary>
        /// The level OnlineWriteable.
        /// </summary>
        OnlineWriteable,

        /// <summary>
        /// The level ParameterEditor.
        /// </summary>
        ParameterEditor,

        /// <summary>
        /// The level SecondLevel.
        /// </summary>
        SecondLevel,

        /// <summary>
        /// The level SelectedMultipleDevices.
        /// </summary>
        SelectedMultipleDevices,

        /// <summary>
        /// The level SelectedOneDevice.
        /// </summary>
        SelectedOneDevice,

        /// <summary>
        /// The level Service.
        /// </summary>
        Service,

        /// <summary>
        /// The level Simulation.
        /// </summary>
        Simulation,

        /// <summary>
        /// The level SystemLevel.
        /// </summary>
        SystemLevel,

        /// <summary>
        /// The level Thread.
        /// </summary>
        Thread,

        /// <summary>
        /// The level User.
        /// </summary>
        User
    }
}
