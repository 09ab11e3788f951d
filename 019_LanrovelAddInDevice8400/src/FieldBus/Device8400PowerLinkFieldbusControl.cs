using System;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.FieldBus
{
	/// <summary>
	/// Control.
	/// </summary>
	public partial class Device8400PowerLinkFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
	{
		/// <summary>
		/// Validation flag
		/// </summary>
		bool isValidated = true;

		#region Construction

		/// <summary>
		/// Constructor
		/// </summary>
		public Device8400PowerLinkFieldbusControl()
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
			this.lblPowerlinkHeading.Text = diagnosisTitle;
		}

		/// <summary>
		/// Initialization of diagnosis control
		/// </summary>
		/// <param name="device">Device object</param>
		public void Initialize(IDevice device)
		{
			parameterMonitorComponent.Initialize(device); // send proxy object to monitor component for caching
			// Visibility is sampled only here, after the monitor has received the device. Later
			// visibility changes do not update IsValidated.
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
		/// Stop control
		/// </summary>
		public void StopControl()
		{
			parameterMonitorComponent.Stop();
		}
		#endregion
		#region public properties

		/// <summary>
		/// Gets the value which indicates IsValidated flag
		/// </summary>
		public bool IsValidated
		{
			get { return isValidated; }
		}

		#endregion

		#region IsValidated
		/// <summary>
		/// Method to validate parameter availability and set corresponding flag
		/// </summary>
		private void ValidateParameterAvailability()
		{
			var list = Controls.OfType<ParameterControl>().ToList();

			// True only if at least one ParameterControl placed directly on this control is
			// visible. With none, or with all of them hidden, the panel reports itself as not
			// validated.
			this.isValidated = list.Where(parameterControl => parameterControl.Visible).Count() > 0;
		}

		/// <summary>
		/// This method applies the Lanrovel layout setting for BitField Parameters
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
					// Bit 16 is ORed in so the other layout bits are kept: a designer value of 1
					// becomes 17, and 17 stays 17. Unparsable ids and parameters the device lacks
					// are left unchanged.
					if (parameter != null && parameter.Option is IBitField)
					{
						//enable Bit Field
						control.LanrovelLayout |= 16;
					}
				}
			});
		}

		#endregion //private methods

		}
}
