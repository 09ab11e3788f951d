namespace Lanrovel.AddIn.Device9400
{
    partial class ErrorDetailsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorDetailsForm));
            this.panelDisplay = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.parameterControlC168 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.valueBoxErrorId = new Lanrovel.Gui.GraphicsToolbox.ValueBoxControl();
            this.textFieldControlError = new Lanrovel.Gui.GraphicsToolbox.TextFieldControl();
            this.textFieldControlModule = new Lanrovel.Gui.GraphicsToolbox.TextFieldControl();
            this.textFieldControlInstance = new Lanrovel.Gui.GraphicsToolbox.TextFieldControl();
            this.bitAnnotationControl1 = new Lanrovel.Gui.GraphicsToolbox.BitAnnotationControl();
            this.valueBoxModuleId = new Lanrovel.Gui.GraphicsToolbox.ValueBoxControl();
            this.valueBoxInstanceId = new Lanrovel.Gui.GraphicsToolbox.ValueBoxControl();
            this.valueBoxResponse = new Lanrovel.Gui.GraphicsToolbox.ValueBoxControl();
            this.referenceMarkControl8 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.referenceMarkControl7 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.referenceMarkControl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.textFieldResponse = new Lanrovel.Gui.GraphicsToolbox.TextFieldControl();
            this.referenceMarkControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.textFieldControl2 = new Lanrovel.Gui.GraphicsToolbox.TextFieldControl();
            this.referenceMarkControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.referenceMarkControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.referenceMarkControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.referenceMarkControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl();
            this.braceControl4 = new Lanrovel.Gui.GraphicsToolbox.BraceControl();
            this.braceControl3 = new Lanrovel.Gui.GraphicsToolbox.BraceControl();
            this.braceControl2 = new Lanrovel.Gui.GraphicsToolbox.BraceControl();
            this.braceControl1 = new Lanrovel.Gui.GraphicsToolbox.BraceControl();
            this.bitParameterControlC168 = new Lanrovel.Gui.ParameterToolbox.BitParameterControl();
            this.textFieldControl1 = new Lanrovel.Gui.GraphicsToolbox.TextFieldControl();
            this.parameterControlC166 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentC165S1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentC168 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.btnResetError = new System.Windows.Forms.Button();
            this.btnHelpErrorDetails = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panelDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDisplay
            // 
            this.panelDisplay.Controls.Add(this.parameterControlC168);
            this.panelDisplay.Controls.Add(this.valueBoxErrorId);
            this.panelDisplay.Controls.Add(this.textFieldControlError);
            this.panelDisplay.Controls.Add(this.textFieldControlModule);
            this.panelDisplay.Controls.Add(this.textFieldControlInstance);
            this.panelDisplay.Controls.Add(this.bitAnnotationControl1);
            this.panelDisplay.Controls.Add(this.valueBoxModuleId);
            this.panelDisplay.Controls.Add(this.valueBoxInstanceId);
            this.panelDisplay.Controls.Add(this.valueBoxResponse);
            this.panelDisplay.Controls.Add(this.referenceMarkControl8);
            this.panelDisplay.Controls.Add(this.referenceMarkControl7);
            this.panelDisplay.Controls.Add(this.referenceMarkControl6);
            this.panelDisplay.Controls.Add(this.textFieldResponse);
            this.panelDisplay.Controls.Add(this.referenceMarkControl5);
            this.panelDisplay.Controls.Add(this.textFieldControl2);
            this.panelDisplay.Controls.Add(this.referenceMarkControl4);
            this.panelDisplay.Controls.Add(this.referenceMarkControl3);
            this.panelDisplay.Controls.Add(this.referenceMarkControl2);
            this.panelDisplay.Controls.Add(this.referenceMarkControl1);
            this.panelDisplay.Controls.Add(this.braceControl4);
            this.panelDisplay.Controls.Add(this.braceControl3);
            this.panelDisplay.Controls.Add(this.braceControl2);
            this.panelDisplay.Controls.Add(this.braceControl1);
            this.panelDisplay.Controls.Add(this.bitParameterControlC168);
            resources.ApplyResources(this.panelDisplay, "panelDisplay");
            this.panelDisplay.Name = "panelDisplay";
            // 
            // parameterControlC168
            // 
            this.parameterControlC168.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC168, "parameterControlC168");
            this.parameterControlC168.Name = "parameterControlC168";
            this.parameterControlC168.ParameterId = "C168";
            this.parameterControlC168.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // valueBoxErrorId
            // 
            resources.ApplyResources(this.valueBoxErrorId, "valueBoxErrorId");
            this.valueBoxErrorId.Name = "valueBoxErrorId";
            // 
            // textFieldControlError
            // 
            resources.ApplyResources(this.textFieldControlError, "textFieldControlError");
            this.textFieldControlError.Name = "textFieldControlError";
            // 
            // textFieldControlModule
            // 
            resources.ApplyResources(this.textFieldControlModule, "textFieldControlModule");
            this.textFieldControlModule.Name = "textFieldControlModule";
            // 
            // textFieldControlInstance
            // 
            resources.ApplyResources(this.textFieldControlInstance, "textFieldControlInstance");
            this.textFieldControlInstance.Name = "textFieldControlInstance";
            // 
            // bitAnnotationControl1
            // 
            this.bitAnnotationControl1.BitCountStyle = Lanrovel.Gui.Common.BitCountStyle.Bits32;
            this.bitAnnotationControl1.BitMask = 2717941761u;
            resources.ApplyResources(this.bitAnnotationControl1, "bitAnnotationControl1");
            this.bitAnnotationControl1.Name = "bitAnnotationControl1";
            // 
            // valueBoxModuleId
            // 
            resources.ApplyResources(this.valueBoxModuleId, "valueBoxModuleId");
            this.valueBoxModuleId.Name = "valueBoxModuleId";
            // 
            // valueBoxInstanceId
            // 
            resources.ApplyResources(this.valueBoxInstanceId, "valueBoxInstanceId");
            this.valueBoxInstanceId.Name = "valueBoxInstanceId";
            // 
            // valueBoxResponse
            // 
            resources.ApplyResources(this.valueBoxResponse, "valueBoxResponse");
            this.valueBoxResponse.Name = "valueBoxResponse";
            // 
            // referenceMarkControl8
            // 
            resources.ApplyResources(this.referenceMarkControl8, "referenceMarkControl8");
            this.referenceMarkControl8.Name = "referenceMarkControl8";
            this.referenceMarkControl8.ReferenceCharacter = 'D';
            // 
            // referenceMarkControl7
            // 
            resources.ApplyResources(this.referenceMarkControl7, "referenceMarkControl7");
            this.referenceMarkControl7.Name = "referenceMarkControl7";
            this.referenceMarkControl7.ReferenceCharacter = 'C';
            // 
            // referenceMarkControl6
            // 
            resources.ApplyResources(this.referenceMarkControl6, "referenceMarkControl6");
            this.referenceMarkControl6.Name = "referenceMarkControl6";
            this.referenceMarkControl6.ReferenceCharacter = 'B';
            // 
            // textFieldResponse
            // 
            resources.ApplyResources(this.textFieldResponse, "textFieldResponse");
            this.textFieldResponse.Name = "textFieldResponse";
            // 
            // referenceMarkControl5
            // 
            resources.ApplyResources(this.referenceMarkControl5, "referenceMarkControl5");
            this.referenceMarkControl5.Name = "referenceMarkControl5";
            // 
            // textFieldControl2
            // 
            this.textFieldControl2.Headline = true;
            resources.ApplyResources(this.textFieldControl2, "textFieldControl2");
            this.textFieldControl2.Name = "textFieldControl2";
            this.textFieldControl2.StandardWidth = Lanrovel.Gui.GraphicsToolbox.StandardWidthStyle.Width200;
            // 
            // referenceMarkControl4
            // 
            resources.ApplyResources(this.referenceMarkControl4, "referenceMarkControl4");
            this.referenceMarkControl4.Name = "referenceMarkControl4";
            this.referenceMarkControl4.ReferenceCharacter = 'D';
            // 
            // referenceMarkControl3
            // 
            resources.ApplyResources(this.referenceMarkControl3, "referenceMarkControl3");
            this.referenceMarkControl3.Name = "referenceMarkControl3";
            this.referenceMarkControl3.ReferenceCharacter = 'C';
            // 
            // referenceMarkControl2
            // 
            resources.ApplyResources(this.referenceMarkControl2, "referenceMarkControl2");
            this.referenceMarkControl2.Name = "referenceMarkControl2";
            this.referenceMarkControl2.ReferenceCharacter = 'B';
            // 
            // referenceMarkControl1
            // 
            resources.ApplyResources(this.referenceMarkControl1, "referenceMarkControl1");
            this.referenceMarkControl1.Name = "referenceMarkControl1";
            // 
            // braceControl4
            // 
            resources.ApplyResources(this.braceControl4, "braceControl4");
            this.braceControl4.Name = "braceControl4";
            // 
            // braceControl3
            // 
            resources.ApplyResources(this.braceControl3, "braceControl3");
            this.braceControl3.Name = "braceControl3";
            // 
            // braceControl2
            // 
            resources.ApplyResources(this.braceControl2, "braceControl2");
            this.braceControl2.Name = "braceControl2";
            // 
            // braceControl1
            // 
            resources.ApplyResources(this.braceControl1, "braceControl1");
            this.braceControl1.Name = "braceControl1";
            // 
            // bitParameterControlC168
            // 
            resources.ApplyResources(this.bitParameterControlC168, "bitParameterControlC168");
            this.bitParameterControlC168.Name = "bitParameterControlC168";
            this.bitParameterControlC168.ParameterId = "C168";
            this.bitParameterControlC168.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textFieldControl1
            // 
            this.textFieldControl1.Headline = true;
            resources.ApplyResources(this.textFieldControl1, "textFieldControl1");
            this.textFieldControl1.Name = "textFieldControl1";
            this.textFieldControl1.StandardWidth = Lanrovel.Gui.GraphicsToolbox.StandardWidthStyle.Width200;
            // 
            // parameterControlC166
            // 
            this.parameterControlC166.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC166, "parameterControlC166");
            this.parameterControlC166.Name = "parameterControlC166";
            this.parameterControlC166.ParameterId = "C166";
            this.parameterControlC166.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponentC165S1
            // 
            this.parameterValueComponentC165S1.ParameterId = "C165:1";
            this.parameterValueComponentC165S1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentC165S1.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC165S1_Initialized);
            this.parameterValueComponentC165S1.Released += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC165S1_Released);
            this.parameterValueComponentC165S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC165S1_ParameterResultNotified);
            // 
            // parameterValueComponentC168
            // 
            this.parameterValueComponentC168.ParameterId = "C168";
            this.parameterValueComponentC168.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentC168.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC168_ParameterResultNotified);
            // 
            // btnResetError
            // 
            resources.ApplyResources(this.btnResetError, "btnResetError");
            this.btnResetError.Name = "btnResetError";
            this.btnResetError.UseVisualStyleBackColor = true;
            this.btnResetError.Click += new System.EventHandler(this.btnResetError_Click);
            // 
            // btnHelpErrorDetails
            // 
            resources.ApplyResources(this.btnHelpErrorDetails, "btnHelpErrorDetails");
            this.btnHelpErrorDetails.Name = "btnHelpErrorDetails";
            this.btnHelpErrorDetails.UseVisualStyleBackColor = true;
            this.btnHelpErrorDetails.Click += new System.EventHandler(this.btnHelpErrorDetails_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // ErrorDetailsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnHelpErrorDetails);
            this.Controls.Add(this.btnResetError);
            this.Controls.Add(this.panelDisplay);
            this.Controls.Add(this.textFieldControl1);
            this.Controls.Add(this.parameterControlC166);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ErrorDetailsForm";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ErrorDetailsForm_HelpRequested);
            this.panelDisplay.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC166;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl1;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelDisplay;
        private Lanrovel.Gui.ParameterToolbox.BitParameterControl bitParameterControlC168;
        private Lanrovel.Gui.GraphicsToolbox.BraceControl braceControl4;
        private Lanrovel.Gui.GraphicsToolbox.BraceControl braceControl3;
        private Lanrovel.Gui.GraphicsToolbox.BraceControl braceControl2;
        private Lanrovel.Gui.GraphicsToolbox.BraceControl braceControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl4;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl1;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl2;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldResponse;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl5;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl8;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl7;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC165S1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC168;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxModuleId;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxInstanceId;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxResponse;
        private Lanrovel.Gui.GraphicsToolbox.BitAnnotationControl bitAnnotationControl1;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControlInstance;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControlError;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControlModule;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxErrorId;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC168;
        private System.Windows.Forms.Button btnResetError;
        private System.Windows.Forms.Button btnHelpErrorDetails;
        private System.Windows.Forms.Button button1;
    }
}
