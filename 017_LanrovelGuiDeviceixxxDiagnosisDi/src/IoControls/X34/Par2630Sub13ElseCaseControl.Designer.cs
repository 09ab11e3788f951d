namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
	partial class Par2630Sub13ElseCaseControl
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.PictureBox pictureBox;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private System.Windows.Forms.Label labelText1_12;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub13;

		#region Component Designer generated code

		#region Dispose
		//-------------- ------ - - -  -   -    -
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		//-------------- ------ - - -  -   -    -
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13ElseCaseControl));
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.labelText1_12 = new System.Windows.Forms.Label();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.parameterControl0x2630Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// labelText1_12
			// 
			resources.ApplyResources(this.labelText1_12, "labelText1_12");
			this.labelText1_12.Name = "labelText1_12";
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_4_x_575x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// parameterControl0x2630Sub13
			// 
			this.parameterControl0x2630Sub13.AllowEdit = false;
			this.parameterControl0x2630Sub13.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2630Sub13, "parameterControl0x2630Sub13");
			this.parameterControl0x2630Sub13.Name = "parameterControl0x2630Sub13";
			this.parameterControl0x2630Sub13.ParameterId = "I2630:13";
			this.parameterControl0x2630Sub13.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// Par2630Sub13ElseCaseControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.parameterControl0x2630Sub13);
			this.Controls.Add(this.labelText1_12);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub13ElseCaseControl";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
