namespace Iodd.Gui
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class IoddPropertiesControl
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
                if (this.pictureBoxVendorLogo?.Image != null)
                {
                    this.pictureBoxVendorLogo.Image.Dispose();
                    this.pictureBoxVendorLogo.Image = null;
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoddPropertiesControl));
            this.tabControlDeviceVariants = new System.Windows.Forms.TabControl();
            this.labelReleaseDate = new System.Windows.Forms.Label();
            this.labelDocumentVersion = new System.Windows.Forms.Label();
            this.labelReleaseDateInfo = new System.Windows.Forms.Label();
            this.labelDeviceId = new System.Windows.Forms.Label();
            this.labelDocumentVersionInfo = new System.Windows.Forms.Label();
            this.labelDeviceIdInfo = new System.Windows.Forms.Label();
            this.labelXmlFile = new System.Windows.Forms.Label();
            this.labelDeviceFamily = new System.Windows.Forms.Label();
            this.labelXmlFileInfo = new System.Windows.Forms.Label();
            this.labelDevice = new System.Windows.Forms.Label();
            this.labelDeviceFamilyInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelDeviceInfo = new System.Windows.Forms.Label();
            this.labelVendorId = new System.Windows.Forms.Label();
            this.labelVendorIdInfo = new System.Windows.Forms.Label();
            this.labelVendor = new System.Windows.Forms.Label();
            this.labelVendorInfo = new System.Windows.Forms.Label();
            this.pictureBoxVendorLogo = new System.Windows.Forms.PictureBox();
            this.contextMenuStripXmlFile = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemOpenFolder = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVendorLogo)).BeginInit();
            this.contextMenuStripXmlFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlDeviceVariants
            // 
            resources.ApplyResources(this.tabControlDeviceVariants, "tabControlDeviceVariants");
            this.tabControlDeviceVariants.Name = "tabControlDeviceVariants";
            this.tabControlDeviceVariants.SelectedIndex = 0;
            // 
            // labelReleaseDate
            // 
            resources.ApplyResources(this.labelReleaseDate, "labelReleaseDate");
            this.labelReleaseDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelReleaseDate.Name = "labelReleaseDate";
            // 
            // labelDocumentVersion
            // 
            resources.ApplyResources(this.labelDocumentVersion, "labelDocumentVersion");
            this.labelDocumentVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDocumentVersion.Name = "labelDocumentVersion";
            // 
            // labelReleaseDateInfo
            // 
            resources.ApplyResources(this.labelReleaseDateInfo, "labelReleaseDateInfo");
            this.labelReleaseDateInfo.Name = "labelReleaseDateInfo";
            // 
            // labelDeviceId
            // 
            resources.ApplyResources(this.labelDeviceId, "labelDeviceId");
            this.labelDeviceId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDeviceId.Name = "labelDeviceId";
            // 
            // labelDocumentVersionInfo
            // 
            resources.ApplyResources(this.labelDocumentVersionInfo, "labelDocumentVersionInfo");
            this.labelDocumentVersionInfo.Name = "labelDocumentVersionInfo";
            // 
            // labelDeviceIdInfo
            // 
            resources.ApplyResources(this.labelDeviceIdInfo, "labelDeviceIdInfo");
            this.labelDeviceIdInfo.Name = "labelDeviceIdInfo";
            // 
            // labelXmlFile
            // 
            resources.ApplyResources(this.labelXmlFile, "labelXmlFile");
            this.labelXmlFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelXmlFile.Name = "labelXmlFile";
            // 
            // labelDeviceFamily
            // 
            resources.ApplyResources(this.labelDeviceFamily, "labelDeviceFamily");
            this.labelDeviceFamily.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDeviceFamily.Name = "labelDeviceFamily";
            // 
            // labelXmlFileInfo
            // 
            resources.ApplyResources(this.labelXmlFileInfo, "labelXmlFileInfo");
            this.labelXmlFileInfo.Name = "labelXmlFileInfo";
            // 
            // labelDevice
            // 
            resources.ApplyResources(this.labelDevice, "labelDevice");
            this.labelDevice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDevice.Name = "labelDevice";
            // 
            // labelDeviceFamilyInfo
            // 
            resources.ApplyResources(this.labelDeviceFamilyInfo, "labelDeviceFamilyInfo");
            this.labelDeviceFamilyInfo.Name = "labelDeviceFamilyInfo";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelDeviceInfo
            // 
            resources.ApplyResources(this.labelDeviceInfo, "labelDeviceInfo");
            this.labelDeviceInfo.Name = "labelDeviceInfo";
            // 
            // labelVendorId
            // 
            resources.ApplyResources(this.labelVendorId, "labelVendorId");
            this.labelVendorId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVendorId.Name = "labelVendorId";
            // 
            // labelVendorIdInfo
            // 
            resources.ApplyResources(this.labelVendorIdInfo, "labelVendorIdInfo");
            this.labelVendorIdInfo.Name = "labelVendorIdInfo";
            // 
            // labelVendor
            // 
            resources.ApplyResources(this.labelVendor, "labelVendor");
            this.labelVendor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVendor.Name = "labelVendor";
            // 
            // labelVendorInfo
            // 
            resources.ApplyResources(this.labelVendorInfo, "labelVendorInfo");
            this.labelVendorInfo.Name = "labelVendorInfo";
            // 
            // pictureBoxVendorLogo
            // 
            resources.ApplyResources(this.pictureBoxVendorLogo, "pictureBoxVendorLogo");
            this.pictureBoxVendorLogo.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBoxVendorLogo.Name = "pictureBoxVendorLogo";
            this.pictureBoxVendorLogo.TabStop = false;
            // 
            // contextMenuStripXmlFile
            // 
            this.contextMenuStripXmlFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOpenFolder});
            this.contextMenuStripXmlFile.Name = "contextMenuStripXmlFile";
            resources.ApplyResources(this.contextMenuStripXmlFile, "contextMenuStripXmlFile");
            // 
            // toolStripMenuItemOpenFolder
            // 
            this.toolStripMenuItemOpenFolder.Name = "toolStripMenuItemOpenFolder";
            resources.ApplyResources(this.toolStripMenuItemOpenFolder, "toolStripMenuItemOpenFolder");
            this.toolStripMenuItemOpenFolder.Click += new System.EventHandler(this.ToolStripMenuItemOpenFolder_Click);
            // 
            // IoddPropertiesControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tabControlDeviceVariants);
            this.Controls.Add(this.pictureBoxVendorLogo);
            this.Controls.Add(this.labelReleaseDate);
            this.Controls.Add(this.labelDocumentVersion);
            this.Controls.Add(this.labelReleaseDateInfo);
            this.Controls.Add(this.labelDeviceId);
            this.Controls.Add(this.labelDocumentVersionInfo);
            this.Controls.Add(this.labelDeviceIdInfo);
            this.Controls.Add(this.labelXmlFile);
            this.Controls.Add(this.labelDeviceFamily);
            this.Controls.Add(this.labelXmlFileInfo);
            this.Controls.Add(this.labelDevice);
            this.Controls.Add(this.labelDeviceFamilyInfo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelDeviceInfo);
            this.Controls.Add(this.labelVendorId);
            this.Controls.Add(this.labelVendorIdInfo);
            this.Controls.Add(this.labelVendor);
            this.Controls.Add(this.labelVendorInfo);
            this.Name = "IoddPropertiesControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVendorLogo)).EndInit();
            this.contextMenuStripXmlFile.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TabControl tabControlDeviceVariants;
        private PictureBox pictureBoxVendorLogo;
        private Label labelReleaseDate;
        private Label labelDocumentVersion;
        private Label labelReleaseDateInfo;
        private Label labelDeviceId;
        private Label labelDocumentVersionInfo;
        private Label labelDeviceIdInfo;
        private Label labelXmlFile;
        private Label labelDeviceFamily;
        private Label labelXmlFileInfo;
        private Label labelDevice;
        private Label labelDeviceFamilyInfo;
        private Label label1;
        private Label labelDeviceInfo;
        private Label labelVendorId;
        private Label labelVendorIdInfo;
        private Label labelVendor;
        private Label labelVendorInfo;
        private ContextMenuStrip contextMenuStripXmlFile;
        private ToolStripMenuItem toolStripMenuItemOpenFolder;
    }
}
