namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// The colour a LED shows when it is on (an "Invert" style shows it when the bit is off).
    /// </summary>
    public enum LedColorStyle
    {
        /// <summary>Red.</summary>
        Red,

        /// <summary>Yellow.</summary>
        Yellow,

        /// <summary>Green.</summary>
        Green,

        /// <summary>Orange.</summary>
        Orange,

        /// <summary>Blue.</summary>
        Blue,

        /// <summary>RedInvert.</summary>
        RedInvert,

        /// <summary>Amber.</summary>
        Amber,

        /// <summary>RedGray.</summary>
        RedGray,

        /// <summary>LedColorAlternative.</summary>
        LedColorAlternative,

        /// <summary>GreenInvert.</summary>
        GreenInvert,

        /// <summary>RedActive.</summary>
        RedActive,

        /// <summary>GreenLed.</summary>
        GreenLed,

        /// <summary>GreenClassic.</summary>
        GreenClassic,

        /// <summary>ActiveStateYellow.</summary>
        ActiveStateYellow,

        /// <summary>green.</summary>
        green,

        /// <summary>Status1.</summary>
        Status1,

        /// <summary>RedLed.</summary>
        RedLed,

        /// <summary>NormalLedColor.</summary>
        NormalLedColor,

        /// <summary>LedYellow.</summary>
        LedYellow,

        /// <summary>GreenRed.</summary>
        GreenRed,

        /// <summary>Gray.</summary>
        Gray,

        /// <summary>FlyingErrorColor.</summary>
        FlyingErrorColor,

        /// <summary>DisplayErrorColor.</summary>
        DisplayErrorColor,

        /// <summary>Direct.</summary>
        Direct,

        /// <summary>ColorCyan.</summary>
        ColorCyan,

        /// <summary>BlueScheme.</summary>
        BlueScheme,

        /// <summary>BlueGreen.</summary>
        BlueGreen,

        /// <summary>YellowGray.</summary>
        YellowGray,

        /// <summary>YellowDark.</summary>
        YellowDark,

        /// <summary>Warning.</summary>
        Warning,

        /// <summary>TargetReached.</summary>
        TargetReached,

        /// <summary>SuccessBackground.</summary>
        SuccessBackground,

        /// <summary>RedToGreen.</summary>
        RedToGreen,

        /// <summary>RedDark.</summary>
        RedDark,

        /// <summary>RedBackground.</summary>
        RedBackground,

        /// <summary>Picture.</summary>
        Picture,

        /// <summary>OrangeOnGrayStyle.</summary>
        OrangeOnGrayStyle,

        /// <summary>Off.</summary>
        Off,

        /// <summary>NormalGrayBlue.</summary>
        NormalGrayBlue,

        /// <summary>LedGreen.</summary>
        LedGreen,

        /// <summary>GreenYellowRed.</summary>
        GreenYellowRed,

        /// <summary>GrayAndYellowGreen.</summary>
        GrayAndYellowGreen,

        /// <summary>ErrorIsRed.</summary>
        ErrorIsRed,

        /// <summary>ErrorBackground.</summary>
        ErrorBackground,

        /// <summary>Error.</summary>
        Error,

        /// <summary>EnabledIsGreen.</summary>
        EnabledIsGreen,

        /// <summary>Default.</summary>
        Default
    }
}
