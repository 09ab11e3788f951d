/*
 * Builds a form with one panel of ParameterToolbox controls bound by ParameterId to Sub10, Sub14,
 * Sub71 and Sub73 to Sub77 at offset 0. The panel also holds three LEDs on bits of Sub5Offset0 and
 * a BitmapSwitch that also watches Sub71Offset0. InitializeComponent takes layout, texts and
 * images from the form's resources. After that, the constructor sets the switch's two fixed-value
 * panel associations and its index list.
 */
namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Lanrovel.Gui.MotionControls.Common;

    public class Homing_CcwLimitSwitch_17 : Form
    {
        private IContainer components;

        private Panel CcwLimitSwitch_17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub76Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub74Offset0;
        private PictureBox pictureBox4;
        private Label label4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        /// <summary>
        /// All three LedControls read Sub5Offset0 and differ only in BitIndex (18, 5 and 10), so
        /// each one reflects a single bit of that value.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub10Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub14Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub71Offset0;
        private Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub77Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub75Offset0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub73Offset0;
        private Label label1;
        private Label label8;
        private BitmapSwitch bitmapSwitchTargetPosition;

        public Homing_CcwLimitSwitch_17(object args)
        {
            this.InitializeComponent();

            // This has to run after InitializeComponent, since the switch is created there and is
            // null before.
            this.bitmapSwitchTargetPosition.SetAssociation(
                "Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
                AssociationType.EPanel,
                null,
                AssociationKind.EFixedValue);

            this.bitmapSwitchTargetPosition.SetAssociation(
                string.Empty,
                AssociationType.EPanel,
                (short)0,
                AssociationKind.EFixedValue);

            // Only a Collection<int> or a subclass of it passes both casts; any other args, or
            // null, hands setIndexList a null list.
            var argList = args as ICollection<int>;
            var list = argList as Collection<int>;
            this.bitmapSwitchTargetPosition.setIndexList(list);
        }

        /// <summary>
        /// Only an explicit dispose frees the components container, while base.Dispose releases the
        /// panel and its child controls through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwLimitSwitch_17));
            this.CcwLimitSwitch_17 = new System.Windows.Forms.Panel();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.MotionControls.Common.BitmapSwitch();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControlSub5Offset0_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSub76Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub74Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControlSub5Offset0_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSub10Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub14Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub71Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControlSub77Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub75Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub73Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwLimitSwitch_17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwLimitSwitch_17
            // 
            this.CcwLimitSwitch_17.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwLimitSwitch_17.Controls.Add(this.label8);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControlSub5Offset0_10);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub76Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub74Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox4);
            this.CcwLimitSwitch_17.Controls.Add(this.label4);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox3);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox2);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox1);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControlSub5Offset0_18);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControlSub5Offset0_5);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub10Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub14Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub71Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.label2);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub77Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub75Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControlSub73Offset0);
            this.CcwLimitSwitch_17.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwLimitSwitch_17, "CcwLimitSwitch_17");
            this.CcwLimitSwitch_17.Name = "CcwLimitSwitch_17";
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "Sub71Offset0";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControlSub5Offset0_10
            // 
            this.ledControlSub5Offset0_10.BitExpression = null;
            this.ledControlSub5Offset0_10.BitIndex = 10;
            resources.ApplyResources(this.ledControlSub5Offset0_10, "ledControlSub5Offset0_10");
            this.ledControlSub5Offset0_10.Name = "ledControlSub5Offset0_10";
            this.ledControlSub5Offset0_10.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RightTop;
            // 
            // parameterControlSub76Offset0
            // 
            resources.ApplyResources(this.parameterControlSub76Offset0, "parameterControlSub76Offset0");
            this.parameterControlSub76Offset0.Name = "parameterControlSub76Offset0";
            this.parameterControlSub76Offset0.ParameterId = "Sub76Offset0";
            // 
            // parameterControlSub74Offset0
            // 
            resources.ApplyResources(this.parameterControlSub74Offset0, "parameterControlSub74Offset0");
            this.parameterControlSub74Offset0.Name = "parameterControlSub74Offset0";
            this.parameterControlSub74Offset0.ParameterId = "Sub74Offset0";
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControlSub5Offset0_18
            // 
            this.ledControlSub5Offset0_18.BitExpression = null;
            this.ledControlSub5Offset0_18.BitIndex = 18;
            resources.ApplyResources(this.ledControlSub5Offset0_18, "ledControlSub5Offset0_18");
            this.ledControlSub5Offset0_18.Name = "ledControlSub5Offset0_18";
            this.ledControlSub5Offset0_18.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RightTop;
            // 
            // ledControlSub5Offset0_5
            // 
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = 5;
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RightTop;
            // 
            // parameterControlSub10Offset0
            // 
            this.parameterControlSub10Offset0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlSub10Offset0, "parameterControlSub10Offset0");
            this.parameterControlSub10Offset0.Name = "parameterControlSub10Offset0";
            this.parameterControlSub10Offset0.ParameterId = "Sub10Offset0";
            // 
            // parameterControlSub14Offset0
            // 
            this.parameterControlSub14Offset0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlSub14Offset0, "parameterControlSub14Offset0");
            this.parameterControlSub14Offset0.Name = "parameterControlSub14Offset0";
            this.parameterControlSub14Offset0.ParameterId = "Sub14Offset0";
            // 
            // parameterControlSub71Offset0
            // 
            this.parameterControlSub71Offset0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlSub71Offset0, "parameterControlSub71Offset0");
            this.parameterControlSub71Offset0.Name = "parameterControlSub71Offset0";
            this.parameterControlSub71Offset0.ParameterId = "Sub71Offset0";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControlSub77Offset0
            // 
            resources.ApplyResources(this.parameterControlSub77Offset0, "parameterControlSub77Offset0");
            this.parameterControlSub77Offset0.Name = "parameterControlSub77Offset0";
            this.parameterControlSub77Offset0.ParameterId = "Sub77Offset0";
            // 
            // parameterControlSub75Offset0
            // 
            resources.ApplyResources(this.parameterControlSub75Offset0, "parameterControlSub75Offset0");
            this.parameterControlSub75Offset0.Name = "parameterControlSub75Offset0";
            this.parameterControlSub75Offset0.ParameterId = "Sub75Offset0";
            // 
            // parameterControlSub73Offset0
            // 
            resources.ApplyResources(this.parameterControlSub73Offset0, "parameterControlSub73Offset0");
            this.parameterControlSub73Offset0.Name = "parameterControlSub73Offset0";
            this.parameterControlSub73Offset0.ParameterId = "Sub73Offset0";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwLimitSwitch_17);
            this.Name = "Homing_CcwLimitSwitch_17";
            this.CcwLimitSwitch_17.ResumeLayout(false);
            this.CcwLimitSwitch_17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
