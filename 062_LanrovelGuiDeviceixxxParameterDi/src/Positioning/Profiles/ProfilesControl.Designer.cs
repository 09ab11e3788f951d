using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Resource = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Profiles.Resource;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Profiles
{
    partial class ProfilesControl
    {
        private IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub25;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub15;

        private Label label_0x5031Sub30;
        private Label label_0x5031Sub31;
        private Label label1_0x5032Sub25;
        private Label label2_0x5032Sub25;
        private PictureBox pictureBoxProfile_tp;
        private LedControl ledControl0x5030Sub110Bit21;
        private LedControl ledControl0x5030Sub110Bit20;
        private PictureBox pictureBox2;
        private ParameterControl parameterControl0x5030Sub10;
        private PictureBox pictureBoxProfile_simple;
        private LedControl ledControl3;
        private LedControl ledControl2;
        private LedControl ledControl1;
        private LedControl ledControl0x5030Sub10Bit0;
        private PictureBox pictureBox1;
        private Label labelText1;
        private ProfilesGridControl profilesGridControl;

        protected override void Dispose(bool disposing)
        {
            //Clean up any resources being used
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfilesControl));
            this.parameterControl0x5032Sub11 = new ParameterControl();
            this.parameterControl0x5032Sub20 = new ParameterControl();
            this.parameterControl0x5032Sub25 = new ParameterControl();
            this.parameterControl0x5032Sub15 = new ParameterControl();
            this.label_0x5031Sub30 = new Label();
            this.label_0x5031Sub31 = new Label();
            this.label1_0x5032Sub25 = new Label();
            this.label2_0x5032Sub25 = new Label();
            this.pictureBoxProfile_tp = new PictureBox();
            this.ledControl0x5030Sub110Bit21 = new LedControl();
            this.ledControl0x5030Sub110Bit20 = new LedControl();
            this.pictureBox2 = new PictureBox();
            this.parameterControl0x5030Sub10 = new ParameterControl();
            this.pictureBoxProfile_simple = new PictureBox();
            this.ledControl3 = new LedControl();
            this.ledControl2 = new LedControl();
            this.ledControl1 = new LedControl();
            this.ledControl0x5030Sub10Bit0 = new LedControl();
            this.pictureBox1 = new PictureBox();
            this.labelText1 = new Label();
            this.profilesGridControl = new ProfilesGridControl();
            ((ISupportInitialize)(this.pictureBoxProfile_tp)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxProfile_simple)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            SuspendLayout();
            // 
            // parameterControl0x5032Sub11
            // 
            this.parameterControl0x5032Sub11.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5032Sub11, "parameterControl0x5032Sub11");
            this.parameterControl0x5032Sub11.Name = "parameterControl0x5032Sub11";
            this.parameterControl0x5032Sub11.ParameterId = "I5032:11";
            this.parameterControl0x5032Sub11.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub20
            // 
            this.parameterControl0x5032Sub20.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5032Sub20, "parameterControl0x5032Sub20");
            this.parameterControl0x5032Sub20.Name = "parameterControl0x5032Sub20";
            this.parameterControl0x5032Sub20.ParameterId = "I5032:20";
            this.parameterControl0x5032Sub20.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub25
            // 
            this.parameterControl0x5032Sub25.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
            this.parameterControl0x5032Sub25.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub15
            // 
            this.parameterControl0x5032Sub15.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5032Sub15, "parameterControl0x5032Sub15");
            this.parameterControl0x5032Sub15.Name = "parameterControl0x5032Sub15";
            this.parameterControl0x5032Sub15.ParameterId = "I5032:15";
            this.parameterControl0x5032Sub15.ParameterMonitor = parameterMonitorComponent;
            // 
            // label_0x5031Sub30
            // 
            resources.ApplyResources(this.label_0x5031Sub30, "label_0x5031Sub30");
            this.label_0x5031Sub30.Name = "label_0x5031Sub30";
            // 
            // label_0x5031Sub31
            // 
            resources.ApplyResources(this.label_0x5031Sub31, "label_0x5031Sub31");
            this.label_0x5031Sub31.Name = "label_0x5031Sub31";
            // 
            // label1_0x5032Sub25
            // 
            resources.ApplyResources(this.label1_0x5032Sub25, "label1_0x5032Sub25");
            this.label1_0x5032Sub25.Name = "label1_0x5032Sub25";
            // 
            // label2_0x5032Sub25
            // 
            resources.ApplyResources(this.label2_0x5032Sub25, "label2_0x5032Sub25");
            this.label2_0x5032Sub25.Name = "label2_0x5032Sub25";
            // 
            // pictureBoxProfile_tp
            // 
            this.pictureBoxProfile_tp.Image = Resource.profile_tp_450x275;
            resources.ApplyResources(this.pictureBoxProfile_tp, "pictureBoxProfile_tp");
            this.pictureBoxProfile_tp.Name = "pictureBoxProfile_tp";
            this.pictureBoxProfile_tp.TabStop = false;
            // 
            // ledControl0x5030Sub110Bit21
            // 
            this.ledControl0x5030Sub110Bit21.BitExpression = null;
            this.ledControl0x5030Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit21, "ledControl0x5030Sub110Bit21");
            this.ledControl0x5030Sub110Bit21.Name = "ledControl0x5030Sub110Bit21";
            this.ledControl0x5030Sub110Bit21.ParameterId = "I0x5030:110";
            this.ledControl0x5030Sub110Bit21.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit20
            // 
            this.ledControl0x5030Sub110Bit20.BitExpression = null;
            this.ledControl0x5030Sub110Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit20, "ledControl0x5030Sub110Bit20");
            this.ledControl0x5030Sub110Bit20.Name = "ledControl0x5030Sub110Bit20";
            this.ledControl0x5030Sub110Bit20.ParameterId = "I0x5030:110";
            this.ledControl0x5030Sub110Bit20.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.arrows2_500x110;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5030Sub10
            // 
            this.parameterControl0x5030Sub10.AllowEdit = false;
            this.parameterControl0x5030Sub10.LanrovelLayout = 3;
            this.parameterControl0x5030Sub10.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub10, "parameterControl0x5030Sub10");
            this.parameterControl0x5030Sub10.Name = "parameterControl0x5030Sub10";
            this.parameterControl0x5030Sub10.ParameterId = "I5030:10";
            this.parameterControl0x5030Sub10.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl0x5030Sub10.LinkClicked += this.parameterControl0x5030Sub10_LinkClicked;
            // 
            // pictureBoxProfile_simple
            // 
            this.pictureBoxProfile_simple.Image = Resource.profile_simple_450x275;
            resources.ApplyResources(this.pictureBoxProfile_simple, "pictureBoxProfile_simple");
            this.pictureBoxProfile_simple.Name = "pictureBoxProfile_simple";
            this.pictureBoxProfile_simple.TabStop = false;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 16;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I5030:10";
            this.ledControl3.ParameterMonitor = parameterMonitorComponent;
            this.ledControl3.TextRequired = false;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 17;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I5030:10";
            this.ledControl2.ParameterMonitor = parameterMonitorComponent;
            this.ledControl2.TextRequired = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 18;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I5030:10";
            this.ledControl1.ParameterMonitor = parameterMonitorComponent;
            this.ledControl1.TextRequired = false;
            // 
            // ledControl0x5030Sub10Bit0
            // 
            this.ledControl0x5030Sub10Bit0.BitExpression = null;
            this.ledControl0x5030Sub10Bit0.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit0, "ledControl0x5030Sub10Bit0");
            this.ledControl0x5030Sub10Bit0.Name = "ledControl0x5030Sub10Bit0";
            this.ledControl0x5030Sub10Bit0.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit0.ParameterMonitor = parameterMonitorComponent;
            this.ledControl0x5030Sub10Bit0.TextRequired = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.arrows1_175x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // profilesGridControl
            // 
            resources.ApplyResources(this.profilesGridControl, "profilesGridControl");
            this.profilesGridControl.Name = "profilesGridControl";
            // 
            // ProfilesControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.ledControl0x5030Sub10Bit0);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.ledControl2);
            this.Controls.Add(this.ledControl3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.profilesGridControl);
            this.Controls.Add(this.parameterControl0x5032Sub11);
            this.Controls.Add(this.parameterControl0x5032Sub20);
            this.Controls.Add(this.parameterControl0x5032Sub25);
            this.Controls.Add(this.parameterControl0x5032Sub15);
            this.Controls.Add(this.label_0x5031Sub30);
            this.Controls.Add(this.label_0x5031Sub31);
            this.Controls.Add(this.label1_0x5032Sub25);
            this.Controls.Add(this.label2_0x5032Sub25);
            this.Controls.Add(this.pictureBoxProfile_tp);
            this.Controls.Add(this.ledControl0x5030Sub110Bit21);
            this.Controls.Add(this.ledControl0x5030Sub110Bit20);
            this.Controls.Add(this.parameterControl0x5030Sub10);
            this.Controls.Add(this.pictureBoxProfile_simple);
            this.Controls.Add(this.labelText1);
            this.Name = "ProfilesControl";
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.pictureBoxProfile_simple, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub10, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit20, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit21, 0);
            this.Controls.SetChildIndex(this.pictureBoxProfile_tp, 0);
            this.Controls.SetChildIndex(this.label2_0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.label1_0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.label_0x5031Sub31, 0);
            this.Controls.SetChildIndex(this.label_0x5031Sub30, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub20, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub11, 0);
            this.Controls.SetChildIndex(this.profilesGridControl, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.ledControl3, 0);
            this.Controls.SetChildIndex(this.ledControl2, 0);
            this.Controls.SetChildIndex(this.ledControl1, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit0, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            ((ISupportInitialize)(this.pictureBoxProfile_tp)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBoxProfile_simple)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
