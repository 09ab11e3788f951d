/*
 * A parameter dialog page that embeds the i900 OPC UA server dialog in a panel, with a device
 * visualization control next to it. The constructor creates the embedded dialog once, docks it
 * into the panel, and keeps it for the page's lifetime. Initialize passes the device to the base,
 * the visualization and the embedded dialog. It also wires the dialog's firewall link to the
 * container's navigation. OnShow and OnHide forward to both children before calling the base.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Communication.OpcUa
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Gui.OpcUaServerDialogs;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900.Common;

    /// <summary>
    /// Dialog page whose content comes mostly from the embedded OpcUaServerControlDialogForI900.
    /// </summary>
    public class OpcUaServerControl : ParameterDialogBase
    {
        /// <summary>
        /// Container for design-time components
        /// </summary>
        private IContainer components;

        private Devicei900VisualizationControl devicei900VisualizationControl;

        private Panel panelOpcUaServerDialog;

        /// <summary>
        /// Created in the constructor rather than in InitializeComponent, so it is not part of the
        /// designer layout.
        /// </summary>
        private readonly OpcUaServerControlDialogForI900 opcUaControl;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpcUaServerControl"/> class.
        /// </summary>
        public OpcUaServerControl()
        {
            this.InitializeComponent();

            this.opcUaControl = new OpcUaServerControlDialogForI900();

            // Added only after InitializeComponent, because panelOpcUaServerDialog exists only
            // from that call on.
            this.panelOpcUaServerDialog.Controls.Add(this.opcUaControl);
            // With Fill docking, the dialog takes whatever size the resources give the panel.
            this.opcUaControl.Dock = DockStyle.Fill;        
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The PDC document.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(
            IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // The visualization control is initialized after base.Initialize.
            this.devicei900VisualizationControl.Initialize(device);

            IConfiguration deviceConfiguration = SystemManager.GetService<IConfiguration>();

            // The link is shown only if the container has a dialog with the id "PdIdFirewall".
            this.opcUaControl.IsFirewallLinkLableVisible = container.ExistsDialog("PdIdFirewall");
            // On a click, the tag supplied by the dialog is passed to container.NavigateTo. A new
            // handler is added on every Initialize call.
            this.opcUaControl.FirewallLinkClicked += (sender, tag) => { container.NavigateTo(tag); };
            // Visibility and the handler are set before the dialog is initialized with the device.
            this.opcUaControl.Initialize(device);
        }

        /// <summary>
        /// The children are shown before base.OnShow runs.
        /// </summary>
        public override void OnShow()
        {
            this.devicei900VisualizationControl.OnShow();
            this.opcUaControl.OnShow();
            base.OnShow();
        }

        /// <summary>
        /// This mirrors OnShow: the children are hidden first, then base.OnHide runs.
        /// </summary>
        public override void OnHide()
        {
            this.devicei900VisualizationControl.OnHide();
            this.opcUaControl.OnHide();
            base.OnHide();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the docked dialog is a child of the
            // panel.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpcUaServerControl));
            this.panelOpcUaServerDialog = new System.Windows.Forms.Panel();
            this.devicei900VisualizationControl = new Common.Devicei900VisualizationControl();
            this.SuspendLayout();
            // 
            // panelOpcUaServerDialog
            // 
            resources.ApplyResources(this.panelOpcUaServerDialog, "panelOpcUaServerDialog");
            this.panelOpcUaServerDialog.Name = "panelOpcUaServerDialog";
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // OpcUaServerControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Controls.Add(this.panelOpcUaServerDialog);
            this.Name = "OpcUaServerControl";
            this.Controls.SetChildIndex(this.panelOpcUaServerDialog, 0);
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
