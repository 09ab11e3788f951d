namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    /// <summary>
    /// The translations of one culture, by id.
    /// </summary>
    public interface ILocalisationContent
    {
        /// <summary>
        /// Gets the translation of the id, or null.
        /// </summary>
        string this[string key] { get; }
    }
}
