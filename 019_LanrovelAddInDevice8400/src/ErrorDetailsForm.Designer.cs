namespace Lanrovel.AddIn.Device8400 {
    using System;
    
    
    /// <summary>
    ///   Represents the Windows form for further error details.
    /// </summary>
    public partial class ErrorDetailsForm : global::System.Windows.Forms.Form {
        
        /// <summary>
        ///Required designer variable.
        ///</summary>
        private global::System.ComponentModel.IContainer components = null;
        
        /// <summary>
        ///Clean up all used resources.
        ///</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        ///Required method for DesignerManager support - don't change the contained code with the code editor.
        ///</summary>
        private void InitializeComponent() {
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ErrorDetailsForm));
			this.panel1 = new Gui.GraphicsToolbox.PanelBoxControl();
			this.bitAnnotationControl1 = new Gui.GraphicsToolbox.BitAnnotationControl();
			this.valueBoxCDString = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxCDHex = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxCDDec = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxBCDString = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxBCDHex = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxBCDDec = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxC166S3 = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxC166S2 = new Gui.GraphicsToolbox.ValueBoxControl();
			this.valueBoxC166S1 = new Gui.GraphicsToolbox.ValueBoxControl();
			this.textFieldControl9 = new Gui.GraphicsToolbox.TextFieldControl();
			this.textFieldControl8 = new Gui.GraphicsToolbox.TextFieldControl();
			this.textFieldControl7 = new Gui.GraphicsToolbox.TextFieldControl();
			this.textFieldControl6 = new Gui.GraphicsToolbox.TextFieldControl();
			this.textFieldControl5 = new Gui.GraphicsToolbox.TextFieldControl();
			this.referenceMarkControl12 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl13 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl9 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl10 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl11 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.textFieldControl4 = new Gui.GraphicsToolbox.TextFieldControl();
			this.parameterControlC166S3 = new Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControlC166S2 = new Gui.ParameterToolbox.ParameterControl();
			this.parameterControlC166S1 = new Gui.ParameterToolbox.ParameterControl();
			this.referenceMarkControl8 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl7 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl6 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.textFieldControl3 = new Gui.GraphicsToolbox.TextFieldControl();
			this.referenceMarkControl5 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.textFieldControl2 = new Gui.GraphicsToolbox.TextFieldControl();
			this.referenceMarkControl4 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl3 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl2 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.referenceMarkControl1 = new Gui.GraphicsToolbox.ReferenceMarkControl();
			this.braceControl4 = new Gui.GraphicsToolbox.BraceControl();
			this.braceControl3 = new Gui.GraphicsToolbox.BraceControl();
			this.braceControl2 = new Gui.GraphicsToolbox.BraceControl();
			this.braceControl1 = new Gui.GraphicsToolbox.BraceControl();
			this.bitParameterControlC168 = new Gui.ParameterToolbox.BitParameterControl();
			this.textFieldControl1 = new Gui.GraphicsToolbox.TextFieldControl();
			this.parameterControlC165S1 = new Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponentC165S1 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponentC168 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.button1 = new System.Windows.Forms.Button();
			this.btnHelpErrorDetails = new System.Windows.Forms.Button();
			this.btnResetError = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.bitAnnotationControl1);
			this.panel1.Controls.Add(this.valueBoxCDString);
			this.panel1.Controls.Add(this.valueBoxCDHex);
			this.panel1.Controls.Add(this.valueBoxCDDec);
			this.panel1.Controls.Add(this.valueBoxBCDString);
			this.panel1.Controls.Add(this.valueBoxBCDHex);
			this.panel1.Controls.Add(this.valueBoxBCDDec);
			this.panel1.Controls.Add(this.valueBoxC166S3);
			this.panel1.Controls.Add(this.valueBoxC166S2);
			this.panel1.Controls.Add(this.valueBoxC166S1);
			this.panel1.Controls.Add(this.textFieldControl9);
			this.panel1.Controls.Add(this.textFieldControl8);
			this.panel1.Controls.Add(this.textFieldControl7);
			this.panel1.Controls.Add(this.textFieldControl6);
			this.panel1.Controls.Add(this.textFieldControl5);
			this.panel1.Controls.Add(this.referenceMarkControl12);
			this.panel1.Controls.Add(this.referenceMarkControl13);
			this.panel1.Controls.Add(this.referenceMarkControl9);
			this.panel1.Controls.Add(this.referenceMarkControl10);
			this.panel1.Controls.Add(this.referenceMarkControl11);
			this.panel1.Controls.Add(this.textFieldControl4);
			this.panel1.Controls.Add(this.parameterControlC166S3);
			this.panel1.Controls.Add(this.parameterControlC166S2);
			this.panel1.Controls.Add(this.parameterControlC166S1);
			this.panel1.Controls.Add(this.referenceMarkControl8);
			this.panel1.Controls.Add(this.referenceMarkControl7);
			this.panel1.Controls.Add(this.referenceMarkControl6);
			this.panel1.Controls.Add(this.textFieldControl3);
			this.panel1.Controls.Add(this.referenceMarkControl5);
			this.panel1.Controls.Add(this.textFieldControl2);
			this.panel1.Controls.Add(this.referenceMarkControl4);
			this.panel1.Controls.Add(this.referenceMarkControl3);
			this.panel1.Controls.Add(this.referenceMarkControl2);
			this.panel1.Controls.Add(this.referenceMarkControl1);
			this.panel1.Controls.Add(this.braceControl4);
			this.panel1.Controls.Add(this.braceControl3);
			this.panel1.Controls.Add(this.braceControl2);
			this.panel1.Controls.Add(this.braceControl1);
			this.panel1.Controls.Add(this.bitParameterControlC168);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// bitAnnotationControl1
			// 
			this.bitAnnotationControl1.BitCountStyle = Gui.Common.BitCountStyle.Bits32;
			this.bitAnnotationControl1.BitMask = ((uint)(2717941761u));
			resources.ApplyResources(this.bitAnnotationControl1, "bitAnnotationControl1");
			this.bitAnnotationControl1.Name = "bitAnnotationControl1";
			// 
			// valueBoxCDString
			// 
			resources.ApplyResources(this.valueBoxCDString, "valueBoxCDString");
			this.valueBoxCDString.Name = "valueBoxCDString";
			// 
			// valueBoxCDHex
			// 
			resources.ApplyResources(this.valueBoxCDHex, "valueBoxCDHex");
			this.valueBoxCDHex.Name = "valueBoxCDHex";
			this.valueBoxCDHex.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// valueBoxCDDec
			// 
			resources.ApplyResources(this.valueBoxCDDec, "valueBoxCDDec");
			this.valueBoxCDDec.Name = "valueBoxCDDec";
			this.valueBoxCDDec.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// valueBoxBCDString
			// 
			resources.ApplyResources(this.valueBoxBCDString, "valueBoxBCDString");
			this.valueBoxBCDString.Name = "valueBoxBCDString";
			// 
			// valueBoxBCDHex
			// 
			resources.ApplyResources(this.valueBoxBCDHex, "valueBoxBCDHex");
			this.valueBoxBCDHex.Name = "valueBoxBCDHex";
			this.valueBoxBCDHex.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// valueBoxBCDDec
			// 
			resources.ApplyResources(this.valueBoxBCDDec, "valueBoxBCDDec");
			this.valueBoxBCDDec.Name = "valueBoxBCDDec";
			this.valueBoxBCDDec.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// valueBoxC166S3
			// 
			resources.ApplyResources(this.valueBoxC166S3, "valueBoxC166S3");
			this.valueBoxC166S3.Name = "valueBoxC166S3";
			// 
			// valueBoxC166S2
			// 
			resources.ApplyResources(this.valueBoxC166S2, "valueBoxC166S2");
			this.valueBoxC166S2.Name = "valueBoxC166S2";
			// 
			// valueBoxC166S1
			// 
			resources.ApplyResources(this.valueBoxC166S1, "valueBoxC166S1");
			this.valueBoxC166S1.Name = "valueBoxC166S1";
			// 
			// textFieldControl9
			// 
			resources.ApplyResources(this.textFieldControl9, "textFieldControl9");
			this.textFieldControl9.Name = "textFieldControl9";
			this.textFieldControl9.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// textFieldControl8
			// 
			resources.ApplyResources(this.textFieldControl8, "textFieldControl8");
			this.textFieldControl8.Name = "textFieldControl8";
			this.textFieldControl8.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// textFieldControl7
			// 
			resources.ApplyResources(this.textFieldControl7, "textFieldControl7");
			this.textFieldControl7.Name = "textFieldControl7";
			this.textFieldControl7.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue;
			// 
			// textFieldControl6
			// 
			resources.ApplyResources(this.textFieldControl6, "textFieldControl6");
			this.textFieldControl6.Name = "textFieldControl6";
			// 
			// textFieldControl5
			// 
			resources.ApplyResources(this.textFieldControl5, "textFieldControl5");
			this.textFieldControl5.Name = "textFieldControl5";
			// 
			// referenceMarkControl12
			// 
			resources.ApplyResources(this.referenceMarkControl12, "referenceMarkControl12");
			this.referenceMarkControl12.Name = "referenceMarkControl12";
			this.referenceMarkControl12.ReferenceCharacter = 'D';
			// 
			// referenceMarkControl13
			// 
			resources.ApplyResources(this.referenceMarkControl13, "referenceMarkControl13");
			this.referenceMarkControl13.Name = "referenceMarkControl13";
			this.referenceMarkControl13.ReferenceCharacter = 'C';
			// 
			// referenceMarkControl9
			// 
			resources.ApplyResources(this.referenceMarkControl9, "referenceMarkControl9");
			this.referenceMarkControl9.Name = "referenceMarkControl9";
			this.referenceMarkControl9.ReferenceCharacter = 'D';
			// 
			// referenceMarkControl10
			// 
			resources.ApplyResources(this.referenceMarkControl10, "referenceMarkControl10");
			this.referenceMarkControl10.Name = "referenceMarkControl10";
			this.referenceMarkControl10.ReferenceCharacter = 'C';
			// 
			// referenceMarkControl11
			// 
			resources.ApplyResources(this.referenceMarkControl11, "referenceMarkControl11");
			this.referenceMarkControl11.Name = "referenceMarkControl11";
			this.referenceMarkControl11.ReferenceCharacter = 'B';
			// 
			// textFieldControl4
			// 
			this.textFieldControl4.Headline = true;
			resources.ApplyResources(this.textFieldControl4, "textFieldControl4");
			this.textFieldControl4.Name = "textFieldControl4";
			this.textFieldControl4.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue2;
			// 
			// parameterControlC166S3
			// 
			this.parameterControlC166S3.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControlC166S3, "parameterControlC166S3");
			this.parameterControlC166S3.Name = "parameterControlC166S3";
			this.parameterControlC166S3.ParameterId = "C166:3";
			this.parameterControlC166S3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControlC166S2
			// 
			this.parameterControlC166S2.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControlC166S2, "parameterControlC166S2");
			this.parameterControlC166S2.Name = "parameterControlC166S2";
			this.parameterControlC166S2.ParameterId = "C166:2";
			this.parameterControlC166S2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControlC166S1
			// 
			this.parameterControlC166S1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControlC166S1, "parameterControlC166S1");
			this.parameterControlC166S1.Name = "parameterControlC166S1";
			this.parameterControlC166S1.ParameterId = "C166:1";
			this.parameterControlC166S1.ParameterMonitor = this.parameterMonitorComponent;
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
			// textFieldControl3
			// 
			resources.ApplyResources(this.textFieldControl3, "textFieldControl3");
			this.textFieldControl3.Name = "textFieldControl3";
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
			this.textFieldControl2.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue2;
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
			this.textFieldControl1.StandardWidth = Gui.GraphicsToolbox.StandardWidthStyle.NumericInputValue2;
			// 
			// parameterControlC165S1
			// 
			this.parameterControlC165S1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControlC165S1, "parameterControlC165S1");
			this.parameterControlC165S1.Name = "parameterControlC165S1";
			this.parameterControlC165S1.ParameterId = "C165:1";
			this.parameterControlC165S1.ParameterMonitor = this.parameterMonitorComponent;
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
			// button1
			// 
			resources.ApplyResources(this.button1, "button1");
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Name = "button1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// btnHelpErrorDetails
			// 
			resources.ApplyResources(this.btnHelpErrorDetails, "btnHelpErrorDetails");
			this.btnHelpErrorDetails.Name = "btnHelpErrorDetails";
			this.btnHelpErrorDetails.UseVisualStyleBackColor = true;
			this.btnHelpErrorDetails.Click += new System.EventHandler(this.btnHelpErrorDetails_Click);
			// 
			// btnResetError
			// 
			resources.ApplyResources(this.btnResetError, "btnResetError");
			this.btnResetError.Name = "btnResetError";
			this.btnResetError.UseVisualStyleBackColor = true;
			this.btnResetError.Click += new System.EventHandler(this.btnResetError_Click);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btnHelpErrorDetails);
			this.Controls.Add(this.btnResetError);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.textFieldControl1);
			this.Controls.Add(this.parameterControlC165S1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "ErrorDetailsForm";
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ErrorDetailsForm_HelpRequested);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

        }
        
        #endregion
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC165S1;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl1;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panel1;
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
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl5;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl8;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl7;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC166S3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC166S2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC166S1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC165S1;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl4;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl5;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl12;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl13;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl9;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl10;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceMarkControl referenceMarkControl11;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl6;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl8;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl7;
        private Lanrovel.Gui.GraphicsToolbox.TextFieldControl textFieldControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC168;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxCDString;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxCDHex;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxCDDec;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxBCDString;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxBCDHex;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxBCDDec;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxC166S3;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxC166S2;
        private Lanrovel.Gui.GraphicsToolbox.ValueBoxControl valueBoxC166S1;
        private Lanrovel.Gui.GraphicsToolbox.BitAnnotationControl bitAnnotationControl1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnHelpErrorDetails;
        private System.Windows.Forms.Button btnResetError;
    }
}
