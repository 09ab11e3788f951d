namespace Engineering.IoLink.Gui
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Gui.Common;

    /// <summary>
    /// An edit control of an IO-Link parameter's value (text box or choice list).
    /// </summary>
    public interface IEditControl
    {
        /// <summary>Gets the control itself.</summary>
        Control Control { get; }

        /// <summary>Gets or sets how the value may be edited.</summary>
        EditMode EditMode { get; set; }

        /// <summary>Gets whether the value differs from the initial one.</summary>
        bool IsValueChanged { get; }

        /// <summary>Gets whether the value edited is valid.</summary>
        bool IsValueValid { get; }

        /// <summary>Gets the value edited.</summary>
        IolParameterListEntryValue ParameterListEntryValue { get; }

        /// <summary>Gets the initial value.</summary>
        IolParameterListEntryValue InitialParameterListEntryValue { get; }

        /// <summary>Raised when the value changes.</summary>
        event EventHandler<EventArgs> ValueChanged;

        /// <summary>Raised when the user confirms the value.</summary>
        event EventHandler<EventArgs> ValueConfirmed;

        /// <summary>Raised when the edit is cancelled.</summary>
        event EventHandler<EventArgs> EditCanceled;

        /// <summary>Raised when the user starts editing.</summary>
        event EventHandler<EventArgs> EditStarted;

        /// <summary>
        /// Shows an entry's value.
        /// </summary>
        /// <param name="parameterListEntry">The entry.</param>
        /// <param name="initialParameterListEntryValue">The initial value, or null.</param>
        void Initialize(IolParameterListEntry parameterListEntry, IolParameterListEntryValue initialParameterListEntryValue);

        /// <summary>
        /// Returns to the initial value.
        /// </summary>
        void CancelEdit();
    }
}
