/*
 * Fills a developer dialog for one motor: a key/value grid from a product info entry, one tab per
 * extended operating point holding an operating-point control, and labels with entry counts from
 * ProductInfoHub and GearboxData. Initialize has to run once after construction. It also stores
 * the link target that the link label opens later. The handlers respond to user actions: they list
 * thermal sensor entries on demand, copy that list to the clipboard, and start an analysis from a
 * button that is shown on one machine only.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Lanrovel.ParameterDialogs.Devicei900.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// Provides a form to visualize EDS data.
    /// </summary>
    [SuppressMessage( "Microsoft.Maintainability", "CA1506", Justification = "Big form. At least all the data is in a single place." )]
    public partial class EdsDeveloperForm : Form
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EdsDeveloperForm"/> class.
        /// </summary>
        [SuppressMessage( "Microsoft.Maintainability", "CA1506", Justification = "Big form. At least all the data is in a single place." )]
        public EdsDeveloperForm()
        {
            InitializeComponent();
        }
        #endregion Constructor

        [SuppressMessage( "Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Drawing.Color.#ctor(System.Byte,System.Byte,System.Byte)", Justification = "Solely provided for development" )]
        internal void Initialize( string motorSerialNumber, ExtendedProductInfoHubEntry productInfoHubEntry )
        {
            // This runs before the null check below, so a null entry still clears the grid and the
            // count labels are still filled in.
            ShowProductInfoHubData( productInfoHubEntry );

            // A null serial number becomes an empty string before escaping, so a target is always
            // built. Escaping keeps characters such as spaces or ampersands from breaking the
            // query value. The whole target is wrapped in double quotes and passed unchanged to
            // Process.Start by the link handler.
            linkTarget = "\"microsoft-edge:https://www.manufacturer.example/de-de/product-information/?context=" + Uri.EscapeDataString( motorSerialNumber ?? string.Empty ) + "&ctype=matNR\"";

            // A null entry adds no operating-point tabs, so the tab control stays empty.
            if( productInfoHubEntry != null )
            foreach( ExtendedOperatingPoint operatingPoint in productInfoHubEntry.ExtendedOperatingPointList )
            {
                EdsDeveloperOperatingPointControl control = new EdsDeveloperOperatingPointControl();
                control.Initialize( operatingPoint );
                control.Dock = DockStyle.Fill;
                // Only the Y configuration gets the star text; every other value is labelled with
                // the delta text.
                string circuitConfigurationText = operatingPoint.CircuitConfiguration == Lanrovel.Engineering.Motor.Contracts.Model.Enclosure.CircuitConfiguration.Y ? EdsResources.StarConnection : EdsResources.DeltaConnection;
                // For example, voltage 400, frequency 50 and configuration Y give the caption "400
                // V / 50 Hz / " followed by the star text.
                TabPage tabPage = new TabPage( string.Format( "{0} V / {1} Hz / {2}", operatingPoint.Voltage, operatingPoint.Frequency, circuitConfigurationText ) );
                tabPage.Controls.Add( control );
                tabControlOperatingPoints.TabPages.Add( tabPage );
            }

            // The label's designer text is the format string and is overwritten by the result, so
            // its placeholders survive only the first call. A second Initialize would leave the
            // earlier counts in place.
            labelProductDataEntries.Text = string.Format( labelProductDataEntries.Text, ProductInfoHub.CountOfEntries );
            // The three counts fill the gearbox label's placeholders in the order file, gearbox
            // type, value.
            GearboxData.GetCountOfEntries( out int countOfFileEntries, out int countOfGearboxTypeEntries, out int countOfValueEntries );
            labelEntriesInGearboxData.Text = string.Format( labelEntriesInGearboxData.Text, countOfFileEntries, countOfGearboxTypeEntries, countOfValueEntries );

            // String.Equals is ordinal and case-sensitive, so the button appears only when the
            // machine name matches exactly.
            buttonDeveloper.Visible = Environment.MachineName.Equals( "DEVHOST01" );
        }

        private void ShowProductInfoHubData( ProductInfoHubEntry productInfoHubEntry )
        {
            // The non-null path below appends rows without clearing, so it relies on the grid
            // being empty, as it is right after construction.
            if (productInfoHubEntry == null)
            {
                dataGridViewPihData.Rows.Clear();

                return;
            }

            dataGridViewPihData.Rows.Add( ProductInfoHub.MATNR, productInfoHubEntry.MaterialNumber ?? "<empty>" );
            dataGridViewPihData.Rows.Add( ProductInfoHub.N_TYPE_MOTOR, productInfoHubEntry.MotorType ?? "<empty>" );
            dataGridViewPihData.Rows.Add( ProductInfoHub.N_MOTORPROTECTION, productInfoHubEntry.ThermalSensor ?? "<empty>" );
            dataGridViewPihData.Rows.Add( ProductInfoHub.N_NAME_FEEDBACK, productInfoHubEntry.FeedbackType ?? "<empty>" );
            dataGridViewPihData.Rows.Add( ProductInfoHub.N_TYPE_GEARBOX, productInfoHubEntry.GearboxType ?? "<empty>" );
            dataGridViewPihData.Rows.Add( ProductInfoHub.N_REDUCTIONRATIO, productInfoHubEntry.GearboxRatio ?? "<empty>" );
            // The nullable numerator and denominator are shown through ToString when set, and
            // otherwise with the same "<empty>" text used for null strings.
            dataGridViewPihData.Rows.Add( ProductInfoHub.LGT_BG_I_NUM, productInfoHubEntry.GearboxRatioNumerator.HasValue ? productInfoHubEntry.GearboxRatioNumerator.Value.ToString() : "<empty>" );
            dataGridViewPihData.Rows.Add( ProductInfoHub.LGT_BG_I_DENOM, productInfoHubEntry.GearboxRatioDenominator.HasValue ? productInfoHubEntry.GearboxRatioDenominator.Value.ToString() : "<empty>" );
        }

        #region Event handlers

        private void buttonThermalSensorEntries_Click( object sender, EventArgs e )
        {
            // Clearing first makes repeated clicks replace the list instead of appending to it.
            listViewThermalSensorEntries.Items.Clear();

            var thermalSensorEntries = ProductInfoHub.GetThermalSensorEntries();
            // The null-conditional comparison is false both for a null result and for an empty
            // collection, so either case leaves the list empty.
            if( thermalSensorEntries?.Count > 0 )
            {
                foreach( string thermalSensorEntry in thermalSensorEntries )
                {
                    listViewThermalSensorEntries.Items.Add( thermalSensorEntry );
                }
            }
        }

        private void CopyThermalSensorEntriesToClipboardToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // With no items the handler returns before touching the clipboard, so the existing
            // clipboard content stays.
            if( listViewThermalSensorEntries.Items.Count == 0 )
            {
                return;
            }

            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            foreach( ListViewItem item in listViewThermalSensorEntries.Items )
            {
                // Every entry, the last one included, ends with a line break.
                stringBuilder.AppendLine(item.Text);
            }
            Clipboard.SetText( stringBuilder.ToString() );
        }

        private void LinkLabel_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
        {
            // linkTarget is assigned only in Initialize, so this click assumes that call has
            // already happened.
            System.Diagnostics.Process.Start( linkTarget );
        }

        private void buttonDeveloper_Click( object sender, EventArgs e )
        {
            // This is reachable only on the machine that Initialize makes the button visible for.
            ProductInfoHub.Analyze();
        }

        #endregion Event handlers

        #region Fields
        [SuppressMessage( "Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId = "components", Justification = "Standard windows form template." )]
        private string linkTarget;
        #endregion Fields
    }
}
