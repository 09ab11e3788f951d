namespace Lanrovel.AddIn.Device9400.Properties
{
    /// <summary>
    /// The part's project resources. The limiter page imports their namespace; no file reads a member of them.
    /// </summary>
    internal static class Resources
    {
    }
}
