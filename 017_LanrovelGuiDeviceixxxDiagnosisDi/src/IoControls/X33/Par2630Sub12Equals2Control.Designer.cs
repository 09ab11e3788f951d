namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
   using System.Windows.Forms;
   using Lanrovel.Gui.ParameterToolbox;

   partial class Par2630Sub12Equals2Control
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals2Control));
         this.pictureBox = new System.Windows.Forms.PictureBox();
         this.labelText1_16 = new System.Windows.Forms.Label();
         this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
         this.parameterControl0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
         this.ledControl0x401ASub23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
         this.ledControl0x60FDSub0Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
         this.toolTip = new System.Windows.Forms.ToolTip(this.components);
         this.pictureBox0x2635Sub4 = new System.Windows.Forms.PictureBox();
         this.pictureBox0x2632Sub6 = new System.Windows.Forms.PictureBox();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2635Sub4)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub6)).BeginInit();
         this.SuspendLayout();
         // 
         // pictureBox
         // 
         this.pictureBox.Image = Pictures.X3_3_2_575x150;
         resources.ApplyResources(this.pictureBox, "pictureBox");
         this.pictureBox.Name = "pictureBox";
         this.pictureBox.TabStop = false;
         // 
         // labelText1_16
         // 
         this.labelText1_16.AutoEllipsis = true;
         resources.ApplyResources(this.labelText1_16, "labelText1_16");
         this.labelText1_16.Name = "labelText1_16";
         // 
         // buttonDigitalConnectionListPin2Di6
         // 
         resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
         this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
         this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
         this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
         this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
         // 
         // parameterControl0x2634Sub4
         // 
         this.parameterControl0x2634Sub4.AllowEdit = false;
         this.parameterControl0x2634Sub4.LanrovelLayout = 0;
         resources.ApplyResources(this.parameterControl0x2634Sub4, "parameterControl0x2634Sub4");
         this.parameterControl0x2634Sub4.Name = "parameterControl0x2634Sub4";
         this.parameterControl0x2634Sub4.ParameterId = "I2634:4";
         this.parameterControl0x2634Sub4.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // ledControl0x401ASub23
         // 
         this.ledControl0x401ASub23.BitExpression = null;
         resources.ApplyResources(this.ledControl0x401ASub23, "ledControl0x401ASub23");
         this.ledControl0x401ASub23.Name = "ledControl0x401ASub23";
         this.ledControl0x401ASub23.ParameterId = "I401A:23";
         this.ledControl0x401ASub23.ParameterMonitor = this.parameterMonitorComponent;
         this.ledControl0x401ASub23.TextRequired = false;
         // 
         // ledControl0x60FDSub0Bit21
         // 
         this.ledControl0x60FDSub0Bit21.BitExpression = null;
         this.ledControl0x60FDSub0Bit21.BitIndex = 21;
         resources.ApplyResources(this.ledControl0x60FDSub0Bit21, "ledControl0x60FDSub0Bit21");
         this.ledControl0x60FDSub0Bit21.Name = "ledControl0x60FDSub0Bit21";
         this.ledControl0x60FDSub0Bit21.ParameterId = "I60FD:0";
         this.ledControl0x60FDSub0Bit21.ParameterMonitor = this.parameterMonitorComponent;
         this.ledControl0x60FDSub0Bit21.TextRequired = false;
         // 
         // pictureBox0x2635Sub4
         // 
         resources.ApplyResources(this.pictureBox0x2635Sub4, "pictureBox0x2635Sub4");
         this.pictureBox0x2635Sub4.Name = "pictureBox0x2635Sub4";
         this.pictureBox0x2635Sub4.TabStop = false;
         // 
         // pictureBox0x2632Sub6
         // 
         resources.ApplyResources(this.pictureBox0x2632Sub6, "pictureBox0x2632Sub6");
         this.pictureBox0x2632Sub6.Name = "pictureBox0x2632Sub6";
         this.pictureBox0x2632Sub6.TabStop = false;
         // 
         // Par2630Sub12Equals2Control
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.pictureBox0x2635Sub4);
         this.Controls.Add(this.pictureBox0x2632Sub6);
         this.Controls.Add(this.parameterControl0x2634Sub4);
         this.Controls.Add(this.ledControl0x401ASub23);
         this.Controls.Add(this.ledControl0x60FDSub0Bit21);
         this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
         this.Controls.Add(this.labelText1_16);
         this.Controls.Add(this.pictureBox);
         this.Name = "Par2630Sub12Equals2Control";
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2635Sub4)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub6)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion

      /// <summary>
      /// The I/O level picture box.
      /// </summary>
      private PictureBox pictureBox;
      /// <summary>
      /// The parameter monitor.
      /// </summary>
      private ParameterMonitorComponent parameterMonitorComponent;
      /// <summary>
      /// Label for 16DI7.
      /// </summary>
      private Label labelText1_16;
      /// <summary>
      /// The button "Digital connection list pin 2DI6".
      /// </summary>
      private Button buttonDigitalConnectionListPin2Di6;
      /// <summary>
      /// The LED 401A:23 Wrn45 control instance.
      /// </summary>
      private LedControl ledControl0x401ASub23;
      /// <summary>
      /// The LED 32 DO0 Bit 21 control instance.
      /// </summary>
      private LedControl ledControl0x60FDSub0Bit21;
      /// <summary>
      /// The ParameterControl instance for 2634.4..Resp. F995
      /// </summary>
      private ParameterControl parameterControl0x2634Sub4;
      /// <summary>
      /// The toolTip component of Connection.
      /// </summary>
      private ToolTip toolTip;
      /// <summary>
      /// The combine of 16DI6 command and positive negation
      /// </summary>
      private PictureBox pictureBox0x2635Sub4;
      /// <summary>
      /// The combine of 16DI7 command and positive negation
      /// </summary>
      private PictureBox pictureBox0x2632Sub6;
   }
}
