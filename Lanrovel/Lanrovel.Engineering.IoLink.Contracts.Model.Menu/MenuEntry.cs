namespace Lanrovel.Engineering.IoLink.Contracts.Model.Menu
{
    using Iodd.Abstractions;

    /// <summary>
    /// An entry of a menu: a reference to a parameter (variable or record item), with the menu's restriction of
    /// its access, its unit and display conversion, or a button.
    /// </summary>
    public class MenuEntry
    {
        /// <summary>
        /// Creates an entry.
        /// </summary>
        /// <param name="ioLinkParameter">The parameter, or null when the description does not have it.</param>
        /// <param name="accessRightRestriction">The menu's restriction, else the parameter's access rights.</param>
        public MenuEntry(IoLinkParameter ioLinkParameter, VariableDescription.AccessRights accessRightRestriction)
        {
            this.IoLinkParameter = ioLinkParameter;
            this.AccessRightRestriction = accessRightRestriction;
        }

        /// <summary>Gets the parameter, or null.</summary>
        public IoLinkParameter IoLinkParameter { get; }

        /// <summary>Gets the access rights the menu grants.</summary>
        public VariableDescription.AccessRights AccessRightRestriction { get; }

        /// <summary>Gets the name (the parameter's, or the button's).</summary>
        public string Name
        {
            get { return this.Button?.Description != null && this.IoLinkParameter == null ? this.Button.Description : this.IoLinkParameter?.Name; }
        }

        /// <summary>Gets or sets the unit, or null.</summary>
        public string Unit { get; set; }

        /// <summary>Gets or sets the gradient of the display conversion, or null.</summary>
        public string GradientText { get; set; }

        /// <summary>Gets or sets the offset of the display conversion, or null.</summary>
        public string OffsetText { get; set; }

        /// <summary>Gets or sets the button, or null.</summary>
        public MenuButton Button { get; set; }

        /// <summary>
        /// Whether another entry refers to the same parameter in the same way.
        /// </summary>
        /// <param name="other">The other entry.</param>
        public bool IsIdentical(MenuEntry other)
        {
            return other != null
                && Equals(other.IoLinkParameter?.Address, this.IoLinkParameter?.Address)
                && other.AccessRightRestriction == this.AccessRightRestriction
                && other.Unit == this.Unit
                && other.GradientText == this.GradientText
                && other.OffsetText == this.OffsetText
                && (other.Button == null) == (this.Button == null)
                && (this.Button == null || this.Button.Value.Identical(other.Button.Value));
        }
    }
}
