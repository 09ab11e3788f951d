/*
 * Provides a commissioning wizard page that shows motor data fields bound to the page's parameter
 * monitor, plus a button for picking a motor from a catalog and assigning it to the device.
 * Initialize looks up the load inertia index parameter and may hide the selection button and its
 * label. The click handler reads the load inertia, then loops through the selection dialog and a
 * control-mode check until the user either gets a supported motor or accepts an unsupported one.
 * Once the loop ends, it runs the assign-motor progress dialog with the chosen motor and the
 * dialog's inertia option.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Model;


#region Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard


namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public class MotorParametersControl : CommissioningBaseControl
    {
        #region Fields

        /// <summary>
        /// Set by Initialize and passed to the selection dialog. If the lookup yields null, the
        /// click handler skips the inertia read and passes null.
        /// </summary>
        private IIndexParameter inertiaMomentOfLoadParameter;
        /// <summary>
        /// Stays null until a read succeeds. It is never reset, so a later failed read leaves the
        /// previous value in place.
        /// </summary>
        private double? inertiaMomentOfLoad;
        /// <summary>
        /// Looked up again on every GetCurrentMotorDesignation call, so it always reflects the
        /// latest lookup.
        /// </summary>
        private IIndexParameter motorDesignationParameter;
        /// <summary>
        /// Reset to 0 right before use, so the designation lookup always targets index 11265,
        /// subindex 10.
        /// </summary>
        private int myOffset;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelSetMotorData;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub8;
        private System.Windows.Forms.PictureBox pictureBox_1;
        private System.Windows.Forms.PictureBox pictureBox550Nameplate;
        private System.Windows.Forms.Label labelSelectMotorFromList;
        private System.Windows.Forms.Button buttonSelectMotor;
        private System.Windows.Forms.PictureBox pictureBox_2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox_5;
        private System.Windows.Forms.PictureBox pictureBox_4;
        private System.Windows.Forms.PictureBox pictureBox_3;
        private System.Windows.Forms.Panel panelCount;

        #endregion // Fields

        #region Properties

        /// <summary>
        /// Cleared at the start of each selection round. After a click it is null if the user
        /// cancelled or loading failed, and otherwise holds the motor that was assigned.
        /// </summary>
        internal IMotorDescription RecentlySelectedMotor { get; private set; }

        #endregion

        #region Constructors and Destructors

        public MotorParametersControl(Lanrovel.Model.Device.IDevice device)
            : base(device)
        {
            _navigationText = Resource.MotorParameters;
            InitializeComponent();

            // On this page Back and Next are usable and Close is disabled.
            _backEnable = true;
            _nextEnable = true;
            _nextVisible = true;
            _closeEnable = false;
        }

        #endregion // Constructors and Destructors

        #region Methods

        /// <summary>
        /// Use this method to initialize this view.
        /// </summary>
        public override bool Initialize()
        {
            // Read additionally load moment of interia index entry
            inertiaMomentOfLoadParameter = indexParameterManager.GetIndexParameter(device, 10512, 2);

            // Hide motor selection button in customization modus
            var customizationService = SystemManager.GetService<Lanrovel.Engineering.Customization.Contracts.Services.ICustomization>();
            // If either the customization service or its EasyStarter part is missing, the
            // selection button stays visible.
            if (customizationService?.EasyStarter != null && !customizationService.EasyStarter.MotorSelectionEnabled)
            {
                buttonSelectMotor.Visible = false;
                // Keeps the label's visibility in step with the button.
                labelSelectMotorFromList.Visible = buttonSelectMotor.Visible;
            }

            return true;
        }


        /// <summary>
        /// Does not check whether a motor was selected or assigned; Next always proceeds.
        /// </summary>
        public override bool OnNext()
        {
            return true;
        }


        #region ..

        /// <summary>
        /// Returns null when the lookup fails, when the read fails, or when the value is not both
        /// valid and verified. Otherwise it returns the value text, which is handed to the
        /// selection dialog as the current motor.
        /// </summary>
        string GetCurrentMotorDesignation()
        {
            // Load motor designation parameter
            myOffset = 0;
            motorDesignationParameter = indexParameterManager.GetIndexParameter(device, 11265 + myOffset, 10); //11265 = hex 2C01.1 index address
            if (motorDesignationParameter == null)
            {
                // indicate error during loading of index parameters
                return null;
            }

            // read motor designation
            var motorDesignationResult = indexParameterManager.Read(motorDesignationParameter);
            // Any error sign or a missing value counts as a failed read.
            if (motorDesignationResult == null || motorDesignationResult.HasError || motorDesignationResult.Error != null || motorDesignationResult.ParameterValue == null)
            {
                // indicate error during loading of index parameters
                return null;
            }
            // An unverified or invalid value is treated the same as a read failure.
            if (!motorDesignationResult.ParameterValue.IsValid || !motorDesignationResult.ParameterValue.IsVerified)
            {
                return null;
            }
            // store motor designation value
            return motorDesignationResult.ParameterValue.ValueText;
        }

        #endregion // ..


        private void buttonSelectMotor_Click(object sender, EventArgs e)
        {
            // Disabled for the whole flow so the handler cannot start a second time while its
            // dialogs are open. It is re-enabled on both normal exit paths.
            this.buttonSelectMotor.Enabled = false;
            this.labelSetMotorData.Focus();

            // Read load moment of inertia
            if (inertiaMomentOfLoadParameter != null)
            {
                var resultJLoad = indexParameterManager.Read(inertiaMomentOfLoadParameter);
                if (!resultJLoad.HasError)
                {
                    inertiaMomentOfLoad = Convert.ToDouble(resultJLoad.ParameterValue.Value);
                }
            }

            // open motor selection dialog
            bool weAreDone = false;
            bool ignoreInertiaForSpeeds = false;
            while (!weAreDone)
            {
                // Cleared so that a failed round cannot fall through with the motor from the
                // previous round.
                RecentlySelectedMotor = null;
                // Read again each round, so a retry opens the dialog with the designation as it is
                // now.
                var currentMotorDesignation = GetCurrentMotorDesignation();

                var motorSelectionDialog = new Lanrovel.Motor.Gui.SelectMotorFromIndexForm();
                motorSelectionDialog.Initialize(currentMotorDesignation, inertiaMomentOfLoad, inertiaMomentOfLoadParameter);

                if (DialogResult.OK == motorSelectionDialog.ShowDialog())
                {
                    var selectedMotorIndexEntry = motorSelectionDialog.SelectedMotorDescriptionIndexEntry;
                    if (selectedMotorIndexEntry != null)
                    {
                        var motorDescriptionMgr = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorDescriptionManager>();
                        if (motorDescriptionMgr != null)
                        {
                            RecentlySelectedMotor = motorDescriptionMgr.GetMotorDescription(selectedMotorIndexEntry);

                            if (RecentlySelectedMotor == null)
                            {
                                System.Windows.Forms.MessageBox.Show("The motor description could not be loaded completely.\n\nClose your application, check & update your data in EASY Package Manager and try again!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
                // Taken from the last dialog shown, whether the user confirmed or cancelled. It is
                // read before the dialog is disposed.
                ignoreInertiaForSpeeds = motorSelectionDialog.IgnoreLoadMomentOfInertiaForSpeedController;
                motorSelectionDialog.Dispose();

                // Cancel, a null index entry, a missing description manager or a failed load all
                // end here, without any assignment.
                if (RecentlySelectedMotor == null)
                {
                    this.buttonSelectMotor.Enabled = true;
                    return;
                }


                // check whether the selected motor has the designated control mode active for this device
                IResult<bool> result = new Result<bool>(false);

                Lanrovel.Engineering.Motor.Contracts.Services.IMotorCommissioningWithCalculationService motorWithCalcSvc = SystemManager.GetService<Lanrovel.Engineering.Motor.Contracts.Services.IMotorCommissioningWithCalculationService>();
                if (motorWithCalcSvc != null)
                {
                    result = motorWithCalcSvc.DeviceSupportsDesignatedControlMode(device, RecentlySelectedMotor);
                }
                if (result.HasError || !result.ResultObject)
                {
                    // Show warning that device does not support motor's control mode
                    AdvMotSetup.WarningUnsupportedMotorForm dlg = new AdvMotSetup.WarningUnsupportedMotorForm();
                    // Yes accepts the unsupported motor and ends the loop. Any other answer starts
                    // another selection round.
                    if (DialogResult.Yes == dlg.ShowDialog(this))
                    {
                        weAreDone = true;
                    }
                }
                else
                {
                    weAreDone = true;
                }
            }


            // Reached only with a non-null motor, because every null case returned earlier.
            var progressMon = new Lanrovel.Motor.Gui.RtfReportWithProgressForm();
            progressMon.PrepareAssignMotor(device, null, RecentlySelectedMotor, null, null, ignoreInertiaForSpeeds, null, AdvMotSetup.AdvMotSetupResources.SelectMotorFromCatalog);
            progressMon.ShowDialog();
            progressMon.Dispose();

            // Re-enabled once the assignment dialog has closed.
            buttonSelectMotor.Enabled = true;
        }

        #endregion // Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. The base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorParametersControl));
            this.labelSetMotorData = new System.Windows.Forms.Label();
            this.parameterControl0x2C01Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox550Nameplate = new System.Windows.Forms.PictureBox();
            this.labelSelectMotorFromList = new System.Windows.Forms.Label();
            this.buttonSelectMotor = new System.Windows.Forms.Button();
            this.pictureBox_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_3 = new System.Windows.Forms.PictureBox();
            this.panelCount = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox550Nameplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3)).BeginInit();
            this.panelCount.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSetMotorData
            // 
            resources.ApplyResources(this.labelSetMotorData, "labelSetMotorData");
            this.labelSetMotorData.Name = "labelSetMotorData";
            // 
            // parameterControl0x2C01Sub5
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub5, "parameterControl0x2C01Sub5");
            this.parameterControl0x2C01Sub5.Name = "parameterControl0x2C01Sub5";
            this.parameterControl0x2C01Sub5.ParameterId = "I2C01:5";
            this.parameterControl0x2C01Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub4, "parameterControl0x2C01Sub4");
            this.parameterControl0x2C01Sub4.Name = "parameterControl0x2C01Sub4";
            this.parameterControl0x2C01Sub4.ParameterId = "I2C01:4";
            this.parameterControl0x2C01Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub7
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub7, "parameterControl0x2C01Sub7");
            this.parameterControl0x2C01Sub7.Name = "parameterControl0x2C01Sub7";
            this.parameterControl0x2C01Sub7.ParameterId = "I2C01:7";
            this.parameterControl0x2C01Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub6
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub6, "parameterControl0x2C01Sub6");
            this.parameterControl0x2C01Sub6.Name = "parameterControl0x2C01Sub6";
            this.parameterControl0x2C01Sub6.ParameterId = "I2C01:6";
            this.parameterControl0x2C01Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub8
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub8, "parameterControl0x2C01Sub8");
            this.parameterControl0x2C01Sub8.Name = "parameterControl0x2C01Sub8";
            this.parameterControl0x2C01Sub8.ParameterId = "I2C01:8";
            this.parameterControl0x2C01Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox_1
            // 
            this.pictureBox_1.Image = Resource.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBox_1, "pictureBox_1");
            this.pictureBox_1.Name = "pictureBox_1";
            this.pictureBox_1.TabStop = false;
            // 
            // pictureBox550Nameplate
            // 
            this.pictureBox550Nameplate.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.m550_nameplate_325x175;
            resources.ApplyResources(this.pictureBox550Nameplate, "pictureBox550Nameplate");
            this.pictureBox550Nameplate.Name = "pictureBox550Nameplate";
            this.pictureBox550Nameplate.TabStop = false;
            // 
            // labelSelectMotorFromList
            // 
            resources.ApplyResources(this.labelSelectMotorFromList, "labelSelectMotorFromList");
            this.labelSelectMotorFromList.Name = "labelSelectMotorFromList";
            // 
            // buttonSelectMotor
            // 
            resources.ApplyResources(this.buttonSelectMotor, "buttonSelectMotor");
            this.buttonSelectMotor.Name = "buttonSelectMotor";
            this.buttonSelectMotor.UseVisualStyleBackColor = true;
            this.buttonSelectMotor.Click += new System.EventHandler(this.buttonSelectMotor_Click);
            // 
            // pictureBox_2
            // 
            this.pictureBox_2.Image = Resource.ic_reference_2_16x16;
            resources.ApplyResources(this.pictureBox_2, "pictureBox_2");
            this.pictureBox_2.Name = "pictureBox_2";
            this.pictureBox_2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.ic_reference_6_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox_5
            // 
            this.pictureBox_5.Image = Resource.ic_reference_5_16x16;
            resources.ApplyResources(this.pictureBox_5, "pictureBox_5");
            this.pictureBox_5.Name = "pictureBox_5";
            this.pictureBox_5.TabStop = false;
            // 
            // pictureBox_4
            // 
            this.pictureBox_4.Image = Resource.ic_reference_4_16x16;
            resources.ApplyResources(this.pictureBox_4, "pictureBox_4");
            this.pictureBox_4.Name = "pictureBox_4";
            this.pictureBox_4.TabStop = false;
            // 
            // pictureBox_3
            // 
            this.pictureBox_3.Image = Resource.ic_reference_3_16x16;
            resources.ApplyResources(this.pictureBox_3, "pictureBox_3");
            this.pictureBox_3.Name = "pictureBox_3";
            this.pictureBox_3.TabStop = false;
            // 
            // panelCount
            // 
            this.panelCount.Controls.Add(this.pictureBox_1);
            this.panelCount.Controls.Add(this.pictureBox3);
            this.panelCount.Controls.Add(this.pictureBox_5);
            this.panelCount.Controls.Add(this.pictureBox_4);
            this.panelCount.Controls.Add(this.pictureBox_3);
            this.panelCount.Controls.Add(this.pictureBox_2);
            resources.ApplyResources(this.panelCount, "panelCount");
            this.panelCount.Name = "panelCount";
            // 
            // MotorParametersControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelCount);
            this.Controls.Add(this.buttonSelectMotor);
            this.Controls.Add(this.labelSelectMotorFromList);
            this.Controls.Add(this.pictureBox550Nameplate);
            this.Controls.Add(this.parameterControl0x2C01Sub8);
            this.Controls.Add(this.parameterControl0x2C01Sub6);
            this.Controls.Add(this.parameterControl0x2C01Sub7);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterControl0x2C01Sub4);
            this.Controls.Add(this.parameterControl0x2C01Sub5);
            this.Controls.Add(this.labelSetMotorData);
            this.Name = "MotorParametersControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox550Nameplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3)).EndInit();
            this.panelCount.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

#endregion
