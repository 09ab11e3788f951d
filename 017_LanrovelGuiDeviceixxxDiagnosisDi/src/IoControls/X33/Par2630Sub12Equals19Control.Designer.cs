namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
   using System.Windows.Forms;
   using Lanrovel.Gui.ParameterToolbox;

   partial class Par2630Sub12Equals19Control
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals19Control));
         this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
         this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
         this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
         this.parameterControl0x2642Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
         this.pictureBox = new System.Windows.Forms.PictureBox();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
         this.SuspendLayout();
         // 
         // buttonDigitalConnectionListPin2Di6
         // 
         resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
         this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
         this.toolTip1.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
         this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
         this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
         // 
         // buttonDigitalConnectionListPin4Di5
         // 
         resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
         this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
         this.toolTip1.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
         this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
         this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
         // 
         // parameterControl0x2642Sub11
         // 
         this.parameterControl0x2642Sub11.AllowEdit = false;
         this.parameterControl0x2642Sub11.LanrovelLayout = 11;
         resources.ApplyResources(this.parameterControl0x2642Sub11, "parameterControl0x2642Sub11");
         this.parameterControl0x2642Sub11.Name = "parameterControl0x2642Sub11";
         this.parameterControl0x2642Sub11.ParameterId = "I2642:11";
         this.parameterControl0x2642Sub11.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // pictureBox
         // 
         this.pictureBox.Image = Pictures.X3_3_19_575x150;
         resources.ApplyResources(this.pictureBox, "pictureBox");
         this.pictureBox.Name = "pictureBox";
         this.pictureBox.TabStop = false;
         // 
         // Par2630Sub12Equals19Control
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
         this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
         this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
         this.Controls.Add(this.parameterControl0x2642Sub11);
         this.Controls.Add(this.pictureBox);
         this.Name = "Par2630Sub12Equals19Control";
         resources.ApplyResources(this, "$this");
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
         this.ResumeLayout(false);
      }

      #endregion

      /// <summary>
      /// The I/O level picture box.
      /// </summary>
      private PictureBox pictureBox;
      /// <summary>
      /// Parameter monitor component.
      /// </summary>
      private ParameterMonitorComponent parameterMonitorComponent;
      /// <summary>
      /// ParameterControl0x2642Sub11.
      /// </summary>
      private ParameterControl parameterControl0x2642Sub11;
      /// <summary>
      /// The button "Digital connection list pin 2DI6".
      /// </summary>
      private Button buttonDigitalConnectionListPin2Di6;
      /// <summary>
      /// The button "Digital connection list pin 4DI5".
      /// </summary>
      private Button buttonDigitalConnectionListPin4Di5;
      /// <summary>
      /// The tool tip component.
      /// </summary>
      private ToolTip toolTip1;
   }
}
