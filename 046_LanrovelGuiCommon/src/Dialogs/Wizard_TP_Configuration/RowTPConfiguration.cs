/*
 * Holds one immutable touch probe configuration row: an integer value with its source, channel and
 * optional edge evaluation, all set once in the constructor.
 */
namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
    internal class RowTPConfiguration
    {

        public int Value { get; }
        public EnumTouchProbeSource Source { get; }
        public EnumTouchProbeChannel Channel { get; }
        /// <summary>
        /// Stays null when the constructor is called without an edge argument.
        /// </summary>
        public EnumEdgeEvaluation? Edge { get; }

        public RowTPConfiguration(int value, EnumTouchProbeSource source, EnumTouchProbeChannel channel, EnumEdgeEvaluation? edge = null)
        {
            Value = value;
            Source = source;
            Channel = channel;
            Edge = edge;
        }
    }
}
