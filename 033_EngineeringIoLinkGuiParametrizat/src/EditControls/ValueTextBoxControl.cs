/*
 * Text box editor for a parameter value; it parses its text through the edited parameter entry on
 * every user change. A user edit marks the value as changed, which raises ValueChanged and
 * switches to an italic font and the changed colour, or to the invalid colour when the text does
 * not parse. Return confirms a valid value and cancels an invalid one, Escape cancels, and
 * CancelEdit restores the initial text. Values shown by code go through ShowValue, which hides the
 * text change from OnTextChanged so it does not count as an edit. EditStarted fires when editing
 * begins by mouse, by focus or by a navigation key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using Lanrovel.Gui.Common;

namespace Engineering.IoLink.Gui.Parametrization.EditControls
{
    public class ValueTextBoxControl : TextBox, IEditControl
    {
        private Color defaultForeColor = Color.Empty;
        private bool isValueChanged;
        private EditMode editMode;
        private Font defaultFont;
        private Font editFont;
        /// <summary>
        /// Last read result, which decides the background colour; while it is null, SetBackColor
        /// leaves the colour unchanged.
        /// </summary>
        protected IoLinkParameterResult lastParameterResult;
        /// <summary>
        /// ReadOnly state saved when an error result forced the box read-only; null means nothing
        /// is saved.
        /// </summary>
        protected bool? lastReadOnlyState = null;
        private IolParameterListEntry editedParameterListEntry;
        /// <summary>
        /// Set while ShowValue writes Text, so OnTextChanged can tell code apart from typing.
        /// </summary>
        private bool programmaticChange;
        protected bool isEditable = true;

        /// <summary>
        /// Backing field for IsBeingEdited; only its change from false to true raises EditStarted.
        /// </summary>
        private bool isBeingEdited;

        private IContainer components;

        public ValueTextBoxControl()
        {
            InitializeComponent();
        }

        #region IEditControl

        #region Methods

        [Browsable(false)]
        public Control Control
        {
            get { return this; }
        }

        public void Initialize(IolParameterListEntry parameterListEntry, IolParameterListEntryValue initialParameterListEntryValue)
        {
            this.editedParameterListEntry = parameterListEntry;
            // Applied first, because the FromRuleSet rule needs the parameter that was just
            // stored.
            ApplyEditMode();

            if (initialParameterListEntryValue != null)
            {
                this.InitialParameterListEntryValue = initialParameterListEntryValue;
            }
            else
            {
                // Clearing the text goes through OnTextChanged as a user edit and raises
                // ValueChanged; the flags are reset just below.
                this.Text = string.Empty;
            }

            // The new state starts unchanged and valid, whether or not the current text parses.
            this.isValueChanged = false;
            this.IsValueValid = true;

            if (initialParameterListEntryValue != null)
            {
                // ShowValue writes the text without counting it as an edit.
                ShowValue(initialParameterListEntryValue);
            }
        }

        public void Initialize(IolParameterListEntry parameterListEntry)
        {
            // Starts with no initial value and an empty text.
            Initialize(parameterListEntry, null);
        }

        public void CancelEdit()
        {
            // The initial text is restored only when one exists; otherwise the typed text stays.
            // The changed flag, colour and font are reset either way; validity follows the text.
            if (InitialParameterListEntryValue != null)
            {
                ShowValue(InitialParameterListEntryValue);
            }

            this.isValueChanged = false;
            this.IsValueValid = InitialParameterListEntryValue != null || editedParameterListEntry.Parse(this.Text) != null;
            SetForeColor();
            SetFont();
            IsBeingEdited = false;
            EditCanceled?.Invoke(this, EventArgs.Empty);
        }

        #endregion Methods

        #region Properties

        [Browsable(false)]
        public bool IsValueChanged
        {
            get { return isValueChanged; }
            // Only a change to true raises ValueChanged; the callers update colour and font
            // themselves.
            private set
            {
                isValueChanged = value;

                if (isValueChanged)
                {
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Holds the result of the last parse, except right after Initialize, which sets it to
        /// true.
        /// </summary>
        [Browsable(false)]
        public bool IsValueValid { get; private set; }

        [Category("Behavior")]
        [DefaultValue(EditMode.FromRuleSet)]
        public EditMode EditMode
        {
            get { return editMode; }
            // ReadOnly and the background are re-applied whenever the mode changes.
            set { editMode = value; ApplyEditMode(); SetBackColor(); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IolParameterListEntryValue ParameterListEntryValue
        {
            // Parsed from the current text on each read, so it is null whenever the text does not
            // parse. Initialize must have run first, because Parse is called on the stored entry.
            get { return editedParameterListEntry.Parse(this.Text); }
            set
            {
                // Setting the value by code marks it as changed and then validates it, so the text
                // shows the changed style.
                IsValueChanged = true;
                ShowValue(value);
                ValidateInput();
            }
        }

        [Browsable(false)]
        public IolParameterListEntryValue InitialParameterListEntryValue { get; private set; }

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
            if (this.defaultForeColor.IsEmpty)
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
                this.ForeColor = this.defaultForeColor;
            }
        }

        private void SetFont()
        {
            // The default font is captured on the first call, and the italic font is built from
            // the font in use at that moment. A changed value gets the italic font.
            if (this.defaultFont == null)
            {
                this.defaultFont = this.Font;
            }

            if (this.editFont == null)
            {
                this.editFont = new Font(Font.FontFamily, Font.Size, FontStyle.Italic);
            }

            this.Font = IsValueChanged ? this.editFont : this.defaultFont;
        }

        private void ApplyEditMode()
        {
            isEditable = ValueEditControl.IsEditable(EditMode, editedParameterListEntry);
            ReadOnly = !isEditable;
        }

        private void ValidateInput()
        {
            // Validity is the parse result of the current text; font and colour then follow the
            // new state.
            IolParameterListEntryValue parameterListEntryValue = editedParameterListEntry.Parse(this.Text);
            IsValueValid = parameterListEntryValue != null;

            SetFont();
            SetForeColor();
        }

        private void ShowValue(IolParameterListEntryValue parameterListEntryValue)
        {
            // A null value leaves the text as it is.
            if (parameterListEntryValue == null)
            {
                return;
            }
            programmaticChange = true;
            Text = parameterListEntryValue.GetValueText();
            programmaticChange = false;
        }

        #region Events
        protected virtual void SetBackColor()
        {
            SetBackColor(lastParameterResult);
        }

        /// <summary>
        /// An error result paints the read-error colour and forces ReadOnly. The earlier state is
        /// saved only once, so repeated errors keep the first saved value. A later result without
        /// an error restores that state and picks the offline colour according to editability.
        /// </summary>
        protected virtual void SetBackColor(IoLinkParameterResult lParameterResult)
        {
            if (lParameterResult == null)
            {
                return;
            }

            if (lParameterResult.HasError)
            {
                BackColor = Colors.ReadError;
                if (lastReadOnlyState == null)
                {
                    lastReadOnlyState = ReadOnly;
                    ReadOnly = true;
                }
            }
            else
            {
                //restore old read only state
                if (lastReadOnlyState != null)
                {
                    ReadOnly = (bool)lastReadOnlyState;
                    lastReadOnlyState = null;
                }
                BackColor = isEditable ? Colors.OfflineValue : Colors.OfflineReadOnlyValue;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Text written by ShowValue returns here, which also skips the base call, so
            // TextChanged subscribers see only user edits.
            if (programmaticChange)
            {
                return;
            }
            IsValueChanged = true;
            ValidateInput();
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Escape cancels the edit and is marked handled.
            if (e.KeyCode == Keys.Escape)
            {
                CancelEdit();
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Keys are interpreted only while the box is editable, so a read-only box never
            // confirms, cancels or starts an edit from the keyboard.
            if (isEditable)
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (IsValueValid)
                    {
                        ConfirmEdit();
                    }
                    else
                    {
                        CancelEdit();
                    }
                }
                else if (IsAnyNavigationKeyPressed(e.KeyCode))
                {
                    IsBeingEdited = true;
                }
            }
            base.OnPreviewKeyDown(e);
        }

        protected bool IsAnyNavigationKeyPressed(Keys key)
        {
            return key == Keys.Left
                   || key == Keys.Right
                   || key == Keys.Up
                   || key == Keys.Down
                   || key == Keys.Home
                   || key == Keys.End;
        }

        /// <summary>
        /// ValueConfirmed is raised while IsValueChanged is still true. Afterwards the changed
        /// style is cleared and the edit ends.
        /// </summary>
        protected void ConfirmEdit()
        {
            ValueConfirmed?.Invoke(this, EventArgs.Empty);
            this.isValueChanged = false;
            SetForeColor();
            SetFont();
            IsBeingEdited = false;
        }

        protected bool IsBeingEdited
        {
            get { return isBeingEdited; }
            set
            {
                bool oldValue = isBeingEdited;
                isBeingEdited = value;
                // EditStarted is raised only on the step from false to true, so repeated clicks or
                // keys during one edit raise it just once.
                if (EditStarted != null && oldValue != isBeingEdited && isBeingEdited)
                {
                    EditStarted(this, EventArgs.Empty);
                }
            }
        }

        protected virtual void ValueTextBoxControl_MouseDown(object sender, MouseEventArgs e)
        {
            IsBeingEdited = true;
        }

        protected virtual void ValueTextBoxControl_Enter(object sender, EventArgs e)
        {
            IsBeingEdited = true;
        }

        protected virtual void ValueTextBoxControl_Leave(object sender, EventArgs e)
        {
            // Leaving ends the edit, so the next focus, click or navigation key raises EditStarted
            // again.
            IsBeingEdited = false;
        }

        #endregion Events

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
            this.AcceptsReturn = true;
            this.Enter += new EventHandler(this.ValueTextBoxControl_Enter);
            this.Leave += new EventHandler(this.ValueTextBoxControl_Leave);
            this.MouseDown += new MouseEventHandler(this.ValueTextBoxControl_MouseDown);
            this.ResumeLayout(false);
        }
    }
}
