namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic
{
    /// <summary>
    /// The halt settings that the basic positioning page shows while the halt acceleration 0x500A:187 is not 0;
    /// the same fields as <see cref="HaltControl1"/>, whose values it mirrors.
    /// </summary>
    public class HaltControl2 : HaltControl1
    {
    }
}
