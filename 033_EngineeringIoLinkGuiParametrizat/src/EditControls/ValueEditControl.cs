/*
 * Container that picks and hosts the editor for one parameter value and forwards its ValueChanged,
 * ValueConfirmed and EditCanceled events with itself as sender. Initialize removes any previous
 * editor, asks GetEditControl for a new one based on the current edit mode and the parameter's
 * allowed values, and docks it to fill the container. For an editable parameter with a simple
 * allowed-value list it hosts both a ValueComboBoxControl and a read-only ValueTextBoxControl. The
 * text box is shown until the combo box raises EditStarted, and is shown again after a confirm or
 * a cancel, or when focus leaves. IsEditable holds the edit-mode rule that both child controls
 * use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.Common;

namespace Engineering.IoLink.Gui.Parametrization.EditControls
{
    public class ValueEditControl : UserControl
    {
        /// <summary>
        /// Editor currently hosted. It is null before Initialize or when the parameter is null, and
        /// then the value properties return null or false.
        /// </summary>
        protected IEditControl embeddedEditControl;
        /// <summary>
        /// Read-only text box shown in front of a combo box; it is null unless the combo box was
        /// chosen.
        /// </summary>
        protected ValueTextBoxControl embeddedEditControlReadOnly;
        private Control embeddedControl;
        private Control embeddedControlReadOnly;

        /// <summary>
        /// Set by GetEditControl whenever the parameter has a simple allowed-value list, even when
        /// a plain text box is hosted because the value is not editable.
        /// </summary>
        protected bool isComboBoxControl;

        /// <summary>
        /// Read by GetEditControl, so it must be set before Initialize to influence which editor is
        /// created.
        /// </summary>
        protected EditMode editMode = EditMode.FromRuleSet;

        private IContainer components;

        public ValueEditControl()
        {
            InitializeComponent();
        }

        #region Methods

        public virtual void Initialize(IolParameterListEntry parameterListEntry, IolParameterListEntryValue initialParameterListEntryValue)
        {
            // The previous editor is removed and disposed first, so repeated calls leave neither
            // two sets of controls nor duplicated event handlers.
            RemoveEditControl();
            IEditControl editControl = GetEditControl(parameterListEntry, out embeddedEditControlReadOnly);
            if (editControl != null)
            {
                editControl.Initialize(parameterListEntry, initialParameterListEntryValue);
                InsertEditControl(editControl);
            }

            if (embeddedEditControlReadOnly != null)
            {
                embeddedEditControlReadOnly.Initialize(parameterListEntry, initialParameterListEntryValue);
                InsertEditControlReadOnly(embeddedEditControlReadOnly);
            }

            //toggle visability
            UpdateReadOnlyControlVisibility(true);
        }

        private void UpdateReadOnlyControlVisibility(bool canShowReadOnlyControl)
        {
            // Acts only when a combo box with a read-only partner is hosted and the mode is not
            // ReadOnly. True shows the text box in front of the combo box; false shows the combo
            // box for editing.
            if (isComboBoxControl && embeddedControlReadOnly != null && EditMode != EditMode.ReadOnly)
            {
                if (canShowReadOnlyControl)
                {
                    embeddedControl.Visible = false;
                    embeddedControlReadOnly.Visible = true;
                }
                else
                {
                    embeddedControlReadOnly.Visible = false;
                    embeddedControl.Visible = true;
                }
            }
        }

        /// <summary>
        /// Cancels both hosted editors. Each of them raises EditCanceled, and both are forwarded,
        /// so listeners can receive the event twice for a combo box parameter.
        /// </summary>
        public void CancelEdit()
        {
            embeddedEditControl?.CancelEdit();
            embeddedEditControlReadOnly?.CancelEdit();
        }

        
        #endregion Methods

        #region Events

        public event EventHandler<EventArgs> ValueChanged;
        public event EventHandler<EventArgs> ValueConfirmed;
        public event EventHandler<EventArgs> EditCanceled;

        #endregion Events

        /// <summary>
        /// Possible outcomes: a null entry gives no editor. An editable parameter with an
        /// allowed-value list gives a visible combo box plus a hidden read-only text box. The same
        /// list when not editable gives just a text box, and anything else also gives a text box.
        /// The method is virtual, so a derived class can supply its own editor.
        /// </summary>
        protected virtual IEditControl GetEditControl(IolParameterListEntry parameterListEntry, out ValueTextBoxControl readOnlyControl)
        {
            readOnlyControl = null;

            if (parameterListEntry == null)
            {
                return null;
            }

            IEditControl editControl;
            if (parameterListEntry.Parameter.IsSimpleAllowedValueList && parameterListEntry.Parameter.AllowedValueList != null)
            {
                isComboBoxControl = true;

                if (IsEditable(editMode, parameterListEntry))
                {
                    editControl = new ValueComboBoxControl() { Visible = true };
                    readOnlyControl = new ValueTextBoxControl() { Visible = false };
                }
                else
                {
                    editControl = new ValueTextBoxControl();
                    readOnlyControl = null;
                }
            }
            else
            {
                isComboBoxControl = false;
                editControl = new ValueTextBoxControl();
                readOnlyControl = null;
            }

            // The mode is copied to the new editor before its Initialize call, which re-applies it
            // once the parameter is known.
            editControl.EditMode = editMode;

            return editControl;
        }

        private void EditControl_EditStarted(object sender, EventArgs e)
        {
            UpdateReadOnlyControlVisibility(false);
        }

        private void InsertEditControl(IEditControl editControl)
        {
            // The border is dropped while an editor fills the container; RemoveEditControl
            // restores it.
            this.BorderStyle = BorderStyle.None;

            embeddedEditControl = editControl;

            Control control = editControl.Control;
            embeddedControl = control;
            Controls.Add(control);

            control.Dock = DockStyle.Fill;
            // The editor takes the container's current colour; later changes reach it through the
            // BackColor override.
            control.BackColor = BackColor;

            // A container coloured as a read error forces the editor into ReadOnly mode.
            if (BackColor == Colors.ReadError)
            {
                embeddedEditControl.EditMode = EditMode.ReadOnly;
            }

            // RemoveEditControl removes these same four subscriptions, so the two lists must stay
            // in step.
            embeddedEditControl.ValueChanged += this.EditControl_ValueChanged;
            embeddedEditControl.ValueConfirmed += this.EditControl_ValueConfirmed;
            embeddedEditControl.EditCanceled += this.EditControl_EditCanceled;
            embeddedEditControl.EditStarted += this.EditControl_EditStarted;
        }

        /// <summary>
        /// Same steps as InsertEditControl, applied to the read-only partner, which shares the same
        /// handlers.
        /// </summary>
        private void InsertEditControlReadOnly(ValueTextBoxControl editControl)
        {
            this.BorderStyle = BorderStyle.None;

            embeddedEditControlReadOnly = editControl;

            Control control = editControl.Control;
            embeddedControlReadOnly = control;
            Controls.Add(control);

            control.Dock = DockStyle.Fill;
            control.BackColor = BackColor;

            if (BackColor == Colors.ReadError)
            {
                embeddedEditControlReadOnly.EditMode = EditMode.ReadOnly;
            }

            embeddedEditControlReadOnly.ValueChanged += EditControl_ValueChanged;
            embeddedEditControlReadOnly.ValueConfirmed += EditControl_ValueConfirmed;
            embeddedEditControlReadOnly.EditCanceled += EditControl_EditCanceled;
            embeddedEditControlReadOnly.EditStarted += EditControl_EditStarted;
        }

        private void RemoveEditControl()
        {
            // Returns at once when nothing is hosted. A read-only partner only exists alongside a
            // main editor, so this check covers it too.
            if (embeddedControl == null)
            {
                return;
            }

            embeddedEditControl.ValueChanged -= this.EditControl_ValueChanged;
            embeddedEditControl.ValueConfirmed -= this.EditControl_ValueConfirmed;
            embeddedEditControl.EditCanceled -= this.EditControl_EditCanceled;
            embeddedEditControl.EditStarted -= this.EditControl_EditStarted;

            Controls.Remove(embeddedControl);
            embeddedControl.Dispose();
            embeddedControl = null;
            embeddedEditControl = null;

            //readonly control
            if (embeddedControlReadOnly != null)
            {
                embeddedEditControlReadOnly.ValueChanged -= EditControl_ValueChanged;
                embeddedEditControlReadOnly.ValueConfirmed -= EditControl_ValueConfirmed;
                embeddedEditControlReadOnly.EditCanceled -= EditControl_EditCanceled;
                embeddedEditControlReadOnly.EditStarted -= EditControl_EditStarted;

                Controls.Remove(embeddedControlReadOnly);
                embeddedControlReadOnly.Dispose();
                embeddedControlReadOnly = null;
                embeddedEditControlReadOnly = null;
            }
            // With no editor inside, the container shows its own single border again.
            this.BorderStyle = BorderStyle.FixedSingle;
        }

        private void EditControl_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void EditControl_ValueConfirmed(object sender, EventArgs e)
        {
            // The event is forwarded first; then the container returns to the read-only view for a
            // combo box parameter.
            ValueConfirmed?.Invoke(this, e);

            //toggle visability
            UpdateReadOnlyControlVisibility(true);
        }

        private void EditControl_EditCanceled(object sender, EventArgs e)
        {
            EditCanceled?.Invoke(this, e);

            //toggle visability
            UpdateReadOnlyControlVisibility(true);
        }

        private void ValueEditControl_Leave(object sender, EventArgs e)
        {
            // Leaving the container returns a combo box parameter to the read-only view, even
            // without a confirm or a cancel.
            UpdateReadOnlyControlVisibility(true);
        }

        #region Properties

        [Category("Behavior")]
        [DefaultValue(EditMode.FromRuleSet)]
        public EditMode EditMode
        {
            get { return editMode; }
            set
            {
                // After Initialize this only forwards the mode; it never swaps a combo box for a
                // text box or the reverse. When there is a read-only partner, the mode reaches
                // only the text box and the combo box keeps its own.
                editMode = value;
                if (embeddedEditControl != null)
                {
                    if (isComboBoxControl && embeddedControlReadOnly != null)
                    {
                        embeddedEditControlReadOnly.EditMode = editMode;

                        // Changing the EditMode for the Combo does not lead to an update of the ReadOnly property
                        embeddedEditControlReadOnly.ReadOnly = true;
                    }
                    else
                    embeddedEditControl.EditMode = editMode;
                }
            }
        }

        [Browsable(false)]
        public bool IsValueChanged
        {
            get { return embeddedEditControl == null ? false : embeddedEditControl.IsValueChanged; }
        }

        [Browsable(false)]
        public bool IsValueValid
        {
            // False while nothing is hosted.
            get { return embeddedEditControl != null && embeddedEditControl.IsValueValid; }
        }

        [Browsable(false)]
        public IolParameterListEntryValue ParameterListEntryValue
        {
            get { return embeddedEditControl?.ParameterListEntryValue; }
        }

        [Browsable(false)]
        public IolParameterListEntryValue InitialParameterListEntryValue
        {
            get { return embeddedEditControl?.InitialParameterListEntryValue; }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                // The colour is passed to both hosted controls so the container and its editors
                // always match.
                base.BackColor = value;

                if (embeddedControl != null)
                {
                    embeddedControl.BackColor = value;
                }
                if (embeddedControlReadOnly != null)
                {
                    embeddedControlReadOnly.BackColor = value;
                }
            }
        }

        #endregion Properties

        internal static bool IsEditable(EditMode editMode, IolParameterListEntry parameterListEntry)
        {
            bool editable;
            // ReadWrite and ReadOnly decide on their own. FromRuleSet allows editing only for
            // ReadWrite or WriteOnlyNotModifiedByDevice access rights, and never for a null entry.
            // Any other mode is treated as read-only.
            switch (editMode)
            {
                case EditMode.ReadWrite:
                    editable = true;
                    break;
                case EditMode.ReadOnly:
                    editable = false;
                    break;
                case EditMode.FromRuleSet:
                    editable = parameterListEntry == null ? false : parameterListEntry.AccessRights == Iodd.Abstractions.VariableDescription.AccessRights.ReadWrite ||
                        parameterListEntry.AccessRights == Iodd.Abstractions.VariableDescription.AccessRights.WriteOnlyNotModifiedByDevice;
                    break;
                default:
                    editable = false;
                    break;
            }
            return editable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks Leave so that focus leaving the container restores the read-only view. The border
        /// starts as FixedSingle until an editor is inserted.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ValueEditControl));
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Name = "ValueEditControl";
            resources.ApplyResources(this, "$this");
            this.Leave += new EventHandler(this.ValueEditControl_Leave);
            this.ResumeLayout(false);
        }
    }
}
