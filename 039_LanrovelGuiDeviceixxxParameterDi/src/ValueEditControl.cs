using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Hosts the edit control of a value (a <see cref="ValueTextBoxControl"/>) and passes its events on as its own.
    /// </summary>
    public class ValueEditControl : UserControl
    {
        private readonly ValueTextBoxControl embeddedEditControl;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueEditControl"/> class.
        /// </summary>
        public ValueEditControl()
        {
            this.embeddedEditControl = new ValueTextBoxControl { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, Name = "embeddedEditControl" };
            this.embeddedEditControl.ValueConfirmed += (sender, e) => this.ValueConfirmed?.Invoke(this, e);
            this.embeddedEditControl.EditCanceled += (sender, e) => this.EditCanceled?.Invoke(this, e);
            this.Controls.Add(this.embeddedEditControl);
        }

        /// <summary>
        /// Fires after the user has confirmed the changed value.
        /// </summary>
        public event EventHandler<EventArgs> ValueConfirmed;

        /// <summary>
        /// Fires when the user cancels editing.
        /// </summary>
        public event EventHandler<EventArgs> EditCanceled;

        /// <summary>
        /// Gets a value indicating whether the value is changed but not confirmed yet.
        /// </summary>
        [Browsable(false)]
        public bool IsValueChanged
        {
            get { return this.embeddedEditControl.IsValueChanged; }
        }

        /// <summary>
        /// Gets the value shown in the control, a value of the edited parameter value.
        /// </summary>
        [Browsable(false)]
        public IParameterValue ParameterValue
        {
            get { return this.embeddedEditControl.ParameterValue; }
        }

        /// <summary>
        /// Gets or sets the shown text.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return this.embeddedEditControl.Text; }
            set { this.embeddedEditControl.Text = value; }
        }

        /// <summary>
        /// Gets or sets the background of the value.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                return base.BackColor;
            }

            set
            {
                base.BackColor = value;
                this.embeddedEditControl.BackColor = value;
            }
        }

        /// <summary>
        /// Tells whether a value of a parameter can be edited in an edit mode: not in <see cref="EditMode.ReadOnly"/>
        /// and not for a read-only parameter.
        /// </summary>
        /// <param name="editMode">The edit mode.</param>
        /// <param name="parameter">The parameter, or <c>null</c>.</param>
        /// <returns><c>true</c> when it can be edited.</returns>
        public static bool IsEditable(EditMode editMode, IParameter parameter)
        {
            if (parameter == null || editMode == EditMode.ReadOnly)
            {
                return false;
            }

            return (parameter.Attributes & ParameterAttributes.ReadOnly) == 0;
        }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="parameter">The edited parameter, whose data type and limits apply to the text.</param>
        /// <param name="parameterValue">The parameter that takes the edited value.</param>
        /// <param name="initialValue">The initial value to display.</param>
        public void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue)
        {
            this.embeddedEditControl.Initialize(parameter, parameterValue, initialValue);
        }

        /// <summary>
        /// Cancels the edit session.
        /// </summary>
        public void CancelEdit()
        {
            this.embeddedEditControl.CancelEdit();
        }

        /// <summary>
        /// Gives the value's text box the focus, its text selected when asked.
        /// </summary>
        /// <param name="selectAll"><c>true</c> to select the text.</param>
        public void FocusValue(bool selectAll)
        {
            this.embeddedEditControl.Focus();
            if (selectAll)
            {
                this.embeddedEditControl.SelectAll();
            }
        }
    }
}
