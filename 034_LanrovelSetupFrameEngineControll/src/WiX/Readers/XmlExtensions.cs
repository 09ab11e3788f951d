/*
 * Attribute readers for XElement that accept a null element. A missing attribute or an unparsable
 * value gives false or 0 instead of an exception.
 */
using System.Xml.Linq;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    public static class XmlExtensions
    {
        private const string YesValue = "yes";

        public static bool GetAttributeAsBit(this XElement e, string attributeName)
        {
            var value = e?.Attribute(attributeName)?.Value ?? "";
            // Only "yes", in any casing, counts as true. Values such as "1" or "true" give false.
            return value.Equals(YesValue, System.StringComparison.InvariantCultureIgnoreCase);
        }

        public static int GetAttributeAsInt(this XElement e, string attributeName)
        {
            var value = e?.Attribute(attributeName)?.Value;
            // Parsed with the current culture's number format. Overflow also gives 0.
            if (!int.TryParse(value, out var result)) return 0;
            return result;
        }

        public static long GetAttributeAsLong(this XElement e, string attributeName)
        {
            var value = e?.Attribute(attributeName)?.Value;
            if (!long.TryParse(value, out var result)) return 0;
            return result;
        }
    }
}
