using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// A datatype: named in a datatype collection, or given in place in a variable, record item or
    /// process data part. The kind is its xsi:type, e.g. "UIntegerT" or "RecordT".
    /// </summary>
    public class DatatypeT : ElementT
    {
        /// <summary>
        /// Id of a named datatype; null for a datatype given in place.
        /// </summary>
        public string Id
        {
            get { return this.GetAttributeValue("id"); }
        }

        /// <summary>
        /// Kind of the datatype (the xsi:type without prefix), e.g. "BooleanT", "IntegerT",
        /// "StringT", "RecordT", "ArrayT".
        /// </summary>
        public string Type
        {
            get
            {
                var type = this.GetAttributeValue("xsi:type");
                return type?.Substring(type.IndexOf(':') + 1);
            }
        }

        /// <summary>
        /// Length in bits of numbers and records.
        /// </summary>
        public uint? BitLength
        {
            get { return this.GetUIntAttribute("bitLength"); }
        }

        /// <summary>
        /// Length in bytes of strings and octet strings.
        /// </summary>
        public uint? FixedLength
        {
            get { return this.GetUIntAttribute("fixedLength"); }
        }

        /// <summary>
        /// Encoding of strings: "UTF-8" or "US-ASCII".
        /// </summary>
        public string Encoding
        {
            get { return this.GetAttributeValue("encoding"); }
        }

        /// <summary>
        /// Number of elements of an array.
        /// </summary>
        public uint? Count
        {
            get { return this.GetUIntAttribute("count"); }
        }

        /// <summary>
        /// Element type of an array given in place.
        /// </summary>
        public DatatypeT SimpleDatatype
        {
            get { return this.GetChild<DatatypeT>("SimpleDatatype"); }
        }

        /// <summary>
        /// Element type of an array given by reference.
        /// </summary>
        public DatatypeRefT DatatypeRef
        {
            get { return this.GetChild<DatatypeRefT>("DatatypeRef"); }
        }

        /// <summary>
        /// Items of a record.
        /// </summary>
        public List<RecordItemT> RecordItems
        {
            get { return this.GetChildren<RecordItemT>("RecordItem"); }
        }

        /// <summary>
        /// Allowed single values.
        /// </summary>
        public List<SingleValueT> SingleValues
        {
            get { return this.GetChildren<SingleValueT>("SingleValue"); }
        }

        /// <summary>
        /// Allowed value ranges.
        /// </summary>
        public List<ValueRangeT> ValueRanges
        {
            get { return this.GetChildren<ValueRangeT>("ValueRange"); }
        }
    }
}
