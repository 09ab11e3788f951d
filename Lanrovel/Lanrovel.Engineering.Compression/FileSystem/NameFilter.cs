using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Lanrovel.Engineering.Compression.FileSystem
{
    /// <summary>
    /// Selects items by name, with the wildcards * and ?.
    /// </summary>
    public class NameFilter
    {
        private readonly Regex pattern;

        private readonly FilterScope scope;

        /// <summary>
        /// Initializes a new instance of the <see cref="NameFilter"/> class.
        /// </summary>
        /// <param name="name">
        /// The name to match, with the wildcards * and ?.
        /// </param>
        /// <param name="scope">
        /// The kind of items the filter applies to.
        /// </param>
        /// <param name="caseSensitive">
        /// True to match the case of the name.
        /// </param>
        public NameFilter(string name, FilterScope scope, bool caseSensitive)
        {
            this.pattern = ToRegex(name, caseSensitive);
            this.scope = scope;
        }

        /// <summary>
        /// Determines whether an item passes all filters: a string is a file name pattern (folders pass it), a
        /// <see cref="NameFilter"/> applies to the items of its scope.
        /// </summary>
        internal static bool Accepts(object[] filters, string name, bool isFolder)
        {
            return filters == null || filters.All(filter =>
            {
                switch (filter)
                {
                    case NameFilter nameFilter:
                        return !isFolder || nameFilter.scope != FilterScope.FilterFolders || nameFilter.pattern.IsMatch(name);
                    case string filePattern:
                        return isFolder || ToRegex(filePattern, false).IsMatch(name);
                    default:
                        return true;
                }
            });
        }

        private static Regex ToRegex(string wildcards, bool caseSensitive)
        {
            // As on Windows, "*.*" matches names without a dot too.
            var expression = wildcards == "*.*" ? ".*" : Regex.Escape(wildcards).Replace(@"\*", ".*").Replace(@"\?", ".");
            return new Regex("^" + expression + "$", caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
        }
    }
}
