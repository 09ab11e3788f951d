namespace Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM
{
    /// <summary>
    /// The stop velocity choice of the virtual master's second halt view (0x500C:187 not 0).
    /// </summary>
    public class HaltVmControl2 : HaltVmControl1
    {
    }
}
