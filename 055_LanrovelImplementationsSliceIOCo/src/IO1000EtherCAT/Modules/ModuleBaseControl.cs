/*
 * Base user control for a slice-module page: it binds parameter-aware child controls to device
 * parameters, keeps them updated, and colours text boxes by connection state and execution level.
 * The constructor injects services, resolves the device and slot from the module, and listens for
 * connection changes. With no module it stops early, and Initialize then binds nothing. Initialize
 * walks the visible child controls, resolves each one's parameter id against the slot, subscribes
 * all found parameters in one call, and then paints and locks the fields. Notify routes each
 * result to the clients whose id matches, and Dispose unsubscribes and detaches the handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Microsoft.Practices.ObjectBuilder2;
using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
	/// <summary>
	/// A base class for all modules
	/// </summary>
	public class ModuleBaseControl : UserControl, IParameterSubscriber
	{


		/// <summary>
		/// Offline and online colour pairs that InitializeControlBackColor copies into
		/// readOnlyBackColor and writeableBackColor.
		/// </summary>
		internal static readonly Color OfflineReadOnlyBackColor = Colors.OfflineReadOnlyValue;
		internal static readonly Color OfflineWriteableBackColor = SystemColors.Window;
		internal static readonly Color OnlineReadOnlyBackColor = Colors.DeviceReadOnlyValue;
		internal static readonly Color OnlineWriteableBackColor = Colors.DeviceValue;
		internal static readonly Color OnlineErrorReadonlyBackColor = Colors.ReadError;
		internal static readonly Color OnlineErrorWriteableBackColor = Colors.WriteError;

		/// <summary>
		/// With a null module the chained constructor stops after creating tracing, so no device,
		/// slot or colour state is set.
		/// </summary>
		public ModuleBaseControl()
            : this(null)
		{
		}

		public ModuleBaseControl(IDeviceModule context)
		{
			// Services are injected only when SystemManager is initialized; otherwise the
			// [Dependency] properties keep their default of null.
			if (SystemManager.IsInitialized)
			{
				SystemManager.InjectServices(this);
			}

			InitializeComponent();

			tracing = SystemManager.GetTracing(this);

			module = context;
			// Without a module, the event subscription, device lookup and slot and colour setup
			// are all skipped, so slotOffset stays 0 and the colours keep their defaults.
			if (!IsDeviceModuleValid)
			{
				return;
			}

			ConnectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;

			// The device must be resolved before InitializeConnection, which asks the connection
			// manager for this device's state.
			device = DeviceModuleManager.GetDevice(module);

			InitializeConnection();
			InitializeControlBackColor();
			InitializeSlot();
		}

		protected bool IsDeviceModuleValid => module != null;

        #region Dependency properties
		[Dependency]
		public IDeviceModuleManager DeviceModuleManager { get; set; }

		[Dependency]
		public IParameterManager ParameterManager { get; set; }

		[Dependency]
		public IActionManager ActionManager { get; set; }

		[Dependency]
		public IConnectionManager ConnectionManager { get; set; }

		[Dependency]
		public IDescriptionManager DescriptionManager { get; set; }
        #endregion Dependency properties

        protected IEnumerable<IParameterMonitorClient> ParameterMonitorClients => parameterMonitorClients;

		/// <summary>
		/// Keeps nulls and duplicates out of parametersToSubscribe, so Subscribe and Unsubscribe
		/// each receive a given parameter once.
		/// </summary>
		private void AddParameterToListForSubscription(IParameter parameter)
		{
			if ((parameter != null) && !parametersToSubscribe.Contains(parameter))
			{
				parametersToSubscribe.Add(parameter);
			}
		}

		/// <summary>
		/// The handler ignores which device the event names; it re-reads this control's own device
		/// state, rebuilds the colour pair and repaints every TextBox.
		/// </summary>
		private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
		{
			InitializeConnection();

			InitializeControlBackColor();

			AssignControlBackColor();
		}

		private void InitializeConnection()
		{
			connectionState = ConnectionManager.GetConnectionState(device);
			// Only Online gives true; Offline and Error both give false.
			isOnlineDevice = (connectionState == ConnectionState.Online);
		}

		private void InitializeSlot()
		{
			// The stored offset feeds GetParameter, which passes slotOffset - 1 on to parameter id
			// parsing.
			slotOffset = DeviceModuleManager.GetSlot(module).Offset;
		}

		private void InitializeControlBackColor()
		{
			// Without an ActionManager the level keeps its field default of Default.
			if (ActionManager != null)
			{
				executionLevel = ActionManager.ExecutionLevel;
			}

			// At Default level, writeable and read-only fields get different colours. At any
			// other level, both use the read-only colour, so every field looks locked.
			if (executionLevel == ActionManagerExecutionLevel.Default)
			{
				// In Error state both colours are ReadError, so writeable and read-only fields
				// look alike even at Default level.
				if (connectionState == ConnectionState.Error)
				{
					readOnlyBackColor = Colors.ReadError;
					writeableBackColor = Colors.ReadError;
				}
				else if (connectionState == ConnectionState.Offline)
				{
					readOnlyBackColor = ModuleBaseControl.OfflineReadOnlyBackColor;
					writeableBackColor = ModuleBaseControl.OfflineWriteableBackColor;
				}
				else
				{
					readOnlyBackColor = ModuleBaseControl.OnlineReadOnlyBackColor;
					writeableBackColor = ModuleBaseControl.OnlineWriteableBackColor;
				}
			}
			else
			{
				if (connectionState == ConnectionState.Error)
				{
					readOnlyBackColor = writeableBackColor = Colors.ReadError;
				}
				else if (connectionState == ConnectionState.Offline)
				{
					readOnlyBackColor = writeableBackColor = ModuleBaseControl.OfflineReadOnlyBackColor;
				}
				else
				{
					readOnlyBackColor = writeableBackColor = ModuleBaseControl.OnlineReadOnlyBackColor;
				}
			}
		}

		private void AssignControlBackColor()
		{
			// GetControls matches the exact TextBox type, so subclasses of TextBox are not
			// recoloured.
			foreach (var control in GetControls(this, typeof(TextBox)))
			{
				if (((TextBox)control).ReadOnly)
				{
					control.BackColor = readOnlyBackColor;
				}
				else
				{
					control.BackColor = writeableBackColor;
				}
			}
		}

		/// <summary>
		/// To configure the dialog when "Only View" context menu item is activated.
		/// </summary>
		protected virtual void ViewOnlyMode()
		{
			// Fields are only ever locked here, never unlocked: at Default level nothing changes,
			// and text boxes that are already read-only stay that way.
			if (executionLevel != ActionManagerExecutionLevel.Default)
			{
				var controls = GetControls(this, typeof(TextBox));
				foreach (TextBox control in controls)
				{
					if (control != null && !control.ReadOnly)
					{
						control.ReadOnly = true;
					}
				}
			}
		}

		protected IParameter GetParameter(string parameterIdText)
		{
			// Uses the slot-relative offset: a module at slot offset 3 passes 2.
			return GetParameter(parameterIdText, slotOffset - 1);
		}

		protected IParameter GetParameter(string parameterIdText, int offset)
		{
			tracing.EnterMethod(parameterIdText);
			if (string.IsNullOrEmpty(parameterIdText))
            {
				return null;
            }

			// Short ids are normalised, so "2000" becomes "I0x2000"; an id that already starts
			// with "I" passes unchanged.
			if (!parameterIdText.StartsWith("I"))
            {
				parameterIdText = "I0x" + parameterIdText;
            }

			// If the id cannot be parsed, the method returns null before the parameter manager is
			// asked.
			var parameterId = ParameterMonitorComponent.ParseParameterId(parameterIdText, offset);

			if (parameterId == null)
			{
				tracing.LeaveMethod();
				return null;
			}

			// Also yields null when ParameterManager was never injected.
			var parameter = ParameterManager?.GetParameter(device, parameterId);
			tracing.LeaveMethod(parameter);
			return parameter;
		}

		/// <summary>
		/// Every control of controlType is cast to IParameterMonitorClient, so that type must
		/// implement the interface; matching is on the parameter's IdString.
		/// </summary>
		protected IEnumerable<IParameterMonitorClient> GetParameterControls(IParameter parameter, System.Type controlType)
		{
			var retVal = new List<IParameterMonitorClient>();

			foreach (var control in GetControls(this, controlType))
			{
				var parameterMonitorClient = (IParameterMonitorClient)control;

				if (parameter.Id.IdString.Equals(parameterMonitorClient.ParameterId))
				{
					retVal.Add(parameterMonitorClient);
				}
			}

			return retVal;
		}

		/// <summary>
		/// Same as the overload above, but it searches below parent instead of below this control.
		/// </summary>
		protected IEnumerable<IParameterMonitorClient> GetParameterControls(Control parent, IParameter parameter, System.Type controlType)
		{
			var retVal = new List<IParameterMonitorClient>();

			foreach (var control in GetControls(parent, controlType))
			{
				var parameterMonitorClient = (IParameterMonitorClient)control;

				if (parameter.Id.IdString.Equals(parameterMonitorClient.ParameterId))
				{
					retVal.Add(parameterMonitorClient);
				}
			}

			return retVal;
		}

		/// <summary>
		/// Hides the given controls when the id does not resolve for this slot; it never makes them
		/// visible again.
		/// </summary>
		protected void ControlVisibilityOnParameterExist(string id, params Control[] controls)
		{
			if (GetParameter(id) == null)
			{
				foreach (Control control in controls)
					control.Visible = false;
			}
		}

		/// <summary>
		/// Subscription binds the fields first. Colouring before ViewOnlyMode still looks right,
		/// because outside Default level both colours are the same.
		/// </summary>
		public void Initialize()
		{
			ClearAndInitializeParameterSubscription();

			AssignControlBackColor();

			ViewOnlyMode();
		}

		/// <summary>
		/// Does nothing without a module; otherwise it unsubscribes the current list and then
		/// collects and subscribes again.
		/// </summary>
		public virtual void ClearAndInitializeParameterSubscription()
		{
			if (!IsDeviceModuleValid)
			{
				return;
			}

			ClearParameterSubscription();
			InitializeParameterSubscription();
		}

		public void ClearParameterSubscription()
		{
			// The list is not emptied here, so a later InitializeParameterSubscription subscribes
			// the same parameters again plus any new ones.
			if (parametersToSubscribe.Count > 0)
			{
				ParameterManager.Unsubscribe(this, parametersToSubscribe);
			}
		}

		public void InitializeParameterSubscription()
		{
			// Only visible controls reached through Panels are bound, and each client is resolved
			// once for the life of this control.
			GetAllChildControls<IParameterMonitorClient>(this).ForEach(UpdateParameterMonitor);

			// These are tracked separately because Notify forwards every result to them without an
			// id check.
			GetAllChildControls<MultiParameterValueTextBoxControl>(this).ForEach(
				c =>
				{
					if (!multiParameterValueTextBoxControls.Contains(c))
					{
						multiParameterValueTextBoxControls.Add(c);
					}
				});

			// All collected parameters are subscribed in one call; an empty list skips the call.
			if (parametersToSubscribe.Count > 0)
			{
				ParameterManager.Subscribe(this, parametersToSubscribe);
			}
		}

        public virtual void Notify(IParameterResult parameterResult)
        {
            tracing.EnterMethod(parameterResult);

            foreach (var control in ParameterMonitorClients)
            {
                if (control is LedControl)
                {
                    var value = parameterResult?.ParameterValue?.Value;

                    if (value == null || parameterResult.HasError ||
                        parameterResult.ParameterValue.IsVerified == false)
                    {
                        // Do not Update the LED with unverified or null-value
                        continue;
                    }
                }

                // Each client is wrapped separately, so an exception from one is traced and the
                // remaining clients still receive the result.
                try
                {
                    // The comparison uses the canonical IdString that UpdateParameterMonitor wrote
                    // back, so a client configured with a short id still matches.
                    if (control.ParameterId == parameterResult?.Parameter.Id.IdString)
                    {
                        control.Notify(parameterResult);
                    }
                }
                catch (Exception exception)
                {
                    tracing.Exception("Error Calling Notify", exception);
                }
            }

            // These controls receive every result, whatever its parameter.
            multiParameterValueTextBoxControls.ForEach(x => x.Notify(parameterResult));
            tracing.LeaveMethod();
        }

		/// <summary>
		/// Works recursively: matching descendants of each child come first, then matching direct
		/// children; hidden controls are included, and the test is on the exact type, not on
		/// assignability.
		/// </summary>
		public IEnumerable<Control> GetControls(Control control, Type type)
		{
			var controls = control.Controls.Cast<Control>();

			return controls.SelectMany((ctrl) => GetControls(ctrl, type))
			   .Concat(controls)
			   .Where(c => c.GetType() == type);
		}

		/// <summary>
		/// Unlike GetControls, this skips invisible controls and recurses only into Panel or
		/// Panel-derived children, so a match inside another kind of container is not returned.
		/// </summary>
		private IEnumerable<T> GetAllChildControls<T>(Control parent)
		{
			var controls = new List<Control>();

			foreach (Control control in parent.Controls)
			{
				if (control.Visible)
				{
					if (control is Panel)
                    {
						controls.AddRange(GetAllChildControls<T>(control).Cast<Control>());
                    }

					if (control is T)
                    {
						controls.Add(control);
                    }
				}
			}

			return controls.Cast<T>();
		}

		private void UpdateParameterMonitor(IParameterMonitorClient control)
		{
			if (!parameterMonitorClients.Contains(control))
			{
				parameterMonitorClients.Add(control);

				var parameter = GetParameter(control.ParameterId);

				if (parameter != null)
				{
					AddParameterToListForSubscription(parameter);

					// The resolved canonical id is written back through reflection, so the id
					// comparison in Notify matches this client.
					control.GetType().GetProperty(nameof(control.ParameterId)).SetValue(control, parameter.Id.IdString);
					control.Initialize(parameter);
				}
				else
				{
					// An unresolved client stays in parameterMonitorClients, so it is not retried
					// in later subscription rounds.
					control.NotifyParameterNotFound();
				}
			}
		}

		protected int ParseValue(IParameter parameter, string value)
		{
			// Parses with the regional culture settings, then converts to int; a value outside
			// Int32 range makes Convert.ToInt32 throw OverflowException.
			return Convert.ToInt32(ParameterManager.Parse(parameter, value, CultureSettings.RegionalSettings).Value.Value);
		}

		protected string GetProductName()
		{
			// Gives an empty string when there is no module, and null when the description is
			// missing.
			string productName = string.Empty;
			if (module != null)
				productName = DescriptionManager.GetDescription(module)?.ProductName;
			return productName;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			// Unsubscribes only on explicit disposal, while the connection handler is detached on
			// both paths whenever a connection manager exists.
			if (disposing && (parametersToSubscribe != null) && parametersToSubscribe.Count > 0)
			{
				ParameterManager.Unsubscribe(this, parametersToSubscribe);
			}

			if (ConnectionManager != null)
			{
				ConnectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			AutoScaleMode = AutoScaleMode.Font;
		}

		private readonly List<MultiParameterValueTextBoxControl> multiParameterValueTextBoxControls = new List<MultiParameterValueTextBoxControl>();
		private readonly List<IParameterMonitorClient> parameterMonitorClients = new List<IParameterMonitorClient>();
		private readonly List<IParameter> parametersToSubscribe = new List<IParameter>();
		protected Color readOnlyBackColor;
		protected Color writeableBackColor;
		protected IDeviceModule module;
		protected IDevice device;
		/// <summary>
		/// Slot offset taken from the device module manager; 0 when no module was given.
		/// </summary>
		protected int slotOffset;
		protected bool isOnlineDevice;
		/// <summary>
		/// Stays Default unless an ActionManager is injected.
		/// </summary>
		protected ActionManagerExecutionLevel executionLevel = ActionManagerExecutionLevel.Default;
		private ConnectionState connectionState;

		protected ITracing tracing;
		private IContainer components;
	}
}
