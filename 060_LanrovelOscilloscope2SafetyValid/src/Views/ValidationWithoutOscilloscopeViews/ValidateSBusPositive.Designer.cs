namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
   partial class ValidateSBusPositive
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidateSBusPositive));
         this.parameterControl0x2128Sub0 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterMonitorComponent = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
         this.parameterControl0x2891Sub0 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x2896Sub0 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x289ASub0 = new Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x28A2Sub0 = new Gui.ParameterToolbox.ParameterControl();
         this.label1 = new System.Windows.Forms.Label();
         this.ledControlHint1 = new Gui.ParameterToolbox.LedControl();
         this.SuspendLayout();
         // 
         // parameterControl0x2128Sub0
         // 
         this.parameterControl0x2128Sub0.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x2128Sub0, "parameterControl0x2128Sub0");
         this.parameterControl0x2128Sub0.Name = "parameterControl0x2128Sub0";
         this.parameterControl0x2128Sub0.ParameterId = "I2128:0";
         this.parameterControl0x2128Sub0.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x2891Sub0
         // 
         this.parameterControl0x2891Sub0.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x2891Sub0, "parameterControl0x2891Sub0");
         this.parameterControl0x2891Sub0.Name = "parameterControl0x2891Sub0";
         this.parameterControl0x2891Sub0.ParameterId = "I2891:0";
         this.parameterControl0x2891Sub0.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x2896Sub0
         // 
         this.parameterControl0x2896Sub0.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x2896Sub0, "parameterControl0x2896Sub0");
         this.parameterControl0x2896Sub0.Name = "parameterControl0x2896Sub0";
         this.parameterControl0x2896Sub0.ParameterId = "I2896:0";
         this.parameterControl0x2896Sub0.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x289ASub0
         // 
         this.parameterControl0x289ASub0.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x289ASub0, "parameterControl0x289ASub0");
         this.parameterControl0x289ASub0.Name = "parameterControl0x289ASub0";
         this.parameterControl0x289ASub0.ParameterId = "I289A:0";
         this.parameterControl0x289ASub0.ParameterMonitor = this.parameterMonitorComponent;
         // 
         // parameterControl0x28A2Sub0
         // 
         this.parameterControl0x28A2Sub0.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x28A2Sub0, "parameterControl0x28A2Sub0");
         this.parameterControl0x28A2Sub0.Name = "parameterControl0x28A2Sub0";
         this.parameterControl0x28A2Sub0.ParameterId = "I28A2:0";
         this.parameterControl0x28A2Sub0.ParameterMonitor = this.parameterMonitorComponent;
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
         // ValidateSBusPositive
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.ledControlHint1);
         this.Controls.Add(this.parameterControl0x2128Sub0);
         this.Controls.Add(this.parameterControl0x2891Sub0);
         this.Controls.Add(this.parameterControl0x2896Sub0);
         this.Controls.Add(this.parameterControl0x289ASub0);
         this.Controls.Add(this.parameterControl0x28A2Sub0);
         this.Controls.Add(this.label1);
         this.Name = "ValidateSBusPositive";
         this.ResumeLayout(false);

      }
      #endregion

      private Gui.ParameterToolbox.ParameterControl parameterControl0x2128Sub0;
      private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x2891Sub0;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x2896Sub0;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x289ASub0;
      private Gui.ParameterToolbox.ParameterControl parameterControl0x28A2Sub0;
      private System.Windows.Forms.Label label1;
      private Gui.ParameterToolbox.LedControl ledControlHint1;
   }
}
