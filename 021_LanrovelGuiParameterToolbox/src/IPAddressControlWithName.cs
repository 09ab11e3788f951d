/*
 * A user control that shows four device parameters as one dotted address in an IPAddressControl,
 * with a label, an icon and a tooltip. Four ParameterValueComponent instances each watch one
 * parameter ID and raise Initialized and ParameterResultNotified. The handlers store each part's
 * text in its own field and rebuild the full address through UpdateText, which also refreshes the
 * tooltip from the parameters seen so far. Setting ParameterMonitor hands the same monitor to all
 * four components, and Initialize can then hide the control when the monitor's device lacks any of
 * them. Result notifications also recolor the address box by error state, data source and
 * read-only flag.
 */
namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Engineering;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using GuiToolbox.EditControls.IPAddress;

    public class IPAddressControlWithName : UserControl
    {
        /// <summary>
        /// Holds each distinct parameter reported by an Initialized handler, in arrival order, for
        /// the tooltip; the Contains checks keep a repeated initialization from adding it twice.
        /// </summary>
        private readonly List<IParameter> parameterCollection = new List<IParameter>();
        /// <summary>
        /// The four part texts start empty, so before any component reports, UpdateText shows only
        /// the dots, and with just the first part as "192" it shows "192...".
        /// </summary>
        private string parameterValue1 = string.Empty;
        private string parameterValue2 = string.Empty;
        private string parameterValue3 = string.Empty;
        private string parameterValue4 = string.Empty;
        /// <summary>
        /// The components receive their IDs in InitializeComponent, so these fields stay null until
        /// the matching property is set, even though the component already has an ID.
        /// </summary>
        private string parameterId1;
        private string parameterId2;
        private string parameterId3;
        private string parameterId4;
        private IParameterMonitor parameterMonitor;
        private IContainer components;
        private IPAddressControl ipAddressControl1;
        private Label label;
        private ParameterValueComponent parameterValueComponent1;
        private ParameterValueComponent parameterValueComponent2;
        private ParameterValueComponent parameterValueComponent3;
        private ParameterValueComponent parameterValueComponent4;
        private PictureBox pbIcon;
        private ToolTip toolTip;

        public IPAddressControlWithName()
        {
            this.InitializeComponent();
        }

        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId1
        {
            get
            {
                return this.parameterId1;
            }

            set
            {
                // Forwarding to the component is what changes the watched parameter; the field
                // only serves the getter.
                this.parameterId1 = value;
                this.parameterValueComponent1.ParameterId = this.parameterId1;
            }
        }

        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId2
        {
            get
            {
                return this.parameterId2;
            }

            set
            {
                this.parameterId2 = value;
                this.parameterValueComponent2.ParameterId = this.parameterId2;
            }
        }

        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId3
        {
            get
            {
                return this.parameterId3;
            }

            set
            {
                this.parameterId3 = value;
                this.parameterValueComponent3.ParameterId = this.parameterId3;
            }
        }

        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId4
        {
            get
            {
                return this.parameterId4;
            }

            set
            {
                this.parameterId4 = value;
                this.parameterValueComponent4.ParameterId = this.parameterId4;
            }
        }

        [Category("Behavior")]
        [DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                // All four components share this one monitor, so the four parts always come from
                // the same device.
                this.parameterMonitor = value;
                this.parameterValueComponent1.ParameterMonitor = this.parameterMonitor;
                this.parameterValueComponent2.ParameterMonitor = this.parameterMonitor;
                this.parameterValueComponent3.ParameterMonitor = this.parameterMonitor;
                this.parameterValueComponent4.ParameterMonitor = this.parameterMonitor;
            }
        }

        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IPText
        {
            get
            {
                // Writes through this property last only until the next UpdateText, which
                // overwrites the whole text.
                return this.ipAddressControl1.Text;
            }

            set
            {
                this.ipAddressControl1.Text = value;
            }
        }

        [Category("Appearance")]
        [DefaultValue("$DISPLAYNAME$")]
        public string LabelText
        {
            get
            {
                // While the text equals the placeholder "$DISPLAYNAME$" (any case), the first
                // component's initialization replaces it with the parameter's short display name.
                return this.label.Text;
            }

            set
            {
                this.label.Text = value;
            }
        }

        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool IsReadOnly
        {
            get
            {
                // Also picks the color set in UpdateBackColor; InitializeComponent starts it as
                // true.
                return this.ipAddressControl1.ReadOnly;
            }

            set
            {
                this.ipAddressControl1.ReadOnly = value;
            }
        }

        public void Initialize()
        {
            // Does nothing without a monitor or its device; the direct cast throws if the monitor
            // is not a ParameterMonitorComponent.
            if (this.parameterMonitor != null && ((ParameterMonitorComponent)this.parameterMonitor).Device != null)
            {
                // The container also holds the tooltip, which OfType drops, leaving the four value
                // components.
                var labelControlList = this.components.Components.OfType<ParameterValueComponent>().ToList();
                var parameterManager = SystemManager.GetService<IParameterManager>();
                // Visible only when the list is non-empty and every component's ID resolves on the
                // device; if three of four resolve, 3 differs from 4 and the control is hidden.
                this.Visible = labelControlList.Where(
                    control => parameterManager.GetParameter(((ParameterMonitorComponent)this.parameterMonitor).Device, ParameterId.FromIdString(control.ParameterId)) != null).Count() == labelControlList.Count && labelControlList.Count > 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the four value components and the tooltip, so disposing it
            // releases them too.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void parameterValueComponent1_Initialized(object sender, ParameterEventArgs e)
        {
            // Only the first component sets the label and icon; a label changed from the
            // placeholder is kept.
            if (string.Compare(this.LabelText, "$DISPLAYNAME$", StringComparison.OrdinalIgnoreCase) == 0)
            {
                this.LabelText = GetShortDisplayName(e.Parameter);
            }

            this.pbIcon.Image = Common.Icons.GetIcon(e.Parameter);

            // Shows the default value as this part until a live result arrives.
            this.parameterValue1 = e.Parameter.DefaultValue.ValueText;

            if (!this.parameterCollection.Contains(e.Parameter))
            {
                this.parameterCollection.Add(e.Parameter);
            }

            this.UpdateText();
        }

        private void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null result leaves the previous text and color unchanged.
            if (e.ParameterResult == null)
            {
                return;
            }

            // Whichever of the four components reports last sets the box color for all of them.
            this.UpdateBackColor(e.ParameterResult);

            this.parameterValue1 = e.ParameterResult.ParameterValue.ValueText;

            this.UpdateText();
        }

        private void parameterValueComponent2_Initialized(object sender, ParameterEventArgs e)
        {
            // The other three parts follow the first part's steps but leave the label and icon
            // alone.
            this.parameterValue2 = e.Parameter.DefaultValue.ValueText;

            if (!this.parameterCollection.Contains(e.Parameter))
            {
                this.parameterCollection.Add(e.Parameter);
            }

            this.UpdateText();
        }

        private void parameterValueComponent2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            this.UpdateBackColor(e.ParameterResult);

            this.parameterValue2 = e.ParameterResult.ParameterValue.ValueText;

            this.UpdateText();
        }

        private void parameterValueComponent3_Initialized(object sender, ParameterEventArgs e)
        {
            this.parameterValue3 = e.Parameter.DefaultValue.ValueText;

            if (!this.parameterCollection.Contains(e.Parameter))
            {
                this.parameterCollection.Add(e.Parameter);
            }

            this.UpdateText();
        }

        private void parameterValueComponent3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            this.UpdateBackColor(e.ParameterResult);

            this.parameterValue3 = e.ParameterResult.ParameterValue.ValueText;

            this.UpdateText();
        }

        private void parameterValueComponent4_Initialized(object sender, ParameterEventArgs e)
        {
            this.parameterValue4 = e.Parameter.DefaultValue.ValueText;

            if (!this.parameterCollection.Contains(e.Parameter))
            {
                this.parameterCollection.Add(e.Parameter);
            }

            this.UpdateText();
        }

        private void parameterValueComponent4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            this.UpdateBackColor(e.ParameterResult);

            this.parameterValue4 = e.ParameterResult.ParameterValue.ValueText;

            this.UpdateText();
        }

        /// <summary>
        /// Keeps the text after the last ": ", so "A: B: Name" gives "Name"; with no separator, or
        /// one at the very end such as "Name: ", where index + 2 equals the length, the full name
        /// is returned.
        /// </summary>
        private static string GetShortDisplayName(IParameter parameter)
        {
            var displayName = parameter.DisplayName;
            var index = displayName.LastIndexOf(": ", StringComparison.OrdinalIgnoreCase);

            if (index < 0 || index + 2 >= displayName.Length)
            {
                return displayName;
            }

            return displayName.Substring(index + 2);
        }

        private void UpdateText()
        {
            // Joins the four texts without checking them, so an empty or non-numeric part shows up
            // as it is.
            this.ipAddressControl1.Text = this.parameterValue1 + "." + this.parameterValue2 + "." + this.parameterValue3 + "." + this.parameterValue4;
            this.SetToolTipText();
        }

        private void SetToolTipText()
        {
            var tooltipText = string.Empty;

            // One FullName per line, in the order the parameters were initialized.
            this.parameterCollection.ForEach(
                parameter =>
                {
                    tooltipText += parameter.FullName + Environment.NewLine;
                });

            // Removes only the final line break, and an empty collection leaves the text empty.
            tooltipText = tooltipText.TrimEnd('\n', '\r');

            // An AutoPopDelay of 32000 milliseconds keeps the tooltip visible for about 32
            // seconds.
            this.toolTip.AutoPopDelay = 32000;
            this.toolTip.SetToolTip(this.pbIcon, tooltipText);
            this.toolTip.SetToolTip(this.ipAddressControl1, tooltipText);
            // The same text is set on the icon, the address box and the control itself, so
            // hovering over any of them shows it.
            this.toolTip.SetToolTip(this, tooltipText);
        }

        private void UpdateBackColor(IParameterResult lastParameterResult)
        {
            // An error overrides everything else; otherwise the color depends on both read-only
            // state and data source, so a read-only value from Cache gets OfflineReadOnlyValue.
            if (lastParameterResult.HasError)
            {
                this.ipAddressControl1.BackColor = Common.Colors.ReadError;
            }
            else
            {
                if (!this.ipAddressControl1.ReadOnly)
                {
                    if (lastParameterResult.DataSource == ParameterValueDataSource.Cache)
                    {
                        this.ipAddressControl1.BackColor = Common.Colors.OfflineValue;
                    }
                    else
                    {
                        this.ipAddressControl1.BackColor = Common.Colors.DeviceValue;
                    }
                }
                else
                {
                    if (lastParameterResult.DataSource == ParameterValueDataSource.Cache)
                    {
                        this.ipAddressControl1.BackColor = Common.Colors.OfflineReadOnlyValue;
                    }
                    else
                    {
                        this.ipAddressControl1.BackColor = Common.Colors.DeviceReadOnlyValue;
                    }
                }
            }
        }

        /// <summary>
        /// The value components and tooltip are built with this.components, so Initialize can find
        /// them and Dispose can release them. Their monitors start as null, so no parameter
        /// resolves until ParameterMonitor is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(IPAddressControlWithName));
            this.ipAddressControl1 = new IPAddressControl();
            this.label = new Label();
            this.parameterValueComponent1 = new ParameterValueComponent(this.components);
            this.parameterValueComponent2 = new ParameterValueComponent(this.components);
            this.parameterValueComponent3 = new ParameterValueComponent(this.components);
            this.parameterValueComponent4 = new ParameterValueComponent(this.components);
            this.pbIcon = new PictureBox();
            this.toolTip = new ToolTip(this.components);
            ((ISupportInitialize)this.pbIcon).BeginInit();
            this.SuspendLayout();

            // ipAddressControl1
            this.ipAddressControl1.AllowInternalTab = false;
            this.ipAddressControl1.AutoHeight = true;
            this.ipAddressControl1.BorderStyle = BorderStyle.Fixed3D;
            this.ipAddressControl1.Cursor = Cursors.IBeam;
            this.ipAddressControl1.FieldCount = 4u;
            resources.ApplyResources(this.ipAddressControl1, "ipAddressControl1");
            this.ipAddressControl1.Name = "ipAddressControl1";
            this.ipAddressControl1.ReadOnly = true;

            // label
            this.label.AutoEllipsis = true;
            resources.ApplyResources(this.label, "label");
            this.label.Name = "label";

            // parameterValueComponent1
            this.parameterValueComponent1.ParameterId = "C13010:1";
            this.parameterValueComponent1.ParameterMonitor = null;
            this.parameterValueComponent1.Initialized += this.parameterValueComponent1_Initialized;
            this.parameterValueComponent1.ParameterResultNotified += this.parameterValueComponent1_ParameterResultNotified;

            // parameterValueComponent2
            this.parameterValueComponent2.ParameterId = "C13010:2";
            this.parameterValueComponent2.ParameterMonitor = null;
            this.parameterValueComponent2.Initialized += this.parameterValueComponent2_Initialized;
            this.parameterValueComponent2.ParameterResultNotified += this.parameterValueComponent2_ParameterResultNotified;

            // parameterValueComponent3
            this.parameterValueComponent3.ParameterId = "C13010:3";
            this.parameterValueComponent3.ParameterMonitor = null;
            this.parameterValueComponent3.Initialized += this.parameterValueComponent3_Initialized;
            this.parameterValueComponent3.ParameterResultNotified += this.parameterValueComponent3_ParameterResultNotified;

            // parameterValueComponent4
            this.parameterValueComponent4.ParameterId = "C13010:4";
            this.parameterValueComponent4.ParameterMonitor = null;
            this.parameterValueComponent4.Initialized += this.parameterValueComponent4_Initialized;
            this.parameterValueComponent4.ParameterResultNotified += this.parameterValueComponent4_ParameterResultNotified;

            // pbIcon
            resources.ApplyResources(this.pbIcon, "pbIcon");
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.TabStop = false;

            // IPAddressControlWithName
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.pbIcon);
            this.Controls.Add(this.label);
            this.Controls.Add(this.ipAddressControl1);
            this.Name = "IPAddressControlWithName";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)this.pbIcon).EndInit();
            this.ResumeLayout(false);
        }
    }
}
