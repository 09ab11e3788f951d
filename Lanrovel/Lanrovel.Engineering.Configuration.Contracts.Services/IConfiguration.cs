namespace Lanrovel.Engineering.Configuration.Contracts.Services
{
    /// <summary>
    /// The program's settings by key.
    /// </summary>
    [Service]
    public interface IConfiguration
    {
        /// <summary>
        /// Returns the value of a setting, or the default when it is not set.
        /// </summary>
        /// <typeparam name="T">The setting's type.</typeparam>
        /// <param name="key">The setting's key.</param>
        /// <param name="defaultValue">The value when the setting is not set.</param>
        T GetValue<T>(string key, T defaultValue);
    }
}
