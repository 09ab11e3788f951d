/*
 * Shows one analog output signal flow of a device as a row with the signal name, its source
 * parameter and two buttons. One button opens a scaling dialog and the other a parameter picker.
 * Initialize must run first: it stores the device, the step and the parameter manager, and sets
 * OutputSignalFlowData, which every later handler reads through OutputSignalFlow. Both dialogs
 * write their results straight into the flow's SignalPool. Choosing a different source parameter
 * resets the pool's input scaling (type, valid bits, min, max) to values derived from the new
 * parameter's data type before the new source is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Iodd.ApplicationConfiguration;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Model.Device;
using IndexParameter = Iodd.ApplicationConfiguration.Parameter;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
	[CLSCompliant( false )]
	public class AnalogOutControl : UserControl
	{
		/// <summary>
		/// Taken from the step's sequence in Initialize; every parameter lookup and both dialogs
		/// use it.
		/// </summary>
		private IDevice _device;
		private SingleTerminalModeSelectionStep2 _singleTerminalModeSelectionStep;
		private IIndexParameterManager _parameterManager;
		/// <summary>
		/// Owns the four tooltips, so disposing it disposes them.
		/// </summary>
		private IContainer components;
		private Label labelSignalName;
		private Button buttonScaling;
		private Button buttonSignalSource;
		private Label labelSignalSource;
		private ToolTip toolTipSignalName;
		private ToolTip toolTipSignalSource;
		private PictureBox pictureBox;
		private ToolTip toolTipSignalScaling;
		private ToolTip toolTipButtonSignalSource;

		public AnalogOutControl()
		{
			InitializeComponent();
		}


		/// <summary>
		/// The three collaborators are stored before the null check, so they are set even when a
		/// missing signal pool makes the method return early with labels, tooltips and
		/// OutputSignalFlowData left untouched.
		/// </summary>
		[CLSCompliant( false )]
		public void Initialize( SingleTerminalModeSelectionStep2 singleTerminalModeSelectionStep, IIndexParameterManager parameterManager, OutputSignalData outputSignalFlowData )
		{
			_device = singleTerminalModeSelectionStep.Sequence.Device;
			_singleTerminalModeSelectionStep = singleTerminalModeSelectionStep;
			_parameterManager = parameterManager;
			if ( null == outputSignalFlowData?.OutputSignalFlow?.SignalPool )
			{
				return;
			}
			OutputSignalFlowData = outputSignalFlowData;

			// A null SignalName shows an empty label, and the tooltip's first line is empty.
			var signalName = string.Empty;
			if ( null != outputSignalFlowData.SignalName )
			{
				signalName = outputSignalFlowData.SignalName;
			}
			// The label shows text shortened to fit its width, while the tooltip carries the full
			// name plus the description when one is present.
			labelSignalName.Text = ContainerControl.TextLengthCorrection( signalName, labelSignalName );
			var tooltip = new StringBuilder();
			tooltip.AppendLine( signalName );
			if ( !string.IsNullOrEmpty( outputSignalFlowData.TextualDescription ) )
			{
				tooltip.AppendLine( outputSignalFlowData.TextualDescription );
			}
			toolTipSignalName.SetToolTip( labelSignalName, tooltip.ToString() );
			UpdateSourceControls();
			InitializeButtonScaling();
			toolTipButtonSignalSource.SetToolTip( buttonSignalSource, Resource.SelectOrRemoveSignalSource );
		}

		/// <summary>
		/// Picks the scaling button's look from the pool's activation value. A null value keeps the
		/// designer image and the plain tooltip. A value of 1 sets the normal image and plain
		/// tooltip. Any other value, e.g. 0, sets the warning image and a three-line tooltip:
		/// title, status display text and hint.
		/// </summary>
		private void InitializeButtonScaling()
		{
			toolTipSignalScaling.SetToolTip( buttonScaling, Resource.SignalScaling );
			var status = OutputSignalFlow?.SignalPool?.Activation?.DeviceValue;
			if ( !status.HasValue )
			{
				return;
			}
			buttonScaling.Image = 1 == status.GetValueOrDefault() ? Resource.Scaling_button_42x13 : Resource.Scaling_button___warning_42x13;
			if ( 1 == status.GetValueOrDefault() )
			{
				return;
			}
			var tooltip = new StringBuilder();
			tooltip.AppendLine( Resource.SignalScaling );
			tooltip.AppendLine( Resource.Status + OutputSignalFlow.SignalPool.Activation.GetDisplayValueText() );
			tooltip.AppendLine( Resource.ScalingBlockHint );
			toolTipSignalScaling.SetToolTip( buttonScaling, tooltip.ToString() );
		}

		/// <summary>
		/// Resolves the pool's source (index, subindex) to a parameter through the manager. "Not
		/// connected" is shown both when no source is set and when the lookup returns null. Runs
		/// again after each source selection.
		/// </summary>
		private void UpdateSourceControls()
		{
			IParameter sourceParameter = null;
			if ( null != OutputSignalFlow.SignalPool.SourceParameter )
			{
				sourceParameter = _parameterManager.GetParameter( _device, new IndexId( OutputSignalFlow.SignalPool.SourceParameter.Index, OutputSignalFlow.SignalPool.SourceParameter.SubIndex ) );
			}
			var sourceText = null == sourceParameter ? Resource.NotConnected : GetParameterName( sourceParameter );
			labelSignalSource.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection( sourceText, labelSignalSource );
			toolTipSignalSource.SetToolTip( labelSignalSource, null == sourceParameter ? Resource.NotConnected : sourceText );
		}


		/// <summary>
		/// Only on OK are the eight input and output scaling values copied from the dialog into the
		/// pool; on cancel the pool is left unchanged. The dialog is disposed in both cases.
		/// </summary>
		private void ButtonScaling_Click( object sender, EventArgs e )
		{
			var dialog = new ScalingForm();
			dialog.Initialize( _device, OutputSignalFlowData );
			if ( DialogResult.OK == dialog.ShowDialog( this ) )
			{
				OutputSignalFlow.SignalPool.InputType.DeviceValue = dialog.InputType.DeviceValue;
				OutputSignalFlow.SignalPool.InputValidBits.DeviceValue = dialog.InputValidBits.DeviceValue;
				OutputSignalFlow.SignalPool.MinInputValue.DeviceValue = dialog.MinInputValue.DeviceValue;
				OutputSignalFlow.SignalPool.MaxInputValue.DeviceValue = dialog.MaxInputValue.DeviceValue;
				OutputSignalFlow.SignalPool.OutputType.DeviceValue = dialog.OutputType.DeviceValue;
				OutputSignalFlow.SignalPool.OutputValidBits.DeviceValue = dialog.OutputValidBits.DeviceValue;
				OutputSignalFlow.SignalPool.MinOutputValue.DeviceValue = dialog.MinOutputValue.DeviceValue;
				OutputSignalFlow.SignalPool.MaxOutputValue.DeviceValue = dialog.MaxOutputValue.DeviceValue;
			}
			dialog.Dispose();
		}

		/// <summary>
		/// The picker lists only the parameters the configuration manager allows for the
		/// output-signal-flow scenario. Any selection that is not an index parameter, including
		/// none, clears the source.
		/// </summary>
		private void ButtonSignalSource_Click( object sender, EventArgs e )
		{
			var dialog = new SelectParameterForm();
			var allowedParameters = _singleTerminalModeSelectionStep.IoLinkConfigurationManager.GetAllowedSelectionParameters( _device, ParameterSelectionScenario.OutputSignalFlow );
			dialog.Initialize( _device, allowedParameters, Resource.SelectParameterFormAsSignalSourceTitle );
			if ( DialogResult.OK == dialog.ShowDialog( this ) )
			{
				if ( dialog.SelectedParameter is IIndexParameter selectedIndexParameter )
				{
					var indexParameter = new IndexParameter( selectedIndexParameter.Index, selectedIndexParameter.SubIndex );
					// Scaling is reset before the new source is assigned; the reset compares the
					// new index and subindex with OutputSignalFlow.SourceParameter.
					InitializeScalingAfterSourceParameterSelection( selectedIndexParameter, indexParameter );
					OutputSignalFlow.SignalPool.SourceParameter = indexParameter;
				}
				else
				{
					OutputSignalFlow.SignalPool.SourceParameter = null;
				}
				UpdateSourceControls();
			}
			dialog.Dispose();
		}

		/// <summary>
		/// Index-based parameters show as hex index, decimal subindex and display name, e.g. index
		/// 0x28, subindex 3, name "Speed" gives "0x0028:3 Speed". Any other id falls back to
		/// FullName.
		/// </summary>
		private static string GetParameterName( IParameter parameter )
		{
			var indexId = parameter.Id as IndexId;
			if ( null == indexId )
			{
				return parameter.FullName;
			}
			return $"0x{indexId.Index:X4}:{indexId.SubIndex:D} {parameter.DisplayName}";
		}

		/// <summary>
		/// Set only by Initialize; OutputSignalFlow dereferences it, so it needs a non-null value.
		/// </summary>
		public OutputSignalData OutputSignalFlowData { get; private set; }

		public OutputSignalFlow OutputSignalFlow
		{
			get
			{
				return OutputSignalFlowData.OutputSignalFlow;
			}
		}

		/// <summary>
		/// Each of the four scaling parameters is replaced by its GetClone result before being
		/// changed, then set to its default device value when it has one. After that, the data type
		/// overrides the default where a case below matches.
		/// </summary>
		private void InitializeScalingAfterSourceParameterSelection( IIndexParameter selectedIndexParameter, IndexParameter newSourceParameter )
		{
			// don't change scaling if the source parameter doesn't change
			if ( null != OutputSignalFlow.SourceParameter && OutputSignalFlow.SourceParameter.Index == newSourceParameter.Index && OutputSignalFlow.SourceParameter.SubIndex == newSourceParameter.SubIndex )
			{
				return;
			}
			OutputSignalFlow.SignalPool.InputType = OutputSignalFlow.SignalPool.InputType.GetClone();
			if ( OutputSignalFlow.SignalPool.InputType.DefaultDeviceValue != null )
			{
				OutputSignalFlow.SignalPool.InputType.DeviceValue = OutputSignalFlow.SignalPool.InputType.DefaultDeviceValue.Value;
			}
			// Input type: Analog0, Integer and Unsigned give 0; Analog1 to Analog3 give 1; any
			// other type keeps the default.
			if ( ItemDataType.Analog0 == selectedIndexParameter.ItemDataType || ItemDataType.Integer == selectedIndexParameter.ItemDataType || ItemDataType.Unsigned == selectedIndexParameter.ItemDataType )
			{
				OutputSignalFlow.SignalPool.InputType.DeviceValue = 0;
			}
			else if ( ItemDataType.Analog1 == selectedIndexParameter.ItemDataType || ItemDataType.Analog2 == selectedIndexParameter.ItemDataType || ItemDataType.Analog3 == selectedIndexParameter.ItemDataType )
			{
				OutputSignalFlow.SignalPool.InputType.DeviceValue = 1;
			}
			OutputSignalFlow.SignalPool.InputValidBits = OutputSignalFlow.SignalPool.InputValidBits.GetClone();
			if ( OutputSignalFlow.SignalPool.InputValidBits.DefaultDeviceValue != null )
			{
				OutputSignalFlow.SignalPool.InputValidBits.DeviceValue = OutputSignalFlow.SignalPool.InputValidBits.DefaultDeviceValue.Value;
			}
			// Valid bits: Analog0 and Analog1 give 8, Analog2 and Integer give 16, Analog3 and
			// Unsigned give 32. Example: an Integer source ends with type 0 and 16 bits.
			if ( ItemDataType.Analog1 == selectedIndexParameter.ItemDataType || ItemDataType.Analog0 == selectedIndexParameter.ItemDataType )
			{
				OutputSignalFlow.SignalPool.InputValidBits.DeviceValue = 8L;
			}
			else if ( ItemDataType.Analog2 == selectedIndexParameter.ItemDataType || ItemDataType.Integer == selectedIndexParameter.ItemDataType )
			{
				OutputSignalFlow.SignalPool.InputValidBits.DeviceValue = 16L;
			}
			else if ( ItemDataType.Analog3 == selectedIndexParameter.ItemDataType || ItemDataType.Unsigned == selectedIndexParameter.ItemDataType )
			{
				OutputSignalFlow.SignalPool.InputValidBits.DeviceValue = 32L;
			}
			// The range is built from the new type and bit count, clamped by the min parameter's
			// low limit and the max parameter's high limit. Min is then set to the range's lowest
			// allowed minimum and max to its highest allowed maximum, each converted with
			// CalculateDeviceValue.
			var minMax = new ScalingForm.MinMaxValueRange();
			minMax.InitializeValueRange( OutputSignalFlow.SignalPool.InputType.DeviceValue, OutputSignalFlow.SignalPool.InputValidBits.DeviceValue, OutputSignalFlow.SignalPool.MinInputValue.LowLimit, OutputSignalFlow.SignalPool.MaxInputValue.HighLimit );
			OutputSignalFlow.SignalPool.MinInputValue = OutputSignalFlow.SignalPool.MinInputValue.GetClone();
			try
			{
				OutputSignalFlow.SignalPool.MinInputValue.DeviceValue = OutputSignalFlow.SignalPool.MinInputValue.CalculateDeviceValue( minMax.LowerLimitForMinimum );
			}
			catch
			{
				; // ignore exceptions. simply allow any parameter value until device value is calculated with supplied value
			}
			OutputSignalFlow.SignalPool.MaxInputValue = OutputSignalFlow.SignalPool.MaxInputValue.GetClone();
			try
			{
				OutputSignalFlow.SignalPool.MaxInputValue.DeviceValue = OutputSignalFlow.SignalPool.MaxInputValue.CalculateDeviceValue( minMax.UpperLimitForMaximum );
			}
			catch
			{
				; // ignore exceptions. simply allow any parameter value until device value is calculated with supplied value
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
		/// Designer layout. The scaling button starts with the normal image until
		/// InitializeButtonScaling replaces it. Three tooltips wait 500 ms before showing and stay
		/// visible for 32 s.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			var resources = new ComponentResourceManager( typeof( AnalogOutControl ) );
			labelSignalName = new Label();
			buttonScaling = new Button();
			buttonSignalSource = new Button();
			labelSignalSource = new Label();
			toolTipSignalName = new ToolTip( components );
			toolTipSignalSource = new ToolTip( components );
			pictureBox = new PictureBox();
			toolTipSignalScaling = new ToolTip( components );
			toolTipButtonSignalSource = new ToolTip( components );
			( (ISupportInitialize) pictureBox ).BeginInit();
			SuspendLayout();
			// 
			// labelSignalName
			// 
			resources.ApplyResources( labelSignalName, "labelSignalName" );
			labelSignalName.Name = "labelSignalName";
			// 
			// buttonScaling
			// 
			buttonScaling.Image = Resource.Scaling_button_42x13;
			resources.ApplyResources( buttonScaling, "buttonScaling" );
			buttonScaling.Name = "buttonScaling";
			buttonScaling.UseVisualStyleBackColor = true;
			buttonScaling.Click += ButtonScaling_Click;
			// 
			// buttonSignalSource
			// 
			resources.ApplyResources( buttonSignalSource, "buttonSignalSource" );
			buttonSignalSource.Name = "buttonSignalSource";
			buttonSignalSource.UseVisualStyleBackColor = true;
			buttonSignalSource.Click += ButtonSignalSource_Click;
			// 
			// labelSignalSource
			// 
			resources.ApplyResources( labelSignalSource, "labelSignalSource" );
			labelSignalSource.Name = "labelSignalSource";
			// 
			// toolTipSignalName
			// 
			toolTipSignalName.AutoPopDelay = 32000;
			toolTipSignalName.InitialDelay = 500;
			toolTipSignalName.ReshowDelay = 100;
			// 
			// toolTipSignalSource
			// 
			toolTipSignalSource.AutoPopDelay = 32000;
			toolTipSignalSource.InitialDelay = 500;
			toolTipSignalSource.ReshowDelay = 100;
			// 
			// pictureBox
			// 
			resources.ApplyResources( pictureBox, "pictureBox" );
			pictureBox.Name = "pictureBox";
			pictureBox.TabStop = false;
			// 
			// toolTipSignalScaling
			// 
			toolTipSignalScaling.AutoPopDelay = 32000;
			toolTipSignalScaling.InitialDelay = 500;
			toolTipSignalScaling.ReshowDelay = 100;
			// 
			// AnalogOutControl
			// 
			resources.ApplyResources( this, "$this" );
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add( labelSignalSource );
			Controls.Add( buttonSignalSource );
			Controls.Add( buttonScaling );
			Controls.Add( labelSignalName );
			Controls.Add( pictureBox );
			Name = "AnalogOutControl";
			( (ISupportInitialize) pictureBox ).EndInit();
			ResumeLayout( false );
		}
	}
}
