/*
 * Shows a parameter dialog page that groups parameter controls for subindices of index 2631 and
 * for 2824:0, together with link labels that lead to related dialogs. The constructor builds the
 * layout from resources and binds each control to its parameter through a "I2631:n" id string and
 * the inherited parameter monitor component. The host then calls Initialize, which runs the base
 * initialization, fills the channel label with a value name read from the device, replaces the
 * link texts with display names and hides one control on older devices. Each link click asks the
 * dialog container to navigate to another dialog identified by a string key; some targets are
 * reached from more than one link.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;

  using Lanrovel.Engineering.Parameter.Contracts.Model;
  using Lanrovel.Gui.ParameterDialogs;
  using Lanrovel.Gui.ParameterToolbox;
  using Lanrovel.Model.Device;

  /// <summary>
  /// Implements the user controls for the function and IO setup.
  /// </summary>
  public class FunctionAndIoSetupControl : ParameterDialogBase
  {
    #region Fields

    /// <summary>
    /// The id of the parameter with the channel name for parameter 2824/000.
    /// </summary>
    private static readonly IndexId ParameterId2824Sub0 = new IndexId(0x2824, 0);

    /// <summary>
    /// Designer variable
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// The Link-Button for the master dialog to inhibiting, starting, stopping, quick stop and rotational direction setup.
    /// </summary>
    private LinkLabel linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup;

    /// <summary>
    /// The first text label.
    /// </summary>
    private Label labelText1;

    /// <summary>
    /// The parameter control for parameter 2631:9.
    /// </summary>
    private ParameterControl parameterControl_2631_009;
    /// <summary>
    /// The parameter control for parameter 2631:10; InitializeComponent binds it to "I2631:10" and
    /// adds it to this control's Controls collection.
    /// </summary>
    private ParameterControl parameterControl_2631_010;

    /// <summary>
    /// The parameter control for parameter 2631:17.
    /// </summary>
    private ParameterControl parameterControl_2631_17;

    /// <summary>
    /// The parameter control for parameter 2631:16.
    /// </summary>
    private ParameterControl parameterControl_2631_16;

    /// <summary>
    /// The parameter control for parameter 2631:15.
    /// </summary>
    private ParameterControl parameterControl_2631_15;

    /// <summary>
    /// The parameter control for parameter 2631:14.
    /// </summary>
    private ParameterControl parameterControl_2631_14;

    /// <summary>
    /// The channel name of parameter 2824/000.
    /// </summary>
    private Label labelText2;

    /// <summary>
    /// The parameter control for parameter 2824.0.
    /// </summary>
    private ParameterControl parameterControl_2824_000;

    /// <summary>
    /// The third text label.
    /// </summary>
    private Label labelText3;
    /// <summary>
    /// The parameter control for parameter 2631:11; InitializeComponent binds it to "I2631:11" and
    /// adds it to this control's Controls collection.
    /// </summary>
    private ParameterControl parameterControl_2631_011;

    /// <summary>
    /// The parameter control for parameter 2631:1.
    /// </summary>
    private ParameterControl parameterControl_2631_001;

    /// <summary>
    /// The parameter control for parameter 2631:2.
    /// </summary>
    private ParameterControl parameterControl_2631_002;

    /// <summary>
    /// The parameter control for parameter 2631:3.
    /// </summary>
    private ParameterControl parameterControl_2631_003;

    /// <summary>
    /// The parameter control for parameter 2631:6.
    /// </summary>
    private ParameterControl parameterControl_2631_006;

    /// <summary>
    /// The parameter control for parameter 2631:7.
    /// </summary>
    private ParameterControl parameterControl_2631_007;

    /// <summary>
    /// The parameter control for parameter 2631:8.
    /// </summary>
    private ParameterControl parameterControl_2631_008;

    /// <summary>
    /// The parameter control for parameter 2631:12.
    /// </summary>
    private ParameterControl parameterControl_2631_012;

    /// <summary>
    /// The parameter control for parameter 2631:13.
    /// </summary>
    private ParameterControl parameterControl_2631_013;

    /// <summary>
    /// The Link-Button for the master dialog to digital input configuration.
    /// </summary>
    private LinkLabel linkLabelDigitalInputConfiguration;

    /// <summary>
    /// The Link-Button for the master dialog to digital output and relay output configuration.
    /// </summary>
    private LinkLabel linkLabelDigitalOutputAndRelayOutputConfiguration;

    /// <summary>
    /// The Link-Button for the master dialog to analog input setup.
    /// </summary>
    private LinkLabel linkLabelAnalogInputSetup;

    /// <summary>
    /// The Link-Button for the master dialog to analog output setup.
    /// </summary>
    private LinkLabel linkLabelAnalogOutputSetup;

    /// <summary>
    /// The parameter control for parameter 2631:37.
    /// </summary>
    private ParameterControl parameterControl_2631_037;

    /// <summary>
    /// The parameter control for parameter 2631:38.
    /// </summary>
    private ParameterControl parameterControl_2631_038;

    /// <summary>
    /// The Link-Button for the master dialog to basic setup.
    /// </summary>
    private LinkLabel linkLabelDefaultControlSourceSelection;

    /// <summary>
    /// The Link-Button for the master dialog to acceleration/deceleration no. 2 selection.
    /// </summary>
    private LinkLabel linkLabelAccelerationDecelerationNo2Selection;

    /// <summary>
    /// The Link-Button for the master dialog to frequency threshold setup.
    /// </summary>
    private LinkLabel linkLabelFrequencyThresholdSetup;

    /// <summary>
    /// The parameter control for parameter 2631:39.
    /// </summary>
    private ParameterControl parameterControl_2631_39;

    /// <summary>
    /// The Link-Button for the master dialog to multiple parameter set setup.
    /// </summary>
    private LinkLabel linkLabelMultipleParameterSetSelection;

    /// <summary>
    /// The parameter control for parameter 2631:42.
    /// </summary>
    private ParameterControl parameterControl_2631_042;

    /// <summary>
    /// The parameter control for parameter 2631:41.
    /// </summary>
    private ParameterControl parameterControl_2631_041;

    /// <summary>
    /// The parameter control for parameter 2631:40.
    /// </summary>
    private ParameterControl parameterControl_2631_040;

    /// <summary>
    /// The parameter control for parameter 2631:44.
    /// </summary>
    private ParameterControl parameterControl_2631_44;

    /// <summary>
    /// The parameter control for parameter 2631:43.
    /// </summary>
    private ParameterControl parameterControl_2631_43;

    /// <summary>
    /// The Link-Button for the master dialog to User-initiated trip selection.
    /// </summary>
    private LinkLabel linkLabelUserInitiatedTripSelection;

    /// <summary>
    /// The parameter control for parameter 2631:04.
    /// </summary>
    private ParameterControl parameterControl_2631_004;

    /// <summary>
    /// The Link-Button for the master dialog to Fault Reset.
    /// </summary>
    private LinkLabel linkLabelFaultResetSetup;

    /// <summary>
    /// The parameter control for parameter 2631:05.
    /// </summary>
    private ParameterControl parameterControl_2631_005;

    /// <summary>
    /// The Link-Button for the master dialog to DC-Brake Manual Activation.
    /// </summary>
    private LinkLabel linkLabelDcBrakeManualActivation;

    /// <summary>
    /// The parameter control for parameter 2631:49.
    /// </summary>
    private ParameterControl parameterControl_2631_049;

    /// <summary>
    /// The Link-Button for the master dialog to Motor Brake Control.
    /// </summary>
    private LinkLabel linkLabelMotorBrakeControl;

    /// <summary>
    /// The parameter control for parameter 2631:47.
    /// </summary>
    private ParameterControl parameterControl2631_047;

    /// <summary>
    /// The parameter control for parameter 2631:46.
    /// </summary>
    private ParameterControl parameterControl2631_046;

    /// <summary>
    /// The parameter control for parameter 2631:45.
    /// </summary>
    private ParameterControl parameterControl2631_045;

    /// <summary>
    /// The Link-Button for the master dialog to Process Controller Settings.
    /// </summary>
    private LinkLabel linkLabelProcessControllerFunctions;

    /// <summary>
    /// The parameter control for parameter 2631:48.
    /// </summary>
    private ParameterControl parameterControl2631_048;

    /// <summary>
    /// The parameter control for parameter 2631:25.
    /// </summary>
    private ParameterControl parameterControl_2631_25;

    /// <summary>
    /// The Link-Button for the master dialog to Setpoint Selection.
    /// </summary>
    private LinkLabel linkLabelSetpointSelection;

    /// <summary>
    /// The parameter control for parameter 2631:24.
    /// </summary>
    private ParameterControl parameterControl_2631_24;

    /// <summary>
    /// The parameter control for parameter 2631:23.
    /// </summary>
    private ParameterControl parameterControl_2631_23;

    /// <summary>
    /// The parameter control for parameter 2631:22.
    /// </summary>
    private ParameterControl parameterControl_2631_22;

    /// <summary>
    /// The parameter control for parameter 2631:21.
    /// </summary>
    private ParameterControl parameterControl_2631_21;

    /// <summary>
    /// The parameter control for parameter 2631:20.
    /// </summary>
    private ParameterControl parameterControl_2631_20;

    /// <summary>
    /// The parameter control for parameter 2631:19.
    /// </summary>
    private ParameterControl parameterControl_2631_19;

    /// <summary>
    /// The parameter control for parameter 2631:18.
    /// </summary>
    private ParameterControl parameterControl_2631_18;

    /// <summary>
    /// The Link-Button for the master dialog to Motor Potentiometer.
    /// </summary>
    private LinkLabel linkLabelMotorPotentiometer;


    #endregion Fields

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionAndIoSetupControl"/> class.
    /// </summary>
    public FunctionAndIoSetupControl()
    {
      // Creates every child control, applies the localized resources, and wires the link handlers,
      // so it has to run before Initialize, which writes to these fields.
      this.InitializeComponent();
    }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// <para>Initializes the parameter dialog.</para>
        /// <para>This is called, after the default dialog has loaded. During this time the loaded user dialog is not fully loaded.</para>
        /// <para>Controls in <paramref name="displayGroups"/> are accessible and the dialog might be changed as necessary.</para>
        /// <para>The parameter <paramref name="parameters"/> are retrieved automatically for the parameter controls and other controls
        /// that inherit from <see cref="System.Windows.Forms.Control"/>, if <see cref="Lanrovel.Gui.ParameterToolbox.IParameterListAccess.ParameterIds"/> are set as "Id1;Id2;...".</para>
        /// </summary>
        /// <param name="device">The device whose parameters are set.</param>
        /// <param name="description">The description of the parameter dialog.</param>
        /// <param name="container">Optional dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
      // The base call runs first so the dialog is set up before this method overwrites label and
      // link texts with device-specific values.
      base.Initialize(device, description, container);

      // The label text loaded from resources is used as the composite format string, and the value
      // name of parameter 2824:0 read from the device is inserted into it with the regional
      // culture settings. If the resource text has no placeholder, the value name does not appear;
      // if it has a placeholder beyond index 0, string.Format throws FormatException.
      labelText2.Text = string.Format(Lanrovel.Engineering.CultureSettings.RegionalSettings, labelText2.Text, Defines.GetParameterValueName(device, ParameterId2824Sub0, 0));

      // Link texts are replaced at run time by display names looked up by dialog key, so the texts
      // set from resources in InitializeComponent are overwritten for all links set here.
      this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup.Text = Defines.GetDisplayName("PdIdInhibitingStartingStoppingQuickStopRotationalDirectionSetup");
      this.linkLabelDigitalInputConfiguration.Text = Defines.GetDisplayName("PdIdDigitalInputConfiguration");
      this.linkLabelDigitalOutputAndRelayOutputConfiguration.Text = Defines.GetDisplayName("PdIdDigitalOutputAndRelayOutputConfiguration");
      this.linkLabelAnalogInputSetup.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");
      this.linkLabelAnalogOutputSetup.Text = Defines.GetDisplayName("PdIdAnalogOutputSetup");
      // This link is shown with the display name of the basic setup dialog, and its click handler
      // navigates to that same key.
      this.linkLabelDefaultControlSourceSelection.Text = Defines.GetDisplayName("PdIdBasicSetup");
      this.linkLabelAccelerationDecelerationNo2Selection.Text = Defines.GetDisplayName("PdIdAccelerationDecelerationNo2Selection");
      this.linkLabelFrequencyThresholdSetup.Text = Defines.GetDisplayName("PdIdFrequencyThresholdSetup");
      // This text uses the key "PdIdMultipleParameterSetSelection", while the click handler
      // navigates with "PdIdMultipleParameterSetSetup"; the two lookups are independent, so
      // changing one key does not change the other.
      this.linkLabelMultipleParameterSetSelection.Text = Defines.GetDisplayName("PdIdMultipleParameterSetSelection");
      this.linkLabelUserInitiatedTripSelection.Text = Defines.GetDisplayName("PdIdUserInitiatedTripSelection");
      this.linkLabelFaultResetSetup.Text = Defines.GetDisplayName("PdIdFaultResetSetup");
      this.linkLabelDcBrakeManualActivation.Text = Defines.GetDisplayName("PdIdDcBrakeManualActivation");
      this.linkLabelMotorBrakeControl.Text = Defines.GetDisplayName("PdIdMotorBrakeControl");
      // This text uses "PdIdProcessControllerFunctions", while the click handler navigates with
      // "PdIdProcessControllerSetup"; the two keys are looked up separately.
      this.linkLabelProcessControllerFunctions.Text = Defines.GetDisplayName("PdIdProcessControllerFunctions");
      // The motor potentiometer link gets no display name here and keeps the text applied from
      // resources.
      this.linkLabelSetpointSelection.Text = Defines.GetDisplayName("PdIdSetpointSelection");

      // Hides the 2631:22 control on devices whose major version is below 2. For example, a major
      // version of 1 hides it, while a major version of 2 or higher leaves its visibility as set
      // by InitializeComponent and the resources.
      if (Defines.MajorVersion(device) < 2)
      {
        this.parameterControl_2631_22.Visible = false;
      }
    }

    #endregion Public Methods
    #region Private Methods

    /// <summary>
    /// Link handlers share one pattern: each passes a fixed dialog key to the container's
    /// NavigateTo and ignores the sender and event arguments.
    /// </summary>
    private void linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the dialog for inhibiting, starting, stopping, quick stop and rotational direction
      // setup; the key matches the one used for this link's display name.
      this.ParameterDialogContainer.NavigateTo("PdIdInhibitingStartingStoppingQuickStopRotationalDirectionSetup");
    }

    private void linkLabelDigitalInputConfiguration_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the digital input configuration dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdDigitalInputConfiguration");
    }
    /// <summary>
    /// Handles the link event of the 2824:0 parameter control, which InitializeComponent enables
    /// through LinkEnabled; it uses a plain EventHandler signature, unlike the LinkLabel handlers.
    /// </summary>
    private void parameterControl_2824_000_LinkClicked(object sender, EventArgs e)
    {
      // Clicking the 2824:0 control leads to the basic setup dialog, the same target as
      // linkLabelDefaultControlSourceSelection.
      this.ParameterDialogContainer.NavigateTo("PdIdBasicSetup");
    }
    private void linkLabelDigitalOutputAndRelayOutputConfiguration_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the digital output and relay output configuration dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdDigitalOutputAndRelayOutputConfiguration");
    }

    private void linkLabelAnalogInputSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the analog input setup dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdAnalogInputSetup");
    }

    /// <summary>
    /// Wired in InitializeComponent to linkLabelDefaultControlSourceSelection; the handler name
    /// does not follow that field's name, so renaming the field does not rename this method.
    /// </summary>
    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Navigates to the basic setup dialog, matching the display name this link receives in
      // Initialize.
      this.ParameterDialogContainer.NavigateTo("PdIdBasicSetup");
    }

    private void linkLabelAccelerationDecelerationNo2Selection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the acceleration/deceleration no. 2 selection dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdAccelerationDecelerationNo2Selection");
    }

    private void linkLabelFrequencyThresholdSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the frequency threshold setup dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdFrequencyThresholdSetup");
    }

    private void linkLabelMultipleParameterSetSelection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Navigates with "PdIdMultipleParameterSetSetup", a different key from the one used for this
      // link's display name.
      this.ParameterDialogContainer.NavigateTo("PdIdMultipleParameterSetSetup");
    }

    private void linkLabelUserInitiatedTripSelection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the user-initiated trip selection dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdUserInitiatedTripSelection");
    }

    private void linkLabelFaultResetSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the fault reset setup dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdFaultResetSetup");
    }

    private void linkLabelDcBrakeManualActivation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the DC brake manual activation dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdDcBrakeManualActivation");
    }

    private void linkLabelMotorBrakeControl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the motor brake control dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdMotorBrakeControl");
    }

    private void linkLabelProcessControllerFunctions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Navigates with "PdIdProcessControllerSetup", a different key from the one used for this
      // link's display name.
      this.ParameterDialogContainer.NavigateTo("PdIdProcessControllerSetup");
    }

    private void linkLabelSetpointSelection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the setpoint selection dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdSetpointSelection");
    }

    /// <summary>
    /// The motor potentiometer link has its own handler but leads to the same dialog as the
    /// setpoint selection link.
    /// </summary>
    private void linkLabelMotorPotentiometer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Uses the setpoint selection key, so both this link and linkLabelSetpointSelection end up
      // on the same dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdSetpointSelection");
    }


    private void linkLabelAnalogOutputSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Opens the analog output setup dialog.
      this.ParameterDialogContainer.NavigateTo("PdIdAnalogOutputSetup");
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Managed components are released only on an explicit dispose (disposing true) and only when
      // the designer container exists; on the finalizer path, with disposing false, they are left
      // alone.
      if (disposing && (this.components != null))
      {
        // Disposing the container disposes the components registered in it.
        this.components.Dispose();
      }

      // The base class disposes the child controls and its own resources after this class's
      // container has been handled.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionAndIoSetupControl));
            this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup = new System.Windows.Forms.LinkLabel();
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl_2631_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText2 = new System.Windows.Forms.Label();
            this.parameterControl_2824_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText3 = new System.Windows.Forms.Label();
            this.parameterControl_2631_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_013 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelDigitalInputConfiguration = new System.Windows.Forms.LinkLabel();
            this.linkLabelDigitalOutputAndRelayOutputConfiguration = new System.Windows.Forms.LinkLabel();
            this.linkLabelAnalogInputSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelAnalogOutputSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_012 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelDefaultControlSourceSelection = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_037 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_038 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelAccelerationDecelerationNo2Selection = new System.Windows.Forms.LinkLabel();
            this.linkLabelFrequencyThresholdSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMultipleParameterSetSelection = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_042 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_041 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_040 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelUserInitiatedTripSelection = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFaultResetSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelDcBrakeManualActivation = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_049 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorBrakeControl = new System.Windows.Forms.LinkLabel();
            this.parameterControl2631_047 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2631_046 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2631_045 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelProcessControllerFunctions = new System.Windows.Forms.LinkLabel();
            this.parameterControl2631_048 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSetpointSelection = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorPotentiometer = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2631_22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SuspendLayout();
            // 
            // linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup
            // 
            resources.ApplyResources(this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup, "linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup");
            this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup.Name = "linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup";
            this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup.TabStop = true;
            this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup_LinkClicked);
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // parameterControl_2631_001
            // 
            this.parameterControl_2631_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_001, "parameterControl_2631_001");
            this.parameterControl_2631_001.Name = "parameterControl_2631_001";
            this.parameterControl_2631_001.ParameterId = "I2631:1";
            this.parameterControl_2631_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_002
            // 
            this.parameterControl_2631_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_002, "parameterControl_2631_002");
            this.parameterControl_2631_002.Name = "parameterControl_2631_002";
            this.parameterControl_2631_002.ParameterId = "I2631:2";
            this.parameterControl_2631_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_003
            // 
            this.parameterControl_2631_003.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_003, "parameterControl_2631_003");
            this.parameterControl_2631_003.Name = "parameterControl_2631_003";
            this.parameterControl_2631_003.ParameterId = "I2631:3";
            this.parameterControl_2631_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText2
            // 
            resources.ApplyResources(this.labelText2, "labelText2");
            this.labelText2.Name = "labelText2";
            // 
            // parameterControl_2824_000
            // 
            this.parameterControl_2824_000.LanrovelLayout = 1;
            this.parameterControl_2824_000.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2824_000, "parameterControl_2824_000");
            this.parameterControl_2824_000.Name = "parameterControl_2824_000";
            this.parameterControl_2824_000.ParameterId = "I2824:0";
            this.parameterControl_2824_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2824_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2824_000_LinkClicked);
            // 
            // labelText3
            // 
            resources.ApplyResources(this.labelText3, "labelText3");
            this.labelText3.Name = "labelText3";
            // 
            // parameterControl_2631_006
            // 
            this.parameterControl_2631_006.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_006, "parameterControl_2631_006");
            this.parameterControl_2631_006.Name = "parameterControl_2631_006";
            this.parameterControl_2631_006.ParameterId = "I2631:6";
            this.parameterControl_2631_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_007
            // 
            this.parameterControl_2631_007.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_007, "parameterControl_2631_007");
            this.parameterControl_2631_007.Name = "parameterControl_2631_007";
            this.parameterControl_2631_007.ParameterId = "I2631:7";
            this.parameterControl_2631_007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_008
            // 
            this.parameterControl_2631_008.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_008, "parameterControl_2631_008");
            this.parameterControl_2631_008.Name = "parameterControl_2631_008";
            this.parameterControl_2631_008.ParameterId = "I2631:8";
            this.parameterControl_2631_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_009
            // 
            this.parameterControl_2631_009.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_009, "parameterControl_2631_009");
            this.parameterControl_2631_009.Name = "parameterControl_2631_009";
            this.parameterControl_2631_009.ParameterId = "I2631:9";
            this.parameterControl_2631_009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_010
            // 
            this.parameterControl_2631_010.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_010, "parameterControl_2631_010");
            this.parameterControl_2631_010.Name = "parameterControl_2631_010";
            this.parameterControl_2631_010.ParameterId = "I2631:10";
            this.parameterControl_2631_010.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_011
            // 
            this.parameterControl_2631_011.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_011, "parameterControl_2631_011");
            this.parameterControl_2631_011.Name = "parameterControl_2631_011";
            this.parameterControl_2631_011.ParameterId = "I2631:11";
            this.parameterControl_2631_011.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_013
            // 
            this.parameterControl_2631_013.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_013, "parameterControl_2631_013");
            this.parameterControl_2631_013.Name = "parameterControl_2631_013";
            this.parameterControl_2631_013.ParameterId = "I2631:13";
            this.parameterControl_2631_013.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelDigitalInputConfiguration
            // 
            resources.ApplyResources(this.linkLabelDigitalInputConfiguration, "linkLabelDigitalInputConfiguration");
            this.linkLabelDigitalInputConfiguration.Name = "linkLabelDigitalInputConfiguration";
            this.linkLabelDigitalInputConfiguration.TabStop = true;
            this.linkLabelDigitalInputConfiguration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDigitalInputConfiguration_LinkClicked);
            // 
            // linkLabelDigitalOutputAndRelayOutputConfiguration
            // 
            resources.ApplyResources(this.linkLabelDigitalOutputAndRelayOutputConfiguration, "linkLabelDigitalOutputAndRelayOutputConfiguration");
            this.linkLabelDigitalOutputAndRelayOutputConfiguration.Name = "linkLabelDigitalOutputAndRelayOutputConfiguration";
            this.linkLabelDigitalOutputAndRelayOutputConfiguration.TabStop = true;
            this.linkLabelDigitalOutputAndRelayOutputConfiguration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDigitalOutputAndRelayOutputConfiguration_LinkClicked);
            // 
            // linkLabelAnalogInputSetup
            // 
            resources.ApplyResources(this.linkLabelAnalogInputSetup, "linkLabelAnalogInputSetup");
            this.linkLabelAnalogInputSetup.Name = "linkLabelAnalogInputSetup";
            this.linkLabelAnalogInputSetup.TabStop = true;
            this.linkLabelAnalogInputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAnalogInputSetup_LinkClicked);
            // 
            // linkLabelAnalogOutputSetup
            // 
            resources.ApplyResources(this.linkLabelAnalogOutputSetup, "linkLabelAnalogOutputSetup");
            this.linkLabelAnalogOutputSetup.Name = "linkLabelAnalogOutputSetup";
            this.linkLabelAnalogOutputSetup.TabStop = true;
            this.linkLabelAnalogOutputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAnalogOutputSetup_LinkClicked);
            // 
            // parameterControl_2631_012
            // 
            this.parameterControl_2631_012.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_012, "parameterControl_2631_012");
            this.parameterControl_2631_012.Name = "parameterControl_2631_012";
            this.parameterControl_2631_012.ParameterId = "I2631:12";
            this.parameterControl_2631_012.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelDefaultControlSourceSelection
            // 
            resources.ApplyResources(this.linkLabelDefaultControlSourceSelection, "linkLabelDefaultControlSourceSelection");
            this.linkLabelDefaultControlSourceSelection.Name = "linkLabelDefaultControlSourceSelection";
            this.linkLabelDefaultControlSourceSelection.TabStop = true;
            this.linkLabelDefaultControlSourceSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl_2631_037
            // 
            this.parameterControl_2631_037.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_037, "parameterControl_2631_037");
            this.parameterControl_2631_037.Name = "parameterControl_2631_037";
            this.parameterControl_2631_037.ParameterId = "I2631:37";
            this.parameterControl_2631_037.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_038
            // 
            this.parameterControl_2631_038.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_038, "parameterControl_2631_038");
            this.parameterControl_2631_038.Name = "parameterControl_2631_038";
            this.parameterControl_2631_038.ParameterId = "I2631:38";
            this.parameterControl_2631_038.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelAccelerationDecelerationNo2Selection
            // 
            resources.ApplyResources(this.linkLabelAccelerationDecelerationNo2Selection, "linkLabelAccelerationDecelerationNo2Selection");
            this.linkLabelAccelerationDecelerationNo2Selection.Name = "linkLabelAccelerationDecelerationNo2Selection";
            this.linkLabelAccelerationDecelerationNo2Selection.TabStop = true;
            this.linkLabelAccelerationDecelerationNo2Selection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAccelerationDecelerationNo2Selection_LinkClicked);
            // 
            // linkLabelFrequencyThresholdSetup
            // 
            resources.ApplyResources(this.linkLabelFrequencyThresholdSetup, "linkLabelFrequencyThresholdSetup");
            this.linkLabelFrequencyThresholdSetup.Name = "linkLabelFrequencyThresholdSetup";
            this.linkLabelFrequencyThresholdSetup.TabStop = true;
            this.linkLabelFrequencyThresholdSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFrequencyThresholdSetup_LinkClicked);
            // 
            // parameterControl_2631_39
            // 
            this.parameterControl_2631_39.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_39, "parameterControl_2631_39");
            this.parameterControl_2631_39.Name = "parameterControl_2631_39";
            this.parameterControl_2631_39.ParameterId = "I2631:39";
            this.parameterControl_2631_39.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMultipleParameterSetSelection
            // 
            resources.ApplyResources(this.linkLabelMultipleParameterSetSelection, "linkLabelMultipleParameterSetSelection");
            this.linkLabelMultipleParameterSetSelection.Name = "linkLabelMultipleParameterSetSelection";
            this.linkLabelMultipleParameterSetSelection.TabStop = true;
            this.linkLabelMultipleParameterSetSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMultipleParameterSetSelection_LinkClicked);
            // 
            // parameterControl_2631_042
            // 
            this.parameterControl_2631_042.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_042, "parameterControl_2631_042");
            this.parameterControl_2631_042.Name = "parameterControl_2631_042";
            this.parameterControl_2631_042.ParameterId = "I2631:42";
            this.parameterControl_2631_042.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_041
            // 
            this.parameterControl_2631_041.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_041, "parameterControl_2631_041");
            this.parameterControl_2631_041.Name = "parameterControl_2631_041";
            this.parameterControl_2631_041.ParameterId = "I2631:41";
            this.parameterControl_2631_041.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_040
            // 
            this.parameterControl_2631_040.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_040, "parameterControl_2631_040");
            this.parameterControl_2631_040.Name = "parameterControl_2631_040";
            this.parameterControl_2631_040.ParameterId = "I2631:40";
            this.parameterControl_2631_040.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_44
            // 
            this.parameterControl_2631_44.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_44, "parameterControl_2631_44");
            this.parameterControl_2631_44.Name = "parameterControl_2631_44";
            this.parameterControl_2631_44.ParameterId = "I2631:44";
            this.parameterControl_2631_44.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_43
            // 
            this.parameterControl_2631_43.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_43, "parameterControl_2631_43");
            this.parameterControl_2631_43.Name = "parameterControl_2631_43";
            this.parameterControl_2631_43.ParameterId = "I2631:43";
            this.parameterControl_2631_43.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelUserInitiatedTripSelection
            // 
            resources.ApplyResources(this.linkLabelUserInitiatedTripSelection, "linkLabelUserInitiatedTripSelection");
            this.linkLabelUserInitiatedTripSelection.Name = "linkLabelUserInitiatedTripSelection";
            this.linkLabelUserInitiatedTripSelection.TabStop = true;
            this.linkLabelUserInitiatedTripSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUserInitiatedTripSelection_LinkClicked);
            // 
            // parameterControl_2631_004
            // 
            this.parameterControl_2631_004.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_004, "parameterControl_2631_004");
            this.parameterControl_2631_004.Name = "parameterControl_2631_004";
            this.parameterControl_2631_004.ParameterId = "I2631:4";
            this.parameterControl_2631_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFaultResetSetup
            // 
            resources.ApplyResources(this.linkLabelFaultResetSetup, "linkLabelFaultResetSetup");
            this.linkLabelFaultResetSetup.Name = "linkLabelFaultResetSetup";
            this.linkLabelFaultResetSetup.TabStop = true;
            this.linkLabelFaultResetSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFaultResetSetup_LinkClicked);
            // 
            // parameterControl_2631_005
            // 
            this.parameterControl_2631_005.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_005, "parameterControl_2631_005");
            this.parameterControl_2631_005.Name = "parameterControl_2631_005";
            this.parameterControl_2631_005.ParameterId = "I2631:5";
            this.parameterControl_2631_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelDcBrakeManualActivation
            // 
            resources.ApplyResources(this.linkLabelDcBrakeManualActivation, "linkLabelDcBrakeManualActivation");
            this.linkLabelDcBrakeManualActivation.Name = "linkLabelDcBrakeManualActivation";
            this.linkLabelDcBrakeManualActivation.TabStop = true;
            this.linkLabelDcBrakeManualActivation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDcBrakeManualActivation_LinkClicked);
            // 
            // parameterControl_2631_049
            // 
            this.parameterControl_2631_049.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_049, "parameterControl_2631_049");
            this.parameterControl_2631_049.Name = "parameterControl_2631_049";
            this.parameterControl_2631_049.ParameterId = "I2631:49";
            this.parameterControl_2631_049.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorBrakeControl
            // 
            resources.ApplyResources(this.linkLabelMotorBrakeControl, "linkLabelMotorBrakeControl");
            this.linkLabelMotorBrakeControl.Name = "linkLabelMotorBrakeControl";
            this.linkLabelMotorBrakeControl.TabStop = true;
            this.linkLabelMotorBrakeControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMotorBrakeControl_LinkClicked);
            // 
            // parameterControl2631_047
            // 
            this.parameterControl2631_047.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2631_047, "parameterControl2631_047");
            this.parameterControl2631_047.Name = "parameterControl2631_047";
            this.parameterControl2631_047.ParameterId = "I2631:47";
            this.parameterControl2631_047.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2631_046
            // 
            this.parameterControl2631_046.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2631_046, "parameterControl2631_046");
            this.parameterControl2631_046.Name = "parameterControl2631_046";
            this.parameterControl2631_046.ParameterId = "I2631:46";
            this.parameterControl2631_046.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2631_045
            // 
            this.parameterControl2631_045.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2631_045, "parameterControl2631_045");
            this.parameterControl2631_045.Name = "parameterControl2631_045";
            this.parameterControl2631_045.ParameterId = "I2631:45";
            this.parameterControl2631_045.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelProcessControllerFunctions
            // 
            resources.ApplyResources(this.linkLabelProcessControllerFunctions, "linkLabelProcessControllerFunctions");
            this.linkLabelProcessControllerFunctions.Name = "linkLabelProcessControllerFunctions";
            this.linkLabelProcessControllerFunctions.TabStop = true;
            this.linkLabelProcessControllerFunctions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelProcessControllerFunctions_LinkClicked);
            // 
            // parameterControl2631_048
            // 
            this.parameterControl2631_048.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2631_048, "parameterControl2631_048");
            this.parameterControl2631_048.Name = "parameterControl2631_048";
            this.parameterControl2631_048.ParameterId = "I2631:48";
            this.parameterControl2631_048.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_17
            // 
            this.parameterControl_2631_17.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_17, "parameterControl_2631_17");
            this.parameterControl_2631_17.Name = "parameterControl_2631_17";
            this.parameterControl_2631_17.ParameterId = "I2631:17";
            this.parameterControl_2631_17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_16
            // 
            this.parameterControl_2631_16.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_16, "parameterControl_2631_16");
            this.parameterControl_2631_16.Name = "parameterControl_2631_16";
            this.parameterControl_2631_16.ParameterId = "I2631:16";
            this.parameterControl_2631_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_15
            // 
            this.parameterControl_2631_15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_15, "parameterControl_2631_15");
            this.parameterControl_2631_15.Name = "parameterControl_2631_15";
            this.parameterControl_2631_15.ParameterId = "I2631:15";
            this.parameterControl_2631_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_14
            // 
            this.parameterControl_2631_14.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_14, "parameterControl_2631_14");
            this.parameterControl_2631_14.Name = "parameterControl_2631_14";
            this.parameterControl_2631_14.ParameterId = "I2631:14";
            this.parameterControl_2631_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSetpointSelection
            // 
            resources.ApplyResources(this.linkLabelSetpointSelection, "linkLabelSetpointSelection");
            this.linkLabelSetpointSelection.Name = "linkLabelSetpointSelection";
            this.linkLabelSetpointSelection.TabStop = true;
            this.linkLabelSetpointSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSetpointSelection_LinkClicked);
            // 
            // parameterControl_2631_21
            // 
            this.parameterControl_2631_21.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_21, "parameterControl_2631_21");
            this.parameterControl_2631_21.Name = "parameterControl_2631_21";
            this.parameterControl_2631_21.ParameterId = "I2631:21";
            this.parameterControl_2631_21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_20
            // 
            this.parameterControl_2631_20.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_20, "parameterControl_2631_20");
            this.parameterControl_2631_20.Name = "parameterControl_2631_20";
            this.parameterControl_2631_20.ParameterId = "I2631:20";
            this.parameterControl_2631_20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_19
            // 
            this.parameterControl_2631_19.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_19, "parameterControl_2631_19");
            this.parameterControl_2631_19.Name = "parameterControl_2631_19";
            this.parameterControl_2631_19.ParameterId = "I2631:19";
            this.parameterControl_2631_19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_18
            // 
            this.parameterControl_2631_18.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_18, "parameterControl_2631_18");
            this.parameterControl_2631_18.Name = "parameterControl_2631_18";
            this.parameterControl_2631_18.ParameterId = "I2631:18";
            this.parameterControl_2631_18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_24
            // 
            this.parameterControl_2631_24.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_24, "parameterControl_2631_24");
            this.parameterControl_2631_24.Name = "parameterControl_2631_24";
            this.parameterControl_2631_24.ParameterId = "I2631:24";
            this.parameterControl_2631_24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_23
            // 
            this.parameterControl_2631_23.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_23, "parameterControl_2631_23");
            this.parameterControl_2631_23.Name = "parameterControl_2631_23";
            this.parameterControl_2631_23.ParameterId = "I2631:23";
            this.parameterControl_2631_23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_25
            // 
            this.parameterControl_2631_25.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_25, "parameterControl_2631_25");
            this.parameterControl_2631_25.Name = "parameterControl_2631_25";
            this.parameterControl_2631_25.ParameterId = "I2631:25";
            this.parameterControl_2631_25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorPotentiometer
            // 
            resources.ApplyResources(this.linkLabelMotorPotentiometer, "linkLabelMotorPotentiometer");
            this.linkLabelMotorPotentiometer.Name = "linkLabelMotorPotentiometer";
            this.linkLabelMotorPotentiometer.TabStop = true;
            this.linkLabelMotorPotentiometer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMotorPotentiometer_LinkClicked);
            // 
            // parameterControl_2631_22
            // 
            this.parameterControl_2631_22.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_22, "parameterControl_2631_22");
            this.parameterControl_2631_22.Name = "parameterControl_2631_22";
            this.parameterControl_2631_22.ParameterId = "I2631:22";
            this.parameterControl_2631_22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // FunctionAndIoSetupControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_2631_22);
            this.Controls.Add(this.parameterControl_2631_24);
            this.Controls.Add(this.parameterControl_2631_23);
            this.Controls.Add(this.parameterControl_2631_25);
            this.Controls.Add(this.linkLabelMotorPotentiometer);
            this.Controls.Add(this.parameterControl_2631_21);
            this.Controls.Add(this.parameterControl_2631_20);
            this.Controls.Add(this.parameterControl_2631_19);
            this.Controls.Add(this.parameterControl_2631_18);
            this.Controls.Add(this.parameterControl_2631_17);
            this.Controls.Add(this.parameterControl_2631_16);
            this.Controls.Add(this.parameterControl_2631_15);
            this.Controls.Add(this.parameterControl_2631_14);
            this.Controls.Add(this.linkLabelSetpointSelection);
            this.Controls.Add(this.parameterControl2631_048);
            this.Controls.Add(this.parameterControl2631_047);
            this.Controls.Add(this.parameterControl2631_046);
            this.Controls.Add(this.parameterControl2631_045);
            this.Controls.Add(this.linkLabelProcessControllerFunctions);
            this.Controls.Add(this.parameterControl_2631_049);
            this.Controls.Add(this.linkLabelMotorBrakeControl);
            this.Controls.Add(this.parameterControl_2631_005);
            this.Controls.Add(this.linkLabelDcBrakeManualActivation);
            this.Controls.Add(this.parameterControl_2631_004);
            this.Controls.Add(this.linkLabelFaultResetSetup);
            this.Controls.Add(this.parameterControl_2631_44);
            this.Controls.Add(this.parameterControl_2631_43);
            this.Controls.Add(this.linkLabelUserInitiatedTripSelection);
            this.Controls.Add(this.parameterControl_2631_042);
            this.Controls.Add(this.parameterControl_2631_041);
            this.Controls.Add(this.parameterControl_2631_040);
            this.Controls.Add(this.linkLabelMultipleParameterSetSelection);
            this.Controls.Add(this.parameterControl_2631_39);
            this.Controls.Add(this.linkLabelFrequencyThresholdSetup);
            this.Controls.Add(this.linkLabelAccelerationDecelerationNo2Selection);
            this.Controls.Add(this.parameterControl_2631_038);
            this.Controls.Add(this.parameterControl_2631_037);
            this.Controls.Add(this.linkLabelDefaultControlSourceSelection);
            this.Controls.Add(this.parameterControl_2631_012);
            this.Controls.Add(this.linkLabelAnalogOutputSetup);
            this.Controls.Add(this.linkLabelAnalogInputSetup);
            this.Controls.Add(this.linkLabelDigitalOutputAndRelayOutputConfiguration);
            this.Controls.Add(this.linkLabelDigitalInputConfiguration);
            this.Controls.Add(this.parameterControl_2631_013);
            this.Controls.Add(this.parameterControl_2631_011);
            this.Controls.Add(this.parameterControl_2631_010);
            this.Controls.Add(this.parameterControl_2631_009);
            this.Controls.Add(this.parameterControl_2631_008);
            this.Controls.Add(this.parameterControl_2631_007);
            this.Controls.Add(this.parameterControl_2631_006);
            this.Controls.Add(this.labelText3);
            this.Controls.Add(this.parameterControl_2824_000);
            this.Controls.Add(this.labelText2);
            this.Controls.Add(this.parameterControl_2631_003);
            this.Controls.Add(this.parameterControl_2631_002);
            this.Controls.Add(this.parameterControl_2631_001);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.linkLabelInhibitingStartingStoppingQuickStopRotationalDirectionSetup);
            this.MinimumSize = new System.Drawing.Size(1333, 628);
            this.Name = "FunctionAndIoSetupControl";
            this.ResumeLayout(false);

    }
    #endregion Private Methods
    }
}
