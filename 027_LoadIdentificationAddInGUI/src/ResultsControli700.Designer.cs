namespace LoadIdentificationAddIn.GUI
{
    partial class ResultsControli700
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultsControli700));
            this.grpResults = new System.Windows.Forms.GroupBox();
            this.lbHinweisFd = new System.Windows.Forms.Label();
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ParameterMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.uebernehmen_i = new System.Windows.Forms.Button();
            this.lblIResetTimeResult = new System.Windows.Forms.Label();
            this.lblIGainResult = new System.Windows.Forms.Label();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btCrossOverFreqDefault = new System.Windows.Forms.Button();
            this.btCrossOverFreqLower = new System.Windows.Forms.Button();
            this.btCrossOverFreqLarger = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.lblCrossOverFreqResult = new System.Windows.Forms.Label();
            this.uebernehmen_J = new System.Windows.Forms.Button();
            this.uebernehmen = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.btPhaseMarginDefault = new System.Windows.Forms.Button();
            this.btPhaseMarginSmaller = new System.Windows.Forms.Button();
            this.btPhaseMarginLarger = new System.Windows.Forms.Button();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblAcceleration = new System.Windows.Forms.Label();
            this.lblSTime = new System.Windows.Forms.Label();
            this.lblInertiaTotal = new System.Windows.Forms.Label();
            this.lblPhaseMargin = new System.Windows.Forms.Label();
            this.lblAccelerationResult = new System.Windows.Forms.Label();
            this.lblSTimeResult = new System.Windows.Forms.Label();
            this.lblInertiaTotalResult = new System.Windows.Forms.Label();
            this.lblPhaseMarginResult = new System.Windows.Forms.Label();
            this.lblResetTimeResult = new System.Windows.Forms.Label();
            this.lblGainResult = new System.Windows.Forms.Label();
            this.lblGain = new System.Windows.Forms.Label();
            this.grpResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpResults
            // 
            this.grpResults.Controls.Add(this.lbHinweisFd);
            this.grpResults.Controls.Add(this.parameterControl12);
            this.grpResults.Controls.Add(this.parameterControl11);
            this.grpResults.Controls.Add(this.parameterControl10);
            this.grpResults.Controls.Add(this.parameterControl9);
            this.grpResults.Controls.Add(this.parameterControl8);
            this.grpResults.Controls.Add(this.parameterControl7);
            this.grpResults.Controls.Add(this.label10);
            this.grpResults.Controls.Add(this.label9);
            this.grpResults.Controls.Add(this.label4);
            this.grpResults.Controls.Add(this.label8);
            this.grpResults.Controls.Add(this.uebernehmen_i);
            this.grpResults.Controls.Add(this.lblIResetTimeResult);
            this.grpResults.Controls.Add(this.lblIGainResult);
            this.grpResults.Controls.Add(this.parameterControl6);
            this.grpResults.Controls.Add(this.parameterControl5);
            this.grpResults.Controls.Add(this.label5);
            this.grpResults.Controls.Add(this.label6);
            this.grpResults.Controls.Add(this.btCrossOverFreqDefault);
            this.grpResults.Controls.Add(this.btCrossOverFreqLower);
            this.grpResults.Controls.Add(this.btCrossOverFreqLarger);
            this.grpResults.Controls.Add(this.label7);
            this.grpResults.Controls.Add(this.lblCrossOverFreqResult);
            this.grpResults.Controls.Add(this.uebernehmen_J);
            this.grpResults.Controls.Add(this.uebernehmen);
            this.grpResults.Controls.Add(this.label3);
            this.grpResults.Controls.Add(this.label2);
            this.grpResults.Controls.Add(this.parameterControl4);
            this.grpResults.Controls.Add(this.label1);
            this.grpResults.Controls.Add(this.parameterControl3);
            this.grpResults.Controls.Add(this.btPhaseMarginDefault);
            this.grpResults.Controls.Add(this.btPhaseMarginSmaller);
            this.grpResults.Controls.Add(this.btPhaseMarginLarger);
            this.grpResults.Controls.Add(this.parameterControl2);
            this.grpResults.Controls.Add(this.parameterControl1);
            this.grpResults.Controls.Add(this.lblAcceleration);
            this.grpResults.Controls.Add(this.lblSTime);
            this.grpResults.Controls.Add(this.lblInertiaTotal);
            this.grpResults.Controls.Add(this.lblPhaseMargin);
            this.grpResults.Controls.Add(this.lblAccelerationResult);
            this.grpResults.Controls.Add(this.lblSTimeResult);
            this.grpResults.Controls.Add(this.lblInertiaTotalResult);
            this.grpResults.Controls.Add(this.lblPhaseMarginResult);
            this.grpResults.Controls.Add(this.lblResetTimeResult);
            this.grpResults.Controls.Add(this.lblGainResult);
            this.grpResults.Controls.Add(this.lblGain);
            resources.ApplyResources(this.grpResults, "grpResults");
            this.grpResults.Name = "grpResults";
            this.grpResults.TabStop = false;
            // 
            // lbHinweisFd
            // 
            resources.ApplyResources(this.lbHinweisFd, "lbHinweisFd");
            this.lbHinweisFd.Name = "lbHinweisFd";
            // 
            // parameterControl12
            // 
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I0x3142:2";
            this.parameterControl12.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl11
            // 
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I0x3142:1";
            this.parameterControl11.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl10
            // 
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I0x3110:2";
            this.parameterControl10.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl9
            // 
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I0x3110:1";
            this.parameterControl9.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl8
            // 
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I0x3100:2";
            this.parameterControl8.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl7
            // 
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I0x3100:1";
            this.parameterControl7.ParameterMonitor = this.ParameterMonitor;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // uebernehmen_i
            // 
            resources.ApplyResources(this.uebernehmen_i, "uebernehmen_i");
            this.uebernehmen_i.Name = "uebernehmen_i";
            this.uebernehmen_i.UseVisualStyleBackColor = true;
            this.uebernehmen_i.Click += new System.EventHandler(this.uebernehmen_i_Click);
            // 
            // lblIResetTimeResult
            // 
            resources.ApplyResources(this.lblIResetTimeResult, "lblIResetTimeResult");
            this.lblIResetTimeResult.Name = "lblIResetTimeResult";
            // 
            // lblIGainResult
            // 
            resources.ApplyResources(this.lblIGainResult, "lblIGainResult");
            this.lblIGainResult.Name = "lblIGainResult";
            // 
            // parameterControl6
            // 
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I0x2942:2";
            this.parameterControl6.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl5
            // 
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I0x2942:1";
            this.parameterControl5.ParameterMonitor = this.ParameterMonitor;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // btCrossOverFreqDefault
            // 
            resources.ApplyResources(this.btCrossOverFreqDefault, "btCrossOverFreqDefault");
            this.btCrossOverFreqDefault.Name = "btCrossOverFreqDefault";
            this.btCrossOverFreqDefault.UseVisualStyleBackColor = true;
            this.btCrossOverFreqDefault.Click += new System.EventHandler(this.btCrossOverFreqDefault_Click);
            // 
            // btCrossOverFreqLower
            // 
            resources.ApplyResources(this.btCrossOverFreqLower, "btCrossOverFreqLower");
            this.btCrossOverFreqLower.Name = "btCrossOverFreqLower";
            this.btCrossOverFreqLower.UseVisualStyleBackColor = true;
            this.btCrossOverFreqLower.Click += new System.EventHandler(this.btCrossOverFreqLower_Click);
            // 
            // btCrossOverFreqLarger
            // 
            resources.ApplyResources(this.btCrossOverFreqLarger, "btCrossOverFreqLarger");
            this.btCrossOverFreqLarger.Name = "btCrossOverFreqLarger";
            this.btCrossOverFreqLarger.UseVisualStyleBackColor = true;
            this.btCrossOverFreqLarger.Click += new System.EventHandler(this.btCrossOverFreqLarger_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // lblCrossOverFreqResult
            // 
            resources.ApplyResources(this.lblCrossOverFreqResult, "lblCrossOverFreqResult");
            this.lblCrossOverFreqResult.Name = "lblCrossOverFreqResult";
            // 
            // uebernehmen_J
            // 
            resources.ApplyResources(this.uebernehmen_J, "uebernehmen_J");
            this.uebernehmen_J.Name = "uebernehmen_J";
            this.uebernehmen_J.UseVisualStyleBackColor = true;
            this.uebernehmen_J.Click += new System.EventHandler(this.uebernehmen_J_Click);
            // 
            // uebernehmen
            // 
            resources.ApplyResources(this.uebernehmen, "uebernehmen");
            this.uebernehmen.Name = "uebernehmen";
            this.uebernehmen.UseVisualStyleBackColor = true;
            this.uebernehmen.Click += new System.EventHandler(this.uebernehmen_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl4
            // 
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I0x2910:2";
            this.parameterControl4.ParameterMonitor = this.ParameterMonitor;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl3
            // 
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I0x2910:1";
            this.parameterControl3.ParameterMonitor = this.ParameterMonitor;
            // 
            // btPhaseMarginDefault
            // 
            resources.ApplyResources(this.btPhaseMarginDefault, "btPhaseMarginDefault");
            this.btPhaseMarginDefault.Name = "btPhaseMarginDefault";
            this.btPhaseMarginDefault.UseVisualStyleBackColor = true;
            this.btPhaseMarginDefault.Click += new System.EventHandler(this.btPhaseMarginDefault_Click);
            // 
            // btPhaseMarginSmaller
            // 
            resources.ApplyResources(this.btPhaseMarginSmaller, "btPhaseMarginSmaller");
            this.btPhaseMarginSmaller.Name = "btPhaseMarginSmaller";
            this.btPhaseMarginSmaller.UseVisualStyleBackColor = true;
            this.btPhaseMarginSmaller.Click += new System.EventHandler(this.btPhaseMarginLarger_Click);
            // 
            // btPhaseMarginLarger
            // 
            resources.ApplyResources(this.btPhaseMarginLarger, "btPhaseMarginLarger");
            this.btPhaseMarginLarger.Name = "btPhaseMarginLarger";
            this.btPhaseMarginLarger.UseVisualStyleBackColor = true;
            this.btPhaseMarginLarger.Click += new System.EventHandler(this.btPhaseMarginSmaller_Click);
            // 
            // parameterControl2
            // 
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I0x2900:2";
            this.parameterControl2.ParameterMonitor = this.ParameterMonitor;
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I0x2900:1";
            this.parameterControl1.ParameterMonitor = this.ParameterMonitor;
            // 
            // lblAcceleration
            // 
            resources.ApplyResources(this.lblAcceleration, "lblAcceleration");
            this.lblAcceleration.Name = "lblAcceleration";
            // 
            // lblSTime
            // 
            resources.ApplyResources(this.lblSTime, "lblSTime");
            this.lblSTime.Name = "lblSTime";
            // 
            // lblInertiaTotal
            // 
            resources.ApplyResources(this.lblInertiaTotal, "lblInertiaTotal");
            this.lblInertiaTotal.Name = "lblInertiaTotal";
            // 
            // lblPhaseMargin
            // 
            resources.ApplyResources(this.lblPhaseMargin, "lblPhaseMargin");
            this.lblPhaseMargin.Name = "lblPhaseMargin";
            // 
            // lblAccelerationResult
            // 
            resources.ApplyResources(this.lblAccelerationResult, "lblAccelerationResult");
            this.lblAccelerationResult.Name = "lblAccelerationResult";
            // 
            // lblSTimeResult
            // 
            resources.ApplyResources(this.lblSTimeResult, "lblSTimeResult");
            this.lblSTimeResult.Name = "lblSTimeResult";
            // 
            // lblInertiaTotalResult
            // 
            resources.ApplyResources(this.lblInertiaTotalResult, "lblInertiaTotalResult");
            this.lblInertiaTotalResult.Name = "lblInertiaTotalResult";
            // 
            // lblPhaseMarginResult
            // 
            resources.ApplyResources(this.lblPhaseMarginResult, "lblPhaseMarginResult");
            this.lblPhaseMarginResult.Name = "lblPhaseMarginResult";
            // 
            // lblResetTimeResult
            // 
            resources.ApplyResources(this.lblResetTimeResult, "lblResetTimeResult");
            this.lblResetTimeResult.Name = "lblResetTimeResult";
            // 
            // lblGainResult
            // 
            resources.ApplyResources(this.lblGainResult, "lblGainResult");
            this.lblGainResult.Name = "lblGainResult";
            // 
            // lblGain
            // 
            resources.ApplyResources(this.lblGain, "lblGain");
            this.lblGain.Name = "lblGain";
            // 
            // ResultsControli700
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpResults);
            this.Name = "ResultsControli700";
            this.grpResults.ResumeLayout(false);
            this.grpResults.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpResults;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private System.Windows.Forms.Button btPhaseMarginDefault;
        private System.Windows.Forms.Button btPhaseMarginSmaller;
        private System.Windows.Forms.Button btPhaseMarginLarger;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.Label lblAcceleration;
        private System.Windows.Forms.Label lblSTime;
        private System.Windows.Forms.Label lblInertiaTotal;
        private System.Windows.Forms.Label lblPhaseMargin;
        public System.Windows.Forms.Label lblAccelerationResult;
        public System.Windows.Forms.Label lblSTimeResult;
        public System.Windows.Forms.Label lblInertiaTotalResult;
        private System.Windows.Forms.Label lblPhaseMarginResult;
        private System.Windows.Forms.Label lblResetTimeResult;
        private System.Windows.Forms.Label lblGainResult;
        private System.Windows.Forms.Label lblGain;
        public Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent ParameterMonitor;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button uebernehmen;
        public System.Windows.Forms.Button uebernehmen_J;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btCrossOverFreqDefault;
        private System.Windows.Forms.Button btCrossOverFreqLower;
        private System.Windows.Forms.Button btCrossOverFreqLarger;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblCrossOverFreqResult;
        private System.Windows.Forms.Button uebernehmen_i;
        private System.Windows.Forms.Label lblIResetTimeResult;
        private System.Windows.Forms.Label lblIGainResult;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl12;
        private System.Windows.Forms.Label lbHinweisFd;
    }
}
