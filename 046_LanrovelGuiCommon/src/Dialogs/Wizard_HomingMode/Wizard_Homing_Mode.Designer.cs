#pragma warning disable SA1107 // CodeMustNotContainMultipleStatementsOnOneLine

namespace Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Gui.Common;

    /// <summary>
    /// Dialog for homing selection.
    /// </summary>
    public partial class Wizard_Homing_Mode : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Wizard_Homing_Mode));
            this.labelIntroText = new System.Windows.Forms.Label();
            this.labelWithoutMovement = new System.Windows.Forms.Label();
            this.WithoutMovement1 = new System.Windows.Forms.RadioButton();
            this.WithoutMovement2 = new System.Windows.Forms.RadioButton();
            this.WithoutMovement3 = new System.Windows.Forms.RadioButton();
            this.WithoutMovement4 = new System.Windows.Forms.RadioButton();
            this.labelWithMovement = new System.Windows.Forms.Label();
            this.StartMovement1 = new System.Windows.Forms.RadioButton();
            this.StartMovement2 = new System.Windows.Forms.RadioButton();
            this.labelStartMovement = new System.Windows.Forms.Label();
            this.labelReversalDirection = new System.Windows.Forms.Label();
            this.ReversalDirection1 = new System.Windows.Forms.RadioButton();
            this.ReversalDirection2 = new System.Windows.Forms.RadioButton();
            this.ReversalDirection3 = new System.Windows.Forms.RadioButton();
            this.labelReferencePosition = new System.Windows.Forms.Label();
            this.ReferencePosition1 = new System.Windows.Forms.RadioButton();
            this.ReferencePosition2 = new System.Windows.Forms.RadioButton();
            this.ReferencePosition3 = new System.Windows.Forms.RadioButton();
            this.ReferencePosition4 = new System.Windows.Forms.RadioButton();
            this.pictureBoxStartMovement = new System.Windows.Forms.PictureBox();
            this.pictureBoxReversalDirection = new System.Windows.Forms.PictureBox();
            this.pictureBoxReferencePosition = new System.Windows.Forms.PictureBox();
            this.pictureBoxHomingModes = new System.Windows.Forms.PictureBox();
            this.panelBitmap = new System.Windows.Forms.Panel();
            this.rbtnAxis1 = new System.Windows.Forms.RadioButton();
            this.rbtnAxis2 = new System.Windows.Forms.RadioButton();
            this.labelParameterValue = new System.Windows.Forms.Label();
            this.labelParameterName = new System.Windows.Forms.Label();
            this.panelWarning1 = new System.Windows.Forms.Panel();
            this.pictureBoxDeviceVersion = new System.Windows.Forms.PictureBox();
            this.labelWarning1 = new System.Windows.Forms.Label();
            this.panelWarning2 = new System.Windows.Forms.Panel();
            this.pictureBoxWizard = new System.Windows.Forms.PictureBox();
            this.labelWarning2 = new System.Windows.Forms.Label();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.pictureBoxLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxRight = new System.Windows.Forms.PictureBox();
            this.panelReversalDirection = new System.Windows.Forms.Panel();
            this.panelReferencePosition = new System.Windows.Forms.Panel();
            this.panelStartMovement = new System.Windows.Forms.Panel();
            this.panelWithoutMovement = new System.Windows.Forms.Panel();
            this.panelModes = new System.Windows.Forms.Panel();
            this.textBoxConfiguration = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStartMovement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReversalDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferencePosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHomingModes)).BeginInit();
            this.panelBitmap.SuspendLayout();
            this.panelWarning1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion)).BeginInit();
            this.panelWarning2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRight)).BeginInit();
            this.panelReversalDirection.SuspendLayout();
            this.panelReferencePosition.SuspendLayout();
            this.panelStartMovement.SuspendLayout();
            this.panelWithoutMovement.SuspendLayout();
            this.panelModes.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelIntroText
            // 
            resources.ApplyResources(this.labelIntroText, "labelIntroText");
            this.labelIntroText.Name = "labelIntroText";
            // 
            // labelWithoutMovement
            // 
            resources.ApplyResources(this.labelWithoutMovement, "labelWithoutMovement");
            this.labelWithoutMovement.Name = "labelWithoutMovement";
            // 
            // WithoutMovement1
            // 
            resources.ApplyResources(this.WithoutMovement1, "WithoutMovement1");
            this.WithoutMovement1.Name = "WithoutMovement1";
            this.WithoutMovement1.UseVisualStyleBackColor = true;
            this.WithoutMovement1.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // WithoutMovement2
            // 
            resources.ApplyResources(this.WithoutMovement2, "WithoutMovement2");
            this.WithoutMovement2.Name = "WithoutMovement2";
            this.WithoutMovement2.UseVisualStyleBackColor = true;
            this.WithoutMovement2.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // WithoutMovement3
            // 
            resources.ApplyResources(this.WithoutMovement3, "WithoutMovement3");
            this.WithoutMovement3.Name = "WithoutMovement3";
            this.WithoutMovement3.UseVisualStyleBackColor = true;
            this.WithoutMovement3.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // WithoutMovement4
            // 
            resources.ApplyResources(this.WithoutMovement4, "WithoutMovement4");
            this.WithoutMovement4.Name = "WithoutMovement4";
            this.WithoutMovement4.UseVisualStyleBackColor = true;
            this.WithoutMovement4.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // labelWithMovement
            // 
            resources.ApplyResources(this.labelWithMovement, "labelWithMovement");
            this.labelWithMovement.Name = "labelWithMovement";
            // 
            // StartMovement1
            // 
            resources.ApplyResources(this.StartMovement1, "StartMovement1");
            this.StartMovement1.Name = "StartMovement1";
            this.StartMovement1.UseVisualStyleBackColor = true;
            this.StartMovement1.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // StartMovement2
            // 
            resources.ApplyResources(this.StartMovement2, "StartMovement2");
            this.StartMovement2.Name = "StartMovement2";
            this.StartMovement2.UseVisualStyleBackColor = true;
            this.StartMovement2.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // labelStartMovement
            // 
            resources.ApplyResources(this.labelStartMovement, "labelStartMovement");
            this.labelStartMovement.Name = "labelStartMovement";
            // 
            // labelReversalDirection
            // 
            resources.ApplyResources(this.labelReversalDirection, "labelReversalDirection");
            this.labelReversalDirection.Name = "labelReversalDirection";
            // 
            // ReversalDirection1
            // 
            resources.ApplyResources(this.ReversalDirection1, "ReversalDirection1");
            this.ReversalDirection1.Name = "ReversalDirection1";
            this.ReversalDirection1.UseVisualStyleBackColor = true;
            this.ReversalDirection1.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // ReversalDirection2
            // 
            resources.ApplyResources(this.ReversalDirection2, "ReversalDirection2");
            this.ReversalDirection2.Name = "ReversalDirection2";
            this.ReversalDirection2.UseVisualStyleBackColor = true;
            this.ReversalDirection2.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // ReversalDirection3
            // 
            resources.ApplyResources(this.ReversalDirection3, "ReversalDirection3");
            this.ReversalDirection3.Name = "ReversalDirection3";
            this.ReversalDirection3.UseVisualStyleBackColor = true;
            this.ReversalDirection3.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // labelReferencePosition
            // 
            resources.ApplyResources(this.labelReferencePosition, "labelReferencePosition");
            this.labelReferencePosition.Name = "labelReferencePosition";
            // 
            // ReferencePosition1
            // 
            resources.ApplyResources(this.ReferencePosition1, "ReferencePosition1");
            this.ReferencePosition1.Name = "ReferencePosition1";
            this.ReferencePosition1.UseVisualStyleBackColor = true;
            this.ReferencePosition1.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // ReferencePosition2
            // 
            resources.ApplyResources(this.ReferencePosition2, "ReferencePosition2");
            this.ReferencePosition2.Name = "ReferencePosition2";
            this.ReferencePosition2.UseVisualStyleBackColor = true;
            this.ReferencePosition2.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // ReferencePosition3
            // 
            resources.ApplyResources(this.ReferencePosition3, "ReferencePosition3");
            this.ReferencePosition3.Name = "ReferencePosition3";
            this.ReferencePosition3.UseVisualStyleBackColor = true;
            this.ReferencePosition3.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // ReferencePosition4
            // 
            resources.ApplyResources(this.ReferencePosition4, "ReferencePosition4");
            this.ReferencePosition4.Name = "ReferencePosition4";
            this.ReferencePosition4.UseVisualStyleBackColor = true;
            this.ReferencePosition4.CheckedChanged += new System.EventHandler(this.OnTabSelectionChanged);
            // 
            // pictureBoxStartMovement
            // 
            this.pictureBoxStartMovement.Image = CommonResources.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBoxStartMovement, "pictureBoxStartMovement");
            this.pictureBoxStartMovement.Name = "pictureBoxStartMovement";
            this.pictureBoxStartMovement.TabStop = false;
            // 
            // pictureBoxReversalDirection
            // 
            this.pictureBoxReversalDirection.Image = CommonResources.ic_reference_2_16x16;
            resources.ApplyResources(this.pictureBoxReversalDirection, "pictureBoxReversalDirection");
            this.pictureBoxReversalDirection.Name = "pictureBoxReversalDirection";
            this.pictureBoxReversalDirection.TabStop = false;
            // 
            // pictureBoxReferencePosition
            // 
            this.pictureBoxReferencePosition.Image = CommonResources.ic_reference_3_16x16;
            resources.ApplyResources(this.pictureBoxReferencePosition, "pictureBoxReferencePosition");
            this.pictureBoxReferencePosition.Name = "pictureBoxReferencePosition";
            this.pictureBoxReferencePosition.TabStop = false;
            // 
            // pictureBoxHomingModes
            // 
            this.pictureBoxHomingModes.Image = CommonResources.homing_mode_1_500x175;
            resources.ApplyResources(this.pictureBoxHomingModes, "pictureBoxHomingModes");
            this.pictureBoxHomingModes.Name = "pictureBoxHomingModes";
            this.pictureBoxHomingModes.TabStop = false;
            // 
            // panelBitmap
            // 
            this.panelBitmap.Controls.Add(this.rbtnAxis1);
            this.panelBitmap.Controls.Add(this.rbtnAxis2);
            resources.ApplyResources(this.panelBitmap, "panelBitmap");
            this.panelBitmap.Name = "panelBitmap";
            // 
            // rbtnAxis1
            // 
            resources.ApplyResources(this.rbtnAxis1, "rbtnAxis1");
            this.rbtnAxis1.Checked = true;
            this.rbtnAxis1.Name = "rbtnAxis1";
            this.rbtnAxis1.TabStop = true;
            this.rbtnAxis1.UseVisualStyleBackColor = true;
            this.rbtnAxis1.CheckedChanged += new System.EventHandler(this.rbtnAxis_CheckedChanged);
            // 
            // rbtnAxis2
            // 
            resources.ApplyResources(this.rbtnAxis2, "rbtnAxis2");
            this.rbtnAxis2.Name = "rbtnAxis2";
            this.rbtnAxis2.UseVisualStyleBackColor = true;
            this.rbtnAxis2.CheckedChanged += new System.EventHandler(this.rbtnAxis_CheckedChanged);
            // 
            // labelParameterValue
            // 
            resources.ApplyResources(this.labelParameterValue, "labelParameterValue");
            this.labelParameterValue.Name = "labelParameterValue";
            // 
            // labelParameterName
            // 
            resources.ApplyResources(this.labelParameterName, "labelParameterName");
            this.labelParameterName.Name = "labelParameterName";
            // 
            // panelWarning1
            // 
            this.panelWarning1.Controls.Add(this.pictureBoxDeviceVersion);
            this.panelWarning1.Controls.Add(this.labelWarning1);
            resources.ApplyResources(this.panelWarning1, "panelWarning1");
            this.panelWarning1.Name = "panelWarning1";
            // 
            // pictureBoxDeviceVersion
            // 
            this.pictureBoxDeviceVersion.Image = CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDeviceVersion, "pictureBoxDeviceVersion");
            this.pictureBoxDeviceVersion.Name = "pictureBoxDeviceVersion";
            this.pictureBoxDeviceVersion.TabStop = false;
            // 
            // labelWarning1
            // 
            resources.ApplyResources(this.labelWarning1, "labelWarning1");
            this.labelWarning1.Name = "labelWarning1";
            // 
            // panelWarning2
            // 
            this.panelWarning2.Controls.Add(this.pictureBoxWizard);
            this.panelWarning2.Controls.Add(this.labelWarning2);
            resources.ApplyResources(this.panelWarning2, "panelWarning2");
            this.panelWarning2.Name = "panelWarning2";
            // 
            // pictureBoxWizard
            // 
            this.pictureBoxWizard.Image = CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxWizard, "pictureBoxWizard");
            this.pictureBoxWizard.Name = "pictureBoxWizard";
            this.pictureBoxWizard.TabStop = false;
            // 
            // labelWarning2
            // 
            resources.ApplyResources(this.labelWarning2, "labelWarning2");
            this.labelWarning2.Name = "labelWarning2";
            // 
            // textBoxNumber
            // 
            resources.ApplyResources(this.textBoxNumber, "textBoxNumber");
            this.textBoxNumber.Name = "textBoxNumber";
            // 
            // pictureBoxLeft
            // 
            this.pictureBoxLeft.Image = CommonResources.ic_left_16x16;
            resources.ApplyResources(this.pictureBoxLeft, "pictureBoxLeft");
            this.pictureBoxLeft.Name = "pictureBoxLeft";
            this.pictureBoxLeft.TabStop = false;
            this.pictureBoxLeft.Click += new System.EventHandler(this.pictureboxLeft_Click);
            // 
            // pictureBoxRight
            // 
            this.pictureBoxRight.Image = CommonResources.ic_right_16x16;
            resources.ApplyResources(this.pictureBoxRight, "pictureBoxRight");
            this.pictureBoxRight.Name = "pictureBoxRight";
            this.pictureBoxRight.TabStop = false;
            this.pictureBoxRight.Click += new System.EventHandler(this.pictureboxRight_Click);
            // 
            // panelReversalDirection
            // 
            this.panelReversalDirection.Controls.Add(this.pictureBoxReversalDirection);
            this.panelReversalDirection.Controls.Add(this.labelReversalDirection);
            this.panelReversalDirection.Controls.Add(this.ReversalDirection1);
            this.panelReversalDirection.Controls.Add(this.ReversalDirection2);
            this.panelReversalDirection.Controls.Add(this.ReversalDirection3);
            resources.ApplyResources(this.panelReversalDirection, "panelReversalDirection");
            this.panelReversalDirection.Name = "panelReversalDirection";
            // 
            // panelReferencePosition
            // 
            this.panelReferencePosition.Controls.Add(this.pictureBoxReferencePosition);
            this.panelReferencePosition.Controls.Add(this.labelReferencePosition);
            this.panelReferencePosition.Controls.Add(this.ReferencePosition1);
            this.panelReferencePosition.Controls.Add(this.ReferencePosition2);
            this.panelReferencePosition.Controls.Add(this.ReferencePosition3);
            this.panelReferencePosition.Controls.Add(this.ReferencePosition4);
            resources.ApplyResources(this.panelReferencePosition, "panelReferencePosition");
            this.panelReferencePosition.Name = "panelReferencePosition";
            // 
            // panelStartMovement
            // 
            this.panelStartMovement.Controls.Add(this.pictureBoxStartMovement);
            this.panelStartMovement.Controls.Add(this.labelStartMovement);
            this.panelStartMovement.Controls.Add(this.StartMovement1);
            this.panelStartMovement.Controls.Add(this.StartMovement2);
            resources.ApplyResources(this.panelStartMovement, "panelStartMovement");
            this.panelStartMovement.Name = "panelStartMovement";
            // 
            // panelWithoutMovement
            // 
            this.panelWithoutMovement.Controls.Add(this.WithoutMovement4);
            this.panelWithoutMovement.Controls.Add(this.WithoutMovement3);
            this.panelWithoutMovement.Controls.Add(this.WithoutMovement2);
            this.panelWithoutMovement.Controls.Add(this.WithoutMovement1);
            resources.ApplyResources(this.panelWithoutMovement, "panelWithoutMovement");
            this.panelWithoutMovement.Name = "panelWithoutMovement";
            // 
            // panelModes
            // 
            this.panelModes.Controls.Add(this.pictureBoxRight);
            this.panelModes.Controls.Add(this.pictureBoxLeft);
            this.panelModes.Controls.Add(this.textBoxNumber);
            resources.ApplyResources(this.panelModes, "panelModes");
            this.panelModes.Name = "panelModes";
            // 
            // textBoxConfiguration
            // 
            resources.ApplyResources(this.textBoxConfiguration, "textBoxConfiguration");
            this.textBoxConfiguration.Name = "textBoxConfiguration";
            // 
            // Wizard_Homing_Mode
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxConfiguration);
            this.Controls.Add(this.labelWithoutMovement);
            this.Controls.Add(this.panelModes);
            this.Controls.Add(this.panelWithoutMovement);
            this.Controls.Add(this.labelWithMovement);
            this.Controls.Add(this.panelStartMovement);
            this.Controls.Add(this.panelReferencePosition);
            this.Controls.Add(this.panelReversalDirection);
            this.Controls.Add(this.panelWarning1);
            this.Controls.Add(this.panelWarning2);
            this.Controls.Add(this.labelParameterName);
            this.Controls.Add(this.labelParameterValue);
            this.Controls.Add(this.panelBitmap);
            this.Controls.Add(this.pictureBoxHomingModes);
            this.Controls.Add(this.labelIntroText);
            this.Name = "Wizard_Homing_Mode";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStartMovement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReversalDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferencePosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHomingModes)).EndInit();
            this.panelBitmap.ResumeLayout(false);
            this.panelBitmap.PerformLayout();
            this.panelWarning1.ResumeLayout(false);
            this.panelWarning1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion)).EndInit();
            this.panelWarning2.ResumeLayout(false);
            this.panelWarning2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRight)).EndInit();
            this.panelReversalDirection.ResumeLayout(false);
            this.panelReversalDirection.PerformLayout();
            this.panelReferencePosition.ResumeLayout(false);
            this.panelReferencePosition.PerformLayout();
            this.panelStartMovement.ResumeLayout(false);
            this.panelStartMovement.PerformLayout();
            this.panelWithoutMovement.ResumeLayout(false);
            this.panelWithoutMovement.PerformLayout();
            this.panelModes.ResumeLayout(false);
            this.panelModes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelIntroText;
        private System.Windows.Forms.Label labelWithoutMovement;
        private System.Windows.Forms.RadioButton WithoutMovement1;
        private System.Windows.Forms.RadioButton WithoutMovement2;
        private System.Windows.Forms.RadioButton WithoutMovement3;
        private System.Windows.Forms.RadioButton WithoutMovement4;
        private System.Windows.Forms.Label labelWithMovement;
        private System.Windows.Forms.RadioButton StartMovement1;
        private System.Windows.Forms.RadioButton StartMovement2;
        private System.Windows.Forms.Label labelStartMovement;
        private System.Windows.Forms.Label labelReversalDirection;
        private System.Windows.Forms.RadioButton ReversalDirection1;
        private System.Windows.Forms.RadioButton ReversalDirection2;
        private System.Windows.Forms.RadioButton ReversalDirection3;
        private System.Windows.Forms.Label labelReferencePosition;
        private System.Windows.Forms.RadioButton ReferencePosition1;
        private System.Windows.Forms.RadioButton ReferencePosition2;
        private System.Windows.Forms.RadioButton ReferencePosition3;
        private System.Windows.Forms.RadioButton ReferencePosition4;
        private System.Windows.Forms.PictureBox pictureBoxStartMovement;
        private System.Windows.Forms.PictureBox pictureBoxReversalDirection;
        private System.Windows.Forms.PictureBox pictureBoxReferencePosition;
        private System.Windows.Forms.PictureBox pictureBoxHomingModes;
        private System.Windows.Forms.Panel panelBitmap;
        private System.Windows.Forms.RadioButton rbtnAxis2;
        private System.Windows.Forms.RadioButton rbtnAxis1;
        private System.Windows.Forms.Label labelParameterValue;
        private System.Windows.Forms.Label labelParameterName;
        private System.Windows.Forms.Panel panelWarning1;
        private System.Windows.Forms.PictureBox pictureBoxDeviceVersion;
        private System.Windows.Forms.Label labelWarning1;
        private System.Windows.Forms.Panel panelWarning2;
        private System.Windows.Forms.PictureBox pictureBoxWizard;
        private System.Windows.Forms.Label labelWarning2;
        private System.Windows.Forms.TextBox textBoxNumber;
        private System.Windows.Forms.PictureBox pictureBoxLeft;
        private System.Windows.Forms.PictureBox pictureBoxRight;
        private System.Windows.Forms.Panel panelReversalDirection;
        private System.Windows.Forms.Panel panelReferencePosition;
        private System.Windows.Forms.Panel panelStartMovement;
        private System.Windows.Forms.Panel panelWithoutMovement;
        private System.Windows.Forms.Panel panelModes;
        private TextBox textBoxConfiguration;
    }
}
