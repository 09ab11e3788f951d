namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Services
{
    /// <summary>
    /// How a parameter set is written. The callers pass it on and name no mode of their own.
    /// </summary>
    public enum ParameterSetWriteMode
    {
    }
}
