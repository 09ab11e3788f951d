/*
 * Offers one controller-settings tab for devices whose description carries an encoded type
 * starting with EncodedTypePrefix, ignoring case. The tab's description is created on first
 * request and then reused. GetControl accepts only that same description object and builds a
 * double-axis control when the encoded type equals EncodedTypeDoubleAxis exactly, and a
 * single-axis control otherwise. Both entry points go through EncodedTypeOf, so any other context
 * gets null from both. ReleaseAddInControl disposes the control it is given.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.AddInManagement.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    /// <summary>
    /// The add-in of the i700's controller settings: one tab per i700, single or double axis.
    /// </summary>
    public class I700ControllerSettingsAddIn : IAddIn
    {
        /// <summary>
        /// Any encoded type that begins with this string counts as a match, whatever follows it.
        /// </summary>
        private const string EncodedTypePrefix = "690700";

        /// <summary>
        /// Compared with ==, so this match is case-sensitive, unlike the prefix check.
        /// </summary>
        private const string EncodedTypeDoubleAxis = EncodedTypePrefix + "02";

        /// <summary>
        /// Shared by every call after the first, and GetControl compares against it by reference.
        /// </summary>
        private IAddInControlDescription controllerSettingsControlDescription;

        /// <inheritdoc/>
        public void StartUpAddIn()
        {
        }

        /// <inheritdoc/>
        public void ShutDownAddIn()
        {
        }

        /// <inheritdoc/>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions( object context )
        {
            // A context that does not match gets null, not an empty collection.
            if ( EncodedTypeOf( context ) == null )
            {
                return null;
            }

            if ( this.controllerSettingsControlDescription == null )
            {
                // Created once, so every later call returns the same instance.
                this.controllerSettingsControlDescription = SystemManager.GetService<IAddInManager>().CreateAddInControlDescription(
                    this, "Lanrovel.i700.ControllerSettings", Properties.Resources.TabPageNameControllerSettings, 1400, null );
            }

            return new ReadOnlyCollection<IAddInControlDescription>( new[] { this.controllerSettingsControlDescription } );
        }

        /// <inheritdoc/>
        public IAddInControl GetControl( IAddInControlDescription controlDescription, object context )
        {
            string encodedType = EncodedTypeOf( context );
            // The reference comparison rejects descriptions that this add-in did not create, even
            // if they look equal.
            if ( controlDescription == null || controlDescription != this.controllerSettingsControlDescription || encodedType == null )
            {
                return null;
            }

            // For example, EncodedTypePrefix + "02" selects this branch, and the Initialize call
            // gets true.
            if ( encodedType == EncodedTypeDoubleAxis )
            {
                var doubleAxis = new ControllerSettingsDoubleAxis();
                doubleAxis.Initialize( controlDescription, ( IDevice ) context, true );
                return doubleAxis;
            }

            // Every other matching type, such as EncodedTypePrefix + "01", falls through to the
            // single-axis control, initialized with false.
            var singleAxis = new ControllerSettingsSingleAxis();
            singleAxis.Initialize( controlDescription, ( IDevice ) context, false );
            return singleAxis;
        }

        /// <inheritdoc/>
        public void ReleaseAddInControl( IAddInControl addInControl )
        {
            ( addInControl as Control )?.Dispose();
        }

        /// <summary>
        /// Returns the encoded type of an i700 device, null for any other context.
        /// </summary>
        private static string EncodedTypeOf( object context )
        {
            if ( !( context is IDevice device ) )
            {
                return null;
            }

            // The ?. yields null when no description is found for the device.
            string encodedType = SystemManager.GetService<IDescriptionManager>().GetDescription( device )?.Identity.EncodedType;
            // A null type, or one without the prefix, returns null, which callers treat as not a
            // match.
            return encodedType != null && encodedType.StartsWith( EncodedTypePrefix, StringComparison.OrdinalIgnoreCase ) ? encodedType : null;
        }
    }
}
