/*
 * Builds the input-data rows for a table-positioning flexible I/O dialog. Initialize first runs
 * base setup, then fetches the parameter manager service, then calls PopulateInputData.
 * PopulateInputData makes one AddSourceRow call per row. AddSourceRow looks up parameters on the
 * current Device and appends a FlexibleIoGridRow to the inherited sourceRowInformation list.
 * ParameterManager must be set before PopulateInputData runs, because AddSourceRow dereferences
 * it.
 */
using System.ComponentModel;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning
{
    public class FlexibleControl : ConsolidatedFlexibleControl
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Provides access to the ParameterManager
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Passes fixed dialog ids and the icon to the base; nothing else is set up here.
        /// </summary>
        public FlexibleControl()
            : base("PdIdTechnologyApplicationTablePositioning", "PdIdTablePositioningInterface", Resource.ic_ta_table_positioning_100x100)
        {
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base initialization runs first; the rows built below read Device and
            // sourceRowInformation from the base class.
            base.Initialize(device, description, container);

            // Must come before PopulateInputData, since every AddSourceRow call goes through this
            // manager.
            ParameterManager = SystemManager.GetService<IParameterManager>();
            // Rows are appended in call order, so the sequence of calls below sets the row order.
            PopulateInputData();
        }

        /// <summary>
        /// Populates the Input Data tab.
        /// </summary>
        public void PopulateInputData()
        {
            // Source-only rows: no LED state is shown, and some carry a link id for navigation.
            AddSourceRow(20512, 4);
            AddSourceRow(20512, 5);
            AddSourceRow(20512, 6, link: "PdIdHoming");
            AddSourceRow(20512, 7, link: "PdIdQuickStop");
            AddSourceRow(20512, 8);
            AddSourceRow(20512, 11);
            AddSourceRow(20512, 12);
            AddSourceRow(20490, 80);

            // From here on, each row also gets one bit of parameter (20528, 10) as its LED, with
            // bits 0 to 31 assigned in order.
            AddSourceRow(20514, 1, 20528, 10, 0);
            AddSourceRow(20514, 4, 20528, 10, 1);
            AddSourceRow(20514, 7, 20528, 10, 2, "PdIdQuickStop");
            AddSourceRow(20514, 10, 20528, 10, 3);
            AddSourceRow(20514, 13, 20528, 10, 4);
            AddSourceRow(20514, 16, 20528, 10, 5, "PdIdManualJog");
            AddSourceRow(20514, 19, 20528, 10, 6, "PdIdManualJog");
            AddSourceRow(20514, 22, 20528, 10, 7);
            AddSourceRow(20514, 25, 20528, 10, 8);
            AddSourceRow(20514, 28, 20528, 10, 9, "PdIdHoming");
            AddSourceRow(20514, 31, 20528, 10, 10, "PdIdHoming");
            AddSourceRow(20514, 34, 20528, 10, 11);
            AddSourceRow(20514, 37, 20528, 10, 12);
            AddSourceRow(20514, 40, 20528, 10, 13);
            AddSourceRow(20514, 43, 20528, 10, 14, "PdIdMotorBrake");
            AddSourceRow(20514, 46, 20528, 10, 15);
            AddSourceRow(20514, 60, 20528, 10, 16, "PdIdTablePositioningProfiles");
            AddSourceRow(20514, 70, 20528, 10, 17, "PdIdTablePositioningProfiles");
            AddSourceRow(20514, 80, 20528, 10, 18, "PdIdTablePositioningProfiles");
            AddSourceRow(20514, 90, 20528, 10, 19, "PdIdTablePositioningProfiles");
            AddSourceRow(20514, 101, 20528, 10, 20);
            AddSourceRow(20514, 111, 20528, 10, 21);
            AddSourceRow(20514, 121, 20528, 10, 22);
            AddSourceRow(20514, 131, 20528, 10, 23);
            AddSourceRow(20514, 140, 20528, 10, 24);
            AddSourceRow(20514, 150, 20528, 10, 25);
            AddSourceRow(20514, 160, 20528, 10, 26);
            AddSourceRow(20514, 170, 20528, 10, 27);
            AddSourceRow(20514, 181, 20528, 10, 28);
            AddSourceRow(20514, 191, 20528, 10, 29);
            AddSourceRow(20514, 200, 20528, 10, 30);
            AddSourceRow(20514, 210, 20528, 10, 31);
        }

        /// <summary>
        /// Example: (20514, 7, 20528, 10, 2, "PdIdQuickStop") gives source IndexId(20514, 7), LED
        /// IndexId(20528, 10), LedBit 2 and Link "PdIdQuickStop". Without LED arguments, only the
        /// source and link are set.
        /// </summary>
        private void AddSourceRow(int sourceIndex, int sourceSubIndex, int? ledIndex = null, int? ledSubIndex = null, int? ledBit = null, string link = null)
        {
            IParameter sourceParameter = ParameterManager.GetParameter(Device, new IndexId(sourceIndex, sourceSubIndex));

            FlexibleIoGridRow row;
            // The LED is used only when index, subindex and bit are all given; a partial set is
            // treated as if none were given.
            if (ledIndex != null && ledSubIndex != null && ledBit != null)
            {
                IParameter ledParameter = ParameterManager.GetParameter(Device, new IndexId(ledIndex.Value, ledSubIndex.Value));
                row = new FlexibleIoGridRow { SourceParameter = sourceParameter, LedParameter = ledParameter, LedBit = ledBit.Value, Link = link };
            }
            else
            {
                row = new FlexibleIoGridRow { SourceParameter = sourceParameter, Link = link };
            }
            // Nothing checks for duplicates, so calling PopulateInputData again adds every row a
            // second time.
            sourceRowInformation.Add(row);
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // components is only created in InitializeComponent, so this check covers the case
            // where it was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs after this class's own components are released.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
