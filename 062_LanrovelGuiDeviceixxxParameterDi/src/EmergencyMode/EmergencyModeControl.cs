/*
 * A Windows Forms parameter dialog panel for emergency mode, built on ParameterDialogBase. The
 * constructor lays out labels, images, parameter fields and LED indicators, and links each
 * parameter and LED control to a parameter ID through the base class's parameterMonitorComponent.
 * Initialize must be called afterwards with a device: it runs the base setup, then overwrites
 * several label texts with parameter display names, value names and localized error texts taken
 * from the device's description. Dispose releases the designer container before handing off to the
 * base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.HelpManager.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ProjectManager.Contracts;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.GuiToolbox;
using System.Linq;


namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.EmergencyMode
{
	/// <summary>
	/// Parameter dialog for the emergency mode.
	/// </summary>
	public class EmergencyModeControl : ParameterDialogBase
	{

		/// <summary>
		/// Designer component container; it may be null, which is why Dispose checks it first.
		/// </summary>
		private IContainer components;
		private ReferenceNumberControl referenceNumberControl1;
		private ParameterControl parCtrl_2631Sub55;
		private Label label1;
		private Label label2;
		private PictureBox pictureBoxWarning;
		private PictureBox pictureBox_1_0;
		private Label label3;
		private Label label4;
		private ParameterControl parCtrl_2D87Sub0;
		private ParameterDialogLabel parameterDialogLabelEnable;
		private ParameterDialogLabel parameterDialogLabel1;
		private ParameterDialogLabel parameterDialogLabel2;
		private LedControl ledControl_2631Sub2;
		private LedControl ledControl_2631Sub55;
		private ParameterDialogLabel parameterDialogLabel3;
		private LedControl ledControl_2833Sub0_15;
		private ParameterDialogLabel parameterDialogLabel4;
		private ParameterDialogLabel parameterDialogLabel5;
		private ParameterDialogLabel parameterDialogLabel6;
		private ParameterDialogLabel parameterDialogLabel7;
		private ParameterDialogLabel parameterDialogLabel8;

		/// <summary>
		/// Only the static layout is built here; any text that depends on a device is filled in
		/// later by Initialize.
		/// </summary>
		public EmergencyModeControl()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Initializes the Dialog with the device and its description.
		/// </summary>
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			// Base call
			base.Initialize(device, description, container);

            // The base call comes first, so the device and description are already set up before
            // these lookups use the device.
            this.ledControl_2631Sub2.LabelText = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(9777, 2));
            this.ledControl_2631Sub55.LabelText = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(9777, 55));

            this.parameterDialogLabel4.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(11655, 0));

            // Both labels name values of the same parameter 9780:1, one for value 0x0033 and one
            // for value 0x0032.
            this.parameterDialogLabel7.Text = Defines.GetParameterValueName(device, new IndexId(9780, 1), 0x0033);
            this.parameterDialogLabel8.Text = Defines.GetParameterValueName(device, new IndexId(9780, 1), 0x0032);

            var lxdDevice = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device);
         
            var oErrorList = lxdDevice.ErrorList.Errors;
            // The Any check means that when no error with this number exists, the label keeps its
            // designer text. When several errors share the number, First takes the text of the
            // earliest one.
            if (oErrorList.Any(o => o.Number == 12833L))
			{
                this.parameterDialogLabel5.Text = oErrorList.First(o => o.Number == 12833L).GetLocalizedCDATA(CultureSettings.RegionalSettings);

            }

            if (oErrorList.Any(o => o.Number == 12832L))
            {
                this.parameterDialogLabel6.Text = oErrorList.First(o => o.Number == 12832L).GetLocalizedCDATA(CultureSettings.RegionalSettings);

            }


        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void  Dispose(bool disposing)
		{
			// Managed parts are released only on an explicit Dispose, not when the object is
			// finalized.
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			// The base class is always called, even when disposing is false, so it can release its
			// own resources.
			base.Dispose(disposing);
		}

		#region Vom Windows Form Designer generierter Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmergencyModeControl));
			this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.parCtrl_2631Sub55 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
			this.pictureBox_1_0 = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.parCtrl_2D87Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabelEnable = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.ledControl_2631Sub2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_2631Sub55 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.ledControl_2833Sub0_15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_1_0)).BeginInit();
			this.SuspendLayout();
			// 
			// referenceNumberControl1
			// 
			resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
			this.referenceNumberControl1.Name = "referenceNumberControl1";
			this.referenceNumberControl1.ReferenceNumber = 1;
			// 
			// parCtrl_2631Sub55
			// 
			this.parCtrl_2631Sub55.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_2631Sub55, "parCtrl_2631Sub55");
			this.parCtrl_2631Sub55.Name = "parCtrl_2631Sub55";
			this.parCtrl_2631Sub55.ParameterId = "I2631:55";
			this.parCtrl_2631Sub55.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// pictureBoxWarning
			// 
			this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
			this.pictureBoxWarning.TabStop = false;
			// 
			// pictureBox_1_0
			// 
			this.pictureBox_1_0.Image = Resource.Emergancy_Mode_diagramm_400x450;
			resources.ApplyResources(this.pictureBox_1_0, "pictureBox_1_0");
			this.pictureBox_1_0.Name = "pictureBox_1_0";
			this.pictureBox_1_0.TabStop = false;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// parCtrl_2D87Sub0
			// 
			resources.ApplyResources(this.parCtrl_2D87Sub0, "parCtrl_2D87Sub0");
			this.parCtrl_2D87Sub0.Name = "parCtrl_2D87Sub0";
			this.parCtrl_2D87Sub0.ParameterId = "I2D87:0";
			this.parCtrl_2D87Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabelEnable
			// 
			resources.ApplyResources(this.parameterDialogLabelEnable, "parameterDialogLabelEnable");
			this.parameterDialogLabelEnable.Name = "parameterDialogLabelEnable";
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// ledControl_2631Sub2
			// 
			this.ledControl_2631Sub2.BitExpression = null;
			resources.ApplyResources(this.ledControl_2631Sub2, "ledControl_2631Sub2");
			this.ledControl_2631Sub2.Name = "ledControl_2631Sub2";
			this.ledControl_2631Sub2.ParameterId = "I2DB8:1";
			this.ledControl_2631Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_2631Sub55
			// 
			this.ledControl_2631Sub55.BitExpression = null;
			this.ledControl_2631Sub55.BitIndex = 22;
			resources.ApplyResources(this.ledControl_2631Sub55, "ledControl_2631Sub55");
			this.ledControl_2631Sub55.Name = "ledControl_2631Sub55";
			this.ledControl_2631Sub55.ParameterId = "I2DB8:2";
			this.ledControl_2631Sub55.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel3
			// 
			resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
			this.parameterDialogLabel3.Name = "parameterDialogLabel3";
			// 
			// ledControl_2833Sub0_15
			// 
			this.ledControl_2833Sub0_15.BitExpression = null;
			this.ledControl_2833Sub0_15.BitIndex = 15;
			resources.ApplyResources(this.ledControl_2833Sub0_15, "ledControl_2833Sub0_15");
			this.ledControl_2833Sub0_15.Name = "ledControl_2833Sub0_15";
			this.ledControl_2833Sub0_15.ParameterId = "I2833:0";
			this.ledControl_2833Sub0_15.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel4
			// 
			resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
			this.parameterDialogLabel4.Name = "parameterDialogLabel4";
			// 
			// parameterDialogLabel5
			// 
			resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
			this.parameterDialogLabel5.Name = "parameterDialogLabel5";
			// 
			// parameterDialogLabel6
			// 
			resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
			this.parameterDialogLabel6.Name = "parameterDialogLabel6";
			// 
			// parameterDialogLabel7
			// 
			resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
			this.parameterDialogLabel7.Name = "parameterDialogLabel7";
			// 
			// parameterDialogLabel8
			// 
			resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
			this.parameterDialogLabel8.Name = "parameterDialogLabel8";
			// 
			// EmergencyModeControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.parameterDialogLabel8);
			this.Controls.Add(this.parameterDialogLabel7);
			this.Controls.Add(this.parameterDialogLabel6);
			this.Controls.Add(this.parameterDialogLabel5);
			this.Controls.Add(this.parameterDialogLabel4);
			this.Controls.Add(this.ledControl_2833Sub0_15);
			this.Controls.Add(this.parameterDialogLabel3);
			this.Controls.Add(this.ledControl_2631Sub55);
			this.Controls.Add(this.ledControl_2631Sub2);
			this.Controls.Add(this.parameterDialogLabel2);
			this.Controls.Add(this.parameterDialogLabelEnable);
			this.Controls.Add(this.parameterDialogLabel1);
			this.Controls.Add(this.parCtrl_2D87Sub0);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pictureBox_1_0);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pictureBoxWarning);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.referenceNumberControl1);
			this.Controls.Add(this.parCtrl_2631Sub55);
			this.MinimumSize = new System.Drawing.Size(1165, 525);
			this.Name = "EmergencyModeControl";
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_1_0)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}

}
