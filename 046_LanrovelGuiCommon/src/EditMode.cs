namespace Lanrovel.Gui.Common
{
    /// <summary>
    /// Whether an edit control lets its value be edited.
    /// </summary>
    public enum EditMode
    {
        /// <summary>Editable unless the parameter is read-only.</summary>
        EditMode,

        /// <summary>Never editable.</summary>
        ReadOnly,

        /// <summary>Editable unless the parameter is read-only.</summary>
        ReadWrite,

        /// <summary>Editable while the device is online, unless the parameter is read-only.</summary>
        Online,

        /// <summary>Editable as the rules of the page decide, unless the parameter is read-only.</summary>
        FromRuleSet,

        /// <summary>Editable as the parameter's attributes decide.</summary>
        SystemDefined
    }
}
