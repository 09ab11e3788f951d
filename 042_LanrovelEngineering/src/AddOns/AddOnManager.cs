namespace Lanrovel.Engineering.AddOns
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Knows the add-ons installed beside the program: each is a folder under "AddOns" in the program's folder,
    /// named after the add-on, that holds a file for each function it makes available.
    /// </summary>
    public static class AddOnManager
    {
        private static readonly ITracing Tracing = SystemManager.GetTracing(typeof(AddOnManager));
        private static Dictionary<string, HashSet<string>> installed = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Finds the installed add-ons.
        /// </summary>
        public static void Initialize ()
        {
            var result = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
            try
            {
                var folder = new DirectoryInfo(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath) ?? string.Empty, "AddOns"));
                if (folder.Exists)
                {
                    foreach (var addOn in folder.GetDirectories())
                    {
                        result[addOn.Name] = new HashSet<string>(addOn.GetFiles().Select(f => Path.GetFileNameWithoutExtension(f.Name)), StringComparer.OrdinalIgnoreCase);
                    }
                }
            }
            catch (Exception ex)
            {
                Tracing.Exception("Add-ons could not be read.", ex);
            }
            installed = result;
        }

        /// <summary>
        /// Returns whether the add-on is installed.
        /// </summary>
        public static bool IsInstalled (AddOns addOn)
        {
            return installed.ContainsKey(addOn.ToString());
        }

        /// <summary>
        /// Returns whether an installed add-on makes the function available.
        /// </summary>
        public static bool IsFunctionAvailable (string functionName)
        {
            return installed.Values.Any(functions => functions.Contains(functionName));
        }
    }
}
