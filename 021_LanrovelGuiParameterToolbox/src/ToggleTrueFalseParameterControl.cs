namespace Lanrovel.Gui.ParameterToolbox
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;

	/// <summary>
	/// User control for changing a boolean parameter.
	/// </summary>
	public class ToggleTrueFalseParameterControl : UserControl, IParameterMonitorClient, IParameterResultNotification
	{
		private IParameterMonitor		_parameterMonitor		= null;
		private IParameter				_currentParameter		= null;
		private IParameterValue			_currentParameterValue	= null;
		/// <summary>
		/// _allowEdit turns false only when view-only mode is found at load. From then on,
		/// SetWriteProtection cannot re-enable the button.
		/// </summary>
		private bool					_allowEdit				= true;
		private bool					_hasWriteProtection		= false;

		/// <summary>
		/// Creates a new instance of this user control
		/// </summary>
		public ToggleTrueFalseParameterControl()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Occurs when this control is clicked. This is called after the system 
		/// has changed the parameter value.
		/// </summary>
		public event EventHandler Clicked;


		/// <summary>
		/// Gets or sets the ParameterMonitor of the ParameterControl instance.
		/// </summary>
		[Category("Behavior"), DefaultValue(null)]
		public IParameterMonitor ParameterMonitor
		{
			get
			{
				return this._parameterMonitor;
			}
			set
			{
				// The old monitor is unregistered before the new one is stored, so notifications
				// never come from two monitors. Assigning null only detaches.
				if (this._parameterMonitor != null)
				{
					this._parameterMonitor.Unregister(this);
				}

				this._parameterMonitor		= value;

				if (this._parameterMonitor != null)
				{
					this._parameterMonitor.Register(this);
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

			this.Visible						= true;
			this._currentParameter				= parameter;
			// Keeps the full parameter name shown for 32 seconds before the tooltip hides.
			this.toolTip.AutoPopDelay			= 32000;
			this.toolTip.SetToolTip(this.buttonInvert, this._currentParameter.FullName);
		}


		/// <summary>
		/// Releases the current parameter of this instance.
		/// </summary>
		/// <param name="parameter">The parameter to release.</param>
		public void Release(IParameter parameter)
		{
			// After release, clicks do nothing until Initialize runs again.
			this._currentParameter				= null;
		}


		/// <summary>
		/// Notification from the parameter monitor if the parameter was not found.
		/// </summary>
		public void NotifyParameterNotFound()
		{
			this.Visible			= false;
		}


		/// <summary>
		/// Implementation of the interface IParameterMonitorClient.
		/// </summary>
		/// <param name="parameterResult">The result of the request of the parameter.</param>
		public void Notify(IParameterResult parameterResult)
		{
			if (parameterResult == null)
			{
				return;
			}

			if (parameterResult.Parameter == this._currentParameter)
			{
				// The last received value is kept because a click toggles from it. The button
				// shows the value text supplied with the result.
				this._currentParameterValue		= parameterResult.ParameterValue;
				this.UpdateButtonImage(parameterResult.ParameterValue);
			}
		}


		/// <summary>
		/// Gets or sets a value indicating whether the value of the parameter bit should be inverted.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(false)]
		public bool BitInverted
		{
			get;
			set;
		}


		private void buttonInvert_Click(object sender, EventArgs e)
		{
			// Without a parameter and at least one received value there is nothing to toggle from.
			if (this._currentParameter == null || this._currentParameterValue == null)
			{
				return;
			}

			// Invert the value
			int value		= Convert.ToInt32(this._currentParameterValue.Value, 
				System.Globalization.CultureInfo.InvariantCulture);

			// Any non-zero value counts as set, so 5 becomes 0 and 0 becomes 1. The result is
			// converted to the parameter's own data type before it is written.
			if (value == 0)
			{
				value		= 1;
			}
			else
			{
				value		= 0;
			}

			// Write the inverted value
			IParameterManager paraManager			= SystemManager.GetService<IParameterManager>();
			if (paraManager == null)
			{
				return;
			}

			IParameterValue newParameterValue		= paraManager.CreateParameterValue(this._currentParameter, 
				                                        null, Convert.ChangeType(value, this._currentParameter.ValueDataType, 
				                                        System.Globalization.CultureInfo.InvariantCulture));

			// The button text is set from the new value as soon as the write is started.
			// NotifyFinished is empty, so a completed write does not change the text again.
			paraManager.StartWrite(this, newParameterValue);

			// Update the button image
			this.buttonInvert.Text = newParameterValue.ValueText;

			// Fire event that the control has been clicked
			if (this.Clicked != null)
			{
				this.Clicked(sender, EventArgs.Empty);
			}
		}


		private void UpdateButtonImage(IParameterValue parameterValue)
		{
			string valueText	= parameterValue.ValueText;
			this.buttonInvert.Text	= valueText;
		}

		#region IParameterResultNotification Members

		public void NotifyFinished(IParameterResult result)
		{
		}

		#endregion

		#region Component Designer generated code
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvertBitControl));
			this.buttonInvert = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// buttonInvert
			// 
			resources.ApplyResources(this.buttonInvert, "buttonInvert");
			this.buttonInvert.FlatAppearance.BorderSize = 0;
			this.buttonInvert.Name = "buttonInvert";
			this.buttonInvert.UseVisualStyleBackColor = true;
			this.buttonInvert.Click += new System.EventHandler(this.buttonInvert_Click);
			this.buttonInvert.MouseEnter += new System.EventHandler(this.buttonInvert_MouseEnter);
			// 
			// InvertBitControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.buttonInvert);
			this.Name = "InvertBitControl";
			resources.ApplyResources(this, "$this");
			this.Load += new System.EventHandler(this.InvertBitControl_Load);
			this.MouseEnter += new System.EventHandler(this.InvertBitControl_MouseEnter);
			this.ResumeLayout(false);
		}

		#endregion

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button buttonInvert;
		private System.Windows.Forms.ToolTip toolTip;

		#endregion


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

		private void InvertBitControl_MouseEnter(object sender, EventArgs e)
		{
			// Switching the tooltip off and on again resets it, so it appears anew each time the
			// pointer enters.
			this.toolTip.Active = false;
			this.toolTip.Active = true;
		}

		private void InvertBitControl_Load(object sender, EventArgs e)
		{
			// View-only mode is checked once, at load. The check is skipped in the designer and
			// before SystemManager is initialized.
			if (!this.DesignMode && SystemManager.IsInitialized)
			{
				IApplicationLogic appLogic	= SystemManager.GetService<IApplicationLogic>();
				if (appLogic != null)
				{
					if (appLogic.IsViewOnlyModeActive)
					{
						this.buttonInvert.Enabled	= false;
						this._allowEdit				= false;
					}
				}
			}
		}

		private void buttonInvert_MouseEnter(object sender, EventArgs e)
		{
			this.toolTip.Active = false;
			this.toolTip.Active = true;
		}


		#region IParameterMonitorClient Members

		/// <summary>
		/// Set the write protection as True to disable the invert button, otherwise
		/// set as False to enable the invert button.
		/// </summary>
		/// <param name="isProtected">Value indicating write protection.</param>
		public void SetWriteProtection(bool isProtected)
		{
			// Once view-only mode has disabled editing, write-protection changes are ignored and
			// the button stays disabled.
			if (this._allowEdit == true)
			{
				this._hasWriteProtection	= isProtected;
				this.buttonInvert.Enabled	= !this._hasWriteProtection;
			}
		}

		#endregion
	}
}
