namespace Lanrovel.Gui.ParameterToolbox
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Parameter.Contracts.Model;

	/// <summary>
	/// User control for displaying a trend.
	/// </summary>
	public class TrendControl : UserControl, IParameterMonitorClient
	{
		/// <summary>
		/// This value holds the set ParameterMonitor for this instance of the TrendControl.
		/// </summary>
		private IParameterMonitor		parameterMonitor		= null;

		/// <summary>
		/// The parameter currently displayed by this control.
		/// </summary>
		private IParameter				currentParameter		= null;

		/// <summary>
		/// Gets the parameter result that was last recieved for following readings.
		/// </summary>
		private IParameterResult		lastParameterResult		= null;

		/// <summary>
		/// Starts true so the first device reading after construction begins on an empty graph.
		/// </summary>
		private bool clearOnNextValue = true;


		/// <summary>
		/// Creates a new instance of this user comtrol
		/// </summary>
		public TrendControl()
		{
			InitializeComponent();
		}


		
		/// <summary>
		/// Gets or sets the text of the label shown above the control.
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
		/// Gets or sets the ParameterMonitor of the TrendControl instance.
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

			this.Visible				= true;
			this.currentParameter		= parameter;

			if (String.Compare(this.LabelText, "$DISPLAYNAME$", StringComparison.OrdinalIgnoreCase) == 0)
			{
				string displayName = parameter.DisplayName;

				if (displayName.Contains(":") == true)
				{
					int stripIndex = displayName.IndexOf(':') + 1;
					this.LabelText = displayName.Substring(stripIndex).TrimStart();
				}
				else
				{
					this.LabelText = displayName;
				}
			}


			// A newly initialized parameter always starts on an empty graph. The refresh timer
			// starts only after the embedded parameter control is set up.
			this.displayControl.Clear();

			this.parameterControl.Initialize(parameter);
			this.refreshTimer.Start();
		}


		/// <summary>
		/// Stops the refresh timer and releases the passed parameter from the
		/// embedded parameter control.
		/// </summary>
		/// <param name="parameter">The parameter to release.</param>
		public void Release(IParameter parameter)
		{
			// Release keeps the last result and the current parameter, so stopping the timer is
			// what ends the replay in refreshTimer_Tick.
			this.refreshTimer.Stop();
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
		public void Notify(IParameterResult parameterResult)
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
			// This is stored before the data-source check, so the timer also replays non-device
			// results. Those only keep clearOnNextValue set.
			this.lastParameterResult		= parameterResult;
			this.parameterControl.Notify(parameterResult);

			// Only readings from the device are plotted. Any other source marks the graph to be
			// cleared when the next device reading arrives, so values from different sources are
			// never joined into one line.
			if(parameterResult.DataSource != ParameterValueDataSource.Device)
			{
				this.clearOnNextValue=true;
				return;
			}

			// Handle the notification with safe parsing.
			try
			{
				if(this.clearOnNextValue)
				{
					this.displayControl.Clear();
					this.clearOnNextValue=false;
				}

				// This conversion uses the application's regional settings. A value that fails to
				// convert is traced and not plotted.
				this.displayControl.AddValue(Convert.ToInt32(parameterResult.ParameterValue.Value, Lanrovel.Engineering.CultureSettings.RegionalSettings));
			}
			catch (Exception exception)
			{
				SystemManager.GetTracing(this).Exception("Parsing trend value failed!", exception);
			}
		}


		/// <summary>
		/// Processes the last received parameter result again every time the refresh timer is elapsed.
		/// </summary>
		private void refreshTimer_Tick(object sender, EventArgs e)
		{
			// Each tick adds the last value again with a new time stamp. The graph therefore keeps
			// scrolling as a flat line while no new readings arrive.
			if ((this.lastParameterResult != null) && (this.currentParameter != null))
			{
				this.Notify(this.lastParameterResult);
			}
		}


		#region Component Designer generated code
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // The timer is stopped before the components are disposed, so no tick reaches a
            // disposed display.
            this.refreshTimer.Stop();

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrendControl));
            this.label = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMin = new System.Windows.Forms.Label();
            this.labelMax = new System.Windows.Forms.Label();
            this.displayControl = new Lanrovel.Gui.ParameterToolbox.TrendDisplayControl();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.parameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();

            // label
            this.label.AutoEllipsis = true;
            resources.ApplyResources(this.label, "label"); 
            this.label.Name = "label";

            // panel1
            this.panel1.Controls.Add(this.labelMin);
            this.panel1.Controls.Add(this.labelMax);
            this.panel1.Controls.Add(this.displayControl);
            resources.ApplyResources(this.panel1, "panel1"); 
            this.panel1.Name = "panel1";

            // labelMin
            resources.ApplyResources(this.labelMin, "labelMin"); 
            this.labelMin.Name = "labelMin";

            // labelMax
            resources.ApplyResources(this.labelMax, "labelMax"); 
            this.labelMax.Name = "labelMax";

            // displayControl
            resources.ApplyResources(this.displayControl, "displayControl"); 
            this.displayControl.Name = "displayControl";

            // refreshTimer
            this.refreshTimer.Interval = 200;
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);

            // parameterControl
            this.parameterControl.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl, "parameterControl"); 
            this.parameterControl.Name = "parameterControl";
            this.parameterControl.ParameterId = null;

            // TrendControl
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.parameterControl);
            this.Controls.Add(this.label);
            this.Name = "TrendControl";
            resources.ApplyResources(this, "$this"); 
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

		private System.Windows.Forms.Label label;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labelMin;
		private System.Windows.Forms.Label labelMax;
		private Lanrovel.Gui.ParameterToolbox.TrendDisplayControl displayControl;
		private System.Windows.Forms.Timer refreshTimer;

		#endregion
	}
}
