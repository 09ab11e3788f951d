namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.EditControls;

    /// <summary>
    /// Shows one parameter of a page: its text, its value and its unit. A value typed in and confirmed (Enter, or
    /// leaving the field) is parsed in the current culture and written to the device; a text that does not parse
    /// or lies out of the limits is refused and marked. The <see cref="ParameterMonitor"/> keeps the value current.
    /// Which parts are shown is set by <see cref="LanrovelLayout"/>, a sum of <see cref="LanrovelLayoutOption"/> bits.
    /// </summary>
    public class ParameterControl : ScalingControl, IParameterMonitorClient, IParameterResultNotification
    {
        /// <summary>
        /// The width of the unit, in pixels.
        /// </summary>
        private const int UnitWidth = 45;

        /// <summary>
        /// The width of a small value area, in pixels.
        /// </summary>
        private const int SmallValueWidth = 60;

        /// <summary>
        /// The width of the editor button, in pixels.
        /// </summary>
        private const int EditorButtonWidth = 22;

        /// <summary>
        /// The edit control of the value.
        /// </summary>
        protected ValueEditControl valueEditControl;

        private readonly LinkLabel labelText;

        private readonly Label labelUnit;

        private readonly Button buttonEditor;

        private readonly ToolTip toolTip;

        /// <summary>
        /// The height that the control was given; it shows no more than its rows need of it.
        /// </summary>
        private int givenHeight;

        private IParameterMonitor parameterMonitor;

        private IParameter parameter;

        private bool parameterNotFound;

        private int lanrovelLayout = 3;

        private bool allowEdit = true;

        private bool writeProtected;

        private bool linkEnabled;

        private string labelTextValue;

        private string unitText;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterControl"/> class.
        /// </summary>
        public ParameterControl()
        {
            this.toolTip = new ToolTip();
            this.labelText = new LinkLabel { Name = "labelText", AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft, LinkArea = new LinkArea(0, 0) };
            this.labelText.LinkClicked += this.LabelText_LinkClicked;
            this.labelUnit = new Label { Name = "labelUnit", AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft };
            this.buttonEditor = new Button { Name = "buttonEditor", Text = "...", Visible = false };
            this.buttonEditor.Click += this.ButtonEditor_Click;
            this.valueEditControl = new ValueEditControl { Name = "valueEditControl", BorderStyle = BorderStyle.FixedSingle };
            this.valueEditControl.ValueConfirmed += this.valueEditControl_ValueConfirmed;
            this.valueEditControl.Leave += this.valueEditControl_Leave;
            this.Controls.Add(this.labelText);
            this.Controls.Add(this.valueEditControl);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.buttonEditor);
            this.Size = new Size(300, 23);
            this.ControlAdded += (sender, e) => this.PerformLayout();
        }

        /// <summary>
        /// Notifies of a finished request on the thread of the control.
        /// </summary>
        /// <param name="result">The result of the request.</param>
        protected delegate void NotifyFinishedDelegate(IParameterResult result);

        /// <summary>
        /// Occurs when the link of the parameter text is clicked.
        /// </summary>
        public event EventHandler<EventArgs> LinkClicked;

        /// <summary>
        /// Occurs when the editor button is clicked; a handler shows its editor for the parameter.
        /// </summary>
        public event EventHandler<ParameterEditorEventArgs> ShowParameterEditor;

        /// <summary>
        /// Gets or sets the id of the parameter: "C12", "C12:1" or "I2601:1".
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets or sets the monitor that keeps the value current; the control registers with it.
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                this.parameterMonitor?.Unregister(this);
                this.parameterMonitor = value;
                this.parameterMonitor?.Register(this);
            }
        }

        /// <summary>
        /// Gets or sets the layout: the sum of the <see cref="LanrovelLayoutOption"/> bits that are on (text 1,
        /// unit 2, small value 4, text above the value 8, editor button 16).
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(3)]
        public int LanrovelLayout
        {
            get
            {
                return this.lanrovelLayout;
            }

            set
            {
                this.lanrovelLayout = value;
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value can be edited (if the parameter is writable).
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(true)]
        public bool AllowEdit
        {
            get
            {
                return this.allowEdit;
            }

            set
            {
                this.allowEdit = value;
                this.ApplyEditMode();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the device is write protected: the value can't be edited.
        /// </summary>
        [Browsable(false)]
        public bool WriteProtected
        {
            get { return this.writeProtected; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the parameter text is a link that raises <see cref="LinkClicked"/>.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool LinkEnabled
        {
            get
            {
                return this.linkEnabled;
            }

            set
            {
                this.linkEnabled = value;
                this.UpdateTexts();
            }
        }

        /// <summary>
        /// Gets or sets the parameter text; <c>null</c> for the display name of the parameter.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public string LabelText
        {
            get
            {
                return this.labelTextValue;
            }

            set
            {
                this.labelTextValue = value;
                this.UpdateTexts();
            }
        }

        /// <summary>
        /// Gets or sets the unit; <c>null</c> for the unit of the parameter.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public string UnitText
        {
            get
            {
                return this.unitText;
            }

            set
            {
                this.unitText = value;
                this.UpdateTexts();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the tool tip of the value lists the bits that are set.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool ShowBitTexts { get; set; }

        /// <summary>
        /// Gets the parameter manager.
        /// </summary>
        private static IParameterManager ParameterManager
        {
            get { return SystemManager.IsInitialized ? SystemManager.GetService<IParameterManager>() : null; }
        }

        /// <summary>
        /// Sets whether the device is write protected: while it is, the value can't be edited.
        /// </summary>
        /// <param name="isWriteProtected"><c>true</c> while the device is write protected.</param>
        public void SetWriteProtection(bool isWriteProtected)
        {
            this.writeProtected = isWriteProtected;
            this.ApplyEditMode();
        }

        /// <summary>
        /// Sets the function that shows the value as text; <c>null</c> for the value's own text.
        /// </summary>
        /// <param name="getValueText">The function.</param>
        public void SetGetValueTextDelegate(GetValueText getValueText)
        {
            this.valueEditControl.GetValueText = getValueText;
        }

        /// <summary>
        /// Sets how the value is shown: the value text function of the specifications; <c>null</c> for the value's own
        /// text.
        /// </summary>
        /// <param name="callerSpecifications">The specifications, or <c>null</c>.</param>
        public void SetAttributeInfoCallerSpecifications(AttributeInfoCallerSpecifications callerSpecifications)
        {
            this.SetGetValueTextDelegate(callerSpecifications?.GetValueText);
        }

        /// <summary>
        /// Sets the function that turns a typed text into the value to write; <c>null</c> for the parameter
        /// manager's parse.
        /// </summary>
        /// <param name="parse">The function; it returns <c>null</c> for a text that does not parse.</param>
        public void SetParseDelegate(Func<string, object> parse)
        {
            this.valueEditControl.ParseText = parse;
        }

        /// <summary>
        /// Binds the control to its parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public virtual void Initialize(IParameter parameter)
        {
            this.parameter = parameter;
            if (this.parameterNotFound)
            {
                // Enabled and shown again only where a parameter that was not found had disabled and hidden it.
                this.parameterNotFound = false;
                this.Enabled = true;
                this.Visible = true;
            }
            this.valueEditControl.Initialize(parameter, null);
            this.Height = this.givenHeight; // a list of values needs a higher row than a text
            this.ApplyEditMode();
            this.UpdateTexts();
        }

        /// <summary>
        /// Unbinds the control from its parameter and clears the value.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Release(IParameter parameter)
        {
            this.parameter = null;
            this.valueEditControl.Initialize(null, null);
        }

        /// <summary>
        /// Shows that the device has no such parameter: the control is disabled, says so and, where it names one, is
        /// hidden (the pages count the visible controls of a panel to tell whether the device has it).
        /// </summary>
        public void NotifyParameterNotFound()
        {
            this.parameter = null;
            this.valueEditControl.Initialize(null, null);
            this.valueEditControl.Text = string.Empty;
            this.parameterNotFound = true;
            this.Enabled = false;
            if (!string.IsNullOrEmpty(this.ParameterId))
            {
                this.Visible = false;
            }
            this.toolTip.SetToolTip(this.valueEditControl, string.Format(CultureInfo.CurrentCulture, "{0}: parameter not found.", this.ParameterId));
        }

        /// <summary>
        /// Shows the value of a read or write result of the parameter.
        /// </summary>
        /// <param name="parameterResult">The result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null || this.parameter == null || !Equals(parameterResult.Parameter, this.parameter))
            {
                return;
            }

            if (parameterResult.HasError)
            {
                this.valueEditControl.BackColor = Colors.ReadError;
                this.toolTip.SetToolTip(this.valueEditControl, Convert.ToString(parameterResult.Error, CultureInfo.CurrentCulture));
                return;
            }

            this.valueEditControl.Notify(parameterResult, parameterResult.ParameterValue);
            if (!this.valueEditControl.IsValueChanged)
            {
                this.UpdateBackColor(parameterResult.DataSource);
                this.toolTip.SetToolTip(this.valueEditControl, this.GetValueToolTip(parameterResult.ParameterValue));
            }
        }

        /// <summary>
        /// Shows the result of the write of a typed value: the value written, or the error.
        /// </summary>
        /// <param name="result">The result of the write.</param>
        public virtual void NotifyFinished(IParameterResult result)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new NotifyFinishedDelegate(this.NotifyFinished), result);
                return;
            }

            this.valueEditControl.EndEdit();
            if (result == null)
            {
                return;
            }

            if (result.HasError)
            {
                this.valueEditControl.BackColor = Colors.WriteError;
                this.toolTip.SetToolTip(this.valueEditControl, Convert.ToString(result.Error, CultureInfo.CurrentCulture));
                return;
            }

            this.valueEditControl.Notify(result, result.ParameterValue);
            this.UpdateBackColor(result.DataSource);
        }

        /// <summary>
        /// Writes the typed value, or refuses and marks a text that does not parse.
        /// </summary>
        /// <param name="sender">The edit control.</param>
        /// <param name="e">The event data.</param>
        protected void valueEditControl_ValueConfirmed(object sender, EventArgs e)
        {
            if (this.parameter == null || !this.valueEditControl.IsValueChanged)
            {
                return;
            }

            var parameterValue = this.valueEditControl.ParameterValue;
            if (parameterValue == null)
            {
                this.valueEditControl.ForeColor = Colors.EditInvalid;
                this.toolTip.SetToolTip(this.valueEditControl, this.valueEditControl.ParseMessage);
                return;
            }

            var parameterManager = ParameterManager;
            if (parameterManager == null)
            {
                return;
            }

            this.valueEditControl.ForeColor = Colors.EditChanged;
            parameterManager.StartWrite(this, parameterValue);
        }

        /// <summary>
        /// Takes a typed value when the focus leaves the value.
        /// </summary>
        /// <param name="sender">The edit control.</param>
        /// <param name="e">The event data.</param>
        protected void valueEditControl_Leave(object sender, EventArgs e)
        {
            this.valueEditControl_ValueConfirmed(sender, e);
        }

        /// <summary>
        /// Places the text, the value, the unit and the editor button as <see cref="LanrovelLayout"/> says.
        /// </summary>
        /// <param name="e">The layout event data.</param>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (this.labelText == null)
            {
                return;
            }

            bool textVisible = this.IsOn(LanrovelLayoutOption.TextVisible);
            bool unitVisible = this.IsOn(LanrovelLayoutOption.UnitVisible);
            bool textAbove = textVisible && this.IsOn(LanrovelLayoutOption.TextAboveValue);
            bool editorVisible = this.IsOn(LanrovelLayoutOption.EditorVisible);
            int rowHeight = Math.Min(this.valueEditControl.RowHeight, this.ClientSize.Height);
            int width = this.ClientSize.Width;
            int top = textAbove ? Math.Max(0, this.ClientSize.Height - rowHeight) : Math.Max(0, (this.ClientSize.Height - rowHeight) / 2);
            int unitWidth = unitVisible ? UnitWidth : 0;
            int editorWidth = editorVisible ? EditorButtonWidth : 0;
            int textWidth = textVisible && !textAbove ? width / 2 : 0;
            int valueWidth = Math.Max(10, width - textWidth - unitWidth - editorWidth);
            if (this.IsOn(LanrovelLayoutOption.ValueAreaSmall))
            {
                valueWidth = Math.Min(valueWidth, SmallValueWidth);
            }

            this.labelText.Visible = textVisible;
            // A text above stands one row high right over the value: Mono's LinkLabel cuts what it draws below its first row.
            this.labelText.Bounds = textAbove ? new Rectangle(0, Math.Max(0, top - rowHeight), width, rowHeight) : new Rectangle(0, top, textWidth, rowHeight);
            int left = textAbove ? 0 : textWidth;
            this.valueEditControl.Bounds = new Rectangle(left, top, valueWidth, rowHeight);
            left += valueWidth;
            this.buttonEditor.Visible = editorVisible;
            this.buttonEditor.Bounds = new Rectangle(left, top, editorWidth, rowHeight);
            left += editorWidth;
            this.labelUnit.Visible = unitVisible;
            this.labelUnit.Bounds = new Rectangle(left + 3, top, Math.Max(0, unitWidth - 3), rowHeight);
        }

        /// <summary>
        /// Keeps the control no higher than its rows (two where the text stands above the value): the pages place fields
        /// a row apart (25 px in the i700's signal flows), and a higher one lay over the next.
        /// </summary>
        /// <param name="x">The left.</param>
        /// <param name="y">The top.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height given.</param>
        /// <param name="specified">The bounds that are set.</param>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            int rows = this.IsOn(LanrovelLayoutOption.TextVisible) && this.IsOn(LanrovelLayoutOption.TextAboveValue) ? 2 : 1;
            this.givenHeight = (specified & BoundsSpecified.Height) != 0 ? height : this.givenHeight;
            base.SetBoundsCore(x, y, width, this.valueEditControl == null ? height : Math.Min(height, rows * this.valueEditControl.RowHeight), specified);
        }

        /// <summary>
        /// Scales the height given as well, in which a list of values gets its higher row later.
        /// </summary>
        /// <param name="factor">The factor.</param>
        /// <param name="specified">The bounds that are scaled.</param>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            int given = this.givenHeight;
            base.ScaleControl(factor, specified);
            this.givenHeight = (specified & BoundsSpecified.Height) != 0 ? (int)Math.Round(given * factor.Height) : given;
        }

        /// <summary>
        /// Releases the tool tip and unregisters from the monitor.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.parameterMonitor?.Unregister(this);
                this.toolTip.Dispose();
            }

            base.Dispose(disposing);
        }

        private bool IsOn(LanrovelLayoutOption option)
        {
            return (this.lanrovelLayout & (1 << (int)option)) != 0;
        }

        private void ApplyEditMode()
        {
            this.valueEditControl.EditMode = this.AllowEdit && !this.WriteProtected ? EditMode.EditMode : EditMode.ReadOnly;
            if (!this.valueEditControl.IsValueChanged)
            {
                this.UpdateBackColor();
            }
        }

        private void UpdateTexts()
        {
            string text = this.LabelText ?? this.parameter?.DisplayName ?? string.Empty;
            this.labelText.Text = text;
            this.labelText.LinkArea = this.LinkEnabled ? new LinkArea(0, text.Length) : new LinkArea(0, 0);
            this.labelUnit.Text = this.UnitText ?? this.parameter?.Unit ?? string.Empty;
            if (this.parameter != null)
            {
                this.toolTip.SetToolTip(this.labelText, this.parameter.FullName);
            }
        }

        private void UpdateBackColor(ParameterValueDataSource dataSource = ParameterValueDataSource.Device)
        {
            bool editable = ValueEditControl.IsEditable(this.valueEditControl.EditMode, this.parameter);
            this.valueEditControl.ResetForeColor();
            if (dataSource == ParameterValueDataSource.Offline)
            {
                this.valueEditControl.BackColor = editable ? Colors.OfflineValue : Colors.OfflineReadOnlyValue;
            }
            else
            {
                this.valueEditControl.BackColor = editable ? Colors.DeviceValue : Colors.DeviceReadOnlyValue;
            }
        }

        private string GetValueToolTip(IParameterValue parameterValue)
        {
            if (!this.ShowBitTexts || parameterValue?.DeviceValue == null)
            {
                return null;
            }

            try
            {
                ulong bits = Convert.ToUInt64(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
                var setBits = Enumerable.Range(0, 64).Where(bit => (bits & (1UL << bit)) != 0).Select(bit => "Bit " + bit.ToString(CultureInfo.CurrentCulture));
                return string.Join(Environment.NewLine, setBits);
            }
            catch (Exception exception) when (exception is FormatException || exception is InvalidCastException || exception is OverflowException)
            {
                return null;
            }
        }

        private void LabelText_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.LinkEnabled)
            {
                this.LinkClicked?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ButtonEditor_Click(object sender, EventArgs e)
        {
            this.ShowParameterEditor?.Invoke(this, new ParameterEditorEventArgs());
        }
    }
}
