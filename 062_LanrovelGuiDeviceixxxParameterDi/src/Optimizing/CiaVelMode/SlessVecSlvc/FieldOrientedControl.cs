/*
 * Builds a Windows Forms parameter page that shows a signal-flow image overlaid with labels,
 * parameter controls and one LED. Each control takes its text and placement from the form's
 * resource file. Each is bound by a parameter id string to the parameterMonitorComponent inherited
 * from ParameterDialogBase. The constructor must run InitializeComponent first, because every
 * field below stays null until then.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SlessVecSlvc
{
    public class FieldOrientedControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FieldOrientedControl()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer code assigns components, and InitializeComponent here never does, so
            // the check skips and only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // This is called on both paths so the base dialog can release its own resources and
            // the child controls added to Controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldOrientedControl));
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29C0Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29C0Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E0Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E0Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x29E3Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x29E2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControlI0x2831Sub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2939Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B40Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B40Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Field_oriented_control_2150x500;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29C0Sub2
            // 
            this.parameterControl0x29C0Sub2.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x29C0Sub2, "parameterControl0x29C0Sub2");
            this.parameterControl0x29C0Sub2.Name = "parameterControl0x29C0Sub2";
            this.parameterControl0x29C0Sub2.ParameterId = "I29C0:2";
            this.parameterControl0x29C0Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29C0Sub1
            // 
            this.parameterControl0x29C0Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x29C0Sub1, "parameterControl0x29C0Sub1");
            this.parameterControl0x29C0Sub1.Name = "parameterControl0x29C0Sub1";
            this.parameterControl0x29C0Sub1.ParameterId = "I29C0:1";
            this.parameterControl0x29C0Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E0Sub2
            // 
            this.parameterControl0x29E0Sub2.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x29E0Sub2, "parameterControl0x29E0Sub2");
            this.parameterControl0x29E0Sub2.Name = "parameterControl0x29E0Sub2";
            this.parameterControl0x29E0Sub2.ParameterId = "I29E0:2";
            this.parameterControl0x29E0Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E0Sub1
            // 
            this.parameterControl0x29E0Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x29E0Sub1, "parameterControl0x29E0Sub1");
            this.parameterControl0x29E0Sub1.Name = "parameterControl0x29E0Sub1";
            this.parameterControl0x29E0Sub1.ParameterId = "I29E0:1";
            this.parameterControl0x29E0Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel1
            // 
            this.parameterDialogLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x29E3Sub0
            // 
            this.parameterControl0x29E3Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x29E3Sub0, "parameterControl0x29E3Sub0");
            this.parameterControl0x29E3Sub0.Name = "parameterControl0x29E3Sub0";
            this.parameterControl0x29E3Sub0.ParameterId = "I29E3:0";
            this.parameterControl0x29E3Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x29E2Sub0
            // 
            this.parameterControl0x29E2Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x29E2Sub0, "parameterControl0x29E2Sub0");
            this.parameterControl0x29E2Sub0.Name = "parameterControl0x29E2Sub0";
            this.parameterControl0x29E2Sub0.ParameterId = "I29E2:0";
            this.parameterControl0x29E2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControlI0x2831Sub0Bit4
            // 
            this.ledControlI0x2831Sub0Bit4.BitExpression = null;
            this.ledControlI0x2831Sub0Bit4.BitIndex = 4;
            this.ledControlI0x2831Sub0Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControlI0x2831Sub0Bit4, "ledControlI0x2831Sub0Bit4");
            this.ledControlI0x2831Sub0Bit4.Name = "ledControlI0x2831Sub0Bit4";
            this.ledControlI0x2831Sub0Bit4.ParameterId = "I2831:0";
            this.ledControlI0x2831Sub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2831Sub0Bit4.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleCenter;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2939Sub0
            // 
            this.parameterControl0x2939Sub0.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
            this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
            this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
            this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl0x2B40Sub2
            // 
            this.parameterControl0x2B40Sub2.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2B40Sub2, "parameterControl0x2B40Sub2");
            this.parameterControl0x2B40Sub2.Name = "parameterControl0x2B40Sub2";
            this.parameterControl0x2B40Sub2.ParameterId = "I2B40:2";
            this.parameterControl0x2B40Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B40Sub1
            // 
            this.parameterControl0x2B40Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2B40Sub1, "parameterControl0x2B40Sub1");
            this.parameterControl0x2B40Sub1.Name = "parameterControl0x2B40Sub1";
            this.parameterControl0x2B40Sub1.ParameterId = "I2B40:1";
            this.parameterControl0x2B40Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // FieldOrientedControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.parameterControl0x2B40Sub2);
            this.Controls.Add(this.parameterControl0x2B40Sub1);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.parameterControl0x2939Sub0);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterControl0x2DDDSub0);
            this.Controls.Add(this.parameterControl0x29E1Sub0);
            this.Controls.Add(this.parameterControl0x29C0Sub2);
            this.Controls.Add(this.parameterControl0x29C0Sub1);
            this.Controls.Add(this.parameterControl0x29E0Sub2);
            this.Controls.Add(this.parameterControl0x29E0Sub1);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.parameterControl0x29E3Sub0);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x29E2Sub0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ledControlI0x2831Sub0Bit4);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Name = "FieldOrientedControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalFlow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2831Sub0Bit4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E2Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E3Sub0, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E0Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E0Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29C0Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29C0Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2939Sub0, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B40Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B40Sub2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The picture sits behind the other controls. InitializeComponent moves each control to
        /// the front with SetChildIndex(…, 0), and it moves the picture first.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxSignalFlow;
        /// <summary>
        /// The ParameterId "I29E1:0" follows the field name, with hex 29E1 before the colon and
        /// Sub0 after it; the other parameter controls follow the same pattern.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29C0Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29C0Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E0Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E0Sub1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private System.Windows.Forms.Label label5;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E3Sub0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E2Sub0;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The LED shows bit 4 of parameter I2831:0 in green, and BitExpression is left null.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControlI0x2831Sub0Bit4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2939Sub0;
        private System.Windows.Forms.Label label9;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B40Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B40Sub1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
    }
}
