namespace Lanrovel.Implementations.Packages
{
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Helpers for package files.
    /// </summary>
    internal static class PackageHelper
    {
        /// <summary>
        /// The characters that no file name on Windows may hold, with those of this system.
        /// </summary>
        private static readonly char[] InvalidFileNameChars = Path.GetInvalidFileNameChars().Union("\"<>|:*?\\/").ToArray();

        /// <summary>
        /// Returns the name with each character that a file name may not hold replaced by "_".
        /// </summary>
        /// <param name="name">The name.</param>
        public static string CreateValidFileName(string name)
        {
            var characters = (name ?? string.Empty).ToCharArray();
            for (var i = 0; i < characters.Length; i++)
            {
                if (InvalidFileNameChars.Contains(characters[i]) || char.IsControl(characters[i]))
                {
                    characters[i] = '_';
                }
            }

            return new string(characters);
        }
    }
}
