namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    using System.Text;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;

    /// <summary>
    /// Represents an user control for texts coloured by a parameter monitoring value
    /// </summary>
    public partial class TextDisplayControl : UserControl, IParameterSubscriber
    {
        /// <summary>
        /// Maximum number of chars allowed per parameter
        /// </summary>
        private const int CharsPerParameter = 30;   

        /// <summary>
        /// Contains a list of subscribed parameters
        /// </summary>
        private readonly Dictionary<IParameter, IParameterResult> lastResults = new Dictionary<IParameter, IParameterResult>();

        /// <summary>
        /// The parameter id collection
        /// </summary>
        private Collection<string> parameterIdCollection = new Collection<string>();

        /// <summary>
        /// The list of parameters
        /// </summary>
        private readonly List<IParameter> parameters = new List<IParameter>();

        /// <summary>
        /// Is the textbox currently in edit mode?
        /// </summary>
        private bool isEditModeActive;

        /// <summary>
        /// Contains information about if the text inside has changed (compared to the actual parameter-based text)
        /// </summary>
        private bool textChanged;

        /// <summary>
        /// Defines if the entered text inside the control is valid
        /// </summary>
        private bool isTextValid;

        /// <summary>
        /// Defines if the control is in offline or online mode
        /// </summary>
        private bool isOnline;

        /// <summary>
        /// Is there an error within parameter values?
        /// </summary>
        private bool hasError;

        /// <summary>
        /// Initializes a new instance of the <see cref="TextDisplayControl"/> class.
        /// </summary>
        public TextDisplayControl()
        {
            this.InitializeComponent();

            if (SystemManager.IsInitialized)
            {
                // Without an initialized SystemManager the manager stays null.
                this.ParameterManager = SystemManager.GetService<IParameterManager>();
            }
        }

        /// <summary>
        /// Gets or sets a (collection of) parameter IDs (its concatenation defines a certain time setting in a defined sequence)
        /// </summary>
        /// <value>An collection of a strings</value>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Collection<string> Parameters
        {
            get
            {
                return this.parameterIdCollection;
            }

            set
            {
                this.parameterIdCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the text of the internal textbox
        /// </summary>
        /// <value>The text of the internal textbox</value>
        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string TextBoxText
        {
            get
            {
                return this.textBox1.Text;
            }

            set
            {
                this.textBox1.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the label text.
        /// </summary>
        /// <value>The label text.</value>
        [Category("Appearance")]
        [DefaultValue("$DISPLAYNAME$")]
        public string LabelText
        {
            get
            {
                return this.label.Text;
            }

            set
            {
                this.label.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the control is readonly or not.
        /// </summary>
        /// <value><c>true</c> if readonly; otherwise, <c>false</c>.</value>
        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool IsReadOnly
        {
            get
            {
                return this.textBox1.ReadOnly;
            }

            set
            {
                this.textBox1.ReadOnly = value;
            }
        }

        /// <summary>Gets the current parameter manager service.</summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="device">The device the parameters must exist on.</param>
        public void Initialize(Model.Device.IDevice device)
        {
            // Only initialize once
            // Use StartControl/StopControl and both listbox filling functions in the constructor to prevent this
            if (this.parameters.Count > 0)
            {
                // The parameter list doubles as the marker for an earlier successful call.
                return;
            }

            // Fetch parameter instances via ids
            StringBuilder sbToolTip = new StringBuilder();
            foreach (string parameterId in this.parameterIdCollection)
            {
                ParameterId id = ParameterMonitorComponent.ParseParameterId(parameterId, 0);
                if (id == null)
                {
                    continue;
                }

                IParameter p = this.ParameterManager.GetParameter(device, id);
                if (p != null)
                {
                    this.parameters.Add(p);
                    sbToolTip.AppendLine(p.FullName);
                }
            }

            // Somehow we didn't get all parameters, hide control
            // and clear the list of remaining parameters, otherwise its start/stop functions would fail
            if (this.parameters.Count < this.parameterIdCollection.Count)
            {
                this.Visible = false;
                this.parameters.Clear();
            }

            // An empty id collection ends here without label or tooltip changes.
            if (this.parameters.Count == 0)
            {
                return;
            }

            // Set display name
            if (string.Compare(this.LabelText, "$DISPLAYNAME$", StringComparison.OrdinalIgnoreCase) == 0)
            {
                // The placeholder is matched case-insensitively and replaced by the short name of
                // the first parameter.
                this.LabelText = GetShortDisplayName(this.parameters[0]);
            }

            string toolTipText = sbToolTip.ToString();
            this.toolTip.AutoPopDelay = 32000;
            this.toolTip.SetToolTip(this.textBox1, toolTipText);
            // Set on both the text box and the control so the list of full names shows over
            // either.
            this.toolTip.SetToolTip(this, toolTipText);
        }

        /// <summary>
        /// Starts the control's activities.
        /// </summary>
        public void StartControl()
        {
            this.ParameterManager.Subscribe(this, this.parameters);
        }

        /// <summary>
        /// Stops the control's activities.
        /// </summary>
        public void StopControl()
        {
            this.ParameterManager.Unsubscribe(this);
        }

        /// <summary>
        /// Updates the parameter values.
        /// </summary>
        private void UpdateParameterValues()
        {
            StringBuilder sb = new StringBuilder();

            // Update control view
            this.hasError = false;
            this.isOnline = false;

            // Fetch parameter values and append it to the textbox
            foreach (IParameter p in this.parameters)
            {
                IParameterResult res;
                if (!this.lastResults.TryGetValue(p, out res))
                {
                    // Until every parameter has a result the text is left as it is; the flags were
                    // already reset, so the view shows offline colours.
                    return;
                }

                if (res.DataSource == ParameterValueDataSource.Device)
                {
                    // One device-sourced result is enough for the online colours.
                    this.isOnline = true;
                }

                if (res.HasError)
                {
                    this.hasError = true;
                    // The first error stops the loop; the text then holds only the values before
                    // the failing parameter.
                    break;
                }

                IParameterValue v = res.ParameterValue;
                if (v == null || v.Value == null)
                {
                    // A parameter without value adds nothing, so later values move forward in the
                    // text.
                    continue;
                }

                // Values are joined without separator, e.g. "12" and "34" give "1234".
                sb.Append(v.ValueText);
            }

            // Only change the text if we are not in editing mode
            if (!this.isEditModeActive)
            {
                // While editing, monitor updates refresh the colours but leave the typed text
                // alone.
                this.textBox1.Text = sb.ToString();
            }
        }

        /// <summary>
        /// Updates the view of the textbox (colors, etc.)
        /// </summary>
        private void UpdateView()
        {
            // Error colour takes priority over online and online over offline; read-only has its
            // own shade in both states.
            if (this.hasError)
            {
                this.textBox1.BackColor = Colors.ReadError;
            }
            else if (this.isOnline)
            {
                if (this.IsReadOnly)
                {
                    this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
                }
                else
                {
                    this.textBox1.BackColor = Colors.DeviceValue;
                }
            }
            else
            {
                if (this.IsReadOnly)
                {
                    this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
                }
                else
                {
                    this.textBox1.BackColor = Colors.OfflineValue;
                }
            }

            if (!this.textChanged)
            {
                this.textBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            else if (this.isTextValid)
            {
                this.textBox1.ForeColor = Colors.EditChanged;
            }
            else
            {
                this.textBox1.ForeColor = Colors.EditInvalid;
            }

            // A new Font is created only when the style has to flip, not on every update.
            if (this.textChanged && !this.textBox1.Font.Italic)
            {
                this.textBox1.Font = new System.Drawing.Font(this.textBox1.Font, System.Drawing.FontStyle.Italic);
            }
            else if (!this.textChanged && this.textBox1.Font.Italic)
            {
                this.textBox1.Font = new System.Drawing.Font(this.textBox1.Font, System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Strips a string so that only the last part after a colon remains. Useful for stripping off parameter path prefixes.
        /// </summary>
        /// <param name="parameter">The param.</param>
        /// <returns>A string.</returns>
        private static string GetShortDisplayName(IParameter parameter)
        {
            string str = parameter.DisplayName;

            // "Drive: Speed" gives "Speed"; a text without ": ", or ending in it, is returned
            // whole.
            int lastIndex = str.LastIndexOf(": ", StringComparison.OrdinalIgnoreCase);
            if (lastIndex < 0 || lastIndex + 2 >= str.Length)
            {
                return str;
            }

            return str.Substring(lastIndex + 2);
        }      

        /// <summary>
        /// Invoked when a parameter's value has changed.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            IParameter param = parameterResult.Parameter;
            if (!this.parameters.Contains(param)) 
            {
                return;
            }

            // Only the latest result per parameter is kept.
            this.lastResults[param] = parameterResult;
            this.UpdateParameterValues();
            this.UpdateView();
        }

        /// <summary>
        /// Handles the KeyDown event of the textBox1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Handles write on pressing return inside the control, use
            if (e.KeyCode == Keys.Return)
            {
                // Invalid text is not written and the control stays in edit mode.
                if (!this.isTextValid)
                {
                    return;
                }

                // While a write is running, Return is ignored and the typed text stays in edit
                // mode.
                if (!this.backgroundWorker1.IsBusy)
                {
                    // The worker gets the text as argument and never reads the text box itself.
                    // Leaving edit mode lets the next monitor update replace the text with the
                    // values read back.
                    this.backgroundWorker1.RunWorkerAsync(this.textBox1.Text);
                    this.isEditModeActive = false;
                    this.textChanged = false;
                    this.UpdateView();
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape drops the edit state; the typed text remains until the next monitor
                // update overwrites it.
                this.isEditModeActive = false;
                this.textChanged = false;
                this.UpdateView();
            }
            else
            {
                // If another key is pressed (e.g. Space + Space), the control is set into edit mode
                // which leads to crucial parameter writing after some text changes (TIA_130588)
                this.isEditModeActive = true; 
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the textBox1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // The text may hold up to 30 characters per parameter; with three parameters that is
            // 90. With no parameters only an empty text is valid.
            this.isTextValid = this.textBox1.Text.Length <= this.parameters.Count * CharsPerParameter;

            // If the isEditModeActive flag has been set by keypresses, the changed text must not be overwriten on a monitor update;
            // otherwise the typed text would be overwritten by the old parameter values directly after editing started. (TIA_130588)
            if (this.isEditModeActive)
            {
                // Only edits made by keys mark the text as changed; text set by monitor updates
                // does not, since edit mode is off then.
                this.textChanged = true;
            }

            this.UpdateView();
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string text = e.Argument as string;
            if (text == null)
            {
                return;
            }

            // The text is cut into 30-character slices, one per parameter in list order. With
            // three parameters, 65 characters give slices of 30, 30 and 5; 40 characters give 30
            // and 10, and the third parameter is not written.
            int startIndex = 0;
            List<IParameterValue> writeList = new List<IParameterValue>();
            foreach (IParameter param in this.parameters)
            {
                // Prevent IndexOutOfRangeExceptions
                if (startIndex >= text.Length)
                {
                    break;
                }

                // Cut parameters to the max. length of a single parameter type (e.g. hints remaining text if it has exceeded this limit).
                string paramString = text.Substring(startIndex, System.Math.Min(CharsPerParameter, text.Length - startIndex));
                // startIndex always advances by 30, even after a shorter last slice; the check at
                // the top of the loop then ends it.
                startIndex += CharsPerParameter;
                IParameterValue v = this.ParameterManager.CreateParameterValue(param, paramString, null);
                writeList.Add(v);
            }

            // Prevent write attempts if the list is empty
            if (writeList.Count == 0)
            {
                return;
            }

            // Runs on the worker thread and writes all slices in one call; an empty text writes
            // nothing.
            this.ParameterManager.Write(writeList);
        }
    }
}
