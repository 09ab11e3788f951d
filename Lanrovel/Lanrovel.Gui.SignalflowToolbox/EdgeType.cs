namespace Lanrovel.Gui.SignalflowToolbox
{
    /// <summary>
    /// The shape of the edge of a <see cref="LineControl"/> at its arrow end.
    /// </summary>
    public enum EdgeType
    {
        /// <summary>None.</summary>
        None,

        /// <summary>End.</summary>
        End,

        /// <summary>Start.</summary>
        Start,

        /// <summary>Left.</summary>
        Left,

        /// <summary>Square.</summary>
        Square,

        /// <summary>Medium.</summary>
        Medium,

        /// <summary>Free.</summary>
        Free,

        /// <summary>StartEdge.</summary>
        StartEdge,

        /// <summary>CornerTopBottom.</summary>
        CornerTopBottom,

        /// <summary>In.</summary>
        In,

        /// <summary>Straight.</summary>
        Straight,

        /// <summary>Common.</summary>
        Common,

        /// <summary>Top.</summary>
        Top,

        /// <summary>Sharp.</summary>
        Sharp,

        /// <summary>Normal.</summary>
        Normal,

        /// <summary>Right.</summary>
        Right,

        /// <summary>Large.</summary>
        Large,

        /// <summary>Begin.</summary>
        Begin,

        /// <summary>InputSignal.</summary>
        InputSignal,

        /// <summary>SingleLine.</summary>
        SingleLine,

        /// <summary>Both.</summary>
        Both,

        /// <summary>Source.</summary>
        Source,

        /// <summary>Positive.</summary>
        Positive,

        /// <summary>out1.</summary>
        out1,

        /// <summary>Invisible.</summary>
        Invisible,

        /// <summary>INPUT_EDGE.</summary>
        INPUT_EDGE,

        /// <summary>FrontBack.</summary>
        FrontBack,

        /// <summary>Small.</summary>
        Small,

        /// <summary>Rounded.</summary>
        Rounded,

        /// <summary>Reverse.</summary>
        Reverse,

        /// <summary>DirectFrontBack.</summary>
        DirectFrontBack,

        /// <summary>CurveUpRight.</summary>
        CurveUpRight,

        /// <summary>CurveDownRight.</summary>
        CurveDownRight,

        /// <summary>Bottom.</summary>
        Bottom,

        /// <summary>Middle.</summary>
        Middle,

        /// <summary>Capacitive.</summary>
        Capacitive,

        /// <summary>Up.</summary>
        Up,

        /// <summary>Target.</summary>
        Target,

        /// <summary>Down.</summary>
        Down
    }
}
