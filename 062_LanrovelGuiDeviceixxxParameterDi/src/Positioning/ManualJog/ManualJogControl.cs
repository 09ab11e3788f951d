/*
 * Builds a fixed panel of two images, four parameter fields, one status LED and four numbered
 * markers, with every parameter-bound control reading through the parameterMonitorComponent
 * inherited from ParameterDialogBase. Positions and texts come from the class's resources via
 * ApplyResources, and Initialize only hands its arguments to the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.ManualJog
{
	public class ManualJogControl : ParameterDialogBase
	{
		private IContainer components = null;

		private PictureBox pictureBox1;

		private ParameterControl parameterControl0x500ASub181;

		private ParameterControl parameterControl1parameterControl0x500ASub182;

		private ParameterControl parameterControl0x500ASub183;

		private ParameterControl parameterControl0x500ASub184;

		private PictureBox pictureBox2;

		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit21;

		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;

		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;

		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;

		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;

		public ManualJogControl()
		{
			InitializeComponent();
		}

		public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);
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
		/// Binds the fields to I500A:181 to I500A:184 and the LED to bit 21 of I500A:5; the
		/// SetChildIndex(…, 0) calls each move a control to the front, so referenceNumberControl4,
		/// moved last, ends at index 0 and is drawn above the pictures.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.ManualJog.ManualJogControl));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x500ASub181 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl1parameterControl0x500ASub182 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500ASub183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500ASub184 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.ledControl0x500ASub5Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
			base.SuspendLayout();
			this.pictureBox1.Image = Resource.fb_manual_jog_70x40;
			componentResourceManager.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			componentResourceManager.ApplyResources(this.parameterControl0x500ASub181, "parameterControl0x500ASub181");
			this.parameterControl0x500ASub181.Name = "parameterControl0x500ASub181";
			this.parameterControl0x500ASub181.ParameterId = "I500A:181";
			this.parameterControl0x500ASub181.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.parameterControl1parameterControl0x500ASub182, "parameterControl1parameterControl0x500ASub182");
			this.parameterControl1parameterControl0x500ASub182.Name = "parameterControl1parameterControl0x500ASub182";
			this.parameterControl1parameterControl0x500ASub182.ParameterId = "I500A:182";
			this.parameterControl1parameterControl0x500ASub182.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.parameterControl0x500ASub183, "parameterControl0x500ASub183");
			this.parameterControl0x500ASub183.Name = "parameterControl0x500ASub183";
			this.parameterControl0x500ASub183.ParameterId = "I500A:183";
			this.parameterControl0x500ASub183.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.parameterControl0x500ASub184, "parameterControl0x500ASub184");
			this.parameterControl0x500ASub184.Name = "parameterControl0x500ASub184";
			this.parameterControl0x500ASub184.ParameterId = "I500A:184";
			this.parameterControl0x500ASub184.ParameterMonitor = this.parameterMonitorComponent;
			this.pictureBox2.Image = Resource.manual_jog_450x250;
			componentResourceManager.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			this.ledControl0x500ASub5Bit21.BitExpression = null;
			this.ledControl0x500ASub5Bit21.BitIndex = 21;
			componentResourceManager.ApplyResources(this.ledControl0x500ASub5Bit21, "ledControl0x500ASub5Bit21");
			this.ledControl0x500ASub5Bit21.Name = "ledControl0x500ASub5Bit21";
			this.ledControl0x500ASub5Bit21.ParameterId = "I500A:5";
			this.ledControl0x500ASub5Bit21.ParameterMonitor = this.parameterMonitorComponent;
			componentResourceManager.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
			this.referenceNumberControl1.Name = "referenceNumberControl1";
			this.referenceNumberControl1.ReferenceNumber = 1;
			componentResourceManager.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
			this.referenceNumberControl2.Name = "referenceNumberControl2";
			this.referenceNumberControl2.ReferenceNumber = 2;
			componentResourceManager.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
			this.referenceNumberControl3.Name = "referenceNumberControl3";
			this.referenceNumberControl3.ReferenceNumber = 3;
			componentResourceManager.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
			this.referenceNumberControl4.Name = "referenceNumberControl4";
			this.referenceNumberControl4.ReferenceNumber = 4;
			componentResourceManager.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.referenceNumberControl4);
			base.Controls.Add(this.referenceNumberControl3);
			base.Controls.Add(this.referenceNumberControl2);
			base.Controls.Add(this.referenceNumberControl1);
			base.Controls.Add(this.ledControl0x500ASub5Bit21);
			base.Controls.Add(this.pictureBox2);
			base.Controls.Add(this.parameterControl0x500ASub184);
			base.Controls.Add(this.parameterControl0x500ASub183);
			base.Controls.Add(this.parameterControl1parameterControl0x500ASub182);
			base.Controls.Add(this.parameterControl0x500ASub181);
			base.Controls.Add(this.pictureBox1);
			base.Name = "ManualJogControl";
			base.Controls.SetChildIndex(this.pictureBox1, 0);
			base.Controls.SetChildIndex(this.parameterControl0x500ASub181, 0);
			base.Controls.SetChildIndex(this.parameterControl1parameterControl0x500ASub182, 0);
			base.Controls.SetChildIndex(this.parameterControl0x500ASub183, 0);
			base.Controls.SetChildIndex(this.parameterControl0x500ASub184, 0);
			base.Controls.SetChildIndex(this.pictureBox2, 0);
			base.Controls.SetChildIndex(this.ledControl0x500ASub5Bit21, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl1, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl2, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl3, 0);
			base.Controls.SetChildIndex(this.referenceNumberControl4, 0);
			((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
			base.ResumeLayout(false);
		}
	}
}
