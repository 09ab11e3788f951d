namespace Lanrovel.Gui.ParameterToolbox
{
    partial class LanrovelLayoutEditorForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanrovelLayoutEditorForm));
            this.cbTextVisible = new System.Windows.Forms.CheckBox();
            this.cbUnitVisible = new System.Windows.Forms.CheckBox();
            this.cbSmallValue = new System.Windows.Forms.CheckBox();
            this.cbTextOnTop = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelTextTop = new System.Windows.Forms.Label();
            this.labelTextLeft = new System.Windows.Forms.Label();
            this.labelC = new System.Windows.Forms.Label();
            this.labelValue = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.cbEditorVisible = new System.Windows.Forms.CheckBox();
            this.labelEditor = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbTextVisible
            // 
            resources.ApplyResources(this.cbTextVisible, "cbTextVisible");
            this.cbTextVisible.Name = "cbTextVisible";
            this.cbTextVisible.UseVisualStyleBackColor = true;
            this.cbTextVisible.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbUnitVisible
            // 
            resources.ApplyResources(this.cbUnitVisible, "cbUnitVisible");
            this.cbUnitVisible.Name = "cbUnitVisible";
            this.cbUnitVisible.UseVisualStyleBackColor = true;
            this.cbUnitVisible.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbSmallValue
            // 
            resources.ApplyResources(this.cbSmallValue, "cbSmallValue");
            this.cbSmallValue.Name = "cbSmallValue";
            this.cbSmallValue.UseVisualStyleBackColor = true;
            this.cbSmallValue.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbTextOnTop
            // 
            resources.ApplyResources(this.cbTextOnTop, "cbTextOnTop");
            this.cbTextOnTop.Name = "cbTextOnTop";
            this.cbTextOnTop.UseVisualStyleBackColor = true;
            this.cbTextOnTop.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // labelTextTop
            // 
            this.labelTextTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelTextTop, "labelTextTop");
            this.labelTextTop.Name = "labelTextTop";
            // 
            // labelTextLeft
            // 
            this.labelTextLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelTextLeft, "labelTextLeft");
            this.labelTextLeft.Name = "labelTextLeft";
            // 
            // labelC
            // 
            this.labelC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelC, "labelC");
            this.labelC.Name = "labelC";
            // 
            // labelValue
            // 
            this.labelValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelValue, "labelValue");
            this.labelValue.Name = "labelValue";
            // 
            // labelUnit
            // 
            this.labelUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelUnit, "labelUnit");
            this.labelUnit.Name = "labelUnit";
            // 
            // cbEditorVisible
            // 
            resources.ApplyResources(this.cbEditorVisible, "cbEditorVisible");
            this.cbEditorVisible.Name = "cbEditorVisible";
            this.cbEditorVisible.UseVisualStyleBackColor = true;
            this.cbEditorVisible.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // labelEditor
            // 
            this.labelEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelEditor, "labelEditor");
            this.labelEditor.Name = "labelEditor";
            // 
            // LanrovelLayoutEditorForm
            // 
            this.AcceptButton = this.buttonOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.labelEditor);
            this.Controls.Add(this.cbEditorVisible);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.labelC);
            this.Controls.Add(this.labelTextLeft);
            this.Controls.Add(this.labelTextTop);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.cbTextOnTop);
            this.Controls.Add(this.cbSmallValue);
            this.Controls.Add(this.cbUnitVisible);
            this.Controls.Add(this.cbTextVisible);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "LanrovelLayoutEditorForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbTextVisible;
        private System.Windows.Forms.CheckBox cbUnitVisible;
        private System.Windows.Forms.CheckBox cbSmallValue;
        private System.Windows.Forms.CheckBox cbTextOnTop;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelTextTop;
        private System.Windows.Forms.Label labelTextLeft;
        private System.Windows.Forms.Label labelC;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.Label labelUnit;
        private System.Windows.Forms.CheckBox cbEditorVisible;
        private System.Windows.Forms.Label labelEditor;
    }
}
