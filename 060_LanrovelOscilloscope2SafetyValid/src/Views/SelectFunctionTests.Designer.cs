namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    partial class SelectFunctionTests
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Label AdditionalDesLabel;
        private System.Windows.Forms.Label TestNamelabel;
        private System.Windows.Forms.PictureBox TestNamePictureBox;
        private System.Windows.Forms.CheckBox checkBox;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.Button createProtocolButton;
        private System.Windows.Forms.LinkLabel folderPathLinkLabel;
        private System.Windows.Forms.ToolTip PathToolTip;
        private System.Windows.Forms.Button executeTestButton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelProtocolInfo;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelValidationText;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelOutputDirInfo;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelExecuteTestInfo;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelTestSelectionInfo;
        private System.Windows.Forms.Button feasibleTestButton;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectFunctionTests));
            this.panel1 = new System.Windows.Forms.Panel();
            this.folderPathLinkLabel = new System.Windows.Forms.LinkLabel();
            this.TestNamePictureBox = new System.Windows.Forms.PictureBox();
            this.AdditionalDesLabel = new System.Windows.Forms.Label();
            this.TestNamelabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.checkBox = new System.Windows.Forms.CheckBox();
            this.ExitButton = new System.Windows.Forms.Button();
            this.createProtocolButton = new System.Windows.Forms.Button();
            this.PathToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.executeTestButton = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.feasibleTestButton = new System.Windows.Forms.Button();
            this.parameterDialogLabelProtocolInfo = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelValidationText = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutputDirInfo = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelExecuteTestInfo = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelTestSelectionInfo = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TestNamePictureBox)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.parameterDialogLabelProtocolInfo);
            this.panel1.Controls.Add(this.folderPathLinkLabel);
            this.panel1.Controls.Add(this.parameterDialogLabelValidationText);
            this.panel1.Controls.Add(this.TestNamePictureBox);
            this.panel1.Controls.Add(this.parameterDialogLabelOutputDirInfo);
            this.panel1.Controls.Add(this.AdditionalDesLabel);
            this.panel1.Controls.Add(this.parameterDialogLabelExecuteTestInfo);
            this.panel1.Controls.Add(this.TestNamelabel);
            this.panel1.Controls.Add(this.parameterDialogLabelTestSelectionInfo);
            this.panel1.Name = "panel1";
            // 
            // folderPathLinkLabel
            // 
            resources.ApplyResources(this.folderPathLinkLabel, "folderPathLinkLabel");
            this.folderPathLinkLabel.Name = "folderPathLinkLabel";
            this.folderPathLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // TestNamePictureBox
            // 
            resources.ApplyResources(this.TestNamePictureBox, "TestNamePictureBox");
            this.TestNamePictureBox.Name = "TestNamePictureBox";
            this.TestNamePictureBox.TabStop = false;
            // 
            // AdditionalDesLabel
            // 
            resources.ApplyResources(this.AdditionalDesLabel, "AdditionalDesLabel");
            this.AdditionalDesLabel.Name = "AdditionalDesLabel";
            // 
            // TestNamelabel
            // 
            resources.ApplyResources(this.TestNamelabel, "TestNamelabel");
            this.TestNamelabel.Name = "TestNamelabel";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.dataGridView);
            this.panel2.Name = "panel2";
            // 
            // dataGridView
            // 
            resources.ApplyResources(this.dataGridView, "dataGridView");
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellClick);
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseMove);
            this.dataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellValueChanged);
            this.dataGridView.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_CurrentCellDirtyStateChanged);
            this.dataGridView.SelectionChanged += new System.EventHandler(this.dataGridView_SelectionChanged);
            // 
            // checkBox
            // 
            resources.ApplyResources(this.checkBox, "checkBox");
            this.checkBox.Name = "checkBox";
            this.checkBox.UseVisualStyleBackColor = true;
            this.checkBox.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
            // 
            // ExitButton
            // 
            resources.ApplyResources(this.ExitButton, "ExitButton");
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.UseVisualStyleBackColor = true;
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // createProtocolButton
            // 
            resources.ApplyResources(this.createProtocolButton, "createProtocolButton");
            this.createProtocolButton.Name = "createProtocolButton";
            this.createProtocolButton.Text = Resources.CreateProtocol;
            this.createProtocolButton.UseVisualStyleBackColor = true;
            this.createProtocolButton.Click += new System.EventHandler(this.createProtocolButton_Click);
            // 
            // executeTestButton
            // 
            resources.ApplyResources(this.executeTestButton, "executeTestButton");
            this.executeTestButton.Name = "executeTestButton";
            this.executeTestButton.UseVisualStyleBackColor = true;
            this.executeTestButton.Click += new System.EventHandler(this.executeTestButton_Click);
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.checkBox);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.feasibleTestButton);
            this.panel4.Controls.Add(this.ExitButton);
            this.panel4.Controls.Add(this.createProtocolButton);
            this.panel4.Controls.Add(this.executeTestButton);
            this.panel4.Name = "panel4";
            // 
            // feasibleTestButton
            // 
            resources.ApplyResources(this.feasibleTestButton, "feasibleTestButton");
            this.feasibleTestButton.Name = "feasibleTestButton";
            this.feasibleTestButton.UseVisualStyleBackColor = true;
            this.feasibleTestButton.Click += new System.EventHandler(this.feasibleTestButton_Click);
            // 
            // parameterDialogLabelProtocolInfo
            // 
            resources.ApplyResources(this.parameterDialogLabelProtocolInfo, "parameterDialogLabelProtocolInfo");
            this.parameterDialogLabelProtocolInfo.Name = "parameterDialogLabelProtocolInfo";
            // 
            // parameterDialogLabelValidationText
            // 
            resources.ApplyResources(this.parameterDialogLabelValidationText, "parameterDialogLabelValidationText");
            this.parameterDialogLabelValidationText.Name = "parameterDialogLabelValidationText";
            // 
            // parameterDialogLabelOutputDirInfo
            // 
            resources.ApplyResources(this.parameterDialogLabelOutputDirInfo, "parameterDialogLabelOutputDirInfo");
            this.parameterDialogLabelOutputDirInfo.Name = "parameterDialogLabelOutputDirInfo";
            // 
            // parameterDialogLabelExecuteTestInfo
            // 
            resources.ApplyResources(this.parameterDialogLabelExecuteTestInfo, "parameterDialogLabelExecuteTestInfo");
            this.parameterDialogLabelExecuteTestInfo.Name = "parameterDialogLabelExecuteTestInfo";
            // 
            // parameterDialogLabelTestSelectionInfo
            // 
            resources.ApplyResources(this.parameterDialogLabelTestSelectionInfo, "parameterDialogLabelTestSelectionInfo");
            this.parameterDialogLabelTestSelectionInfo.Name = "parameterDialogLabelTestSelectionInfo";
            // 
            // SelectFunctionTests
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Name = "SelectFunctionTests";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TestNamePictureBox)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
