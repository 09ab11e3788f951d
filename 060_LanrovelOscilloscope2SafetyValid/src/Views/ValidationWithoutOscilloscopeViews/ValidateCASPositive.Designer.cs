namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
   partial class ValidateCASPositive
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidateCASPositive));
         this.parameterControl0x2124Sub0 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterMonitorComponent1 = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
         this.label1 = new System.Windows.Forms.Label();
         this.ledControlHint1 = new Gui.ParameterToolbox.LedControl();
         this.SuspendLayout();
         // 
         // parameterControl0x2124Sub0
         // 
         this.parameterControl0x2124Sub0.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x2124Sub0, "parameterControl0x2124Sub0");
         this.parameterControl0x2124Sub0.Name = "parameterControl0x2124Sub0";
         this.parameterControl0x2124Sub0.ParameterId = "I2124:0";
         this.parameterControl0x2124Sub0.ParameterMonitor = this.parameterMonitorComponent1;
         // 
         // label1
         // 
         resources.ApplyResources(this.label1, "label1");
         this.label1.Name = "label1";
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
         // ValidateCASPositive
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
         this.Controls.Add(this.ledControlHint1);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.parameterControl0x2124Sub0);
         this.Name = "ValidateCASPositive";
         resources.ApplyResources(this, "$this");
         this.ResumeLayout(false);

      }

      public void Close()
      {
      }
      #endregion

      private Gui.ParameterToolbox.ParameterControl parameterControl0x2124Sub0;
      private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent1;
      private System.Windows.Forms.Label label1;
      private Gui.ParameterToolbox.LedControl ledControlHint1;
   }
}
