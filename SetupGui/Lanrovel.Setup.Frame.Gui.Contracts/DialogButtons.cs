using System;

namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// The buttons of a message box.
    /// </summary>
    [Flags]
    public enum DialogButtons
    {
        /// <summary>
        /// No button.
        /// </summary>
        None = 0,

        /// <summary>
        /// OK.
        /// </summary>
        Ok = 1,

        /// <summary>
        /// Cancel.
        /// </summary>
        Cancel = 2,

        /// <summary>
        /// The close box of the window.
        /// </summary>
        Close = 4,
    }
}
