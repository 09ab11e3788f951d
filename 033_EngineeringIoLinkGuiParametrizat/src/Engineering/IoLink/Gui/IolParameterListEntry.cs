namespace Engineering.IoLink.Gui
{
    using Iodd.Abstractions;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.Menu;

    /// <summary>
    /// A row of the IO-Link parameter list: a parameter as a menu entry shows it (the menu's access restriction
    /// and unit).
    /// </summary>
    public class IolParameterListEntry
    {
        /// <summary>
        /// Creates an entry.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="menuEntry">The menu entry.</param>
        public IolParameterListEntry(IoLinkParameter parameter, MenuEntry menuEntry)
        {
            this.Parameter = parameter;
            this.MenuEntry = menuEntry;
        }

        /// <summary>Gets the parameter.</summary>
        public IoLinkParameter Parameter { get; }

        /// <summary>Gets the menu entry.</summary>
        public MenuEntry MenuEntry { get; }

        /// <summary>Gets the address.</summary>
        public IoLinkParameterAddress Address
        {
            get { return this.Parameter.Address; }
        }

        /// <summary>Gets the parameter's name.</summary>
        public string ParameterName
        {
            get { return this.Parameter.Name; }
        }

        /// <summary>Gets the parameter's description.</summary>
        public string Description
        {
            get { return this.Parameter.Description; }
        }

        /// <summary>Gets the access rights the menu grants.</summary>
        public VariableDescription.AccessRights AccessRights
        {
            get { return this.MenuEntry?.AccessRightRestriction ?? this.Parameter.AccessRights; }
        }

        /// <summary>Gets the data type.</summary>
        public VariableItemDescription.VariableItemDataType DataType
        {
            get { return this.Parameter.DataType; }
        }

        /// <summary>Gets the length in bits.</summary>
        public int BitLength
        {
            get { return this.Parameter.BitLength; }
        }

        /// <summary>Gets the unit, or null.</summary>
        public string Unit
        {
            get { return this.MenuEntry?.Unit; }
        }

        /// <summary>Gets the default value as an entry value, or null.</summary>
        public IolParameterListEntryValue DefaultEntryValue
        {
            get { return this.Parameter.Default == null ? null : new IolParameterListEntryValue(this, this.Parameter.Default); }
        }

        /// <summary>
        /// Parses a text in the user's culture (a single value also by its name); null when it does not fit the
        /// parameter's data type, ranges or single values.
        /// </summary>
        /// <param name="text">The text.</param>
        public IolParameterListEntryValue Parse(string text)
        {
            foreach (var allowedValue in this.Parameter.AllowedValueList.Values)
            {
                if (new IolParameterListEntryValue(this, allowedValue).GetValueText() == text)
                {
                    return new IolParameterListEntryValue(this, allowedValue);
                }
            }

            var value = new IolParameterListEntryValue(this, this.Parameter.Parse(IolParameterListEntryValue.ToInvariantText(this, text)));
            return value.IsValid ? value : null;
        }
    }
}
