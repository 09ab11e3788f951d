namespace Lanrovel.Gui.SignalflowToolbox
{
    /// <summary>
    /// The end of a <see cref="LineControl"/> that carries the arrow head, or the direction it points to.
    /// </summary>
    public enum ArrowDirection
    {
        /// <summary>Right.</summary>
        Right,

        /// <summary>Left.</summary>
        Left,

        /// <summary>Up.</summary>
        Up,

        /// <summary>Down.</summary>
        Down,

        /// <summary>StartToDestination.</summary>
        StartToDestination,

        /// <summary>Start.</summary>
        Start,

        /// <summary>ToPort.</summary>
        ToPort,

        /// <summary>Head.</summary>
        Head,

        /// <summary>Horizontal.</summary>
        Horizontal,

        /// <summary>End.</summary>
        End,

        /// <summary>Upwards.</summary>
        Upwards,

        /// <summary>DownRight.</summary>
        DownRight,

        /// <summary>ToBow.</summary>
        ToBow,

        /// <summary>RIGHT_DOWN.</summary>
        RIGHT_DOWN,

        /// <summary>ToStarboard.</summary>
        ToStarboard,

        /// <summary>Tail.</summary>
        Tail,

        /// <summary>None.</summary>
        None,

        /// <summary>DownLeft.</summary>
        DownLeft,

        /// <summary>Bottom.</summary>
        Bottom,

        /// <summary>Both.</summary>
        Both,

        /// <summary>ToStern.</summary>
        ToStern,

        /// <summary>Inherit.</summary>
        Inherit,

        /// <summary>Downwards.</summary>
        Downwards
    }
}
