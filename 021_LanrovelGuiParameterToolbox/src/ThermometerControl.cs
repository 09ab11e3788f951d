namespace Lanrovel.Gui.ParameterToolbox
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Parameter.Contracts.Model;


	/// <summary>
	/// User control for displaying a fixed or variable thermometer.
	/// </summary>
	public class ThermometerControl : UserControl, IParameterMonitorClient
	{
		/// <summary>
		/// This value holds the set ParameterMonitor for this instance of the ThermometerControl.
		/// </summary>
		private IParameterMonitor		parameterMonitor		= null;

		/// <summary>
		/// The parameter currently displayed by this control.
		/// </summary>
		protected IParameter			currentParameter		= null;


		/// <summary>
		/// Creates a new instance of this user comtrol
		/// </summary>
		public ThermometerControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gets or sets the text of the label shown at the top of the control
		/// </summary>
		/// <remarks>$DISPLAYNAME$ will be replaced by the display name of the parameter</remarks>
		[Category("Appearance")]
		[DefaultValue("$DISPLAYNAME$")]
		public string LabelText
		{
			get
			{
				return this.label.Text;
			}
			set
			{
				this.label.Text		= value;
			}
		}

		/// <summary>
		/// Gets or sets the scaling of the thermometer
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(ThermometerScaleStyle.Scale100)]
		public ThermometerScaleStyle ThermometerScale
		{
			get
			{
				return this.fixedThermometerDisplayControl.ThermometerScale;
			}
			set
			{
				this.fixedThermometerDisplayControl.ThermometerScale		= value;
			}
		}

		/// <summary>
		/// Gets or sets the ParameterMonitor of the ThermometerControl instance.
		/// </summary>
		[Category("Behavior"), DefaultValue(null)]
		public IParameterMonitor ParameterMonitor
		{
			get
			{
				return this.parameterMonitor;
			}
			set
			{
				// The old monitor is unregistered before the new one is stored, so the control
				// never gets notifications from two monitors. Assigning null only detaches.
				if (this.parameterMonitor != null)
				{
					this.parameterMonitor.Unregister(this);
				}

				this.parameterMonitor		= value;

				if (this.parameterMonitor != null)
				{
					this.parameterMonitor.Register(this);
				}
			}
		}


		/// <summary>
		/// Gets or sets the ID of the parameter to display in this control.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue("")]
		public string ParameterId
		{
			get; set;
		}


		/// <summary>
		/// Initializes this instance for the passed parameter.
		/// </summary>
		/// <param name="parameter">The parameter for which this instance should show the current value.</param>
		public void Initialize(IParameter parameter)
		{
			if (parameter == null)
			{
				throw new ArgumentNullException("parameter");
			}

			// Shows the control again in case an earlier NotifyParameterNotFound hid it.
			this.Visible		= true;
			currentParameter	= parameter;

			// The label is replaced only while it still holds the placeholder, matched ignoring
			// case. A text set in the designer stays as it is.
			if (String.Compare(this.LabelText, "$DISPLAYNAME$", StringComparison.OrdinalIgnoreCase) == 0)
			{
				string displayName	= parameter.DisplayName;
				
				if (displayName.Contains(":") == true)
				{
					// Everything up to and including the first colon is dropped, along with the
					// spaces after it. "Drive: Motor temp" becomes "Motor temp", and "A: B: C"
					// becomes "B: C".
					int stripIndex	= displayName.IndexOf(':') + 1;
					this.LabelText		= displayName.Substring(stripIndex).TrimStart();
				}
				else
				{
					this.LabelText		= displayName;
				}
			}

			this.parameterControl.Initialize(parameter);
		}


		/// <summary>
		/// Releases the passed parameter from the embedded parameter control.
		/// </summary>
		/// <param name="parameter">The parameter to release.</param>
		public void Release(IParameter parameter)
		{
			this.parameterControl.Release(parameter);
		}


		/// <summary>
		/// Notification from the parameter monitor if the parameter was not found.
		/// </summary>
		public void NotifyParameterNotFound()
		{
			this.Visible			= false;
		}


		/// <summary>
		/// This method is called by the parameter monitor. It gets a parameter and the
		/// current value of that parameter.
		/// </summary>
		/// <param name="parameterResult"></param>
		public virtual void Notify(IParameterResult parameterResult)
		{
			// Sanity checks
			if (parameterResult == null)
			{
				return;
			}

			// Ignore parameters the control isn't interested in
			if (parameterResult.Parameter != this.currentParameter)
			{
				return;
			}
			// The embedded parameter control is notified before the value is parsed, so it stays
			// current even when the conversion below fails.
			this.parameterControl.Notify(parameterResult);

			// Handle the notification with safe parsing.
			try
			{
				// Invariant culture means a text value such as "12.5" reads the same under every
				// regional setting. If the conversion fails, the thermometer keeps its previous
				// value and colour.
				double value					= Convert.ToDouble(parameterResult.ParameterValue.Value, 
					System.Globalization.CultureInfo.InvariantCulture);

				this.fixedThermometerDisplayControl.Value		= value;
				this.fixedThermometerDisplayControl.ThermometerScaleColor = GetOverlayColor(value);
				this.fixedThermometerDisplayControl.Invalidate();
			}
			catch (Exception exception)
			{
				SystemManager.GetTracing(this).Exception("Parsing thermometer value failed!", exception);
			}
		}

		/// <summary>
		/// Returns the overlay colour that should be used for the value
		/// of the thermometer.
		/// </summary>
		/// <param name="value">Value of the thermometer.</param>
		/// <returns>Overlay color.</returns>
		private ThermometerScaleColor GetOverlayColor(double value)
		{
			// Red marks values outside the scale: 0 to 100 for Scale100 and 0 to 150 for Scale200.
			// The bounds themselves stay black, and any other style is always black.
			switch(this.fixedThermometerDisplayControl.ThermometerScale)
			{
				case ThermometerScaleStyle.Scale100:
					if (value < 0 || value > 100)
					{
						return ThermometerScaleColor.Red;
					}
					return ThermometerScaleColor.Black;

				case ThermometerScaleStyle.Scale200:
					if (value < 0 || value > 150)
					{
						return ThermometerScaleColor.Red;
					}
					return ThermometerScaleColor.Black;
			}

			return ThermometerScaleColor.Black;
		}


		#region Component Designer generated code
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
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


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThermometerControl));
			this.fixedThermometerDisplayControl = new FixedThermometerDisplayControl();
			this.parameterControl = new ParameterControl();
			this.label = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// fixedThermometerDisplayControl
			// 
			resources.ApplyResources(this.fixedThermometerDisplayControl, "fixedThermometerDisplayControl");
			this.fixedThermometerDisplayControl.Name = "fixedThermometerDisplayControl";
			this.fixedThermometerDisplayControl.Value = 40D;
			// 
			// parameterControl
			// 
			this.parameterControl.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl, "parameterControl");
			this.parameterControl.Name = "parameterControl";
			this.parameterControl.ParameterId = null;
			// 
			// label
			// 
			this.label.AutoEllipsis = true;
			resources.ApplyResources(this.label, "label");
			this.label.Name = "label";
			// 
			// ThermometerControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.label);
			this.Controls.Add(this.parameterControl);
			this.Controls.Add(this.fixedThermometerDisplayControl);
			this.Name = "ThermometerControl";
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}

		#endregion

		protected FixedThermometerDisplayControl fixedThermometerDisplayControl;
		protected ParameterControl parameterControl;
		private System.Windows.Forms.Label label;

		#endregion
	}
}
