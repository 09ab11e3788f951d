/*
 * A Windows Forms user control that shows one parameter through a ParameterControl and rewrites
 * the start of that control's unit text from the value of a second parameter. Both parameters are
 * read through one shared monitor, and the ParameterMonitor property swaps it on both at once.
 * Each valid result of the unit parameter replaces whatever comes before the last slash in the
 * unit text, keeping any "/..." suffix. Layout changes are passed to the inner control, and the
 * outer control then takes the inner control's size.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.Toolbox
{
    using System.Text.RegularExpressions;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// Parameter Control with a Unit Display where the value depends on another parameter
    /// </summary>
    public class ParameterUnitControl : UserControl
    {
        /// <summary>
        /// Owns the monitor and value components, so that Dispose releases them together.
        /// </summary>
        private IContainer components;

        private ParameterControl parameterControl;

        private ParameterMonitorComponent parameterMonitorComponent;

        private ParameterValueComponent parameterValueComponentUnit;

        /// <summary>
        /// Kept locally because the getter returns this field rather than asking the inner control.
        /// </summary>
        private int lanrovelLayout = 3;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterUnitControl"/> class.
        /// </summary>
        public ParameterUnitControl()
        {
            // Creates the inner control and subscribes the unit handler, so every property below
            // relies on this call having run.
            this.InitializeComponent();
        }

        /// <summary>
        /// get or set the ParameterId.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId
        {
            get
            {
                return this.parameterControl.ParameterId;
            }

            set
            {
                this.parameterControl.ParameterId = value;
            }
        }

        /// <summary>
        /// get or set the UnitParameterId.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("")]
        public string UnitParameterId
        {
            get
            {
                return this.parameterValueComponentUnit.ParameterId;
            }

            set
            {
                this.parameterValueComponentUnit.ParameterId = value;
            }
        }

        /// <summary>
        /// get or set the Parameter Monitor.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("")]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterControl.ParameterMonitor;
            }

            set
            {
                this.parameterControl.ParameterMonitor = value;
                // The unit component must share the display's monitor, or the unit would be read
                // from a different source than the value.
                this.parameterValueComponentUnit.ParameterMonitor = value;
            }
        }

        /// <summary>
        /// updates the UI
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
                this.parameterControl.LanrovelLayout = this.lanrovelLayout;
                // The inner size is read after the new layout has been applied, so the outer
                // control fits the result.
                this.Size = new System.Drawing.Size(this.parameterControl.Width, this.parameterControl.Height);
            }
        }

        /// <summary>
        /// sets the unit text
        /// </summary>
        [Category("Appearance")]
        public string UnitText
        {
            get
            {
                return this.parameterControl.UnitText;
            }

            set
            {
                this.parameterControl.UnitText = value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// update the UI if the parameter is updated, using the divide magic
        /// </summary>
        /// <param name="sender">object that trigger the event</param>
        /// <param name="e">event argument of the trigger</param>
        private void parameterValueComponentUnit_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any missing piece of the result leaves the current unit text untouched.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Results with an error are also ignored, so the last good unit stays visible.
            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            string value = e.ParameterResult.ParameterValue.Value.ToString();
            // The greedy leading ".*" makes the div group capture from the last slash to the end,
            // so "a/b/c" yields "/c".
            Regex checkRegex = new Regex(@".*(?<div>/.*)");
            Match checkMatch = checkRegex.Match(this.parameterControl.UnitText);

            if (checkMatch.Success == true && checkMatch.Groups["div"].Success == true)
            {
                // With unit text "mm/s" and a value of "km", the result is "km/s".
                this.parameterControl.UnitText = value + checkMatch.Groups["div"].Value;
            }
            else
            {
                // With no slash, the whole text is replaced, so "mm" becomes "km".
                this.parameterControl.UnitText = value;
            }
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ParameterUnitControl));
            this.parameterControl = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterValueComponentUnit = new ParameterValueComponent(this.components);
            this.SuspendLayout();

            // parameterControl
            resources.ApplyResources(this.parameterControl, "parameterControl");
            this.parameterControl.Name = "parameterControl";
            this.parameterControl.ParameterId = null;
            this.parameterControl.ParameterMonitor = this.parameterMonitorComponent;

            // parameterValueComponentUnit
            this.parameterValueComponentUnit.ParameterId = "";
            this.parameterValueComponentUnit.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentUnit.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponentUnit_ParameterResultNotified);

            // ParameterUnitControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl);
            this.Name = "ParameterUnitControl";
            this.ResumeLayout(false);
        }
    }
}
