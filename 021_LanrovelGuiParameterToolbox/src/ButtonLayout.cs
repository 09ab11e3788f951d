namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// The button that an inverter control shows for its bit.
    /// </summary>
    public enum ButtonLayout
    {
        /// <summary>Invert.</summary>
        Invert,

        /// <summary>Not.</summary>
        Not,

        /// <summary>Compact.</summary>
        Compact,

        /// <summary>Right.</summary>
        Right,

        /// <summary>Segmented.</summary>
        Segmented,

        /// <summary>Disabled.</summary>
        Disabled,

        /// <summary>ButtonOnBottom.</summary>
        ButtonOnBottom,

        /// <summary>Invisible.</summary>
        Invisible,

        /// <summary>XDocumented.</summary>
        XDocumented,

        /// <summary>Small.</summary>
        Small,

        /// <summary>RB.</summary>
        RB,

        /// <summary>NonOnline.</summary>
        NonOnline,

        /// <summary>Left.</summary>
        Left,

        /// <summary>Symbol.</summary>
        Symbol,

        /// <summary>NoYesButton.</summary>
        NoYesButton,

        /// <summary>Image.</summary>
        Image,

        /// <summary>BitOdd.</summary>
        BitOdd
    }
}
