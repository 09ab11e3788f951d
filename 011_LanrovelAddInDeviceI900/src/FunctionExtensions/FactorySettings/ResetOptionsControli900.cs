/*
 * Lets the user choose which parts of a factory reset to run on a connected device, and hands
 * those choices on as a ResetOptionSelectioni900. The constructor starts from the designer
 * defaults and then adjusts them from the device. Write protection, or the two values read at
 * index 8253 and 8254, decide hasPin and the state of the pin box; if index 8226/39 is absent, the
 * application radio is disabled. After that, choices stored under user-dependent configuration
 * keys are restored. Every relevant change raises ResetOptionChanged, which says whether start and
 * close may be enabled, and each read of ResetOptions stores the current choices before returning
 * them.
 */
namespace Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
    using Lanrovel.Model.Device;

    public class ResetOptionsControli900 : UserControl, IResetOptions
    {
        /// <summary>
        /// Set only in the constructor: true when the device is write-protected, or when either of
        /// the two values read back is nonzero. Afterwards it decides whether selecting the
        /// device-defaults radio also checks the pin box.
        /// </summary>
        private readonly bool hasPin = false;
        private IDevice Device { get; set; }
        /// <summary>
        /// Null when no configuration service is registered; in that case the constructor restores
        /// nothing and SaveSettings stores nothing.
        /// </summary>
        private IConfiguration Configuration { get; set; }

        public event EventHandler<ResetOptionsEventArgs> ResetOptionChanged;

        /// <summary>
        /// The context is cast straight to IDevice, so a non-null context of any other type throws
        /// InvalidCastException here.
        /// </summary>
        public ResetOptionsControli900(object context)
        {
            this.InitializeComponent();
            this.Device = (IDevice)context;

            bool isProtected = false;
            IWriteAccessProtectionManager manager = SystemManager.GetService<IWriteAccessProtectionManager>();
            // Protection counts only when the manager exists, reports a protection state for this
            // device and says the device is write-protected; a missing service leaves isProtected
            // false.
            if (manager != null && manager.HasWriteAccessProtectionState(Device) && manager.IsWriteProtected(Device))
            {
                isProtected = true;
            }
                
            // check current pin
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            // On a protected device the pin box stays enabled and checked, while the parameter-set
            // reset box and the save box are locked in their designer state (checked) unless
            // restored values change them.
            if (isProtected)
            {
                checkBoxResetParameterSet.Enabled = false;
                checkBoxSaveParameterSet.Enabled = false;
                checkBoxResetPin.Checked = true;
                hasPin = true;
            }
            else if (parameterManager != null)
            {
                // Without protection the pin box starts unchecked and is never enabled again in
                // this class, so from here on only radioButtonLoadDefaultSettings_CheckedChanged
                // changes it.
                checkBoxResetPin.Checked = false;
                checkBoxResetPin.Enabled = false;

                List<IParameter> pins = new List<IParameter>();
                Lanrovel.Engineering.Parameter.Contracts.Model.IParameter pin1Parameter =
                    parameterManager.GetParameter(Device, new IndexId(8253, 0));
                if (pin1Parameter != null)
                {
                    pins.Add(pin1Parameter);
                }

                Lanrovel.Engineering.Parameter.Contracts.Model.IParameter pin2Parameter =
                    parameterManager.GetParameter(Device, new IndexId(8254, 0));
                if (pin2Parameter != null)
                {
                    pins.Add(pin2Parameter);
                }

                // Both parameters must exist before anything is read. If only one is present, pins
                // holds a single entry, no read happens and hasPin stays false.
                if (pin1Parameter != null && pin2Parameter != null)
                {
                    ReadOnlyCollection<IParameterResult> pinResults = parameterManager.Read(pins);
                    // The read is used only when it returns exactly two results and each carries a
                    // value without error; any other outcome leaves hasPin false.
                    if (pinResults.Count == 2)
                    {
                        if (!(pinResults[0] == null || pinResults[0].HasError || pinResults[0].ParameterValue == null ||
                            pinResults[1] == null || pinResults[1].HasError || pinResults[1].ParameterValue == null))
                        {
                            int currentPin1 = Convert.ToInt32(pinResults[0].ParameterValue.Value);
                            int currentPin2 = Convert.ToInt32(pinResults[1].ParameterValue.Value);

                            // Either value being nonzero sets hasPin: for example, 0 and 1234 sets
                            // it, while 0 and 0 does not. The box then mirrors the device-defaults
                            // radio, which the designer has checked at this point.
                            if (currentPin1 != 0 || currentPin2 != 0)
                            {
                                checkBoxResetPin.Checked = this.radioButtonLoadDefaultSettings.Checked;
                                hasPin = true;
                            }
                        }
                    }
                }
            }
            // Part 022's Defines (parameter display names) is not in the build: the designer's text stands.
            //this.radioButtonLoadDefaultSettings.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 1));
            // The pin box is shown when at least one of the two pin parameters exists.
            if (Defines.ExistsParameter(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8253, 0)) || Defines.ExistsParameter(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8254, 0)))
            {
                this.checkBoxResetPin.Visible = true;
            }
            else
            {
                this.checkBoxResetPin.Visible = false;
            }

            // Without this parameter the application radio is unchecked and disabled.
            // checkBoxDefaultSettings_CheckedChanged repeats the same test, so re-checking the
            // parameter-set box does not enable the radio.
            if (Defines.ExistsParameter(Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 39)))
            {
                // Part 022's Defines (parameter display names) is not in the build: the designer's text stands.
                //this.radioButtonApplicationLoadDefaultSettings.Text =Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 39));
            }
            else
            {
                this.radioButtonApplicationLoadDefaultSettings.Checked = false;
                this.radioButtonApplicationLoadDefaultSettings.Enabled = false;
            }
            // Save user data when loading the device defaults
            // Part 022's Defines (parameter display names) is not in the build: the designer's text stands.
            //checkBoxSaveParameterSet.Text =
                //$"{Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 3))}";
            // Delete logbook
            // Part 022's Defines (parameter display names) is not in the build: the designer's text stands.
            //checkBoxDeleteLogbook.Text =
                //Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 15));
            // Enable inverter
            // Part 022's Defines (parameter display names) is not in the build: the designer's text stands.
            //checkBoxEnable.Text = $"{Lanrovel.AddIn.DeviceI900.Strings.AtLast} {Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(10274, 1))}";
            // Stored choices replace the designer's initial states, and the fallbacks match those
            // states. Setting Checked fires the CheckedChanged handlers. hasPin is already final
            // at this point, so the pin box follows the restored radio.
            Configuration = SystemManager.GetService<IConfiguration>();
            // Only assignments that actually change a value run a handler. Unchecking the
            // parameter-set box disables both radios and the save box, and changing the
            // device-defaults radio recomputes the pin box from hasPin.
            if (Configuration != null)
            {
                checkBoxResetParameterSet.Checked = Configuration.GetValue("ResetDeviceResetParameterSetI900", true);
                radioButtonLoadDefaultSettings.Checked = Configuration.GetValue("ResetDeviceLoadDefaultSettingsI900", true);
                radioButtonApplicationLoadDefaultSettings.Checked = Configuration.GetValue("ApplicationLoadDefaultSettingsI900", false);
                checkBoxSaveParameterSet.Checked = Configuration.GetValue("ResetDeviceSaveParameterSetI900", true);
                checkBoxDeleteLogbook.Checked = Configuration.GetValue("ResetDeviceDeleteLogbookI900", false);
                checkBoxEnable.Checked = Configuration.GetValue("ResetDeviceEnableI900", true);

                // Stored values can leave both radios unchecked, for example false and false. The
                // device-defaults radio is then switched on, so a choice is selected when the
                // control opens.
                if (!radioButtonLoadDefaultSettings.Checked && !radioButtonApplicationLoadDefaultSettings.Checked)
                {
                    radioButtonLoadDefaultSettings.Checked = true;
                }
            }
        }

        /// <summary>
        /// Shared handler for the parameter-set reset box. Checking it re-enables the
        /// device-defaults radio, the save box and, only when index 8226/39 exists, the application
        /// radio; unchecking it disables all three. Their Checked states are kept as they are, and
        /// ResetOptions masks them with this box instead.
        /// </summary>
        private void checkBoxDefaultSettings_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            if (cb != null)
            {
                if (cb.Checked)
                {
                    this.radioButtonLoadDefaultSettings.Enabled = true;
                    if (Defines.ExistsParameter(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 39)))
                    {
                        this.radioButtonApplicationLoadDefaultSettings.Enabled = true;
                    }

                    this.checkBoxSaveParameterSet.Enabled = true;
                }
                else
                {
                    this.radioButtonLoadDefaultSettings.Enabled = false;
                    this.radioButtonApplicationLoadDefaultSettings.Enabled = false;
                    this.checkBoxSaveParameterSet.Enabled = false;
                }
            }

            this.FireResetOptionChanged();
        }

        /// <summary>
        /// Writes each current choice user-dependently. The pin box is stored as well, but the
        /// constructor derives its state from the device rather than reading it back.
        /// </summary>
        private void SaveSettings()
        {
            if (Configuration != null)
            {
                Configuration.SetValue(
                  StorageOption.GlobalUserDependent,
                  "ResetDeviceResetPinI500",
                  checkBoxResetPin.Checked);

                Configuration.SetValue(
                   StorageOption.GlobalUserDependent,
                   "ResetDeviceResetParameterSetI900",
                   checkBoxResetParameterSet.Checked);

                Configuration.SetValue(
                    StorageOption.GlobalUserDependent,
                    "ResetDeviceLoadDefaultSettingsI900",
                    radioButtonLoadDefaultSettings.Checked);

                Configuration.SetValue(
                    StorageOption.GlobalUserDependent,
                    "ApplicationLoadDefaultSettingsI900",
                    radioButtonApplicationLoadDefaultSettings.Checked);

                Configuration.SetValue(
                    StorageOption.GlobalUserDependent,
                    "ResetDeviceSaveParameterSetI900",
                    checkBoxSaveParameterSet.Checked);

                Configuration.SetValue(
                   StorageOption.GlobalUserDependent,
                   "ResetDeviceDeleteLogbookI900",
                   checkBoxDeleteLogbook.Checked);

                Configuration.SetValue(
                   StorageOption.GlobalUserDependent,
                   "ResetDeviceEnableI900",
                   checkBoxEnable.Checked);
            }
        }

        /// <summary>
        /// Each read first saves the choices, then builds a new selection. The parameter-set box
        /// gates three flags: when it is unchecked, LoadDefaultSetting,
        /// ApplicationLoadFactorySetting and SaveUserData are all false, whatever the radios and
        /// the save box show. RemoveProtection takes the pin box as it is, whether or not that box
        /// is visible or enabled.
        /// </summary>
        public ResetOptionSelectioni900 ResetOptions
        {
            get
            {
                this.SaveSettings();
                return new ResetOptionSelectioni900
                {
                    RemoveProtection = this.checkBoxResetPin.Checked,
                    LoadDefaultSetting = this.checkBoxResetParameterSet.Checked && this.radioButtonLoadDefaultSettings.Checked,
                    ApplicationLoadFactorySetting = this.checkBoxResetParameterSet.Checked && this.radioButtonApplicationLoadDefaultSettings.Checked,
                    SaveUserData = this.checkBoxResetParameterSet.Checked && this.checkBoxSaveParameterSet.Checked,
                    DeleteLogbook = this.checkBoxDeleteLogbook.Checked,
                    EnableInverter = this.checkBoxEnable.Checked,
                    AppliedOnlineState = OnlineState.Online
                };
            }
        }

        /// <summary>
        /// Start is allowed when any of the parameter-set, pin, delete-logbook or enable boxes is
        /// checked; for example, all four unchecked gives EnableStart false. The save box and the
        /// radios do not count, because ResetOptions ignores them unless the parameter-set box is
        /// checked. Close is always enabled, and the event is raised with a null sender.
        /// </summary>
        private void FireResetOptionChanged()
        {
            ResetOptionsEventArgs args = new ResetOptionsEventArgs();
            if (this.checkBoxResetParameterSet.Checked || this.checkBoxResetPin.Checked ||
                this.checkBoxDeleteLogbook.Checked || this.checkBoxEnable.Checked)
            {
                args.EnableStart = true;
            }
            else
            {
                args.EnableStart = false;
            }

            args.EnableClose = true;

            ResetOptionChanged?.Invoke(null, args);
        }

        private void checkBoxSaveParameterSet_CheckedChanged(object sender, EventArgs e)
        {
            this.FireResetOptionChanged();
        }

        private void checkBoxDeleteLogbook_CheckedChanged(object sender, EventArgs e)
        {
            this.FireResetOptionChanged();
        }

        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            this.FireResetOptionChanged();
        }

        /// <summary>
        /// Changes made in the constructor happen before any subscriber can attach, so this call
        /// gives the host the initial start and close state once the control loads.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.FireResetOptionChanged();
        }

        private void checkBoxResetPin_CheckedChanged(object sender, EventArgs e)
        {
            this.FireResetOptionChanged();
        }

        /// <summary>
        /// Runs both when the radio is checked and when it is unchecked: the pin box ends up
        /// checked only while this radio is checked and hasPin is true. When the user selects the
        /// application radio, this one is unchecked and the pin box clears. Any resulting change of
        /// the pin box is what raises ResetOptionChanged.
        /// </summary>
        private void radioButtonLoadDefaultSettings_CheckedChanged(object sender, EventArgs e)
        {
            this.checkBoxResetPin.Checked = this.radioButtonLoadDefaultSettings.Checked && this.hasPin;
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private CheckBox checkBoxDeleteLogbook;
        private CheckBox checkBoxSaveParameterSet;
        private CheckBox checkBoxResetParameterSet;
        private RadioButton radioButtonLoadDefaultSettings;
        private CheckBox checkBoxEnable;
        private RadioButton radioButtonApplicationLoadDefaultSettings;
        private CheckBox checkBoxResetPin;

        /// <summary>
        /// components is never assigned in InitializeComponent, so the child controls are released
        /// through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the initial states: every checkbox except delete-logbook is checked, and so is the
        /// device-defaults radio. Each Checked value is set before its handler is attached, so none
        /// of these assignments raises anything. Texts and layout come from the resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResetOptionsControli900));
            this.checkBoxDeleteLogbook = new System.Windows.Forms.CheckBox();
            this.checkBoxSaveParameterSet = new System.Windows.Forms.CheckBox();
            this.checkBoxResetParameterSet = new System.Windows.Forms.CheckBox();
            this.radioButtonLoadDefaultSettings = new System.Windows.Forms.RadioButton();
            this.checkBoxEnable = new System.Windows.Forms.CheckBox();
            this.radioButtonApplicationLoadDefaultSettings = new System.Windows.Forms.RadioButton();
            this.checkBoxResetPin = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxDeleteLogbook
            // 
            resources.ApplyResources(this.checkBoxDeleteLogbook, "checkBoxDeleteLogbook");
            this.checkBoxDeleteLogbook.Name = "checkBoxDeleteLogbook";
            this.checkBoxDeleteLogbook.UseVisualStyleBackColor = true;
            this.checkBoxDeleteLogbook.CheckedChanged += new System.EventHandler(this.checkBoxDeleteLogbook_CheckedChanged);
            // 
            // checkBoxSaveParameterSet
            // 
            resources.ApplyResources(this.checkBoxSaveParameterSet, "checkBoxSaveParameterSet");
            this.checkBoxSaveParameterSet.Checked = true;
            this.checkBoxSaveParameterSet.CheckState = CheckState.Checked;
            this.checkBoxSaveParameterSet.Name = "checkBoxSaveParameterSet";
            this.checkBoxSaveParameterSet.UseVisualStyleBackColor = true;
            this.checkBoxSaveParameterSet.CheckedChanged += new System.EventHandler(this.checkBoxSaveParameterSet_CheckedChanged);
            // 
            // checkBoxResetParameterSet
            // 
            resources.ApplyResources(this.checkBoxResetParameterSet, "checkBoxResetParameterSet");
            this.checkBoxResetParameterSet.Checked = true;
            this.checkBoxResetParameterSet.CheckState = CheckState.Checked;
            this.checkBoxResetParameterSet.Name = "checkBoxResetParameterSet";
            this.checkBoxResetParameterSet.UseVisualStyleBackColor = true;
            this.checkBoxResetParameterSet.CheckedChanged += new System.EventHandler(this.checkBoxDefaultSettings_CheckedChanged);
            // 
            // radioButtonLoadDefaultSettings
            // 
            resources.ApplyResources(this.radioButtonLoadDefaultSettings, "radioButtonLoadDefaultSettings");
            this.radioButtonLoadDefaultSettings.Checked = true;
            this.radioButtonLoadDefaultSettings.Name = "radioButtonLoadDefaultSettings";
            this.radioButtonLoadDefaultSettings.TabStop = true;
            this.radioButtonLoadDefaultSettings.UseVisualStyleBackColor = true;
            this.radioButtonLoadDefaultSettings.CheckedChanged += new System.EventHandler(this.radioButtonLoadDefaultSettings_CheckedChanged);
            // 
            // checkBoxEnable
            // 
            resources.ApplyResources(this.checkBoxEnable, "checkBoxEnable");
            this.checkBoxEnable.Checked = true;
            this.checkBoxEnable.CheckState = CheckState.Checked;
            this.checkBoxEnable.Name = "checkBoxEnable";
            this.checkBoxEnable.UseVisualStyleBackColor = true;
            this.checkBoxEnable.CheckedChanged += new System.EventHandler(this.checkBoxEnable_CheckedChanged);
            // 
            // radioButtonApplicationLoadDefaultSettings
            // 
            resources.ApplyResources(this.radioButtonApplicationLoadDefaultSettings, "radioButtonApplicationLoadDefaultSettings");
            this.radioButtonApplicationLoadDefaultSettings.Name = "radioButtonApplicationLoadDefaultSettings";
            this.radioButtonApplicationLoadDefaultSettings.UseVisualStyleBackColor = true;
            // 
            // checkBoxResetPin
            // 
            this.checkBoxResetPin.Checked = true;
            this.checkBoxResetPin.CheckState = CheckState.Checked;
            resources.ApplyResources(this.checkBoxResetPin, "checkBoxResetPin");
            this.checkBoxResetPin.Name = "checkBoxResetPin";
            this.checkBoxResetPin.UseVisualStyleBackColor = true;
            this.checkBoxResetPin.CheckedChanged += new System.EventHandler(this.checkBoxResetPin_CheckedChanged);
            // 
            // ResetOptionsControli900
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.checkBoxResetPin);
            this.Controls.Add(this.radioButtonApplicationLoadDefaultSettings);
            this.Controls.Add(this.checkBoxEnable);
            this.Controls.Add(this.radioButtonLoadDefaultSettings);
            this.Controls.Add(this.checkBoxDeleteLogbook);
            this.Controls.Add(this.checkBoxSaveParameterSet);
            this.Controls.Add(this.checkBoxResetParameterSet);
            this.Name = "ResetOptionsControli900";
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
