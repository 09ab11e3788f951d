namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    partial class ParameterTakeOverStepControl2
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// This method requires a re-layout if it is modified. Do not modify the contents of this method with the
        /// code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterTakeOverStepControl2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.panelCalculationSuccess = new System.Windows.Forms.Panel();
            this.labelCalculationSuccess = new System.Windows.Forms.Label();
            this.pictureBoxTransferSuccess = new System.Windows.Forms.PictureBox();
            this.panelTransferError = new System.Windows.Forms.Panel();
            this.labelTransferError = new System.Windows.Forms.Label();
            this.pictureBoxTransferError = new System.Windows.Forms.PictureBox();
            this.listBoxTransferMessages = new System.Windows.Forms.ListBox();
            this.panelTransferSuccess = new System.Windows.Forms.Panel();
            this.labelTransferSuccess = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelCalculationError = new System.Windows.Forms.Panel();
            this.labelCalculationErrorMessage = new System.Windows.Forms.Label();
            this.labelCalculationError = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelTransferring = new System.Windows.Forms.Panel();
            this.progressBarTransfer = new System.Windows.Forms.ProgressBar();
            this.panelPleaseWait = new System.Windows.Forms.Panel();
            this.labelPleaseWait = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.ColumnDevice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOldValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNewValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.panelCalculationSuccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTransferSuccess)).BeginInit();
            this.panelTransferError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTransferError)).BeginInit();
            this.panelTransferSuccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelCalculationError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelTransferring.SuspendLayout();
            this.panelPleaseWait.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView, "dataGridView");
            this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnDevice,
            this.ColumnIndex,
            this.ColumnName,
            this.ColumnOldValue,
            this.ColumnNewValue,
            this.ColumnUnit});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // panelCalculationSuccess
            // 
            resources.ApplyResources(this.panelCalculationSuccess, "panelCalculationSuccess");
            this.panelCalculationSuccess.Controls.Add(this.labelCalculationSuccess);
            this.panelCalculationSuccess.Controls.Add(this.pictureBoxTransferSuccess);
            this.panelCalculationSuccess.Name = "panelCalculationSuccess";
            // 
            // labelCalculationSuccess
            // 
            resources.ApplyResources(this.labelCalculationSuccess, "labelCalculationSuccess");
            this.labelCalculationSuccess.Name = "labelCalculationSuccess";
            // 
            // pictureBoxTransferSuccess
            // 
            resources.ApplyResources(this.pictureBoxTransferSuccess, "pictureBoxTransferSuccess");
            this.pictureBoxTransferSuccess.Name = "pictureBoxTransferSuccess";
            this.pictureBoxTransferSuccess.TabStop = false;
            // 
            // panelTransferError
            // 
            resources.ApplyResources(this.panelTransferError, "panelTransferError");
            this.panelTransferError.Controls.Add(this.labelTransferError);
            this.panelTransferError.Controls.Add(this.pictureBoxTransferError);
            this.panelTransferError.Name = "panelTransferError";
            // 
            // labelTransferError
            // 
            resources.ApplyResources(this.labelTransferError, "labelTransferError");
            this.labelTransferError.Name = "labelTransferError";
            // 
            // pictureBoxTransferError
            // 
            resources.ApplyResources(this.pictureBoxTransferError, "pictureBoxTransferError");
            this.pictureBoxTransferError.Name = "pictureBoxTransferError";
            this.pictureBoxTransferError.TabStop = false;
            // 
            // listBoxTransferMessages
            // 
            resources.ApplyResources(this.listBoxTransferMessages, "listBoxTransferMessages");
            this.listBoxTransferMessages.BackColor = System.Drawing.SystemColors.Control;
            this.listBoxTransferMessages.FormattingEnabled = true;
            this.listBoxTransferMessages.Name = "listBoxTransferMessages";
            // 
            // panelTransferSuccess
            // 
            resources.ApplyResources(this.panelTransferSuccess, "panelTransferSuccess");
            this.panelTransferSuccess.Controls.Add(this.labelTransferSuccess);
            this.panelTransferSuccess.Controls.Add(this.pictureBox1);
            this.panelTransferSuccess.Name = "panelTransferSuccess";
            // 
            // labelTransferSuccess
            // 
            resources.ApplyResources(this.labelTransferSuccess, "labelTransferSuccess");
            this.labelTransferSuccess.Name = "labelTransferSuccess";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panelCalculationError
            // 
            resources.ApplyResources(this.panelCalculationError, "panelCalculationError");
            this.panelCalculationError.Controls.Add(this.labelCalculationErrorMessage);
            this.panelCalculationError.Controls.Add(this.labelCalculationError);
            this.panelCalculationError.Controls.Add(this.pictureBox2);
            this.panelCalculationError.Name = "panelCalculationError";
            // 
            // labelCalculationErrorMessage
            // 
            resources.ApplyResources(this.labelCalculationErrorMessage, "labelCalculationErrorMessage");
            this.labelCalculationErrorMessage.Name = "labelCalculationErrorMessage";
            // 
            // labelCalculationError
            // 
            resources.ApplyResources(this.labelCalculationError, "labelCalculationError");
            this.labelCalculationError.Name = "labelCalculationError";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelTransferring
            // 
            resources.ApplyResources(this.panelTransferring, "panelTransferring");
            this.panelTransferring.Controls.Add(this.progressBarTransfer);
            this.panelTransferring.Name = "panelTransferring";
            // 
            // progressBarTransfer
            // 
            resources.ApplyResources(this.progressBarTransfer, "progressBarTransfer");
            this.progressBarTransfer.Name = "progressBarTransfer";
            // 
            // panelPleaseWait
            // 
            this.panelPleaseWait.Controls.Add(this.labelPleaseWait);
            this.panelPleaseWait.Controls.Add(this.progressBar);
            resources.ApplyResources(this.panelPleaseWait, "panelPleaseWait");
            this.panelPleaseWait.Name = "panelPleaseWait";
            // 
            // labelPleaseWait
            // 
            resources.ApplyResources(this.labelPleaseWait, "labelPleaseWait");
            this.labelPleaseWait.Name = "labelPleaseWait";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.MarqueeAnimationSpeed = 10;
            this.progressBar.Name = "progressBar";
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // ColumnDevice
            // 
            this.ColumnDevice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnDevice.FillWeight = 90F;
            resources.ApplyResources(this.ColumnDevice, "ColumnDevice");
            this.ColumnDevice.Name = "ColumnDevice";
            this.ColumnDevice.ReadOnly = true;
            // 
            // ColumnIndex
            // 
            this.ColumnIndex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.ColumnIndex, "ColumnIndex");
            this.ColumnIndex.Name = "ColumnIndex";
            this.ColumnIndex.ReadOnly = true;
            this.ColumnIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ColumnName
            // 
            this.ColumnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnName.FillWeight = 168F;
            resources.ApplyResources(this.ColumnName, "ColumnName");
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.ReadOnly = true;
            // 
            // ColumnOldValue
            // 
            this.ColumnOldValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnOldValue.FillWeight = 90F;
            resources.ApplyResources(this.ColumnOldValue, "ColumnOldValue");
            this.ColumnOldValue.Name = "ColumnOldValue";
            this.ColumnOldValue.ReadOnly = true;
            // 
            // ColumnNewValue
            // 
            this.ColumnNewValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnNewValue.FillWeight = 90F;
            resources.ApplyResources(this.ColumnNewValue, "ColumnNewValue");
            this.ColumnNewValue.Name = "ColumnNewValue";
            this.ColumnNewValue.ReadOnly = true;
            // 
            // ColumnUnit
            // 
            resources.ApplyResources(this.ColumnUnit, "ColumnUnit");
            this.ColumnUnit.Name = "ColumnUnit";
            this.ColumnUnit.ReadOnly = true;
            // 
            // ParameterTakeOverStepControl2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.panelPleaseWait);
            this.Controls.Add(this.panelCalculationSuccess);
            this.Controls.Add(this.panelCalculationError);
            this.Controls.Add(this.panelTransferSuccess);
            this.Controls.Add(this.panelTransferError);
            this.Controls.Add(this.panelTransferring);
            this.Controls.Add(this.listBoxTransferMessages);
            this.Name = "ParameterTakeOverStepControl2";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.panelCalculationSuccess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTransferSuccess)).EndInit();
            this.panelTransferError.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTransferError)).EndInit();
            this.panelTransferSuccess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelCalculationError.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelTransferring.ResumeLayout(false);
            this.panelPleaseWait.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Panel panelCalculationSuccess;
        private System.Windows.Forms.PictureBox pictureBoxTransferSuccess;
        private System.Windows.Forms.Label labelCalculationSuccess;
        private System.Windows.Forms.Panel panelTransferError;
        private System.Windows.Forms.Label labelTransferError;
        private System.Windows.Forms.PictureBox pictureBoxTransferError;
        private System.Windows.Forms.ListBox listBoxTransferMessages;
        private System.Windows.Forms.Panel panelTransferSuccess;
        private System.Windows.Forms.Label labelTransferSuccess;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelCalculationError;
        private System.Windows.Forms.Label labelCalculationError;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelTransferring;
        private System.Windows.Forms.ProgressBar progressBarTransfer;
        private System.Windows.Forms.Label labelCalculationErrorMessage;
        private System.Windows.Forms.Panel panelPleaseWait;
        private System.Windows.Forms.Label labelPleaseWait;
        private System.Windows.Forms.ProgressBar progressBar;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDevice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOldValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNewValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUnit;
    }
}
