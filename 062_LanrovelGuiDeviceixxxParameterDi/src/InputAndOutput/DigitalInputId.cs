namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    /// <summary>
    /// The connection indexes of <see cref="IoConnectionHelper.GetConnections"/> for the digital inputs of
    /// terminal X3.2, named by pin and input.
    /// </summary>
    public static class DigitalInputId
    {
        /// <summary>DI3 on pin 4 of X3.2.</summary>
        public const int Pin4_Di3 = 13;

        /// <summary>DI4 on pin 2 of X3.2.</summary>
        public const int Pin2_Di4 = 14;
    }
}
