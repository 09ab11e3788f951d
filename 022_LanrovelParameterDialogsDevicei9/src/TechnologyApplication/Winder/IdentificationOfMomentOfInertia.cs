/*
 * Shows a parameter page where the read-only value of parameter 5051:118 can be copied into
 * 5051:111 or 5051:112, one button for each. The designer binds every control to a shared
 * parameter monitor, and two value components raise notifications for 5051:118 and 5051:1. Each
 * 5051:118 notification caches the value and whether it is usable. The two buttons are enabled
 * only when that value is usable and write protection is unlocked, and this is checked again
 * whenever the protection state changes. Notifications for 5051:1 switch an LED, and three link
 * labels open the dialogs named by their Tag.
 */
#region Usings

using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Windows.Forms;
using Lanrovel.Engineering.Configuration.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder {
    public partial class IdentificationOfMomentOfInertia: ParameterDialogBase {
        /// <summary>
        /// Both commit buttons write this cached value. It stays 0 until a notification carrying a
        /// value arrives.
        /// </summary>
        private double parameterValue5051Sub118 = 0;

        /// <summary>
        /// Kept so that OnUpdateWriteProtectionState can reapply the button state without waiting
        /// for a new notification.
        /// </summary>
        private bool parameterValue5051Sub118Usable = false;

        public IdentificationOfMomentOfInertia() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each link label's Tag holds the dialog key that linkLabel1_LinkClicked navigates to, and
        /// the same key supplies its display text.
        /// </summary>
        public override void Initialize( IDevice device, IParameterDialogDescription description, IParameterDialogContainer container ) {
            base.Initialize( device, description, container );
            this.ledControl0x5051Sub1.TooltipText = Resource.TooltipIdentMInertia;
            this.linkLabelAccelerationCompensation.Text = Defines.GetDisplayName( "PdIdWinderAcceleration" );
            this.linkLabelAccelerationCompensation.Tag = "PdIdWinderAcceleration";

            this.linkLabelVelGain.Text = Defines.GetDisplayName( "PdIdWinderSpeedControl" );
            this.linkLabelVelGain.Tag = "PdIdWinderSpeedControl";

            this.linkLabelInterface.Tag = "PdIdWinderInterface";
            this.linkLabelInterface.Text = Defines.GetDisplayName( "PdIdWinderInterface" );
        }


        /// <summary>
        /// All three link labels share this handler. A sender that is not a LinkLabel with a Tag is
        /// ignored.
        /// </summary>
        private void linkLabel1_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e ) {
            if( sender == null ) {
                return;
            }

            var linkItem = sender as LinkLabel;

            if( linkItem == null ) {
                return;
            }

            if( linkItem.Tag == null ) {
                return;
            }

            this.ParameterDialogContainer.NavigateTo( linkItem.Tag.ToString() );
        }

        /// <summary>
        /// Missing, empty or failed results leave the cached value and the button state unchanged.
        /// A value counts as usable only if it is verified and nonzero, so a verified 0 disables
        /// both buttons.
        /// </summary>
        private void parameterValueComponent0x5051Sub118_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
            if( e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError ) {
                return;
            }

            this.parameterValue5051Sub118 = Convert.ToDouble( e.ParameterResult.ParameterValue.Value );
            this.parameterValue5051Sub118Usable = e.ParameterResult.ParameterValue.IsVerified && this.parameterValue5051Sub118 != 0;
            if( e.ParameterResult.ParameterValue.IsVerified && this.parameterValue5051Sub118 != 0 ) {
                this.EnableDisableButtons( true );
            } else {
                this.EnableDisableButtons( false );
            }
        }

        /// <summary>
        /// Runs when the lock changes and reapplies the last known usability under the new
        /// protection state.
        /// </summary>
        public override void OnUpdateWriteProtectionState() {
            base.OnUpdateWriteProtectionState();
            this.EnableDisableButtons( this.parameterValue5051Sub118Usable );
        }

        /// <summary>
        /// Both buttons always share one state, which is true only when the caller passes true and
        /// the container is unlocked.
        /// </summary>
        private void EnableDisableButtons( bool enabled ) {
            // check write protection first!
            enabled = enabled && base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;
            this.button1.Enabled = this.buttonCommit.Enabled = enabled;
        }

        private void buttonCommit_Click( object sender, EventArgs e ) {
            IParameterManager paramManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            if( paramManager == null ) {
                return;
            }
            
            // Winder acc 5051sub111
            ParameterId turningmoment_id = new IndexId( 0x5051, 111 );

            IParameter accparameter = paramManager.GetParameter( this.Device, turningmoment_id );

            // Converts the double to the target parameter's own data type using the invariant
            // culture, so the written value has the type the parameter declares.
            object turningmoment = Convert.ChangeType( this.parameterValue5051Sub118, accparameter.ValueDataType, CultureInfo.InvariantCulture );
            IParameterValue acc_paramvalue = paramManager.CreateParameterValue( accparameter, turningmoment, null );
            paramManager.Write( acc_paramvalue );
        }

        private void buttonCommit2_Click( object sender, EventArgs e ) {
            IParameterManager paramManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            if( paramManager == null ) {
                return;
            }
            
            // Winder acc 5051sub112
            ParameterId turningmoment_id = new IndexId( 0x5051, 112 );

            IParameter accparameter = paramManager.GetParameter( this.Device, turningmoment_id );

            // Same steps as buttonCommit_Click, but the cached value goes to subindex 112.
            object turningmoment = Convert.ChangeType( this.parameterValue5051Sub118, accparameter.ValueDataType, CultureInfo.InvariantCulture );
            IParameterValue acc_paramvalue = paramManager.CreateParameterValue( accparameter, turningmoment, null );
            paramManager.Write( acc_paramvalue );
        }

        /// <summary>
        /// The LED lights only when a verified value equals 80. Results with errors or unverified
        /// values leave the LED as it was.
        /// </summary>
        private void parameterValueComponent0x5051Sub1_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
            if( e.ParameterResult.HasError ) {
                return;
            }
            if( ! e.ParameterResult.ParameterValue.IsVerified ) {
                return;
            }
            if( Convert.ToUInt32( e.ParameterResult.ParameterValue.Value ) != 80 ) {
                this.ledControl0x5051Sub1.LedState = false;
            } else {
                this.ledControl0x5051Sub1.LedState = true;
            }
        }
    }
}
