namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
   using System.Windows.Forms;
   using Lanrovel.Gui.ParameterToolbox;

   partial class Par2630Sub12Equals1Control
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals1Control));
         this.pictureBox = new System.Windows.Forms.PictureBox();
         this.labelText1_16 = new System.Windows.Forms.Label();
         this.labelText1_15 = new System.Windows.Forms.Label();
         this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
         this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
         this.ledControl0x60FDSub0Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
         this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
         this.ledControl0x60FDSub0Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
         this.toolTip = new System.Windows.Forms.ToolTip(this.components);
         this.pictureBox0x2632Sub5 = new System.Windows.Forms.PictureBox();
         this.pictureBox0x2632Sub6 = new System.Windows.Forms.PictureBox();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub5)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub6)).BeginInit();
         this.SuspendLayout();
         // 
         // pictureBox
         // 
         this.pictureBox.Image = Pictures.X3_3_1_575x150;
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
         // labelText1_15
         // 
         this.labelText1_15.AutoEllipsis = true;
         resources.ApplyResources(this.labelText1_15, "labelText1_15");
         this.labelText1_15.Name = "labelText1_15";
         // 
         // buttonDigitalConnectionListPin2Di6
         // 
         resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
         this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
         this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
         this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
         this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
         // 
         // buttonDigitalConnectionListPin4Di5
         // 
         resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
         this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
         this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
         this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
         this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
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
         // ledControl0x60FDSub0Bit20
         // 
         this.ledControl0x60FDSub0Bit20.BitExpression = null;
         this.ledControl0x60FDSub0Bit20.BitIndex = 20;
         resources.ApplyResources(this.ledControl0x60FDSub0Bit20, "ledControl0x60FDSub0Bit20");
         this.ledControl0x60FDSub0Bit20.Name = "ledControl0x60FDSub0Bit20";
         this.ledControl0x60FDSub0Bit20.ParameterId = "I60FD:0";
         this.ledControl0x60FDSub0Bit20.ParameterMonitor = this.parameterMonitorComponent;
         this.ledControl0x60FDSub0Bit20.TextRequired = false;
         // 
         // pictureBox0x2632Sub5
         // 
         resources.ApplyResources(this.pictureBox0x2632Sub5, "pictureBox0x2632Sub5");
         this.pictureBox0x2632Sub5.Name = "pictureBox0x2632Sub5";
         this.pictureBox0x2632Sub5.TabStop = false;
         // 
         // pictureBox0x2632Sub6
         // 
         resources.ApplyResources(this.pictureBox0x2632Sub6, "pictureBox0x2632Sub6");
         this.pictureBox0x2632Sub6.Name = "pictureBox0x2632Sub6";
         this.pictureBox0x2632Sub6.TabStop = false;
         // 
         // Par2630Sub12Equals1Control
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.pictureBox0x2632Sub5);
         this.Controls.Add(this.pictureBox0x2632Sub6);
         this.Controls.Add(this.ledControl0x60FDSub0Bit20);
         this.Controls.Add(this.ledControl0x60FDSub0Bit21);
         this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
         this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
         this.Controls.Add(this.labelText1_15);
         this.Controls.Add(this.labelText1_16);
         this.Controls.Add(this.pictureBox);
         this.Name = "Par2630Sub12Equals1Control";
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub5)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub6)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion

      /// <summary>
      /// The I/O level picture box.
      /// </summary>
      private PictureBox pictureBox;
      /// <summary>
      /// Label for 16DI7
      /// </summary>
      private Label labelText1_16;
      /// <summary>
      /// Label for 16DI6.
      /// </summary>
      private Label labelText1_15;
      /// <summary>
      /// The button "Digital connection list pin 2DI6".
      /// </summary>
      private Button buttonDigitalConnectionListPin2Di6;
      /// <summary>
      /// The button "Digital connection list pin 4DI5".
      /// </summary>
      private Button buttonDigitalConnectionListPin4Di5;
      /// <summary>
      /// The LED 32 DO0 Bit 21 control instance.
      /// </summary>
      private LedControl ledControl0x60FDSub0Bit21;
      /// <summary>
      /// The LED 32 DO0 Bit 20 control instance.
      /// </summary>
      private LedControl ledControl0x60FDSub0Bit20;
      /// <summary>
      /// The toolTip component of Connection.
      /// </summary>
      private ToolTip toolTip;
      /// <summary>
      /// The combine of 16DI6 command and positive negation
      /// </summary>
      private PictureBox pictureBox0x2632Sub5;
      /// <summary>
      /// The combine of 16DI7 command and positive negation
      /// </summary>
      private PictureBox pictureBox0x2632Sub6;
      /// <summary>
      /// The monitor component.
      /// </summary>
      private ParameterMonitorComponent parameterMonitorComponent;
   }
}
