/*
 * Helpers shared by the i700 settings controls. One walks a control tree and gives each
 * LineControl that has no hint a tooltip built from its parameter, with the axis offset added to
 * the object index. The other opens a control in a modal SymbolMainForm. The public tooltip entry
 * point fetches the parameter manager once and passes it down the recursion, and PrepareIndexId
 * turns a line's ParameterId text into the shifted IndexId used for the lookup. Failures for a
 * single line or dialog are traced, not thrown.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    public static class ControllerSettingsManager
    {
        /// <summary>
        /// Sets HintText for the remaining controls with an object index
        /// if the get from the IDO hasn't been executed
        /// </summary>
        public static void ChangeToolTipsOnlineControls( Control control
                                                       , IDevice device
                                                       , int offset )
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();

            // Without the parameter manager service nothing is changed, since no parameter could
            // be looked up.
            if ( parameterManager == null )
            {
                return;
            }

            ChangeToolTipsOnlineControls( control
                                        , parameterManager
                                        , device
                                        , offset );
        }

        private static void ChangeToolTipsOnlineControls( Control control
                                                        , IParameterManager parameterManager
                                                        , IDevice device
                                                        , int offset )
        {
            // A null control or a control without children ends the recursion.
            if ( control == null || control.Controls.Count == 0 )
            {
                return;
            }

            for ( int i = 0; i < control.Controls.Count; i++ )
            {
                if ( control.Controls[ i ] is LineControl )
                {
                    // The try wraps each line on its own, so a failed lookup leaves only that line
                    // without a hint and the loop goes on with the next sibling.
                    try
                    {
                        LineControl lineControl = ( LineControl ) control.Controls[ i ];
                        IndexId idxId;

                        if ( PrepareIndexId( lineControl
                                           , offset
                                           , out idxId ) )
                        {
                            // Do not show ToolTip for a dummy
                            if ( ( ParameterId ) idxId == ( ParameterId ) null )
                            {
                                continue;
                            }

                            IParameter parameter = parameterManager.GetParameter( device
                                                                                , idxId );

                            lineControl.HintText = idxId.IdString + " " + parameter.DisplayName;
                        }
                    }
                    catch ( Exception ex )
                    {
                        SystemManager.GetTracing( typeof( ControllerSettingsManager ) ).Error( ex.Message
                                                                                             , ex );
                    }
                }
                else // container control
                {
                    // Any other child is treated as a container and searched depth-first with the
                    // same device and offset.
                    ChangeToolTipsOnlineControls( control.Controls[ i ]
                                                , parameterManager
                                                , device
                                                , offset );
                }
            }
        }

        private static bool PrepareIndexId( LineControl lineControl
                                          , int offset
                                          , out IndexId indexId )
        {
            indexId = null;

            // Lines that already have a hint text are skipped, so a second pass never overwrites
            // them; lines without a ParameterId have nothing to look up.
            if ( lineControl == null || !String.IsNullOrEmpty( lineControl.HintText ) || String.IsNullOrEmpty( lineControl.ParameterId ) )
            {
                return false;
            }

            try
            {
                // Example: "I2C00" splits into an empty string and "2C00", so element 1 holds the
                // index; "I6060:3" also yields "3" as the subindex element.
                string[] split = lineControl.ParameterId.Split( new[] { 'I', ':' } );

                // The index is read as hex: "2C00" is 11264, and with the second axis offset of
                // 2048 it becomes 13312 (0x3400). A missing element or bad digits throw and end in
                // the catch below.
                int index = int.Parse( split[ 1 ].ToLowerInvariant().Replace( "0x", "" ), NumberStyles.HexNumber, CultureInfo.InvariantCulture );

                int subIndex = 0;

                if ( split.Length > 2 )
                {
                    // Unlike the index, the subindex is parsed as decimal; when it is absent, 0 is
                    // used.
                    subIndex = int.Parse( split[ 2 ], CultureInfo.InvariantCulture );
                }

                indexId = new IndexId( index + offset, subIndex );
            }
            catch
            {
                SystemManager.GetTracing( typeof( ControllerSettingsManager ) ).Error( lineControl.Name + ": could not add offset at " + lineControl.ParameterId );
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows the symbol control content in a new window form
        /// </summary>
        public static void SymbolControlClick( SymbolControl symbolControl
                                             , Control ctrl
                                             , IDevice device
                                             , int offset
                                             , int motorControlMode )
        {
            try
            {
                if ( symbolControl == null || ctrl == null || device == null )
                {
                    SystemManager.GetTracing( typeof( ControllerSettingsManager ) ).Warn( "Not all controls have instances  or device is null!" );
                    return;
                }

                // The content control gets the device, axis offset and motor control mode before
                // it is placed in the form, so it is ready when the form becomes visible and
                // starts its online communication.
                if ( ctrl is II700Control )
                {
                    ( ( II700Control ) ctrl ).Initialize( device
                                                       , offset
                                                       , motorControlMode );
                }

                SymbolMainForm form = new SymbolMainForm();

                form.Initialize( symbolControl
                               , ctrl );
                // This is set after Initialize, which leaves the form Sizable, so the dialog ends
                // up with a fixed border.
                form.SizeGripStyle = SizeGripStyle.Hide;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                // Blocks until the dialog is closed. The owner is the symbol's parent form, the
                // same form Initialize uses to limit the dialog size to its screen.
                form.ShowDialog( symbolControl.ParentForm );
            }
            catch ( Exception e )
            {
                // Errors while creating or showing the dialog are only traced; the caller gets no
                // result or exception.
                SystemManager.GetTracing( typeof( ControllerSettingsManager ) ).Exception( "Could not open new dialog, control not created "
                                                                                         , e );
            }
        }
    }
}
