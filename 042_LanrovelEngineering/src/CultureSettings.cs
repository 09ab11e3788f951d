namespace Lanrovel.Engineering
{
    using System.Globalization;
    using System.Threading;

    /// <summary>
    /// The cultures of the program: for numbers and dates, for texts, and the invariant one for files.
    /// </summary>
    public static class CultureSettings
    {
        /// <summary>
        /// Gets the culture that numbers and dates are shown in.
        /// </summary>
        public static CultureInfo RegionalSettings { get; private set; } = CultureInfo.CurrentCulture;

        /// <summary>
        /// Gets the culture of the texts.
        /// </summary>
        public static CultureInfo Language { get; private set; } = CultureInfo.CurrentUICulture;

        /// <summary>
        /// Gets the culture that data is stored in.
        /// </summary>
        public static CultureInfo InvariantSettings => CultureInfo.InvariantCulture;

        /// <summary>
        /// Takes the cultures of the user and makes them the cultures of the calling (main) thread.
        /// </summary>
        public static void Initialize ()
        {
            RegionalSettings = CultureInfo.CurrentCulture;
            Language = CultureInfo.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = RegionalSettings;
            Thread.CurrentThread.CurrentUICulture = Language;
        }
    }
}
