/*
 * Shows a device's EtherCAT settings page: read-only parameter controls for indices 0x231F,
 * 0x2362, 0x2368 and 0x2369, a button that writes 1 to 0x2360:0, and three LEDs that reflect the
 * monitored value of 0x2360:0. Initialize must run before OnShow, because it fetches the services,
 * subscribes to execution-level changes and fills labels and tooltips from the device's value
 * names. The button's enabled state is recomputed by RefreshControls from three shared inputs: the
 * cached 0x231F:1 value, the cached connection state and the action manager's execution level.
 * Those inputs are updated by the connection and execution-level events and by the two
 * ParameterValueComponent notifications, each of which then calls RefreshControls.
 */
namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Action.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicec500.Common;

    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog page hosted by the parameter dialog container; the designer wires its controls and
    /// event handlers in InitializeComponent.
    /// </summary>
    public class EtherCatControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Assigned in Initialize and null before that; the click handler checks for null before
        /// using it.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached copy of the device's connection state, re-read in OnShow and on each change
        /// event; RefreshControls and the tooltip handler read it.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Holds -1 until the first verified, error-free read of 0x231F:1 arrives, so the button
        /// stays disabled until then.
        /// </summary>
        private int par0x231FSub1Value = -1;
        private IActionManager actionManager;
        private IDescriptionManager descriptionManager;
        /// <summary>
        /// Set once the disabled-button tooltip is shown, so repeated mouse moves over the same
        /// button do not show it again; cleared when the pointer leaves the button or the panel.
        /// </summary>
        private bool isShown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label labelInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Label labelCanceled;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2369Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2368Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub7;
        private System.Windows.Forms.PictureBox pictureBoxRj45;
        private System.Windows.Forms.PictureBox pictureBoxEtherCAT;
        private System.Windows.Forms.Label infomationLabel;
        private Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl deviceVisualizationControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2360Sub0;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x231FSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x231FSub1;

        #endregion

        #region Properties

        /// <summary>
        /// Lazily fetched on first use; Dispose checks the backing field, so it only unsubscribes
        /// if the service was ever obtained.
        /// </summary>
        private IActionManager ActionManager => this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>());

        #endregion

        public EtherCatControl()
        {
            this.InitializeComponent();
        }

        private IDescriptionManager DescriptionManager => this.descriptionManager ?? (this.descriptionManager = SystemManager.GetService<IDescriptionManager>());

        /// <summary>
        /// Returns null when the description manager has no description for the device; Initialize
        /// treats null or empty as "keep the designer text".
        /// </summary>
        private string GetEncodedType(IDevice device)
        {
            var deviceDescription = this.DescriptionManager.GetDescription(device);

            if (deviceDescription == null)
            {
                return null;
            }

            return deviceDescription.Identity.EncodedType;
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.deviceVisualizationControl.Initialize(device);

            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.connectionState = connectionManager.GetConnectionState(device);

            // Subscribed here and removed only in Dispose, so execution-level changes refresh the
            // button even while the page is hidden.
            this.ActionManager.ExecutionLevelChanged += this.ActionManager_ExecutionLevelChanged;

            var encodedType = this.GetEncodedType(device);

            // Example: an encoded type starting with "25" selects LabelForEncodedType25, and one
            // starting with "24" selects LableForEncodedType24_New; any other prefix leaves
            // infomationLabel unchanged.
            if (!string.IsNullOrEmpty(encodedType))
            {
                if (encodedType.StartsWith("25", StringComparison.OrdinalIgnoreCase))
                {
                    infomationLabel.Text = Resources.LabelForEncodedType25;
                }
                else if (encodedType.StartsWith("24", StringComparison.OrdinalIgnoreCase))
                {
                    infomationLabel.Text = Resources.LableForEncodedType24_New;
                }
            }

            // Used only to build the LED tooltips; if the parameter is not found, the tooltips are
            // left unset.
            var par0x2360 = this.indexParameterManager.GetParameter(device, new IndexId(0x2360, 0));

            if (par0x2360 != null)
            {
                // The numbers format in decimal, so this tooltip reads "(<full name>) = 10", and
                // the next two end in 11 and 12.
                this.ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", par0x2360.FullName, 0x0A));
                this.ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", par0x2360.FullName, 0x0B));
                this.ledControlError.SetToolTipText(string.Format("({0}) = {1}", par0x2360.FullName, 0x0C));
            }

            // The caption is the value name for 1, the same value the click handler writes to
            // 0x2360:0.
            this.buttonRestartCurrentValues.Text = Defines.GetParameterValueName(device, new IndexId(0x2360, 0), 1);

            // A "???" caption hides the whole wrapping panel, which removes both the button and
            // its mouse-move tooltip handling.
            if (buttonRestartCurrentValues.Text == "???")
            {
                this.panelbuttonRestartCurrentValues.Visible = false;
            }


            // Values 10, 11 and 12 match the cases the 0x2360:0 handler switches on; when a name
            // comes back as "???", that LED and its label are hidden together.
            this.labelInProgress.Text = Defines.GetParameterValueName(device, new IndexId(0x2360, 0), 10);
            if (this.labelInProgress.Text == "???")
            {
                this.ledControlInProgress.Visible = false;
                this.labelInProgress.Visible = false;
            }

            this.labelCanceled.Text = Defines.GetParameterValueName(device, new IndexId(0x2360, 0), 11);
            if (this.labelCanceled.Text == "???")
            {
                this.ledControlCanceled.Visible = false;
                this.labelCanceled.Visible = false;
            }

            this.labelError.Text = Defines.GetParameterValueName(device, new IndexId(0x2360, 0), 12);
            if (this.labelError.Text == "???")
            {
                this.ledControlError.Visible = false;
                this.labelError.Visible = false;
            }
        }

        public override void OnShow()
        {
            base.OnShow();

            // Re-read here because the change event is unsubscribed while hidden, so the state may
            // be stale.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);

            this.RefreshControls();

            this.deviceVisualizationControl.OnShow();

            // Added on each show and removed in OnHide; unmatched show/hide calls would run the
            // handler more than once per change.
            this.connectionManager.ConnectionStateChanged += this.connectionManager_ConnectionStateChanged;
        }

        public override void OnHide()
        {
            base.OnHide();

            this.deviceVisualizationControl.OnHide();

            this.connectionManager.ConnectionStateChanged -= this.connectionManager_ConnectionStateChanged;
        }

        #region Event-Handling

        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // Queries the manager rather than reading the event args, keeping one source for the
            // cached state.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshControls();
        }

        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            this.RefreshControls();
        }

        private void RefreshControls()
        {
            // The button is enabled only when 0x231F:1 last read as 84, the device is online and
            // the action level is Default. Every other combination falls through
            // and disables it.
            if (this.par0x231FSub1Value == 84 && this.connectionState == ConnectionState.Online)
            {
                if (this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
                {
                    this.buttonRestartCurrentValues.Enabled = true;
                    return;
                }
            }

            this.buttonRestartCurrentValues.Enabled = false;
        }

        /// <summary>
        /// All three LEDs are switched off first, so every early return below leaves them all off.
        /// </summary>
        private void parameterValueComponent_0x2360Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.ledControlInProgress.LedState = false;
            this.ledControlCanceled.LedState = false;
            this.ledControlError.LedState = false;

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // An unverified value keeps -1 and lands in the default case. This handler reads
            // DeviceValue, whereas the 0x231F:1 handler reads Value.
            var value = -1;

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            // Example: a verified device value of 11 (0x0B) turns on only the canceled LED; 5
            // turns all three off.
            switch (value)
            {
                case 0x0A:
                    this.ledControlInProgress.LedState = true;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = false;
                    break;
                case 0x0B:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = true;
                    this.ledControlError.LedState = false;
                    break;
                case 0x0C:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = true;
                    break;
                default:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = false;
                    break;
            }
        }

        private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            // Writes 1 to 0x2360:0. A null parameter is handled inside WriteParameterValue.
            IIndexParameter par9056 = this.indexParameterManager.GetIndexParameter(this.Device, 0x2360, 0x00);

            this.WriteParameterValue(par9056, "1");
        }

        /// <summary>
        /// Parses the string into a value for the parameter and writes it. Each stage that fails
        /// returns a result with a null value and that stage's message. On success the result
        /// carries the written value and writeResult.Error.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            // The invariant culture makes parsing independent of the UI culture.
            var parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);

            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            var writeResult = this.indexParameterManager.Write(parseResult.Value);

            if (writeResult.HasError)
            {
                return new Result<IParameterValue>(null, writeResult.Error);
            }

            return new Result<IParameterValue>(writeResult.ParameterValue, writeResult.Error);
        }

        private void panelButtons_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// A disabled button raises no mouse events, so the wrapping panel tracks the pointer and
        /// decides whether to show the "online necessary" tooltip.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            var panel = sender as Panel;

            if (panel == null)
            {
                return;
            }

            // Invisible and transparent children are skipped, so only a visible button under the
            // pointer counts as a hit.
            var button = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent) as Button;

            if (button != null && button.Visible)
            {
                if (!this.isShown)
                {
                    // No tooltip is shown while online, even if the button is disabled for another
                    // reason (the 0x231F:1 value or the execution level).
                    if (this.connectionState == ConnectionState.Online) return;
                    string message = null;

                    if (button == this.buttonRestartCurrentValues)
                    {
                        message = Strings.OnlineNecessary;
                    }

                    if (message != null)
                    {
                        // Shown 18 pixels below the pointer for 5000 ms; ShowAlways from the
                        // designer lets it appear even when the control is not focused.
                        this.toolTipForDisabledButtons.Show(message, panel, e.Location.X, e.Location.Y + 18, 5000);
                        this.isShown = true;
                    }
                }
            }
            else
            {
                // Moving off the button within the panel hides the tooltip and allows it to show
                // again on the next entry.
                this.toolTipForDisabledButtons.Hide(panel);
                this.isShown = false;
            }
        }

        private void panelbutton_MouseLeave(object sender, EventArgs e)
        {
            var panel = sender as Panel;

            if (panel == null)
            {
                return;
            }

            // Clears isShown so the tooltip can appear again when the pointer next enters the
            // panel.
            this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            this.isShown = false;
        }

        /// <summary>
        /// Only verified, error-free reads update the cache; null, erroneous or unverified results
        /// keep the previous value. Example: a verified 84, while Online at Default level, enables
        /// the button.
        /// </summary>
        private void parameterValueComponent_0x231FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // The value is stored before RefreshControls runs, because RefreshControls decides
            // from the stored field.
            this.par0x231FSub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            this.RefreshControls();
        }

        #endregion

        #region InitializeComponent

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherCatControl));
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelError = new System.Windows.Forms.Label();
            this.labelInProgress = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelCanceled = new System.Windows.Forms.Label();
            this.parameterControl0x2369Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2368Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxRj45 = new System.Windows.Forms.PictureBox();
            this.pictureBoxEtherCAT = new System.Windows.Forms.PictureBox();
            this.infomationLabel = new System.Windows.Forms.Label();
            this.parameterValueComponent_0x2360Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.parameterControl0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.parameterValueComponent_0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelButtons.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRj45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCAT)).BeginInit();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            this.panelButtons.Controls.Add(this.labelError);
            this.panelButtons.Controls.Add(this.labelInProgress);
            this.panelButtons.Controls.Add(this.ledControlError);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            this.panelButtons.Controls.Add(this.labelCanceled);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelButtons_MouseMove);
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            // 
            // buttonRestartCurrentValues
            // 
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // ledControlInProgress
            // 
            this.ledControlInProgress.BitExpression = null;
            resources.ApplyResources(this.ledControlInProgress, "ledControlInProgress");
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.ParameterId = null;
            this.ledControlInProgress.TextRequired = false;
            // 
            // labelError
            // 
            resources.ApplyResources(this.labelError, "labelError");
            this.labelError.Name = "labelError";
            // 
            // labelInProgress
            // 
            resources.ApplyResources(this.labelInProgress, "labelInProgress");
            this.labelInProgress.Name = "labelInProgress";
            // 
            // ledControlError
            // 
            this.ledControlError.BitExpression = null;
            this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlError, "ledControlError");
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.ParameterId = null;
            this.ledControlError.TextRequired = false;
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            // 
            // labelCanceled
            // 
            resources.ApplyResources(this.labelCanceled, "labelCanceled");
            this.labelCanceled.Name = "labelCanceled";
            // 
            // parameterControl0x2369Sub0
            // 
            this.parameterControl0x2369Sub0.AllowEdit = false;
            this.parameterControl0x2369Sub0.LanrovelLayout = ((byte)(17));
            resources.ApplyResources(this.parameterControl0x2369Sub0, "parameterControl0x2369Sub0");
            this.parameterControl0x2369Sub0.Name = "parameterControl0x2369Sub0";
            this.parameterControl0x2369Sub0.ParameterId = "I2369:0";
            this.parameterControl0x2369Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2368Sub0
            // 
            this.parameterControl0x2368Sub0.AllowEdit = false;
            this.parameterControl0x2368Sub0.LanrovelLayout = ((byte)(1));
            resources.ApplyResources(this.parameterControl0x2368Sub0, "parameterControl0x2368Sub0");
            this.parameterControl0x2368Sub0.Name = "parameterControl0x2368Sub0";
            this.parameterControl0x2368Sub0.ParameterId = "I2368:0";
            this.parameterControl0x2368Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub8
            // 
            this.parameterControl0x2362Sub8.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub8, "parameterControl0x2362Sub8");
            this.parameterControl0x2362Sub8.Name = "parameterControl0x2362Sub8";
            this.parameterControl0x2362Sub8.ParameterId = "I2362:8";
            this.parameterControl0x2362Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub7
            // 
            this.parameterControl0x2362Sub7.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub7, "parameterControl0x2362Sub7");
            this.parameterControl0x2362Sub7.Name = "parameterControl0x2362Sub7";
            this.parameterControl0x2362Sub7.ParameterId = "I2362:7";
            this.parameterControl0x2362Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxRj45
            // 
            this.pictureBoxRj45.Image = global::Lanrovel.ParameterDialogs.Devicec500.Resources.RJ45_L_125x125;
            resources.ApplyResources(this.pictureBoxRj45, "pictureBoxRj45");
            this.pictureBoxRj45.Name = "pictureBoxRj45";
            this.pictureBoxRj45.TabStop = false;
            // 
            // pictureBoxEtherCAT
            // 
            this.pictureBoxEtherCAT.Image = global::Lanrovel.ParameterDialogs.Devicec500.Resources.ic_ethercat_logo_150x75;
            resources.ApplyResources(this.pictureBoxEtherCAT, "pictureBoxEtherCAT");
            this.pictureBoxEtherCAT.Name = "pictureBoxEtherCAT";
            this.pictureBoxEtherCAT.TabStop = false;
            // 
            // infomationLabel
            // 
            resources.ApplyResources(this.infomationLabel, "infomationLabel");
            this.infomationLabel.Name = "infomationLabel";
            // 
            // parameterValueComponent_0x2360Sub0
            // 
            this.parameterValueComponent_0x2360Sub0.ParameterId = "I2360:0";
            this.parameterValueComponent_0x2360Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2360Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2360Sub0_ParameterResultNotified);
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // parameterControl0x231FSub1
            // 
            this.parameterControl0x231FSub1.AllowEdit = false;
            this.parameterControl0x231FSub1.LanrovelLayout = ((byte)(1));
            resources.ApplyResources(this.parameterControl0x231FSub1, "parameterControl0x231FSub1");
            this.parameterControl0x231FSub1.Name = "parameterControl0x231FSub1";
            this.parameterControl0x231FSub1.ParameterId = "I231F:1";
            this.parameterControl0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            // 
            // parameterValueComponent_0x231FSub1
            // 
            this.parameterValueComponent_0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent_0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x231FSub1_ParameterResultNotified);
            // 
            // EtherCatControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x231FSub1);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.parameterControl0x2369Sub0);
            this.Controls.Add(this.parameterControl0x2368Sub0);
            this.Controls.Add(this.parameterControl0x2362Sub8);
            this.Controls.Add(this.parameterControl0x2362Sub7);
            this.Controls.Add(this.pictureBoxRj45);
            this.Controls.Add(this.pictureBoxEtherCAT);
            this.Controls.Add(this.infomationLabel);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Name = "EtherCatControl";
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.infomationLabel, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCAT, 0);
            this.Controls.SetChildIndex(this.pictureBoxRj45, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2368Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2369Sub0, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231FSub1, 0);
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRj45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCAT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Disposing the container also disposes the components created with it, including both
        /// ParameterValueComponents and the tooltip. The execution-level handler is removed because
        /// it was added in Initialize and is kept until disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && this.actionManager != null)
            {
                this.actionManager.ExecutionLevelChanged -= this.ActionManager_ExecutionLevelChanged;
            }
            base.Dispose(disposing);
        }

    }
}
