using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic;
using DeviceState = Lanrovel.ParameterDialogs.Devicei900.DeviceState;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    /// <summary>
    /// Wrapper class around control... will present data in the correct way.
    /// </summary>
    public partial class CanOpenConsumerHeartbeatTimeControl : UserControl, IParameterMonitorClient
    {
        /// <summary>
        /// The current parameter.
        /// </summary>
        private IParameter currentParameter;

        /// <summary>
        /// Parameter monitor reference
        /// </summary>
        private IParameterMonitor parameterMonitor;

        /// <summary>
        /// Parameter id
        /// </summary>
        private string parameterId;

        /// <summary>
        /// The write protection state.
        /// </summary>
        private bool hasWriteProtection;

        private bool allowEdit = true;

        /// <summary>
        /// Gets the parameter manager.
        /// </summary>
        /// <value>The parameter manager.</value>
        private IParameterManager ParameterManager { get; set; }

        public CanOpenConsumerHeartbeatTimeControl()
        {
            InitializeComponent();

            // Without an initialized SystemManager, as in the designer, ParameterManager stays
            // null and confirmed values cannot be written.
            if (Lanrovel.Engineering.SystemManager.IsInitialized)
            {
                ParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
            }

            parameterControl_HeartbeatDefinitionX.ParameterId = ParameterId;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Parameter Monitor
        /// </summary>
        /// <value>The parameter monitor.</value>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }
            set
            {
                // Unregistering from the old monitor first stops it from notifying this control
                // after the swap.
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Unregister(this);
                }
                this.parameterMonitor = value;
                this.parameterControl_HeartbeatDefinitionX.ParameterMonitor = this.parameterMonitor;
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Register(this);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Parameter Id for the Bit-parameter which is to be viewed
        /// </summary>
        /// <value>The parameter id.</value>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue("")]
        public string ParameterId
        {
            get { return parameterId; }
            set
            {
                parameterId = value;
                parameterControl_HeartbeatDefinitionX.ParameterId = parameterId;
            }
        }

        #endregion

        #region IParameterMonitorClient

        /// <summary>
        /// Notifies that a new parameter is to be initialized.
        /// </summary>
        /// <param name="parameter">Parameter reference</param>
        public void Initialize(IParameter parameter)
        {
            if (parameter == null) throw new System.ArgumentNullException("parameter");

            this.Visible = true;
            this.currentParameter = parameter;

            // The labels get the sub-index only for index-based ids; otherwise they keep their
            // designer text.
            if (parameter.Id is IndexId)
            {
                int subIndex = ((IndexId)parameter.Id).SubIndex;
                labelNodeAddressX.Text = string.Format(Resource.NodeAddressX, subIndex);
                labelHeartbeatTimeX.Text = string.Format(Resource.HeartbeatTimeX, subIndex);

            }
        }

        /// <summary>
        /// Notifes that this parameter monitor client no longer is monitoring the specified parameter.
        /// </summary>
        /// <param name="parameter">Parameter reference</param>
        public void Release(IParameter parameter)
        {
            this.currentParameter = null;
        }

        /// <summary>
        /// Notifes that the parameter could not be found in the device description.
        /// </summary>
        public void NotifyParameterNotFound()
        {
            // Initialize makes the control visible again.
            this.Visible = false;
        }

        #endregion

        #region IParameterMonitorClient Members

        /// <summary>
        /// Informs that there is a new ParameterResult. It should be updated in the underlying GUI.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            // On error both fields show the error state and keep their previous values.
            if (parameterResult.HasError)
            {
                valueTextBoxControlNodeAddressX.AppliedDeviceState = DeviceState.Error;
                valueTextBoxControlHeartbeatTimeX.AppliedDeviceState = DeviceState.Error;
                return;
            }

            // Any other data source leaves the device state unchanged, but the values are still
            // updated below.
            if (parameterResult.DataSource == ParameterValueDataSource.Offline)
            {
                valueTextBoxControlNodeAddressX.AppliedDeviceState = DeviceState.Offline;
                valueTextBoxControlHeartbeatTimeX.AppliedDeviceState = DeviceState.Offline;
            }
            else if (parameterResult.DataSource == ParameterValueDataSource.Device)
            {
                valueTextBoxControlNodeAddressX.AppliedDeviceState = DeviceState.Online;
                valueTextBoxControlHeartbeatTimeX.AppliedDeviceState = DeviceState.Online;
            }

            valueTextBoxControlNodeAddressX.Value = GetNodeAddress(parameterResult.ParameterValue);
            valueTextBoxControlHeartbeatTimeX.Value = GetHeartbeatTime(parameterResult.ParameterValue);

        }
        #endregion

        /// <summary>
        /// Determines whether the parameter value can be modified.
        /// </summary>
        /// <value>
        /// <c>true</c> if modification of parameter value is allowed;
        /// otherwise, <c>false</c>.
        /// </value>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(true)]
        public bool AllowEdit
        {
            get
            {
                return this.allowEdit;
            }
            set
            {
                this.allowEdit = value;
                UpdateEditState();
            }
        }

        /// <summary>
        /// Sets the write protection state.
        /// </summary>
        /// <param name="isProtected">Whether write access is protected or not</param>
        public void SetWriteProtection(bool isProtected)
        {
            this.hasWriteProtection = isProtected;
            this.allowEdit = !isProtected;
            UpdateEditState();
        }

        /// <summary>
        /// Updates the edit state of the controls which are added to this control. Available controls are those one which are added via the designer.
        /// Checks the read only state: if parameter id has write protection then all controls are set to read only.
        /// </summary>
        private void UpdateEditState()
        {
            // Both fields always share one editable state, taken from the write-protection flag and AllowEdit.
            if (this.hasWriteProtection || !this.allowEdit)
            {
                valueTextBoxControlNodeAddressX.IsEditable = false;
                valueTextBoxControlHeartbeatTimeX.IsEditable = false;
            }
            else
            {
                valueTextBoxControlNodeAddressX.IsEditable = true;
                valueTextBoxControlHeartbeatTimeX.IsEditable = true;
            }
        }

        #region IndexParameter Value<->Display value conversion methods are used to convert IParameterValue's RawValue into Display value and back.

        /// <summary>
        /// Get the NodeAddress from the parameterValue.
        /// </summary>
        /// <param name="parameterValue">The parameter value.</param>
        /// <returns>the Node Address</returns>
        public static int GetNodeAddress(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return 0;
            }

            // The node address is bits 16 to 23. Example: (0x00050064 & 0xFF0000) >> 16 = 5. Bits
            // 24 to 31 are dropped, and a value above int.MaxValue makes Convert.ToInt32 throw
            // OverflowException.
            return (Convert.ToInt32(parameterValue.Value) & 0xFF0000) >> 16;
        }

        /// <summary>
        /// Get the HeartbeatTime from the parameterValue.
        /// </summary>
        /// <param name="parameterValue">The parameter value.</param>
        /// <returns>the Heartbeat Time</returns>
        public static int GetHeartbeatTime(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return 0;
            }

            // The heartbeat time is the low 16 bits. Example: 0x00050064 gives 0x64 = 100.
            return Convert.ToInt32(parameterValue.Value) & 0xFFFF;
        }

        #endregion

        #region Control events

        private void valueTextBoxControl_ValueConfirmed(object sender, EventArgs e)
        {
            // Both text boxes raise this event, and each confirmation writes the whole combined
            // value from both fields.
            CalculateConsumerHeartbeatTime();
        }

        private void CalculateConsumerHeartbeatTime()
        {
            int nodeAddress = (int)valueTextBoxControlNodeAddressX.Value;
            int heartbeatTime = (int)valueTextBoxControlHeartbeatTimeX.Value;

            // This is the inverse of GetNodeAddress and GetHeartbeatTime. Example: node 5 and time
            // 100 give (5 << 16) + 100 = 327780 = 0x00050064. Neither part is range-checked here,
            // so a time above 65535 carries into the node byte.
            int val = (nodeAddress << 16) + heartbeatTime;

            // The value is converted to the parameter's own data type and throws if the combined
            // value does not fit it. currentParameter is null after Release, so this needs a
            // parameter set by Initialize.
            var obj = Convert.ChangeType(val, currentParameter.ValueDataType, System.Globalization.CultureInfo.InvariantCulture);

            var parameterValue = ParameterManager.CreateParameterValue(currentParameter, null, obj);
            ParameterManager.Write(parameterValue);
        }
        #endregion
    }
}
