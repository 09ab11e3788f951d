namespace Lanrovel.Engineering.ParameterGuiManager.Contracts.Services
{
    /// <summary>
    /// The service that opens the editors of parameters; its callers only fetch it.
    /// </summary>
    public interface IParameterGuiManager
    {
    }
}
