/*
 * Lays out a static speed-limitation picture with parameter controls for I6080:0, I2DD3:1 and :3,
 * and I2C01:1, :4 and :5, plus a red LED on bit 1 of I2831:0, all bound to the shared parameter
 * monitor. It has no event handlers of its own.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlOpenLoop
{
	using System.Drawing;
	using System.Windows.Forms;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Gui.ParameterDialogs;
	using Lanrovel.Gui.ParameterToolbox;

	public class SpeedLimitCtrl : ParameterDialogBase
	{
		private System.ComponentModel.IContainer components;
		private PictureBox pictureBox1;
		private ParameterControl parameterControl0x6080Sub0;
		private ParameterControl parameterControl0x2DD3Sub1;
		private ParameterControl parameterControl0x2DD3Sub3;
		private ParameterControl parameterControl0x2C01Sub5;
		private ParameterControl parameterControl0x2C01Sub4;
		private ParameterControl parameterControl0x2C01Sub1;
		private LedControl ledControlI0x2831Sub0Bit1;
		private Label label2;

		public SpeedLimitCtrl()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here and only the
			// base disposal runs.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedLimitCtrl));
			this.pictureBox1 = new PictureBox();
			this.parameterControl0x6080Sub0 = new ParameterControl();
			this.parameterControl0x2DD3Sub1 = new ParameterControl();
			this.parameterControl0x2DD3Sub3 = new ParameterControl();
			this.parameterControl0x2C01Sub5 = new ParameterControl();
			this.parameterControl0x2C01Sub4 = new ParameterControl();
			this.parameterControl0x2C01Sub1 = new ParameterControl();
			this.ledControlI0x2831Sub0Bit1 = new LedControl();
			this.label2 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Resource.Speed_limitation__875x325;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// parameterControl0x6080Sub0
			// 
			this.parameterControl0x6080Sub0.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
			this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
			this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
			this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2DD3Sub1
			// 
			this.parameterControl0x2DD3Sub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
			this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
			this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
			this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2DD3Sub3
			// 
			this.parameterControl0x2DD3Sub3.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2DD3Sub3, "parameterControl0x2DD3Sub3");
			this.parameterControl0x2DD3Sub3.Name = "parameterControl0x2DD3Sub3";
			this.parameterControl0x2DD3Sub3.ParameterId = "I2DD3:3";
			this.parameterControl0x2DD3Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2C01Sub5
			// 
			this.parameterControl0x2C01Sub5.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2C01Sub5, "parameterControl0x2C01Sub5");
			this.parameterControl0x2C01Sub5.Name = "parameterControl0x2C01Sub5";
			this.parameterControl0x2C01Sub5.ParameterId = "I2C01:5";
			this.parameterControl0x2C01Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2C01Sub4
			// 
			this.parameterControl0x2C01Sub4.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2C01Sub4, "parameterControl0x2C01Sub4");
			this.parameterControl0x2C01Sub4.Name = "parameterControl0x2C01Sub4";
			this.parameterControl0x2C01Sub4.ParameterId = "I2C01:4";
			this.parameterControl0x2C01Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2C01Sub1
			// 
			this.parameterControl0x2C01Sub1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2C01Sub1, "parameterControl0x2C01Sub1");
			this.parameterControl0x2C01Sub1.Name = "parameterControl0x2C01Sub1";
			this.parameterControl0x2C01Sub1.ParameterId = "I2C01:1";
			this.parameterControl0x2C01Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlI0x2831Sub0Bit1
			// 
			this.ledControlI0x2831Sub0Bit1.BitExpression = null;
			this.ledControlI0x2831Sub0Bit1.BitIndex = 1;
			this.ledControlI0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
			resources.ApplyResources(this.ledControlI0x2831Sub0Bit1, "ledControlI0x2831Sub0Bit1");
			this.ledControlI0x2831Sub0Bit1.Name = "ledControlI0x2831Sub0Bit1";
			this.ledControlI0x2831Sub0Bit1.ParameterId = "I2831:0";
			this.ledControlI0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControlI0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleCenter;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// SpeedLimitCtrl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.ledControlI0x2831Sub0Bit1);
			this.Controls.Add(this.parameterControl0x2C01Sub1);
			this.Controls.Add(this.parameterControl0x2C01Sub4);
			this.Controls.Add(this.parameterControl0x2C01Sub5);
			this.Controls.Add(this.parameterControl0x2DD3Sub3);
			this.Controls.Add(this.parameterControl0x2DD3Sub1);
			this.Controls.Add(this.parameterControl0x6080Sub0);
			this.Controls.Add(this.pictureBox1);
			this.MinimumSize = new System.Drawing.Size(925, 375);
			this.Name = "SpeedLimitCtrl";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
