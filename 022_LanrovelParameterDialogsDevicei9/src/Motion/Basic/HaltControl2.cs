namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    /// <summary>
    /// The stop velocity choice of the second halt view (0x500A:187 not 0); it shares the choice kept per device with
    /// <see cref="HaltControl1"/>.
    /// </summary>
    public class HaltControl2 : HaltControl1
    {
    }
}
