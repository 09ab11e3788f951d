namespace Lanrovel.Gui.SignalflowToolbox
{
    /// <summary>
    /// The arrow head that a <see cref="LineControl"/> draws.
    /// </summary>
    public enum ArrowType
    {
        /// <summary>Open.</summary>
        Open,

        /// <summary>Arrow.</summary>
        Arrow,

        /// <summary>Filled.</summary>
        Filled,

        /// <summary>Closed.</summary>
        Closed,

        /// <summary>None.</summary>
        None,

        /// <summary>Positive.</summary>
        Positive,

        /// <summary>Fill.</summary>
        Fill,

        /// <summary>Simple.</summary>
        Simple,

        /// <summary>Lines.</summary>
        Lines,

        /// <summary>Large.</summary>
        Large,

        /// <summary>Destination.</summary>
        Destination,

        /// <summary>Flow.</summary>
        Flow,

        /// <summary>CircleClosed.</summary>
        CircleClosed,

        /// <summary>Analog.</summary>
        Analog,

        /// <summary>Feedback.</summary>
        Feedback,

        /// <summary>Simple3D.</summary>
        Simple3D,

        /// <summary>Continuous.</summary>
        Continuous,

        /// <summary>HalfArrow.</summary>
        HalfArrow,

        /// <summary>StartDot.</summary>
        StartDot,

        /// <summary>Fine.</summary>
        Fine,

        /// <summary>Left.</summary>
        Left,

        /// <summary>Line.</summary>
        Line,

        /// <summary>FullArrow.</summary>
        FullArrow,

        /// <summary>Close.</summary>
        Close,

        /// <summary>Empty.</summary>
        Empty,

        /// <summary>Signal.</summary>
        Signal,

        /// <summary>Enabled.</summary>
        Enabled,

        /// <summary>NoArrow.</summary>
        NoArrow,

        /// <summary>FILLED_ARROW.</summary>
        FILLED_ARROW,

        /// <summary>Right.</summary>
        Right,

        /// <summary>Binary.</summary>
        Binary
    }
}
