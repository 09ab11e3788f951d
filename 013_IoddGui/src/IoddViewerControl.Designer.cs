using System;
using System.Windows.Forms;

namespace Iodd.Gui
{
    partial class IoddViewerControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoddViewerControl));
            this.expandablePanelProcessData = new Iodd.Gui.ExpandablePanel();
            this.tabControlPdiSignalData = new System.Windows.Forms.TabControl();
            this.expandablePanelVariables = new Iodd.Gui.ExpandablePanel();
            this.listBoxProperties = new System.Windows.Forms.ListBox();
            this.dataGridViewParameter = new System.Windows.Forms.DataGridView();
            this.ColumnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAccess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expandablePanelCommon = new Iodd.Gui.ExpandablePanel();
            this.labelMinCycleTime = new System.Windows.Forms.Label();
            this.labelIoLinkVersion = new System.Windows.Forms.Label();
            this.labelSioMode = new System.Windows.Forms.Label();
            this.labelBitrate = new System.Windows.Forms.Label();
            this.labelMinCycleTimeInfo = new System.Windows.Forms.Label();
            this.labelSioModeInfo = new System.Windows.Forms.Label();
            this.labelIoLinkVersionInfo = new System.Windows.Forms.Label();
            this.labelBitrateInfo = new System.Windows.Forms.Label();
            this.ioddPropertiesControl = new Iodd.Gui.IoddPropertiesControl();
            this.expandablePanelProcessData.SuspendLayout();
            this.expandablePanelVariables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParameter)).BeginInit();
            this.expandablePanelCommon.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelProcessData
            // 
            this.expandablePanelProcessData.Controls.Add(this.tabControlPdiSignalData);
            resources.ApplyResources(this.expandablePanelProcessData, "expandablePanelProcessData");
            this.expandablePanelProcessData.ExpandedHeight = 350;
            this.expandablePanelProcessData.Name = "expandablePanelProcessData";
            // 
            // tabControlPdiSignalData
            // 
            resources.ApplyResources(this.tabControlPdiSignalData, "tabControlPdiSignalData");
            this.tabControlPdiSignalData.Name = "tabControlPdiSignalData";
            this.tabControlPdiSignalData.SelectedIndex = 0;
            // 
            // expandablePanelVariables
            // 
            this.expandablePanelVariables.Controls.Add(this.listBoxProperties);
            this.expandablePanelVariables.Controls.Add(this.dataGridViewParameter);
            resources.ApplyResources(this.expandablePanelVariables, "expandablePanelVariables");
            this.expandablePanelVariables.ExpandedHeight = 556;
            this.expandablePanelVariables.Name = "expandablePanelVariables";
            // 
            // listBoxProperties
            // 
            resources.ApplyResources(this.listBoxProperties, "listBoxProperties");
            this.listBoxProperties.FormattingEnabled = true;
            this.listBoxProperties.Name = "listBoxProperties";
            // 
            // dataGridViewParameter
            // 
            this.dataGridViewParameter.AllowUserToAddRows = false;
            this.dataGridViewParameter.AllowUserToDeleteRows = false;
            this.dataGridViewParameter.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridViewParameter, "dataGridViewParameter");
            this.dataGridViewParameter.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewParameter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewParameter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnId,
            this.ColumnAddress,
            this.ColumnType,
            this.ColumnName,
            this.ColumnAccess});
            this.dataGridViewParameter.MultiSelect = false;
            this.dataGridViewParameter.Name = "dataGridViewParameter";
            this.dataGridViewParameter.ReadOnly = true;
            this.dataGridViewParameter.RowHeadersVisible = false;
            this.dataGridViewParameter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewParameter.SelectionChanged += new System.EventHandler(this.DataGridViewParameter_SelectionChanged);
            // 
            // ColumnId
            // 
            resources.ApplyResources(this.ColumnId, "ColumnId");
            this.ColumnId.Name = "ColumnId";
            this.ColumnId.ReadOnly = true;
            // 
            // ColumnAddress
            // 
            resources.ApplyResources(this.ColumnAddress, "ColumnAddress");
            this.ColumnAddress.Name = "ColumnAddress";
            this.ColumnAddress.ReadOnly = true;
            // 
            // ColumnType
            // 
            resources.ApplyResources(this.ColumnType, "ColumnType");
            this.ColumnType.Name = "ColumnType";
            this.ColumnType.ReadOnly = true;
            // 
            // ColumnName
            // 
            this.ColumnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ColumnName, "ColumnName");
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.ReadOnly = true;
            // 
            // ColumnAccess
            // 
            resources.ApplyResources(this.ColumnAccess, "ColumnAccess");
            this.ColumnAccess.Name = "ColumnAccess";
            this.ColumnAccess.ReadOnly = true;
            // 
            // expandablePanelCommon
            // 
            this.expandablePanelCommon.Controls.Add(this.labelMinCycleTime);
            this.expandablePanelCommon.Controls.Add(this.labelIoLinkVersion);
            this.expandablePanelCommon.Controls.Add(this.labelSioMode);
            this.expandablePanelCommon.Controls.Add(this.labelBitrate);
            this.expandablePanelCommon.Controls.Add(this.labelMinCycleTimeInfo);
            this.expandablePanelCommon.Controls.Add(this.labelSioModeInfo);
            this.expandablePanelCommon.Controls.Add(this.labelIoLinkVersionInfo);
            this.expandablePanelCommon.Controls.Add(this.labelBitrateInfo);
            this.expandablePanelCommon.Controls.Add(this.ioddPropertiesControl);
            resources.ApplyResources(this.expandablePanelCommon, "expandablePanelCommon");
            this.expandablePanelCommon.ExpandedHeight = 477;
            this.expandablePanelCommon.Name = "expandablePanelCommon";
            // 
            // labelMinCycleTime
            // 
            this.labelMinCycleTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelMinCycleTime, "labelMinCycleTime");
            this.labelMinCycleTime.Name = "labelMinCycleTime";
            // 
            // labelIoLinkVersion
            // 
            this.labelIoLinkVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelIoLinkVersion, "labelIoLinkVersion");
            this.labelIoLinkVersion.Name = "labelIoLinkVersion";
            // 
            // labelSioMode
            // 
            this.labelSioMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelSioMode, "labelSioMode");
            this.labelSioMode.Name = "labelSioMode";
            // 
            // labelBitrate
            // 
            this.labelBitrate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelBitrate, "labelBitrate");
            this.labelBitrate.Name = "labelBitrate";
            // 
            // labelMinCycleTimeInfo
            // 
            resources.ApplyResources(this.labelMinCycleTimeInfo, "labelMinCycleTimeInfo");
            this.labelMinCycleTimeInfo.Name = "labelMinCycleTimeInfo";
            // 
            // labelSioModeInfo
            // 
            resources.ApplyResources(this.labelSioModeInfo, "labelSioModeInfo");
            this.labelSioModeInfo.Name = "labelSioModeInfo";
            // 
            // labelIoLinkVersionInfo
            // 
            resources.ApplyResources(this.labelIoLinkVersionInfo, "labelIoLinkVersionInfo");
            this.labelIoLinkVersionInfo.Name = "labelIoLinkVersionInfo";
            // 
            // labelBitrateInfo
            // 
            resources.ApplyResources(this.labelBitrateInfo, "labelBitrateInfo");
            this.labelBitrateInfo.Name = "labelBitrateInfo";
            // 
            // ioddPropertiesControl
            // 
            resources.ApplyResources(this.ioddPropertiesControl, "ioddPropertiesControl");
            this.ioddPropertiesControl.Name = "ioddPropertiesControl";
            // 
            // IoddViewerControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.expandablePanelProcessData);
            this.Controls.Add(this.expandablePanelVariables);
            this.Controls.Add(this.expandablePanelCommon);
            this.Name = "IoddViewerControl";
            this.expandablePanelProcessData.ResumeLayout(false);
            this.expandablePanelVariables.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParameter)).EndInit();
            this.expandablePanelCommon.ResumeLayout(false);
            this.expandablePanelCommon.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tabControlPdiSignalData;
        private IoddPropertiesControl ioddPropertiesControl;
        private ExpandablePanel expandablePanelCommon;
        private Label labelMinCycleTime;
        private Label labelIoLinkVersion;
        private Label labelSioMode;
        private Label labelBitrate;
        private Label labelMinCycleTimeInfo;
        private Label labelSioModeInfo;
        private Label labelIoLinkVersionInfo;
        private Label labelBitrateInfo;
        private Iodd.Gui.ExpandablePanel expandablePanelProcessData;
        private Iodd.Gui.ExpandablePanel expandablePanelVariables;
        private DataGridView dataGridViewParameter;
        private ListBox listBoxProperties;
        private DataGridViewTextBoxColumn ColumnId;
        private DataGridViewTextBoxColumn ColumnAddress;
        private DataGridViewTextBoxColumn ColumnType;
        private DataGridViewTextBoxColumn ColumnName;
        private DataGridViewTextBoxColumn ColumnAccess;
    }
}
