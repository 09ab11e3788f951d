namespace Lanrovel.AddIn.DeviceI700
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The i700's Diagnosis tab: one <see cref="DiagnosisAxisControl"/> per axis, side by side, polling while shown.
    /// </summary>
    public class DiagnosisControl : DiagnosisMainControl
    {
        /// <summary>
        /// The offset of axis B's objects from those of axis A.
        /// </summary>
        private const int AxisOffset = 0x800;

        private readonly FlowLayoutPanel panelAxes = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

        private readonly List<DiagnosisAxisControl> axisControls = new List<DiagnosisAxisControl>();

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisControl"/> class.
        /// </summary>
        public DiagnosisControl()
        {
            this.Controls.Add(this.panelAxes);
            this.panelAxes.BringToFront();
        }

        /// <summary>
        /// Gets the panels of the axes.
        /// </summary>
        public IList<DiagnosisAxisControl> AxisControls => this.axisControls.AsReadOnly();

        /// <inheritdoc/>
        public override Control AddInControl => this;

        /// <summary>
        /// Initializes the tab for a device: axis A, and axis B on a double-axis device.
        /// </summary>
        /// <param name="addInControlDescription">The description of the tab.</param>
        /// <param name="device">The device.</param>
        /// <param name="isDoubleAxis">Whether the device has two axes.</param>
        public void Initialize(IAddInControlDescription addInControlDescription, IDevice device, bool isDoubleAxis)
        {
            this.AddInControlDescription = addInControlDescription;
            this.HelpProvider = SystemManager.GetService<IHelpProviderFactory>().GetDeviceHelpProvider(device);
            this.LogbookVisible = false;
            this.IOTerminalVisible = false;
            this.FieldBusDiagnosisVisible = false;

            for (int axis = 0; axis < (isDoubleAxis ? 2 : 1); axis++)
            {
                var axisControl = new DiagnosisAxisControl();
                axisControl.SetOffset(axis * AxisOffset);
                axisControl.Initialize(device);
                this.axisControls.Add(axisControl);
                this.panelAxes.Controls.Add(axisControl);
            }
        }

        /// <inheritdoc/>
        public override void OnShowAddInControl()
        {
            this.axisControls.ForEach(a => a.Start());
            base.OnShowAddInControl();
        }

        /// <inheritdoc/>
        public override void OnHideAddInControl()
        {
            this.axisControls.ForEach(a => a.Stop());
            base.OnHideAddInControl();
        }
    }
}
