namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS604Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Label for the setting counter
        /// </summary>
        private System.Windows.Forms.Label settingLabel;

        /// <summary>
        /// Label for digital module
        /// </summary>
        private System.Windows.Forms.Label typeLabel;

        /// <summary>
        /// TextBox for the slot number
        /// </summary>
        private System.Windows.Forms.TextBox txtSlot;

        /// <summary>
        /// Label for the slot number
        /// </summary>
        private System.Windows.Forms.Label slotLabel;

        /// <summary>
        /// PictureBox for the image of the module
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxEPMS620;

        /// <summary>
        /// Parameter control for module sub-index 3
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub3;
        
        /// <summary>
        /// Parameter control for module sub-index 2
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub2;
       
        /// <summary>
        /// Parameter control for module sub-index 1
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub1;
        
        /// <summary>
        /// Parameter control for module sub-index 11
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub11;
        
        /// <summary>
        /// Parameter control for module sub-index 6
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub6;
        
        /// <summary>
        /// Parameter control for module sub-index 7
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub7;
       
        /// <summary>
        /// Parameter control for module sub-index 5
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub5;
        
        /// <summary>
        /// Label for module
        /// </summary>
        private System.Windows.Forms.Label ePMS604Label;

        /// <summary>
        /// Parameter control for module sub-index 1
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub1;
        
        /// <summary>
        /// Parameter control for module sub-index 2
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub2;

        private System.Windows.Forms.Label label17;



        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS604Control));
            this.settingLabel = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.txtSlot = new System.Windows.Forms.TextBox();
            this.slotLabel = new System.Windows.Forms.Label();
            this.pictureBoxEPMS620 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x31xxSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label17 = new System.Windows.Forms.Label();
            this.ePMS604Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS620)).BeginInit();
            this.SuspendLayout();
            // 
            // settingLabel
            // 
            resources.ApplyResources(this.settingLabel, "settingLabel");
            this.settingLabel.Name = "settingLabel";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // txtSlot
            // 
            resources.ApplyResources(this.txtSlot, "txtSlot");
            this.txtSlot.Name = "txtSlot";
            this.txtSlot.ReadOnly = true;
            this.txtSlot.TabStop = false;
            // 
            // slotLabel
            // 
            resources.ApplyResources(this.slotLabel, "slotLabel");
            this.slotLabel.Name = "slotLabel";
            // 
            // pictureBoxEPMS620
            // 
            this.pictureBoxEPMS620.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S604_250x325;
            resources.ApplyResources(this.pictureBoxEPMS620, "pictureBoxEPMS620");
            this.pictureBoxEPMS620.Name = "pictureBoxEPMS620";
            this.pictureBoxEPMS620.TabStop = false;
            // 
            // parameterControl0x31xxSub3
            // 
            this.parameterControl0x31xxSub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
            this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
            this.parameterControl0x31xxSub3.ParameterId = "I0x3100:3";
            // 
            // parameterControl0x31xxSub2
            // 
            this.parameterControl0x31xxSub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub2, "parameterControl0x31xxSub2");
            this.parameterControl0x31xxSub2.Name = "parameterControl0x31xxSub2";
            this.parameterControl0x31xxSub2.ParameterId = "I0x3100:2";
            // 
            // parameterControl0x31xxSub1
            // 
            this.parameterControl0x31xxSub1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub1, "parameterControl0x31xxSub1");
            this.parameterControl0x31xxSub1.Name = "parameterControl0x31xxSub1";
            this.parameterControl0x31xxSub1.ParameterId = "I0x3100:1";
            // 
            // parameterControl0x31xxSub11
            // 
            this.parameterControl0x31xxSub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub11, "parameterControl0x31xxSub11");
            this.parameterControl0x31xxSub11.Name = "parameterControl0x31xxSub11";
            this.parameterControl0x31xxSub11.ParameterId = "I0x3100:11";
            // 
            // parameterControl0x31xxSub6
            // 
            this.parameterControl0x31xxSub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
            this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
            this.parameterControl0x31xxSub6.ParameterId = "I0x3100:6";
            // 
            // parameterControl0x31xxSub7
            // 
            this.parameterControl0x31xxSub7.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub7, "parameterControl0x31xxSub7");
            this.parameterControl0x31xxSub7.Name = "parameterControl0x31xxSub7";
            this.parameterControl0x31xxSub7.ParameterId = "I0x3100:7";
            // 
            // parameterControl0x31xxSub5
            // 
            resources.ApplyResources(this.parameterControl0x31xxSub5, "parameterControl0x31xxSub5");
            this.parameterControl0x31xxSub5.Name = "parameterControl0x31xxSub5";
            this.parameterControl0x31xxSub5.ParameterId = "I0x3100:5";
            this.parameterControl0x31xxSub5.UnitText = "";
            // 
            // parameterControl0x60xxSub1
            // 
            this.parameterControl0x60xxSub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x60xxSub1, "parameterControl0x60xxSub1");
            this.parameterControl0x60xxSub1.Name = "parameterControl0x60xxSub1";
            this.parameterControl0x60xxSub1.ParameterId = "I0x6000:1";
            this.parameterControl0x60xxSub1.UnitText = "";
            // 
            // parameterControl0x60xxSub2
            // 
            this.parameterControl0x60xxSub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x60xxSub2, "parameterControl0x60xxSub2");
            this.parameterControl0x60xxSub2.Name = "parameterControl0x60xxSub2";
            this.parameterControl0x60xxSub2.ParameterId = "I0x6000:2";
            this.parameterControl0x60xxSub2.UnitText = "";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // ePMS604Label
            // 
            resources.ApplyResources(this.ePMS604Label, "ePMS604Label");
            this.ePMS604Label.Name = "ePMS604Label";
            // 
            // EPMS604Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ePMS604Label);
            this.Controls.Add(this.parameterControl0x60xxSub1);
            this.Controls.Add(this.parameterControl0x60xxSub2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.parameterControl0x31xxSub5);
            this.Controls.Add(this.parameterControl0x31xxSub11);
            this.Controls.Add(this.parameterControl0x31xxSub6);
            this.Controls.Add(this.parameterControl0x31xxSub7);
            this.Controls.Add(this.parameterControl0x31xxSub3);
            this.Controls.Add(this.parameterControl0x31xxSub2);
            this.Controls.Add(this.parameterControl0x31xxSub1);
            this.Controls.Add(this.settingLabel);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.txtSlot);
            this.Controls.Add(this.slotLabel);
            this.Controls.Add(this.pictureBoxEPMS620);
            this.Name = "EPMS604Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS620)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
