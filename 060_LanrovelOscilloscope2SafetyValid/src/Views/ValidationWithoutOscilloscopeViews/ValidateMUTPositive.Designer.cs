namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
   partial class ValidateMUTPositive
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidateMUTPositive));
         this.label1 = new System.Windows.Forms.Label();
         this.parameterControl0x213ASub5 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterMonitorComponent = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
         this.parameterControl0x213ASub4 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x213ASub3 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x213ASub2 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x213ASub1 = new Gui.ParameterToolbox.ParameterControl();
         this.ledControlHint1 = new Gui.ParameterToolbox.LedControl();
         this.SuspendLayout();
         // 
         // label1
         // 
         resources.ApplyResources(this.label1, "label1");
         this.label1.Name = "label1";
         // 
         // parameterControl0x213ASub5
         // 
         this.parameterControl0x213ASub5.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x213ASub5, "parameterControl0x213ASub5");
         this.parameterControl0x213ASub5.Name = "parameterControl0x213ASub5";
         this.parameterControl0x213ASub5.ParameterId = "I213A:5";
         this.parameterControl0x213ASub5.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x213ASub4
         // 
         this.parameterControl0x213ASub4.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x213ASub4, "parameterControl0x213ASub4");
         this.parameterControl0x213ASub4.Name = "parameterControl0x213ASub4";
         this.parameterControl0x213ASub4.ParameterId = "I213A:4";
         this.parameterControl0x213ASub4.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x213ASub3
         // 
         this.parameterControl0x213ASub3.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x213ASub3, "parameterControl0x213ASub3");
         this.parameterControl0x213ASub3.Name = "parameterControl0x213ASub3";
         this.parameterControl0x213ASub3.ParameterId = "I213A:3";
         this.parameterControl0x213ASub3.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x213ASub2
         // 
         this.parameterControl0x213ASub2.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x213ASub2, "parameterControl0x213ASub2");
         this.parameterControl0x213ASub2.Name = "parameterControl0x213ASub2";
         this.parameterControl0x213ASub2.ParameterId = "I213A:2";
         this.parameterControl0x213ASub2.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x213ASub1
         // 
         this.parameterControl0x213ASub1.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x213ASub1, "parameterControl0x213ASub1");
         this.parameterControl0x213ASub1.Name = "parameterControl0x213ASub1";
         this.parameterControl0x213ASub1.ParameterId = "I213A:1";
         this.parameterControl0x213ASub1.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // ledControlHint1
         // 
         this.ledControlHint1.BitExpression = null;
         this.ledControlHint1.LedState = true;
         resources.ApplyResources(this.ledControlHint1, "ledControlHint1");
         this.ledControlHint1.Name = "ledControlHint1";
         this.ledControlHint1.ParameterId = null;
         this.ledControlHint1.TextRequired = false;
         // 
         // ValidateMUTPositive
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.ledControlHint1);
         this.Controls.Add(this.parameterControl0x213ASub1);
         this.Controls.Add(this.parameterControl0x213ASub2);
         this.Controls.Add(this.parameterControl0x213ASub3);
         this.Controls.Add(this.parameterControl0x213ASub4);
         this.Controls.Add(this.parameterControl0x213ASub5);
         this.Controls.Add(this.label1);
         this.Name = "ValidateMUTPositive";
         this.ResumeLayout(false);

      }

      #endregion

      private System.Windows.Forms.Label label1;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x213ASub5;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x213ASub4;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x213ASub3;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x213ASub2;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x213ASub1;
      private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
      private Gui.ParameterToolbox.LedControl ledControlHint1;
   }
}
