namespace Lanrovel.AddIn.Device8400.ProcessData
{
    /// <summary>
    /// The process data page of an 8400 motec with a PROFINET IO module: words 1 to 8 of the fieldbus, as the protec's
    /// page shows them (no file gives the motec's own page; the link to words 9 to 16 is shown only for a protec with a
    /// fieldbus module).
    /// </summary>
    public class MotecProcessDataControl : ProtecProcessDataControl1To8
    {
    }
}
