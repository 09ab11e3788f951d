namespace Lanrovel.Engineering.HelpManager.Contracts.Model
{
    /// <summary>
    /// The kind of help target that a control or dialog is.
    /// </summary>
    public enum HelpTargetContext
    {
        /// <summary>
        /// The help of a AddIn.
        /// </summary>
        AddIn,

        /// <summary>
        /// The help of a CodesysDodaControl.
        /// </summary>
        CodesysDodaControl,

        /// <summary>
        /// The help of a Control.
        /// </summary>
        Control,

        /// <summary>
        /// The help of a CoreModule.
        /// </summary>
        CoreModule,

        /// <summary>
        /// The help of a Device.
        /// </summary>
        Device,

        /// <summary>
        /// The help of a DeviceOnline.
        /// </summary>
        DeviceOnline,

        /// <summary>
        /// The help of a DiagramNodeDialog.
        /// </summary>
        DiagramNodeDialog,

        /// <summary>
        /// The help of a Dialog.
        /// </summary>
        Dialog,

        /// <summary>
        /// The help of a DialogControl.
        /// </summary>
        DialogControl,

        /// <summary>
        /// The help of a DialogScope.
        /// </summary>
        DialogScope,

        /// <summary>
        /// The help of a HelpContext.
        /// </summary>
        HelpContext,

        /// <summary>
        /// The help of a LanrovelMotionFB.
        /// </summary>
        LanrovelMotionFB,

        /// <summary>
        /// The help of a ObjectContext.
        /// </summary>
        ObjectContext,

        /// <summary>
        /// The help of a ProductOnline.
        /// </summary>
        ProductOnline,

        /// <summary>
        /// The help of a Tool.
        /// </summary>
        Tool,

        /// <summary>
        /// The help of a View.
        /// </summary>
        View,

        /// <summary>
        /// The help of a tdSearchFolder.
        /// </summary>
        tdSearchFolder
    }
}
