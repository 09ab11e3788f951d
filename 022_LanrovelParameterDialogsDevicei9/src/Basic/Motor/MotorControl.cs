/*
 * Code-behind of the motor parameter dialog. It reads the method of setting (0x2C08/0) from the
 * device, and each time the device reports a new value it checks the matching radio button,
 * decides which groups of parameter controls may be edited and refreshes the action buttons. User
 * clicks on the radio buttons write the chosen value back; a flag keeps device-driven changes from
 * being written back. The action buttons open further modal forms: motor selection (a catalogue
 * list or, when a configuration switch is on, a search fed by serial-number and numeric sensor
 * parameters), estimation, identification, monitoring initialisation, and writing of a preset
 * speed-dependent current characteristic. Button enabling depends on the connection state tracked
 * between OnShow and OnHide, on the action manager's execution level and on the container's write
 * protection, and Initialize must run before OnShow because it obtains the services and parameter
 * handles that the handlers use.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Encoder.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Motor.Gui;
using Lanrovel.DriveCommissioningData.Contracts.Model;
using Lanrovel.DriveCommissioningData.Gui;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.Strategies.InformationForParameterization;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    public partial class MotorControl : ParameterDialogBase
    {
        #region Fields
        /// <summary>
        /// Tracing sink obtained in Initialize. The motor selection and identification handlers
        /// call it without a null check, so they rely on Initialize having run.
        /// </summary>
        private ITracing tracing;
        /// <summary>
        /// Used for every parameter lookup, read, parse and write in this class. It is set in
        /// Initialize and dereferenced afterwards without null checks.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Last known connection state of myDevice. It is re-read in OnShow and on every
        /// ConnectionStateChanged event, and read by each Refresh method and by both motor
        /// selection handlers. Before the first OnShow it holds the enum's default value.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// The device passed to Initialize. Parameter handles, strategies and the forms opened from
        /// this dialog are bound to it.
        /// </summary>
        private IDevice myDevice;

        /// <summary>
        /// Parameter 11272/0 : Setting of the calculation variants
        /// </summary>
        private IIndexParameter methodOfSettingParameter;

        /// <summary>
        /// The value of the parameter 11272/0 (method of setting).
        /// </summary>
        private byte methodOfSetting;

        /// <summary>
        /// If the method of setting was recently changed by the device 
        /// this event-control-flag shall be set to true.
        /// </summary>
        private bool methodOfSettingWasChangedByDevice;

        /// <summary>
        /// Parameter 24641/0 : Drive status word
        /// </summary>
        private IIndexParameter driveStatusWordParameter;

        /// <summary>
        /// The value of the parameter 24641/0 (drive status word).
        /// </summary>
        private ushort driveStatusWord;

        /// <summary>
        /// Parameter 10277/0 : Drive mode selection
        /// </summary>
        private IIndexParameter driveModeSelectionParameter;

        /// <summary>
        /// The value of the parameter 10277/0 (drive mode selection).
        /// </summary>
        private byte driveModeSelection;

        /// <summary>
        /// Parameter 10290/0 : Identification status word
        /// </summary>
        private IIndexParameter identificationStatusWordParameter;

        /// <summary>
        /// The value of the parameter 10290/0 (identification status word).
        /// </summary>
        private ushort identificationStatusWord;

        /// <summary>
        /// Parameter 11265/10 : Motor designation
        /// </summary>
        private IIndexParameter motorDesignationParameter;

        /// <summary>
        /// Parameter 10512/2 : Moment of inertia load
        /// </summary>
        private IIndexParameter inertiaMomentOfLoadParameter;

        /// <summary>
        /// The value of the parameter 10512/2 (moment of inertia load).
        /// </summary>
        private double? inertiaMomentOfLoad;

        /// <summary>
        /// Motor commissioning strategy looked up for the device in Initialize. It stays null when
        /// the strategy manager service is missing, and in that case RefreshSelectMotorButton and
        /// RefreshEstimateButtons keep their buttons disabled.
        /// </summary>
        private IMotorCommissioning myMotorCommissioningStrategy;

        /// <summary>
        /// Stores the "recently selected motor" that can be downloaded afterwards.
        /// </summary>
        internal IMotorDescription RecentlySelectedMotor { get; private set; }

        /// <summary>
        /// Handle for 0x2C20/3, resolved only when the MotorEdsShowcase configuration value is
        /// true. While it is null, EdsParameterContainsValidValue returns false without reading
        /// anything.
        /// </summary>
        private IIndexParameter parameter2C20Sub3;
        /// <summary>
        /// Configuration switch read in Initialize. When it is false, the select-motor click goes
        /// straight to BtnSelectMotor_Click, and the EDS search path is never used.
        /// </summary>
        private bool motorEdsShowcase;

        /// <summary>
        /// Fixed index/subindex pairs of the two numeric parameters that
        /// Eds2ParameterContainsValidValue reads. Being static readonly, they are shared by all
        /// instances and resolved into handles per device in Initialize.
        /// </summary>
        private static readonly IndexId IndexIdOfParameterWithNumericC86Code = new IndexId(9756, 50);
        private static readonly IndexId IndexIdOfParameterWithNumericThermalSensor = new IndexId(9756, 49);
        /// <summary>
        /// Handles resolved in Initialize for the two fixed IndexIds above. If either one is null,
        /// Eds2ParameterContainsValidValue returns false before any read.
        /// </summary>
        private IIndexParameter parameterWithNumericC86Code;
        private IIndexParameter parameterWithNumericThermalSensor;

        /// <summary>
        /// Backing field for the ActionManager property, which fills it on first access.
        /// </summary>
        private IActionManager actionManager;

        /// <summary>
        /// True while toolTipForDisabledButtons is being shown by
        /// HandleMouseMoveForDisabledButtonsToolTip. It stops the tooltip from being shown again on
        /// every mouse move over the same button, and it is cleared when the pointer is over no
        /// visible button.
        /// </summary>
        private bool isShown;
        #endregion // Fields


        #region Constructor
        /// <summary>
        /// Creates the designer controls, then sets the texts that come from resources: four
        /// tooltips that quote radio-button captions, one fixed tooltip, and the four entries of
        /// the characteristic combo box.
        /// </summary>
        public MotorControl()
        {
            // Must come first, because every following line uses controls and tooltips that it
            // creates.
            InitializeComponent();

            // The text embeds the caption of the radio button for method 1, the only method in
            // which RefreshSelectMotorButton can enable this button.
            toolTipBtnSelectMotor.SetToolTip(btnSelectMotor,
                string.Format(Resource.Motor_T8, rbtn2C08Equals1.Text));
            // Quotes the caption of method 2, the only method in which RefreshEstimateButtons can
            // enable the estimate button.
            toolTipBtnEstimate.SetToolTip(buttonEstimate,
                string.Format(Resource.Motor_T14, rbtn2C08Equals2.Text));
            // Quotes the caption of method 4, the only method in which
            // RefreshIdentificationRelatedControls makes the identify button visible.
            toolTipBtnIdentify.SetToolTip(buttonIdentify,
                string.Format(Resource.Motor_T12, rbtn2C08Equals4.Text));
            // Quotes the caption of method 1, in the same way as the select-motor tooltip.
            // HandleMouseMoveForDisabledButtonsToolTip builds these same four strings again for
            // the tooltip it shows over panels.
            toolTipBtnInitializeMonSet.SetToolTip(buttonInitialize,
                string.Format(Resource.Motor_T16, rbtn2C08Equals1.Text));
            toolTipBtnCommit.SetToolTip(buttonCommit, Resource.Motor_T34);
            // The entries are added in this order, and Initialize then selects index 0, which is
            // T30. The selection handler and ButtonCommit_Click compare the selected text with
            // these same resource strings, so the text, not the index, decides the picture and the
            // characteristic.
            comboBoxSpeedDependentEvaluationOfMotorCurrent.Items.Add(Resource.T30);
            comboBoxSpeedDependentEvaluationOfMotorCurrent.Items.Add(Resource.T31);
            comboBoxSpeedDependentEvaluationOfMotorCurrent.Items.Add(Resource.T32);
            comboBoxSpeedDependentEvaluationOfMotorCurrent.Items.Add(Resource.T33);
        }
        #endregion // Constructor


        #region Methods
        /// <summary>
        /// Runs once before the dialog is shown. It stores the device, resolves services and
        /// parameter handles, reads the current method of setting and fills display-only texts.
        /// OnShow later uses connectionManager from here.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // Every later trace call in the click handlers goes through this instance.
            tracing = SystemManager.GetTracing(this);

            myDevice = device;

            // Both services are used later without null checks. Only the strategy manager, the
            // application controller and the configuration are treated as optional.
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            // A missing strategy manager leaves myMotorCommissioningStrategy null, which blocks
            // the select-motor and estimate buttons.
            var deviceStrategyManager = SystemManager.GetService<IDeviceStrategyManager>();
            if (deviceStrategyManager != null)
            {
                myMotorCommissioningStrategy = deviceStrategyManager.GetStrategy<IMotorCommissioning>(myDevice);
            }

            var applicationController = SystemManager.GetService<IApplicationController>();
            if (applicationController != null)
            {
                var switches = applicationController.Switches;
                // In NonControlMode the initialize and commit buttons start out disabled.
                if (switches.HasFlag(ApplicationSwitches.NonControlMode))
                {
                    buttonInitialize.Enabled = false;
                    buttonCommit.Enabled = false;
                }
            }

            // Unit text for 0x2C03/1. It is shown next to textBoxKe, whose value is derived from
            // that parameter.
            labelKeUnit.Text = Defines.GetParameterUnit(Device, new IndexId(0x2C03, 1));

            // Read synchronously once, so that methodOfSetting holds the device value before any
            // notification arrives. If the read fails, methodOfSetting stays 0 until a valid
            // result comes in.
            methodOfSettingParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C08, 0x00); // 11272/0
            var parameterResult = indexParameterManager.Read(methodOfSettingParameter);
            GetMethodOfSetting(parameterResult);

            // Handles for the three words checked before a motor may be selected. They are read on
            // demand in the click handlers, not here.
            driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2825, 0x00); // 10277/0
            identificationStatusWordParameter =  indexParameterManager.GetIndexParameter(myDevice, 0x2832, 0x00); // 10290/0
            driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6041, 0x00); // 24641/0

            // The designation is read by GetCurrentMotorDesignation to hand the current motor to
            // the list form. The load inertia is read before each selection and passed to the
            // forms.
            motorDesignationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C01, 10); // 11265/10
            inertiaMomentOfLoadParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2910, 0x02); // 10512/2

            // Uses the same "#.##" pattern as
            // ParameterValueComponentI0x2C03Sub1_ParameterResultNotified, so the starting text
            // matches what a zero result there produces.
            textBoxKe.Text = (0d).ToString("#.##");

            // set visibility of KELL panel
            var kellParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C03, 1);  // 11267/1
            // When the device has no 0x2C03/1, the whole ke panel is hidden.
            if (kellParameter == null) { panelKell.Visible = false; }

            // set parameter names of display only parameters
            labelOvercurrentMonitoring.Text = Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x2D46, 1));
            // Both labels take the device's display names for 0x2D46/1 and 0x2D49/3, the part in
            // front of the colon.
            labelMotorTemperaturSensor.Text = Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x2D49, 3));

            // Setting the index raises SelectedIndexChanged, which loads the picture for the first
            // entry (T30).
            comboBoxSpeedDependentEvaluationOfMotorCurrent.SelectedIndex = 0;

            var configuration = SystemManager.GetService<IConfiguration>();
            if (configuration != null)
            {
                // false is passed as the default for this key, so without an IConfiguration
                // service the showcase path stays off.
                motorEdsShowcase = configuration.GetValue("MotorEdsShowcase", false);

                if (motorEdsShowcase)
                {
                    // 0x2C20/3 is resolved only in showcase mode; otherwise parameter2C20Sub3
                    // stays null.
                    parameter2C20Sub3 = indexParameterManager.GetIndexParameter(device, 0x2C20, 0x03);
                }
            }

            // These two are resolved whether or not showcase mode is on. They are only read from
            // BtnSelectMotor_ClickNew, which needs showcase mode.
            parameterWithNumericC86Code = indexParameterManager.GetIndexParameter(device, IndexIdOfParameterWithNumericC86Code.Index, IndexIdOfParameterWithNumericC86Code.SubIndex);
            parameterWithNumericThermalSensor = indexParameterManager.GetIndexParameter(device, IndexIdOfParameterWithNumericThermalSensor.Index, IndexIdOfParameterWithNumericThermalSensor.SubIndex);
        }

        /// <summary>
        /// Parameter 11272/0 : Setting of the calculation variants
        /// </summary>
        private void ParValComp2C08_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null event argument is ignored, so the radio buttons and edit rights keep their
            // previous state.
            if (e == null)
            {
                return;
            }

            // Set before the React methods check a radio button, so that the CheckedChanged
            // handlers return early instead of writing the same value back to the device. It is
            // cleared only after RefreshButtons.
            methodOfSettingWasChangedByDevice = true;
            // If the result carries an error or a value that does not convert, methodOfSetting
            // keeps its previous value, and the switch below applies the previous state again.
            GetMethodOfSetting(e.ParameterResult);

            // Values 1 to 4 map to the four radio buttons. Any other value, including 0 when no
            // valid value has ever been read, unchecks all four and allows editing in every group.
            switch (methodOfSetting)
            {
                case 1:
                    ReactOnMethodOfSettingEquals1();
                    break;

                case 2:
                    ReactOnMethodOfSettingEquals2();
                    break;

                case 3:
                    ReactOnMethodOfSettingEquals3();
                    break;

                case 4:
                    ReactOnMethodOfSettingEquals4();
                    break;

                default:
                    ReactOnMethodOfSettingIsUnknown();
                    break;
            }

            // The button states depend on methodOfSetting, so they are recalculated after every
            // notification.
            RefreshButtons();
            methodOfSettingWasChangedByDevice = false;
        }

        /// <summary>
        /// Method 1: the saturation parameter is hidden and every group, including the motor
        /// designation 0x2C01/10 and 0x6404/0, is read-only.
        /// </summary>
        private void ReactOnMethodOfSettingEquals1()
        {
            rbtn2C08Equals1.Checked = true;
            ShowSaturationParameter(false);
            parCtrl0x2C01Sub10.AllowEdit = false;
            parCtrl0x6404.AllowEdit = false;
            AllowEditRatedValues(false);
            AllowEditDerivedMotorProperties(false);
            DerivedMotor1AllowEdit(false);
            DerivedMotor2AllowEdit(false);
            DerivedMotor3AllowEdit(false);
            AllowEditMotorOverloadSettings(false);
        }

        /// <summary>
        /// Method 2: rated values, derived properties, overload settings and DerivedMotor1
        /// (0x2C01/2 and /3) are editable; DerivedMotor2 (0x2C03/1) and DerivedMotor3 (0x2C02) are
        /// not.
        /// </summary>
        private void ReactOnMethodOfSettingEquals2()
        {
            rbtn2C08Equals2.Checked = true;
            ShowSaturationParameter(true);
            parCtrl0x2C01Sub10.AllowEdit = true;
            parCtrl0x6404.AllowEdit = true;
            AllowEditRatedValues(true);
            AllowEditDerivedMotorProperties(true);
            DerivedMotor1AllowEdit(true);
            DerivedMotor2AllowEdit(false);
            DerivedMotor3AllowEdit(false);
            AllowEditMotorOverloadSettings(true);
        }

        /// <summary>
        /// Method 3: every group is editable and the saturation parameter is shown.
        /// </summary>
        private void ReactOnMethodOfSettingEquals3()
        {
            rbtn2C08Equals3.Checked = true;
            ShowSaturationParameter(true);
            parCtrl0x2C01Sub10.AllowEdit = true;
            parCtrl0x6404.AllowEdit = true;
            AllowEditRatedValues(true);
            AllowEditDerivedMotorProperties(true);
            DerivedMotor1AllowEdit(true);
            DerivedMotor2AllowEdit(true);
            DerivedMotor3AllowEdit(true);
            AllowEditMotorOverloadSettings(true);
        }

        /// <summary>
        /// Method 4: DerivedMotor2 (0x2C03/1) is editable, while DerivedMotor1 and DerivedMotor3
        /// are read-only. The other groups are editable.
        /// </summary>
        private void ReactOnMethodOfSettingEquals4()
        {
            rbtn2C08Equals4.Checked = true;
            ShowSaturationParameter(true);
            parCtrl0x2C01Sub10.AllowEdit = true;
            parCtrl0x6404.AllowEdit = true;
            AllowEditRatedValues(true);
            AllowEditDerivedMotorProperties(true);
            DerivedMotor1AllowEdit(false);
            DerivedMotor2AllowEdit(true);
            DerivedMotor3AllowEdit(false);
            AllowEditMotorOverloadSettings(true);
        }

        /// <summary>
        /// Unchecking the radio buttons raises CheckedChanged, but the caller has already set
        /// methodOfSettingWasChangedByDevice, so nothing is written. Visibility of the saturation
        /// parameter is left as the previous method set it.
        /// </summary>
        private void ReactOnMethodOfSettingIsUnknown()
        {
            rbtn2C08Equals1.Checked = false;
            rbtn2C08Equals2.Checked = false;
            rbtn2C08Equals3.Checked = false;
            rbtn2C08Equals4.Checked = false;
            parCtrl0x2C01Sub10.AllowEdit = true;
            parCtrl0x6404.AllowEdit = true;
            AllowEditRatedValues(true);
            AllowEditDerivedMotorProperties(true);
            DerivedMotor1AllowEdit(true);
            DerivedMotor2AllowEdit(true);
            DerivedMotor3AllowEdit(true);
            AllowEditMotorOverloadSettings(true);
        }
        /// <summary>
        /// Shows or hides the saturation parameter 0x2C04/18 together with its hint icon and text
        /// label, so the three always share one visibility.
        /// </summary>
        void ShowSaturationParameter(bool allowVisibility)
        {
            if (allowVisibility)
            {
                parameterControl0x2C04Sub18.Visible = true;
                hintpictureBox.Visible = true;
                saturationTextlabel.Visible = true;
            }
            else
            {
                parameterControl0x2C04Sub18.Visible = false;
                hintpictureBox.Visible = false;
                saturationTextlabel.Visible = false;
            }
        }
        /// <summary>
        /// parameterResult can be 0x2C08/0 or 0x2C08/1
        /// </summary>
        /// <param name="parameterResult"></param>
        private void GetMethodOfSetting(IParameterResult parameterResult)
        {
            // A null result, a null value or an error leaves methodOfSetting unchanged.
            if (parameterResult?.ParameterValue?.Value == null || parameterResult.HasError)
            {
                return;
            }

            // Convert.ToByte throws for non-numeric values or values outside 0..255. Such results
            // are caught and methodOfSetting keeps its old value; for example 3 gives 3, and 300
            // leaves the previous value.
            try
            {
                methodOfSetting = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Enabled only when all of these hold: method 1, a commissioning strategy, a connection
        /// that is Online or MayBeOnline, execution level Default, and write protection Unlocked.
        /// For example, method 2 while online leaves the button disabled.
        /// </summary>
        private void RefreshSelectMotorButton()
        {
            var allowEnableButton = false;
            if (1 == methodOfSetting && myMotorCommissioningStrategy != null)
            {
                if (connectionState == ConnectionState.Online || connectionState == ConnectionState.MayBeOnline)
                {
                    if (ActionManager.ExecutionLevel == ActionManagerExecutionLevel.Default)
                    {
                        allowEnableButton = true;
                    }
                }
            }

            btnSelectMotor.Enabled = allowEnableButton && (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
        }

        /// <summary>
        /// The estimate button is hidden only in method 4, where the identify button takes its
        /// place. It is enabled under the same conditions as the select-motor button, but for
        /// method 2.
        /// </summary>
        private void RefreshEstimateButtons()
        {
            buttonEstimate.Visible = (4 != methodOfSetting);

            var allowEnableButton = false;
            if (2 == methodOfSetting && myMotorCommissioningStrategy != null)
            {
                if (connectionState == ConnectionState.Online || connectionState == ConnectionState.MayBeOnline)
                {
                    if (ActionManager.ExecutionLevel == ActionManagerExecutionLevel.Default)
                    {
                        allowEnableButton = true;
                    }
                }
            }

            buttonEstimate.Enabled = allowEnableButton && (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
        }

        /// <summary>
        /// Visible only in method 4. Enabling needs the connection to be exactly Online;
        /// MayBeOnline, which the other buttons accept, is not enough here.
        /// </summary>
        private void RefreshIdentificationRelatedControls()
        {
            buttonIdentify.Visible = (4 == methodOfSetting);

            var allowEnableButton = (4 == methodOfSetting) &&
                                    (ConnectionState.Online == connectionState) &&
                                    ActionManager.ExecutionLevel == ActionManagerExecutionLevel.Default;

            buttonIdentify.Enabled = allowEnableButton && (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
        }

        /// <summary>
        /// Does not depend on methodOfSetting: the connection state, the execution level and the
        /// write protection decide alone.
        /// </summary>
        private void RefreshInitializeControls()
        {
            var allowEnableButton = (connectionState == ConnectionState.Online || connectionState == ConnectionState.MayBeOnline)
                                    && ActionManager.ExecutionLevel == ActionManagerExecutionLevel.Default;

            buttonInitialize.Enabled = allowEnableButton && (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
        }

        /// <summary>
        /// Uses the same conditions as RefreshInitializeControls, applied to the commit button.
        /// </summary>
        private void RefreshCommitControls()
        {
            var allowEnableButton = (connectionState == ConnectionState.Online || connectionState == ConnectionState.MayBeOnline)
                                    && ActionManager.ExecutionLevel == ActionManagerExecutionLevel.Default;

            buttonCommit.Enabled = allowEnableButton && (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
        }

        /// <summary>
        /// 0x2C08/0 = 1 (Setting using basic motor data)
        /// </summary>
        private void Rbtn2C08Equals1_CheckedChanged(object sender, EventArgs e)
        {
            // A check made by ParValComp2C08_ParameterResultNotified is not written back to the
            // device.
            if (methodOfSettingWasChangedByDevice)
            {
                return;
            }


            // CheckedChanged fires for the button being unchecked as well as for the newly checked
            // one. Only the checked button writes, so each user click gives one write.
            if (!rbtn2C08Equals1.Checked)
            {
                return;
            }

            // The value is passed as invariant text and parsed by WriteParameterValue. The
            // returned result is not examined here.
            WriteParameterValue(methodOfSettingParameter, "1");
        }

        /// <summary>
        /// 0x2C08/0 = 2 (Setting using the name plate data)
        /// </summary>
        private void Rbtn2C08Equals2_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard and single-write rule as the handler for method 1, writing 2.
            if (methodOfSettingWasChangedByDevice)
            {
                return;
            }

            if (!rbtn2C08Equals2.Checked)
            {
                return;
            }

            WriteParameterValue(methodOfSettingParameter, "2");
        }

        /// <summary>
        /// 0x2C08/0 = 3 (Setting using the motor catalog)
        /// </summary>
        private void Rbtn2C08Equals3_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard and single-write rule as the handler for method 1, writing 3.
            if (methodOfSettingWasChangedByDevice)
            {
                return;
            }

            if (!rbtn2C08Equals3.Checked)
            {
                return;
            }

            WriteParameterValue(methodOfSettingParameter, "3");
        }

        /// <summary>
        /// 0x2C08/0 = 4 (Setting using identification)
        /// </summary>
        private void Rbtn2C08Equals4_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard and single-write rule as the handler for method 1, writing 4.
            if (methodOfSettingWasChangedByDevice)
            {
                return;
            }

            if (!rbtn2C08Equals4.Checked)
            {
                return;
            }

            WriteParameterValue(methodOfSettingParameter, "4");
        }

        /// <summary>
        /// Write protection takes part in the Enabled state of every button and radio button, so
        /// all of them are recalculated.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            RefreshButtons();
        }

        /// <summary>
        /// Radio buttons are enabled only with execution level Default and write protection
        /// Unlocked. The colour of the commissioning-procedure panel follows the connection state,
        /// and only the editable branch uses DeviceValue while online. Afterwards each
        /// button-specific refresh runs.
        /// </summary>
        private void RefreshButtons()
        {
            if (ActionManager.ExecutionLevel == ActionManagerExecutionLevel.Default &&
                ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
            {
                rbtn2C08Equals1.Enabled = true;
                rbtn2C08Equals2.Enabled = true;
                rbtn2C08Equals3.Enabled = true;
                rbtn2C08Equals4.Enabled = true;

                // Changing the background color since the BGcolor of the parameter panel is not working properly.
                textBoxKe.BackColor = (connectionState == ConnectionState.Online) ? Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue : Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                // Online gives DeviceValue, Error gives ReadError, and every other state, such as
                // offline or MayBeOnline, gives the offline read-only colour.
                if (connectionState == ConnectionState.Online)
                {
                    parameterPanelCommissioningProcedure.BackColor = Lanrovel.Gui.Common.Colors.DeviceValue;
                }
                else if (connectionState == ConnectionState.Error)
                {
                    parameterPanelCommissioningProcedure.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                }
                else
                {
                    parameterPanelCommissioningProcedure.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                }
            }
            else
            {
                // When the dialog may not edit, the user cannot change the method, and online the
                // panel is shown in the read-only device colour.
                rbtn2C08Equals1.Enabled = false;
                rbtn2C08Equals2.Enabled = false;
                rbtn2C08Equals3.Enabled = false;
                rbtn2C08Equals4.Enabled = false;

                if (connectionState == ConnectionState.Online)
                {
                    parameterPanelCommissioningProcedure.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                }
                else if (connectionState == ConnectionState.Error)
                {
                    parameterPanelCommissioningProcedure.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                }
                else
                {
                    parameterPanelCommissioningProcedure.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                }
            }

            // These five calls run in both branches and use the methodOfSetting and
            // connectionState held at this moment.
            RefreshSelectMotorButton();
            RefreshEstimateButtons();
            RefreshIdentificationRelatedControls();
            RefreshInitializeControls();
            RefreshCommitControls();
        }

        /// <summary>
        /// Parses the text, then writes it, and stops at the first failing step with a failed
        /// Result that carries that step's message. On success it returns the written value
        /// together with any error text. A null parameter gives "Parameter not found." without
        /// calling the manager.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            // The invariant culture matches the plain digit strings that the radio-button handlers
            // pass in.
            var parseResult = indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            // The write result's error text is copied into the Result even on success, so callers
            // can see warnings.
            var writeResult = indexParameterManager.Write(parseResult.Value);
            if (writeResult.HasError)
            {
                return new Result<IParameterValue>(null, writeResult.Error);
            }

            return new Result<IParameterValue>(writeResult.ParameterValue, writeResult.Error);
        }

        /// <summary>
        /// Looks the service up lazily. If it is missing, null is returned and the next access
        /// tries again, while callers read ExecutionLevel from it directly.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                if (actionManager == null)
                {
                    actionManager = SystemManager.GetService<IActionManager>();
                }

                return actionManager;
            }
        }

        /// <summary>
        /// Chooses the equivalent-circuit panel shown in the derived-motor group from the verified
        /// device value of 0x2C00/0. A null value or an error leaves both panels as they are.
        /// </summary>
        private void ParameterValueComponent_0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Uses DeviceValue, the raw value, rather than Value. For example 0x03 shows the
                // SM panel and 0x02 shows the ASM panel.
                var powerStage = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

                switch (powerStage)
                {
                    case 0x01: // size 1
                    case 0x03: // size 2
                    case 0x08: // size 7
                        panelAsmCircuit.Visible = false;
                        panelSmCircuit.Visible = true;
                        break;

                    default:
                        panelAsmCircuit.Visible = true;
                        panelSmCircuit.Visible = false;
                        break;
                }
            }
            else
            {
                // An unverified value falls back to the ASM panel, the same as any device value
                // not listed above.
                panelAsmCircuit.Visible = true;
                panelSmCircuit.Visible = false;
            }
        }

        /// <summary>
        /// Subscribes first and then reads the current state, so a change that happens right after
        /// subscribing still reaches ConnectionManager_ConnectionStateChanged.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            connectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;
            connectionState = connectionManager.GetConnectionState(myDevice);
        }

        public override void OnHide()
        {
            base.OnHide();

            // While the dialog is hidden no events arrive, and connectionState keeps its last
            // value until the next OnShow reads it again.
            connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Sets edit rights for eight of the ten rated-value controls. parCtrl_2C00_0_MotSel and
        /// parCtrl_2D49_1_MotSel in the same panel are not touched here.
        /// </summary>
        private void AllowEditRatedValues(bool allowEdit)
        {
            parCtrl_2C01_6_MotSel.AllowEdit = allowEdit;
            parCtrl_2C01_4_MotSel.AllowEdit = allowEdit;
            parCtrl_6075_0_MotSel.AllowEdit = allowEdit;
            parCtrl_2910_1_MotSel.AllowEdit = allowEdit;
            parCtrl_2C01_7_MotSel.AllowEdit = allowEdit;
            parCtrl_2C01_5_MotSel.AllowEdit = allowEdit;
            parCtrl_2C01_8_MotSel.AllowEdit = allowEdit;
            parCtrl_2C01_9_MotSel.AllowEdit = allowEdit;
        }

        /// <summary>
        /// Covers the two derived-motor controls that sit outside the circuit panels: 0x6076/0 and
        /// 0x2C01/1.
        /// </summary>
        private void AllowEditDerivedMotorProperties(bool allowEdit)
        {
            parameterControl0x6076Sub0.AllowEdit = allowEdit;
            parameterControl0x2C01Sub1.AllowEdit = allowEdit;
        }

        /// <summary>
        /// Covers the twelve monitoring controls 0x2D4C/1..4 and 0x2D4D/1..8. The 0x2D4D entries
        /// are the ones ButtonCommit_Click writes.
        /// </summary>
        private void AllowEditMotorOverloadSettings(bool allowEdit)
        {
            parameterControl0x2D4CSub1.AllowEdit = allowEdit;
            parameterControl0x2D4CSub2.AllowEdit = allowEdit;
            parameterControl0x2D4CSub3.AllowEdit = allowEdit;
            parameterControl0x2D4CSub4.AllowEdit = allowEdit;
            parameterControl0x2D4DSub1.AllowEdit = allowEdit;
            parameterControl0x2D4DSub2.AllowEdit = allowEdit;
            parameterControl0x2D4DSub3.AllowEdit = allowEdit;
            parameterControl0x2D4DSub4.AllowEdit = allowEdit;
            parameterControl0x2D4DSub5.AllowEdit = allowEdit;
            parameterControl0x2D4DSub6.AllowEdit = allowEdit;
            parameterControl0x2D4DSub7.AllowEdit = allowEdit;
            parameterControl0x2D4DSub8.AllowEdit = allowEdit;
        }

        /// <summary>
        /// Sets both copies of 0x2C01/2 and /3, the ones in the ASM panel and the ones in the SM
        /// panel, so the visible circuit panel follows the method in either case.
        /// </summary>
        private void DerivedMotor1AllowEdit(bool allowEdit)
        {
            parameterControl0x2C01Sub2a.AllowEdit = allowEdit;
            parameterControl0x2C01Sub3a.AllowEdit = allowEdit;
            parameterControl0x2C01Sub2.AllowEdit = allowEdit;
            parameterControl0x2C01Sub3.AllowEdit = allowEdit;
        }

        /// <summary>
        /// The single control 0x2C03/1 in the ke panel.
        /// </summary>
        private void DerivedMotor2AllowEdit(bool allowEdit)
        {
            parameterControlI0x2C03Sub1.AllowEdit = allowEdit;
        }

        /// <summary>
        /// The three 0x2C02 controls, which exist only in the ASM circuit panel.
        /// </summary>
        private void DerivedMotor3AllowEdit(bool allowEdit)
        {
            parameterControl0x2C02Sub1.AllowEdit = allowEdit;
            parameterControl0x2C02Sub3.AllowEdit = allowEdit;
            parameterControl0x2C02Sub2.AllowEdit = allowEdit;
        }

        /// <summary>
        /// Without showcase mode it hands over to BtnSelectMotor_Click. Otherwise it checks the
        /// drive state while online, reads the load inertia and the numeric and serial-number
        /// parameters, and offers the options form. It then either imports commissioning data or
        /// runs the search or list selection followed by the download report, re-enabling the
        /// button on each exit path.
        /// </summary>
        private void BtnSelectMotor_ClickNew(object sender, EventArgs e)
        {
            if (!motorEdsShowcase)
            {
                BtnSelectMotor_Click(sender, e);
                return;
            }

            // Disabled while the sequence of modal forms runs, so a second click cannot start
            // another selection.
            btnSelectMotor.Enabled = false;

            try
            {
                Cursor = Cursors.WaitCursor;

                // The state checks run only when the connection is exactly Online. In MayBeOnline,
                // where the button can still be enabled, they are skipped and the selection goes
                // on.
                if (ConnectionState.Online == connectionState)
                {
                    tracing.Info("Connection state Ok.");

                    string reasonForAbort = null;

                    // Check drive status word, identification status word and drive mode selection
                    var driveStatusWordResult = indexParameterManager.Read(driveStatusWordParameter);
                    var identificationStatusWordResult = indexParameterManager.Read(identificationStatusWordParameter);
                    var driveModeSelectionResult = indexParameterManager.Read(driveModeSelectionParameter);
                    // Any read error ends the handler after a trace entry. The button is
                    // re-enabled and nothing is shown to the user.
                    if (driveStatusWordResult.HasError || identificationStatusWordResult.HasError || driveModeSelectionResult.HasError)
                    {
                        tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");
                        btnSelectMotor.Enabled = true;
                        btnSelectMotor.Focus();
                        tracing.LeaveMethod();
                        return;
                    }
                    try
                    {
                        // ReSharper disable once PossibleNullReferenceException
                        driveStatusWord = Convert.ToUInt16(driveStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture); // [PV12]
                        identificationStatusWord = Convert.ToUInt16(identificationStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture); // [PV13] [PV14]
                        // ReSharper disable once PossibleNullReferenceException
                        driveModeSelection = Convert.ToByte(driveModeSelectionResult.ParameterValue.Value, CultureInfo.InvariantCulture); // [PV15]
                    }
                    catch (Exception exc)
                    {
                        tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", exc);
                        btnSelectMotor.Enabled = true;
                        btnSelectMotor.Focus();
                        tracing.LeaveMethod();
                        return;
                    }
                    // The three low bits must all be set: 0x0237 & 7 = 7 aborts, while 0x0233 & 7
                    // = 3 lets the selection go on.
                    if ((driveStatusWord & 0x0007) == 0x0007) // drive status word: Encoder or motor monitoring active
                    {
                        reasonForAbort = Resource.AbortReasonDriveStatus;
                    }
                    else if ((identificationStatusWord & 0x0002) == 0x0002) // identification status word: Currently controller identification
                    {
                        // A single bit is tested: 0x0003 & 2 = 2 aborts, while 0x0001 & 2 = 0 does
                        // not.
                        reasonForAbort = Resource.AbortReasonIdentificationRunning;
                    }
                    else if ((driveModeSelection == 0x05) ||
                        (driveModeSelection == 0x06) ||
                        (driveModeSelection == 0x07) ||
                        (driveModeSelection == 0x08) ||
                        (driveModeSelection == 0x09) ||
                        (driveModeSelection == 0x0A)) // drive mode selection: Controller identification (one of the selections)
                    {
                        // The number quoted in the message is the literal 0x2825, formatted as
                        // "0x2825". It is the same index that driveModeSelectionParameter was
                        // resolved from.
                        var inc = 0x2825;
                        reasonForAbort = string.Format(CultureInfo.InvariantCulture, Resource.AbortReasonDriveModeIdentification, "0x" + inc.ToString("X4", CultureInfo.InvariantCulture));
                    }

                    // Only the first reason found is reported, in the order status word,
                    // identification word, drive mode. The user sees it in a modal form, and the
                    // selection ends.
                    if (reasonForAbort != null)
                    {
                        var abortMessageForm = new AbortMessageForm();
                        abortMessageForm.SetMessage(Resource.CurrentlyParameterizationCanNotBeDone + "\n\n" + reasonForAbort);
                        // ReSharper disable once LocalizableElement
                        abortMessageForm.ShowDialog(this);
                        abortMessageForm.Dispose();
                        tracing.Info("Abort with reason: {0}", reasonForAbort);
                        btnSelectMotor.Enabled = true;
                        btnSelectMotor.Focus();
                        tracing.LeaveMethod();
                        return;
                    }
                }
                // The inertia is read even when offline. If the read fails, inertiaMomentOfLoad
                // keeps the value from an earlier click, which starts out null.
                if (inertiaMomentOfLoadParameter != null)
                {
                    var inertiaMomentOfLoadResult = indexParameterManager.Read(inertiaMomentOfLoadParameter);
                    if (!inertiaMomentOfLoadResult.HasError)
                    {
                        inertiaMomentOfLoad = Convert.ToDouble(inertiaMomentOfLoadResult.ParameterValue.Value);
                    }
                }
            }
            catch (Exception exc)
            {
                // Exceptions here, including conversion failures of the inertia value, are traced
                // and the selection goes on with the values obtained so far. The finally block
                // restores the cursor in every case.
                tracing.Exception("Exception while checking preconditions for motor selection.", exc);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            string motorSerialNumber;
            string motorMaterialNumber;
            // The code and the sensor are only usable together: a false return leaves the code
            // null, so no catalogue lookup happens.
            bool containsMotorSerialNumber = Eds2ParameterContainsValidValue(out var c86Code, out var thermalSensor);

            IMotorDescriptionIndexEntry eds1MotorDescriptionIndexEntry = null;
            if (containsMotorSerialNumber)
            {
                // The first index entry whose C86 id equals the code wins. If nothing matches, the
                // entry stays null and the selection still goes on, as the comment below states.
                var motorDescriptionManager = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorDescriptionManager>();
                if (motorDescriptionManager != null)
                {
                    // ReSharper disable once AssignNullToNotNullAttribute
                    foreach (var motorDescriptionIndexEntry in motorDescriptionManager.MotorDescriptionIndex.Entries)
                    {
                        if (motorDescriptionIndexEntry.LanrovelMotorIdC86 == c86Code)
                        {
                            eds1MotorDescriptionIndexEntry = motorDescriptionIndexEntry;
                            break;
                        }
                    }
                }
            }

            // We will continue even if the motor does not exist as motor descriptions (at least
            // the index) will be updated automatically regulary aligned with the SD card update.

            bool containsFullSerialNumber = EdsParameterContainsValidValue(out motorSerialNumber, out motorMaterialNumber);

            // The options form receives whether a full serial number was found, that number and
            // the matched entry, which may be null. Any result other than OK counts as Abort.
            var selectMotorOptionsForm = new SelectMotorOptionsForm();
            selectMotorOptionsForm.Initialize(containsFullSerialNumber, motorSerialNumber, eds1MotorDescriptionIndexEntry);
            // ReSharper disable once LocalizableElement
            SelectMotorOptionsForm.Options option = SelectMotorOptionsForm.Options.Abort;
            if (DialogResult.OK == selectMotorOptionsForm.ShowDialog(this))
            {
                option = selectMotorOptionsForm.SelectedOption;
            }

            selectMotorOptionsForm.Dispose();
            // Abort ends the handler, and RecentlySelectedMotor keeps its previous value.
            if (option == SelectMotorOptionsForm.Options.Abort)
            {
                btnSelectMotor.Enabled = true;
                btnSelectMotor.Focus();
                return;
            }

            // DCD
            if (option == SelectMotorOptionsForm.Options.ImportDriveCommissioningDataComplete ||
                option == SelectMotorOptionsForm.Options.ImportDriveCommissioningDataMotorOnly)
            {
                // Both import options share this path. The only difference is the motor-only flag
                // passed to ImportOptions.
                var importOptions = new ImportOptions(option == SelectMotorOptionsForm.Options.ImportDriveCommissioningDataMotorOnly);
                try
                {
                    // The returned entry is resolved into a full description and kept as
                    // RecentlySelectedMotor, which ButtonInitialize_Click later uses. Exceptions
                    // from the import are shown in a message box.
                    var motorDescriptionIndexEntry = DcdImportProvider.ImportDriveCommissioningData(Device, importOptions, this);
                    if (motorDescriptionIndexEntry != null)
                    {
                        var motorDescriptionManager = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorDescriptionManager>();

                        // ReSharper disable once AssignNullToNotNullAttribute
                        var motorDescription = motorDescriptionManager.GetMotorDescription(motorDescriptionIndexEntry);

                        RecentlySelectedMotor = motorDescription;
                    }
                }
                catch (Exception fault)
                {
                    MessageBox.Show(fault.Message, Resource.Error, MessageBoxButtons.OK);
                }

                btnSelectMotor.Enabled = true;
                btnSelectMotor.Focus();
                return;
            }

            // Cleared before a new selection, so a cancelled or failed selection leaves no earlier
            // motor for ButtonInitialize_Click.
            RecentlySelectedMotor = null;
            SelectionData selectionData;
            // Both EDS options go through the search form. Every other option that is neither an
            // abort nor an import opens the catalogue list, which is given the current
            // designation.
            if (option == SelectMotorOptionsForm.Options.UseEds || option == SelectMotorOptionsForm.Options.UseEds2)
            {
                selectionData = DetermineMotorSelectionDataSearch(myDevice, inertiaMomentOfLoad, inertiaMomentOfLoadParameter, motorSerialNumber, motorMaterialNumber, eds1MotorDescriptionIndexEntry, thermalSensor, this);
            }
            else // User wants to see a list
            {
                var currentMotorDesignation = GetCurrentMotorDesignation();
                selectionData = DetermineMotorSelectionDataSelect(myDevice, inertiaMomentOfLoad, inertiaMomentOfLoadParameter, currentMotorDesignation, this);
            }

            // Ends when the search returned null because the user chose manual selection there
            // (the list is not opened), or when no description could be loaded.
            if (selectionData?.MotorDescription == null)
            {
                tracing.Error("Selected motor description is null.");
                btnSelectMotor.Enabled = true;
                btnSelectMotor.Focus();
                tracing.LeaveMethod();
                return;
            }

            // Kept for ButtonInitialize_Click and exposed through the internal property.
            RecentlySelectedMotor = selectionData.MotorDescription;

            // Extra steps for motor feedback and gearbox are added only when the search form
            // supplied them. DetermineMotorSelectionDataSelect never assigns these two, so the
            // list path passes an empty list.
            var parameterizationSteps = new List<IParameterizationStep>();
            if (selectionData.EncoderDescription != null)
            {
                var parameterizationStepMotorFeedback = new ParameterizationStepMotorFeedback(Device, 0)
                {
                    EncoderDescription = selectionData.EncoderDescription,
                };
                parameterizationSteps.Add(parameterizationStepMotorFeedback);
            }

            if (selectionData.Gearbox != null)
            {
                var parameterizationStepGearbox = new ParameterizationStepGearbox(Device, 0)
                {
                    Gearbox = selectionData.Gearbox,
                };
                parameterizationSteps.Add(parameterizationStepGearbox);
            }

            // The report form carries out the assignment with the chosen motor, thermal sensor
            // settings, I2xt monitoring choice, inertia flag and extra steps. It is shown modally
            // and disposed before the button is re-enabled.
            var downloadMotorWithPercReportWithProgress = new RtfReportWithProgressForm();
            downloadMotorWithPercReportWithProgress.PrepareAssignMotor(
                myDevice,
                null,
                RecentlySelectedMotor,
                selectionData.ThermalSensorSettings,
                new MonitoringUserInput() { UserSelectionI2XtMonitoring = selectionData.UserSelectionI2XtMonitoring },
                selectionData.IgnoreLoadMomentOfInertiaForSpeedController,
                parameterizationSteps,
                Resource.SelectMotorFromCatalog);
            downloadMotorWithPercReportWithProgress.ShowDialog();
            downloadMotorWithPercReportWithProgress.Dispose();
            btnSelectMotor.Enabled = true;
            btnSelectMotor.Focus();
        }

        /// <summary>
        /// Accepts 0x2C20/3 only when it is read without error, verified and its text has at least
        /// eight characters, all digits. For example "123456789012" gives that serial and material
        /// "12345678"; "1234567" or "12345A78" return false with both outputs null.
        /// </summary>
        private bool EdsParameterContainsValidValue(out string motorSerialNumber, out string motorMaterialNumber)
        {
            motorSerialNumber = null;
            motorMaterialNumber = null;

            if (parameter2C20Sub3 == null)
            {
                return false;
            }

            var result = indexParameterManager.Read(parameter2C20Sub3);
            if (result?.ParameterValue?.DeviceValue == null || result.HasError)
            {
                return false;
            }
            if (!result.ParameterValue.IsVerified)
            {
                return false;
            }
            if (result.ParameterValue.ValueText == null)
            {
                return false;
            }

            var s = result.ParameterValue.ValueText;
            if (s.Length < 8)
            {
                return false;
            }
            // char.IsDigit accepts any Unicode decimal digit, not only ASCII 0-9.
            foreach (var c in s)
            {
                if (!char.IsDigit(c))
                {
                    return false;
                }
            }

            motorSerialNumber = s;
            // The material number is always the first eight characters of the serial, which the
            // length check above guarantees exist.
            motorMaterialNumber = motorSerialNumber.Substring(0, 8);
            return true;
        }

        /// <summary>
        /// c86Code = 0 is an invalid value
        /// </summary>
        /// <param name="c86Code"></param>
        /// <param name="thermalSensor"></param>
        private bool Eds2ParameterContainsValidValue(out int? c86Code, out ThermalSensor thermalSensor)
        {
            // The code is reset first so that every false return leaves it null. thermalSensor
            // keeps this placeholder whenever the method fails.
            c86Code = null;
            thermalSensor = ThermalSensor.LanrovelMotor; // This is just a dummy value!

            // Both handles are needed; a device lacking either one never takes the code path.
            if (parameterWithNumericC86Code == null || parameterWithNumericThermalSensor == null)
            {
                return false;
            }

            // ReSharper disable once PossibleNullReferenceException
            var c86Result = indexParameterManager.Read(parameterWithNumericC86Code);
            if (c86Result?.ParameterValue?.DeviceValue == null || c86Result.HasError)
            {
                return false;
            }
            if (!c86Result.ParameterValue.IsVerified)
            {
                return false;
            }
            if (c86Result.ParameterValue.ValueText == null)
            {
                return false;
            }

            try
            {
                // Converted from the raw DeviceValue. Zero means no code and gives false, just
                // like a value that cannot be converted.
                c86Code = Convert.ToInt32(c86Result.ParameterValue.DeviceValue);
                if (c86Code == 0)
                {
                    c86Code = null;
                    return false;
                }
            }
            catch
            {
                c86Code = null;
                return false;
            }

            // ReSharper disable once PossibleNullReferenceException
            var thermalSensorResult = indexParameterManager.Read(parameterWithNumericThermalSensor);
            if (thermalSensorResult?.ParameterValue?.DeviceValue == null || thermalSensorResult.HasError)
            {
                return false;
            }
            if (!thermalSensorResult.ParameterValue.IsVerified)
            {
                return false;
            }
            if (thermalSensorResult.ParameterValue.ValueText == null)
            {
                return false;
            }

            try
            {
                // 0, 1, 2, 5 and 6 map to sensor types. Any other value, for example 3, 4 or 7,
                // clears the code and rejects both. For example code 1234 with sensor 1 gives true
                // and KTY84, while sensor 3 gives false.
                switch (Convert.ToInt32(thermalSensorResult.ParameterValue.DeviceValue))
                {
                    case 0:
                        thermalSensor = ThermalSensor.TemperatureSensorPtc;
                        break;

                    case 1:
                        thermalSensor = ThermalSensor.TemperatureSensorKty84;
                        break;

                    case 2:
                        thermalSensor = ThermalSensor.TemperatureSensorPt1000;
                        break;

                    case 5:
                        thermalSensor = ThermalSensor.DirectMeasurementPt100At0Deg;
                        break;

                    case 6:
                        thermalSensor = ThermalSensor.DirectMeasurementPt100At100Deg;
                        break;

                    default:
                        c86Code = null;
                        return false;
                }
            }
            catch
            {
                c86Code = null;
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Selection path used without showcase mode. It first offers drive commissioning data
        /// handling, and continues only if the user picks manual selection. It then applies the
        /// same state checks as BtnSelectMotor_ClickNew, opens the catalogue list and downloads the
        /// chosen motor.
        /// </summary>
        private void BtnSelectMotor_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            btnSelectMotor.Enabled = false;
            // Any result other than SelectMotorManually ends the handler here with the button
            // re-enabled.
            var result = DcdImportProvider.HandleDriveCommissioningData(Device, this);
            if (result != SelectMotorOptionsForm.Options.SelectMotorManually)
            {
                btnSelectMotor.Enabled = true;
                btnSelectMotor.Focus();
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                // Same Online-only checks, bit tests and abort form as in BtnSelectMotor_ClickNew;
                // see the worked values there.
                if (ConnectionState.Online == connectionState)
                {
                    tracing.Info("Connection state Ok.");

                    string reasonForAbort = null;

                    // Check drive status word, identification status word and drive mode selection
                    var driveStatusWordResult = indexParameterManager.Read(driveStatusWordParameter);
                    var identificationStatusWordResult = indexParameterManager.Read(identificationStatusWordParameter);
                    var driveModeSelectionResult = indexParameterManager.Read(driveModeSelectionParameter);
                    if (driveStatusWordResult.HasError || identificationStatusWordResult.HasError || driveModeSelectionResult.HasError)
                    {
                        tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");
                        btnSelectMotor.Enabled = true;
                        btnSelectMotor.Focus();
                        tracing.LeaveMethod();
                        return;
                    }
                    try
                    {
                        // ReSharper disable once PossibleNullReferenceException
                        driveStatusWord = Convert.ToUInt16(driveStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture); // [PV12]
                        identificationStatusWord = Convert.ToUInt16(identificationStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture); // [PV13] [PV14]
                        // ReSharper disable once PossibleNullReferenceException
                        driveModeSelection = Convert.ToByte(driveModeSelectionResult.ParameterValue.Value, CultureInfo.InvariantCulture); // [PV15]
                    }
                    catch (Exception exc)
                    {
                        tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", exc);
                        btnSelectMotor.Enabled = true;
                        btnSelectMotor.Focus();
                        tracing.LeaveMethod();
                        return;
                    }
                    if ((driveStatusWord & 0x0007) == 0x0007) // drive status word: Encoder or motor monitoring active
                    {
                        reasonForAbort = Resource.AbortReasonDriveStatus;
                    }
                    else if ((identificationStatusWord & 0x0002) == 0x0002) // identification status word: Currently controller identification
                    {
                        reasonForAbort = Resource.AbortReasonIdentificationRunning;
                    }
                    else if ((driveModeSelection == 0x05) ||
                        (driveModeSelection == 0x06) ||
                        (driveModeSelection == 0x07) ||
                        (driveModeSelection == 0x08) ||
                        (driveModeSelection == 0x09) ||
                        (driveModeSelection == 0x0A)) // drive mode selection: Controller identification (one of the selections)
                    {
                        var inc = 0x2825;
                        reasonForAbort = string.Format(CultureInfo.InvariantCulture, Resource.AbortReasonDriveModeIdentification, "0x" + inc.ToString("X4", CultureInfo.InvariantCulture));
                    }

                    if (reasonForAbort != null)
                    {
                        var abortMessageForm = new AbortMessageForm();
                        abortMessageForm.SetMessage(Resource.CurrentlyParameterizationCanNotBeDone + "\n\n" + reasonForAbort);
                        // ReSharper disable once LocalizableElement
                        abortMessageForm.ShowDialog(this);
                        abortMessageForm.Dispose();
                        tracing.Info("Abort with reason: {0}", reasonForAbort);
                        btnSelectMotor.Enabled = true;
                        btnSelectMotor.Focus();
                        tracing.LeaveMethod();
                        return;
                    }
                }
                // As in the other path, the inertia is read even when offline, and a failed read
                // keeps the earlier value.
                if (inertiaMomentOfLoadParameter != null)
                {
                    var inertiaMomentOfLoadResult = indexParameterManager.Read(inertiaMomentOfLoadParameter);
                    if (!inertiaMomentOfLoadResult.HasError)
                    {
                        inertiaMomentOfLoad = Convert.ToDouble(inertiaMomentOfLoadResult.ParameterValue.Value);
                    }
                }
            }
            catch (Exception exc)
            {
                tracing.Exception("Exception while checking preconditions for motor selection.", exc);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // Cleared here, after the checks, so an early return keeps the previous motor while a
            // cancelled list leaves null.
            RecentlySelectedMotor = null;

            ThermalSensorSettings thermalSensorSettings = null;
            IParameterValue userSelectionI2XtMonitoring = null;

            var currentMotorDesignation = GetCurrentMotorDesignation();

            // The list form is given the current designation and the load inertia. The 0 is the
            // same second argument that the search form call labels valveId.
            var selectMotorFromIndexForm = new SelectMotorFromIndexForm();
            selectMotorFromIndexForm.Initialize(
                myDevice,
                0,
                currentMotorDesignation,
                inertiaMomentOfLoad,
                inertiaMomentOfLoadParameter);
            if (DialogResult.OK == selectMotorFromIndexForm.ShowDialog())
            {
                var motorDescriptionIndexEntry = selectMotorFromIndexForm.SelectedMotorDescriptionIndexEntry;

                thermalSensorSettings = selectMotorFromIndexForm.ThermalSensorSettings;
                userSelectionI2XtMonitoring = selectMotorFromIndexForm.UserSelectionI2XtMonitoring;

                if (motorDescriptionIndexEntry != null)
                {
                    var motorDescriptionManager = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorDescriptionManager>();
                    if (motorDescriptionManager != null)
                    {
                        // ReSharper disable once AssignNullToNotNullAttribute
                        RecentlySelectedMotor = motorDescriptionManager.GetMotorDescription(motorDescriptionIndexEntry);
                        // When an entry is chosen but its description cannot be loaded, an error
                        // box appears and the null check below ends the handler.
                        if (RecentlySelectedMotor == null)
                        {
                            MessageBox.Show("The motor description could not be loaded completely.\n\nClose your application, check & update your data in EASY Package Manager and try again!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }

            // Read before Dispose, whether or not the user confirmed the list.
            var ignoreLoadMomentOfInertiaForSpeedController = selectMotorFromIndexForm.IgnoreLoadMomentOfInertiaForSpeedController;
            selectMotorFromIndexForm.Dispose();

            if (RecentlySelectedMotor == null)
            {
                tracing.Error("Selected motor description is null.");
                btnSelectMotor.Enabled = true;
                btnSelectMotor.Focus();
                tracing.LeaveMethod();
                return;
            }

            // Unlike the showcase path, no extra parameterization steps are passed (null).
            var downloadMotorWithPercReportWithProgress = new RtfReportWithProgressForm();
            downloadMotorWithPercReportWithProgress.PrepareAssignMotor(
                myDevice,
                null,
                RecentlySelectedMotor,
                thermalSensorSettings,
                new MonitoringUserInput() { UserSelectionI2XtMonitoring = userSelectionI2XtMonitoring },
                ignoreLoadMomentOfInertiaForSpeedController,
                null,
                Resource.SelectMotorFromCatalog);
            downloadMotorWithPercReportWithProgress.ShowDialog();
            downloadMotorWithPercReportWithProgress.Dispose();
            btnSelectMotor.Enabled = true;
            btnSelectMotor.Focus();
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Returns the text of 0x2C01/10 only when the read succeeded with no error object, the
        /// value is present, valid and verified. In every other case it returns null, which the
        /// selection forms receive unchanged.
        /// </summary>
        private string GetCurrentMotorDesignation()
        {
            if (motorDesignationParameter == null)
            {
                return null;
            }

            var result = indexParameterManager.Read(motorDesignationParameter);
            if ((result == null) ||
                result.HasError ||
                (result.Error != null) ||
                (result.ParameterValue == null))
            {
                return null;
            }

            if (!result.ParameterValue.IsValid ||
                !result.ParameterValue.IsVerified)
            {
                return null;
            }

            return result.ParameterValue.ValueText;
        }

        /// <summary>
        /// Uses no instance state, so any parent control can host the search form. It returns null
        /// only when the user chose manual selection inside the form. On cancel it returns an empty
        /// SelectionData whose MotorDescription is null, which the caller treats as "nothing
        /// selected".
        /// </summary>
        internal static SelectionData DetermineMotorSelectionDataSearch(IDevice device,
                                                                        double? inertiaMomentOfLoad,
                                                                        IIndexParameter inertiaMomentOfLoadParameter,
                                                                        string motorSerialNumber,
                                                                        string motorMaterialNumber,
                                                                        IMotorDescriptionIndexEntry eds1MotorDescriptionIndexEntry,
                                                                        ThermalSensor thermalSensor,
                                                                        Control parentControl)
        {
            bool userWantsManualSelection = false;
            var selectionData = new SelectionData();

            var searchMotorWithEdsForm = new SearchMotorWithEdsForm();

            // true turns on the I2xt monitoring option. The catalogue entry may be null when no
            // code matched.
            searchMotorWithEdsForm.Initialize(
                device, // target device
                0, // valveId
                inertiaMomentOfLoad,
                inertiaMomentOfLoadParameter,
                motorSerialNumber,
                motorMaterialNumber,
                true /* withI2XtMonitoring */ ,
                eds1MotorDescriptionIndexEntry /* c86 from eds1 OR null */,
                thermalSensor);
            if (DialogResult.OK == searchMotorWithEdsForm.ShowDialog(parentControl))
            {
                if (searchMotorWithEdsForm.UserContinuesWithManualMotorSelection)
                {
                    userWantsManualSelection = true;
                }
                else
                {
                    selectionData.MotorDescriptionIndexEntry = searchMotorWithEdsForm.SelectedMotorDescriptionIndexEntry;
                    selectionData.ThermalSensorSettings = searchMotorWithEdsForm.ThermalSensorSettings;
                    selectionData.UserSelectionI2XtMonitoring = searchMotorWithEdsForm.UserSelectionI2XtMonitoring;

                    if (selectionData.MotorDescriptionIndexEntry != null)
                    {
                        var motorDescriptionManager = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorDescriptionManager>();
                        if (motorDescriptionManager != null)
                        {
                            // A null description shows an error box and stays null, so the caller
                            // stops before downloading.
                            selectionData.MotorDescription = motorDescriptionManager.GetMotorDescription(selectionData.MotorDescriptionIndexEntry);
                            if (selectionData.MotorDescription == null)
                            {
                                MessageBox.Show("The motor description could not be loaded completely.\n\nClose your application, check & update your data in EASY Package Manager and try again!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }

                    // These three are copied only after OK without manual selection; otherwise
                    // they keep the SelectionData defaults.
                    selectionData.IgnoreLoadMomentOfInertiaForSpeedController = searchMotorWithEdsForm.IgnoreLoadMomentOfInertiaForSpeedController;
                    selectionData.EncoderDescription = searchMotorWithEdsForm.EncoderDescription;
                    selectionData.Gearbox = searchMotorWithEdsForm.Gearbox;
                }
            }

            searchMotorWithEdsForm.Dispose();

            return userWantsManualSelection ? null : selectionData;
        }

        /// <summary>
        /// List-based counterpart of DetermineMotorSelectionDataSearch. It never returns null, and
        /// on cancel only the ignore-inertia flag is copied from the form.
        /// </summary>
        internal static SelectionData DetermineMotorSelectionDataSelect(IDevice device, double? inertiaMomentOfLoad, IIndexParameter inertiaMomentOfLoadParameter, string currentMotorDesignation, Control parentControl)
        {
            var selectionData = new SelectionData();

            var selectMotorFromIndexForm = new SelectMotorFromIndexForm();
            selectMotorFromIndexForm.Initialize(device, 0, currentMotorDesignation, inertiaMomentOfLoad, inertiaMomentOfLoadParameter);
            if (DialogResult.OK == selectMotorFromIndexForm.ShowDialog(parentControl))
            {
                selectionData.MotorDescriptionIndexEntry = selectMotorFromIndexForm.SelectedMotorDescriptionIndexEntry;
                selectionData.ThermalSensorSettings = selectMotorFromIndexForm.ThermalSensorSettings;
                selectionData.UserSelectionI2XtMonitoring = selectMotorFromIndexForm.UserSelectionI2XtMonitoring;

                if (selectionData.MotorDescriptionIndexEntry != null)
                {
                    var motorDescriptionManager = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorDescriptionManager>();
                    if (motorDescriptionManager != null)
                    {
                        selectionData.MotorDescription = motorDescriptionManager.GetMotorDescription(selectionData.MotorDescriptionIndexEntry);
                        if (selectionData.MotorDescription == null)
                        {
                            MessageBox.Show("The motor description could not be loaded completely.\n\nClose your application, check & update your data in EASY Package Manager and try again!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }

            // Copied whether or not the user confirmed, as in BtnSelectMotor_Click.
            selectionData.IgnoreLoadMomentOfInertiaForSpeedController = selectMotorFromIndexForm.IgnoreLoadMomentOfInertiaForSpeedController;

            selectMotorFromIndexForm.Dispose();
            return selectionData;
        }

        /// <summary>
        /// The event arguments are not examined: the state of myDevice is read again and all
        /// buttons are refreshed on every event, whichever device it concerns.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(myDevice);
            RefreshButtons();
        }

        /// <summary>
        /// Opens the identification wizard modally. The button stays disabled while the wizard is
        /// open and is enabled again after it closes.
        /// </summary>
        private void ButtonIdentify_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            buttonIdentify.Enabled = false;
            var identifyMotorParameterWizardForm = new IdentifyMotorParameterWizardForm();
            identifyMotorParameterWizardForm.Initialize(myDevice, 0);
            identifyMotorParameterWizardForm.ShowDialog();

            identifyMotorParameterWizardForm.Dispose();
            buttonIdentify.Enabled = true;
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Opens the report form that estimates and derives motor parameters for the device,
        /// modally, and disposes it afterwards.
        /// </summary>
        private void ButtonEstimate_Click(object sender, EventArgs e)
        {
            var downloadMotorWithPercReportWithProgress = new RtfReportWithProgressForm();
            downloadMotorWithPercReportWithProgress.PrepareEstimateMotorParameters(
                myDevice,
                null,
                Resource.EstimateAndDeriveMotorParametersHeadline);
            downloadMotorWithPercReportWithProgress.ShowDialog();
            downloadMotorWithPercReportWithProgress.Dispose();
        }

        /// <summary>
        /// Passes RecentlySelectedMotor, which is null unless a motor was selected or imported
        /// earlier in this dialog instance.
        /// </summary>
        private void ButtonInitialize_Click(object sender, EventArgs e)
        {
            var report = new RtfReportWithProgressForm();
            report.PrepareInitializeMonitoringSettings(
                myDevice,
                null,
                RecentlySelectedMotor,
                null,
                Resource.InitializeMonitoringSettingsHeadline);
            report.ShowDialog();
            report.Dispose();
        }

        /// <summary>
        /// Shows 0x2C03/1 divided by √3 in textBoxKe. For example 100 gives 57.735…, shown as
        /// "57.74". An unverified value shows the formatting of zero, and a null value or an error
        /// leaves the text unchanged.
        /// </summary>
        private void ParameterValueComponentI0x2C03Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            double kE = 0;

            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                kE = Convert.ToDouble(e.ParameterResult.ParameterValue.Value) / Math.Sqrt(3);
            }

            textBoxKe.Text = kE.ToString("#.##");
        }

        /// <summary>
        /// Called from the MouseMove handlers of the method-of-setting and derived-motor panels. It
        /// finds the button under the pointer and shows its explanatory tooltip, once for each time
        /// the pointer enters.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            var panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // e.Location is in the panel's coordinates, so GetChildAtPoint finds only the panel's
            // direct children.
            var button = panel.GetChildAtPoint(e.Location) as Button;
            if (button != null && button.Visible)
            {
                // The text is chosen by button identity, and a visible button without a text shows
                // nothing. The tooltip appears 18 pixels below the pointer.
                if (!isShown)
                {
                    string text = null;

                    if (button == btnSelectMotor)
                    {
                        text = string.Format(Resource.Motor_T8, rbtn2C08Equals1.Text);
                    }
                    else if (button == buttonEstimate)
                    {
                        text = string.Format(Resource.Motor_T14, rbtn2C08Equals2.Text);
                    }
                    else if (button == buttonIdentify)
                    {
                        text = string.Format(Resource.Motor_T12, rbtn2C08Equals4.Text);
                    }
                    else if (button == buttonInitialize)
                    {
                        text = string.Format(Resource.Motor_T16, rbtn2C08Equals1.Text);
                    }

                    if (text != null)
                    {
                        toolTipForDisabledButtons.Show(text, panel, e.Location.X, e.Location.Y + 18);
                        isShown = true;
                    }
                }
            }
            else
            {
                // Any position away from a visible button hides the tooltip and resets isShown, so
                // the next entry onto a button shows it again.
                toolTipForDisabledButtons.Hide(panel);
                isShown = false;
            }
        }

        /// <summary>
        /// Wired in InitializeComponent. This panel holds the select-motor button.
        /// </summary>
        private void ExpandablePanelMethodOfSetting_MouseMove(object sender, MouseEventArgs e)
        {
            HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// Wired in InitializeComponent. This panel holds the estimate and identify buttons.
        /// </summary>
        private void ExpandablePanelDerivedMotor_MouseMove(object sender, MouseEventArgs e)
        {
            HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }


        /// <summary>
        /// Compares the selected text with the four resource strings and shows the matching
        /// picture. Any text that does not match clears the image.
        /// </summary>
        private void ComboBoxSpeedDependentEvaluationOfMotorCurrent_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedItem = comboBoxSpeedDependentEvaluationOfMotorCurrent.SelectedItem.ToString();
            if (selectedItem.Equals(Resource.T30))
            {
                pictureBoxSpeedDependentEvaluationOfMotorCurrent.Image = Resource.Forced_ventilated_standard_motor_225x175;
            }
            else if (selectedItem.Equals(Resource.T31))
            {
                pictureBoxSpeedDependentEvaluationOfMotorCurrent.Image = Resource.Self_ventilated_standard_motor_225x175;
            }
            else if (selectedItem.Equals(Resource.T32))
            {
                pictureBoxSpeedDependentEvaluationOfMotorCurrent.Image = Resource.Servo_motor_225x175;
            }
            else if (selectedItem.Equals(Resource.T33))
            {
                pictureBoxSpeedDependentEvaluationOfMotorCurrent.Image = Resource.Servo_motor_with_derating_at_standstill_225x175;
            }
            else
            {
                pictureBoxSpeedDependentEvaluationOfMotorCurrent.Image = null;
            }
        }

        /// <summary>
        /// Writes one of four preset four-point characteristics, chosen by the selected text, as
        /// (n_nN, i_iN) pairs. T30 gives (0,100) (20,100) (100,100) (150,60); T31 changes the first
        /// i_iN to 70; T32 gives (0,120) (50,110) (100,100) (150,50); T33 gives (0,50) (5,120)
        /// (100,100) (150,50).
        /// </summary>
        private void ButtonCommit_Click(object sender, EventArgs e)
        {
            // These constants are T30's values. The other entries reuse them except where a
            // literal is passed instead.
            const string n_nN1 = "0";
            const string i_iN1 = "100";
            const string n_nN2 = "20";
            const string i_iN2 = "100";
            const string n_nN3 = "100";
            const string i_iN3 = "100";
            const string n_nN4 = "150";
            const string i_iN4 = "60";

            // A selected text that matches none of the four entries writes nothing.
            var indexEntries = comboBoxSpeedDependentEvaluationOfMotorCurrent.SelectedItem.ToString();
            if (indexEntries.Equals(Resource.T30))
            {
                SetSpeedDependentEvaluationOfMotorCurrentCharacteristic(
                    n_nN1,
                    i_iN1,
                    n_nN2,
                    i_iN2,
                    n_nN3,
                    i_iN3,
                    n_nN4,
                    i_iN4);
            }
            else if (indexEntries.Equals(Resource.T31))
            {
                SetSpeedDependentEvaluationOfMotorCurrentCharacteristic(
                    n_nN1,
                    "70",
                    n_nN2,
                    i_iN2,
                    n_nN3,
                    i_iN3,
                    n_nN4,
                    i_iN4);
            }
            else if (indexEntries.Equals(Resource.T32))
            {
                SetSpeedDependentEvaluationOfMotorCurrentCharacteristic(
                    n_nN1, 
                    "120", 
                    "50", 
                    "110", 
                    n_nN3, 
                    i_iN3, 
                    n_nN4, 
                    "50");
            }
            else if (indexEntries.Equals(Resource.T33))
            {
                SetSpeedDependentEvaluationOfMotorCurrentCharacteristic(
                    n_nN1, 
                    "50", 
                    "5",
                    "120",
                    n_nN3,
                    i_iN3,
                    n_nN4,
                    "50");
            }
        }

        /// <summary>
        /// Writes the eight values to 0x2D4D subindices 1..8 in order: odd subindices get the n_nN
        /// values, even ones the i_iN values. Each write stands alone, so one failure does not stop
        /// the others.
        /// </summary>
        private void SetSpeedDependentEvaluationOfMotorCurrentCharacteristic(string n_nN1, string i_iN1, string n_nN2, string i_iN2, string n_nN3, string i_iN3, string n_nN4, string i_iN4)
        {
            SetCharacteristicSingleValue(0x2D4D, 1, n_nN1);
            SetCharacteristicSingleValue(0x2D4D, 2, i_iN1);
            SetCharacteristicSingleValue(0x2D4D, 3, n_nN2);
            SetCharacteristicSingleValue(0x2D4D, 4, i_iN2);
            SetCharacteristicSingleValue(0x2D4D, 5, n_nN3);
            SetCharacteristicSingleValue(0x2D4D, 6, i_iN3);
            SetCharacteristicSingleValue(0x2D4D, 7, n_nN4);
            SetCharacteristicSingleValue(0x2D4D, 8, i_iN4);
        }

        /// <summary>
        /// Skips a missing parameter or an empty value. The parse uses the manager's default
        /// culture, because no culture is passed here, unlike WriteParameterValue. The write result
        /// is discarded.
        /// </summary>
        void SetCharacteristicSingleValue(int index, int subIndex, string stringValue)
        {
            var parameter = indexParameterManager.GetIndexParameter(Device, index, subIndex);
            if ((parameter != null) && (!string.IsNullOrEmpty(stringValue)))
            {
                var parseResult = indexParameterManager.Parse(parameter, stringValue);
                if ((parseResult != null) && parseResult.Successful)
                {
                    indexParameterManager.Write(parseResult.Value);
                }
            }
        }
        #endregion // Methods
    }
}
