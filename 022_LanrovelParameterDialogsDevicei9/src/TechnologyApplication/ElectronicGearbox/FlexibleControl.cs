/*
 * Builds the rows of a flexible I/O grid for the electronic gearbox dialog. Each row pairs a
 * device source parameter, given by index and subindex, with an optional LED parameter bit and an
 * optional link id. Initialize first runs the base setup, then fetches the parameter manager
 * service, then fills the rows. AddSourceRow reads ParameterManager, so the rows can only be built
 * once it is set.
 */
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    public class FlexibleControl : ConsolidatedFlexibleControl
    {
        #region Private Fields

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Null until Initialize assigns it, so calling PopulateInputData earlier throws a
        /// NullReferenceException.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        #endregion

        #region Constructors and Destructor

        public FlexibleControl()
            : base("PdIdTechnologyApplicationElectronicGearbox", "PdIdElectronicGearboxInterface", Resource.ic_ta_electronic_gear_100x100)
        {
        }

        #endregion

        #region Public Methods

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Runs before the rows are populated, which read this.Device.
            base.Initialize(device, description, container);
            this.ParameterManager = SystemManager.GetService<IParameterManager>();

            this.PopulateInputData();
        }

        /// <summary>
        /// Rows are appended in call order, so their order in the list follows the order of the
        /// calls below.
        /// </summary>
        public void PopulateInputData()
        {
            //Inputs
            AddSourceRow(20512, 4);
            // Input rows pass no LED arguments, so only the source parameter and link are set.
            AddSourceRow(20512, 5);
            AddSourceRow(20512, 6, link: "PdIdHoming");
            AddSourceRow(20512, 7, link: "PdIdQuickStop");
            AddSourceRow(20512, 8);
            AddSourceRow(20512, 11);
            AddSourceRow(20512, 12);
            AddSourceRow(20490, 80);

            //Inter
            AddSourceRow(20514, 1, 20544, 10, 0);
            // Inter rows take their LED from subindex 10, one bit per row. For example, the call
            // with 7 and "PdIdQuickStop" reads source 20514:7 and LED 20544:10, bit 2.
            AddSourceRow(20514, 4, 20544, 10, 1);
            AddSourceRow(20514, 7, 20544, 10, 2, "PdIdQuickStop");
            AddSourceRow(20514, 10, 20544, 10, 3);
            AddSourceRow(20514, 13, 20544, 10, 4);
            AddSourceRow(20514, 16, 20544, 10, 5, "PdIdManualJog");
            AddSourceRow(20514, 19, 20544, 10, 6, "PdIdManualJog");
            AddSourceRow(20514, 22, 20544, 10, 7);
            AddSourceRow(20514, 25, 20544, 10, 8);
            AddSourceRow(20514, 28, 20544, 10, 9, "PdIdHoming");
            AddSourceRow(20514, 31, 20544, 10, 10, "PdIdHoming");
            AddSourceRow(20514, 34, 20544, 10, 11);
            AddSourceRow(20514, 37, 20544, 10, 12);
            AddSourceRow(20514, 41, 20544, 10, 13);
            AddSourceRow(20514, 43, 20544, 10, 14, "PdIdMotorBrake");
            AddSourceRow(20514, 46, 20544, 10, 15);
            AddSourceRow(20514, 61, 20544, 10, 16);
            AddSourceRow(20514, 71, 20544, 10, 17);
            AddSourceRow(20514, 81, 20544, 10, 18);
            AddSourceRow(20514, 91, 20544, 10, 19);
            AddSourceRow(20514, 102, 20544, 10, 20);
            AddSourceRow(20514, 112, 20544, 10, 21);
            AddSourceRow(20514, 122, 20544, 10, 22);
            AddSourceRow(20514, 132, 20544, 10, 23);
            AddSourceRow(20514, 141, 20544, 10, 24);
            // From bit 25 onward the LED index changes to 20549, while the bit numbers keep
            // counting up to 31 instead of restarting.
            AddSourceRow(20514, 151, 20549, 10, 25);
            AddSourceRow(20514, 161, 20549, 10, 26);
            AddSourceRow(20514, 171, 20549, 10, 27);
            AddSourceRow(20514, 182, 20549, 10, 28, "PdIdManualJogVM");
            AddSourceRow(20514, 192, 20549, 10, 29, "PdIdManualJogVM");
            AddSourceRow(20514, 201, 20549, 10, 30);
            AddSourceRow(20514, 211, 20549, 10, 31);
        }

        /// <summary>
        /// Each call makes one parameter lookup, or two when an LED is given, then appends one row.
        /// </summary>
        private void AddSourceRow(int sourceIndex, int sourceSubIndex, int? ledIndex = null, int? ledSubIndex = null, int? ledBit = null, string link = null)
        {
            IParameter sourceParameter = ParameterManager.GetParameter(this.Device, new IndexId(sourceIndex, sourceSubIndex));

            FlexibleIoGridRow row;

            // All three LED arguments must be given. If only some are, for example ledBit is null,
            // the row is built without LED fields.
            if (ledIndex != null && ledSubIndex != null && ledBit != null)
            {
                IParameter ledParameter = ParameterManager.GetParameter(this.Device, new IndexId(ledIndex.Value, ledSubIndex.Value));
                row = new FlexibleIoGridRow
                {
                    SourceParameter = sourceParameter,
                    LedParameter = ledParameter,
                    LedBit = ledBit.Value,
                    Link = link
                };
            }
            else
            {
                row = new FlexibleIoGridRow
                {
                    SourceParameter = sourceParameter,
                    Link = link
                };
            }
            // Adds to the list inherited from the base class, with no duplicate check.
            this.sourceRowInformation.Add(row);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes components only when called from Dispose and the container exists, then
            // always lets the base release its resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Sets font-based autoscaling and a 1400 by 1500 size between SuspendLayout and
        /// ResumeLayout(false), so layout is not redone after each property.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexibleControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FlexibleControl";
            this.Size = new System.Drawing.Size(1400, 1500);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
