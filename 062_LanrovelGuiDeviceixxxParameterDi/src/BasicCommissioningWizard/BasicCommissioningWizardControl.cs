/*
 * Hosts the basic commissioning wizard for one device as a dialog window. The constructor builds
 * nine step controllers and hands them to a WizardNavigationController kept in the static WizCtrl
 * field. It wires that controller and the embedded WizardControl to each other, then restores the
 * saved window size. Steps reach the navigation controller through that static field, so it is
 * shared across instances and must be assigned before any step refreshes buttons. Closing asks for
 * confirmation unless the controller has reported success first, and the window size is saved on
 * every close attempt.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Configuration.Contracts.Model;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.Wizard;
using Lanrovel.Model.Device;
using Lanrovel.Engineering;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public class BasicCommissioningWizardControl : Form
    {
        private const string WindowHeightText = "ï950BasicCommisioningWizardHeight";
        private const string WindowWidthText = "ï950BasicCommisioningWizardWidth";
       
        /// <summary>
        /// Static, so each newly constructed form replaces the previous value;
        /// CommissioningBaseControl.RefreshNavigationButton calls through this field.
        /// </summary>
        public static WizardNavigationController WizCtrl;
        private IContainer components;
        private WizardControl commissioningWizardControl;
        public IConfiguration Configuration { get; set; }
        /// <summary>
        /// Cleared only by the success callback, so a successful finish closes the form without the
        /// confirmation prompt.
        /// </summary>
        private bool confirmationMsgRequired = true;

        public BasicCommissioningWizardControl(IDevice device)
        {
            InitializeComponent();

            FormLayout.InitializeCommonDialog(this, useLanrovelIcon: true);
            // Must be fetched before RestoreSettings runs at the end of the constructor, because
            // RestoreSettings reads from it.
            Configuration = SystemManager.GetService<IConfiguration>();
            this.commissioningWizardControl.WizardImage = null;
            // The steps are created, and each page control is built, before the navigation
            // controller exists.
            WizCtrl = new WizardNavigationController(this.CreateWizardSteps(device), device);
            WizCtrl.OnFormClosingOnSuccess += new WizardNavigationController.FormClosingOnSuccess(WizCtrl_OnFormClosingOnSuccess);
            // The wiring goes both ways: the controller receives the view here, and the view
            // receives the controller on the next line.
            WizCtrl.Initialize(this.commissioningWizardControl);
            this.commissioningWizardControl.Initialize(WizCtrl);
            RestoreSettings();
        }

        private void WizCtrl_OnFormClosingOnSuccess()
        {
            confirmationMsgRequired = false;
            this.Close();
        }

        /// <summary>
        /// Builds steps with indexes 0 to 8, and each index matches one case in
        /// CommissionWizardController.InitializeControl.
        /// </summary>
        private List<IBasicCommissioningWizard> CreateWizardSteps(IDevice device)
        {
            List<IBasicCommissioningWizard> steps = new List<IBasicCommissioningWizard>();
            CommissionWizardController controller;
            for (int i = 0; i < 9; i++)
            {
                controller = new CommissionWizardController(device, i);
                steps.Add(controller);

            }
            return steps;
        }

        private void BasicCommissioningWizardControl_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (confirmationMsgRequired)
            {
                // On OK, inverter parameters are re-enabled and the controller is told the form is
                // closing. On Cancel, e.Cancel keeps the form open.
                CloseDialog dlg = new CloseDialog(Resource.MsgCloseFunction);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    BasicCommissioningWizardControl.WizCtrl.SetEnableInverterParameter();
                    BasicCommissioningWizardControl.WizCtrl.OnFormClosing();
                    
                }
                else
                {
                    e.Cancel = true;
                }
            }
            // Runs even when the close was cancelled, so the size is stored on every close
            // attempt.
            SaveSetting();
        }

        private void SaveSetting()
        {
            Configuration.SetValue(StorageOption.Application, WindowWidthText, this.Width);
            Configuration.SetValue(StorageOption.Application, WindowHeightText, this.Height);
            Configuration.Save();
        }

        private void RestoreSettings()
        {
            // Passes the current size as the default for each stored setting.
            this.Width = Configuration.GetValue<int>(WindowWidthText, this.Width);
            this.Height = Configuration.GetValue<int>(WindowHeightText, this.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Detaches the handler so the shared static controller no longer refers to this form.
            if (WizCtrl != null)
            {
                WizCtrl.OnFormClosingOnSuccess -= new WizardNavigationController.FormClosingOnSuccess(WizCtrl_OnFormClosingOnSuccess);
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BasicCommissioningWizardControl));
            this.commissioningWizardControl = new WizardControl();
            this.SuspendLayout();
            // 
            // commissioningWizardControl
            // 
            resources.ApplyResources(this.commissioningWizardControl, "commissioningWizardControl");
            this.commissioningWizardControl.BackEnabled = true;
            ((UserControl)this.commissioningWizardControl).BorderStyle = BorderStyle.FixedSingle;
            this.commissioningWizardControl.CancelEnabled = true;
            this.commissioningWizardControl.FinishEnabled = false;
            this.commissioningWizardControl.FinishVisible = false;
            ((Control)this.commissioningWizardControl).Name = "commissioningWizardControl";
            this.commissioningWizardControl.NavigationIndex = 0;
            this.commissioningWizardControl.NextButtonText = "&Next >";
            this.commissioningWizardControl.NextEnabled = true;
            this.commissioningWizardControl.StartEnabled = false;
            this.commissioningWizardControl.StartVisible = false;
            this.commissioningWizardControl.WizardImage = (Image)resources.GetObject("commissioningWizardControl.WizardImage");
            // 
            // BasicCommissioningWizardControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.commissioningWizardControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BasicCommissioningWizardControl";
            this.FormClosing += new FormClosingEventHandler(this.BasicCommissioningWizardControl_FormClosing);
            this.ResumeLayout(false);
        }

    }
}
