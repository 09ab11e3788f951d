using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Parameter.Contracts;

namespace Lanrovel.AddIn.Device8400.FieldBus
{
	/// <summary>
	/// Control.
	/// </summary>
	public partial class Device8400ProfibusFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
	{
		/// <summary>
		/// Validation flag
		/// </summary>
		bool isValidated = true;

		#region Construction

		/// <summary>
		/// Constructor
		/// </summary>
		public Device8400ProfibusFieldbusControl()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Init.
		/// </summary>
		/// <param name="diagnosisTitle">Title</param>
		/// <param name="parameterOffset">ParameterOffset</param>
		public void Init(string diagnosisTitle, int parameterOffset)
		{
			this.lblProfibusHeading.Text = diagnosisTitle;
		}

		/// <summary>
		/// Initialises diagnosis control.
		/// </summary>
		/// <param name="device">Device object</param>
		public void Initialize(IDevice device)
		{
			parameterMonitorComponent.Initialize(device); // send proxy object to monitor component for caching
			ValidateParameterAvailability();                //validate the parameters of controls
			// Lanrovel layout update
			UpdateLanrovelLayout(device);
		}


		#endregion

		#region Lifecycle

		/// <summary>
		/// Gets diagnosis monitor control
		/// </summary>
		public Control DiagnosisMonitorControl
		{
			get { return this; }
		}

		/// <summary>
		/// Start control
		/// </summary>
		public void StartControl()
		{
			parameterMonitorComponent.Start();
		}

		/// <summary>
		/// Stops control
		/// </summary>
		public void StopControl()
		{
			parameterMonitorComponent.Stop();
		}

		#endregion

		#region public properties

		/// <summary>
		/// Indicates whether IsValidated
		/// </summary>
		public bool IsValidated
		{
			get { return isValidated; }
		}
		#endregion //public properties

		#region private methods
		/// <summary>
		/// Paramter validation method
		/// </summary>
		private void ValidateParameterAvailability()
		{
			List<UserControl> list = this.Controls.OfType<UserControl>().ToList();

			// Counts only children whose runtime type is exactly ParameterControl or LedControl,
			// so derived types are ignored. True needs at least one of them to be visible.
			this.isValidated = list.Select(control => new { control, type = control.GetType() }).
				Where(a => ((a.type.Equals(typeof(ParameterControl)) || a.type.Equals(typeof(LedControl))) && a.control.Visible)).
				Select(a => a.control).Count() > 0;
		}

		/// <summary>
		/// Sets the Led values based on the parameter value
		/// </summary>
		/// <param name="parameterValue">Parameter value</param>
		private void SetSwitchOnInhibit(IParameterValue parameterValue)
		{
			try
			{
				object objectValue = parameterValue.Value;
				BitArray switchSett = GetBitArray(objectValue);

				//Bit Definition 
				//C13861 ---Bit : 4 - Indicates that the Profibus configuration matches the parameterization in 8400
				//C13861 ---Bit : 5 - Indicates that the Data Exchange is performed and the drive is operational

				bool statLedState = false;
				bool configLedState = false;
				bool dataEchLedState = false;

				// Bits 4 and 5 select at most one LED. Bit 4 only (16) lights config, bit 5 only
				// (32) lights data exchange, neither (0) lights stat, and both (48) light none. A
				// null bit array leaves all three off.
				if ((switchSett != null) && !switchSett.Get(4) && !switchSett.Get(5))
					statLedState = true;

				if ((switchSett != null) && switchSett.Get(4) && !switchSett.Get(5))
					configLedState = true;

				if ((switchSett != null) && !switchSett.Get(4) && switchSett.Get(5))
					dataEchLedState = true;

				// All three LEDs are written on every call, so an LED lit by an earlier value is
				// cleared.
				this.ledControlStat.LedState = statLedState;
				this.ledControlConfig.LedState = configLedState;
				this.ledControlDataExch.LedState = dataEchLedState;
			}
			catch (Exception ex)
			{
				// A null value makes GetBitArray throw, and it is traced here. The LEDs then keep
				// their previous state.
				SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
			}
		}

