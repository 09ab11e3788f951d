using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
    partial class DigitalOutputAndRelayOutputDelayForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigitalOutputAndRelayOutputDelayForm));
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl_401x_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_401x_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalFlow
            // 
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl_401x_003
            // 
            resources.ApplyResources(this.parameterControl_401x_003, "parameterControl_401x_003");
            this.parameterControl_401x_003.Name = "parameterControl_401x_003";
            this.parameterControl_401x_003.ParameterId = null;
            // 
            // parameterControl_401x_004
            // 
            resources.ApplyResources(this.parameterControl_401x_004, "parameterControl_401x_004");
            this.parameterControl_401x_004.Name = "parameterControl_401x_004";
            this.parameterControl_401x_004.ParameterId = null;
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // DigitalOutputAndRelayOutputDelayForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl_401x_003);
            this.Controls.Add(this.parameterControl_401x_004);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DigitalOutputAndRelayOutputDelayForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ParameterControl parameterControl_401x_004;
        private PictureBox pictureBoxSignalFlow;
        private ParameterControl parameterControl_401x_003;
        private Label label1;
        private Label label2;
        private Button buttonClose;
    }
}
