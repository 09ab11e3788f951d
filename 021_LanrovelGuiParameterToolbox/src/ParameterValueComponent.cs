using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// <see cref="System.ComponentModel.Component"/> 
    /// extended with <see cref="IParameterMonitorClient"/>-implementation
    /// for parameter-monitoring.
    /// </summary>
    /// <since>3.5</since>
    public partial class ParameterValueComponent : Component, IParameterMonitorClient
    {
        #region IParameterMonitorClient-Members

        private IParameterMonitor parameterMonitor;

        /// <summary>
        /// Gets/sets <see cref="IParameterMonitor"/> monitoring this control.
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <listheader>NOTE</listheader>
        /// <item>value will be treated as singleton</item>
        /// <item>registers itself according to singleton-implementation of <see cref="IParameterMonitor"/></item>
        /// </list>
        /// </remarks>
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }
            set
            {
                // The previous monitor is unregistered before the new one is registered. Assigning
                // null only unregisters. Reassigning the same monitor re-registers it.
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Unregister(this);
                }

                this.parameterMonitor = value;

                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Register(this);
                }
            }
        }

        /// <summary>
        /// Gets a unique id of the parameter as string for parameter-monitoring.
        /// </summary>
        public string ParameterId
        {
            get;
            set;
        }
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of <see cref="ParameterValueComponent"/>.
        /// </summary>
        public ParameterValueComponent()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ParameterValueComponent"/>
        /// with a designated <see cref="IContainer"/> implementation.
        /// </summary>
        public ParameterValueComponent(IContainer container)
        {
            // Adding itself to the container means the container disposes this component.
            // ParameterMultiplicationControl also finds its value components through that
            // container's Components list.
            container.Add(this);
            this.InitializeComponent();
        }
        #endregion

        #region Initialize/Release-Members

        /// <summary>
        /// Inits the control with a parameter and fires <see cref="ParameterEventArgs"/>.
        /// </summary>
        /// <param name="parameter">an <see cref="IParameter"/>.</param>
        public void Initialize(IParameter parameter)
        {
            // Stores nothing. It only relays to handlers, and does nothing when no handler is
            // attached.
            if (this.Initialized != null)
            {
                this.Initialized(this, new ParameterEventArgs(parameter));
            }
        }

        /// <summary>
        /// Releases the parameter and fires <see cref="ParameterEventArgs"/>.
        /// </summary>
        /// <param name="parameter">an <see cref="IParameter"/>.</param>
        public void Release(IParameter parameter)
        {
            if (this.Released != null)
            {
                this.Released(this, new ParameterEventArgs(parameter));
            }
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public void NotifyParameterNotFound()
        {
        }
        #endregion

        #region Notify-Members
        /// <summary>
        /// Fires <see cref="ParameterResultEventArgs"/>
        /// </summary>
        /// <param name="parameterResult">an <see cref="IParameterResult"/>-instance.</param>
        public void Notify(IParameterResult parameterResult)
        {
            // The result is passed through as it is, null included. The component keeps no state,
            // so subscribers must track the values themselves.
            if (this.ParameterResultNotified != null)
            {
                this.ParameterResultNotified(this, new ParameterResultEventArgs(parameterResult));
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Event raised on Initialize with <see cref="ParameterMonitorComponent.Initialize()" />.
        /// </summary>
        public event EventHandler<ParameterEventArgs> Initialized;

        /// <summary>
        /// Event raised on Release with <see cref="ParameterMonitorComponent.Release()" />.
        /// </summary>
        public event EventHandler<ParameterEventArgs> Released;

        /// <summary>
        /// Event occurring on data-exchange with device (fires <see cref="ParameterResultEventArgs" />).
        /// </summary>
        public event EventHandler<ParameterResultEventArgs> ParameterResultNotified;
        #endregion
    }
}
