namespace Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM
{
    /// <summary>
    /// The stop velocity choice of the virtual master's second quick stop view (0x500C:49 not 0).
    /// </summary>
    public class QuickstopVmControl2 : QuickstopVmControl1
    {
    }
}
