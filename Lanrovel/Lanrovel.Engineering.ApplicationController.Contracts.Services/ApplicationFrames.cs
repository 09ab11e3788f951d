namespace Lanrovel.Engineering.ApplicationController.Contracts.Services
{
    /// <summary>
    /// The frame (edition) that the application runs as.
    /// </summary>
    public enum ApplicationFrames
    {
        /// <summary>
        /// The frame Expert.
        /// </summary>
        Expert,

        /// <summary>
        /// The frame Offline.
        /// </summary>
        Offline,

        /// <summary>
        /// The frame PositioningForEU.
        /// </summary>
        PositioningForEU,

        /// <summary>
        /// The frame PxmApp.
        /// </summary>
        PxmApp,

        /// <summary>
        /// The frame Software.
        /// </summary>
        Software,

        /// <summary>
        /// The frame Technology.
        /// </summary>
        Technology
    }
}
