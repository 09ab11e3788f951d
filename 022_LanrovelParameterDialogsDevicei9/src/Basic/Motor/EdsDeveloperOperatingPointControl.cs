/*
 * Shows selected motor description values for one extended operating point in a two-column grid.
 * Initialize passes the point's selected index entry to ShowMotorDescriptionData. That method
 * resolves the full description through the motor description manager service and reads named
 * items from up to four partitions of its data set. A missing entry, service, description,
 * partition, item or value only produces fewer rows, never an error message. Rows appear in the
 * fixed order of the calls.
 */
using Lanrovel.Engineering.Lxd.Motor;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Services;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Lanrovel.ParameterDialogs.Devicei900.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// Provides a control to visualize the EDS data of a motor operating point.
    /// </summary>
    [SuppressMessage( "Microsoft.Maintainability", "CA1506", Justification = "Big control. At least all the data is in a single place." )]
    public partial class EdsDeveloperOperatingPointControl : UserControl
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EdsDeveloperOperatingPointControl"/> class.
        /// </summary>
        [SuppressMessage( "Microsoft.Maintainability", "CA1506", Justification = "Big form. At least all the data is in a single place." )]
        public EdsDeveloperOperatingPointControl()
        {
            InitializeComponent();
        }
        #endregion Constructor

        internal void Initialize( ExtendedOperatingPoint extendedOperatingPoint )
        {
            // The operating point itself is dereferenced without a check, so callers must pass a
            // non-null one; only its selected entry may be null.
            ShowMotorDescriptionData( extendedOperatingPoint.SelectedMotorDescriptionIndexEntry );
        }

        private void ShowMotorDescriptionData( IMotorDescriptionIndexEntry motorDescriptionIndexEntry )
        {
            // Clearing first means each early return below leaves an empty grid instead of rows
            // from an earlier call.
            dataGridViewMotorDescription.Rows.Clear();

            if( motorDescriptionIndexEntry == null )
            {
                return;
            }

            // The service is fetched from SystemManager on every call. If no manager is available,
            // nothing more is shown.
            var motorDescriptionManager = Engineering.SystemManager.GetService<IMotorDescriptionManager>();
            if( motorDescriptionManager == null )
            {
                return;
            }

            var motorDescription = motorDescriptionManager.GetMotorDescription( motorDescriptionIndexEntry );
            if( motorDescription == null )
            {
                return;
            }

            // nameof gives the property name as the row label, so the label follows any rename of
            // that property.
            dataGridViewMotorDescription.Rows.Add( nameof( motorDescription.LanrovelMotorIdC86 ), motorDescription.LanrovelMotorIdC86.ToString() );
            dataGridViewMotorDescription.Rows.Add( "ProductName", motorDescription.MotorName );

            // Only the partitions are null-checked; LxdMotor and its MotorDataSet are expected to
            // be present.
            var motorPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition( "Allgemeine Daten" );
            if (motorPartition != null)
            {
                // Each key is both the lookup name and the row label. A key absent from the
                // partition is skipped, so a missing "I0", for example, only drops that row.
                AddMotorDescriptionEntry( motorPartition, "Schaltung" );
                AddMotorDescriptionEntry( motorPartition, "PN" );
                AddMotorDescriptionEntry( motorPartition, "nN" );
                AddMotorDescriptionEntry( motorPartition, "IN" );
                AddMotorDescriptionEntry( motorPartition, "fN" );
                AddMotorDescriptionEntry( motorPartition, "UN" );
                AddMotorDescriptionEntry( motorPartition, "cos phi" );
                AddMotorDescriptionEntry( motorPartition, "I0" );
                AddMotorDescriptionEntry( motorPartition, "Imax" );
                AddMotorDescriptionEntry( motorPartition, "J" );
            }
            var sensorPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition( "Temperatursensor" );
            if( sensorPartition != null )
            {
                // This applies the same check as AddMotorDescriptionEntry inline, and the row
                // label equals the key.
                var item = sensorPartition.GetItem("Sensor");
                if( item?.Value != null )
                {
                    dataGridViewMotorDescription.Rows.Add( "Sensor", item.Value );
                }
            }

            var transitionPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition( "Umstellung Temperatursensor" );
            if( transitionPartition != null )
            {
                // Both items come from the same partition, and either one may be missing
                // independently of the other.
                var item = transitionPartition.GetItem("Sensor alt");
                if( item?.Value != null )
                {
                    dataGridViewMotorDescription.Rows.Add( "Sensor alt", item.Value );
                }

                item = transitionPartition.GetItem("Ohne Sensor verfügbar");
                if( item?.Value != null )
                {
                    dataGridViewMotorDescription.Rows.Add( "Ohne Sensor verfügbar", item.Value );
                }
            }

            var additinalPartition = motorDescription.LxdMotor.MotorDataSet.GetPartition( "Zusätzliche Motordaten" );
            if( additinalPartition != null )
            {
                AddMotorDescriptionEntry( additinalPartition, "Motor Type" );
                AddMotorDescriptionEntry( additinalPartition, "MN" );
                AddMotorDescriptionEntry( additinalPartition, "Motor Iso.Cl." );
            }
        }

        private void AddMotorDescriptionEntry( LXDMDSPartition partition, string key )
        {
            // Both the item and its Value are checked, so an item that exists with a null value
            // still adds no row.
            var item = partition.GetItem(key);
            if( item?.Value != null )
            {
                dataGridViewMotorDescription.Rows.Add( key, item.Value );
            }
        }
    }
}
