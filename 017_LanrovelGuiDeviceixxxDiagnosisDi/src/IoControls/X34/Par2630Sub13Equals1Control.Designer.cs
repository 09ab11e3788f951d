namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
	partial class Par2630Sub13Equals1Control
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.PictureBox pictureBox;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private System.Windows.Forms.Label labelText1_18;
		private System.Windows.Forms.Label labelText1_17;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di8;
		private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di7;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit23;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit22;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.PictureBox pictureBox0x2632Sub7;
		private System.Windows.Forms.PictureBox pictureBox0x2632Sub8;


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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals1Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.labelText1_18 = new System.Windows.Forms.Label();
			this.labelText1_17 = new System.Windows.Forms.Label();
			this.buttonDigitalConnectionListPin2Di8 = new System.Windows.Forms.Button();
			this.buttonDigitalConnectionListPin4Di7 = new System.Windows.Forms.Button();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x60FDSub0Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x60FDSub0Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.pictureBox0x2632Sub7 = new System.Windows.Forms.PictureBox();
			this.pictureBox0x2632Sub8 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub8)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_4_1_575x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// labelText1_18
			// 
			this.labelText1_18.AutoEllipsis = true;
			resources.ApplyResources(this.labelText1_18, "labelText1_18");
			this.labelText1_18.Name = "labelText1_18";
			// 
			// labelText1_17
			// 
			this.labelText1_17.AutoEllipsis = true;
			resources.ApplyResources(this.labelText1_17, "labelText1_17");
			this.labelText1_17.Name = "labelText1_17";
			// 
			// buttonDigitalConnectionListPin2Di8
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di8, "buttonDigitalConnectionListPin2Di8");
			this.buttonDigitalConnectionListPin2Di8.Name = "buttonDigitalConnectionListPin2Di8";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di8, resources.GetString("buttonDigitalConnectionListPin2Di8.ToolTip"));
			this.buttonDigitalConnectionListPin2Di8.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di8.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di8_Click);
			// 
			// buttonDigitalConnectionListPin4Di7
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di7, "buttonDigitalConnectionListPin4Di7");
			this.buttonDigitalConnectionListPin4Di7.Name = "buttonDigitalConnectionListPin4Di7";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di7, resources.GetString("buttonDigitalConnectionListPin4Di7.ToolTip"));
			this.buttonDigitalConnectionListPin4Di7.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di7.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di7_Click);
			// 
			// ledControl0x60FDSub0Bit23
			// 
			this.ledControl0x60FDSub0Bit23.BitExpression = null;
			this.ledControl0x60FDSub0Bit23.BitIndex = 23;
			resources.ApplyResources(this.ledControl0x60FDSub0Bit23, "ledControl0x60FDSub0Bit23");
			this.ledControl0x60FDSub0Bit23.Name = "ledControl0x60FDSub0Bit23";
			this.ledControl0x60FDSub0Bit23.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0Bit23.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0Bit23.TextRequired = false;
			// 
			// ledControl0x60FDSub0Bit22
			// 
			this.ledControl0x60FDSub0Bit22.BitExpression = null;
			this.ledControl0x60FDSub0Bit22.BitIndex = 22;
			resources.ApplyResources(this.ledControl0x60FDSub0Bit22, "ledControl0x60FDSub0Bit22");
			this.ledControl0x60FDSub0Bit22.Name = "ledControl0x60FDSub0Bit22";
			this.ledControl0x60FDSub0Bit22.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0Bit22.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0Bit22.TextRequired = false;
			// 
			// pictureBox0x2632Sub7
			// 
			resources.ApplyResources(this.pictureBox0x2632Sub7, "pictureBox0x2632Sub7");
			this.pictureBox0x2632Sub7.Name = "pictureBox0x2632Sub7";
			this.pictureBox0x2632Sub7.TabStop = false;
			// 
			// pictureBox0x2632Sub8
			// 
			resources.ApplyResources(this.pictureBox0x2632Sub8, "pictureBox0x2632Sub8");
			this.pictureBox0x2632Sub8.Name = "pictureBox0x2632Sub8";
			this.pictureBox0x2632Sub8.TabStop = false;
			// 
			// Par2630Sub13Equals1Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox0x2632Sub7);
			this.Controls.Add(this.pictureBox0x2632Sub8);
			this.Controls.Add(this.ledControl0x60FDSub0Bit22);
			this.Controls.Add(this.ledControl0x60FDSub0Bit23);
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di7);
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di8);
			this.Controls.Add(this.labelText1_17);
			this.Controls.Add(this.labelText1_18);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub13Equals1Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub8)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

	}
}
