namespace Lanrovel.Adapters.Communication.Ld2
{
    using Microsoft.Win32;

    /// <summary>
    /// Reads values of the registry (under Mono, of Mono's own registry store).
    /// </summary>
    public static class RegistryReader
    {
        /// <summary>
        /// Reads a value under HKEY_LOCAL_MACHINE.
        /// </summary>
        /// <param name="subKeyName">The key's path below HKEY_LOCAL_MACHINE.</param>
        /// <param name="valueName">The value's name.</param>
        /// <param name="use64BitView">Whether to read the 64-bit view of the registry, also from a 32-bit process.</param>
        /// <returns>The value, or null when the key or the value is missing.</returns>
        public static object GetValueFromLocalMachine(string subKeyName, string valueName, bool use64BitView)
        {
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, use64BitView ? RegistryView.Registry64 : RegistryView.Default))
            using (RegistryKey key = baseKey.OpenSubKey(subKeyName))
            {
                return key?.GetValue(valueName);
            }
        }
    }
}
