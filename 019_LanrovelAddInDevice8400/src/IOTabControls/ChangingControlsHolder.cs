/*
 * Hosts a single child control that is replaced whenever the monitored parameter takes a new
 * integer value. Setting MappingName looks up a property of that name on a new Mappings object by
 * reflection; if it yields an IMapping, that mapping becomes current and its default control is
 * created and shown. The parameter monitor calls Initialize, Notify and Release. Notify converts
 * the value to an int, picks the control mapped to it or the default, stops the old child's
 * monitoring, swaps the child and starts the new one against the monitor's device. The
 * currentMapping, changingControl and storedParameterValue fields carry this state between calls.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;



namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public partial class ChangingControlsHolder : UserControl, IParameterMonitorClient
    {
        public ChangingControlsHolder()
        {
            InitializeComponent();
            // The tracing handle is only fetched when SystemManager is initialized; otherwise the
            // field stays null.
            if (SystemManager.IsInitialized)
            {
                tracing = SystemManager.GetTracing(this);
            }
        }

        [Category("Appearance")]
        [Editor(typeof(MappingEditor), typeof(UITypeEditor))]
        [DefaultValue("None")]
        public string MappingName
        {
            get
            {
                return mappingName;
            }
            set
            {
                // The name is stored even when empty, but only a non-empty name is resolved here;
                // the ParameterMonitor setter and Initialize resolve it again later.
                mappingName = value;
                if (!string.IsNullOrEmpty(value))
                {
                    ResolveMapping(value);
                }
            }
        }

        [Category("Behavior")]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return parameterMonitor;
            }
            set
            {
                // Unregistering from the previous monitor first means the old monitor no longer
                // reaches this holder once the new one is registered.
                if (parameterMonitor != null)
                {
                    parameterMonitor.Unregister(this);
                }

                parameterMonitor = value;

                if (parameterMonitor != null)
                {
                    parameterMonitor.Register(this);
                }

                // When the mapping resolves, this recreates the default child and clears the
                // stored value, so the next Notify is not skipped as unchanged.
                ResolveMapping(mappingName);
            }
        }

        [Category("Behavior")]
        public string ParameterId { get; set; }

        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            // The parameter is remembered before any result arrives because Notify ignores results
            // for every other parameter.
            Visible = true;
            currentParameter = parameter;
            ResolveMapping(mappingName);

            // The first child starts as Notify starts each later one.
            if (parameterMonitor is ParameterMonitorComponent holdingComponent && changingControl != null)
            {
                changingControl.Initialize(holdingComponent.Device);
                changingControl.StartMonitoring();
            }
        }

        public void Release(IParameter parameter)
        {
            currentParameter = null;
        }

        public void NotifyParameterNotFound()
        {
            // This asks for the control mapped to key -1 rather than the default. If none can be
            // created, FetchChangingControl returns null and InsertNewControl keeps the current
            // child.
            IChangingControl changingControl = FetchChangingControl(-1, false);
            InsertNewControl(changingControl);
        }

        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            if (parameterResult.Parameter != currentParameter)
            {
                return;
            }

            // Repeated values are skipped so an unchanged parameter does not rebuild the child.
            // ResolveMapping sets the stored value to null to force the next rebuild.
            if (storedParameterValue != null && storedParameterValue.Equals(parameterResult.ParameterValue))
            {
                return;
            }

            // The UI culture is set before the new control is created, so its resources load in
            // the configured language.
            Thread.CurrentThread.CurrentUICulture = CultureSettings.Language;

            storedParameterValue = parameterResult.ParameterValue;
            int value = Convert.ToInt32(parameterResult.ParameterValue.Value, CultureSettings.InvariantSettings);
            // A value that is not a key of ControlMaps falls back to the default control. For
            // example, with keys 0 and 1, a value of 5 gives the default control and a value of 1
            // gives the control mapped to 1.
            changingControl = FetchChangingControl(value, !currentMapping.ControlMaps.Keys.ToList().Contains(value));
            if (changingControl == null)
            {
                return;
            }

            // The old child stops monitoring before InsertNewControl removes and disposes it.
            StopExistingControl();
            InsertNewControl(changingControl);

            var holdingComponent = parameterMonitor as ParameterMonitorComponent;

            if (holdingComponent != null)
            {
                changingControl.Initialize(holdingComponent.Device);
                changingControl.StartMonitoring();
            }
        }

        private void StopExistingControl()
        {
            // Only the first child is checked, since InsertNewControl leaves at most one child in
            // Controls.
            IChangingControl existingControl = (Controls.Count > 0) ? Controls[0] as IChangingControl : null;

            if (existingControl != null)
            {
                existingControl.StopMonitoring();
            }
        }

        private void ResolveMapping(string mappingName)
        {
            // A fresh Mappings instance is read on each call. An unknown name, or a property that
            // is not an IMapping, leaves the current mapping and child unchanged.
            Mappings mappings = new Mappings();
            Type mappingType = mappings.GetType();

            if (mappingType == null)
            {
                return;
            }

            PropertyInfo mappingPropertyInfo = mappingType.GetProperty(mappingName);

            if (mappingPropertyInfo == null)
            {
                return;
            }

            // If the property is a custom mapping, get it and save it for
            // fetching of its associated control.
            if (mappingPropertyInfo.GetValue(mappings, null) is IMapping mapping)
            {
                currentMapping = mapping;
                changingControl = FetchChangingControl(-1, true);
                InsertNewControl(changingControl);
                storedParameterValue = null;
            }
        }

        private void InsertNewControl(IChangingControl changingControl)
        {
            if (changingControl == null)
            {
                return;
            }

            Control newControl = changingControl as Control;

            if (Controls.Count > 0)
            {
                Control existingControl = Controls[0];
                Controls.Clear();
                // The removed child is disposed here, so stopping its monitoring has to happen
                // before this call, as Notify does through StopExistingControl.
                existingControl.Dispose();
            }

            // The holder takes the new child's size so the child fits exactly.
            Size = newControl.Size;

            Controls.Add(newControl);
        }

        private IChangingControl FetchChangingControl(int value, bool defaultControl)
        {
            IChangingControl changingControl = null;

            // If there is a control map, then attempt to generate its associated changing
            // control based on the control map.
            if (currentMapping != null)
            {
                try
                {
                    if (defaultControl)
                    {
                        // The control map defines a default changing control.
                        // Create an instance of it.
                        changingControl = Activator.CreateInstance(Type.GetType("Lanrovel.AddIn.Device8400.IOTabControls." + currentMapping.DefaultControlName)) as IChangingControl;
                    }
                    else
                    {
                        // The control map defines a changing control for the given value.
                        // Create an instance of it.
                        changingControl = Activator.CreateInstance(Type.GetType("Lanrovel.AddIn.Device8400.IOTabControls." + currentMapping.ControlMaps[value])) as IChangingControl;
                    }
                }
                catch (Exception ex)
                {
                    // A failure to find or create the type is traced and null is returned. Callers
                    // treat null as leaving the current child in place.
                    tracing.Exception("Error fetching changing control.", ex);
                }
            }

            return changingControl;
        }

        /// <summary>
        /// This starts equal to the designer default of MappingName.
        /// </summary>
        private string mappingName = "None";
        private IMapping currentMapping = null;
        private readonly ITracing tracing;
        private IParameter currentParameter = null;
        private IChangingControl changingControl = null;
        private IParameterValue storedParameterValue;
        private IParameterMonitor parameterMonitor = null;
    }
}
