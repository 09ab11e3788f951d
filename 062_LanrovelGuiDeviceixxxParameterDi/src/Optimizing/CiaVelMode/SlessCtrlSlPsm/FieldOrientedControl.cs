/*
 * Builds a Windows Forms parameter page that lays labels and device-parameter controls over a
 * signal-flow picture. InitializeComponent creates every control and takes its text, position and
 * size from the class's localized resources. It gives each parameter control a ParameterId and the
 * shared parameterMonitorComponent, then adds the controls to the page. The SetChildIndex calls,
 * each to index 0, start with the picture, so every later control is brought in front of it and
 * the picture ends up at the back.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SlessCtrlSlPsm
{
    public class FieldOrientedControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// Default constructor of the <see cref="FieldOrientedControl"/> class. 
        /// </summary>
        public FieldOrientedControl()
            : base()
        {
            // base() runs before this body, so whatever the base class sets up exists before
            // InitializeComponent hands parameterMonitorComponent to the controls.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up resources
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false to release resources only.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and only if the
            // container is not null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths so the base class can release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldOrientedControl));
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2831Sub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x29E2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x2942Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl0x2C11Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C11Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C11Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6044Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2939Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x29E0Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E4Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Field_oriented_control_2000x500;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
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
            // ledControlI0x2831Sub0Bit4
            // 
            this.ledControlI0x2831Sub0Bit4.BitExpression = null;
            this.ledControlI0x2831Sub0Bit4.BitIndex = 4;
            this.ledControlI0x2831Sub0Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlI0x2831Sub0Bit4, "ledControlI0x2831Sub0Bit4");
            this.ledControlI0x2831Sub0Bit4.Name = "ledControlI0x2831Sub0Bit4";
            this.ledControlI0x2831Sub0Bit4.ParameterId = "I2831:0";
            this.ledControlI0x2831Sub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2831Sub0Bit4.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x29E2Sub0
            // 
            this.parameterControl0x29E2Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x29E2Sub0, "parameterControl0x29E2Sub0");
            this.parameterControl0x29E2Sub0.Name = "parameterControl0x29E2Sub0";
            this.parameterControl0x29E2Sub0.ParameterId = "I29E2:0";
            this.parameterControl0x29E2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x2942Sub2
            // 
            this.parameterControl0x2942Sub2.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2942Sub2, "parameterControl0x2942Sub2");
            this.parameterControl0x2942Sub2.Name = "parameterControl0x2942Sub2";
            this.parameterControl0x2942Sub2.ParameterId = "I2942:2";
            this.parameterControl0x2942Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub1
            // 
            this.parameterControl0x2942Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2942Sub1, "parameterControl0x2942Sub1");
            this.parameterControl0x2942Sub1.Name = "parameterControl0x2942Sub1";
            this.parameterControl0x2942Sub1.ParameterId = "I2942:1";
            this.parameterControl0x2942Sub1.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x2C11Sub3
            // 
            this.parameterControl0x2C11Sub3.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C11Sub3, "parameterControl0x2C11Sub3");
            this.parameterControl0x2C11Sub3.Name = "parameterControl0x2C11Sub3";
            this.parameterControl0x2C11Sub3.ParameterId = "I2C11:3";
            this.parameterControl0x2C11Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C11Sub2
            // 
            this.parameterControl0x2C11Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C11Sub2, "parameterControl0x2C11Sub2");
            this.parameterControl0x2C11Sub2.Name = "parameterControl0x2C11Sub2";
            this.parameterControl0x2C11Sub2.ParameterId = "I2C11:2";
            this.parameterControl0x2C11Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C11Sub4
            // 
            this.parameterControl0x2C11Sub4.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C11Sub4, "parameterControl0x2C11Sub4");
            this.parameterControl0x2C11Sub4.Name = "parameterControl0x2C11Sub4";
            this.parameterControl0x2C11Sub4.ParameterId = "I2C11:4";
            this.parameterControl0x2C11Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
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
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2939Sub0
            // 
            this.parameterControl0x2939Sub0.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
            this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
            this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
            this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl0x29E0Sub3
            // 
            this.parameterControl0x29E0Sub3.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x29E0Sub3, "parameterControl0x29E0Sub3");
            this.parameterControl0x29E0Sub3.Name = "parameterControl0x29E0Sub3";
            this.parameterControl0x29E0Sub3.ParameterId = "I29E0:3";
            this.parameterControl0x29E0Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E4Sub0
            // 
            this.parameterControl0x29E4Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x29E4Sub0, "parameterControl0x29E4Sub0");
            this.parameterControl0x29E4Sub0.Name = "parameterControl0x29E4Sub0";
            this.parameterControl0x29E4Sub0.ParameterId = "I29E4:0";
            this.parameterControl0x29E4Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // FieldOrientedControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x29E4Sub0);
            this.Controls.Add(this.parameterControl0x29E0Sub3);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterControl0x2939Sub0);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.parameterControl0x6044Sub0);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterControl0x2DDDSub0);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.parameterControl0x2C11Sub4);
            this.Controls.Add(this.parameterControl0x2C11Sub3);
            this.Controls.Add(this.parameterControl0x2C11Sub2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x2942Sub2);
            this.Controls.Add(this.parameterControl0x2942Sub1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x29E2Sub0);
            this.Controls.Add(this.ledControlI0x2831Sub0Bit4);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Name = "FieldOrientedControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalFlow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2831Sub0Bit4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E2Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2942Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2942Sub2, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C11Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C11Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C11Sub4, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2939Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E0Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E4Sub0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlow;
        private System.Windows.Forms.Label labelText1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        /// <summary>
        /// Shows bit 4 of parameter I2831:0 as a red LED, with its text aligned to the right.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2831Sub0Bit4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E2Sub0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C11Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C11Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C11Sub4;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0;
        private System.Windows.Forms.Label label9;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2939Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E0Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E4Sub0;

    }
}
