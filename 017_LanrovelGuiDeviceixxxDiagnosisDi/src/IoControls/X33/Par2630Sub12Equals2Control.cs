/*
 * Sets up a diagnostic panel for one I/O level that has a single connection list, for input 16.
 * Initialize binds the shared parameter monitor to the device and turns that list into label text,
 * a tooltip and button visibility. It also reads parameters 0x2632:6 and 0x2635:4 once to pick
 * their negation pictures. Start and Stop switch the monitor, which drives the read-only parameter
 * control and both LEDs wired to it in the designer. The list button opens the list that
 * Initialize stored.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
   using System;
   using System.Collections.Generic;
   using System.Globalization;
   using System.Windows.Forms;
   using Lanrovel.Engineering;
   using Lanrovel.Engineering.Parameter.Contracts.Model;
   using Lanrovel.Engineering.Parameter.Contracts.Services;
   using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
   using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
   using Lanrovel.Gui.ParameterToolbox;
   using Lanrovel.Model.Device;

   /// <summary>
   /// UserControl to display the parameter set for the I/O level 3.3-2 *.
   /// </summary>
   /// <remarks>
   /// References
   /// ----------
   /// REQ_PAS_MOC_0002
   ///
   /// Compliance
   /// ----------
   /// SWS_RelSp_00352, SWS_RelSp_00415
   /// </remarks>
   public partial class Par2630Sub12Equals2Control : UserControl, IControlWithMonitorComponent
   {
      /// <summary>
      /// The connection list for parameter 0x2643
      /// </summary>
      private IList<string> connectionList16;

      /// <summary>
      /// Constructor
      /// </summary>
      public Par2630Sub12Equals2Control()
      {
         this.InitializeComponent();
      }

      /// <summary>
      /// Initialize device.
      /// </summary>
      /// <param name="device">Implicitly passed parameter set device.</param>
      /// <param name="connectionHelper">The connection helper.</param>
      public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
      {
         this.parameterMonitorComponent.Initialize(device);
         // Without a passed helper, one is built from the same device, so the list still comes
         // from it.
         if (connectionHelper == null)
         {
            connectionHelper = new IoConnectionHelper(device);
         }

         this.connectionList16 = connectionHelper.GetConnections(16);
         // The count picks the display. One entry shows its short text, with the full text as
         // tooltip. More than one entry adds ", ..." to both and shows the button. For three
         // entries, the label reads the short form of entry 0 followed by ", ...".
         if (this.connectionList16.Count > 0)
         {
            if (this.connectionList16.Count > 1)
            {
               this.buttonDigitalConnectionListPin2Di6.Visible = true;
               this.toolTip.SetToolTip(this.labelText1_16, this.connectionList16[0] + ", ...");
               this.labelText1_16.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList16[0]));
            }
            else
            {
               this.buttonDigitalConnectionListPin2Di6.Visible = false;
               this.toolTip.SetToolTip(this.labelText1_16, this.connectionList16[0]);
               this.labelText1_16.Text = IoConnectionHelper.GetShortText(this.connectionList16[0]);
            }
         }
         else
         {
            // The tooltip is left unchanged when the list is empty.
            this.labelText1_16.Text = string.Empty;
            this.buttonDigitalConnectionListPin2Di6.Visible = false;
         }

         // The pictures are set only here, once per call. A missing parameter, a null read result
         // or a null value stops that step without error and keeps the current image.
         var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
         var parameter0x2632Sub6 = indexParameterManager.GetParameter(device, new IndexId(0x2632, 6));
         if (parameter0x2632Sub6 != null)
         {
            var parameterResult0x2632Sub6 = indexParameterManager.Read(parameter0x2632Sub6);
            if (parameterResult0x2632Sub6 != null)
            {
               if (parameterResult0x2632Sub6.ParameterValue?.Value != null)
               {
                  // The value is converted with the invariant culture. 0 picks the no-negation
                  // picture and 1 picks NOT_2. Other numbers keep the image as it was. A value
                  // that cannot be converted throws out of Initialize.
                  var formVisibility = Convert.ToInt32(parameterResult0x2632Sub6.ParameterValue.Value, CultureInfo.InvariantCulture);
                  if (formVisibility == 0)
                  {
                     this.pictureBox0x2632Sub6.Image = Pictures.NO_Negation_25x50;
                  }
                  else if (formVisibility == 1)
                  {
                     this.pictureBox0x2632Sub6.Image = Pictures.NOT_2_25x50;
                  }
               }
            }
         }

         // The same checks apply here, but the value 1 selects the NOT_25x50 picture instead of
         // NOT_2_25x50.
         var parameter0x2635Sub4 = indexParameterManager.GetParameter(device, new IndexId(0x2635, 4));
         if (parameter0x2635Sub4 != null)
         {
            var parameterResult0x2635Sub4 = indexParameterManager.Read(parameter0x2635Sub4);
            if (parameterResult0x2635Sub4 != null)
            {
               if (parameterResult0x2635Sub4.ParameterValue?.Value != null)
               {
                  var formVisibility = Convert.ToInt32(parameterResult0x2635Sub4.ParameterValue.Value, CultureInfo.InvariantCulture);
                  if (formVisibility == 0)
                  {
                     this.pictureBox0x2635Sub4.Image = Pictures.NO_Negation_25x50;
                  }
                  else if (formVisibility == 1)
                  {
                     this.pictureBox0x2635Sub4.Image = Pictures.NOT_25x50;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Starts the monitoring process.
      /// </summary>
      public void Start()
      {
         // Starts updates for the LED on 401A:23, the bit-21 LED on 60FD:0 and the parameter
         // control on 2634:4.
         this.parameterMonitorComponent.Start();
      }

      /// <summary>
      /// Stops the monitoring process.
      /// </summary>
      public void Stop()
      {
         // Halts those updates. The label and pictures set by Initialize stay as they are.
         this.parameterMonitorComponent.Stop();
      }

      /// <summary>
      /// Opens the list of digital connections automatic fault response for pin 2.
      /// </summary>
      private void ButtonDigitalConnectionListPin2Di6_Click(object sender, System.EventArgs e)
      {
         // Shows the whole input 16 list in a modal dialog owned by this control. The button is
         // visible only when the list has at least two entries.
         ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList16);
         connectionListForm.ShowDialog(this);
      }
   }
}
