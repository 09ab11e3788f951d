namespace Lanrovel.Adapters.Communication.Ld2
{
    using System.Diagnostics;

    /// <summary>
    /// The trace categories of the LD2 adapter.
    /// </summary>
    public static class LogCategories
    {
        /// <summary>
        /// The category of the LD2 channel's requests and answers.
        /// </summary>
        public static readonly TraceSource LD2 = new TraceSource("LD2");
    }
}
