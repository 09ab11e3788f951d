namespace Lanrovel.Gui.EditControls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;

    /// <summary>
    /// Shows and edits the value of one parameter: a text box, or a list of the allowed values where the parameter
    /// has them. Enter (or a choice from the list) confirms the edited value, Escape cancels it; the edited text is
    /// parsed in the current culture by the parameter manager.
    /// </summary>
    public class ValueEditControl : UserControl
    {
        private readonly TextBox textBox;

        private readonly ComboBox comboBox;

        private IParameter parameter;

        private IParameterValue shownValue;

        private EditMode editMode;

        private bool isValueChanged;

        private bool isUpdating;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueEditControl"/> class.
        /// </summary>
        public ValueEditControl()
        {
            this.textBox = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, Name = "textBox" };
            this.comboBox = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Visible = false, Name = "comboBox" };
            this.textBox.KeyDown += this.TextBox_KeyDown;
            this.textBox.TextChanged += this.TextBox_TextChanged;
            this.comboBox.SelectionChangeCommitted += this.ComboBox_SelectionChangeCommitted;
            this.comboBox.SizeChanged += (sender, e) => this.FitDropDownWidth();
            // A tool tip set on this control shows over the text box and the list that cover it.
            foreach (Control control in new Control[] { this.textBox, this.comboBox })
            {
                control.MouseEnter += (sender, e) => this.OnMouseEnter(e);
                control.MouseLeave += (sender, e) => this.OnMouseLeave(e);
            }

            this.Controls.Add(this.comboBox);
            this.Controls.Add(this.textBox);
            this.Height = this.RowHeight;
        }

        /// <summary>
        /// Occurs when an edited value is confirmed (Enter, or a choice from the list).
        /// </summary>
        public event EventHandler<EventArgs> ValueConfirmed;

        /// <summary>
        /// Occurs when an edit is cancelled (Escape or <see cref="CancelEdit"/>).
        /// </summary>
        public event EventHandler<EventArgs> EditCanceled;

        /// <summary>
        /// Gets or sets whether the value can be edited.
        /// </summary>
        [DefaultValue(EditMode.EditMode)]
        public EditMode EditMode
        {
            get
            {
                return this.editMode;
            }

            set
            {
                this.editMode = value;
                this.ApplyEditMode();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the shown text was edited and not yet confirmed or cancelled.
        /// </summary>
        [Browsable(false)]
        public bool IsValueChanged
        {
            get { return this.isValueChanged; }
        }

        /// <summary>
        /// Gets the value: the last shown one while nothing is edited, else the edited text parsed, or <c>null</c>
        /// when the text does not parse.
        /// </summary>
        [Browsable(false)]
        public IParameterValue ParameterValue
        {
            get
            {
                if (!this.isValueChanged)
                {
                    return this.shownValue;
                }

                var parseResult = this.Parse();
                return parseResult != null && parseResult.Successful ? parseResult.Value : null;
            }
        }

        /// <summary>
        /// Gets the height that the value needs with a border: that of the list where the parameter has allowed values,
        /// else that of a line of text.
        /// </summary>
        [Browsable(false)]
        public int RowHeight
        {
            get { return (this.comboBox.Items.Count > 0 ? this.comboBox.PreferredHeight : this.textBox.PreferredHeight) + 2; }
        }

        /// <summary>
        /// Gets the message of the last parse that failed, or <c>null</c>.
        /// </summary>
        [Browsable(false)]
        public string ParseMessage { get; private set; }

        /// <summary>
        /// Gets or sets the function that shows a value as text, in place of its own text; <c>null</c> for the
        /// value's own text.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GetValueText GetValueText { get; set; }

        /// <summary>
        /// Gets or sets the function that turns an edited text into the value to write, in place of the parameter
        /// manager's parse; it returns <c>null</c> for a text that does not parse.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Func<string, object> ParseText { get; set; }

        /// <summary>
        /// Gets or sets the shown text.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return this.comboBox.Visible ? this.comboBox.Text : this.textBox.Text; }
            set { this.textBox.Text = value; }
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
                this.textBox.BackColor = value;
                this.comboBox.BackColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the colour of the value's text: under Mono the text box and the list don't take it from here.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }

            set
            {
                base.ForeColor = value;
                this.textBox.ForeColor = value;
                this.comboBox.ForeColor = value;
            }
        }

        /// <summary>
        /// Gets the parameter manager.
        /// </summary>
        private static IParameterManager ParameterManager
        {
            get { return SystemManager.IsInitialized ? SystemManager.GetService<IParameterManager>() : null; }
        }

        /// <summary>
        /// Tells whether a value of a parameter can be edited in an edit mode.
        /// </summary>
        /// <param name="editMode">The edit mode.</param>
        /// <param name="parameter">The parameter.</param>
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
        /// Binds the control to a parameter and shows a value of it.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="parameterValue">The value shown first, or <c>null</c>.</param>
        public void Initialize(IParameter parameter, IParameterValue parameterValue)
        {
            this.parameter = parameter;
            this.isValueChanged = false;
            this.FillAllowedValues();
            this.ShowValue(parameterValue);
            this.ApplyEditMode();
        }

        /// <summary>
        /// Shows the value of a read or write result, unless the text is being edited.
        /// </summary>
        /// <param name="parameterResult">The result.</param>
        /// <param name="parameterValue">The value to show (that of the result, or one derived from it).</param>
        public void Notify(IParameterResult parameterResult, IParameterValue parameterValue)
        {
            if (this.isValueChanged || parameterResult == null || parameterResult.HasError)
            {
                return;
            }

            this.ShowValue(parameterValue);
        }

        /// <summary>
        /// Drops the edited text and shows the last value again.
        /// </summary>
        public void CancelEdit()
        {
            this.isValueChanged = false;
            this.ShowValue(this.shownValue);
            this.EditCanceled?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Ends the edit after the edited value was taken (written or refused).
        /// </summary>
        public void EndEdit()
        {
            this.isValueChanged = false;
        }

        /// <summary>
        /// Gives the value's text its default colour again (Mono's reset passes <see cref="ForeColor"/> by).
        /// </summary>
        public override void ResetForeColor()
        {
            this.ForeColor = System.Drawing.Color.Empty;
        }

        /// <summary>
        /// Gives the text of a value as the control shows it.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        /// <returns>The text.</returns>
        protected string GetText(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return string.Empty;
            }

            return this.GetValueText != null ? this.GetValueText(parameterValue) : parameterValue.ValueText;
        }

        private IParseResult Parse()
        {
            this.ParseMessage = null;
            var parameterManager = ParameterManager;
            if (this.parameter == null || parameterManager == null)
            {
                return null;
            }

            IParseResult parseResult;
            if (this.ParseText != null)
            {
                var value = this.ParseText(this.Text);
                parseResult = value == null ? null : new ValueParseResult(parameterManager.CreateParameterValue(this.parameter, null, value));
            }
            else
            {
                parseResult = parameterManager.Parse(this.parameter, this.Text, CultureInfo.CurrentCulture);
            }

            if (parseResult == null || !parseResult.Successful)
            {
                this.ParseMessage = parseResult?.Message ?? string.Format(CultureInfo.CurrentCulture, "'{0}' is no value of {1}.", this.Text, this.parameter.Id);
            }

            return parseResult;
        }

        private void ShowValue(IParameterValue parameterValue)
        {
            this.shownValue = parameterValue;
            this.isUpdating = true;
            try
            {
                var text = this.GetText(parameterValue);
                this.textBox.Text = text;
                if (this.comboBox.Visible)
                {
                    this.comboBox.SelectedIndex = this.comboBox.Items.IndexOf(text);
                }
            }
            finally
            {
                this.isUpdating = false;
            }
        }

        private void FillAllowedValues()
        {
            this.comboBox.Items.Clear();
            IDictionary<IParameterValue, string> allowedValues = this.parameter == null ? null : ParameterManager?.GetFilteredAllowedValues(this.parameter);
            if (allowedValues != null && allowedValues.Count > 0)
            {
                this.comboBox.Items.AddRange(allowedValues.Select(v => v.Key.ValueText).Cast<object>().ToArray());
            }

            this.comboBox.Visible = this.comboBox.Items.Count > 0;
            this.textBox.Visible = !this.comboBox.Visible;
            this.FitDropDownWidth();
        }

        /// <summary>
        /// Makes the opened list as wide as the list or its longest entry: under Mono it is only as wide as the list.
        /// </summary>
        private void FitDropDownWidth()
        {
            int longest = this.comboBox.Items.Cast<string>().Select(text => TextRenderer.MeasureText(text, this.comboBox.Font).Width).DefaultIfEmpty(0).Max();
            this.comboBox.DropDownWidth = Math.Max(this.comboBox.Width, longest + SystemInformation.VerticalScrollBarWidth);
        }

        private void ApplyEditMode()
        {
            bool editable = IsEditable(this.editMode, this.parameter);
            this.textBox.ReadOnly = !editable;
            this.comboBox.Enabled = editable;
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (!this.isUpdating && !this.textBox.ReadOnly)
            {
                this.isValueChanged = true;
            }
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && this.isValueChanged)
            {
                e.SuppressKeyPress = true;
                this.ValueConfirmed?.Invoke(this, EventArgs.Empty);
            }
            else if (e.KeyCode == Keys.Escape && this.isValueChanged)
            {
                e.SuppressKeyPress = true;
                this.CancelEdit();
            }
        }

        private void ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.isUpdating = true;
            this.textBox.Text = this.comboBox.Text;
            this.isUpdating = false;
            this.isValueChanged = true;
            this.ValueConfirmed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The result of a parse by <see cref="ParseText"/>.
        /// </summary>
        private sealed class ValueParseResult : IParseResult
        {
            public ValueParseResult(IParameterValue value)
            {
                this.Value = value;
            }

            public IParameterValue Value { get; }

            public bool Successful
            {
                get { return this.Value != null && this.Value.IsValid; }
            }

            public string Message
            {
                get { return this.Successful ? null : "The value is out of the limits."; }
            }
        }
    }
}
