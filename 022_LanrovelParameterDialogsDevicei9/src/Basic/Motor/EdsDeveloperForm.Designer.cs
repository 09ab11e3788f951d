using System.Windows.Forms;
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    partial class EdsDeveloperForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EdsDeveloperForm));
            this.buttonThermalSensorEntries = new System.Windows.Forms.Button();
            this.listViewThermalSensorEntries = new System.Windows.Forms.ListView();
            this.contextMenuStripThermalSensorEntries = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyThermalSensorEntriesToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageInstanceData = new System.Windows.Forms.TabPage();
            this.tabControlOperatingPoints = new System.Windows.Forms.TabControl();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.dataGridViewPihData = new Lanrovel.ParameterDialogs.Devicei900.Common.DataGridView();
            this.ColumnPropertyPihData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnValuePihData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageCommon = new System.Windows.Forms.TabPage();
            this.labelEntriesInGearboxData = new System.Windows.Forms.Label();
            this.labelProductDataEntries = new System.Windows.Forms.Label();
            this.buttonDeveloper = new System.Windows.Forms.Button();
            this.contextMenuStripThermalSensorEntries.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageInstanceData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPihData)).BeginInit();
            this.tabPageCommon.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonThermalSensorEntries
            // 
            resources.ApplyResources(this.buttonThermalSensorEntries, "buttonThermalSensorEntries");
            this.buttonThermalSensorEntries.Name = "buttonThermalSensorEntries";
            this.buttonThermalSensorEntries.UseVisualStyleBackColor = true;
            this.buttonThermalSensorEntries.Click += new System.EventHandler(this.buttonThermalSensorEntries_Click);
            // 
            // listViewThermalSensorEntries
            // 
            this.listViewThermalSensorEntries.ContextMenuStrip = this.contextMenuStripThermalSensorEntries;
            this.listViewThermalSensorEntries.HideSelection = false;
            resources.ApplyResources(this.listViewThermalSensorEntries, "listViewThermalSensorEntries");
            this.listViewThermalSensorEntries.Name = "listViewThermalSensorEntries";
            this.listViewThermalSensorEntries.UseCompatibleStateImageBehavior = false;
            this.listViewThermalSensorEntries.View = System.Windows.Forms.View.List;
            // 
            // contextMenuStripThermalSensorEntries
            // 
            this.contextMenuStripThermalSensorEntries.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyThermalSensorEntriesToClipboardToolStripMenuItem});
            this.contextMenuStripThermalSensorEntries.Name = "contextMenuStripThermalSensorEntries";
            resources.ApplyResources(this.contextMenuStripThermalSensorEntries, "contextMenuStripThermalSensorEntries");
            // 
            // copyThermalSensorEntriesToClipboardToolStripMenuItem
            // 
            this.copyThermalSensorEntriesToClipboardToolStripMenuItem.Name = "copyThermalSensorEntriesToClipboardToolStripMenuItem";
            resources.ApplyResources(this.copyThermalSensorEntriesToClipboardToolStripMenuItem, "copyThermalSensorEntriesToClipboardToolStripMenuItem");
            this.copyThermalSensorEntriesToClipboardToolStripMenuItem.Click += new System.EventHandler(this.CopyThermalSensorEntriesToClipboardToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageInstanceData);
            this.tabControl1.Controls.Add(this.tabPageCommon);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPageInstanceData
            // 
            this.tabPageInstanceData.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInstanceData.Controls.Add(this.tabControlOperatingPoints);
            this.tabPageInstanceData.Controls.Add(this.linkLabel);
            this.tabPageInstanceData.Controls.Add(this.dataGridViewPihData);
            resources.ApplyResources(this.tabPageInstanceData, "tabPageInstanceData");
            this.tabPageInstanceData.Name = "tabPageInstanceData";
            // 
            // tabControlOperatingPoints
            // 
            resources.ApplyResources(this.tabControlOperatingPoints, "tabControlOperatingPoints");
            this.tabControlOperatingPoints.Name = "tabControlOperatingPoints";
            this.tabControlOperatingPoints.SelectedIndex = 0;
            // 
            // linkLabel
            // 
            resources.ApplyResources(this.linkLabel, "linkLabel");
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.TabStop = true;
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // dataGridViewPihData
            // 
            this.dataGridViewPihData.AllowUserToAddRows = false;
            this.dataGridViewPihData.AllowUserToDeleteRows = false;
            this.dataGridViewPihData.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridViewPihData, "dataGridViewPihData");
            this.dataGridViewPihData.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dataGridViewPihData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPihData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPropertyPihData,
            this.ColumnValuePihData});
            this.dataGridViewPihData.Name = "dataGridViewPihData";
            this.dataGridViewPihData.ReadOnly = true;
            this.dataGridViewPihData.RowHeadersVisible = false;
            this.dataGridViewPihData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // ColumnPropertyPihData
            // 
            this.ColumnPropertyPihData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ColumnPropertyPihData, "ColumnPropertyPihData");
            this.ColumnPropertyPihData.Name = "ColumnPropertyPihData";
            this.ColumnPropertyPihData.ReadOnly = true;
            // 
            // ColumnValuePihData
            // 
            this.ColumnValuePihData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ColumnValuePihData, "ColumnValuePihData");
            this.ColumnValuePihData.Name = "ColumnValuePihData";
            this.ColumnValuePihData.ReadOnly = true;
            // 
            // tabPageCommon
            // 
            this.tabPageCommon.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCommon.Controls.Add(this.labelEntriesInGearboxData);
            this.tabPageCommon.Controls.Add(this.labelProductDataEntries);
            this.tabPageCommon.Controls.Add(this.buttonDeveloper);
            this.tabPageCommon.Controls.Add(this.buttonThermalSensorEntries);
            this.tabPageCommon.Controls.Add(this.listViewThermalSensorEntries);
            resources.ApplyResources(this.tabPageCommon, "tabPageCommon");
            this.tabPageCommon.Name = "tabPageCommon";
            // 
            // labelEntriesInGearboxData
            // 
            resources.ApplyResources(this.labelEntriesInGearboxData, "labelEntriesInGearboxData");
            this.labelEntriesInGearboxData.Name = "labelEntriesInGearboxData";
            // 
            // labelProductDataEntries
            // 
            resources.ApplyResources(this.labelProductDataEntries, "labelProductDataEntries");
            this.labelProductDataEntries.Name = "labelProductDataEntries";
            // 
            // buttonDeveloper
            // 
            resources.ApplyResources(this.buttonDeveloper, "buttonDeveloper");
            this.buttonDeveloper.Name = "buttonDeveloper";
            this.buttonDeveloper.UseVisualStyleBackColor = true;
            this.buttonDeveloper.Click += new System.EventHandler(this.buttonDeveloper_Click);
            // 
            // EdsDeveloperForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EdsDeveloperForm";
            this.ShowIcon = false;
            this.contextMenuStripThermalSensorEntries.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageInstanceData.ResumeLayout(false);
            this.tabPageInstanceData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPihData)).EndInit();
            this.tabPageCommon.ResumeLayout(false);
            this.tabPageCommon.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonThermalSensorEntries;
        private System.Windows.Forms.ListView listViewThermalSensorEntries;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripThermalSensorEntries;
        private System.Windows.Forms.ToolStripMenuItem copyThermalSensorEntriesToClipboardToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageInstanceData;
        private System.Windows.Forms.TabPage tabPageCommon;
        private Common.DataGridView dataGridViewPihData;
        private System.Windows.Forms.LinkLabel linkLabel;
        private System.Windows.Forms.TabControl tabControlOperatingPoints;
        private DataGridViewTextBoxColumn ColumnPropertyPihData;
        private DataGridViewTextBoxColumn ColumnValuePihData;
        private Label labelProductDataEntries;
        private Label labelEntriesInGearboxData;
        private Button buttonDeveloper;
    }
}
