using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class AoControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AoControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.avcSignalSelection = new AllowedValueControl();
            this.avcOutputRange = new AllowedValueControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_4_64_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // avcSignalSelection
            // 
            resources.ApplyResources(this.avcSignalSelection, "avcSignalSelection");
            this.avcSignalSelection.Name = "avcSignalSelection";
            this.avcSignalSelection.ShowIcon = true;
            this.avcSignalSelection.ShowLabel = false;
            // 
            // avcOutputRange
            // 
            resources.ApplyResources(this.avcOutputRange, "avcOutputRange");
            this.avcOutputRange.Name = "avcOutputRange";
            this.avcOutputRange.ShowIcon = true;
            this.avcOutputRange.ShowLabel = false;
            // 
            // AoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.avcOutputRange);
            this.Controls.Add(this.avcSignalSelection);
            this.Controls.Add(this.pictureBox);
            this.Name = "AoControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox pictureBox;
        private AllowedValueControl avcSignalSelection;
        private AllowedValueControl avcOutputRange;
    }
}
