using System.Collections.Generic;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// The exact ratios (numerator and denominator) of the gearbox types, by type and rounded ratio, as the gearbox
    /// data files give them. No gearbox data file is in the code base: the table is empty, a search finds nothing,
    /// and the product information hub keeps its entry's default pair.
    /// </summary>
    internal static class GearboxData
    {
        /// <summary>
        /// The data files read, and per gearbox type its ratios ("70.55:1") with their numerator and denominator.
        /// </summary>
        private static readonly List<string> fileList = new List<string>();
        private static readonly Dictionary<string, Dictionary<string, KeyValuePair<int, int>>> ratiosByType = new Dictionary<string, Dictionary<string, KeyValuePair<int, int>>>();

        /// <summary>
        /// Looks up the exact ratio of a gearbox type and its rounded ratio; both are null when the data hold none.
        /// </summary>
        internal static void Search(string gearboxType, string gearboxRatio, out int? numerator, out int? denominator)
        {
            numerator = null;
            denominator = null;
            if (gearboxType != null && gearboxRatio != null &&
                ratiosByType.TryGetValue(gearboxType, out var ratios) && ratios.TryGetValue(gearboxRatio, out var ratio))
            {
                numerator = ratio.Key;
                denominator = ratio.Value;
            }
        }

        /// <summary>
        /// Counts the data files, the gearbox types and the ratios they hold.
        /// </summary>
        internal static void GetCountOfEntries(out int countOfFileEntries, out int countOfGearboxTypeEntries, out int countOfValueEntries)
        {
            countOfFileEntries = fileList.Count;
            countOfGearboxTypeEntries = ratiosByType.Count;
            countOfValueEntries = 0;
            foreach (var ratios in ratiosByType.Values)
            {
                countOfValueEntries += ratios.Count;
            }
        }
    }
}
