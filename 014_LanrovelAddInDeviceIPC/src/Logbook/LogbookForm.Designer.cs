namespace Lanrovel.AddIn.DeviceIPC.Logbook
{
    partial class LogbookForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogbookForm));
            this.readLogbookWorker = new System.ComponentModel.BackgroundWorker();
            this.panelList = new System.Windows.Forms.Panel();
            this.grid = new System.Windows.Forms.DataGridView();
            this.cNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cEvent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cApplication = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFacility = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSeverity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripTimeValue = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelFilter = new System.Windows.Forms.Panel();
            this.panelTime = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.comboBoxTimeBase = new System.Windows.Forms.ComboBox();
            this.textBoxCount = new System.Windows.Forms.TextBox();
            this.radioButtonFrom = new System.Windows.Forms.RadioButton();
            this.radioButtonLast = new System.Windows.Forms.RadioButton();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.checkedListBoxSeverity = new System.Windows.Forms.CheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkedListBoxFacility = new System.Windows.Forms.CheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkedListBoxApplication = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClearFilter = new System.Windows.Forms.Button();
            this.parameterMonitorComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponentC90 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panelList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.panelFilter.SuspendLayout();
            this.panelTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelList
            // 
            this.panelList.Controls.Add(this.grid);
            resources.ApplyResources(this.panelList, "panelList");
            this.panelList.Name = "panelList";
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cNumber,
            this.cTime,
            this.cEvent,
            this.cApplication,
            this.cPID,
            this.cFacility,
            this.cSeverity});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.grid, "grid");
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grid.RowHeadersVisible = false;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // cNumber
            // 
            resources.ApplyResources(this.cNumber, "cNumber");
            this.cNumber.Name = "cNumber";
            this.cNumber.ReadOnly = true;
            // 
            // cTime
            // 
            resources.ApplyResources(this.cTime, "cTime");
            this.cTime.Name = "cTime";
            this.cTime.ReadOnly = true;
            // 
            // cEvent
            // 
            resources.ApplyResources(this.cEvent, "cEvent");
            this.cEvent.Name = "cEvent";
            this.cEvent.ReadOnly = true;
            // 
            // cApplication
            // 
            resources.ApplyResources(this.cApplication, "cApplication");
            this.cApplication.Name = "cApplication";
            this.cApplication.ReadOnly = true;
            // 
            // cPID
            // 
            resources.ApplyResources(this.cPID, "cPID");
            this.cPID.Name = "cPID";
            this.cPID.ReadOnly = true;
            // 
            // cFacility
            // 
            resources.ApplyResources(this.cFacility, "cFacility");
            this.cFacility.Name = "cFacility";
            this.cFacility.ReadOnly = true;
            // 
            // cSeverity
            // 
            resources.ApplyResources(this.cSeverity, "cSeverity");
            this.cSeverity.Name = "cSeverity";
            this.cSeverity.ReadOnly = true;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonDelete);
            this.panelButtons.Controls.Add(this.buttonExport);
            this.panelButtons.Controls.Add(this.buttonClose);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonExport
            // 
            resources.ApplyResources(this.buttonExport, "buttonExport");
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripStatus,
            this.toolStripStatusLabelTime,
            this.toolStripTimeValue});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.SizingGrip = false;
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            resources.ApplyResources(this.toolStripStatusLabel, "toolStripStatusLabel");
            // 
            // toolStripStatus
            // 
            resources.ApplyResources(this.toolStripStatus, "toolStripStatus");
            this.toolStripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatus.Name = "toolStripStatus";
            // 
            // toolStripStatusLabelTime
            // 
            this.toolStripStatusLabelTime.Name = "toolStripStatusLabelTime";
            resources.ApplyResources(this.toolStripStatusLabelTime, "toolStripStatusLabelTime");
            // 
            // toolStripTimeValue
            // 
            this.toolStripTimeValue.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripTimeValue.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripTimeValue.Name = "toolStripTimeValue";
            resources.ApplyResources(this.toolStripTimeValue, "toolStripTimeValue");
            // 
            // panelFilter
            // 
            this.panelFilter.BackColor = System.Drawing.Color.Gainsboro;
            this.panelFilter.Controls.Add(this.panelTime);
            this.panelFilter.Controls.Add(this.checkedListBoxSeverity);
            this.panelFilter.Controls.Add(this.label4);
            this.panelFilter.Controls.Add(this.checkedListBoxFacility);
            this.panelFilter.Controls.Add(this.label3);
            this.panelFilter.Controls.Add(this.checkedListBoxApplication);
            this.panelFilter.Controls.Add(this.label1);
            this.panelFilter.Controls.Add(this.label2);
            this.panelFilter.Controls.Add(this.btnClearFilter);
            resources.ApplyResources(this.panelFilter, "panelFilter");
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Paint += new System.Windows.Forms.PaintEventHandler(this.panelFilter_Paint);
            // 
            // panelTime
            // 
            this.panelTime.Controls.Add(this.label6);
            this.panelTime.Controls.Add(this.label5);
            this.panelTime.Controls.Add(this.dateTimePickerTo);
            this.panelTime.Controls.Add(this.dateTimePickerFrom);
            this.panelTime.Controls.Add(this.comboBoxTimeBase);
            this.panelTime.Controls.Add(this.textBoxCount);
            this.panelTime.Controls.Add(this.radioButtonFrom);
            this.panelTime.Controls.Add(this.radioButtonLast);
            this.panelTime.Controls.Add(this.radioButtonAll);
            resources.ApplyResources(this.panelTime, "panelTime");
            this.panelTime.Name = "panelTime";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // dateTimePickerTo
            // 
            resources.ApplyResources(this.dateTimePickerTo, "dateTimePickerTo");
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // dateTimePickerFrom
            // 
            resources.ApplyResources(this.dateTimePickerFrom, "dateTimePickerFrom");
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Value = this.dateTimePickerFromDefaultValue;
            this.dateTimePickerFrom.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // comboBoxTimeBase
            // 
            this.comboBoxTimeBase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTimeBase.FormattingEnabled = true;
            this.comboBoxTimeBase.Items.AddRange(new object[] {
            resources.GetString("comboBoxTimeBase.Items"),
            resources.GetString("comboBoxTimeBase.Items1"),
            resources.GetString("comboBoxTimeBase.Items2"),
            resources.GetString("comboBoxTimeBase.Items3"),
            resources.GetString("comboBoxTimeBase.Items4")});
            resources.ApplyResources(this.comboBoxTimeBase, "comboBoxTimeBase");
            this.comboBoxTimeBase.Name = "comboBoxTimeBase";
            this.comboBoxTimeBase.SelectedIndexChanged += new System.EventHandler(this.comboBoxTimeBase_SelectedIndexChanged);
            // 
            // textBoxCount
            // 
            resources.ApplyResources(this.textBoxCount, "textBoxCount");
            this.textBoxCount.Name = "textBoxCount";
            this.textBoxCount.Text = this.textBoxCountDefaultValue;
            this.textBoxCount.TextChanged += new System.EventHandler(this.textBoxCount_TextChanged);
            // 
            // radioButtonFrom
            // 
            resources.ApplyResources(this.radioButtonFrom, "radioButtonFrom");
            this.radioButtonFrom.Name = "radioButtonFrom";
            this.radioButtonFrom.UseVisualStyleBackColor = true;
            this.radioButtonFrom.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonLast
            // 
            resources.ApplyResources(this.radioButtonLast, "radioButtonLast");
            this.radioButtonLast.Name = "radioButtonLast";
            this.radioButtonLast.UseVisualStyleBackColor = true;
            this.radioButtonLast.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.Checked = true;
            resources.ApplyResources(this.radioButtonAll, "radioButtonAll");
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.UseVisualStyleBackColor = true;
            this.radioButtonAll.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // checkedListBoxSeverity
            // 
            this.checkedListBoxSeverity.CheckOnClick = true;
            this.checkedListBoxSeverity.FormattingEnabled = true;
            resources.ApplyResources(this.checkedListBoxSeverity, "checkedListBoxSeverity");
            this.checkedListBoxSeverity.Name = "checkedListBoxSeverity";
            this.checkedListBoxSeverity.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_ItemCheck);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // checkedListBoxFacility
            // 
            this.checkedListBoxFacility.CheckOnClick = true;
            this.checkedListBoxFacility.FormattingEnabled = true;
            resources.ApplyResources(this.checkedListBoxFacility, "checkedListBoxFacility");
            this.checkedListBoxFacility.Name = "checkedListBoxFacility";
            this.checkedListBoxFacility.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_ItemCheck);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // checkedListBoxApplication
            // 
            this.checkedListBoxApplication.CheckOnClick = true;
            this.checkedListBoxApplication.FormattingEnabled = true;
            resources.ApplyResources(this.checkedListBoxApplication, "checkedListBoxApplication");
            this.checkedListBoxApplication.Name = "checkedListBoxApplication";
            this.checkedListBoxApplication.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_ItemCheck);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btnClearFilter
            // 
            resources.ApplyResources(this.btnClearFilter, "btnClearFilter");
            this.btnClearFilter.Name = "btnClearFilter";
            this.btnClearFilter.Click += new System.EventHandler(this.btnClearFilter_Click);
            // 
            // parameterValueComponentC90
            // 
            this.parameterValueComponentC90.ParameterId = "C90";
            this.parameterValueComponentC90.ParameterMonitor = this.parameterMonitorComponent1;
            this.parameterValueComponentC90.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC90_Initialized);
            this.parameterValueComponentC90.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC90_ParameterResultNotified);
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            // 
            // LogbookForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.panelList);
            this.Controls.Add(this.panelFilter);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.statusStrip);
            this.Name = "LogbookForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LogbookForm_FormClosed);
            this.panelList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            this.panelTime.ResumeLayout(false);
            this.panelTime.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.BackgroundWorker readLogbookWorker;
        private System.Windows.Forms.Panel panelList;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTime;
        private System.Windows.Forms.ToolStripStatusLabel toolStripTimeValue;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panelFilter;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnClearFilter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelTime;
        private System.Windows.Forms.RadioButton radioButtonFrom;
        private System.Windows.Forms.RadioButton radioButtonLast;
        private System.Windows.Forms.RadioButton radioButtonAll;
        private System.Windows.Forms.CheckedListBox checkedListBoxSeverity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckedListBox checkedListBoxFacility;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckedListBox checkedListBoxApplication;
        private System.Windows.Forms.ComboBox comboBoxTimeBase;
        private System.Windows.Forms.TextBox textBoxCount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePickerTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn cEvent;
        private System.Windows.Forms.DataGridViewTextBoxColumn cApplication;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFacility;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSeverity;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC90;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
