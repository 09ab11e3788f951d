/*
 * Groups six fixed IMapping instances, one per connector and input pair, each built once per
 * Mappings object from a default control name, a table from integer keys to control names, and a
 * description, and exposed through a read-only property.
 */
using System.Collections.Generic;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public class Mappings
    {
        /// <summary>
        /// Keys 2 and 3 both resolve to the same control name, so a lookup for either key returns
        /// one control; keys outside 1 to 4 have no entry in this table.
        /// </summary>
        IMapping x5DI1DI2 = new Mapping("X5DI1DI2Default",
            new Dictionary<int, string>
            {
                { 1, "X5DI1DI21"},
                { 2, "X5DI1DI22"},
                { 3, "X5DI1DI22"},
                { 4, "X5DI1DI24"}
            },
            "Contains mapping for X5 variants of DI1 and DI2.");
        public IMapping X5DI1DI2
        {
            get { return x5DI1DI2; }
        }
        /// <summary>
        /// Same shape as X5DI1DI2 for the DI6 and DI7 inputs: four keys, with 2 and 3 sharing one
        /// name.
        /// </summary>
        IMapping x5DI6DI7 = new Mapping("X5DI6DI7Default",
            new Dictionary<int, string>
            {
                { 1, "X5DI6DI71"},
                { 2, "X5DI6DI72"},
                { 3, "X5DI6DI72"},
                { 4, "X5DI6DI74"}
            },
            "Contains mapping for X5 variants of DI6 and DI7.");
        public IMapping X5DI6DI7
        {
            get { return x5DI6DI7; }
        }
        IMapping x4DI1DI2 = new Mapping("X4DI1DI2Default",
            new Dictionary<int, string>
            {
                { 1, "X4DI1DI21"},
                { 2, "X4DI1DI22"},
                { 3, "X4DI1DI22"},
                { 4, "X4DI1DI24"}
            },
            "Contains mapping for X4 variants of DI1 and DI2.");
        public IMapping X4DI1DI2
        {
            get { return x4DI1DI2; }
        }
        /// <summary>
        /// The names here use a Variant prefix rather than the connector-and-input pattern of the
        /// entries above.
        /// </summary>
        IMapping x41DI1DI2 = new Mapping("VariantX41Default",
            new Dictionary<int, string>
        {
            { 1, "VariantX411"},
            { 2, "VariantX412"},
            { 3, "VariantX412"},
            { 4, "VariantX414"}
        },
            "Contains mapping for X41 variants of DI1 and DI2.");
        public IMapping X41DI1DI2
        {
            get { return x41DI1DI2; }
        }
        /// <summary>
        /// This table has only three keys, each with its own name, so a lookup for key 4 finds no
        /// entry.
        /// </summary>
        IMapping x42DI3DI4 = new Mapping("VariantX42Default",
            new Dictionary<int, string>
        {
            { 1, "VariantX421"},
            { 2, "VariantX422"},
            { 3, "VariantX423"}
        },
            "Contains mapping for X42 variants of DI3 and DI4.");
        public IMapping X42DI3DI4
        {
            get { return x42DI3DI4; }
        }
        /// <summary>
        /// Follows the four-key layout, with keys 2 and 3 sharing a name.
        /// </summary>
        IMapping x43DI5DI6 = new Mapping("VariantX43Default",
            new Dictionary<int, string>
        {
            { 1, "VariantX431"},
            { 2, "VariantX432"},
            { 3, "VariantX432"},
            { 4, "VariantX434"}
        },
            "Contains mapping for X43 variants of DI5 and DI6.");
        public IMapping X43DI5DI6
        {
            get { return x43DI5DI6; }
        }
    }
}
