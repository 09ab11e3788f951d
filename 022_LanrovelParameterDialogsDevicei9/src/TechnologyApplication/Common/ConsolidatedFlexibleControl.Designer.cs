using Lanrovel.Gui.ParameterDialogs;
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    partial class ConsolidatedFlexibleControl : ParameterDialogBase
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
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolidatedFlexibleControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxHideNotConnectedFunctions = new System.Windows.Forms.CheckBox();
            this.radioButtonFunctionSorted = new System.Windows.Forms.RadioButton();
            this.radioButtonSourceInputSorted = new System.Windows.Forms.RadioButton();
            this.labelBasicDrive = new System.Windows.Forms.Label();
            this.pictureBoxTA = new System.Windows.Forms.PictureBox();
            this.labelTA = new System.Windows.Forms.Label();
            this.imageListToolBar = new System.Windows.Forms.ImageList(this.components);
            this.basicDriveGrid = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.FlexibleIoDataGridView();
            this.outputGrid = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.FlexibleIoDataGridView();
            this.inputGrid = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.FlexibleIoDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicDriveGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Flexible_IO_configuration_725x1375;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBoxHideNotConnectedFunctions);
            this.panel1.Controls.Add(this.radioButtonFunctionSorted);
            this.panel1.Controls.Add(this.radioButtonSourceInputSorted);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // checkBoxHideNotConnectedFunctions
            // 
            resources.ApplyResources(this.checkBoxHideNotConnectedFunctions, "checkBoxHideNotConnectedFunctions");
            this.checkBoxHideNotConnectedFunctions.Checked = true;
            this.checkBoxHideNotConnectedFunctions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxHideNotConnectedFunctions.Name = "checkBoxHideNotConnectedFunctions";
            this.checkBoxHideNotConnectedFunctions.UseVisualStyleBackColor = true;
            this.checkBoxHideNotConnectedFunctions.CheckedChanged += new System.EventHandler(this.radioButtonSourceInputSorted_CheckedChanged);
            // 
            // radioButtonFunctionSorted
            // 
            resources.ApplyResources(this.radioButtonFunctionSorted, "radioButtonFunctionSorted");
            this.radioButtonFunctionSorted.Name = "radioButtonFunctionSorted";
            this.radioButtonFunctionSorted.UseVisualStyleBackColor = true;
            this.radioButtonFunctionSorted.CheckedChanged += new System.EventHandler(this.radioButtonSourceInputSorted_CheckedChanged);
            // 
            // radioButtonSourceInputSorted
            // 
            resources.ApplyResources(this.radioButtonSourceInputSorted, "radioButtonSourceInputSorted");
            this.radioButtonSourceInputSorted.Checked = true;
            this.radioButtonSourceInputSorted.Name = "radioButtonSourceInputSorted";
            this.radioButtonSourceInputSorted.TabStop = true;
            this.radioButtonSourceInputSorted.UseVisualStyleBackColor = true;
            this.radioButtonSourceInputSorted.CheckedChanged += new System.EventHandler(this.radioButtonSourceInputSorted_CheckedChanged);
            // 
            // labelBasicDrive
            // 
            resources.ApplyResources(this.labelBasicDrive, "labelBasicDrive");
            this.labelBasicDrive.Name = "labelBasicDrive";
            // 
            // pictureBoxTA
            // 
            this.pictureBoxTA.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ta_electronic_gear_100x100;
            resources.ApplyResources(this.pictureBoxTA, "pictureBoxTA");
            this.pictureBoxTA.Name = "pictureBoxTA";
            this.pictureBoxTA.TabStop = false;
            // 
            // labelTA
            // 
            resources.ApplyResources(this.labelTA, "labelTA");
            this.labelTA.Name = "labelTA";
            // 
            // imageListToolBar
            // 
            this.imageListToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListToolBar.ImageStream")));
            this.imageListToolBar.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListToolBar.Images.SetKeyName(0, "ic_refresh_32x32.png");
            // 
            // basicDriveGrid
            // 
            this.basicDriveGrid.AllowUserToAddRows = false;
            this.basicDriveGrid.AllowUserToDeleteRows = false;
            this.basicDriveGrid.AllowUserToResizeColumns = false;
            this.basicDriveGrid.AllowUserToResizeRows = false;
            resources.ApplyResources(this.basicDriveGrid, "basicDriveGrid");
            this.basicDriveGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.basicDriveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.basicDriveGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.basicDriveGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.basicDriveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.basicDriveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.basicDriveGrid.ColumnIndexFunction = 0;
            this.basicDriveGrid.MultiSelect = false;
            this.basicDriveGrid.Name = "basicDriveGrid";
            this.basicDriveGrid.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.basicDriveGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.basicDriveGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.basicDriveGrid.ShowFunctionsHidden = false;
            this.basicDriveGrid.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.basicDriveGrid_CellBeginEdit);
            this.basicDriveGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.basicDriveGrid_CellClick);
            this.basicDriveGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.basicDriveGrid_CellContentClick);
            this.basicDriveGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.basicDriveGrid_CellDoubleClick);
            this.basicDriveGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.basicDriveGrid_CellEndEdit);
            this.basicDriveGrid.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.basicDriveGrid_CellParsing);
            // 
            // outputGrid
            // 
            this.outputGrid.AllowUserToAddRows = false;
            this.outputGrid.AllowUserToDeleteRows = false;
            this.outputGrid.AllowUserToResizeColumns = false;
            this.outputGrid.AllowUserToResizeRows = false;
            resources.ApplyResources(this.outputGrid, "outputGrid");
            this.outputGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.outputGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.outputGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.outputGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.outputGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.outputGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.outputGrid.ColumnIndexFunction = 0;
            this.outputGrid.MultiSelect = false;
            this.outputGrid.Name = "outputGrid";
            this.outputGrid.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.outputGrid.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.outputGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.outputGrid.ShowFunctionsHidden = false;
            this.outputGrid.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.outputGrid_CellBeginEdit);
            this.outputGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.outputGrid_CellClick);
            this.outputGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.outputGrid_CellDoubleClick);
            this.outputGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.outputGrid_CellEndEdit);
            this.outputGrid.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.outputGrid_CellParsing);
            // 
            // inputGrid
            // 
            this.inputGrid.AllowUserToAddRows = false;
            this.inputGrid.AllowUserToDeleteRows = false;
            this.inputGrid.AllowUserToResizeColumns = false;
            this.inputGrid.AllowUserToResizeRows = false;
            resources.ApplyResources(this.inputGrid, "inputGrid");
            this.inputGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.inputGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.inputGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.inputGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.inputGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.inputGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.inputGrid.ColumnIndexFunction = 0;
            this.inputGrid.MultiSelect = false;
            this.inputGrid.Name = "inputGrid";
            this.inputGrid.RowHeadersVisible = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            this.inputGrid.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.inputGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.inputGrid.ShowFunctionsHidden = false;
            this.inputGrid.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.inputGrid_CellBeginEdit);
            this.inputGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.inputGrid_CellClick);
            this.inputGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.inputGrid_CellContentClick);
            this.inputGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.inputGrid_CellDoubleClick);
            this.inputGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.inputGrid_CellEndEdit);
            this.inputGrid.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.inputGrid_CellParsing);
            // 
            // ConsolidatedFlexibleControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelTA);
            this.Controls.Add(this.pictureBoxTA);
            this.Controls.Add(this.labelBasicDrive);
            this.Controls.Add(this.basicDriveGrid);
            this.Controls.Add(this.outputGrid);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.inputGrid);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Name = "ConsolidatedFlexibleControl";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.inputGrid, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.linkLabel1, 0);
            this.Controls.SetChildIndex(this.linkLabel2, 0);
            this.Controls.SetChildIndex(this.outputGrid, 0);
            this.Controls.SetChildIndex(this.basicDriveGrid, 0);
            this.Controls.SetChildIndex(this.labelBasicDrive, 0);
            this.Controls.SetChildIndex(this.pictureBoxTA, 0);
            this.Controls.SetChildIndex(this.labelTA, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicDriveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private FlexibleIoDataGridView inputGrid;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBoxHideNotConnectedFunctions;
        private System.Windows.Forms.RadioButton radioButtonFunctionSorted;
        private System.Windows.Forms.RadioButton radioButtonSourceInputSorted;
        private FlexibleIoDataGridView outputGrid;
        private FlexibleIoDataGridView basicDriveGrid;
        private System.Windows.Forms.Label labelBasicDrive;
        private System.Windows.Forms.PictureBox pictureBoxTA;
        private System.Windows.Forms.Label labelTA;
        private System.Windows.Forms.ImageList imageListToolBar;
    }
}
