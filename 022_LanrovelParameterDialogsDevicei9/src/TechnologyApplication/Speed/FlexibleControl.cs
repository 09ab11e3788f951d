/*
 * Builds the rows of a flexible I/O grid for the speed control page. The constructor hands two
 * dialog identifiers and an image to the consolidated base class. Initialize runs the base setup,
 * fetches the parameter manager service and then fills the rows. Each row pairs a source parameter
 * with an optional LED parameter, an optional bit number and an optional link id. ParameterManager
 * must be set before any row is added, because AddSourceRow reads parameters through it.
 */
#region

using Lanrovel.Engineering;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
    public partial class FlexibleControl : ConsolidatedFlexibleControl
    {
        /// <summary>
        /// Null until Initialize assigns it from the service locator.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        public FlexibleControl() : base(
            "PdIdTechnologyApplicationSpeedControl",
            "PdIdSpeedInterface",
            Resource.ic_ta_speed_control_100x100
        )
        {
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // Must run before PopulateInputData; otherwise AddSourceRow dereferences a null
            // manager.
            ParameterManager = SystemManager.GetService<IParameterManager>();
            PopulateInputData();
        }

        /// <summary>
        /// Public, but calling it before Initialize throws a NullReferenceException because
        /// ParameterManager is still null. Rows are added in the order of these calls.
        /// </summary>
        public void PopulateInputData()
        {
            // These first eight rows pass no LED arguments, so they carry only a source parameter
            // and, for some, a link.
            AddSourceRow(0x5020, 0x04);
            AddSourceRow(0x5020, 0x05);
            AddSourceRow(0x5020, 0x06, link: "PdIdHoming");
            AddSourceRow(0x5020, 0x07, link: "PdIdQuickStop");
            AddSourceRow(0x5020, 0x08);
            AddSourceRow(0x5020, 0x0B);
            AddSourceRow(0x5020, 0x0C);
            AddSourceRow(0x500A, 0x50);
            // From here each row also watches one bit of LED parameter 0x5030 sub 0x0A, with bit
            // numbers 0 to 31. The source subindex steps by 3 up to 0x2E, jumps to 0x3C, then
            // steps by 0x0A; for example, 0x5022 sub 0x3C pairs with bit 16.
            AddSourceRow(0x5022, 0x01, 0x5030, 0x0A, 0);
            AddSourceRow(0x5022, 0x04, 0x5030, 0x0A, 1);
            AddSourceRow(0x5022, 0x07, 0x5030, 0x0A, 2, link: "PdIdQuickStop");
            AddSourceRow(0x5022, 0x0A, 0x5030, 0x0A, 3);
            AddSourceRow(0x5022, 0x0D, 0x5030, 0x0A, 4);
            AddSourceRow(0x5022, 0x10, 0x5030, 0x0A, 5, link: "PdIdManualJog");
            AddSourceRow(0x5022, 0x13, 0x5030, 0x0A, 6, link: "PdIdManualJog");
            AddSourceRow(0x5022, 0x16, 0x5030, 0x0A, 7);
            AddSourceRow(0x5022, 0x19, 0x5030, 0x0A, 8);
            AddSourceRow(0x5022, 0x1C, 0x5030, 0x0A, 9, link: "PdIdHoming");
            AddSourceRow(0x5022, 0x1F, 0x5030, 0x0A, 10, link: "PdIdHoming");
            AddSourceRow(0x5022, 0x22, 0x5030, 0x0A, 11);
            AddSourceRow(0x5022, 0x25, 0x5030, 0x0A, 12);
            AddSourceRow(0x5022, 0x28, 0x5030, 0x0A, 13);
            AddSourceRow(0x5022, 0x2B, 0x5030, 0x0A, 14, link: "PdIdMotorBrake");
            AddSourceRow(0x5022, 0x2E, 0x5030, 0x0A, 15);
            AddSourceRow(0x5022, 0x3C, 0x5030, 0x0A, 16, link: "PdIdSpeedProfiles");
            AddSourceRow(0x5022, 0x46, 0x5030, 0x0A, 17, link: "PdIdSpeedProfiles");
            AddSourceRow(0x5022, 0x50, 0x5030, 0x0A, 18, link: "PdIdSpeedProfiles");
            AddSourceRow(0x5022, 0x5A, 0x5030, 0x0A, 19, link: "PdIdSpeedProfiles");
            AddSourceRow(0x5022, 0x64, 0x5030, 0x0A, 20);
            AddSourceRow(0x5022, 0x6E, 0x5030, 0x0A, 21);
            AddSourceRow(0x5022, 0x78, 0x5030, 0x0A, 22);
            AddSourceRow(0x5022, 0x82, 0x5030, 0x0A, 23);
            AddSourceRow(0x5022, 0x8C, 0x5030, 0x0A, 24);
            AddSourceRow(0x5022, 0x96, 0x5030, 0x0A, 25);
            AddSourceRow(0x5022, 0xA0, 0x5030, 0x0A, 26);
            AddSourceRow(0x5022, 0xAA, 0x5030, 0x0A, 27);
            AddSourceRow(0x5022, 0xB4, 0x5030, 0x0A, 28);
            AddSourceRow(0x5022, 0xBE, 0x5030, 0x0A, 29);
            AddSourceRow(0x5022, 0xC8, 0x5030, 0x0A, 30);
            AddSourceRow(0x5022, 0xD2, 0x5030, 0x0A, 31);
        }

        /// <summary>
        /// A null link gives a row with no link.
        /// </summary>
        private void AddSourceRow(int sourceIndex, int sourceSubIndex, int? ledIndex = null,
            int? ledSubIndex = null, int? ledBit = null, string link = null)
        {
            var source = ParameterManager.GetParameter(Device, new IndexId(sourceIndex, sourceSubIndex));
            FlexibleIoGridRow rowData;
            // LED data is used only when all three LED arguments are given. If index and subindex
            // are given but the bit is null, the row silently gets no LED.
            if (ledIndex != null && ledSubIndex != null && ledBit != null)
            {
                var led = ParameterManager.GetParameter(Device, new IndexId((int)ledIndex, (int)ledSubIndex));
                rowData = new FlexibleIoGridRow
                {
                    SourceParameter = source,
                    LedParameter = led,
                    LedBit = (int)ledBit,
                    Link = link
                };
            }

            else
            {
                rowData = new FlexibleIoGridRow
                {
                    SourceParameter = source,
                    Link = link
                };
            }

            // The row goes into the list held by the base class, which owns the grid contents.
            sourceRowInformation.Add(rowData);
        }
    }
}
