/*
 * Drop-down editor that offers a parameter's simple allowed-value list and reports the user's
 * choice through the IEditControl events. Initialize stores the parameter and its initial value
 * but leaves the list empty. The items are built the first time the control becomes visible, and
 * the initial value is then selected with change handling suppressed. A selection made with the
 * mouse is confirmed at once. A selection made with the keyboard only marks the value as changed
 * and opens the list, so that Return confirms it and Escape cancels it. ComboBoxParameterValue
 * wraps each allowed value so the list shows its text and compares items by the wrapped value.
 */
using Lanrovel.Gui.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Engineering.IoLink.Gui.Parametrization.EditControls
{
    public class ValueComboBoxControl : ComboBox, IEditControl
    {
        /// <summary>
        /// Parameter whose allowed values fill the list. It stays null until Initialize runs, and
        /// while it is null FillItems leaves the list empty.
        /// </summary>
        private IolParameterListEntry editedParameterListEntry;
        /// <summary>
        /// Fore colour captured on the first SetForeColor call; Color.Empty means it has not been
        /// captured yet.
        /// </summary>
        private Color defaultForeColor = Color.Empty;
        /// <summary>
        /// Initial value wrapped the same way as a list item, so SelectItem can match it against
        /// the items and CancelEdit can return to it.
        /// </summary>
        private ComboBoxParameterValue initialComboBoxParameterValue;
        private bool isValueChanged;
        private bool isEditable = true;
        private EditMode editMode;
        /// <summary>
        /// Set while SelectItem changes the selection, so OnSelectedIndexChanged ignores selections
        /// made by code rather than by the user.
        /// </summary>
        private bool selectionLocked;

        /// <summary>
        /// True from a key press (other than Return or one with a modifier) until that key is
        /// released. It tells OnSelectedIndexChanged that the selection came from the keyboard.
        /// </summary>
        private bool selectedByKey;
        private int notVerifiedIndex = -1;

        private IContainer components;

        public ValueComboBoxControl() : base()
        {
            InitializeComponent();
            // DropDownList lets the user pick only listed items, so the selection always comes
            // from Items and no typed text has to be parsed.
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        [Browsable(false)]
        public Control Control
        {
            get { return this; }
        }

        public void Initialize(IolParameterListEntry parameterListEntry, IolParameterListEntryValue initialParameterListEntryValue)
        {
            // The parameter is stored first because ApplyEditMode needs it for the FromRuleSet
            // rule. The items themselves are built later, when the control becomes visible.
            this.editedParameterListEntry = parameterListEntry;
            ApplyEditMode();

            // Must run before CancelEdit or InitialParameterListEntryValue is used, because both
            // read this wrapper.
            initialComboBoxParameterValue = new ComboBoxParameterValue(initialParameterListEntryValue);
        }

        /// <summary>
        /// Fills the list, widens the drop-down to the widest item text plus 5 pixels (a widest
        /// item of 120 px gives 125), then selects the initial value. With no items the width stays
        /// as it was.
        /// </summary>
        void InitializeDropDown()
        {
            FillItems(editedParameterListEntry);
            if (Items.Count > 0)
                DropDownWidth =
                    (from ComboBoxParameterValue x in Items
                     select TextRenderer.MeasureText(x.GetValueText, Font).Width).Max()
                    + 5;

            SelectItem(initialComboBoxParameterValue);
        }

        #region IEditControl

        #region Methods

        /// <summary>
        /// Returns the selection to the initial value, clears the changed state and colour, then
        /// raises EditCanceled. SelectItem does nothing while the list is open, so in that case the
        /// selection stays where it is.
        /// </summary>
        public void CancelEdit()
        {
            if (InitialParameterListEntryValue != null)
            {
                SelectItem(initialComboBoxParameterValue);
            }

            this.isValueChanged = false;
            SetForeColor();

            EditCanceled?.Invoke(this, EventArgs.Empty);
        }

        #endregion Methods

        #region Properties

        [Browsable(false)]
        public bool IsValueChanged
        {
            get { return isValueChanged; }
            // Every assignment recolours the text, but only a change to true raises ValueChanged.
            private set
            {
                isValueChanged = value;
                SetForeColor();

                if (isValueChanged)
                {
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        [Browsable(false)]
        public bool IsValueValid
        {
            // Every listed value counts as valid, so Return in OnPreviewKeyDown always takes the
            // confirm branch.
            get { return true; }
        }

        [Category("Behavior")]
        [DefaultValue(EditMode.FromRuleSet)]
        public EditMode EditMode
        {
            get { return editMode; }
            // Enabled is re-evaluated at once. Before Initialize the parameter is null, so
            // FromRuleSet disables the control.
            set { editMode = value; ApplyEditMode(); }
        }

        [Browsable(false)]
        public IolParameterListEntryValue ParameterListEntryValue
        {
            get
            {
                // Null when nothing is selected, for example before the items have been filled on
                // first show.
                ComboBoxParameterValue comboBoxCustomParameterValue = this.SelectedItem as ComboBoxParameterValue;
                if (comboBoxCustomParameterValue == null)
                {
                    return null;
                }
                return comboBoxCustomParameterValue.ParameterListEntryValue;
            }
        }

        [Browsable(false)]
        public IolParameterListEntryValue InitialParameterListEntryValue
        {
            get { return initialComboBoxParameterValue.ParameterListEntryValue; }
        }

        #endregion Properties

        #region Events

        public event EventHandler<EventArgs> ValueChanged;
        public event EventHandler<EventArgs> ValueConfirmed;
        public event EventHandler<EventArgs> EditCanceled;
        public event EventHandler<EventArgs> EditStarted;

        #endregion Events

        #endregion IEditControl

        #region Implementation

        private void SetForeColor()
        {
            // The default colour is read on the first call, before this method assigns ForeColor
            // for the first time, so later calls can restore it.
            if (defaultForeColor.IsEmpty)
            {
                this.defaultForeColor = this.ForeColor;
            }

            if (!IsValueValid)
            {
                this.ForeColor = Colors.EditInvalid;
            }
            else if (IsValueChanged)
            {
                this.ForeColor = Colors.EditChanged;
            }
            else
            {
                this.ForeColor = defaultForeColor;
            }
        }

        private void ApplyEditMode()
        {
            // When the mode and access rights do not allow editing, the whole combo box is
            // disabled rather than made read-only.
            isEditable = ValueEditControl.IsEditable(EditMode, editedParameterListEntry);
            Enabled = isEditable;
        }
        #region ComboBox

        /// <summary>
        /// Rebuilds the items from scratch. A null parameter, or one without a simple allowed-value
        /// list, leaves the list empty; otherwise each item pairs the parameter with one allowed
        /// value.
        /// </summary>
        void FillItems(IolParameterListEntry parameter)
        {
            Items.Clear();
            if (parameter == null)
            {
                return;
            }
            if (!(parameter.Parameter.IsSimpleAllowedValueList))
            {
                return;
            }
            foreach (var allowedValue in parameter.Parameter.AllowedValueList.Values)
            {
                Items.Add(new ComboBoxParameterValue(new IolParameterListEntryValue(parameter, allowedValue)));
            }
        }

        void SelectItem(ComboBoxParameterValue comboBoxParameterValue)
        {
            // #1856: Prevent from modifying the SelectedIndex as this can cause to delete the caret
            if (this.DroppedDown)
            {
                return;
            }

            // With no value to match against, the current selection stays as it is.
            if (comboBoxParameterValue?.ParameterListEntryValue == null)
            {
                return;
            }

            // Suppresses OnSelectedIndexChanged so that restoring a value by code raises neither
            // ValueChanged nor ValueConfirmed.
            selectionLocked = true;

            foreach (object itemObject in Items)
            {
                var item = itemObject as ComboBoxParameterValue;
                // Items are matched with ParameterValue.Identical and the first match wins. When
                // nothing matches, the selection is left as it was.
                if (item != null && item.ParameterListEntryValue.ParameterValue.Identical(comboBoxParameterValue.ParameterListEntryValue.ParameterValue))
                {
                    SelectedItem = item;
                    break;
                }
            }

            if(notVerifiedIndex >= 0)
            {
                Items.RemoveAt(notVerifiedIndex);
                notVerifiedIndex = -1;
            }

            selectionLocked = false;
        }

        #endregion

        #region Events
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (selectionLocked)
            {
                return;
            }

            // A user selection first marks the value as changed, which recolours the text and
            // raises ValueChanged.
            IsValueChanged = true;

            // A keyboard selection opens the list and leaves the value unconfirmed, so the arrow
            // keys can browse. A mouse pick is confirmed at once and the changed state is cleared.
            // The base handler is not called here, so SelectedIndexChanged subscribers are not
            // notified.
            if (selectedByKey)
            {
                selectedByKey = false;
                if (!DroppedDown)
                    DroppedDown = true;
            }
            else
            {
                ValueConfirmed?.Invoke(this, EventArgs.Empty);
                IsValueChanged = false;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            //Selection with numeric keys should lead to changes
            if (!IsAnyModifierKeyPressed(e) && e.KeyCode != Keys.Return)
            {
                selectedByKey = true;
            }

            // Escape has also set selectedByKey above, since it is not a modifier. Marking it
            // handled keeps the combo box from acting on it after EditCanceled.
            if (e.KeyCode == Keys.Escape)
            {
                EditCanceled?.Invoke(this, EventArgs.Empty);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            selectedByKey = false;
            base.OnKeyUp(e);
        }

        private static bool IsAnyModifierKeyPressed(KeyEventArgs e)
        {
            // The Windows keys are recognised by key code, because KeyEventArgs has no flag for
            // them.
            return e.Alt || e.Control || e.Shift || e.KeyCode == Keys.LWin || e.KeyCode == Keys.RWin;
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Return confirms the current selection and clears the changed state, which restores
            // the default colour.
            if (e.KeyCode == Keys.Return)
            {
                if (IsValueValid)
                {
                    ValueConfirmed?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    EditCanceled?.Invoke(this, EventArgs.Empty);
                }
                IsValueChanged = false;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                EditCanceled?.Invoke(this, EventArgs.Empty);
                // Returns before the base call, so Escape never reaches the combo box's own
                // preview handling.
                return;
            }
            else
            {
                // While the control is hidden, a navigation key raises EditStarted. The hosting
                // ValueEditControl uses that event to show this control in place of its read-only
                // text box.
                if (!this.Visible && IsAnyNavigationKeyPressed(e.KeyCode))
                {
                    EditStarted?.Invoke(this, EventArgs.Empty);
                }
            }
            base.OnPreviewKeyDown(e);
        }

        private static bool IsAnyNavigationKeyPressed(Keys key)
        {
            return key == Keys.Left
                   || key == Keys.Right
                   || key == Keys.Up
                   || key == Keys.Down
                   || key == Keys.Home
                   || key == Keys.End;
        }

        #endregion Events

        #region Mouse Wheel

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // Walks up the parents to the nearest one with AutoScroll and focuses it, so the wheel
            // scrolls the surrounding panel instead of changing the selection. If no such parent
            // exists, nothing is focused.
            Control parent = Parent;
            while (parent != null)
            {
                var scrollableParent = parent as ScrollableControl;
                if (scrollableParent != null && scrollableParent.AutoScroll)
                {
                    break;
                }
                parent = parent.Parent;
            }

            var scrollable = parent as ScrollableControl;
            scrollable?.Focus();

            // Suppress the handling in the combo box
            var handledMouseEventArgs = e as HandledMouseEventArgs;
            // Only HandledMouseEventArgs can be marked handled. The base handler is not called in
            // either case.
            if (handledMouseEventArgs != null)
            {
                handledMouseEventArgs.Handled = true;
            }
        }

        #endregion

        private void ValueComboBoxControl_VisibleChanged(object sender, EventArgs e)
        {
            // Items are built only when the control is shown with an empty list. Later shows keep
            // the existing list and selection.
            if (!this.Visible) return;
            if(Items.Count > 0)
            {
                return;
            }
            
            InitializeDropDown();

        }

        #endregion Implementation

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.VisibleChanged += new EventHandler(this.ValueComboBoxControl_VisibleChanged);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// List item that wraps one parameter value; ToString supplies the text the combo box displays.
    /// </summary>
    class ComboBoxParameterValue
    {
        internal readonly IolParameterListEntryValue ParameterListEntryValue;

        internal
        ComboBoxParameterValue(IolParameterListEntryValue parameterListEntryValue)
        {
            ParameterListEntryValue = parameterListEntryValue;
        }

        internal string GetValueText
        {
            get { return ParameterListEntryValue.GetValueText(); }
        }

        /// <summary>
        /// Equality and hash code are delegated to the wrapped value, so two wrappers of equal
        /// values count as the same item.
        /// </summary>
        public override bool Equals(object otherObject)
        {
            var combobox = otherObject as ComboBoxParameterValue;
            return combobox != null && ParameterListEntryValue.Equals(combobox.ParameterListEntryValue);
        }

        public override int GetHashCode() { return ParameterListEntryValue.GetHashCode(); }

        public override string ToString() { return GetValueText; }
    }
}
