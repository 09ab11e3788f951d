namespace Lanrovel.Gui.ParameterDialogs
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A parameter page of a device. Its controls register with <see cref="parameterMonitorComponent"/>;
    /// <see cref="Initialize"/> binds them to the device, <see cref="OnShow"/> starts the monitor and
    /// <see cref="OnHide"/> stops it. While the device is write protected, its values can't be edited.
    /// </summary>
    public class ParameterDialogBase : UserControl
    {
        /// <summary>
        /// The monitor of the page's parameter controls.
        /// </summary>
        protected ParameterMonitorComponent parameterMonitorComponent;

        private readonly IContainer baseComponents = new Container();

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterDialogBase"/> class.
        /// </summary>
        public ParameterDialogBase()
        {
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.baseComponents);
        }

        /// <summary>
        /// Gets the device whose parameters the page shows.
        /// </summary>
        [Browsable(false)]
        public IDevice Device { get; protected set; }

        /// <summary>
        /// Gets the description of the page.
        /// </summary>
        [Browsable(false)]
        public IParameterDialogDescription Description { get; private set; }

        /// <summary>
        /// Gets or sets the container that shows the page.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterDialogContainer ParameterDialogContainer { get; protected set; }

        /// <summary>
        /// Gets the tool strip items that the container shows above the page.
        /// </summary>
        [Browsable(false)]
        public virtual IEnumerable<ToolStripItem> ToolStripItems
        {
            get { return Enumerable.Empty<ToolStripItem>(); }
        }

        /// <summary>
        /// Creates a tool strip button for <see cref="ToolStripItems"/>: it shows the image, has the text as tool tip
        /// and calls the handler when clicked.
        /// </summary>
        protected static ToolStripButton CreateToolStripButton(string text, System.Drawing.Image image, System.EventHandler onClick)
        {
            return new ToolStripButton(text, image, onClick) { DisplayStyle = ToolStripItemDisplayStyle.Image, ToolTipText = text };
        }

        /// <summary>
        /// Gets a value indicating whether the page is shown (between <see cref="OnShow"/> and <see cref="OnHide"/>).
        /// </summary>
        [Browsable(false)]
        public bool IsShown { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the device is write protected.
        /// </summary>
        protected bool IsWriteProtected
        {
            get { return this.ParameterDialogContainer != null && this.ParameterDialogContainer.WriteProtectionState != WriteProtectionState.Unlocked; }
        }

        /// <summary>
        /// Binds the page to a device: its controls are bound to the device's parameters.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description of the page.</param>
        /// <param name="container">The container that shows the page.</param>
        public virtual void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            this.Device = device;
            this.Description = description;
            this.ParameterDialogContainer = container;
            this.parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// Called when the page is shown: the monitor starts and the write protection is applied.
        /// </summary>
        public virtual void OnShow()
        {
            this.IsShown = true;
            this.OnUpdateWriteProtectionState();
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Called when the page is hidden: the monitor stops.
        /// </summary>
        public virtual void OnHide()
        {
            this.IsShown = false;
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Applies the write protection of the container to the page's parameter controls.
        /// </summary>
        public virtual void OnUpdateWriteProtectionState()
        {
            bool isWriteProtected = this.IsWriteProtected;
            foreach (var control in GetControls(this))
            {
                if (control is ParameterControl parameterControl)
                {
                    parameterControl.SetWriteProtection(isWriteProtected);
                }
                else if (control is BitCheckboxControl bitCheckboxControl)
                {
                    bitCheckboxControl.SetWriteProtection(isWriteProtected);
                }
            }
        }

        /// <summary>
        /// Releases the monitor.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.baseComponents.Dispose();
            }

            base.Dispose(disposing);
        }

        private static IEnumerable<Control> GetControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (var child in GetControls(control))
                {
                    yield return child;
                }
            }
        }
    }
}
