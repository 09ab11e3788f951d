/*
 * A WinForms user control that shows read-only drive values for axis A and, optionally, axis B,
 * and collects two amplitudes for the speed-loop and position-loop groups. The constructor builds
 * the layout first and then writes the default amplitudes. InfoAchseB shows or hides the B-side
 * values. ActivateMFESettingsPosDrz shows or hides both amplitude groups. Callers read the
 * amplitudes back as floats through GetPrbsAmplitudeDrz and GetPrbsAmplitudePos.
 */
using LoadIdentificationAddIn.Devices;
using System;


namespace LoadIdentificationAddIn.GUI
{
    /// <summary>
    /// Summary description for IdentificationControli700.
    /// </summary>
    public class IdentificationControli700 : System.Windows.Forms.UserControl
    {
        #region public variables
        public IdentificationDevicei700 IdentificationDevice;
        /// <summary>
        /// Created inside the components container, and all eight ParameterControls receive it as
        /// their ParameterMonitor. Assigning a new object to this field later does not change the
        /// monitor the controls already hold.
        /// </summary>
        public Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent ParamMonitor;
        #endregion

        #region private variables
        private System.Windows.Forms.GroupBox grpMechanicalSettings;
        /// <summary>
        /// Each A-side control has a B-side twin. The twin's id differs only in the third hex
        /// digit, for example I0x6072 and I0x6872.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaximalmoment;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcNennmoment;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaximalmomentB;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcNennmomentB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcRatedCurrentB;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcRatedCurrentA;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaxCurrentB;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaxCurrentA;
        private System.Windows.Forms.GroupBox grpPRBSSetting_SpeedLoop;
        private System.Windows.Forms.Button btHelpPRBS_Drz;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox txtPrbsAmplitudeDrz;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.GroupBox grpPRBSSetting_PosLoop;
        private System.Windows.Forms.Button btHelpPRBS_Pos;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPrbsAmplitudePos;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region constructor
        public IdentificationControli700()
        {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
            // Must follow InitializeComponent, because the text boxes do not exist before it runs
            // and this call would throw a NullReferenceException.
            this.SetDefaultSettings();
        }
        #endregion

        #region public methods
        /// <summary>
        /// Overwrites whatever the user typed, leaving 30 in the speed-loop box and 5 in the
        /// position-loop box.
        /// </summary>
        public void SetDefaultSettings()
        {
            this.txtPrbsAmplitudeDrz.Text = "30";
            this.txtPrbsAmplitudePos.Text = "5";
        }

        /// <summary>
        /// Changes only visibility, so the typed amplitudes are kept while the groups are hidden.
        /// </summary>
        public void ActivateMFESettingsPosDrz(bool on)
        {
            this.grpPRBSSetting_SpeedLoop.Visible = on;
            this.grpPRBSSetting_PosLoop.Visible = on;
        }

