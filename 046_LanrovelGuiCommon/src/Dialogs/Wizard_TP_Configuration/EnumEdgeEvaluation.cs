namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
    /// <summary>
    /// The edge a touch probe reacts to.
    /// </summary>
    internal enum EnumEdgeEvaluation
    {
        /// <summary>The positive edge.</summary>
        PositiveEdge,

        /// <summary>The negative edge.</summary>
        NegativeEdge,

        /// <summary>Either edge.</summary>
        AnyEdge
    }
}
