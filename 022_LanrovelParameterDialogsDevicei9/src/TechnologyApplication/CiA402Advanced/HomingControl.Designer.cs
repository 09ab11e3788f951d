using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced
{
    partial class HomingControl
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Label Main Settings
        /// </summary>
        private System.Windows.Forms.Label labelMainSettings;

        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6098_0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x607C_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_080;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_082;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitch_SubPage;
        private System.Windows.Forms.Label labelHomingProcedure;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6098Sub0;
        private System.Windows.Forms.Label labelBehaviorNote;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500E_082;
        private System.Windows.Forms.Label label2DDF_5Name;
        private System.Windows.Forms.Label label2DDF_6Name;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500DSub9Bit1;

        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500ESub9Bit1;
        private Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl checkboxParameterControl0x500DSub81;

        private Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl checkboxParameterControl0x500ESub81;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomingControl));
            this.labelMainSettings = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x6098_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x607C_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503F_080 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500D_082 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelHomingProcedure = new System.Windows.Forms.Label();
            this.parameterValueComponent0x6098Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelBehaviorNote = new System.Windows.Forms.Label();
            this.parameterControl0x500E_082 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2DDF_5Name = new System.Windows.Forms.Label();
            this.label2DDF_6Name = new System.Windows.Forms.Label();
            this.bitmapSwitch_SubPage = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.bitCheckboxControl0x500DSub9Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x500ESub9Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.checkboxParameterControl0x500DSub81 = new Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl();
            this.checkboxParameterControl0x500ESub81 = new Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl();
            this.SuspendLayout();
            // 
            // labelMainSettings
            // 
            resources.ApplyResources(this.labelMainSettings, "labelMainSettings");
            this.labelMainSettings.Name = "labelMainSettings";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x6098_0
            // 
            this.parameterControl0x6098_0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6098_0, "parameterControl0x6098_0");
            this.parameterControl0x6098_0.Name = "parameterControl0x6098_0";
            this.parameterControl0x6098_0.ParameterId = "I0x6098:000";
            this.parameterControl0x6098_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x607C_000
            // 
            resources.ApplyResources(this.parameterControl0x607C_000, "parameterControl0x607C_000");
            this.parameterControl0x607C_000.Name = "parameterControl0x607C_000";
            this.parameterControl0x607C_000.ParameterId = "I0x607C:000";
            this.parameterControl0x607C_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x503F_080
            // 
            this.parameterControl0x503F_080.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x503F_080, "parameterControl0x503F_080");
            this.parameterControl0x503F_080.Name = "parameterControl0x503F_080";
            this.parameterControl0x503F_080.ParameterId = "I0x503F:080";
            this.parameterControl0x503F_080.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500D_082
            // 
            resources.ApplyResources(this.parameterControl0x500D_082, "parameterControl0x500D_082");
            this.parameterControl0x500D_082.Name = "parameterControl0x500D_082";
            this.parameterControl0x500D_082.ParameterId = "I0x500D:082";
            this.parameterControl0x500D_082.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelHomingProcedure
            // 
            resources.ApplyResources(this.labelHomingProcedure, "labelHomingProcedure");
            this.labelHomingProcedure.Name = "labelHomingProcedure";
            // 
            // parameterValueComponent0x6098Sub0
            // 
            this.parameterValueComponent0x6098Sub0.ParameterId = "I6098:000";
            this.parameterValueComponent0x6098Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6098Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6098Sub0_ParameterResultNotified);
            // 
            // labelBehaviorNote
            // 
            resources.ApplyResources(this.labelBehaviorNote, "labelBehaviorNote");
            this.labelBehaviorNote.Name = "labelBehaviorNote";
            // 
            // parameterControl0x500E_082
            // 
            resources.ApplyResources(this.parameterControl0x500E_082, "parameterControl0x500E_082");
            this.parameterControl0x500E_082.Name = "parameterControl0x500E_082";
            this.parameterControl0x500E_082.ParameterId = "I0x500E:082";
            this.parameterControl0x500E_082.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2DDF_5Name
            // 
            resources.ApplyResources(this.label2DDF_5Name, "label2DDF_5Name");
            this.label2DDF_5Name.Name = "label2DDF_5Name";
            // 
            // label2DDF_6Name
            // 
            resources.ApplyResources(this.label2DDF_6Name, "label2DDF_6Name");
            this.label2DDF_6Name.Name = "label2DDF_6Name";
            // 
            // bitmapSwitch_SubPage
            // 
            resources.ApplyResources(this.bitmapSwitch_SubPage, "bitmapSwitch_SubPage");
            this.bitmapSwitch_SubPage.CurrentPanel = null;
            this.bitmapSwitch_SubPage.CurrentPictureBox = null;
            this.bitmapSwitch_SubPage.Name = "bitmapSwitch_SubPage";
            this.bitmapSwitch_SubPage.ParameterId = "I0x6098:000";
            this.bitmapSwitch_SubPage.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // BitCheckboxControl0x500DSub9Bit1
            // 
            this.bitCheckboxControl0x500DSub9Bit1.BitExpression = null;
            this.bitCheckboxControl0x500DSub9Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x500DSub9Bit1, "bitCheckboxControl0x500DSub9Bit1");
            this.bitCheckboxControl0x500DSub9Bit1.Name = "bitCheckboxControl0x500DSub9Bit1";
            this.bitCheckboxControl0x500DSub9Bit1.ParameterId = "I500D:9";
            this.bitCheckboxControl0x500DSub9Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x500DSub9Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // BitCheckboxControl0x500ESub9Bit1
            // 
            this.bitCheckboxControl0x500ESub9Bit1.BitExpression = null;
            this.bitCheckboxControl0x500ESub9Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x500ESub9Bit1, "bitCheckboxControl0x500ESub9Bit1");
            this.bitCheckboxControl0x500ESub9Bit1.Name = "bitCheckboxControl0x500ESub9Bit1";
            this.bitCheckboxControl0x500ESub9Bit1.ParameterId = "I500E:9";
            this.bitCheckboxControl0x500ESub9Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x500ESub9Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // checkboxParameterControl0x500DSub81
            // 
            resources.ApplyResources(this.checkboxParameterControl0x500DSub81, "checkboxParameterControl0x500DSub81");
            this.checkboxParameterControl0x500DSub81.Name = "checkboxParameterControl0x500DSub81";
            this.checkboxParameterControl0x500DSub81.ParameterId = "I500D:81";
            this.checkboxParameterControl0x500DSub81.ParameterMonitor = this.parameterMonitorComponent;
            this.checkboxParameterControl0x500DSub81.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // checkboxParameterControl0x500ESub81
            // 
            resources.ApplyResources(this.checkboxParameterControl0x500ESub81, "checkboxParameterControl0x500ESub81");
            this.checkboxParameterControl0x500ESub81.Name = "checkboxParameterControl0x500ESub81";
            this.checkboxParameterControl0x500ESub81.ParameterId = "I500E:81";
            this.checkboxParameterControl0x500ESub81.ParameterMonitor = this.parameterMonitorComponent;
            this.checkboxParameterControl0x500ESub81.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // HomingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkboxParameterControl0x500ESub81);
            this.Controls.Add(this.checkboxParameterControl0x500DSub81);
            this.Controls.Add(this.bitCheckboxControl0x500ESub9Bit1);
            this.Controls.Add(this.bitCheckboxControl0x500DSub9Bit1);
            this.Controls.Add(this.label2DDF_6Name);
            this.Controls.Add(this.label2DDF_5Name);
            this.Controls.Add(this.parameterControl0x500E_082);
            this.Controls.Add(this.labelBehaviorNote);
            this.Controls.Add(this.labelHomingProcedure);
            this.Controls.Add(this.bitmapSwitch_SubPage);
            this.Controls.Add(this.parameterControl0x500D_082);
            this.Controls.Add(this.parameterControl0x503F_080);
            this.Controls.Add(this.parameterControl0x607C_000);
            this.Controls.Add(this.parameterControl0x6098_0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelMainSettings);
            this.Name = "HomingControl";
            this.Controls.SetChildIndex(this.labelMainSettings, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6098_0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x607C_000, 0);
            this.Controls.SetChildIndex(this.parameterControl0x503F_080, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500D_082, 0);
            this.Controls.SetChildIndex(this.bitmapSwitch_SubPage, 0);
            this.Controls.SetChildIndex(this.labelHomingProcedure, 0);
            this.Controls.SetChildIndex(this.labelBehaviorNote, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500E_082, 0);
            this.Controls.SetChildIndex(this.label2DDF_5Name, 0);
            this.Controls.SetChildIndex(this.label2DDF_6Name, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x500DSub9Bit1, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x500ESub9Bit1, 0);
            this.Controls.SetChildIndex(this.checkboxParameterControl0x500DSub81, 0);
            this.Controls.SetChildIndex(this.checkboxParameterControl0x500ESub81, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
