/*
 * Shows an output signal flow without any editing: a label with the signal name, a label with a
 * caller-supplied usage text, and a picture, each label with a tooltip. There are no buttons or
 * dialogs. Initialize must run before OutputSignalFlow is read, because that property dereferences
 * the data Initialize stores.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Iodd.ApplicationConfiguration;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
	[CLSCompliant( false )]
	public class AnalogOutFromParControl : UserControl
	{
		private IContainer components;
		private Label labelSignalName;
		private Label labelSignalUsage;
		private PictureBox pictureBox;
		private ToolTip toolTipSignalName;
		private ToolTip toolTipSignalUsage;

		public AnalogOutFromParControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Both labels show text shortened to fit, while the tooltips carry the full text. The name
		/// tooltip adds the description as a second line only when it is non-empty.
		/// </summary>
		[CLSCompliant( false )]
		public void Initialize( OutputSignalData outputSignalFlowData, string signalUsage )
		{
			OutputSignalFlowData = outputSignalFlowData;
			labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection( outputSignalFlowData.SignalName, labelSignalName );
			var tooltip = new StringBuilder();
			tooltip.AppendLine( outputSignalFlowData.SignalName );
			if ( !string.IsNullOrEmpty( outputSignalFlowData.TextualDescription ) )
			{
				tooltip.AppendLine( outputSignalFlowData.TextualDescription );
			}
			toolTipSignalName.SetToolTip( labelSignalName, tooltip.ToString() );
			labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection( signalUsage, labelSignalUsage);
			toolTipSignalUsage.SetToolTip( labelSignalUsage, signalUsage);
		}

		public OutputSignalData OutputSignalFlowData { get; private set; }

		public OutputSignalFlow OutputSignalFlow
		{
			get
			{
				return OutputSignalFlowData.OutputSignalFlow;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout; both tooltips wait 500 ms before showing and stay visible for 32 s.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			var resources = new ComponentResourceManager( typeof( AnalogOutFromParControl ) );
			labelSignalName = new Label();
			labelSignalUsage = new Label();
			pictureBox = new PictureBox();
			toolTipSignalName = new ToolTip( components );
			toolTipSignalUsage = new ToolTip( components );
			( (ISupportInitialize) pictureBox ).BeginInit();
			SuspendLayout();
			// 
			// labelSignalName
			// 
			resources.ApplyResources( labelSignalName, "labelSignalName" );
			labelSignalName.Name = "labelSignalName";
			// 
			// labelSignalUsage
			// 
			resources.ApplyResources( labelSignalUsage, "labelSignalUsage" );
			labelSignalUsage.Name = "labelSignalUsage";
			// 
			// pictureBox
			// 
			resources.ApplyResources( pictureBox, "pictureBox" );
			pictureBox.Name = "pictureBox";
			pictureBox.TabStop = false;
			// 
			// toolTipSignalName
			// 
			toolTipSignalName.AutoPopDelay = 32000;
			toolTipSignalName.InitialDelay = 500;
			toolTipSignalName.ReshowDelay = 100;
			// 
			// toolTipSignalUsage
			// 
			toolTipSignalUsage.AutoPopDelay = 32000;
			toolTipSignalUsage.InitialDelay = 500;
			toolTipSignalUsage.ReshowDelay = 100;
			// 
			// AnalogOutFromParControl
			// 
			resources.ApplyResources( this, "$this" );
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add( pictureBox );
			Controls.Add( labelSignalUsage );
			Controls.Add( labelSignalName );
			Name = "AnalogOutFromParControl";
			( (ISupportInitialize) pictureBox ).EndInit();
			ResumeLayout( false );
		}
	}
}
