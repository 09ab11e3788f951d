/*
 * Builds the diagnosis view and wires it to live device data. Every parameter, LED and value
 * control is bound to one shared ParameterMonitorComponent by a parameter id. On Load the monitor
 * is initialized with the device, and four labels take their text from parameter display names
 * read through the injected ParameterManager. Value notifications for I2016:0 recolor one LED.
 */
namespace Lanrovel.AddIn.DeviceSafetyController
{
    using System.ComponentModel;
    using System;
    using System.Windows.Forms;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;

    //Diagnostic aus Safety
    partial class DiagnosisIOControl
    {
        #region Generated Code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns the parameter monitor and the value component, since both were
            // created with it, so disposing it releases them along with the control.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();

            }

            base.Dispose(disposing);
        }

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisIOControl));
            this.parameterMonitor = new ParameterMonitorComponent(this.components);
            this.parameter0x2001 = new ParameterControl();
            this.parameter0x2005 = new ParameterControl();
            this.parameter0x2006 = new ParameterControl();
            this.parameter0x2011 = new ParameterControl();
            this.parameter0x2015 = new ParameterControl();
            this.parameter0x2017 = new ParameterControl();
            this.parameter0x1001 = new ParameterControl();
            this.parameter0x200A = new ParameterControl();
            this.parameter0x2007 = new ParameterControl();
            this.parameter0x201A = new ParameterControl();
            this.ledControl0x1001Bit0 = new LedControl();
            this.ledControl0x1001Bit1 = new LedControl();
            this.ledControl0x1001Bit2 = new LedControl();
            this.ledControl0x1001Bit3 = new LedControl();
            this.ledControl0x1001Bit4 = new LedControl();
            this.ledControl0x1001Bit5 = new LedControl();
            this.parameter0x7000 = new ParameterControl();
            this.ledControl0x7000Bit0 = new LedControl();
            this.ledControl0x7000Bit1 = new LedControl();
            this.ledControl0x7000Bit2 = new LedControl();
            this.ledControl0x7000Bit3 = new LedControl();
            this.parameter0x8000 = new ParameterControl();
            this.ledControl0x8000Bit0 = new LedControl();
            this.ledControl0x8000Bit1 = new LedControl();
            this.labelCPU1_1 = new System.Windows.Forms.Label();
            this.labelCPU0_1 = new System.Windows.Forms.Label();
            this.labelCPU0_2 = new System.Windows.Forms.Label();
            this.labelCPU1_2 = new System.Windows.Forms.Label();
            this.ledParameterControl0x2016Sub0 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.parameterValueComponent0x2016Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // parameter0x2001
            // 
            this.parameter0x2001.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2001, "parameter0x2001");
            this.parameter0x2001.Name = "parameter0x2001";
            this.parameter0x2001.ParameterId = "I0x2001";
            this.parameter0x2001.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2005
            // 
            this.parameter0x2005.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2005, "parameter0x2005");
            this.parameter0x2005.Name = "parameter0x2005";
            this.parameter0x2005.ParameterId = "I0x2005";
            this.parameter0x2005.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2006
            // 
            this.parameter0x2006.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2006, "parameter0x2006");
            this.parameter0x2006.Name = "parameter0x2006";
            this.parameter0x2006.ParameterId = "I0x2006";
            this.parameter0x2006.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2011
            // 
            this.parameter0x2011.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2011, "parameter0x2011");
            this.parameter0x2011.Name = "parameter0x2011";
            this.parameter0x2011.ParameterId = "I0x2011";
            this.parameter0x2011.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2015
            // 
            this.parameter0x2015.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2015, "parameter0x2015");
            this.parameter0x2015.Name = "parameter0x2015";
            this.parameter0x2015.ParameterId = "I0x2015";
            this.parameter0x2015.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2017
            // 
            this.parameter0x2017.AllowEdit = false;
            this.parameter0x2017.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x2017, "parameter0x2017");
            this.parameter0x2017.Name = "parameter0x2017";
            this.parameter0x2017.ParameterId = "I0x2017";
            this.parameter0x2017.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1001
            // 
            this.parameter0x1001.AllowEdit = false;
            this.parameter0x1001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameter0x1001, "parameter0x1001");
            this.parameter0x1001.Name = "parameter0x1001";
            this.parameter0x1001.ParameterId = "I0x1001";
            this.parameter0x1001.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x200A
            // 
            this.parameter0x200A.AllowEdit = false;
            this.parameter0x200A.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x200A, "parameter0x200A");
            this.parameter0x200A.Name = "parameter0x200A";
            this.parameter0x200A.ParameterId = "I0x200A";
            this.parameter0x200A.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2007
            // 
            this.parameter0x2007.AllowEdit = false;
            this.parameter0x2007.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x2007, "parameter0x2007");
            this.parameter0x2007.Name = "parameter0x2007";
            this.parameter0x2007.ParameterId = "I0x2007";
            this.parameter0x2007.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x201A
            // 
            this.parameter0x201A.AllowEdit = false;
            this.parameter0x201A.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x201A, "parameter0x201A");
            this.parameter0x201A.Name = "parameter0x201A";
            this.parameter0x201A.ParameterId = "I0x201A";
            this.parameter0x201A.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit0
            // 
            this.ledControl0x1001Bit0.BitExpression = null;
            this.ledControl0x1001Bit0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Amber;
            resources.ApplyResources(this.ledControl0x1001Bit0, "ledControl0x1001Bit0");
            this.ledControl0x1001Bit0.Name = "ledControl0x1001Bit0";
            this.ledControl0x1001Bit0.ParameterId = "I0x1001";
            this.ledControl0x1001Bit0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit1
            // 
            this.ledControl0x1001Bit1.BitExpression = null;
            this.ledControl0x1001Bit1.BitIndex = 1;
            this.ledControl0x1001Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Amber;
            resources.ApplyResources(this.ledControl0x1001Bit1, "ledControl0x1001Bit1");
            this.ledControl0x1001Bit1.Name = "ledControl0x1001Bit1";
            this.ledControl0x1001Bit1.ParameterId = "I0x1001";
            this.ledControl0x1001Bit1.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit2
            // 
            this.ledControl0x1001Bit2.BitExpression = null;
            this.ledControl0x1001Bit2.BitIndex = 2;
            this.ledControl0x1001Bit2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Amber;
            resources.ApplyResources(this.ledControl0x1001Bit2, "ledControl0x1001Bit2");
            this.ledControl0x1001Bit2.Name = "ledControl0x1001Bit2";
            this.ledControl0x1001Bit2.ParameterId = "I0x1001";
            this.ledControl0x1001Bit2.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit3
            // 
            this.ledControl0x1001Bit3.BitExpression = null;
            this.ledControl0x1001Bit3.BitIndex = 3;
            this.ledControl0x1001Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Amber;
            resources.ApplyResources(this.ledControl0x1001Bit3, "ledControl0x1001Bit3");
            this.ledControl0x1001Bit3.Name = "ledControl0x1001Bit3";
            this.ledControl0x1001Bit3.ParameterId = "I0x1001";
            this.ledControl0x1001Bit3.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit4
            // 
            this.ledControl0x1001Bit4.BitExpression = null;
            this.ledControl0x1001Bit4.BitIndex = 4;
            this.ledControl0x1001Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Amber;
            resources.ApplyResources(this.ledControl0x1001Bit4, "ledControl0x1001Bit4");
            this.ledControl0x1001Bit4.Name = "ledControl0x1001Bit4";
            this.ledControl0x1001Bit4.ParameterId = "I0x1001";
            this.ledControl0x1001Bit4.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit5
            // 
            this.ledControl0x1001Bit5.BitExpression = null;
            this.ledControl0x1001Bit5.BitIndex = 5;
            this.ledControl0x1001Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Amber;
            resources.ApplyResources(this.ledControl0x1001Bit5, "ledControl0x1001Bit5");
            this.ledControl0x1001Bit5.Name = "ledControl0x1001Bit5";
            this.ledControl0x1001Bit5.ParameterId = "I0x1001";
            this.ledControl0x1001Bit5.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x7000
            // 
            this.parameter0x7000.AllowEdit = false;
            this.parameter0x7000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameter0x7000, "parameter0x7000");
            this.parameter0x7000.Name = "parameter0x7000";
            this.parameter0x7000.ParameterId = "I0x7000";
            this.parameter0x7000.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x7000Bit0
            // 
            this.ledControl0x7000Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x7000Bit0, "ledControl0x7000Bit0");
            this.ledControl0x7000Bit0.Name = "ledControl0x7000Bit0";
            this.ledControl0x7000Bit0.ParameterId = "I0x7000";
            this.ledControl0x7000Bit0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x7000Bit1
            // 
            this.ledControl0x7000Bit1.BitExpression = null;
            this.ledControl0x7000Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x7000Bit1, "ledControl0x7000Bit1");
            this.ledControl0x7000Bit1.Name = "ledControl0x7000Bit1";
            this.ledControl0x7000Bit1.ParameterId = "I0x7000";
            this.ledControl0x7000Bit1.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x7000Bit2
            // 
            this.ledControl0x7000Bit2.BitExpression = null;
            this.ledControl0x7000Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x7000Bit2, "ledControl0x7000Bit2");
            this.ledControl0x7000Bit2.Name = "ledControl0x7000Bit2";
            this.ledControl0x7000Bit2.ParameterId = "I0x7000";
            this.ledControl0x7000Bit2.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x7000Bit3
            // 
            this.ledControl0x7000Bit3.BitExpression = null;
            this.ledControl0x7000Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x7000Bit3, "ledControl0x7000Bit3");
            this.ledControl0x7000Bit3.Name = "ledControl0x7000Bit3";
            this.ledControl0x7000Bit3.ParameterId = "I0x7000";
            this.ledControl0x7000Bit3.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x8000
            // 
            this.parameter0x8000.AllowEdit = false;
            this.parameter0x8000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameter0x8000, "parameter0x8000");
            this.parameter0x8000.Name = "parameter0x8000";
            this.parameter0x8000.ParameterId = "I0x8000";
            this.parameter0x8000.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x8000Bit0
            // 
            this.ledControl0x8000Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x8000Bit0, "ledControl0x8000Bit0");
            this.ledControl0x8000Bit0.Name = "ledControl0x8000Bit0";
            this.ledControl0x8000Bit0.ParameterId = "I0x8000";
            this.ledControl0x8000Bit0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x8000Bit1
            // 
            this.ledControl0x8000Bit1.BitExpression = null;
            this.ledControl0x8000Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x8000Bit1, "ledControl0x8000Bit1");
            this.ledControl0x8000Bit1.Name = "ledControl0x8000Bit1";
            this.ledControl0x8000Bit1.ParameterId = "I0x8000";
            this.ledControl0x8000Bit1.ParameterMonitor = this.parameterMonitor;
            // 
            // labelCPU1_1
            // 
            resources.ApplyResources(this.labelCPU1_1, "labelCPU1_1");
            this.labelCPU1_1.Name = "labelCPU1_1";
            // 
            // labelCPU0_1
            // 
            resources.ApplyResources(this.labelCPU0_1, "labelCPU0_1");
            this.labelCPU0_1.Name = "labelCPU0_1";
            // 
            // labelCPU0_2
            // 
            resources.ApplyResources(this.labelCPU0_2, "labelCPU0_2");
            this.labelCPU0_2.Name = "labelCPU0_2";
            // 
            // labelCPU1_2
            // 
            resources.ApplyResources(this.labelCPU1_2, "labelCPU1_2");
            this.labelCPU1_2.Name = "labelCPU1_2";
            // 
            // ledParameterControl0x2016Sub0
            // 
            resources.ApplyResources(this.ledParameterControl0x2016Sub0, "ledParameterControl0x2016Sub0");
            this.ledParameterControl0x2016Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledParameterControl0x2016Sub0.Name = "ledParameterControl0x2016Sub0";
            this.ledParameterControl0x2016Sub0.OnValue = "";
            this.ledParameterControl0x2016Sub0.ParameterId = "I2016:0";
            this.ledParameterControl0x2016Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterValueComponent0x2016Sub0
            // 
            this.parameterValueComponent0x2016Sub0.ParameterId = "I2016:0";
            this.parameterValueComponent0x2016Sub0.ParameterMonitor = this.parameterMonitor;
            this.parameterValueComponent0x2016Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2016Sub0_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledParameterControl0x2016Sub0);
            this.Controls.Add(this.labelCPU1_2);
            this.Controls.Add(this.labelCPU0_2);
            this.Controls.Add(this.labelCPU0_1);
            this.Controls.Add(this.labelCPU1_1);
            this.Controls.Add(this.ledControl0x8000Bit1);
            this.Controls.Add(this.ledControl0x8000Bit0);
            this.Controls.Add(this.parameter0x8000);
            this.Controls.Add(this.ledControl0x7000Bit3);
            this.Controls.Add(this.ledControl0x7000Bit2);
            this.Controls.Add(this.ledControl0x7000Bit1);
            this.Controls.Add(this.ledControl0x7000Bit0);
            this.Controls.Add(this.ledControl0x1001Bit5);
            this.Controls.Add(this.ledControl0x1001Bit4);
            this.Controls.Add(this.ledControl0x1001Bit3);
            this.Controls.Add(this.ledControl0x1001Bit2);
            this.Controls.Add(this.ledControl0x1001Bit1);
            this.Controls.Add(this.ledControl0x1001Bit0);
            this.Controls.Add(this.parameter0x200A);
            this.Controls.Add(this.parameter0x7000);
            this.Controls.Add(this.parameter0x2007);
            this.Controls.Add(this.parameter0x201A);
            this.Controls.Add(this.parameter0x2017);
            this.Controls.Add(this.parameter0x1001);
            this.Controls.Add(this.parameter0x2015);
            this.Controls.Add(this.parameter0x2011);
            this.Controls.Add(this.parameter0x2006);
            this.Controls.Add(this.parameter0x2005);
            this.Controls.Add(this.parameter0x2001);
            this.DeviceIdentificationVisible = true;
            this.FieldBusDiagnosisVisible = false;
            this.IOTerminalVisible = false;
            this.LogbookVisible = false;
            this.Name = "DiagnosisIOControl";
            this.TimersAndCountersVisible = true;
            this.Load += new System.EventHandler(this.DiagnosisControllerControl_Load);
            this.Controls.SetChildIndex(this.parameter0x2001, 0);
            this.Controls.SetChildIndex(this.parameter0x2005, 0);
            this.Controls.SetChildIndex(this.parameter0x2006, 0);
            this.Controls.SetChildIndex(this.parameter0x2011, 0);
            this.Controls.SetChildIndex(this.parameter0x2015, 0);
            this.Controls.SetChildIndex(this.parameter0x1001, 0);
            this.Controls.SetChildIndex(this.parameter0x2017, 0);
            this.Controls.SetChildIndex(this.parameter0x201A, 0);
            this.Controls.SetChildIndex(this.parameter0x2007, 0);
            this.Controls.SetChildIndex(this.parameter0x7000, 0);
            this.Controls.SetChildIndex(this.parameter0x200A, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit2, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit3, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit4, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit5, 0);
            this.Controls.SetChildIndex(this.ledControl0x7000Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl0x7000Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x7000Bit2, 0);
            this.Controls.SetChildIndex(this.ledControl0x7000Bit3, 0);
            this.Controls.SetChildIndex(this.parameter0x8000, 0);
            this.Controls.SetChildIndex(this.ledControl0x8000Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl0x8000Bit1, 0);
            this.Controls.SetChildIndex(this.labelCPU1_1, 0);
            this.Controls.SetChildIndex(this.labelCPU0_1, 0);
            this.Controls.SetChildIndex(this.labelCPU0_2, 0);
            this.Controls.SetChildIndex(this.labelCPU1_2, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x2016Sub0, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        /// <summary>
        /// Shared by every bound control below; the other partial starts and stops it when the
        /// add-in control is shown or hidden.
        /// </summary>
        private ParameterMonitorComponent parameterMonitor;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2001;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2005;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2006;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2011;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2015;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2017;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x200A;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x2007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x201A;
        /// <summary>
        /// One LED per bit of the same parameter; bit 0 leaves BitIndex at its default, while the
        /// others set 1 to 5.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x1001Bit0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x1001Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x1001Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x1001Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x1001Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x1001Bit5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x7000;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x7000Bit0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x7000Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x7000Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x7000Bit3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x8000;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x8000Bit0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x8000Bit1;
        private System.Windows.Forms.Label labelCPU1_1;
        private System.Windows.Forms.Label labelCPU0_1;
        private System.Windows.Forms.Label labelCPU0_2;
        private System.Windows.Forms.Label labelCPU1_2;
        /// <summary>
        /// Starts red from InitializeComponent; only the 2016 sub 0 handler changes its color
        /// afterwards.
        /// </summary>
        private LedParameterControl ledParameterControl0x2016Sub0;
        private ParameterValueComponent parameterValueComponent0x2016Sub0;

        /// <summary>
        /// Set by dependency injection. SetLabelText reads it, so it must be set before Load fires.
        /// </summary>
        [Dependency]
        public IParameterManager ParameterManager { get; set; }



        private void DiagnosisControllerControl_Load(object sender, EventArgs e)
        {
            // Binds the shared monitor to this control's device before any label text is read.
            this.parameterMonitor.Initialize(device);
            // Each CPU label takes its text from a parameter shown beside it; for example,
            // labelCPU0_1 uses 0x2001 and labelCPU1_1 uses 0x2011.
            SetLabelText(labelCPU0_1, 0x2001);
            SetLabelText(labelCPU1_1, 0x2011);
            SetLabelText(labelCPU0_2, 0x2007);
            SetLabelText(labelCPU1_2, 0x2017);
        }

        private void SetLabelText(Label label, int parameterIndex)
        {
            // Reads sub-index 0 of the given index, so 0x2007 becomes IndexId(0x2007, 0).
            var param = ParameterManager.GetParameter(device, new IndexId(parameterIndex, 0));
            // The label keeps the display name up to its first colon, so "CPU 0: State" becomes
            // "CPU 0". A name without a colon is shown whole.
            int colonIndex = param.DisplayName.IndexOf(':');
            label.Text = colonIndex < 0 ? param.DisplayName : param.DisplayName.Substring(0, colonIndex);
        }

        private void parameterValueComponent0x2016Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // If the event, the result, the value or its payload is null, the method returns and
            // the LED keeps its last color.
            if (e?.ParameterResult?.ParameterValue?.Value == null)
                return;

            // A result with an error leaves the LED unchanged rather than showing a guessed state.
            if (e.ParameterResult.HasError)
                return;

            // Unverified values are ignored as well, so only verified readings move the LED.
            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // The value is converted to an integer. 0 turns the LED red, and any other number,
            // such as 1 or 255, turns it green.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 0)
            {
                ledParameterControl0x2016Sub0.LedColor = LedColorStyle.Red;
            }
            else
            {
                ledParameterControl0x2016Sub0.LedColor = LedColorStyle.Green;
            }
        }
    }
}
