namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.IoLinkOverview
{
    partial class IOLinkEventDiagnosis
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IOLinkEventDiagnosis));
            this.buttonClose = new System.Windows.Forms.Button();
            this.DataGridViewEventData = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo.FuntionIoDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewEventData)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // DataGridViewEventData
            // 
            this.DataGridViewEventData.AllowUserToAddRows = false;
            this.DataGridViewEventData.AllowUserToDeleteRows = false;
            this.DataGridViewEventData.AllowUserToResizeRows = false;
            this.DataGridViewEventData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewEventData.BackgroundColor = System.Drawing.SystemColors.Control;
            this.DataGridViewEventData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewEventData.ColumnIndexFunction = 0;
            resources.ApplyResources(this.DataGridViewEventData, "DataGridViewEventData");
            this.DataGridViewEventData.MultiSelect = false;
            this.DataGridViewEventData.Name = "DataGridViewEventData";
            this.DataGridViewEventData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DataGridViewEventData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewEventData.ShowFunctionsHidden = false;
            // 
            // IOLinkEventDiagnosis
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.DataGridViewEventData);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IOLinkEventDiagnosis";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Shown += new System.EventHandler(this.IOLinkEventDiagnosis_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewEventData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private FunctionAndIo.FuntionIoDataGridView DataGridViewEventData;
    }
}
