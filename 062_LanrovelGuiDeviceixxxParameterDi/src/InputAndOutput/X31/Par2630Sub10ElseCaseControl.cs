using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
	/// <summary>
	/// This class represents the control for the parameter configuration 0x2630/10 (ELSE case) for the 'X31 mode'.
	/// </summary>
	public class Par2630Sub10ElseCaseControl : UserControl, IControlWithMonitorComponent
	{
		private IContainer components;
		private PictureBox pictureBox;
		private ParameterMonitorComponent parameterMonitorComponent;
		private Label labelText1_12;
		/// <summary>
		/// Bound to parameter I2630:10 with editing disabled, so this panel only displays that
		/// value. The index in the field name is not the one it reads.
		/// </summary>
		private ParameterControl parameterControl0x6030Sub10;

		/// <summary>
		/// Initializes a new instance of the Par2630Sub10ElseCaseControl class.
		/// </summary>
		public Par2630Sub10ElseCaseControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes the control for X31 operation mode.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="connectionHelper">The io connection helper.</param>
		/// <param name="parameterDialogContainer">The parent container for this dialog.</param>
		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			// This panel lists no connections and opens no dialog, so the connection helper and
			// container arguments are ignored. Only the monitor needs the device.
			parameterMonitorComponent.Initialize(device);
		}

		/// <summary>
		/// Starts this instance.
		/// </summary>
		public void Start()
		{
			parameterMonitorComponent.Start();
		}

		/// <summary>
		/// Stops this instance.
		/// </summary>
		public void Stop()
		{
			parameterMonitorComponent.Stop();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10ElseCaseControl));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.labelText1_12 = new System.Windows.Forms.Label();
			this.parameterControl0x6030Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_x_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// labelText1_12
			// 
			resources.ApplyResources(this.labelText1_12, "labelText1_12");
			this.labelText1_12.Name = "labelText1_12";
			// 
			// parameterControl0x6030Sub10
			// 
			this.parameterControl0x6030Sub10.AllowEdit = false;
			this.parameterControl0x6030Sub10.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x6030Sub10, "parameterControl0x6030Sub10");
			this.parameterControl0x6030Sub10.Name = "parameterControl0x6030Sub10";
			this.parameterControl0x6030Sub10.ParameterId = "I2630:10";
			this.parameterControl0x6030Sub10.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.parameterControl0x6030Sub10);
			this.Controls.Add(this.labelText1_12);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub10ElseCaseControl";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
