namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
   using System.Collections.Generic;
   using System.Windows.Forms;
   using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
   using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
   using Lanrovel.Gui.ParameterToolbox;
   using Lanrovel.Model.Device;

   /// <summary>
   /// UserControl to display the parameter set for the I/O level 3.3-19 *.
   /// </summary>
   /// <remarks>
   /// References
   /// ----------
   /// -
   /// 
   /// Compliance
   /// ----------
   /// SWS_RelSp_00348, SWS_RelSp_00415
   /// </remarks>
   public partial class Par2630Sub12Equals19Control : UserControl, IControlWithMonitorComponent
   {
      /// <summary>
      /// The connection list for parameter 0x2642
      /// </summary>
      private IList<string> connectionList15;

      /// <summary>
      /// The connection list for parameter 0x2643
      /// </summary>
      private IList<string> connectionList16;

      /// <summary>
      /// Constructor
      /// </summary>
      public Par2630Sub12Equals19Control()
      {
         this.InitializeComponent();
      }

      /// <summary>
      /// Initialize device.
      /// </summary>
      /// <param name="device">Implicitly passed parameter set device.</param>
      /// <param name="connectionHelper">Implicitly passed connection helper.</param>
      public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
      {
         // Binds the monitored LED and parameter controls to this device; the designer only links
         // them to the monitor component.
         this.parameterMonitorComponent.Initialize(device);
         // A caller may pass null. A helper is then built from the same device, so both lists
         // always come from that device.
         if (connectionHelper == null)
         {
            connectionHelper = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.IoConnectionHelper(device);
         }

         // Index 15 feeds the pin 4 (Di5) button and index 16 the pin 2 (Di6) button. The click
         // handlers read these same fields, so the pairs must stay matched.
         this.connectionList15 = connectionHelper.GetConnections(15);
         // The button shows only for more than one connection. With zero or one entry, the list
         // form cannot be opened from this control.
         this.buttonDigitalConnectionListPin4Di5.Visible = this.connectionList15.Count > 1;
         this.connectionList16 = connectionHelper.GetConnections(16);
         this.buttonDigitalConnectionListPin2Di6.Visible = this.connectionList16.Count > 1;
      }

      /// <summary>
      /// Starts the monitoring process.
      /// </summary>
      public void Start()
      {
         this.parameterMonitorComponent.Start();
      }

      /// <summary>
      /// Stops the monitoring process.
      /// </summary>
      public void Stop()
      {
         this.parameterMonitorComponent.Stop();
      }

      /// <summary>
      /// Opens the list of digital connections automatic fault response for pin 2.
      /// </summary>
      private void ButtonDigitalConnectionListPin2Di6_Click(object sender, System.EventArgs e)
      {
         // Opens as a modal dialog owned by this control and returns once the user closes the
         // list.
         ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList16);
         connectionListForm.ShowDialog(this);
      }

      /// <summary>
      /// Opens the list of digital connections automatic fault response for pin 4.
      /// </summary>
      private void ButtonDigitalConnectionListPin4Di5_Click(object sender, System.EventArgs e)
      {
         ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList15);
         connectionListForm.ShowDialog(this);
      }
   }
}
