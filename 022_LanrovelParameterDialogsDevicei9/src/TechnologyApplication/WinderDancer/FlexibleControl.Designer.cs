namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    /// <summary>
    /// Class for creating custom controls for the single row in the dialog.
    /// </summary>
    public class FlexibleControl : Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.ConsolidatedFlexibleControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        Engineering.Parameter.Contracts.Services.IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Basic constructor.
        /// </summary>
        public FlexibleControl() : base("PdIdTechnologyApplicationWinderDancer", "PdIdWinderInterface", global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ta_winder_100x100)
        {
        }

        /// <summary>
        /// Sets the device, description, and container.
        /// </summary>
        /// <param name="device">The device to show.</param>
        /// <param name="description">The dialog description.</param>
        /// <param name="container">The container for the dialog presenter.</param>
        public override void Initialize(Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.ParameterManager = Engineering.SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>();

            this.PopulateInputData();
        }

        /// <summary>
        /// Initializes the input side signal checking collection
        /// </summary>
        public void PopulateInputData()
        {
            this.AddSourceRow(0x5020, 4);
            this.AddSourceRow(0x5020, 5);
            this.AddSourceRow(0x5020, 6, link: "PdIdHoming");
            this.AddSourceRow(0x5020, 7, link: "PdIdQuickStop");
            this.AddSourceRow(0x5020, 8);
            this.AddSourceRow(0x5020, 11);
            this.AddSourceRow(0x5020, 12);
            this.AddSourceRow(0x500A, 80);
            this.AddSourceRow(0x5022, 1, 0x5050, 0x0A, 0);
            this.AddSourceRow(0x5022, 4, 0x5050, 0x0A, 1);
            this.AddSourceRow(0x5022, 7, 0x5050, 0x0A, 2, "PdIdQuickStop");
            this.AddSourceRow(0x5022, 10, 0x5050, 0x0A, 3);
            this.AddSourceRow(0x5022, 13, 0x5050, 0x0A, 4);
            this.AddSourceRow(0x5022, 17, 0x5050, 0x0A, 5, "PdIdWinderJog");
            this.AddSourceRow(0x5022, 20, 0x5050, 0x0A, 6, "PdIdWinderJog");
            this.AddSourceRow(0x5022, 22, 0x5050, 0x0A, 7);
            this.AddSourceRow(0x5022, 25, 0x5050, 0x0A, 8);
            this.AddSourceRow(0x5022, 28, 0x5050, 0x0A, 9, "PdIdHoming");
            this.AddSourceRow(0x5022, 31, 0x5050, 0x0A, 10, "PdIdHoming");
            this.AddSourceRow(0x5022, 34, 0x5050, 0x0A, 11);
            this.AddSourceRow(0x5022, 37, 0x5050, 0x0A, 12);
            this.AddSourceRow(0x5022, 41, 0x5050, 0x0A, 13);
            this.AddSourceRow(0x5022, 43, 0x5050, 0x0A, 14, "PdIdMotorBrake");
            this.AddSourceRow(0x5022, 46, 0x5050, 0x0A, 15);
            this.AddSourceRow(0x5022, 62, 0x5050, 0x0A, 16);
            this.AddSourceRow(0x5022, 72, 0x5050, 0x0A, 17);
            this.AddSourceRow(0x5022, 83, 0x5050, 0x0A, 18, "PdIdWinderDancerClosedLoopControl");
            this.AddSourceRow(0x5022, 93, 0x5050, 0x0A, 19);
            this.AddSourceRow(0x5022, 103, 0x5050, 0x0A, 20);
            this.AddSourceRow(0x5022, 113, 0x5050, 0x0A, 21, "PdIdWinderDancerDiameterCalculation");
            this.AddSourceRow(0x5022, 124, 0x5050, 0x0A, 22, "PdIdWinderDancerDiameterCalculation");
            this.AddSourceRow(0x5022, 134, 0x5050, 0x0A, 23);
            this.AddSourceRow(0x5022, 142, 0x5050, 0x0A, 24);
            this.AddSourceRow(0x5022, 152, 0x5050, 0x0A, 25);
            this.AddSourceRow(0x5022, 162, 0x5050, 0x0A, 26);
            this.AddSourceRow(0x5022, 172, 0x5050, 0x0A, 27);
            this.AddSourceRow(0x5022, 183, 0x5050, 0x0A, 28);
            this.AddSourceRow(0x5022, 193, 0x5050, 0x0A, 29);
            this.AddSourceRow(0x5022, 202, 0x5050, 0x0A, 30);
            this.AddSourceRow(0x5022, 212, 0x5050, 0x0A, 31);
        }

        /// <summary>
        /// Add a row to sourceRowInformation
        /// </summary>
        private void AddSourceRow(int sourceIndex, int sourceSubIndex, int? ledIndex = null, int? ledSubIndex = null, int? ledBit = null, string link = null)
        {
            var sourceParam = this.ParameterManager.GetParameter(this.Device, new Engineering.Parameter.Contracts.Model.IndexId(sourceIndex, sourceSubIndex));
            Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.FlexibleIoGridRow row;

            if (ledIndex != null && ledSubIndex != null && ledBit != null)
            {
                var ledParam = this.ParameterManager.GetParameter(this.Device, new Engineering.Parameter.Contracts.Model.IndexId((int)ledIndex, (int)ledSubIndex));

                row = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.FlexibleIoGridRow { SourceParameter = sourceParam, LedParameter = ledParam, LedBit = (int)ledBit, Link = link };
            }
            else
            {
                row = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.FlexibleIoGridRow { SourceParameter = sourceParam, Link = link };
            }

            this.sourceRowInformation.Add(row);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
