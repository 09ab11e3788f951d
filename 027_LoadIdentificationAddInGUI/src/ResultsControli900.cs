namespace LoadIdentificationAddIn.GUI
{
    /// <summary>
    /// The i900's results panel: the i750's (speed controller at 0x2900, inertias at 0x2910, current controller
    /// at 0x2942).
    /// </summary>
    public class ResultsControli900 : ResultsControli750
    {
    }
}