        public float GetPrbsAmplitudeDrz()
        {
            String val = this.txtPrbsAmplitudeDrz.Text;
            // Every '.' becomes ',', which is the de-DE decimal separator, so "2.5" and "2,5" both
            // parse to 2.5. Because de-DE reads '.' as a group separator, "1.000" would otherwise
            // mean 1000; after the swap it becomes "1,000" and parses as 1.0. Empty or non-numeric
            // text throws a FormatException.
            val = val.Replace('.', ',');
           return System.Convert.ToSingle(val, System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
        }

        public float GetPrbsAmplitudePos()
        {
            String val = this.txtPrbsAmplitudePos.Text;
            // Same parsing as GetPrbsAmplitudeDrz, so the default "5" returns 5.0.
            val = val.Replace('.', ',');
            return System.Convert.ToSingle(val, System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
        }

        public void InfoAchseB(Boolean OnOff)
        {
            // The ids are assigned on every call, including when hiding. They match the B-side
            // ids set in InitializeComponent. label1 is shown and hidden together with the four B
            // controls.
            this.label1.Visible = OnOff;

            this.pcNennmomentB.Visible = OnOff;
            this.pcNennmomentB.ParameterId = "I0x6876";

            this.pcMaximalmomentB.Visible = OnOff;
            this.pcMaximalmomentB.ParameterId = "I0x6872";

            this.pcRatedCurrentB.Visible = OnOff;
            this.pcRatedCurrentB.ParameterId = "I0x6875";

            this.pcMaxCurrentB.Visible = OnOff;
            this.pcMaxCurrentB.ParameterId = "I0x6873";

        }
        #endregion

        #region methods for autogenerated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only on an explicit dispose are the managed components released, and ParamMonitor
            // goes with them.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentificationControli700));
            this.ParamMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.grpMechanicalSettings = new System.Windows.Forms.GroupBox();
            this.pcMaxCurrentB = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaxCurrentA = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcRatedCurrentB = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcRatedCurrentA = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pcMaximalmomentB = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcNennmomentB = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcNennmoment = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaximalmoment = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.grpPRBSSetting_SpeedLoop = new System.Windows.Forms.GroupBox();
            this.btHelpPRBS_Drz = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.txtPrbsAmplitudeDrz = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.grpPRBSSetting_PosLoop = new System.Windows.Forms.GroupBox();
            this.btHelpPRBS_Pos = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPrbsAmplitudePos = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.grpMechanicalSettings.SuspendLayout();
            this.grpPRBSSetting_SpeedLoop.SuspendLayout();
            this.grpPRBSSetting_PosLoop.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMechanicalSettings
            // 
            this.grpMechanicalSettings.Controls.Add(this.pcMaxCurrentB);
            this.grpMechanicalSettings.Controls.Add(this.pcMaxCurrentA);
            this.grpMechanicalSettings.Controls.Add(this.pcRatedCurrentB);
            this.grpMechanicalSettings.Controls.Add(this.pcRatedCurrentA);
            this.grpMechanicalSettings.Controls.Add(this.label2);
            this.grpMechanicalSettings.Controls.Add(this.label1);
            this.grpMechanicalSettings.Controls.Add(this.pcMaximalmomentB);
            this.grpMechanicalSettings.Controls.Add(this.pcNennmomentB);
            this.grpMechanicalSettings.Controls.Add(this.pcNennmoment);
            this.grpMechanicalSettings.Controls.Add(this.pcMaximalmoment);
            resources.ApplyResources(this.grpMechanicalSettings, "grpMechanicalSettings");
            this.grpMechanicalSettings.Name = "grpMechanicalSettings";
            this.grpMechanicalSettings.TabStop = false;
            // 
            // pcMaxCurrentB
            // 
            this.pcMaxCurrentB.AllowEdit = false;
            resources.ApplyResources(this.pcMaxCurrentB, "pcMaxCurrentB");
            this.pcMaxCurrentB.Name = "pcMaxCurrentB";
            this.pcMaxCurrentB.ParameterId = "I0x6873";
            this.pcMaxCurrentB.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMaxCurrentA
            // 
            this.pcMaxCurrentA.AllowEdit = false;
            resources.ApplyResources(this.pcMaxCurrentA, "pcMaxCurrentA");
            this.pcMaxCurrentA.Name = "pcMaxCurrentA";
            this.pcMaxCurrentA.ParameterId = "I0x6073";
            this.pcMaxCurrentA.ParameterMonitor = this.ParamMonitor;
            // 
            // pcRatedCurrentB
            // 
            this.pcRatedCurrentB.AllowEdit = false;
            resources.ApplyResources(this.pcRatedCurrentB, "pcRatedCurrentB");
            this.pcRatedCurrentB.Name = "pcRatedCurrentB";
            this.pcRatedCurrentB.ParameterId = "I0x6875";
            this.pcRatedCurrentB.ParameterMonitor = this.ParamMonitor;
            // 
            // pcRatedCurrentA
            // 
            this.pcRatedCurrentA.AllowEdit = false;
            resources.ApplyResources(this.pcRatedCurrentA, "pcRatedCurrentA");
            this.pcRatedCurrentA.Name = "pcRatedCurrentA";
            this.pcRatedCurrentA.ParameterId = "I0x6075";
            this.pcRatedCurrentA.ParameterMonitor = this.ParamMonitor;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pcMaximalmomentB
            // 
            this.pcMaximalmomentB.AllowEdit = false;
            resources.ApplyResources(this.pcMaximalmomentB, "pcMaximalmomentB");
            this.pcMaximalmomentB.Name = "pcMaximalmomentB";
            this.pcMaximalmomentB.ParameterId = "I0x6872";
            this.pcMaximalmomentB.ParameterMonitor = this.ParamMonitor;
            // 
            // pcNennmomentB
            // 
            this.pcNennmomentB.AllowEdit = false;
            resources.ApplyResources(this.pcNennmomentB, "pcNennmomentB");
            this.pcNennmomentB.Name = "pcNennmomentB";
            this.pcNennmomentB.ParameterId = "I0x6876";
            this.pcNennmomentB.ParameterMonitor = this.ParamMonitor;
            // 
            // pcNennmoment
            // 
            this.pcNennmoment.AllowEdit = false;
            resources.ApplyResources(this.pcNennmoment, "pcNennmoment");
            this.pcNennmoment.Name = "pcNennmoment";
            this.pcNennmoment.ParameterId = "I0x6076";
            this.pcNennmoment.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMaximalmoment
            // 
            this.pcMaximalmoment.AllowEdit = false;
            resources.ApplyResources(this.pcMaximalmoment, "pcMaximalmoment");
            this.pcMaximalmoment.Name = "pcMaximalmoment";
            this.pcMaximalmoment.ParameterId = "I0x6072";
            this.pcMaximalmoment.ParameterMonitor = this.ParamMonitor;
            // 
            // grpPRBSSetting_SpeedLoop
            // 
            this.grpPRBSSetting_SpeedLoop.Controls.Add(this.btHelpPRBS_Drz);
            this.grpPRBSSetting_SpeedLoop.Controls.Add(this.label70);
            this.grpPRBSSetting_SpeedLoop.Controls.Add(this.txtPrbsAmplitudeDrz);
            this.grpPRBSSetting_SpeedLoop.Controls.Add(this.label71);
            this.grpPRBSSetting_SpeedLoop.Controls.Add(this.label74);
            resources.ApplyResources(this.grpPRBSSetting_SpeedLoop, "grpPRBSSetting_SpeedLoop");
            this.grpPRBSSetting_SpeedLoop.Name = "grpPRBSSetting_SpeedLoop";
            this.grpPRBSSetting_SpeedLoop.TabStop = false;
            // 
            // btHelpPRBS_Drz
            // 
            resources.ApplyResources(this.btHelpPRBS_Drz, "btHelpPRBS_Drz");
            this.btHelpPRBS_Drz.Name = "btHelpPRBS_Drz";
            this.btHelpPRBS_Drz.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // txtPrbsAmplitudeDrz
            // 
            resources.ApplyResources(this.txtPrbsAmplitudeDrz, "txtPrbsAmplitudeDrz");
            this.txtPrbsAmplitudeDrz.Name = "txtPrbsAmplitudeDrz";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // grpPRBSSetting_PosLoop
            // 
            this.grpPRBSSetting_PosLoop.Controls.Add(this.btHelpPRBS_Pos);
            this.grpPRBSSetting_PosLoop.Controls.Add(this.label3);
            this.grpPRBSSetting_PosLoop.Controls.Add(this.txtPrbsAmplitudePos);
            this.grpPRBSSetting_PosLoop.Controls.Add(this.label4);
            this.grpPRBSSetting_PosLoop.Controls.Add(this.label5);
            resources.ApplyResources(this.grpPRBSSetting_PosLoop, "grpPRBSSetting_PosLoop");
            this.grpPRBSSetting_PosLoop.Name = "grpPRBSSetting_PosLoop";
            this.grpPRBSSetting_PosLoop.TabStop = false;
            // 
            // btHelpPRBS_Pos
            // 
            resources.ApplyResources(this.btHelpPRBS_Pos, "btHelpPRBS_Pos");
            this.btHelpPRBS_Pos.Name = "btHelpPRBS_Pos";
            this.btHelpPRBS_Pos.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtPrbsAmplitudePos
            // 
            resources.ApplyResources(this.txtPrbsAmplitudePos, "txtPrbsAmplitudePos");
            this.txtPrbsAmplitudePos.Name = "txtPrbsAmplitudePos";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // IdentificationControli700
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpPRBSSetting_PosLoop);
            this.Controls.Add(this.grpPRBSSetting_SpeedLoop);
            this.Controls.Add(this.grpMechanicalSettings);
            this.Name = "IdentificationControli700";
            this.grpMechanicalSettings.ResumeLayout(false);
            this.grpMechanicalSettings.PerformLayout();
            this.grpPRBSSetting_SpeedLoop.ResumeLayout(false);
            this.grpPRBSSetting_SpeedLoop.PerformLayout();
            this.grpPRBSSetting_PosLoop.ResumeLayout(false);
            this.grpPRBSSetting_PosLoop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