		/// <summary>
		/// GetBitArray
		/// </summary>
		/// <param name="value">Integral value</param>
		/// <returns>Bits of the value</returns>
		public BitArray GetBitArray(object value)
		{
			var trace = SystemManager.GetTracing(this);
			trace.EnterMethod(value);

			// Thrown before the try so it reaches the caller. Every other failure returns null
			// instead.
			if (value == null)
				throw new ArgumentNullException("value");

			BitArray result = null;
			try
			{
				byte[] storeBytes;

				// These are exact boxed-type checks, so other types such as float throw and yield
				// null. An sbyte goes through the short overload, so it is sign-extended to two
				// bytes.
				if (value is int)
					storeBytes = BitConverter.GetBytes((int)value);
				else if (value is uint)
					storeBytes = BitConverter.GetBytes((uint)value);
				else if (value is short)
					storeBytes = BitConverter.GetBytes((short)value);
				else if (value is ushort)
					storeBytes = BitConverter.GetBytes((ushort)value);
				else if (value is byte)
					storeBytes = new byte[] { (byte)value };
				else if (value is sbyte)
					storeBytes = BitConverter.GetBytes((sbyte)value);
				else if (value is long)
					storeBytes = BitConverter.GetBytes((long)value);
				else if (value is ulong)
					storeBytes = BitConverter.GetBytes((ulong)value);
				else
					throw new ArgumentException("Unsupported datatype!");

				// Bit 0 of byte 0 becomes index 0, so with BitConverter's little-endian bytes
				// index n is bit n of the value: 0x30 sets indexes 4 and 5. Even a single byte
				// gives 8 bits, so indexes 4 and 5 always exist.
				result = new BitArray(storeBytes);
			}
			catch (Exception ex)
			{
				trace.Exception("GetBitArray failed!", ex);
			}

			trace.LeaveMethod(result);
			return result;
		}

		/// <summary>
		/// UpdateLanrovelLayout
		/// </summary>
		/// <param name="device">Instance of Device.</param>
		private void UpdateLanrovelLayout(IDevice device)
		{
			IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
			Controls.OfType<ParameterControl>().ToList().ForEach((control) =>
			{
				var parameterId = ParameterId.FromIdString(control.ParameterId);
				if (parameterId != null)
				{
					var parameter = parameterManager.GetParameter(device, parameterId);
					if (parameter != null && parameter.Option is IBitField)
					{
						//enable Bit Field
						control.LanrovelLayout |= 16;
					}
				}
			});
		}
		#endregion //private methods

		/// <summary>
		/// Event raised when ParameterControl Visibility is changed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnParameterControlSwitchSettingVisibleChanged(object sender, EventArgs e)
		{
			// Wired only to parameterControlSwitchSetting, so the picture is shown exactly when
			// the switch-setting value is shown.
			this.pbAddressHardware.Visible = (sender as ParameterControl).Visible;
		}
		/// <summary>
		/// Handles the initialization of parameter C13861
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		private void parameterValueComponent13861_Initialized(object sender, ParameterEventArgs e)
		{
			// The LEDs show the default value until the first live result arrives. The tooltip
			// naming bits 4 and 5 goes on every LedControl child.
			SetSwitchOnInhibit(e.Parameter.DefaultValue);
			var tip = e.Parameter.FullName + " Bit 4" + Environment.NewLine + e.Parameter.FullName + " Bit 5";
			this.Controls.OfType<LedControl>().ToList().ForEach((control) =>
			{
				control.SetToolTipText(tip);
			});
		}
		/// <summary>
		/// Handles a new value of parameter C13861
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		private void parameterValueComponent13861_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
		}

		}
}
