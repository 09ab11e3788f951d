/*
 * Shows one parameter page for the device, with a picture, parameter fields and status LEDs, all
 * bound to the same parameter monitor. Link labels get dialog IDs in their Tag, and clicking one
 * asks the dialog container to navigate to that ID. The I2C00:0 value component reports results to
 * a handler that switches the picture and which groups of fields are visible, depending on whether
 * the device value equals 7.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
   using System;
   using System.Windows.Forms;
   
   using Lanrovel.Engineering.Parameter.Contracts.Model;
   using Lanrovel.Gui.ParameterDialogs;
   using Lanrovel.Gui.ParameterToolbox;
   using Lanrovel.Model.Device;

   /// <summary>
   /// OptimizingBaseControl
   /// </summary>
   public partial class VfControlLoadPositionControl : OptimizingBaseControl
   {
      #region fields


      #endregion

      #region constructor
      
      /// <summary>
      /// Initializes a new instance of the <see cref="VfControlLoadPositionControl"/> class.
      /// </summary>
      public VfControlLoadPositionControl() : base()
      {
         // Creates the child controls and wires the I2C00:0 value component to the result handler
         // below.
         this.InitializeComponent();
      }
      
      #endregion

      #region properties

      /// <summary>
      /// Gets the dialog ID
      /// </summary>
      internal override string DialogId
      {
         get
         {
            return "PdIdVfControlLoadPositionControl";
         }
      }
      
      #endregion

      #region public methods
      
      public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
      {
         base.Initialize(device, description, container);
         // Each Tag holds a dialog ID that linkLabel_LinkClicked passes to NavigateTo; a link
         // whose Tag stays null does nothing when clicked.
         this.linkLabelApplicationFeedback.Tag = "PdIdApplicationFeedback";
         this.linkLabelInterpolation.Tag = "PdIdInterpolationVFControl";
         this.linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
         this.linkLabelCurrentLimitation.Tag = "PdIdCurrentLimitation";
         this.linkLabelOscillationDamping.Tag = "PdIdOscillationDamping";
         this.linkLabelVfCharacteristics.Tag = "PdIdVfCharacteristic";
         this.linkLabelPwmDcBrakingFlyingRestart.Tag = "PdIdPwmDcBrakingFlyingRestart";
      }

      /// <summary>
      /// Handles the Click event of the Link-Labels
      /// </summary>
      /// <param name="sender">The sender.</param>
      /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
      private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         if (sender == null)
         {
            return;
         }

         // Any sender that is not a LinkLabel is ignored without navigating.
         LinkLabel link = sender as LinkLabel;
         if (link == null)
         {
            return;
         }

         if (link.Tag == null)
         {
            return;
         }
         this.ParameterDialogContainer.NavigateTo(link.Tag.ToString());
      }
      private void parameterValueComponent0x2c00Sub0_ParameterResultNotified_1(object sender, ParameterResultEventArgs e)
      {
         // The layout changes only for a complete, verified, error-free result. Until one arrives,
         // the designer state stays: the first image with every field visible.
         if (((((e == null) ||
          (e.ParameterResult == null)) ||
          (e.ParameterResult.ParameterValue == null)) ||
          (e.ParameterResult.ParameterValue.Value == null)) ||
          (!e.ParameterResult.ParameterValue.IsVerified))
         {
            return;
         }

         if (e.ParameterResult.HasError)
         {
            return;
         }
         // A device value of 7 shows the three I2B14 fields, I2904:0 and the feedback label, and
         // hides I2B09:1 and I2B09:2 with their label; any other value, e.g. 0, reverses this and
         // loads the other image. Both branches set the same eight controls and the image, so
         // repeated switching leaves nothing stale.
         if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 7)
         {
             pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.V_f_control___Load_position_control_CL_3000x525;
             this.parameterControl0x2B14Sub1.Visible = true;
             this.parameterControl0x2B14Sub2.Visible =  true;
             this.parameterControl0x2B14Sub3.Visible =  true;
             this.parameterControl0x2B09Sub1.Visible = false;
             this.parameterControl0x2B09Sub2.Visible = false;
             this.parameterDialogLabel4.Visible = false;
             this.parameterControl0x2904Sub0.Visible = true;
             this.labelFeedbackevaluation.Visible = true;
         }
         else
         {
             pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.V_f_control___Load_position_control_OL_3000x525;
             this.parameterControl0x2B14Sub1.Visible = false;
             this.parameterControl0x2B14Sub2.Visible = false;
             this.parameterControl0x2B14Sub3.Visible = false;
             this.parameterControl0x2B09Sub1.Visible = true;
             this.parameterControl0x2B09Sub2.Visible = true;
             this.parameterDialogLabel4.Visible = true;
             this.parameterControl0x2904Sub0.Visible = false;
             this.labelFeedbackevaluation.Visible = false;
         }
      }
      #endregion
   }
}
