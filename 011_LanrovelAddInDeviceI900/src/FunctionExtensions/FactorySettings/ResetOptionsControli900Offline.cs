/*
 * Offline variant of the reset options, where the only choice is whether to reset the parameter
 * set to device defaults. The constructor restores that one box from a user-dependent key that is
 * separate from the online control's keys. The box's handler ties the radio's Enabled state to the
 * box and raises ResetOptionChanged. ResetOptions saves the box and returns a selection marked
 * Offline, with every other flag false.
 */
namespace Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Provides the user interface for extended reset options.
    /// This variant only allows to set factory settings.
    /// </summary>
    public class ResetOptionsControli900Offline : UserControl, IResetOptions
    {
        private IDevice Device { get; set; }
        private IConfiguration Configuration { get; set; }
        private CheckBox checkBoxResetParameterSet;
        private RadioButton radioButtonLoadDefaultSettings;

        public event EventHandler<ResetOptionsEventArgs> ResetOptionChanged;

        /// <summary>
        /// As in the online control, the context is cast straight to IDevice.
        /// </summary>
        public ResetOptionsControli900Offline(object context)
        {
            this.InitializeComponent();
            this.Device = (IDevice)context;

            // Part 022's Defines (parameter display names) is not in the build: the designer's text stands.
            //this.radioButtonLoadDefaultSettings.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(8226, 1));
            this.Configuration = SystemManager.GetService<IConfiguration>();
            if (Configuration != null)
            {
                // Restoring false runs checkBoxDefaultSettings_CheckedChanged, which disables the
                // radio; restoring true matches the designer state and runs nothing.
                checkBoxResetParameterSet.Checked = Configuration.GetValue("ResetDeviceResetParameterSetI900Offine", true);
            }
        }

        private void checkBoxDefaultSettings_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            if (cb != null)
            {
                this.radioButtonLoadDefaultSettings.Enabled = cb.Checked;
            }

            this.FireResetOptionChanged();
        }

        private void SaveSettings()
        {
            if (Configuration != null)
            {
                Configuration.SetValue(
                    StorageOption.GlobalUserDependent,
                    "ResetDeviceResetParameterSetI900Offine",
                    checkBoxResetParameterSet.Checked);
            }
        }

        /// <summary>
        /// LoadDefaultSetting needs both the box and the radio. The radio starts checked and this
        /// class never unchecks it, so the flag follows the box.
        /// </summary>
        public ResetOptionSelectioni900 ResetOptions
        {
            get
            {
                this.SaveSettings();
                return new ResetOptionSelectioni900
                {
                    RemoveProtection = false,
                    LoadDefaultSetting = this.checkBoxResetParameterSet.Checked && this.radioButtonLoadDefaultSettings.Checked,
                    ApplicationLoadFactorySetting = false,
                    SaveUserData = false,
                    DeleteLogbook = false,
                    EnableInverter = false,
                    AppliedOnlineState = OnlineState.Offline
                };
            }
        }

        /// <summary>
        /// Start follows the single box; for example, an unchecked box gives EnableStart false.
        /// Close is always enabled.
        /// </summary>
        private void FireResetOptionChanged()
        {
            ResetOptionsEventArgs args = new ResetOptionsEventArgs();
            if (this.checkBoxResetParameterSet.Checked)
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

        /// <summary>
        /// Reports the initial start and close state once the control loads, after subscribers have
        /// had the chance to attach.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.FireResetOptionChanged();
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both controls start checked. Only the box has a handler, and it is attached after the
        /// box's Checked value is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResetOptionsControli900Offline));
            this.checkBoxResetParameterSet = new System.Windows.Forms.CheckBox();
            this.radioButtonLoadDefaultSettings = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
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
            // 
            // ResetOptionsControli900Offline
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.radioButtonLoadDefaultSettings);
            this.Controls.Add(this.checkBoxResetParameterSet);
            this.Name = "ResetOptionsControli900Offline";
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
