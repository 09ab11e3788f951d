using System.Globalization;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    /// <summary>
    /// The translations of a WiX translation file (.wxl), by culture.
    /// </summary>
    public interface IWxlTranslations
    {
        /// <summary>
        /// Gets the translations of the culture.
        /// </summary>
        ILocalisationContent this[CultureInfo ci] { get; }
    }
}
