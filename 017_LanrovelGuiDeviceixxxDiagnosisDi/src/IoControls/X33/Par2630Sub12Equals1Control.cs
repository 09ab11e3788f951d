/*
 * Fills a diagnostic panel for one I/O level when it is set up and keeps its live indicators
 * running. Initialize binds the shared parameter monitor to the device, turns the connection lists
 * for inputs 15 and 16 into label text, tooltips and button visibility, and reads parameters
 * 0x2632:5 and 0x2632:6 once to choose each negation picture. Start and Stop switch that monitor,
 * which drives the two LEDs wired to it in the designer. The two list buttons open the lists that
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
   using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
   using Lanrovel.Gui.ParameterToolbox;
   using Lanrovel.Model.Device;

   /// <summary>
   /// UserControl to display the parameter set for the I/O level 3.3-1 *.
   /// </summary>
   /// <remarks>
   /// References
   /// ----------
   /// REQ_PAS_MOC_0001
   ///
   /// Compliance
   /// ----------
   /// SWS_RelSp_00348, SWS_RelSp_00415
   /// </remarks>
   public partial class Par2630Sub12Equals1Control : UserControl, IControlWithMonitorComponent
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
      public Par2630Sub12Equals1Control()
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
         this.parameterMonitorComponent.Initialize(device);
         // A caller may pass a helper it already built; without one, a helper is made from the
         // same device.
         if (connectionHelper == null)
         {
            connectionHelper = new IoConnectionHelper(device);
         }

         // The list stays in the field so the pin 2 button can show all of it later. Its count
         // picks one of three displays: no entries, one entry, or several.
         this.connectionList16 = connectionHelper.GetConnections(16);
         if (this.connectionList16.Count > 0)
         {
            // With several entries the label and tooltip show only the first entry plus ", ...",
            // and the button gives the rest. For two entries, the label reads the short text of
            // entry 0 plus ", ..." and the tooltip reads the full entry 0 plus ", ...".
            if (this.connectionList16.Count > 1)
            {
               this.buttonDigitalConnectionListPin2Di6.Visible = true;
               this.toolTip.SetToolTip(this.labelText1_16, this.connectionList16[0] + ", ...");
               this.labelText1_16.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList16[0]));
            }
            else
            {
               // A single entry needs no list button; the tooltip holds the full text behind the
               // shortened label.
               this.buttonDigitalConnectionListPin2Di6.Visible = false;
               this.toolTip.SetToolTip(this.labelText1_16, this.connectionList16[0]);
               this.labelText1_16.Text = IoConnectionHelper.GetShortText(this.connectionList16[0]);
            }
         }
         else
         {
            // An empty list clears the label and hides the button, and leaves the label's tooltip
            // as it was.
            this.labelText1_16.Text = string.Empty;
            this.buttonDigitalConnectionListPin2Di6.Visible = false;
         }

         // Input 15 goes through the same three cases and feeds the pin 4 button and its label.
         this.connectionList15 = connectionHelper.GetConnections(15);
         if (this.connectionList15.Count > 0)
         {
            if (this.connectionList15.Count > 1)
            {
               this.buttonDigitalConnectionListPin4Di5.Visible = true;
               this.toolTip.SetToolTip(this.labelText1_15, this.connectionList15[0] + ", ...");
               this.labelText1_15.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList15[0]));
            }
            else
            {
               this.buttonDigitalConnectionListPin4Di5.Visible = false;
               this.toolTip.SetToolTip(this.labelText1_15, this.connectionList15[0]);
               this.labelText1_15.Text = IoConnectionHelper.GetShortText(this.connectionList15[0]);
            }
         }
         else
         {
            this.labelText1_15.Text = string.Empty;
            this.buttonDigitalConnectionListPin4Di5.Visible = false;
         }

         // The pictures are set only here, once per Initialize call, unlike the LEDs, which the
         // monitor updates.
         var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
         var parameter0x2632Sub5 = indexParameterManager.GetParameter(device, new IndexId(0x2632, 5));
         // A missing parameter, a null read result or a null value each stops this step without
         // error and leaves the picture as it was.
         if (parameter0x2632Sub5 != null)
         {
            var parameterResult0x2632Sub5 = indexParameterManager.Read(parameter0x2632Sub5);
            if (parameterResult0x2632Sub5 != null)
            {
               if (parameterResult0x2632Sub5.ParameterValue?.Value != null)
               {
                  // 0 selects the no-negation picture and 1 the NOT_2 picture. Any other number
                  // leaves the image unchanged. A value that Convert.ToInt32 cannot convert throws
                  // out of Initialize.
                  var formVisibility = Convert.ToInt32(parameterResult0x2632Sub5.ParameterValue.Value, CultureInfo.InvariantCulture);
                  if (formVisibility == 0)
                  {
                     this.pictureBox0x2632Sub5.Image = Pictures.NO_Negation_25x50;
                  }
                  else if (formVisibility == 1)
                  {
                     this.pictureBox0x2632Sub5.Image = Pictures.NOT_2_25x50;
                  }
               }
            }
         }

         // Sub-index 6 uses the same checks and mapping for the second picture.
         var parameter0x2632Sub6 = indexParameterManager.GetParameter(device, new IndexId(0x2632, 6));
         if (parameter0x2632Sub6 != null)
         {
            var parameterResult0x2632Sub6 = indexParameterManager.Read(parameter0x2632Sub6);
            if (parameterResult0x2632Sub6 != null)
            {
               if (parameterResult0x2632Sub6.ParameterValue?.Value != null)
               {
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
      }

      /// <summary>
      /// Starts the monitoring process.
      /// </summary>
      public void Start()
      {
         // Starts the shared monitor that feeds both LEDs on 60FD:0, at bits 20 and 21.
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
         // Opens a modal dialog, owned by this control, with the whole input 16 list. The button
         // is visible only when that list has more than one entry.
         Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm connectionListForm = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm(this.connectionList16);
         connectionListForm.ShowDialog(this);
      }

      /// <summary>
      /// Opens the list of digital connections automatic fault response for pin 4.
      /// </summary>
      private void ButtonDigitalConnectionListPin4Di5_Click(object sender, System.EventArgs e)
      {
         // The same is done for the input 15 list behind the pin 4 button.
         Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm connectionListForm = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm(this.connectionList15);
         connectionListForm.ShowDialog(this);
      }
   }
}
