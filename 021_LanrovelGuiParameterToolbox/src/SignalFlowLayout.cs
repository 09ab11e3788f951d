namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// The direction the signal runs through an inverter control.
    /// </summary>
    public enum SignalFlowLayout
    {
        /// <summary>RightToLeft.</summary>
        RightToLeft,

        /// <summary>LeftToRight.</summary>
        LeftToRight,

        /// <summary>Right.</summary>
        Right,

        /// <summary>BackToIn1.</summary>
        BackToIn1,

        /// <summary>Normal.</summary>
        Normal,

        /// <summary>Left.</summary>
        Left,

        /// <summary>Down.</summary>
        Down,

        /// <summary>ContinuousFlow.</summary>
        ContinuousFlow
    }
}
