/*
 * Builds a fault reset page. It shows a picture, an explanatory label, two parameter controls for
 * 2631 subindices 2 and 4, and three LEDs: bit 3 of 6041:0, and bits 1 and 3 of 2DB8:1. Both
 * parameter controls raise LinkClicked, and both handlers move the dialog container to the
 * "PdIdFunctionAndIoSetup" page. Construction sets up the layout from resources. Initialize then
 * replaces four label texts with names taken from the connected device, so those labels show
 * device-specific wording only after Initialize has been called. All parameter controls and LEDs
 * share the base class's parameterMonitorComponent.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FaultReset
{
    /// <summary>
    /// <para>Helps in fault reset process</para>
    /// </summary>
    public class FaultResetSetupControl: Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// <para>Identifier for parameter I2634:002</para>
        /// </summary>
        private static readonly Lanrovel.Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub2 = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9780, 2);
        
        /// <summary>
        /// <para>Identifier for parameter I2DDD:000 (Actual Output Frequency 1 [0.01 %])</para>
        /// </summary>
        private static readonly Lanrovel.Engineering.Parameter.Contracts.Model.IndexId ParameterId2DDD = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(11741, 0);
        
        /// <summary>
        /// <para>All components required in this control</para>
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// <para>FaultReset</para>
        /// </summary>
        private System.Windows.Forms.PictureBox pbxFaultReset_700_350;
        
        /// <summary>
        /// <para>Fault Reset Explaining Label</para>
        /// </summary>
        private System.Windows.Forms.Label lblFaultResetSetup;

        /// <summary>
        /// <para>parameter Control 2631_004</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_004;

        /// <summary>
        /// <para>parameter Dialog Label of frequency output</para>
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFrequencyOutput;

        /// <summary>
        /// <para>Parameter Dialog Label for Output</para>
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutput;

        /// <summary>
        /// <para>Parameter Control Parameter Id of 2631:002 </para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_002;

        /// <summary>
        /// <para>Parameter Dialog Label for Input</para>
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelInput;

        /// <summary>
        /// <para>Parameter Dialog Label for Running</para>
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelRunning;

        /// <summary>
        /// <para>Parameter Dialog Label for Fault</para>
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFault;

        /// <summary>
        /// <para>Parameter Dialog Label for StopActive</para>
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelStopActive;
        
        /// <summary>
        /// <para>Led Control for drive state word</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_6041_000;

        /// <summary>
        /// <para>Led Control for device status word bit 1</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_1;

        /// <summary>
        /// <para>Led Control for device status word 3</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_3;

        /// <summary>
        /// Takes no device. Text that depends on the device waits until Initialize.
        /// </summary>
        public FaultResetSetupControl()
        {
            // Creates all child controls and binds them to parameterMonitorComponent, which the
            // base constructor has already had the chance to set.
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs after construction, so the texts assigned here overwrite any text that
        /// ApplyResources gave these labels. The IndexId constants use decimal indexes: 9780 is
        /// 0x2634 and 11741 is 0x2DDD, matching the parameter ids in their comments.
        /// </summary>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // Call the base class method
            base.Initialize(device, description, container);

            // Initialize the controls label
            this.parameterDialogLabelFrequencyOutput.Text = Defines.GetParameterDisplayName(device, ParameterId2DDD);

            // Retrieve the bit info for error bits
            this.parameterDialogLabelRunning.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 50);
            // Same lookup as the line above on parameter 2634:2, asking for the name of value 53
            // instead of 50.
            this.parameterDialogLabelStopActive.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 53);
            // Third lookup on the same parameter, for value 56. The three labels differ only in
            // the value whose name they show.
            this.parameterDialogLabelFault.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 56);
        }

        /// <summary>
        /// <para>Invokes when navigating to Function and IO setup</para>
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">Corresponding argument</param>
        private void parameterControl_2631_001_LinkClicked(object sender, System.EventArgs e)
        {
            // Wired to LinkClicked of parameterControl_2631_002. The target page is given as a
            // string, so a renamed page id is not caught when compiling.
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        /// <summary>
        /// <para>Invokes when navigating to Function and IO setup</para>
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">Corresponding argument</param>
        private void parameterControl_2631_004_LinkClicked(object sender, System.EventArgs e)
        {
            // Wired to LinkClicked of parameterControl_2631_004. It goes to the same page as the
            // other handler, so both links lead to one place.
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        /// <summary>
        /// <para>Clean up any resources being used.</para>
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only when disposing is true. The finalizer path
            // leaves managed objects alone.
            if (disposing && (components != null))
            {
                // Disposes each component held in the container.
                components.Dispose();
            }
            // Always reached. The base releases the child controls, including the picture box and
            // its image reference.
            base.Dispose(disposing);
        }
        /// <summary>
        /// <para>Required method for Designer support - do not modify the contents of this method with the code editor.</para>
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaultResetSetupControl));
            this.pbxFaultReset_700_350 = new System.Windows.Forms.PictureBox();
            this.lblFaultResetSetup = new System.Windows.Forms.Label();
            this.parameterControl_2631_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelFrequencyOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelInput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRunning = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelFault = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelStopActive = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl_6041_000 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFaultReset_700_350)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxFaultReset_700_350
            // 
            this.pbxFaultReset_700_350.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Fault_Reset_700x350;
            resources.ApplyResources(this.pbxFaultReset_700_350, "pbxFaultReset_700_350");
            this.pbxFaultReset_700_350.Name = "pbxFaultReset_700_350";
            this.pbxFaultReset_700_350.TabStop = false;
            // 
            // lblFaultResetSetup
            // 
            resources.ApplyResources(this.lblFaultResetSetup, "lblFaultResetSetup");
            this.lblFaultResetSetup.Name = "lblFaultResetSetup";
            // 
            // parameterControl_2631_004
            // 
            this.parameterControl_2631_004.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_004, "parameterControl_2631_004");
            this.parameterControl_2631_004.Name = "parameterControl_2631_004";
            this.parameterControl_2631_004.ParameterId = "I2631:4";
            this.parameterControl_2631_004.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_004.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_004_LinkClicked);
            // 
            // parameterDialogLabelFrequencyOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelFrequencyOutput, "parameterDialogLabelFrequencyOutput");
            this.parameterDialogLabelFrequencyOutput.Name = "parameterDialogLabelFrequencyOutput";
            // 
            // parameterDialogLabelOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelOutput, "parameterDialogLabelOutput");
            this.parameterDialogLabelOutput.Name = "parameterDialogLabelOutput";
            // 
            // parameterControl_2631_002
            // 
            this.parameterControl_2631_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_002, "parameterControl_2631_002");
            this.parameterControl_2631_002.Name = "parameterControl_2631_002";
            this.parameterControl_2631_002.ParameterId = "I2631:2";
            this.parameterControl_2631_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_002.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_001_LinkClicked);
            // 
            // parameterDialogLabelInput
            // 
            resources.ApplyResources(this.parameterDialogLabelInput, "parameterDialogLabelInput");
            this.parameterDialogLabelInput.Name = "parameterDialogLabelInput";
            // 
            // parameterDialogLabelRunning
            // 
            resources.ApplyResources(this.parameterDialogLabelRunning, "parameterDialogLabelRunning");
            this.parameterDialogLabelRunning.Name = "parameterDialogLabelRunning";
            // 
            // parameterDialogLabelFault
            // 
            resources.ApplyResources(this.parameterDialogLabelFault, "parameterDialogLabelFault");
            this.parameterDialogLabelFault.Name = "parameterDialogLabelFault";
            // 
            // parameterDialogLabelStopActive
            // 
            resources.ApplyResources(this.parameterDialogLabelStopActive, "parameterDialogLabelStopActive");
            this.parameterDialogLabelStopActive.Name = "parameterDialogLabelStopActive";
            // 
            // ledControl_6041_000
            // 
            this.ledControl_6041_000.BitExpression = null;
            this.ledControl_6041_000.BitIndex = 3;
            this.ledControl_6041_000.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_6041_000, "ledControl_6041_000");
            this.ledControl_6041_000.Name = "ledControl_6041_000";
            this.ledControl_6041_000.ParameterId = "I6041:0";
            this.ledControl_6041_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2DB8_1_1
            // 
            this.ledControlI0x2DB8_1_1.BitExpression = null;
            this.ledControlI0x2DB8_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1, "ledControlI0x2DB8_1_1");
            this.ledControlI0x2DB8_1_1.Name = "ledControlI0x2DB8_1_1";
            this.ledControlI0x2DB8_1_1.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_3
            // 
            this.ledControlI0x2DB8_1_3.BitExpression = null;
            this.ledControlI0x2DB8_1_3.BitIndex = 3;
            resources.ApplyResources(this.ledControlI0x2DB8_1_3, "ledControlI0x2DB8_1_3");
            this.ledControlI0x2DB8_1_3.Name = "ledControlI0x2DB8_1_3";
            this.ledControlI0x2DB8_1_3.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_3.TextRequired = false;
            // 
            // FaultResetSetupControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlI0x2DB8_1_3);
            this.Controls.Add(this.ledControlI0x2DB8_1_1);
            this.Controls.Add(this.ledControl_6041_000);
            this.Controls.Add(this.parameterDialogLabelRunning);
            this.Controls.Add(this.parameterDialogLabelFault);
            this.Controls.Add(this.parameterDialogLabelStopActive);
            this.Controls.Add(this.parameterDialogLabelOutput);
            this.Controls.Add(this.parameterControl_2631_002);
            this.Controls.Add(this.parameterDialogLabelInput);
            this.Controls.Add(this.parameterDialogLabelFrequencyOutput);
            this.Controls.Add(this.pbxFaultReset_700_350);
            this.Controls.Add(this.parameterControl_2631_004);
            this.Controls.Add(this.lblFaultResetSetup);
            this.MinimumSize = new System.Drawing.Size(1100, 437);
            this.Name = "FaultResetSetupControl";
            ((System.ComponentModel.ISupportInitialize)(this.pbxFaultReset_700_350)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
