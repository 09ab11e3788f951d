using System;
using Lanrovel.Setup.Frame.Contracts.License;
using Microsoft.Win32;

namespace Lanrovel.Setup.Frame.Gui.Common
{
    /// <summary>
    /// Reads the company from the organization that Windows is registered to, and the user from the session.
    /// </summary>
    public class CompanyReader : ICompanyReader
    {
        /// <inheritdoc />
        public string CurrentUser => Environment.UserName;

        /// <inheritdoc />
        public string ReadCompany()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
            {
                return key?.GetValue("RegisteredOrganization") as string;
            }
        }
    }
}
