namespace Iodd.Gui
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DeviceVariantControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.pictureBoxDeviceIcon?.Image != null)
                {
                    this.pictureBoxDeviceIcon.Image.Dispose();
                    this.pictureBoxDeviceIcon.Image = null;
                }

                if (this.pictureBoxDeviceSymbol?.Image != null)
                {
                    this.pictureBoxDeviceSymbol.Image.Dispose();
                    this.pictureBoxDeviceSymbol.Image = null;
                }

                this.components?.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceVariantControl));
            this.labelNameInfo = new System.Windows.Forms.Label();
            this.labelDescriptionInfo = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelProductId = new System.Windows.Forms.Label();
            this.labelProductIdInfo = new System.Windows.Forms.Label();
            this.pictureBoxDeviceIcon = new System.Windows.Forms.PictureBox();
            this.pictureBoxDeviceSymbol = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceSymbol)).BeginInit();
            this.SuspendLayout();
            // 
            // labelNameInfo
            // 
            resources.ApplyResources(this.labelNameInfo, "labelNameInfo");
            this.labelNameInfo.Name = "labelNameInfo";
            // 
            // labelDescriptionInfo
            // 
            resources.ApplyResources(this.labelDescriptionInfo, "labelDescriptionInfo");
            this.labelDescriptionInfo.Name = "labelDescriptionInfo";
            // 
            // labelName
            // 
            this.labelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // labelDescription
            // 
            this.labelDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // labelProductId
            // 
            this.labelProductId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelProductId, "labelProductId");
            this.labelProductId.Name = "labelProductId";
            // 
            // labelProductIdInfo
            // 
            resources.ApplyResources(this.labelProductIdInfo, "labelProductIdInfo");
            this.labelProductIdInfo.Name = "labelProductIdInfo";
            // 
            // pictureBoxDeviceIcon
            // 
            resources.ApplyResources(this.pictureBoxDeviceIcon, "pictureBoxDeviceIcon");
            this.pictureBoxDeviceIcon.Name = "pictureBoxDeviceIcon";
            this.pictureBoxDeviceIcon.TabStop = false;
            // 
            // pictureBoxDeviceSymbol
            // 
            resources.ApplyResources(this.pictureBoxDeviceSymbol, "pictureBoxDeviceSymbol");
            this.pictureBoxDeviceSymbol.Name = "pictureBoxDeviceSymbol";
            this.pictureBoxDeviceSymbol.TabStop = false;
            // 
            // DeviceVariantControl
            // 

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.labelProductIdInfo);
            this.Controls.Add(this.labelNameInfo);
            this.Controls.Add(this.labelProductId);
            this.Controls.Add(this.labelDescriptionInfo);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.pictureBoxDeviceIcon);
            this.Controls.Add(this.pictureBoxDeviceSymbol);
            this.Name = "DeviceVariantControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceSymbol)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelNameInfo;
        private System.Windows.Forms.Label labelDescriptionInfo;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.PictureBox pictureBoxDeviceSymbol;
        private System.Windows.Forms.PictureBox pictureBoxDeviceIcon;
        private System.Windows.Forms.Label labelProductId;
        private System.Windows.Forms.Label labelProductIdInfo;
    }
}
