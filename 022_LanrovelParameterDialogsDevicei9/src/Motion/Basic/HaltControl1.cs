namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Model.Device;
    using Model.ProjectManager;

    /// <summary>
    /// The velocity a stop is looked at from: the rated velocity or a set velocity given offline. The motion basic page
    /// holds two of these (one per halt view) and copies the choice of the shown one into the hidden one; the choice is
    /// kept per device while the program runs.
    /// </summary>
    public class HaltControl1 : UserControl
    {
        private IDevice device;

        private bool settingValues;

        private RadioButton radioButtonRatedVelocity;

        private RadioButton radioButtonSetVelocity;

        private OfflineParameterControl offlineParameterControlSetVelocity;

        /// <summary>
        /// Initializes a new instance of the <see cref="HaltControl1"/> class.
        /// </summary>
        public HaltControl1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised when the user changes the velocity choice or the offline set velocity.
        /// </summary>
        public event EventHandler<StopEventArgs> ChangedEvent;

        /// <summary>
        /// Gets the choices kept per device (set velocity, set velocity chosen) of this kind of stop control.
        /// </summary>
        protected virtual Dictionary<string, Tuple<double, bool>> VelocityData => BasicControl.setVelocityData;

        /// <summary>
        /// Binds the control to the device and shows the choice kept for it.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.device = device;
            this.offlineParameterControlSetVelocity.MinValue = -480000;
            this.offlineParameterControlSetVelocity.MaxValue = 480000;
            this.offlineParameterControlSetVelocity.Initialize(device, null);
            Tuple<double, bool> data;
            if (this.VelocityData.TryGetValue(this.Key, out data))
            {
                this.SetValues(new StopEventArgs { VelocityMode = data.Item2 ? StopEventArgs.VelocityModes.Set : StopEventArgs.VelocityModes.Rated, SetVelocityOffline = data.Item1 });
            }
        }

        /// <summary>
        /// Shows the choice of the linked control, without raising <see cref="ChangedEvent"/>.
        /// </summary>
        /// <param name="stopEventArgs">The choice.</param>
        public void SetValues(StopEventArgs stopEventArgs)
        {
            this.settingValues = true;
            this.radioButtonRatedVelocity.Checked = stopEventArgs.VelocityMode != StopEventArgs.VelocityModes.Set;
            this.radioButtonSetVelocity.Checked = stopEventArgs.VelocityMode == StopEventArgs.VelocityModes.Set;
            this.offlineParameterControlSetVelocity.ParameterValue = stopEventArgs.SetVelocityOffline;
            this.settingValues = false;
        }

        private string Key => (this.device as IProjectElement)?.Id.ToString() ?? string.Empty;

        private void Changed(object sender, EventArgs e)
        {
            if (this.settingValues || this.device == null)
            {
                return;
            }

            var args = new StopEventArgs
            {
                VelocityMode = this.radioButtonSetVelocity.Checked ? StopEventArgs.VelocityModes.Set : StopEventArgs.VelocityModes.Rated,
                SetVelocityOffline = this.offlineParameterControlSetVelocity.ParameterValue
            };
            this.VelocityData[this.Key] = new Tuple<double, bool>(args.SetVelocityOffline, this.radioButtonSetVelocity.Checked);
            this.ChangedEvent?.Invoke(this, args);
        }

        private void InitializeComponent()
        {
            this.radioButtonRatedVelocity = new RadioButton();
            this.radioButtonSetVelocity = new RadioButton();
            this.offlineParameterControlSetVelocity = new OfflineParameterControl();
            this.SuspendLayout();
            //
            // radioButtonRatedVelocity
            //
            this.radioButtonRatedVelocity.AutoSize = true;
            this.radioButtonRatedVelocity.Checked = true;
            this.radioButtonRatedVelocity.Location = new System.Drawing.Point(3, 3);
            this.radioButtonRatedVelocity.Name = "radioButtonRatedVelocity";
            this.radioButtonRatedVelocity.Text = Resource.RatedSpeed;
            this.radioButtonRatedVelocity.CheckedChanged += this.Changed;
            //
            // radioButtonSetVelocity
            //
            this.radioButtonSetVelocity.AutoSize = true;
            this.radioButtonSetVelocity.Location = new System.Drawing.Point(3, 26);
            this.radioButtonSetVelocity.Name = "radioButtonSetVelocity";
            this.radioButtonSetVelocity.Text = "Set velocity";
            this.radioButtonSetVelocity.CheckedChanged += this.Changed;
            //
            // offlineParameterControlSetVelocity
            //
            this.offlineParameterControlSetVelocity.Location = new System.Drawing.Point(21, 49);
            this.offlineParameterControlSetVelocity.Name = "offlineParameterControlSetVelocity";
            this.offlineParameterControlSetVelocity.ValueChanged += this.Changed;
            //
            // HaltControl1
            //
            this.Controls.Add(this.radioButtonRatedVelocity);
            this.Controls.Add(this.radioButtonSetVelocity);
            this.Controls.Add(this.offlineParameterControlSetVelocity);
            this.Name = "HaltControl1";
            this.Size = new System.Drawing.Size(320, 75);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
