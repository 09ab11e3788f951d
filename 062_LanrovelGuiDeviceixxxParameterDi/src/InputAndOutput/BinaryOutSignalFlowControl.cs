/*
 * Displays one binary output signal as a WinForms control: its name with a tooltip, an LED, an
 * invert-bit toggle and a source-selection parameter control. Initialize builds a parameter id for
 * each of the three parameter controls from the signal block's addresses, then gives the device to
 * the shared monitor component those controls were attached to in InitializeComponent. Start and
 * Stop only start and stop that monitor.
 */
#region Using directives

using System;
using System.Windows.Forms;

using Lanrovel.Model.Device;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using System.Text;

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{


public class BinaryOutSignalFlowControl : UserControl
{

	private System.ComponentModel.IContainer components = null;
	private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
	private System.Windows.Forms.Label labelSignalName;
	private Lanrovel.Gui.ParameterToolbox.LedControl ledControl;
	private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl;
	private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSignalSource;
	private PictureBox pictureBox;
	private System.Windows.Forms.ToolTip toolTipSignalName;

	public BinaryOutSignalFlowControl()
	{
		InitializeComponent();
	}
	[System.CLSCompliant(false)]
	public void Initialize(IDevice device, OutputSignalBlock signalBlock, string signalName, string textualDescription)
	{
		labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, labelSignalName);
		// The tooltip holds the name as passed in, uncorrected, and then the description on its
		// own line only when it is non-empty.
		StringBuilder sb = new StringBuilder();
		sb.AppendLine(signalName);
		if (!string.IsNullOrEmpty(textualDescription))
		{
			sb.AppendLine(textualDescription);
		}
		toolTipSignalName.SetToolTip(labelSignalName, sb.ToString());

		// The invert bit sits three subindices past the configuration base on the same index, e.g.
		// base 0x2000:001 gives 0x2000:004.
		Lanrovel.Engineering.Parameter.Contracts.Model.IndexId invertIndex = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(signalBlock.ConfigurationBaseAddress.Index, (ushort)(signalBlock.ConfigurationBaseAddress.SubIndex + 3));
		// The id is "I", the index as four uppercase hex digits, ":", and the subindex as three
		// decimal digits, so 0x2000:004 becomes "I2000:004".
		invertBitControl.ParameterId = String.Format("I{0:X4}:{1:D3}", invertIndex.Index, invertIndex.SubIndex);
		invertBitControl.Refresh();

		ledControl.ParameterId = String.Format("I{0:X4}:{1:D3}", signalBlock.InputValueAddress.Index, signalBlock.InputValueAddress.SubIndex);
		ledControl.Refresh();

		parameterControlSignalSource.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.SourceSelectionAddress.Index, signalBlock.SourceSelectionAddress.SubIndex);
		parameterControlSignalSource.Refresh();

		// The device reaches the monitor only after all three ids are set.
		parameterMonitorComponent.Initialize(device);
	}
	public void Start()
	{
		parameterMonitorComponent.Start();
	}
	public void Stop()
	{
		parameterMonitorComponent.Stop();
	}
	#region Component Designer generated code

	/// <summary>
	/// The components container owns the monitor and the tooltip, so disposing it releases both.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BinaryOutSignalFlowControl));
		this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
		this.labelSignalName = new System.Windows.Forms.Label();
		this.ledControl = new Lanrovel.Gui.ParameterToolbox.LedControl();
		this.invertBitControl = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
		this.parameterControlSignalSource = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.pictureBox = new System.Windows.Forms.PictureBox();
		this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
		((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
		this.SuspendLayout();
		// 
		// labelSignalName
		// 
		resources.ApplyResources(this.labelSignalName, "labelSignalName");
		this.labelSignalName.Name = "labelSignalName";
		// 
		// ledControl
		// 
		this.ledControl.BitExpression = null;
		resources.ApplyResources(this.ledControl, "ledControl");
		this.ledControl.Name = "ledControl";
		this.ledControl.ParameterId = null;
		this.ledControl.ParameterMonitor = this.parameterMonitorComponent;
		this.ledControl.TextRequired = false;
		// 
		// invertBitControl
		// 
		this.invertBitControl.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Symbol;
		resources.ApplyResources(this.invertBitControl, "invertBitControl");
		this.invertBitControl.Name = "invertBitControl";
		this.invertBitControl.ParameterId = null;
		this.invertBitControl.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlSignalSource
		// 
		this.parameterControlSignalSource.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlSignalSource, "parameterControlSignalSource");
		this.parameterControlSignalSource.Name = "parameterControlSignalSource";
		this.parameterControlSignalSource.ParameterId = null;
		this.parameterControlSignalSource.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// pictureBox
		// 
		resources.ApplyResources(this.pictureBox, "pictureBox");
		this.pictureBox.Name = "pictureBox";
		this.pictureBox.TabStop = false;
		// 
		// BinaryOutSignalFlowControl
		// 
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.parameterControlSignalSource);
		this.Controls.Add(this.invertBitControl);
		this.Controls.Add(this.ledControl);
		this.Controls.Add(this.labelSignalName);
		this.Controls.Add(this.pictureBox);
		this.Name = "BinaryOutSignalFlowControl";
		((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
		this.ResumeLayout(false);
	}
	
	#endregion
}

}
