namespace Lanrovel.Gui.ParameterToolbox
{
    partial class ParameterMultiplicationControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterMultiplicationControl));
            this.labelUnit = new System.Windows.Forms.Label();
            this.valueEditControl = new Lanrovel.Gui.EditControls.ValueEditControl();
            this.dragDropTimer = new System.Windows.Forms.Timer(this.components);
            this.pbIcon = new System.Windows.Forms.PictureBox();
            this.label = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.baseParameterValueComponent = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.percentParameterValueComponent = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // labelUnit
            // 
            this.labelUnit.AutoEllipsis = true;
            resources.ApplyResources(this.labelUnit, "labelUnit");
            this.labelUnit.Name = "labelUnit";
            // 
            // valueEditControl
            // 
            this.valueEditControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.valueEditControl, "valueEditControl");
            this.valueEditControl.Name = "valueEditControl";
            // 
            // dragDropTimer
            // 
            this.dragDropTimer.Interval = 500;
            this.dragDropTimer.Tick += new System.EventHandler(this.dragDropTimer_Tick);
            // 
            // pbIcon
            // 
            this.pbIcon.Image = global::Lanrovel.Gui.ParameterToolbox.Properties.Resources.code_control;
            resources.ApplyResources(this.pbIcon, "pbIcon");
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.TabStop = false;
            this.pbIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbIcon_MouseDown);
            this.pbIcon.MouseEnter += new System.EventHandler(this.pbIcon_MouseEnter);
            // 
            // label
            // 
            this.label.AutoEllipsis = true;
            resources.ApplyResources(this.label, "label");
            this.label.Name = "label";
            // 
            // baseParameterValueComponent
            // 
            this.baseParameterValueComponent.ParameterId = "I0x6076:0";
            this.baseParameterValueComponent.ParameterMonitor = null;
            this.baseParameterValueComponent.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.baseParameterValueComponent_Initialized);
            this.baseParameterValueComponent.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.baseParameterValueComponent_ParameterResultNotified);
            // 
            // percentParameterValueComponent
            // 
            this.percentParameterValueComponent.ParameterId = "I0x6077:0";
            this.percentParameterValueComponent.ParameterMonitor = null;
            this.percentParameterValueComponent.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.percentParameterValueComponent_Initialized);
            this.percentParameterValueComponent.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.percentParameterValueComponent_ParameterResultNotified);
            // 
            // ParameterMultiplicationControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.valueEditControl);
            this.Controls.Add(this.pbIcon);
            this.Controls.Add(this.label);
            this.Name = "ParameterMultiplicationControl";
            resources.ApplyResources(this, "$this");
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ParameterControl_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelUnit;
        private Lanrovel.Gui.EditControls.ValueEditControl valueEditControl;
        private System.Windows.Forms.Timer dragDropTimer;
        private System.Windows.Forms.PictureBox pbIcon;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.ToolTip toolTip;
        private ParameterValueComponent baseParameterValueComponent;
        private ParameterValueComponent percentParameterValueComponent;
    }
}
