using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
  public class Homing_CwRpCcwRnTP_3 : Form
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="Homing_CwRpCcwRnTP_3"/> class.
    /// </summary>
    public Homing_CwRpCcwRnTP_3()
    {
      InitializeComponent();
      this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
                                                      Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, null, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
      this.bitmapSwitchTargetPosition.SetAssociation("", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, (short)0, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
    }
   
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Homing_CwRpCcwRnTP_3));
      this.CwRpCcwRnTP_3 = new System.Windows.Forms.Panel();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.label2 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.ledControl0x500a_005_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x5020_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500A_076 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500A_074 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.label4 = new System.Windows.Forms.Label();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x500A_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500A_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500A_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500A_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500a_075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500a_073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label1 = new System.Windows.Forms.Label();
      this.parameterControl0x500ASub80 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.CwRpCcwRnTP_3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // CwRpCcwRnTP_3
      // 
      resources.ApplyResources(this.CwRpCcwRnTP_3, "CwRpCcwRnTP_3");
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500ASub80);
      this.CwRpCcwRnTP_3.Controls.Add(this.label7);
      this.CwRpCcwRnTP_3.Controls.Add(this.label6);
      this.CwRpCcwRnTP_3.Controls.Add(this.pictureBox5);
      this.CwRpCcwRnTP_3.Controls.Add(this.bitmapSwitchTargetPosition);
      this.CwRpCcwRnTP_3.Controls.Add(this.label2);
      this.CwRpCcwRnTP_3.Controls.Add(this.label5);
      this.CwRpCcwRnTP_3.Controls.Add(this.ledControl0x500a_005_19);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x5020_005);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500A_076);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500A_074);
      this.CwRpCcwRnTP_3.Controls.Add(this.pictureBox4);
      this.CwRpCcwRnTP_3.Controls.Add(this.label4);
      this.CwRpCcwRnTP_3.Controls.Add(this.pictureBox3);
      this.CwRpCcwRnTP_3.Controls.Add(this.pictureBox2);
      this.CwRpCcwRnTP_3.Controls.Add(this.pictureBox1);
      this.CwRpCcwRnTP_3.Controls.Add(this.ledControl0x500A_005_18);
      this.CwRpCcwRnTP_3.Controls.Add(this.ledControl0x500A_005_5);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500A_010);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500A_014);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500A_071);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500A_077);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500a_075);
      this.CwRpCcwRnTP_3.Controls.Add(this.parameterControl0x500a_073);
      this.CwRpCcwRnTP_3.Controls.Add(this.label1);
      this.CwRpCcwRnTP_3.Name = "CwRpCcwRnTP_3";
      // 
      // label7
      // 
      resources.ApplyResources(this.label7, "label7");
      this.label7.Name = "label7";
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // pictureBox5
      // 
      this.pictureBox5.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.homing_mode_3b_500x175;
      resources.ApplyResources(this.pictureBox5, "pictureBox5");
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.TabStop = false;
      // 
      // bitmapSwitchTargetPosition
      // 
      this.bitmapSwitchTargetPosition.CurrentPanel = null;
      this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
      resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
      this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
      this.bitmapSwitchTargetPosition.ParameterId = "I0x500A:071";
      this.bitmapSwitchTargetPosition.ParameterMonitor = null;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // ledControl0x500a_005_19
      // 
      this.ledControl0x500a_005_19.BitExpression = null;
      this.ledControl0x500a_005_19.BitIndex = ((short)(19));
      resources.ApplyResources(this.ledControl0x500a_005_19, "ledControl0x500a_005_19");
      this.ledControl0x500a_005_19.Name = "ledControl0x500a_005_19";
      this.ledControl0x500a_005_19.ParameterId = "I0x500A:005";
      this.ledControl0x500a_005_19.TextRequired = false;
      // 
      // parameterControl0x5020_005
      // 
      this.parameterControl0x5020_005.AllowEdit = false;
      this.parameterControl0x5020_005.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5020_005, "parameterControl0x5020_005");
      this.parameterControl0x5020_005.Name = "parameterControl0x5020_005";
      this.parameterControl0x5020_005.ParameterId = "I0x2631:062";
      // 
      // parameterControl0x500A_076
      // 
      resources.ApplyResources(this.parameterControl0x500A_076, "parameterControl0x500A_076");
      this.parameterControl0x500A_076.Name = "parameterControl0x500A_076";
      this.parameterControl0x500A_076.ParameterId = "I0x500A:076";
      // 
      // parameterControl0x500A_074
      // 
      resources.ApplyResources(this.parameterControl0x500A_074, "parameterControl0x500A_074");
      this.parameterControl0x500A_074.Name = "parameterControl0x500A_074";
      this.parameterControl0x500A_074.ParameterId = "I0x500A:074";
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
      this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.homing_mode_3a_500x175;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // ledControl0x500A_005_18
      // 
      this.ledControl0x500A_005_18.BitExpression = null;
      this.ledControl0x500A_005_18.BitIndex = ((short)(18));
      resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
      this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
      this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
      this.ledControl0x500A_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.BottomCenter;
      // 
      // ledControl0x500A_005_5
      // 
      this.ledControl0x500A_005_5.BitExpression = null;
      this.ledControl0x500A_005_5.BitIndex = ((short)(5));
      resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
      this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
      this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
      this.ledControl0x500A_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.BottomCenter;
      // 
      // parameterControl0x500A_010
      // 
      this.parameterControl0x500A_010.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl0x500A_010, "parameterControl0x500A_010");
      this.parameterControl0x500A_010.Name = "parameterControl0x500A_010";
      this.parameterControl0x500A_010.ParameterId = "I0x500A:010";
      // 
      // parameterControl0x500A_014
      // 
      this.parameterControl0x500A_014.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl0x500A_014, "parameterControl0x500A_014");
      this.parameterControl0x500A_014.Name = "parameterControl0x500A_014";
      this.parameterControl0x500A_014.ParameterId = "I0x500A:014";
      // 
      // parameterControl0x500A_071
      // 
      this.parameterControl0x500A_071.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x500A_071, "parameterControl0x500A_071");
      this.parameterControl0x500A_071.Name = "parameterControl0x500A_071";
      this.parameterControl0x500A_071.ParameterId = "I0x500A:071";
      // 
      // parameterControl0x500A_077
      // 
      resources.ApplyResources(this.parameterControl0x500A_077, "parameterControl0x500A_077");
      this.parameterControl0x500A_077.Name = "parameterControl0x500A_077";
      this.parameterControl0x500A_077.ParameterId = "I0x500A:077";
      // 
      // parameterControl0x500a_075
      // 
      resources.ApplyResources(this.parameterControl0x500a_075, "parameterControl0x500a_075");
      this.parameterControl0x500a_075.Name = "parameterControl0x500a_075";
      this.parameterControl0x500a_075.ParameterId = "I0x500A:075";
      // 
      // parameterControl0x500a_073
      // 
      resources.ApplyResources(this.parameterControl0x500a_073, "parameterControl0x500a_073");
      this.parameterControl0x500a_073.Name = "parameterControl0x500a_073";
      this.parameterControl0x500a_073.ParameterId = "I0x500A:073";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // parameterControl0x500ASub80
      // 
      this.parameterControl0x500ASub80.AllowEdit = false;
      this.parameterControl0x500ASub80.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x500ASub80, "parameterControl0x500ASub80");
      this.parameterControl0x500ASub80.Name = "parameterControl0x500ASub80";
      this.parameterControl0x500ASub80.ParameterId = "I0x500A:080";
      // 
      // Homing_CwRpCcwRnTP_3
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.CwRpCcwRnTP_3);
      this.Name = "Homing_CwRpCcwRnTP_3";
      this.CwRpCcwRnTP_3.ResumeLayout(false);
      this.CwRpCcwRnTP_3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Panel CwRpCcwRnTP_3;
    private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
    private Label label2;
    private Label label5;
    private ParameterToolbox.LedControl ledControl0x500a_005_19;
    private ParameterToolbox.ParameterControl parameterControl0x5020_005;
    private ParameterToolbox.ParameterControl parameterControl0x500A_076;
    private ParameterToolbox.ParameterControl parameterControl0x500A_074;
    private PictureBox pictureBox4;
    private Label label4;
    private PictureBox pictureBox3;
    private PictureBox pictureBox2;
    private PictureBox pictureBox1;
    private ParameterToolbox.LedControl ledControl0x500A_005_18;
    private ParameterToolbox.LedControl ledControl0x500A_005_5;
    private ParameterToolbox.ParameterControl parameterControl0x500A_010;
    private ParameterToolbox.ParameterControl parameterControl0x500A_014;
    private ParameterToolbox.ParameterControl parameterControl0x500A_071;
    private ParameterToolbox.ParameterControl parameterControl0x500A_077;
    private ParameterToolbox.ParameterControl parameterControl0x500a_075;
    private ParameterToolbox.ParameterControl parameterControl0x500a_073;
    private Label label1;
    private PictureBox pictureBox5;
    private Label label6;
    private Label label7;
    private ParameterToolbox.ParameterControl parameterControl0x500ASub80;
  }
}
