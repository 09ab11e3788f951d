using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// Simple <see cref="System.Windows.Forms.Panel"/> extended with 
    /// <see cref="IParameterMonitorClient"/>-implementation for parameter-monitoring.
    /// </summary>
    /// <remarks>
    /// <list type="table">
    /// <listheader>Features</listheader>
    /// <item>
    ///  <description>Just serves as empty container for grouping other controls.</description>
    /// </item>
    /// <item>
    ///  <description>Has an empty implementation of <see cref="NotifyParameterNotFound" />.</description>
    /// </item>
    /// <item>
    ///  <description>Has a default implementation of <see cref="Notify"/> that fires
    ///    <see cref="ParameterResultNotified"/> and changes the background-color of the panel.
    ///    Background-color-settings:
    ///      <list type="bullet">
    ///        <item>
    ///          <description>read-error color for a failed update from device-data</description>
    ///        </item>
    ///        <item>
    ///          <description>device value color for writable device-data</description>
    ///        </item>
    ///        <item>
    ///          <description>read-only device value color for read-only device-data</description>
    ///        </item>
    ///        <item>
    ///          <description>initial background-color for all other data</description>
    ///        </item>
    ///       </list>
    ///  </description>
    /// </item>
    /// </list>
    /// </remarks>
    /// <since>3.5</since>
    public partial class ParameterPanel : Panel, IParameterMonitorClient
    {
        #region IParameterMonitorClient-Members
        private IParameterMonitor parameterMonitor;

        /// <summary>
        /// Gets or sets a <see cref="IParameterMonitor"/>-implementation to monitor <see cref="IParameter"/>.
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
                return parameterMonitor;
            }
            set
            {
                // The previous monitor is unregistered before the new one is registered. Assigning
                // null only unregisters. Assigning the same monitor again unregisters and
                // re-registers it.
                if (parameterMonitor != null)
                {
                    parameterMonitor.Unregister(this);
                }

                parameterMonitor = value;

                if (parameterMonitor != null)
                {
                    parameterMonitor.Register(this);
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

        #region Additional Members
        /// <summary>
        /// Gets/sets the initial backcolor.
        /// </summary>
        /// <seealso cref="ParameterPanel" />
        private Color InitialBackColor
        {
            get;
            set;
        }
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of <see cref="ParameterPanel"/>.
        /// </summary>
        public ParameterPanel()
        {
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
            // The current BackColor is captured here as the color restored for non-device data. If
            // Notify runs before this, default(Color) is restored.
            this.InitialBackColor = this.BackColor;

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
        /// Fires <see cref="ParameterResultEventArgs"/>.
        /// Also changes the background color of the panel.
        /// </summary>
        /// <param name="parameterResult">an <see cref="IParameterResult"/>-instance.</param>
        public void Notify(IParameterResult parameterResult)
        {
            // The event fires before the color changes, so handlers still see the previous
            // BackColor. parameterResult must not be null, because it is dereferenced right after.
            if (this.ParameterResultNotified != null)
            {
                this.ParameterResultNotified(this, new ParameterResultEventArgs(parameterResult));
            }

            // Only results from the device change the color. Offline and other sources revert to
            // the initial color, even when HasError is set.
            if (parameterResult.DataSource == ParameterValueDataSource.Device)
            {
                if (parameterResult.HasError)
                {
                    this.BackColor = Colors.ReadError;
                }
                else if (parameterResult.Parameter.Attributes.HasWriteAccess())
                {
                    this.BackColor = Colors.DeviceValue;
                }
                else
                {
                    this.BackColor = Colors.DeviceReadOnlyValue;
                }
            }
            else
            {
                this.BackColor = this.InitialBackColor;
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
