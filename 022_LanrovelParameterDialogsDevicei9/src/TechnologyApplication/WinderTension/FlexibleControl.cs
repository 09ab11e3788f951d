/*
 * Builds a winder-tension dialog control that fills its inherited source-row list with device
 * parameters when it is initialized. Initialize runs the base initialization, then resolves the
 * parameter manager service, then calls PopulateInputData. That order matters because AddSourceRow
 * reads both the service and Device. Each AddSourceRow call reads one source parameter and, when
 * an LED index, subindex and bit are all supplied, one LED parameter. It then appends a
 * FlexibleIoGridRow to sourceRowInformation, so the list order matches the call order. Dispose
 * releases the designer component container before handing off to the base cleanup.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;
using Lanrovel.Engineering;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    /// <summary>
    /// Passes two string identifiers and an image resource to ConsolidatedFlexibleControl through
    /// the constructor; the rest of its work is building the row list from parameters read off the
    /// device.
    /// </summary>
    public class FlexibleControl : ConsolidatedFlexibleControl
    {
        #region Private Fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Service Reference

        /// <summary>
        /// Parameter manager service for reading parameters.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }
       
        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Custom parameter dialog class.
        /// An instance of this custom dialog is created by the GUI manager for each device.
        /// </summary>
        public FlexibleControl()
            : base("PdIdTechnologyApplicationWinderTension",
                  "PdIdWinderInterface",
                  Resource.ic_ta_winder_100x100)
        {
        }

        /// <param name="description">The dialog description.</param>
        /// <param name="device">The device.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base initialization comes first, before the service lookup and the row population
            // that depend on the dialog being set up.
            base.Initialize(device, description, container);

            // The service has to be resolved before PopulateInputData runs, because AddSourceRow
            // calls ParameterManager directly and would throw a NullReferenceException if the
            // property were still null.
            ParameterManager = SystemManager.GetService<IParameterManager>();
            // Rows are only appended and the list is not cleared here, so a second Initialize on
            // the same instance adds a second copy of every row.
            PopulateInputData();
        }

        /// <summary>
        /// Populates the dialog with data.
        /// </summary>
        public void PopulateInputData()
        {

            // The first eight rows have no LED: subindices 4 to 8, 11 and 12 of index 0x5020, plus
            // subindex 80 of 0x5016. Each of these rows carries only its source parameter and, for
            // some, a help link id.
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 4);
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 5);
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 6, link: "PdIdHoming");
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 7, link: "PdIdQuickStop");
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 8);
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 11);
            AddSourceRow(sourceIndex: 0x5020, sourceSubIndex: 12);
            AddSourceRow(sourceIndex: 0x5016, sourceSubIndex: 80);
            // From here on, all 32 rows read their LED state from the same parameter, index 0x50E0
            // subindex 10. The ledBit value rises from 0 to 31 in call order, so a new LED row
            // needs a bit that no other row uses.
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 1, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 0);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 4, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 1);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 7, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 2, link: "PdIdQuickStop");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 10, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 3);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 13, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 4);
            // Link ids may repeat: both this row and the next point to the same help entry.
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 17, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 5, link: "PdIdWinderJog");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 20, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 6, link: "PdIdWinderJog");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 22, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 7);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 25, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 8);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 28, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 9, link: "PdIdHoming");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 31, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 10, link: "PdIdHoming");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 34, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 11);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 37, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 12);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 41, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 13);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 43, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 14, link: "PdIdMotorBrake");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 46, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 15);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 62, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 16);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 73, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 17, link: "PdIdWinderTensionControlLoop");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 84, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 18, link: "PdIdWinderTensionControlLoop");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 94, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 19);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 103, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 20);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 113, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 21, link: "PdIdWinderDancerDiameterCalculation");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 124, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 22, link: "PdIdWinderDancerDiameterCalculation");
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 134, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 23);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 142, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 24);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 153, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 25);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 162, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 26);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 173, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 27);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 183, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 28);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 194, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 29);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 203, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 30);
            AddSourceRow(sourceIndex: 0x5022, sourceSubIndex: 212, ledIndex: 0x50E0, ledSubIndex: 10, ledBit: 31);
        }

        /// <summary>
        /// Adds a Source Row to the group box "Binary Signal Interface - Signal Inputs (Source)".
        /// </summary>
        /// <param name="sourceIndex">The parameter index.</param>
        /// <param name="sourceSubIndex">The parameter subindex.</param>
        /// <param name="ledIndex">The optional LED index, if the parameter is to be assigned.</param>
        /// <param name="ledSubIndex">The optional LED subindex, if the parameter is to be assigned.</param>
        /// <param name="ledBit">The optional LED bit, if the parameter is to be assigned.</param>
        /// <param name="link">The optional link to a help description, if the parameter shall have one.</param>
        private void AddSourceRow(int sourceIndex, int sourceSubIndex, int? ledIndex = null, int? ledSubIndex = null, int? ledBit = null, string link = null)
        {
            // Each source parameter is looked up by its index and subindex pair for the current
            // device, whatever the LED arguments are.
            var sourceParameter = ParameterManager.GetParameter(Device, new IndexId(sourceIndex, sourceSubIndex));

            FlexibleIoGridRow newRow;
            // The LED is attached only when all three LED values are given. If just one or two are
            // passed, they are ignored and the row is built as a plain source row.
            if (ledIndex.HasValue && ledSubIndex.HasValue && ledBit.HasValue)
            {
                // For example, the call with sourceSubIndex 1 fetches parameter 0x50E0 subindex 10
                // here and stores LedBit 0. The call with sourceSubIndex 212 reads the same
                // parameter with LedBit 31.
                var ledParameter = ParameterManager.GetParameter(Device, new IndexId(ledIndex.Value, ledSubIndex.Value));

                newRow = new FlexibleIoGridRow
                {
                    SourceParameter = sourceParameter,
                    LedParameter = ledParameter,
                    LedBit = ledBit.Value,
                    Link = link
                };
            }
            else
            {
                // LedParameter and LedBit are not set in this branch, so they keep the default
                // values from FlexibleIoGridRow's initialization.
                newRow = new FlexibleIoGridRow
                {
                    SourceParameter = sourceParameter,
                    Link = link
                };
            }

            // The row is appended at the end of the list, so its position follows the order of the
            // calls in PopulateInputData.
            sourceRowInformation.Add(newRow);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit dispose and only if it was
            // ever assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base cleanup runs on both paths, whether disposing is true or false.
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlexibleControl));
            SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Name = "FlexibleControl";
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        #endregion

    }
}
