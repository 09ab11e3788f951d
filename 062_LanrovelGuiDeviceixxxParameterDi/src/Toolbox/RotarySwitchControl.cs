namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Toolbox
{
   using Engineering;
   using Engineering.Parameter.Contracts.Model;
   using Gui.ParameterToolbox;
   using System;
   using System.ComponentModel;
   using System.Windows.Forms;

   /// <summary>
   /// Rotary Switch Control
   /// </summary>
   /// <seealso cref="System.Windows.Forms.UserControl" />
   /// <seealso cref="Lanrovel.Gui.ParameterToolbox.IParameterMonitorClient" />
   public class RotarySwitchControl : UserControl, IParameterMonitorClient
   {
      private readonly ITracing tracing;

      private IParameterMonitor parameterMonitor;

      private IParameter currentParameter;   // the parameter that is set

      private System.ComponentModel.IContainer components;

      private RotaryControl rotaryControlHighByte;

      private RotaryControl rotaryControlLowByte;

      /// <summary>
      /// Initializes a new instance of the <see cref="RotarySwitchControl"/> class.
      /// </summary>
      public RotarySwitchControl()
      {
         this.InitializeComponent();

         if (Lanrovel.Engineering.SystemManager.IsInitialized)
         {
            this.tracing = Lanrovel.Engineering.SystemManager.GetTracing(this);
         }
      }

      /// <summary>
      /// Gets or sets the parameter monitor.
      /// </summary>
      /// <value>
      /// The parameter monitor.
      /// </value>
      [Category("Behavior")]
      [DefaultValue(null)]
      public IParameterMonitor ParameterMonitor
      {
         get
         {
            return this.parameterMonitor;
         }

         set
         {
            // Unregister the old monitor first so the control is never notified by two monitors.
            // Assigning the same monitor again unregisters it and registers it again. Assigning
            // null only detaches.
            if (this.parameterMonitor != null)
            {
               this.parameterMonitor.Unregister(this);
            }

            this.parameterMonitor = value;

            if (this.parameterMonitor != null)
            {
               this.parameterMonitor.Register(this);
            }
         }
      }

      /// <summary>
      /// Gets or sets the parameter identifier.
      /// </summary>
      /// <value>
      /// The parameter identifier.
      /// </value>
      [Category("Behavior")]
      [DefaultValue("")]
      public string ParameterId
      {
         get;
         set;
      }

      /// <summary>
      /// Initializes the specified parameter.
      /// </summary>
      /// <param name="parameter">The parameter.</param>
      /// <exception cref="System.ArgumentNullException">parameter</exception>
      public void Initialize(IParameter parameter)
      {
         if (parameter == null)
         {
            throw new ArgumentNullException("parameter");
         }

         // Makes the control visible again after NotifyParameterNotFound has hidden it.
         this.Visible = true;

         this.currentParameter = parameter;
      }

      /// <summary>
      /// Releases the specified parameter.
      /// </summary>
      /// <param name="parameter">The parameter.</param>
      public void Release(IParameter parameter)
      {
         // After this, results for the released parameter no longer match in Notify and are
         // ignored.
         this.currentParameter = null;
      }

      /// <summary>
      /// Notifies the parameter not found.
      /// </summary>
      public void NotifyParameterNotFound()
      {
         this.Visible = false;
      }

      /// <summary>
      /// Notifies the specified parameter result.
      /// </summary>
      /// <param name="parameterResult">The parameter result.</param>
      public void Notify(IParameterResult parameterResult)
      {
         if (parameterResult == null)
         {
            return;
         }

         // This is a reference comparison, so only results for the instance passed to Initialize
         // update the switches.
         if (parameterResult.Parameter == this.currentParameter)
         {
            this.SetRotarySwitches(parameterResult);
         }
      }

      /// <summary>
      /// Sets the rotary switches.
      /// </summary>
      /// <param name="parameterResult">The parameter result.</param>
      private void SetRotarySwitches(IParameterResult parameterResult)
      {
         // A read error shows 00 instead of keeping the last good value.
         if (parameterResult.HasError)
         {
            this.SetRotaryValue(0, 0);
            return;
         }

         this.SetRotarySwitches(parameterResult.ParameterValue);
      }

      /// <summary>
      /// Sets the rotary switches.
      /// </summary>
      /// <param name="parameterValue">The parameter value.</param>
      private void SetRotarySwitches(IParameterValue parameterValue)
      {
         // A missing value leaves both switches showing what they showed before.
         if (parameterValue == null)
         {
            return;
         }

         object value = parameterValue.Value;

         if (value == null)
         {
            return;
         }

         try
         {
            // Any value type not listed below, such as Int64 or string, keeps 0 and shows 00.
            int switchValue = 0;

            if (value is byte)
            {
               switchValue = Convert.ToInt32((byte)value);
            }
            else if (value is Int32)
            {
               switchValue = Convert.ToInt32((Int32)value);
            }
            else if (value is UInt32)
            {
               // A UInt32 above Int32.MaxValue throws OverflowException here, and the catch below
               // receives it.
               switchValue = Convert.ToInt32((UInt32)value);
            }
            else if (value is Int16)
            {
               switchValue = Convert.ToInt32((Int16)value);
            }
            else if (value is UInt16)
            {
               switchValue = Convert.ToInt32((UInt16)value);
            }

            // Only the low 8 bits are shown. For example, 0x1A3 (419) gives a low digit of 3 and a
            // high digit of A, and bit 8 is dropped. Negative values are masked in two's
            // complement, so -1 shows FF.
            int lowerByte = (switchValue >> 0) & 0xf;
            int higherByte = (switchValue >> 4) & 0xf;

            this.SetRotaryValue(higherByte, lowerByte);
         }
         catch (Exception ex)
         {
            this.tracing.Exception("Evaluating bits for rotary switch control failed.", ex);
         }
      }

      /// <summary>
      /// Sets the rotary value.
      /// </summary>
      /// <param name="higherByte">The higher byte.</param>
      /// <param name="lowerByte">The lower byte.</param>
      private void SetRotaryValue(int higherByte, int lowerByte)
      {
         // Masking keeps both digits within 0 to 15, so the RotaryControl setter never ignores
         // them.
         this.rotaryControlLowByte.SwitchValue = lowerByte;
         this.rotaryControlHighByte.SwitchValue = higherByte;
      }

      /// <summary>
      /// Cleans up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (this.components != null))
         {
            this.components.Dispose();
         }

         base.Dispose(disposing);
      }

      #region Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotarySwitchControl));
         this.rotaryControlHighByte = new RotaryControl();
         this.rotaryControlLowByte = new RotaryControl();
         this.SuspendLayout();
         //
         // rotaryControlHighByte
         //
         resources.ApplyResources(this.rotaryControlHighByte, "rotaryControlHighByte");
         this.rotaryControlHighByte.Name = "rotaryControlHighByte";
         this.rotaryControlHighByte.SwitchValue = 0;
         //
         // rotaryControlLowByte
         //
         resources.ApplyResources(this.rotaryControlLowByte, "rotaryControlLowByte");
         this.rotaryControlLowByte.Name = "rotaryControlLowByte";
         this.rotaryControlLowByte.SwitchValue = 0;
         //
         // RotarySwitchControl
         //
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
         this.Controls.Add(this.rotaryControlLowByte);
         this.Controls.Add(this.rotaryControlHighByte);
         this.MaximumSize = new System.Drawing.Size(225, 100);
         this.MinimumSize = new System.Drawing.Size(225, 100);
         this.Name = "RotarySwitchControl";
         this.ResumeLayout(false);

      }

      #endregion
   }
}
