/*
 * A WinForms control that shows and edits one 32-bit parameter value as two fields: a node address
 * in the upper 16 bits and a heartbeat time in milliseconds in the lower 16 bits. When a parameter
 * monitor is assigned, the control registers itself with it, and results arrive through Notify.
 * Notify sets the online, offline or error state of both text boxes and splits the value between
 * them. Confirming either text box joins both fields back into one value and writes it through the
 * parameter manager. Writing uses the parameter stored by Initialize, so Initialize must run
 * first.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Communication.CANopen
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;

    public class CanOpenConsumerHeartbeatTimeControl : UserControl, IParameterMonitorClient
    {
        IParameter currentParameter;
        IParameterMonitor parameterMonitor;
        string parameterId;
        int id;
        bool hasWriteProtection;

        IContainer components;
        Label labelHeartbeatTimeUnit;
        Label labelHeartbeatTimeX;
        Label labelNodeAddressX;
        ParameterControl parameterControl_HeartbeatDefinitionX;
        ValueTextBoxControl valueTextBoxControlNodeAddressX;
        ValueTextBoxControl valueTextBoxControlHeartbeatTimeX;

        public CanOpenConsumerHeartbeatTimeControl()
        {
            this.InitializeComponent();
            
            // The manager is fetched only when the system is initialized; otherwise
            // ParameterManager stays null.
            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            }

            this.parameterControl_HeartbeatDefinitionX.ParameterId = this.ParameterId;
        }

        [Category("Behavior")]
        [DefaultValue((string)null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                // The old monitor is unregistered before it is replaced, so it stops notifying
                // this control. The child parameter control is then given the same monitor.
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

        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId
        {
            get
            {
                return this.parameterId;
            }

            set
            {
                // The id is passed on to the child parameter control so that both watch the same
                // parameter.
                this.parameterId = value;
                this.parameterControl_HeartbeatDefinitionX.ParameterId = this.parameterId;
            }
        }

        
        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            this.Visible = true;
            this.currentParameter = parameter;
            // The labels use the Id property, so Id should be set before this call.
            // SetConsumerNumberLabel formats the labels from its argument instead and leaves Id
            // unchanged.
            this.labelNodeAddressX.Text = string.Format(Resource.NodeAddressX, this.id);
            this.labelHeartbeatTimeX.Text = string.Format(Resource.HeartbeatTimeX, this.id);
        }

        [Category("Appearance")]
        public int Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
            }
        }

        public void SetConsumerNumberLabel(int id)
        {
            this.labelNodeAddressX.Text = string.Format(Resource.NodeAddressX, id);
            this.labelHeartbeatTimeX.Text = string.Format(Resource.HeartbeatTimeX, id);
        }

        public void Release(IParameter parameter)
        {
            // Dropping the parameter means a later confirmation has no parameter to write to until
            // Initialize runs again.
            this.currentParameter = null;
        }

        public void NotifyParameterNotFound()
        {
            // The control hides itself here; Initialize makes it visible again.
            this.Visible = false;
        }

        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            // On error, both fields are marked Error and keep the values they had before.
            if (parameterResult.HasError)
            {
                this.valueTextBoxControlNodeAddressX.AppliedDeviceState = DeviceState.Error;
                this.valueTextBoxControlHeartbeatTimeX.AppliedDeviceState = DeviceState.Error;
                return;
            }
            else if (parameterResult.DataSource == ParameterValueDataSource.Cache)
            {
                // Cached values are shown as offline and device values as online. Any other data
                // source keeps the previous state, but the values below are still updated.
                this.valueTextBoxControlNodeAddressX.AppliedDeviceState = DeviceState.Offline;
                this.valueTextBoxControlHeartbeatTimeX.AppliedDeviceState = DeviceState.Offline;
            }
            else if (parameterResult.DataSource == ParameterValueDataSource.Device)
            {
                this.valueTextBoxControlNodeAddressX.AppliedDeviceState = DeviceState.Online;
                this.valueTextBoxControlHeartbeatTimeX.AppliedDeviceState = DeviceState.Online;
            }

            // For example, a value of 0x002A03E8 shows node address 42 (0x2A) and heartbeat time
            // 1000 ms (0x03E8).
            this.valueTextBoxControlNodeAddressX.Value = GetNodeAddress(parameterResult.ParameterValue);
            this.valueTextBoxControlHeartbeatTimeX.Value = GetHeartbeatTime(parameterResult.ParameterValue);
        }

        private IParameterManager ParameterManager { get; set; }

        private void valueTextBoxControl_ValueConfirmed(object sender, EventArgs e)
        {
            // The text box limits (node 0..255, time 0..65535) keep the two parts from overlapping
            // in the 32-bit sum. For example, node 5 and time 500 give (5 << 16) + 500 = 328180.
            // The sum is converted to the parameter's data type using the invariant culture.
            uint nodeId = (uint)this.valueTextBoxControlNodeAddressX.Value;
            uint time = (uint)this.valueTextBoxControlHeartbeatTimeX.Value;
            var newValue = Convert.ChangeType((nodeId << 16) + time, this.currentParameter.ValueDataType, CultureInfo.InvariantCulture);
            IParameterValue parameterValue = this.ParameterManager.CreateParameterValue(this.currentParameter, null, newValue);

            this.ParameterManager.Write(parameterValue);
        }

        #region IEditControl members

        bool allowEdit = true;

        [Category("Behavior")]
        [DefaultValue(true)]
        public bool AllowEdit
        {
            get
            {
                return this.allowEdit;
            }

            set
            {
                this.allowEdit = value;
                this.UpdateEditState();
            }
        }

        /// <summary>
        /// Write protection overrides AllowEdit. Lifting protection with false sets allowEdit back
        /// to true, even if AllowEdit had been set to false earlier.
        /// </summary>
        public void SetWriteProtection(bool isProtected)
        {
            this.hasWriteProtection = isProtected;
            this.allowEdit = !isProtected;
            this.UpdateEditState();
        }

        private void UpdateEditState()
        {
            // The fields are editable only when there is no write protection and editing is
            // allowed.
            if (this.hasWriteProtection || !this.allowEdit)
            {
                this.valueTextBoxControlNodeAddressX.IsEditable = false;
                this.valueTextBoxControlHeartbeatTimeX.IsEditable = false;
            }
            else
            {
                this.valueTextBoxControlNodeAddressX.IsEditable = true;
                this.valueTextBoxControlHeartbeatTimeX.IsEditable = true;
            }
        }
        #endregion

        public static uint GetNodeAddress(IParameterValue parameterValue)
        {
            // The upper 16 bits are masked and shifted down. A null value gives 0, and
            // Convert.ToUInt32 throws on negative values.
            return parameterValue == null ? 0 : (Convert.ToUInt32(parameterValue.Value) & 0xFFFF0000) >> 16;
        }

        public static uint GetHeartbeatTime(IParameterValue parameterValue)
        {
            // The lower 16 bits hold the time in milliseconds. A null value gives 0.
            return parameterValue == null ? 0 : Convert.ToUInt32(parameterValue.Value) & 0xFFFF;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Scales the control with its MinimumSize and MaximumSize, as .NET does: Mono keeps them, and they would cut
        /// the scaled controls.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            Size minimum = this.MinimumSize, maximum = this.MaximumSize;
            // Both limits are cleared so they cannot clamp the base scaling. Maximum is restored
            // first, while minimum is still empty, so the two never conflict. For example, a
            // factor of 2 turns 295x75 into 590x150.
            this.MinimumSize = this.MaximumSize = Size.Empty;
            base.ScaleControl(factor, specified);
            this.MaximumSize = Size.Round(new SizeF(maximum.Width * factor.Width, maximum.Height * factor.Height));
            this.MinimumSize = Size.Round(new SizeF(minimum.Width * factor.Width, minimum.Height * factor.Height));
        }

        /// <summary>
        /// Designer layout: MinimumSize equals MaximumSize, which fixes the control at 295x75. Both
        /// text boxes share one confirm handler. The child parameter control is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHeartbeatTimeUnit = new Label();
            this.labelHeartbeatTimeX = new Label();
            this.labelNodeAddressX = new Label();
            this.parameterControl_HeartbeatDefinitionX = new ParameterControl();
            this.valueTextBoxControlHeartbeatTimeX = new ValueTextBoxControl();
            this.valueTextBoxControlNodeAddressX = new ValueTextBoxControl();
            this.SuspendLayout();

            // labelHeartbeatTimeUnit
            this.labelHeartbeatTimeUnit.ImeMode = ImeMode.NoControl;
            this.labelHeartbeatTimeUnit.Location = new Point(251, 28);
            this.labelHeartbeatTimeUnit.Name = "labelHeartbeatTimeUnit";
            this.labelHeartbeatTimeUnit.Size = new Size(35, 20);
            this.labelHeartbeatTimeUnit.TabIndex = 18;
            this.labelHeartbeatTimeUnit.Text = "ms";
            this.labelHeartbeatTimeUnit.TextAlign = ContentAlignment.MiddleLeft;

            // labelHeartbeatTimeX
            this.labelHeartbeatTimeX.ImeMode = ImeMode.NoControl;
            this.labelHeartbeatTimeX.Location = new Point(0, 27);
            this.labelHeartbeatTimeX.Name = "labelHeartbeatTimeX";
            this.labelHeartbeatTimeX.Size = new Size(140, 20);
            this.labelHeartbeatTimeX.TabIndex = 17;
            this.labelHeartbeatTimeX.Text = "Heartbeat time {0}";
            this.labelHeartbeatTimeX.TextAlign = ContentAlignment.MiddleLeft;

            // labelNodeAddressX
            this.labelNodeAddressX.ImeMode = ImeMode.NoControl;
            this.labelNodeAddressX.Location = new Point(0, 2);
            this.labelNodeAddressX.Name = "labelNodeAddressX";
            this.labelNodeAddressX.Size = new Size(140, 20);
            this.labelNodeAddressX.TabIndex = 16;
            this.labelNodeAddressX.Text = "Node Address {0}";
            this.labelNodeAddressX.TextAlign = ContentAlignment.MiddleLeft;

            // parameterControl_HeartbeatDefinitionX
            this.parameterControl_HeartbeatDefinitionX.AllowEdit = false;
            this.parameterControl_HeartbeatDefinitionX.Location = new Point(0, 53);
            this.parameterControl_HeartbeatDefinitionX.Name = "parameterControl_HeartbeatDefinitionX";
            this.parameterControl_HeartbeatDefinitionX.ParameterId = "I1016:1";
            this.parameterControl_HeartbeatDefinitionX.Size = new Size(295, 21);
            this.parameterControl_HeartbeatDefinitionX.TabIndex = 15;

            // valueTextBoxControlHeartbeatTimeX
            this.valueTextBoxControlHeartbeatTimeX.BackColor = Color.Khaki;
            this.valueTextBoxControlHeartbeatTimeX.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.valueTextBoxControlHeartbeatTimeX.ForeColor = SystemColors.WindowText;
            this.valueTextBoxControlHeartbeatTimeX.Location = new Point(165, 28);
            this.valueTextBoxControlHeartbeatTimeX.MinValue = 0;
            this.valueTextBoxControlHeartbeatTimeX.Name = "valueTextBoxControlHeartbeatTimeX";
            this.valueTextBoxControlHeartbeatTimeX.Size = new Size(80, 20);
            this.valueTextBoxControlHeartbeatTimeX.TabIndex = 20;
            this.valueTextBoxControlHeartbeatTimeX.Text = "0";
            this.valueTextBoxControlHeartbeatTimeX.MaxValue = 65535;
            this.valueTextBoxControlHeartbeatTimeX.Value = 0u;
            this.valueTextBoxControlHeartbeatTimeX.ValueConfirmed += new EventHandler<EventArgs>(this.valueTextBoxControl_ValueConfirmed);

            // valueTextBoxControlNodeAddressX
            this.valueTextBoxControlNodeAddressX.BackColor = Color.Khaki;
            this.valueTextBoxControlNodeAddressX.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.valueTextBoxControlNodeAddressX.ForeColor = SystemColors.WindowText;
            this.valueTextBoxControlNodeAddressX.Location = new Point(165, 3);
            this.valueTextBoxControlNodeAddressX.MinValue = 0;
            this.valueTextBoxControlNodeAddressX.Name = "valueTextBoxControlNodeAddressX";
            this.valueTextBoxControlNodeAddressX.Size = new Size(80, 20);
            this.valueTextBoxControlNodeAddressX.TabIndex = 19;
            this.valueTextBoxControlNodeAddressX.Text = "0";
            this.valueTextBoxControlNodeAddressX.MaxValue = 255;
            this.valueTextBoxControlNodeAddressX.Value = 0u;
            this.valueTextBoxControlNodeAddressX.ValueConfirmed += new EventHandler<EventArgs>(this.valueTextBoxControl_ValueConfirmed);

            // CanOpenConsumerHeartbeatTimeControl
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.valueTextBoxControlHeartbeatTimeX);
            this.Controls.Add(this.valueTextBoxControlNodeAddressX);
            this.Controls.Add(this.labelHeartbeatTimeUnit);
            this.Controls.Add(this.labelHeartbeatTimeX);
            this.Controls.Add(this.labelNodeAddressX);
            this.Controls.Add(this.parameterControl_HeartbeatDefinitionX);
            this.MaximumSize = new Size(295, 75);
            this.MinimumSize = new Size(295, 75);
            this.Name = "CanOpenConsumerHeartbeatTimeControl";
            this.Size = new Size(295, 75);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
