namespace LoadIdentificationAddIn.GUI
{
    partial class IdentificationControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.parameterMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.Reset_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Control8400 = new IdentificationControl8400();
            this.Control9400 = new IdentificationControl9400();
            this.Controli700 = new IdentificationControli700();
            this.Controli900 = new IdentificationControli900();
            this.Controli750 = new IdentificationControli750();
            this.grpAxis = new System.Windows.Forms.GroupBox();
            this.auswahlAchseA = new System.Windows.Forms.RadioButton();
            this.auswahlAchseB = new System.Windows.Forms.RadioButton();
            this.grpPRBSSettings = new System.Windows.Forms.GroupBox();
            this.lblAmplitude = new System.Windows.Forms.Label();
            this.txtPrbsAmplitude = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.btHelpPRBS = new System.Windows.Forms.Button();
            this.grpStages = new System.Windows.Forms.GroupBox();
            this.checkDoStage_PRBS = new System.Windows.Forms.CheckBox();
            this.panelDo = new System.Windows.Forms.Panel();
            this.radioBtnDo_PRBS = new System.Windows.Forms.RadioButton();
            this.radioBtnDo_MFE = new System.Windows.Forms.RadioButton();
            this.radioBtnDo_LowMFE = new System.Windows.Forms.RadioButton();
            this.checkRA_Speed = new System.Windows.Forms.CheckBox();
            this.checkRA_Position = new System.Windows.Forms.CheckBox();
            this.panelRa = new System.Windows.Forms.Panel();
            this.radioBtnRa_PRBS = new System.Windows.Forms.RadioButton();
            this.radioBtnRa_MFE = new System.Windows.Forms.RadioButton();
            this.radioBtnRa_LowMFE = new System.Windows.Forms.RadioButton();
            this.cbUnitInertia = new System.Windows.Forms.CheckBox();
            this.cbUnitCurrent = new System.Windows.Forms.CheckBox();
            this.cbUnitStep = new System.Windows.Forms.CheckBox();
            this.grpManJog = new System.Windows.Forms.GroupBox();
            this.grpAutosave = new System.Windows.Forms.GroupBox();
            this.AutosavePfad = new System.Windows.Forms.TextBox();
            this.btAutosavePfad = new System.Windows.Forms.Button();
            this.btIdentStart = new System.Windows.Forms.Button();
            this.btReset = new System.Windows.Forms.Button();
            this.btnStepSave = new System.Windows.Forms.Button();
            this.PdoCheckBox = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.progressBarIdent = new System.Windows.Forms.ProgressBar();
            this.lblIdentStatus = new System.Windows.Forms.Label();
            this.Results8400 = new ResultsControl8400();
            this.Results9400 = new ResultsControl9400();
            this.Resultsi700 = new ResultsControli700();
            this.Resultsi900 = new ResultsControli900();
            this.Resultsi750 = new ResultsControli750();
            this.chartBodeDrz = new ZedGraph.ZedGraphControl();
            this.grpAxis.SuspendLayout();
            this.grpPRBSSettings.SuspendLayout();
            this.grpStages.SuspendLayout();
            this.panelDo.SuspendLayout();
            this.panelRa.SuspendLayout();
            this.grpAutosave.SuspendLayout();
            this.SuspendLayout();
            // 
            // Control8400
            // 
            this.Control8400.Location = new System.Drawing.Point(3, 3);
            this.Control8400.Visible = false;
            this.Control8400.Name = "Control8400";
            // 
            // Control9400
            // 
            this.Control9400.Location = new System.Drawing.Point(3, 3);
            this.Control9400.Visible = false;
            this.Control9400.Name = "Control9400";
            // 
            // Controli700
            // 
            this.Controli700.Location = new System.Drawing.Point(3, 3);
            this.Controli700.Visible = false;
            this.Controli700.Name = "Controli700";
            // 
            // Controli900
            // 
            this.Controli900.Location = new System.Drawing.Point(3, 3);
            this.Controli900.Visible = false;
            this.Controli900.Name = "Controli900";
            // 
            // Controli750
            // 
            this.Controli750.Location = new System.Drawing.Point(3, 3);
            this.Controli750.Visible = false;
            this.Controli750.Name = "Controli750";
            // 
            // grpAxis
            // 
            this.grpAxis.Controls.Add(this.auswahlAchseA);
            this.grpAxis.Controls.Add(this.auswahlAchseB);
            this.grpAxis.Location = new System.Drawing.Point(3, 586);
            this.grpAxis.Size = new System.Drawing.Size(420, 45);
            this.grpAxis.Text = "Axis";
            this.grpAxis.Name = "grpAxis";
            // 
            // auswahlAchseA
            // 
            this.auswahlAchseA.Location = new System.Drawing.Point(10, 17);
            this.auswahlAchseA.AutoSize = true;
            this.auswahlAchseA.Text = "Axis A";
            this.auswahlAchseA.Checked = true;
            this.auswahlAchseA.Name = "auswahlAchseA";
            // 
            // auswahlAchseB
            // 
            this.auswahlAchseB.Location = new System.Drawing.Point(150, 17);
            this.auswahlAchseB.AutoSize = true;
            this.auswahlAchseB.Text = "Axis B";
            this.auswahlAchseB.CheckedChanged += new System.EventHandler(this.auswahlAchseB_CheckedChanged);
            this.auswahlAchseB.Name = "auswahlAchseB";
            // 
            // grpPRBSSettings
            // 
            this.grpPRBSSettings.Controls.Add(this.lblAmplitude);
            this.grpPRBSSettings.Controls.Add(this.txtPrbsAmplitude);
            this.grpPRBSSettings.Controls.Add(this.label70);
            this.grpPRBSSettings.Controls.Add(this.btHelpPRBS);
            this.grpPRBSSettings.Location = new System.Drawing.Point(3, 636);
            this.grpPRBSSettings.Size = new System.Drawing.Size(420, 55);
            this.grpPRBSSettings.Text = "Speed loop";
            this.grpPRBSSettings.Name = "grpPRBSSettings";
            // 
            // lblAmplitude
            // 
            this.lblAmplitude.Location = new System.Drawing.Point(10, 24);
            this.lblAmplitude.AutoSize = true;
            this.lblAmplitude.Text = "Amplitude";
            this.lblAmplitude.Name = "lblAmplitude";
            // 
            // txtPrbsAmplitude
            // 
            this.txtPrbsAmplitude.Location = new System.Drawing.Point(150, 20);
            this.txtPrbsAmplitude.Size = new System.Drawing.Size(60, 20);
            this.txtPrbsAmplitude.Name = "txtPrbsAmplitude";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(215, 24);
            this.label70.AutoSize = true;
            this.label70.Text = "%";
            this.label70.Name = "label70";
            // 
            // btHelpPRBS
            // 
            this.btHelpPRBS.Location = new System.Drawing.Point(380, 18);
            this.btHelpPRBS.Size = new System.Drawing.Size(30, 23);
            this.btHelpPRBS.Text = "?";
            this.btHelpPRBS.Click += new System.EventHandler(this.btHelpPRBS_Click);
            this.btHelpPRBS.Name = "btHelpPRBS";
            // 
            // grpStages
            // 
            this.grpStages.Controls.Add(this.checkDoStage_PRBS);
            this.grpStages.Controls.Add(this.panelDo);
            this.grpStages.Controls.Add(this.checkRA_Speed);
            this.grpStages.Controls.Add(this.checkRA_Position);
            this.grpStages.Controls.Add(this.panelRa);
            this.grpStages.Controls.Add(this.cbUnitInertia);
            this.grpStages.Controls.Add(this.cbUnitCurrent);
            this.grpStages.Controls.Add(this.cbUnitStep);
            this.grpStages.Location = new System.Drawing.Point(3, 696);
            this.grpStages.Size = new System.Drawing.Size(420, 130);
            this.grpStages.Text = "Identification";
            this.grpStages.Name = "grpStages";
            // 
            // checkDoStage_PRBS
            // 
            this.checkDoStage_PRBS.Location = new System.Drawing.Point(10, 20);
            this.checkDoStage_PRBS.Size = new System.Drawing.Size(165, 20);
            this.checkDoStage_PRBS.Text = "Speed loop";
            this.checkDoStage_PRBS.Checked = true;
            this.checkDoStage_PRBS.Name = "checkDoStage_PRBS";
            // 
            // panelDo
            // 
            this.panelDo.Controls.Add(this.radioBtnDo_PRBS);
            this.panelDo.Controls.Add(this.radioBtnDo_MFE);
            this.panelDo.Controls.Add(this.radioBtnDo_LowMFE);
            this.panelDo.Location = new System.Drawing.Point(180, 16);
            this.panelDo.Size = new System.Drawing.Size(235, 26);
            this.panelDo.Name = "panelDo";
            // 
            // radioBtnDo_PRBS
            // 
            this.radioBtnDo_PRBS.Location = new System.Drawing.Point(0, 3);
            this.radioBtnDo_PRBS.Size = new System.Drawing.Size(60, 20);
            this.radioBtnDo_PRBS.Text = "PRBS";
            this.radioBtnDo_PRBS.Name = "radioBtnDo_PRBS";
            // 
            // radioBtnDo_MFE
            // 
            this.radioBtnDo_MFE.Location = new System.Drawing.Point(65, 3);
            this.radioBtnDo_MFE.Size = new System.Drawing.Size(60, 20);
            this.radioBtnDo_MFE.Text = "MFE";
            this.radioBtnDo_MFE.Name = "radioBtnDo_MFE";
            // 
            // radioBtnDo_LowMFE
            // 
            this.radioBtnDo_LowMFE.Location = new System.Drawing.Point(130, 3);
            this.radioBtnDo_LowMFE.Size = new System.Drawing.Size(100, 20);
            this.radioBtnDo_LowMFE.Text = "Low MFE";
            this.radioBtnDo_LowMFE.Name = "radioBtnDo_LowMFE";
            // 
            // checkRA_Speed
            // 
            this.checkRA_Speed.Location = new System.Drawing.Point(10, 48);
            this.checkRA_Speed.Size = new System.Drawing.Size(165, 20);
            this.checkRA_Speed.Text = "Speed";
            this.checkRA_Speed.Name = "checkRA_Speed";
            // 
            // checkRA_Position
            // 
            this.checkRA_Position.Location = new System.Drawing.Point(10, 72);
            this.checkRA_Position.Size = new System.Drawing.Size(165, 20);
            this.checkRA_Position.Text = "Position";
            this.checkRA_Position.Name = "checkRA_Position";
            // 
            // panelRa
            // 
            this.panelRa.Controls.Add(this.radioBtnRa_PRBS);
            this.panelRa.Controls.Add(this.radioBtnRa_MFE);
            this.panelRa.Controls.Add(this.radioBtnRa_LowMFE);
            this.panelRa.Location = new System.Drawing.Point(180, 56);
            this.panelRa.Size = new System.Drawing.Size(235, 26);
            this.panelRa.Name = "panelRa";
            // 
            // radioBtnRa_PRBS
            // 
            this.radioBtnRa_PRBS.Location = new System.Drawing.Point(0, 3);
            this.radioBtnRa_PRBS.Size = new System.Drawing.Size(60, 20);
            this.radioBtnRa_PRBS.Text = "PRBS";
            this.radioBtnRa_PRBS.Name = "radioBtnRa_PRBS";
            // 
            // radioBtnRa_MFE
            // 
            this.radioBtnRa_MFE.Location = new System.Drawing.Point(65, 3);
            this.radioBtnRa_MFE.Size = new System.Drawing.Size(60, 20);
            this.radioBtnRa_MFE.Text = "MFE";
            this.radioBtnRa_MFE.Name = "radioBtnRa_MFE";
            // 
            // radioBtnRa_LowMFE
            // 
            this.radioBtnRa_LowMFE.Location = new System.Drawing.Point(130, 3);
            this.radioBtnRa_LowMFE.Size = new System.Drawing.Size(100, 20);
            this.radioBtnRa_LowMFE.Text = "Low MFE";
            this.radioBtnRa_LowMFE.Name = "radioBtnRa_LowMFE";
            // 
            // cbUnitInertia
            // 
            this.cbUnitInertia.Location = new System.Drawing.Point(10, 100);
            this.cbUnitInertia.Size = new System.Drawing.Size(125, 20);
            this.cbUnitInertia.Text = "Inertia";
            this.cbUnitInertia.Name = "cbUnitInertia";
            // 
            // cbUnitCurrent
            // 
            this.cbUnitCurrent.Location = new System.Drawing.Point(140, 100);
            this.cbUnitCurrent.Size = new System.Drawing.Size(135, 20);
            this.cbUnitCurrent.Text = "Current controller";
            this.cbUnitCurrent.Name = "cbUnitCurrent";
            // 
            // cbUnitStep
            // 
            this.cbUnitStep.Location = new System.Drawing.Point(280, 100);
            this.cbUnitStep.Size = new System.Drawing.Size(135, 20);
            this.cbUnitStep.Text = "Step response";
            this.cbUnitStep.Name = "cbUnitStep";
            // 
            // grpManJog
            // 
            this.grpManJog.Location = new System.Drawing.Point(3, 831);
            this.grpManJog.Size = new System.Drawing.Size(420, 40);
            this.grpManJog.Text = "Manual jog";
            this.grpManJog.Name = "grpManJog";
            // 
            // grpAutosave
            // 
            this.grpAutosave.Controls.Add(this.AutosavePfad);
            this.grpAutosave.Controls.Add(this.btAutosavePfad);
            this.grpAutosave.Location = new System.Drawing.Point(3, 876);
            this.grpAutosave.Size = new System.Drawing.Size(420, 50);
            this.grpAutosave.Text = "Autosave folder";
            this.grpAutosave.Name = "grpAutosave";
            // 
            // AutosavePfad
            // 
            this.AutosavePfad.Location = new System.Drawing.Point(10, 20);
            this.AutosavePfad.Size = new System.Drawing.Size(330, 20);
            this.AutosavePfad.ReadOnly = true;
            this.AutosavePfad.Name = "AutosavePfad";
            // 
            // btAutosavePfad
            // 
            this.btAutosavePfad.Location = new System.Drawing.Point(345, 18);
            this.btAutosavePfad.Size = new System.Drawing.Size(65, 23);
            this.btAutosavePfad.Text = "...";
            this.btAutosavePfad.Click += new System.EventHandler(this.btAutosavePfad_Click);
            this.btAutosavePfad.Name = "btAutosavePfad";
            // 
            // btIdentStart
            // 
            this.btIdentStart.Location = new System.Drawing.Point(3, 934);
            this.btIdentStart.Size = new System.Drawing.Size(100, 28);
            this.btIdentStart.Text = "Start";
            this.btIdentStart.Click += new System.EventHandler(this.btIdentStart_Click);
            this.btIdentStart.Name = "btIdentStart";
            // 
            // btReset
            // 
            this.btReset.Location = new System.Drawing.Point(110, 934);
            this.btReset.Size = new System.Drawing.Size(100, 28);
            this.btReset.Text = "Reset";
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            this.btReset.Name = "btReset";
            // 
            // btnStepSave
            // 
            this.btnStepSave.Location = new System.Drawing.Point(217, 934);
            this.btnStepSave.Size = new System.Drawing.Size(100, 28);
            this.btnStepSave.Text = "Save step";
            this.btnStepSave.Name = "btnStepSave";
            // 
            // PdoCheckBox
            // 
            this.PdoCheckBox.Location = new System.Drawing.Point(325, 938);
            this.PdoCheckBox.Size = new System.Drawing.Size(70, 20);
            this.PdoCheckBox.Text = "PDO";
            this.PdoCheckBox.AutoCheck = false;
            this.PdoCheckBox.Name = "PdoCheckBox";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(398, 936);
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.Name = "pictureBox1";
            // 
            // progressBarIdent
            // 
            this.progressBarIdent.Location = new System.Drawing.Point(3, 968);
            this.progressBarIdent.Size = new System.Drawing.Size(420, 18);
            this.progressBarIdent.Name = "progressBarIdent";
            // 
            // lblIdentStatus
            // 
            this.lblIdentStatus.Location = new System.Drawing.Point(3, 992);
            this.lblIdentStatus.AutoSize = true;
            this.lblIdentStatus.Text = "";
            this.lblIdentStatus.Name = "lblIdentStatus";
            // 
            // Results8400
            // 
            this.Results8400.Location = new System.Drawing.Point(519, 3);
            this.Results8400.Visible = false;
            this.Results8400.Name = "Results8400";
            // 
            // Results9400
            // 
            this.Results9400.Location = new System.Drawing.Point(519, 3);
            this.Results9400.Visible = false;
            this.Results9400.Name = "Results9400";
            // 
            // Resultsi700
            // 
            this.Resultsi700.Location = new System.Drawing.Point(519, 3);
            this.Resultsi700.Visible = false;
            this.Resultsi700.Name = "Resultsi700";
            // 
            // Resultsi900
            // 
            this.Resultsi900.Location = new System.Drawing.Point(519, 3);
            this.Resultsi900.Visible = false;
            this.Resultsi900.Name = "Resultsi900";
            // 
            // Resultsi750
            // 
            this.Resultsi750.Location = new System.Drawing.Point(519, 3);
            this.Resultsi750.Visible = false;
            this.Resultsi750.Name = "Resultsi750";
            // 
            // chartBodeDrz
            // 
            this.chartBodeDrz.Location = new System.Drawing.Point(519, 606);
            this.chartBodeDrz.Size = new System.Drawing.Size(660, 390);
            this.chartBodeDrz.Name = "chartBodeDrz";
            // 
            // IdentificationControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.Control8400);
            this.Controls.Add(this.Control9400);
            this.Controls.Add(this.Controli700);
            this.Controls.Add(this.Controli900);
            this.Controls.Add(this.Controli750);
            this.Controls.Add(this.grpAxis);
            this.Controls.Add(this.grpPRBSSettings);
            this.Controls.Add(this.grpStages);
            this.Controls.Add(this.grpManJog);
            this.Controls.Add(this.grpAutosave);
            this.Controls.Add(this.btIdentStart);
            this.Controls.Add(this.btReset);
            this.Controls.Add(this.btnStepSave);
            this.Controls.Add(this.PdoCheckBox);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.progressBarIdent);
            this.Controls.Add(this.lblIdentStatus);
            this.Controls.Add(this.Results8400);
            this.Controls.Add(this.Results9400);
            this.Controls.Add(this.Resultsi700);
            this.Controls.Add(this.Resultsi900);
            this.Controls.Add(this.Resultsi750);
            this.Controls.Add(this.chartBodeDrz);
            this.Name = "IdentificationControl";
            this.Size = new System.Drawing.Size(1095, 700);
            this.grpAxis.ResumeLayout(false);
            this.grpAxis.PerformLayout();
            this.grpPRBSSettings.ResumeLayout(false);
            this.grpPRBSSettings.PerformLayout();
            this.grpStages.ResumeLayout(false);
            this.grpStages.PerformLayout();
            this.panelDo.ResumeLayout(false);
            this.panelDo.PerformLayout();
            this.panelRa.ResumeLayout(false);
            this.panelRa.PerformLayout();
            this.grpAutosave.ResumeLayout(false);
            this.grpAutosave.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitor;
        private System.Windows.Forms.ToolTip Reset_toolTip;
        private IdentificationControl8400 Control8400;
        private IdentificationControl9400 Control9400;
        private IdentificationControli700 Controli700;
        private IdentificationControli900 Controli900;
        private IdentificationControli750 Controli750;
        private System.Windows.Forms.GroupBox grpAxis;
        private System.Windows.Forms.RadioButton auswahlAchseA;
        private System.Windows.Forms.RadioButton auswahlAchseB;
        private System.Windows.Forms.GroupBox grpPRBSSettings;
        private System.Windows.Forms.Label lblAmplitude;
        private System.Windows.Forms.TextBox txtPrbsAmplitude;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button btHelpPRBS;
        private System.Windows.Forms.GroupBox grpStages;
        private System.Windows.Forms.CheckBox checkDoStage_PRBS;
        private System.Windows.Forms.Panel panelDo;
        private System.Windows.Forms.RadioButton radioBtnDo_PRBS;
        private System.Windows.Forms.RadioButton radioBtnDo_MFE;
        private System.Windows.Forms.RadioButton radioBtnDo_LowMFE;
        private System.Windows.Forms.CheckBox checkRA_Speed;
        private System.Windows.Forms.CheckBox checkRA_Position;
        private System.Windows.Forms.Panel panelRa;
        private System.Windows.Forms.RadioButton radioBtnRa_PRBS;
        private System.Windows.Forms.RadioButton radioBtnRa_MFE;
        private System.Windows.Forms.RadioButton radioBtnRa_LowMFE;
        private System.Windows.Forms.CheckBox cbUnitInertia;
        private System.Windows.Forms.CheckBox cbUnitCurrent;
        private System.Windows.Forms.CheckBox cbUnitStep;
        private System.Windows.Forms.GroupBox grpManJog;
        private System.Windows.Forms.GroupBox grpAutosave;
        private System.Windows.Forms.TextBox AutosavePfad;
        private System.Windows.Forms.Button btAutosavePfad;
        private System.Windows.Forms.Button btIdentStart;
        private System.Windows.Forms.Button btReset;
        private System.Windows.Forms.Button btnStepSave;
        private System.Windows.Forms.CheckBox PdoCheckBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ProgressBar progressBarIdent;
        private System.Windows.Forms.Label lblIdentStatus;
        private ResultsControl8400 Results8400;
        private ResultsControl9400 Results9400;
        private ResultsControli700 Resultsi700;
        private ResultsControli900 Resultsi900;
        private ResultsControli750 Resultsi750;
        private ZedGraph.ZedGraphControl chartBodeDrz;
    }
}
