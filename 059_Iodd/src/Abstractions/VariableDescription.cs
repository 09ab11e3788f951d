using System.Collections.Generic;

namespace Iodd.Abstractions
{
    /// <summary>
    /// A variable (parameter) of a device at one ISDU index, with its items: one item at
    /// subindex 0 for a simple variable, one item per subindex for a record or array.
    /// </summary>
    public class VariableDescription
    {
        #region Type definitions

        /// <summary>
        /// Access rights of a variable.
        /// </summary>
        public enum AccessRights
        {
            ReadOnly,
            ReadWrite,
            WriteOnly,
            WriteOnlyNotModifiedByDevice,
            NotAvailable
        }

        /// <summary>
        /// Structure of a variable.
        /// </summary>
        public enum VariableStructure
        {
            Simple,
            Record,
            Array
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a variable without items.
        /// </summary>
        public VariableDescription(string id, int index, string name, AccessRights access, VariableStructure structureType)
        {
            this.Id = id;
            this.Index = index;
            this.Name = name;
            this.Access = access;
            this.StructureType = structureType;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Id of the variable, e.g. "V_VendorName".
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// ISDU index.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Name of the variable, or null.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Description of the variable, or null.
        /// </summary>
        public string Description { get; internal set; }

        /// <summary>
        /// Access rights.
        /// </summary>
        public AccessRights Access { get; }

        /// <summary>
        /// Simple, record or array.
        /// </summary>
        public VariableStructure StructureType { get; }

        /// <summary>
        /// Default value as text, or null.
        /// </summary>
        public string DefaultValue { get; internal set; }

        /// <summary>
        /// Items of the variable, ordered by subindex.
        /// </summary>
        public List<VariableItemDescription> VariableItemDescriptionList { get; } = new List<VariableItemDescription>();

        #endregion

        #region Public methods

        /// <summary>
        /// Maps the IODD accessRights text ("ro", "rw", "wo") to AccessRights; any other text
        /// gives NotAvailable.
        /// </summary>
        public static AccessRights GetAccessRights(string accessRightsText)
        {
            switch (accessRightsText)
            {
                case "ro":
                    return AccessRights.ReadOnly;
                case "rw":
                    return AccessRights.ReadWrite;
                case "wo":
                    return AccessRights.WriteOnly;
                default:
                    return AccessRights.NotAvailable;
            }
        }

        /// <summary>
        /// "Id (0xIndex)".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} (0x{1:X4})", this.Id, this.Index);
        }

        #endregion
    }
}
