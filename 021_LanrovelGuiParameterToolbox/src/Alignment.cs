namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// Where the text of a LED or check box stands beside it.
    /// </summary>
    public enum Alignment
    {
        /// <summary>Right.</summary>
        Right,

        /// <summary>MiddleRight.</summary>
        MiddleRight,

        /// <summary>Left.</summary>
        Left,

        /// <summary>Bottom.</summary>
        Bottom,

        /// <summary>MiddleLeft.</summary>
        MiddleLeft,

        /// <summary>TopLeft.</summary>
        TopLeft,

        /// <summary>BitTopLeft.</summary>
        BitTopLeft,

        /// <summary>TopCenter.</summary>
        TopCenter,

        /// <summary>BottomLeft.</summary>
        BottomLeft,

        /// <summary>BottomCenter.</summary>
        BottomCenter,

        /// <summary>Blind.</summary>
        Blind,

        /// <summary>BitMiddleLeft.</summary>
        BitMiddleLeft,

        /// <summary>RightTop.</summary>
        RightTop,

        /// <summary>MiddleCenter.</summary>
        MiddleCenter,

        /// <summary>centerMiddle.</summary>
        centerMiddle,

        /// <summary>TopRight.</summary>
        TopRight,

        /// <summary>RIGHT.</summary>
        RIGHT,

        /// <summary>LEFT.</summary>
        LEFT,

        /// <summary>BitBottomLeft.</summary>
        BitBottomLeft,

        /// <summary>AlignRightBottom.</summary>
        AlignRightBottom,

        /// <summary>AlignLeftBottom.</summary>
        AlignLeftBottom,

        /// <summary>Center.</summary>
        Center,

        /// <summary>left.</summary>
        left,

        /// <summary>eLeft.</summary>
        eLeft,

        /// <summary>MiddleRightVariable.</summary>
        MiddleRightVariable,

        /// <summary>Centered.</summary>
        Centered,

        /// <summary>BottomRight.</summary>
        BottomRight,

        /// <summary>BottomMiddle.</summary>
        BottomMiddle,

        /// <summary>right.</summary>
        right,

        /// <summary>MiddelCenter.</summary>
        MiddelCenter,

        /// <summary>Top.</summary>
        Top,

        /// <summary>RightBottom.</summary>
        RightBottom,

        /// <summary>NearRight.</summary>
        NearRight,

        /// <summary>ERight.</summary>
        ERight,

        /// <summary>BottomCentered.</summary>
        BottomCentered,

        /// <summary>Middle.</summary>
        Middle,

        /// <summary>LeftTop.</summary>
        LeftTop
    }
}
