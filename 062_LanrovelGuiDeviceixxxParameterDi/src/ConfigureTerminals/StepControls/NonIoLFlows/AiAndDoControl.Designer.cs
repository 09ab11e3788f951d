using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class AiAndDoControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AiAndDoControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonDelay = new System.Windows.Forms.Button();
            this.buttonInvertPin4 = new System.Windows.Forms.Button();
            this.avcSignalSelection = new AllowedValueControl();
            this.toolTipInversionPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.avcInputRange = new AllowedValueControl();
            this.labelAiActualValue = new System.Windows.Forms.Label();
            this.toolTipButtonDelayPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_49_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // buttonDelay
            // 
            this.buttonDelay.BackColor = System.Drawing.Color.White;
            this.buttonDelay.Image = Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelay, "buttonDelay");
            this.buttonDelay.Name = "buttonDelay";
            this.buttonDelay.UseVisualStyleBackColor = false;
            this.buttonDelay.Click += new System.EventHandler(this.ButtonDelay_Click);
            // 
            // buttonInvertPin4
            // 
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new System.EventHandler(this.ButtonInvertPin4_Click);
            // 
            // avcSignalSelection
            // 
            resources.ApplyResources(this.avcSignalSelection, "avcSignalSelection");
            this.avcSignalSelection.Name = "avcSignalSelection";
            this.avcSignalSelection.ShowIcon = true;
            this.avcSignalSelection.ShowLabel = false;
            // 
            // avcInputRange
            // 
            resources.ApplyResources(this.avcInputRange, "avcInputRange");
            this.avcInputRange.Name = "avcInputRange";
            this.avcInputRange.ShowIcon = true;
            this.avcInputRange.ShowLabel = false;
            // 
            // labelAiActualValue
            // 
            resources.ApplyResources(this.labelAiActualValue, "labelAiActualValue");
            this.labelAiActualValue.Name = "labelAiActualValue";
            // 
            // buttonUsagesPin2
            // 
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            // 
            // AiAndDoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.labelAiActualValue);
            this.Controls.Add(this.avcInputRange);
            this.Controls.Add(this.avcSignalSelection);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.buttonDelay);
            this.Controls.Add(this.pictureBox);
            this.Name = "AiAndDoControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private PictureBox pictureBox;
        private Button buttonDelay;
        private Button buttonInvertPin4;
        private AllowedValueControl avcSignalSelection;
        private ToolTip toolTipInversionPin4;
        private ToolTip toolTipButtonDelayPin4;
        private AllowedValueControl avcInputRange;
        private Label labelAiActualValue;
        private Button buttonUsagesPin2;
        private Label labelUsagesPin2;
        private ToolTip toolTipUsagesPin2;
        private ToolTip toolTipButtonUsagesPin2;
    }
}
