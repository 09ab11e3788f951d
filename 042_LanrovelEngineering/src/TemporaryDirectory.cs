using System;
using System.Globalization;
using System.IO;
using Lanrovel.Engineering.Customization.Contracts.Services;

namespace Lanrovel.Engineering
{
    /// <summary>
    /// Class for discovering the temporary directory used by this application.
    /// </summary>
    internal static class TemporaryDirectory
    {
        /// <summary>
        /// Initializes the <see cref="TemporaryDirectory"/> class.
        /// </summary>
        static TemporaryDirectory()
        {
            // Runs on first access to the class. A new GUID folder per process keeps concurrent
            // application instances apart. ICustomization must be registered before this point.
            Directory = CreateTemporaryDirectory();
        }

        /// <summary>
        /// Gets the temporary folder for the current application.
        /// </summary>
        public static System.IO.DirectoryInfo Directory { get; private set; }

        private static DirectoryInfo CreateTemporaryDirectory()
        {
            string applicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var customization = SystemManager.GetService<ICustomization>();
            // The result is CommonApplicationData\{CompanyNameKey}_Engineering\{new GUID}.
            var result = new DirectoryInfo(Path.Combine(applicationData, string.Format(CultureInfo.InvariantCulture, "{0}_Engineering", customization.CompanyNameKey), Guid.NewGuid().ToString()));

            if (result.Exists == false)
            {
                result.Create();
                result.Refresh();
            }

            return result;
        }

        /// <summary>
        /// Removes the temporary directory used by the current instance of the application.
        /// </summary>
        public static void RemoveTemporaryDirectory()
        {
            if (Directory != null)
            {
                try
                {
                    // Deletes recursively. Failures such as files still in use are ignored, and
                    // the folder may remain.
                    Directory.Delete(true);
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }
    }
}
