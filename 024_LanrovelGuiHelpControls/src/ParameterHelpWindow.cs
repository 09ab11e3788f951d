/*
 * Shows a read-only rich-text panel for one device parameter, with the product name, the
 * parameter's full name, its value and unit, raw decimal and hex values, value range, factory
 * value, usage hints and a supplied description. Content comes either from ChangeParameter or from
 * the help-hints service's UpdateParameterHelp event. Both set the parameter, device and text,
 * subscribe to the parameter manager for that one parameter, and rebuild the panel through
 * GetInfoText. Later values arrive through Notify, which stores the new value and renders again.
 * Subscriptions are dropped before each change, on the service's close event and when the form
 * closes.
 */
namespace Lanrovel.Gui.HelpControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    using Engineering;
    using Engineering.HelpManager.Contracts.Services.ParameterHints;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Device.Contracts.Services;
    using Engineering.Parameter.Contracts.Services;

    using Model.Device;
    using Properties;
    /// <summary>
    /// A form that shows Help for a parameter.
    /// </summary>
    public class ParameterHelpWindow : Form, IParameterSubscriber
    {
        private IContainer components;
        private RichTextBox rtfInfoBox;
        /// <summary>
        /// Set only through the Parameter setter, so it holds a code or index parameter or null;
        /// GetInfoText reads this field directly.
        /// </summary>
        private IParameter parameter;

        private IDevice device;

        /// <summary>
        /// Kept non-null by the RtfText setter, so GetInfoText only has to test it for empty.
        /// </summary>
        private string rtfText;

        /// <summary>
        /// Last value read or notified; null makes GetInfoText fall back to the parameter's default
        /// value.
        /// </summary>
        private IParameterValue parameterValue;
        private IHelpManagerParameterHints helpManagerParameterHints;
        private IParameterManager parameterManager;
        private IDescriptionManager descriptionManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterHelpWindow"/> class.
        /// </summary>
        public ParameterHelpWindow()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent because both event handlers write rtfInfoBox.Rtf, so
            // the box must already exist when they fire.
            this.Initialize();
        }

        private void Initialize()
        {
            // If the hints service is not registered, no events are attached and the form is
            // driven only through ChangeParameter.
            if (this.HelpManagerParameterHints != null)
            {
                this.HelpManagerParameterHints.UpdateParameterHelp += this.HelpManager_UpdateParameterHelp;
                this.HelpManagerParameterHints.CloseParameterHelp += this.HelpManager_CloseParameterHelp;
            }
        }

        private void ParameterHelpWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.HelpManagerParameterHints != null)
            {
                this.HelpManagerParameterHints.UpdateParameterHelp -= this.HelpManager_UpdateParameterHelp;
                this.HelpManagerParameterHints.CloseParameterHelp -= this.HelpManager_CloseParameterHelp;
            }

            // Stops value notifications once the form closes, so Notify is not called on a closed
            // window.
            this.ParameterManager.Unsubscribe(this);
        }

        /// <summary>
        /// Lazy lookup cached in the field; if GetService returns null, the ?? tries the lookup
        /// again on the next access.
        /// </summary>
        public IHelpManagerParameterHints HelpManagerParameterHints =>
            this.helpManagerParameterHints ?? (this.helpManagerParameterHints = SystemManager.GetService<IHelpManagerParameterHints>());

        public IParameterManager ParameterManager => this.parameterManager ?? (this.parameterManager = SystemManager.GetService<IParameterManager>());

        public IDescriptionManager DescriptionManager => this.descriptionManager ?? (this.descriptionManager = SystemManager.GetService<IDescriptionManager>());

        public IDevice Device
        {
            get { return this.device; }
            set { this.device = value; }
        }

        public IParameter Parameter
        {
            get => this.parameter; 
            set
            {
                // Any other parameter kind is stored as null, which leaves the panel empty because
                // GetInfoText returns an empty string.
                if (value is ICodeParameter || value is IIndexParameter)
                {
                    this.parameter = value;
                    return;
                }

                this.parameter = null;
            }
        }

        public string RtfText
        {
            get => this.rtfText;
            // Null and empty both become string.Empty.
            set => this.rtfText = string.IsNullOrEmpty(value) ? string.Empty : value;
        }

        public void ChangeParameter(IParameter inParameter, IDevice inDevice, string inRtfText)
        {
            // Unsubscribes before the fields change, so no notification for the old parameter
            // arrives while they are being replaced.
            this.ParameterManager.Unsubscribe(this);
            
            this.RtfText = inRtfText;
            this.Device = inDevice;
            this.Parameter = inParameter;
            // No read happens here, so the panel shows the default value until the first Notify
            // supplies a live one.
            this.parameterValue = null;

            // A parameter rejected by the setter gets no subscription.
            if (this.Parameter != null)
                this.ParameterManager.Subscribe(this, new IParameter[] { this.Parameter });
            
            this.rtfInfoBox.Rtf = this.GetInfoText();
        }

        private void HelpManager_UpdateParameterHelp(object sender, HelpParmeterEventArgs e)
        {
            if (e.Parameter == null)
                return;

            // Drops the current subscription only when the incoming parameter differs by Id from
            // the one shown, or when nothing is shown yet.
            if(this.Parameter == null || this.Parameter.Id != e.Parameter.Id)
                this.ParameterManager.Unsubscribe(this);

            this.Parameter = e.Parameter;

            // The setter may have turned e.Parameter into null, in which case nothing is read. A
            // missing read result falls back to the default value.
            var parameterResult = this.Parameter != null ? this.ParameterManager.Read(this.Parameter) : null;
            if (parameterResult != null)
            {
                this.parameterValue = parameterResult.ParameterValue;
            }
            else
            {
                this.parameterValue = this.Parameter?.DefaultValue;
            }

            this.RtfText = e.RtfHelpText;

            // The device is looked up from the event's parameter as received, not from the
            // filtered Parameter property.
            if (this.ParameterManager != null)
                this.Device = this.ParameterManager.GetDevice(e.Parameter);

            if (this.Parameter != null)
                this.ParameterManager.Subscribe(this, new IParameter[] { this.Parameter });

            this.rtfInfoBox.Rtf = this.GetInfoText();
        }

        private void HelpManager_CloseParameterHelp(object sender, EventArgs e)
        {
            this.ParameterManager.Unsubscribe(this);
            this.Close();
        }

        /// <summary>
        /// Builds a complete RTF document from the current fields. It returns an empty string when
        /// the description service, the box or the parameter is missing. As a side effect, it
        /// stores the default value in parameterValue when no value has been read yet.
        /// </summary>
        private string GetInfoText()
        {
            if (this.DescriptionManager == null) return string.Empty;
            if (this.rtfInfoBox == null) return string.Empty;
            if (this.parameter == null) return string.Empty;
            if (this.parameterValue == null)
            {
                this.parameterValue = this.parameter.DefaultValue;
            }

            var retVal = new StringBuilder();
            // Opens the RTF group, declares font 0 and sets tab stops at 2400, 3400 and 4400
            // twips, so every label followed by \tab lines up its value in one column.
            retVal.Append(@"{\rtf1{\fonttbl{\f0\fswiss\fcharset0\fprq2{\*\panose 020b0604020202020204}Microsoft Sans Serif;}}\pard\tx2400\tx3400\tx4400\plain\li50\f0\fs2\par\fs17 ");

            // Name for product
            retVal.Append(@"{\b ");
            retVal.Append(this.DescriptionManager.GetDescription(this.device).ProductName);
            retVal.Append(@"}\par\par ");

            // parameter full name
            retVal.Append(@"{\b ");
            retVal.Append(this.parameter.FullName);
            retVal.Append(@"}\par ");

            // Value
            retVal.Append(Resources.Value);
            retVal.Append(@":\tab ");
            retVal.Append(this.parameterValue.ValueText);

            // Unit
            if (!string.IsNullOrEmpty(this.parameter.Unit))
            {
                retVal.Append(@" ");
                retVal.Append(this.parameter.Unit);
            }

            retVal.Append(@"\par ");

            // Raw Value dec
            retVal.Append(Resources.RawValueDec);
            retVal.Append(@":\tab ");
            // Shows the raw device value rather than the converted ValueText, once in decimal and
            // once in hexadecimal below.
            retVal.Append(this.parameterValue.GetFormattedDeviceValueText(NumberFormat.Decimal));

            retVal.Append(@"\par ");

            // Raw Value hex
            retVal.Append(Resources.RawValueHex);
            retVal.Append(@":\tab ");
            retVal.Append(this.parameterValue.GetFormattedDeviceValueText(NumberFormat.Hexadecimal));

            retVal.Append(@"\par ");

            // Value range
            if (this.parameter.Option is ILinearValue linearValue)
            {
                retVal.Append(Resources.ValueRange);
                retVal.Append(@":\tab ");
                retVal.Append(linearValue.LowLimit.ValueText);
                retVal.Append(@" ... ");
                retVal.Append(linearValue.HighLimit.ValueText);
                retVal.Append(@"\par ");
            }

            // Factory value
            var factoryValue = this.parameter.DefaultValue;
            if (factoryValue != null)
            {
                retVal.Append(Resources.LanrovelValue);
                retVal.Append(@":\tab ");
                retVal.Append(factoryValue.ValueText);
                var unit = this.parameter.Unit;
                if (!string.IsNullOrEmpty(unit))
                {
                    retVal.Append(@" ");
                    retVal.Append(unit);
                }

                retVal.Append(@"\par ");
            }

            // is cinh dependent
            if (this.parameter.Attributes.IsCinhDependent())
            {
                retVal.Append(Resources.UsageHint);
                retVal.Append(@":\tab ");
                retVal.Append(Resources.CinhDependend);
                retVal.Append(@"\par ");
            }

            // is plc stop dependent
            if (this.parameter.Attributes.IsPlcStopDependent())
            {
                retVal.Append(Resources.UsageHint);
                retVal.Append(@":\tab ");
                retVal.Append(Resources.PlcStopDependend);
                retVal.Append(@"\par ");
            }

            // Description
            if (!string.IsNullOrEmpty(this.rtfText))
            {
                retVal.Append(@"\par ");
                retVal.Append(this.rtfText);
                retVal.Append(@"\par ");
            }

            // Closes the group opened by {\rtf1 at the start.
            retVal.Append(@"}");

            return retVal.ToString();
        }

        /// <summary>
        /// Callback from the parameter manager for the subscribed parameter. Null or failed results
        /// are ignored, so the last good value stays on screen.
        /// </summary>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
                return;
            if(parameterResult.HasError)
                return;

            this.parameterValue = parameterResult.ParameterValue;

            if (this.rtfInfoBox == null)
                this.ParameterManager.Unsubscribe(this);

            this.rtfInfoBox.Rtf = this.GetInfoText();
        }

        /// <summary>
        /// Disposes resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the read-only rich text box and a fixed tool window with no icon, taskbar entry
        /// or min/max buttons, and hooks FormClosing so the unsubscription above runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterHelpWindow));
            this.rtfInfoBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            //
            // rtfInfoBox
            //
            this.rtfInfoBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.rtfInfoBox, "rtfInfoBox");
            this.rtfInfoBox.Name = "rtfInfoBox";
            this.rtfInfoBox.ReadOnly = true;
            //
            // ParameterHelpWindow
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.rtfInfoBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParameterHelpWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ParameterHelpWindow_FormClosing);
            this.ResumeLayout(false);

        }
    }
}
