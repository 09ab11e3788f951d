/*
 * A fixed 100 by 100 user control that shows one of sixteen rotary switch pictures over a
 * background image, picked by an integer position from 0 to 15. Setting SwitchValue stores the
 * position and swaps the picture box image for the matching resource. Values outside that range
 * are ignored, so the control keeps its last position and picture. The constructor must build the
 * child picture box before the position is set. Dispose releases the component container and then
 * the base control.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Toolbox
{
   using System.Windows.Forms;

   /// <summary>
   /// Rotary Toolbox Control
   /// </summary>
   public class RotaryControl : UserControl
   {
      /// <summary>
      /// Current position, kept within 0 to 15 because the setter rejects any other value; starts
      /// at 0.
      /// </summary>
      private int switchValue;

      /// <summary>
      /// Component container, disposed in Dispose only when it is not null.
      /// </summary>
      private System.ComponentModel.IContainer components;

      /// <summary>
      /// Child picture box that shows the switch image; it is created in InitializeComponent, and
      /// the SwitchValue setter relies on it existing.
      /// </summary>
      private System.Windows.Forms.PictureBox pictureBoxSwitch;

      /// <summary>
      /// Initializes a new instance of the <see cref="RotaryControl"/> class.
      /// </summary>
      public RotaryControl()
      {
         // Must run first, because it creates pictureBoxSwitch and loads the position 0 image.
         this.InitializeComponent();

         // Sets the field directly rather than the property, so no image is reloaded; the picture
         // already shows position 0, so field and picture agree.
         this.switchValue = 0;
      }

      /// <summary>
      /// Gets or sets the switch value.
      /// </summary>
      /// <value>
      /// The switch value.
      /// </value>
      public int SwitchValue
      {
         get
         {
            return this.switchValue;
         }
         set
         {
            // Out-of-range input is dropped silently: setting 16 or -1 leaves both the stored
            // value and the image as they were, and throws nothing.
            if (value >= 0 && value < 16)
            {
               this.switchValue = value;

               // Each position has its own resource image; positions 10 to 15 use the images
               // suffixed A to F, so setting 12 shows the C image.
               switch (this.switchValue)
               {
               case 0:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_0_100x100;
                  break;
               case 1:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_1_100x100;
                  break;
               case 2:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_2_100x100;
                  break;
               case 3:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_3_100x100;
                  break;
               case 4:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_4_100x100;
                  break;
               case 5:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_5_100x100;
                  break;
               case 6:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_6_100x100;
                  break;
               case 7:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_7_100x100;
                  break;
               case 8:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_8_100x100;
                  break;
               case 9:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_9_100x100;
                  break;
               case 10:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_A_100x100;
                  break;
               case 11:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_B_100x100;
                  break;
               case 12:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_C_100x100;
                  break;
               case 13:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_D_100x100;
                  break;
               case 14:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_E_100x100;
                  break;
               case 15:
                  this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_F_100x100;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources
      /// should be disposed; otherwise, false</param>
      protected override void Dispose(bool disposing)
      {
         // The container is released only on an explicit dispose, not from the finalizer path.
         if (disposing && this.components != null)
         {
            this.components.Dispose();
         }
         // Always runs, so the base control releases its own resources whether or not the
         // container existed.
         base.Dispose(disposing);
      }

      #region Designer generated code

      /// <summary>
      /// Required method for Designer support
      /// Update this method if you want to change
      /// generated code.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotaryControl));
         this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
         this.SuspendLayout();
         //
         // pictureBoxSwitch
         //
         this.pictureBoxSwitch.BackColor = System.Drawing.Color.Transparent;
         this.pictureBoxSwitch.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Rotary_switch_0_100x100;
         resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
         this.pictureBoxSwitch.Name = "pictureBoxSwitch";
         this.pictureBoxSwitch.TabStop = false;
         //
         // RotaryControl
         //
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
         this.BackgroundImage = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Ethernet_switch_Background_100x100;
         resources.ApplyResources(this, "$this");
         this.Controls.Add(this.pictureBoxSwitch);
         this.DoubleBuffered = true;
         this.MaximumSize = new System.Drawing.Size(100, 100);
         this.MinimumSize = new System.Drawing.Size(100, 100);
         this.Name = "RotaryControl";
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion
   }
}
