/*
 * Builds a WinForms parameter dialog with an illustration, a warning icon and label, numbered
 * reference markers, parameter fields and two LEDs. The fields and LEDs are tied to the parameter
 * monitor component that the base dialog supplies.
 */
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
	public class ProfileVelocityMaster : ParameterDialogBase
	{
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private IContainer components;

		private PictureBox pictureBox1;

		private Label labelText1;

		private PictureBox pictureBoxWarning;

		private ParameterControl parameterControl0x5051Sub009;

		private ReferenceNumberControl referenceNumberControl;

		private ReferenceNumberControl referenceNumberControl5;

		private ParameterControl parameterControl0x5051Sub20;

		private ReferenceNumberControl referenceNumberControl6;

		private ParameterControl parameterControl0x5051Sub053;

		private ReferenceNumberControl referenceNumberControl7;

		private ParameterControl parameterControl0x5051Sub21;

		/// <summary>
		/// Both LEDs read parameter I5050:110, one showing bit 5 and the other bit 18.
		/// </summary>
		private LedControl ledControl0x5050Sub110Bit05;

		private LedControl ledControl0x5050Sub110Bit18;

		private ParameterControl parameterControl0x5051Sub37;

		private ParameterControl parameterControl0x5050Sub003;

		private ParameterControl parameterControl0x5050Sub115;

		private ParameterControl parameterControl0x500ASub035;

		public ProfileVelocityMaster()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each SetChildIndex call moves its control to index 0, so parameterControl0x500ASub035,
		/// set last, ends up frontmost.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ProfileVelocityMaster));
			this.pictureBox1 = new PictureBox();
			this.labelText1 = new Label();
			this.pictureBoxWarning = new PictureBox();
			this.parameterControl0x5051Sub009 = new ParameterControl();
			this.referenceNumberControl = new ReferenceNumberControl();
			this.referenceNumberControl5 = new ReferenceNumberControl();
			this.parameterControl0x5051Sub20 = new ParameterControl();
			this.referenceNumberControl6 = new ReferenceNumberControl();
			this.parameterControl0x5051Sub053 = new ParameterControl();
			this.referenceNumberControl7 = new ReferenceNumberControl();
			this.parameterControl0x5051Sub21 = new ParameterControl();
			this.ledControl0x5050Sub110Bit05 = new LedControl();
			this.ledControl0x5050Sub110Bit18 = new LedControl();
			this.parameterControl0x5051Sub37 = new ParameterControl();
			this.parameterControl0x5050Sub003 = new ParameterControl();
			this.parameterControl0x5050Sub115 = new ParameterControl();
			this.parameterControl0x500ASub035 = new ParameterControl();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			((ISupportInitialize)this.pictureBoxWarning).BeginInit();
			base.SuspendLayout();
			this.pictureBox1.Image = Resource.manual_line_jogging_450x250;
			componentResourceManager.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			componentResourceManager.ApplyResources(this.labelText1, "labelText1");
			this.labelText1.Name = "labelText1";
			this.pictureBoxWarning.Image = Resource.message_warning_40x40;
			componentResourceManager.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
			this.pictureBoxWarning.Name = "pictureBoxWarning";
			this.pictureBoxWarning.TabStop = false;
			componentResourceManager.ApplyResources(this.parameterControl0x5051Sub009, "parameterControl0x5051Sub009");
			this.parameterControl0x5051Sub009.Name = "parameterControl0x5051Sub009";
			this.parameterControl0x5051Sub009.ParameterId = "I5051:009";
			this.parameterControl0x5051Sub009.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.referenceNumberControl, "referenceNumberControl");
			this.referenceNumberControl.Name = "referenceNumberControl";
			this.referenceNumberControl.ReferenceNumber = 1;
			componentResourceManager.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
			this.referenceNumberControl5.Name = "referenceNumberControl5";
			this.referenceNumberControl5.ReferenceNumber = 2;
			componentResourceManager.ApplyResources(this.parameterControl0x5051Sub20, "parameterControl0x5051Sub20");
			this.parameterControl0x5051Sub20.Name = "parameterControl0x5051Sub20";
			this.parameterControl0x5051Sub20.ParameterId = "I5051:20";
			this.parameterControl0x5051Sub20.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
			this.referenceNumberControl6.Name = "referenceNumberControl6";
			this.referenceNumberControl6.ReferenceNumber = 4;
			componentResourceManager.ApplyResources(this.parameterControl0x5051Sub053, "parameterControl0x5051Sub053");
			this.parameterControl0x5051Sub053.Name = "parameterControl0x5051Sub053";
			this.parameterControl0x5051Sub053.ParameterId = "I5051:53";
			this.parameterControl0x5051Sub053.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.referenceNumberControl7, "referenceNumberControl7");
			this.referenceNumberControl7.Name = "referenceNumberControl7";
			this.referenceNumberControl7.ReferenceNumber = 3;
			componentResourceManager.ApplyResources(this.parameterControl0x5051Sub21, "parameterControl0x5051Sub21");
			this.parameterControl0x5051Sub21.Name = "parameterControl0x5051Sub21";
			this.parameterControl0x5051Sub21.ParameterId = "I5051:21";
			this.parameterControl0x5051Sub21.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit05.BitExpression = null;
			this.ledControl0x5050Sub110Bit05.BitIndex = 5;
			componentResourceManager.ApplyResources(this.ledControl0x5050Sub110Bit05, "ledControl0x5050Sub110Bit05");
			this.ledControl0x5050Sub110Bit05.Name = "ledControl0x5050Sub110Bit05";
			this.ledControl0x5050Sub110Bit05.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit05.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit18.BitExpression = null;
			this.ledControl0x5050Sub110Bit18.BitIndex = 18;
			componentResourceManager.ApplyResources(this.ledControl0x5050Sub110Bit18, "ledControl0x5050Sub110Bit18");
			this.ledControl0x5050Sub110Bit18.Name = "ledControl0x5050Sub110Bit18";
			this.ledControl0x5050Sub110Bit18.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.parameterControl0x5051Sub37, "parameterControl0x5051Sub37");
			this.parameterControl0x5051Sub37.Name = "parameterControl0x5051Sub37";
			this.parameterControl0x5051Sub37.ParameterId = "I5051:37";
			this.parameterControl0x5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub003.AllowEdit = false;
			this.parameterControl0x5050Sub003.LanrovelLayout = 1;
			componentResourceManager.ApplyResources(this.parameterControl0x5050Sub003, "parameterControl0x5050Sub003");
			this.parameterControl0x5050Sub003.Name = "parameterControl0x5050Sub003";
			this.parameterControl0x5050Sub003.ParameterId = "I5050:003";
			this.parameterControl0x5050Sub003.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5050Sub115.AllowEdit = false;
			componentResourceManager.ApplyResources(this.parameterControl0x5050Sub115, "parameterControl0x5050Sub115");
			this.parameterControl0x5050Sub115.Name = "parameterControl0x5050Sub115";
			this.parameterControl0x5050Sub115.ParameterId = "I5050:115";
			this.parameterControl0x5050Sub115.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x500ASub035.AllowEdit = false;
			this.parameterControl0x500ASub035.LanrovelLayout = 1;
			componentResourceManager.ApplyResources(this.parameterControl0x500ASub035, "parameterControl0x500ASub035");
			this.parameterControl0x500ASub035.Name = "parameterControl0x500ASub035";
			this.parameterControl0x500ASub035.ParameterId = "I500A:35";
			this.parameterControl0x500ASub035.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.parameterControl0x500ASub035);
			base.Controls.Add(this.parameterControl0x5050Sub115);
			base.Controls.Add(this.parameterControl0x5050Sub003);
			base.Controls.Add(this.parameterControl0x5051Sub37);
			base.Controls.Add(this.ledControl0x5050Sub110Bit18);
			base.Controls.Add(this.ledControl0x5050Sub110Bit05);
			base.Controls.Add(this.referenceNumberControl7);
			base.Controls.Add(this.parameterControl0x5051Sub21);
			base.Controls.Add(this.referenceNumberControl6);
			base.Controls.Add(this.parameterControl0x5051Sub053);
			base.Controls.Add(this.referenceNumberControl5);
			base.Controls.Add(this.parameterControl0x5051Sub20);
			base.Controls.Add(this.referenceNumberControl);
			base.Controls.Add(this.parameterControl0x5051Sub009);
			base.Controls.Add(this.labelText1);
			base.Controls.Add(this.pictureBoxWarning);
			base.Controls.Add(this.pictureBox1);
			base.Name = "ProfileVelocityMaster";
			base.Controls.SetChildIndex(this.pictureBox1, 0);
			base.Controls.SetChildIndex(this.pictureBoxWarning, 0);
			base.Controls.SetChildIndex(this.labelText1, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub009, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub20, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl5, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub053, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl6, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub21, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl7, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit05, 0);
			base.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit18, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5051Sub37, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub003, 0);
			base.Controls.SetChildIndex(this.parameterControl0x5050Sub115, 0);
			base.Controls.SetChildIndex(this.parameterControl0x500ASub035, 0);
			((ISupportInitialize)this.pictureBox1).EndInit();
			((ISupportInitialize)this.pictureBoxWarning).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
