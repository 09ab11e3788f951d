namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
    /// <summary>
    /// A touch probe channel.
    /// </summary>
    internal enum EnumTouchProbeChannel
    {
        /// <summary>Touch probe 1.</summary>
        TP1,

        /// <summary>Touch probe 2.</summary>
        TP2,

        /// <summary>Touch probe 3.</summary>
        TP3,

        /// <summary>Touch probe 4.</summary>
        TP4
    }
}
