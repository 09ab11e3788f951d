namespace Lanrovel.ParameterDialogs.Devicei900.Basic
{
    partial class ChangeTechnologyApplicationForm : System.Windows.Forms.Form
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

            if (disposing && (this.components != null))
            {

                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify this method contents using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.ParameterDialogs.Devicei900.Basic.ChangeTechnologyApplicationForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlI2013S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelNameI4000 = new System.Windows.Forms.Label();
            this.comboBoxApplicationSelection = new System.Windows.Forms.ComboBox();
            this.pictureBoxTa = new System.Windows.Forms.PictureBox();
            this.labelTaDescription = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.parameterValueComponentI2013S1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).BeginInit();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControlI2013S1
            // 
            this.parameterControlI2013S1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlI2013S1, "parameterControlI2013S1");
            this.parameterControlI2013S1.Name = "parameterControlI2013S1";
            this.parameterControlI2013S1.ParameterId = "I2013:1";
            this.parameterControlI2013S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelNameI4000
            // 
            resources.ApplyResources(this.labelNameI4000, "labelNameI4000");
            this.labelNameI4000.Name = "labelNameI4000";
            // 
            // comboBoxApplicationSelection
            // 
            this.comboBoxApplicationSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxApplicationSelection.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxApplicationSelection, "comboBoxApplicationSelection");
            this.comboBoxApplicationSelection.Name = "comboBoxApplicationSelection";
            this.comboBoxApplicationSelection.SelectedIndexChanged += new System.EventHandler(this.comboBoxApplicationSelection_SelectedIndexChanged);
            // 
            // pictureBoxTa
            // 
            resources.ApplyResources(this.pictureBoxTa, "pictureBoxTa");
            this.pictureBoxTa.Name = "pictureBoxTa";
            this.pictureBoxTa.TabStop = false;
            // 
            // labelTaDescription
            // 
            resources.ApplyResources(this.labelTaDescription, "labelTaDescription");
            this.labelTaDescription.Name = "labelTaDescription";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.SizingGrip = false;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            resources.ApplyResources(this.statusLabel, "statusLabel");
            // 
            // parameterValueComponentI2013S1
            // 
            this.parameterValueComponentI2013S1.ParameterId = "I2013:1";
            this.parameterValueComponentI2013S1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI2013S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2013S1_ParameterResultNotified);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ChangeTechnologyApplicationForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelTaDescription);
            this.Controls.Add(this.pictureBoxTa);
            this.Controls.Add(this.comboBoxApplicationSelection);
            this.Controls.Add(this.labelNameI4000);
            this.Controls.Add(this.parameterControlI2013S1);
            this.Name = "ChangeTechnologyApplicationForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ChangeTechnologyApplicationForm_FormClosed);
            this.Load += new System.EventHandler(this.ChangeTechnologyApplicationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI2013S1;
        private System.Windows.Forms.Label labelNameI4000;
        private System.Windows.Forms.ComboBox comboBoxApplicationSelection;
        private System.Windows.Forms.PictureBox pictureBoxTa;
        private System.Windows.Forms.Label labelTaDescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI2013S1;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
