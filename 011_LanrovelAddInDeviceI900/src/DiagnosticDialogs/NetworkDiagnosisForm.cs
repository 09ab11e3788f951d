/*
 * Builds the network diagnosis dialog for a device and keeps its layout consistent as sections
 * expand and collapse. Initialize binds the shared parameter monitor to the device, reads
 * parameter 9074:9 to choose between the master and non-master views of the onboard system bus,
 * and reads parameter 8991:1 to choose which fieldbus summary and detail controls to host. The
 * expand and collapse handlers all go through SetNumberPositions, which moves two reference-number
 * markers to follow the sections they label. Initialize must run before the dialog is used, and
 * closing the form stops the monitor and the visualization.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    public partial class NetworkDiagnosisForm : Form
    {
        /// <summary>
        /// Compared with the device value of parameter 8991:1 in Initialize's switch. A value
        /// matching none of these falls to the default branch, which shows the unknown-fieldbus
        /// text.
        /// </summary>
        private const int FieldbusNone = 48;
        private const int FieldbusProfinet = 82;
        private const int FieldbusEtherCat = 84;
        private const int FieldbusCanOpen = 67;
        private const int FieldbusProfibus = 80;
        private const int FieldbusEtherNetIp = 71;

        /// <summary>
        /// Set only by the constructor, and only when the SystemManager is initialized; Initialize
        /// reads both parameters through it.
        /// </summary>
        private readonly IParameterManager parameterManager;
        /// <summary>
        /// Kept after Initialize so the system bus handler can pass the same device to the EtherCAT
        /// table each time the section expands.
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// Records whether a fieldbus detail section is shown. SetNumberPositions adds that
        /// section's height only when this is true.
        /// </summary>
        private bool fieldbusExists = false;

        /// <summary>
        /// Starts true and becomes false only when parameter 9074:9 reads as something other than
        /// 1. When false, the EtherCAT master panel is hidden and the table inside it is never
        /// initialized or shown.
        /// </summary>
        private bool etherCatMaster = true;

        public NetworkDiagnosisForm()
        {
            this.InitializeComponent();

            if (Lanrovel.Engineering.SystemManager.IsInitialized)
            {
                // The manager is fetched once here and reused for both reads in Initialize.
                this.parameterManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            }
        }

        public void Initialize(IDevice device)
        {
            Device = device;

            // The monitor is initialized with the device and started first, because every
            // designer-created ParameterControl and the 2388 value component report through this
            // one monitor.
            this.parameterMonitorComponent.Initialize(Device);
            this.parameterMonitorComponent.Start();

            // If the parameter is missing, the read fails, or the value is null, the designer
            // defaults stay in place and etherCatMaster stays true.
            IParameter parameter9074_9 = this.parameterManager.GetParameter(this.Device, new IndexId(9074, 9));
            if (parameter9074_9 != null)
            {
                IParameterResult result = parameterManager.Read(parameter9074_9);
                if (result != null && result.HasError == false)
                {
                    if (result.ParameterValue != null)
                    {
                        // A device value of 1 shows the master view. Any other value switches to
                        // the non-master view and hides the master table panel.
                        if (Convert.ToInt32(result.ParameterValue.DeviceValue) == 1)
                        {
                            this.panelRolleMaster.Visible = true;
                            this.panelRolleNotMaster.Visible = false;
                        }
                        else
                        {
                            etherCatMaster = false;
                            this.panelRolleMaster.Visible = false;
                            this.panelRolleNotMaster.Visible = true;
                            this.panelEtherCatMaster.Visible = false;

                            // Both steps remove the hidden panel's height from the layout. For
                            // example, with a 300-pixel master panel, marker 3 moves up 300 pixels
                            // and the system bus detail section shrinks by 300, so no gap is left
                            // where the panel was.
                            this.referenceNumberControl3.Top -= this.panelEtherCatMaster.Height;
                            this.expandablePanelSystembusDetails.Height -= this.panelEtherCatMaster.Height;
                        }
                    }
                }
            }

            IParameter parameter8991_1 = this.parameterManager.GetParameter(this.Device, new IndexId(8991, 1));
            if (parameter8991_1 != null)
            {
                IParameterResult result = this.parameterManager.Read(parameter8991_1);

                // Unlike the read above, this one also requires a non-null Value. When any check
                // fails, the fieldbus label and panels keep their designer state.
                if ((result != null) && (result.ParameterValue != null) && (result.ParameterValue.Value != null) && (!result.HasError))
                {
                    int id = Convert.ToInt32(result.ParameterValue.DeviceValue);

                    // The display name for the numeric id is looked up once and used only in the
                    // label text of the known-bus cases.
                    string lanrovelFieldbus = Defines.GetParameterValueName(this.Device, new IndexId(8991, 1), id);

                    switch (id)
                    {
                        // With no fieldbus, the summary panel is emptied and hidden, the
                        // no-fieldbus text is shown, and the detail section is hidden. The chained
                        // assignment keeps fieldbusExists equal to that section's visibility.
                        case FieldbusNone:
                            this.labelFieldbus.Text = Strings.Fieldbus;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = false;
                            this.labelNoFieldbus.Visible = true;
                            this.labelNoFieldbus.Text = Strings.FieldbusNoText;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = false;
                            break;

                        // Each known bus follows the same pattern: clear the summary panel, add a
                        // control built for the device, hide the no-fieldbus label, show the
                        // detail section, then replace the detail content. Clearing first means a
                        // repeated Initialize never stacks two controls.
                        case FieldbusProfinet:
                            this.labelFieldbus.Text = String.Format("{0} - {1}", Strings.Fieldbus, lanrovelFieldbus); ;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = true;
                            this.panelFieldbusControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.ProfinetControl(device));
                            this.labelNoFieldbus.Visible = false;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = true;

                            //Details
                            this.panelFieldbusDetailsControl.Controls.Clear();
                            this.panelFieldbusDetailsControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.ProfinetDetailsControl(device));
                            break;

                        case FieldbusEtherCat:
                            this.labelFieldbus.Text = String.Format("{0} - {1}", Strings.Fieldbus, lanrovelFieldbus); ;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = true;
                            this.panelFieldbusControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.EtherCatControl(device));
                            this.labelNoFieldbus.Visible = false;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = true;

                            //Details
                            this.panelFieldbusDetailsControl.Controls.Clear();
                            this.panelFieldbusDetailsControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.EtherCatDetailsControl(device));
                            break;

                        case FieldbusCanOpen:
                            this.labelFieldbus.Text = String.Format("{0} - {1}", Strings.Fieldbus, lanrovelFieldbus); ;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = true;
                            this.panelFieldbusControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.CanOpenControl(device));
                            this.labelNoFieldbus.Visible = false;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = true;

                            //Details
                            this.panelFieldbusDetailsControl.Controls.Clear();
                            // Only the CANopen and Profibus branches resize the detail panel and
                            // section, to 550 and 300 pixels. The other buses keep their designer
                            // sizes.
                            this.panelFieldbusDetailsControl.Height = 550;
                            this.expandablePanelFieldbusDetails.Height = 550;
                            this.panelFieldbusDetailsControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.CanOpenDetailsControl(device));
                            break;

                        case FieldbusProfibus:
                            this.labelFieldbus.Text = String.Format("{0} - {1}", Strings.Fieldbus, lanrovelFieldbus); ;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = true;
                            this.panelFieldbusControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.ProfibusControl(device));
                            this.labelNoFieldbus.Visible = false;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = true;

                            //Details
                            this.panelFieldbusDetailsControl.Controls.Clear();
                            this.panelFieldbusDetailsControl.Height = 300;
                            this.expandablePanelFieldbusDetails.Height = 300;
                            this.panelFieldbusDetailsControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.ProfibusDetailsControl(device));
                            break;

                        case FieldbusEtherNetIp:
                            this.labelFieldbus.Text = String.Format("{0} - {1}", Strings.Fieldbus, lanrovelFieldbus); ;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = true;
                            this.panelFieldbusControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.EtherNetIpControl(device));
                            this.labelNoFieldbus.Visible = false;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = true;

                            //Details
                            this.panelFieldbusDetailsControl.Controls.Clear();
                            this.panelFieldbusDetailsControl.Controls.Add(new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls.EtherNetIpDetailsControl(device));
                            break;

                        // An unrecognised id is handled like no fieldbus, but with the unknown-bus
                        // label and text.
                        default:
                            this.labelFieldbus.Text = Strings.FieldbusUnknown;
                            this.panelFieldbusControl.Controls.Clear();
                            this.panelFieldbusControl.Visible = false;
                            this.labelNoFieldbus.Visible = true;
                            this.labelNoFieldbus.Text = Strings.FieldbusUnknownText;
                            this.expandablePanelFieldbusDetails.Visible = fieldbusExists = false;
                            break;
                    }
                }
            }

            // All three detail sections start collapsed, whichever branches ran above.
            this.expandablePanelFieldbusDetails.IsExpanded = false;
            this.expandablePanelSystembusDetails.IsExpanded = false;
            this.expandablePanelEngineeringPortDetails.IsExpanded = false;

            this.devicei900VisualizationControl.Initialize(Device);
        }

        private void NetworkDiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Undoes what Initialize started, so the visualization and parameter monitoring do not
            // continue after the form has closed.
            this.devicei900VisualizationControl.OnHide();
            this.parameterMonitorComponent.Stop();
        }

        private void expandablePanelFieldbusDetails_ExpandedChanged(object sender, EventArgs e)
        {
            SetNumberPositions();
        }

        private void expandablePanelSystembusDetails_ExpandedChanged(object sender, EventArgs e)
        {
            SetNumberPositions();

            // The table is re-initialized with the device every time the section expands. It is
            // told to hide on every collapse, but only in the master role.
            if (etherCatMaster)
            {
                if (this.expandablePanelSystembusDetails.IsExpanded)
                {
                    this.etherCatTableControl.Initialize(Device);
                    this.etherCatTableControl.OnShow();
                }
                else
                {
                    this.etherCatTableControl.OnHide();
                }
            }
        }

        private void expandablePanelEngineeringPortDetails_ExpandedChanged(object sender, EventArgs e)
        {
            SetNumberPositions();
        }

        /// <summary>
        /// Marker positions are accumulated from the top of the scrolled content.
        /// AutoScrollPosition.Y is zero or negative, so scrolling moves the markers up with the
        /// panels. For example, a 100-pixel fieldbus panel, scroll -20 and a visible 270-pixel
        /// detail section give 350, so marker 2 goes to 350 plus the onboard label height plus 6.
        /// </summary>
        private void SetNumberPositions()
        {
            int height = this.panelFieldbus.Height;
            height += this.panelMain.AutoScrollPosition.Y;
            height += (fieldbusExists ? this.expandablePanelFieldbusDetails.Height : 0);
            this.referenceNumberControl2.Location = new System.Drawing.Point(this.referenceNumberControl2.Location.X, height + this.labelOnboardEtherCAT.Height + 6);

            // Marker 3 continues from the same running total. Adding a 120-pixel system bus panel
            // and a 400-pixel detail section to 350 gives 870, and then the engineering-port label
            // height plus 4.
            height += this.panelSystembus.Height;
            height += this.expandablePanelSystembusDetails.Height;
            this.referenceNumberControl3.Location = new System.Drawing.Point(this.referenceNumberControl3.Location.X, height + this.labelEngineeringPort.Height + 4);
        }

        /// <summary>
        /// Wired to the I2388:0 value component in the designer. It takes no action on the result.
        /// </summary>
        private void parValComp_2388_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
        }

        private void parameterValueComponent0x2372Sub9_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null or failed results are ignored, so the current master or non-master view stays
            // as it is.
            if (e.ParameterResult == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // This check reads Value with invariant culture, whereas Initialize reads DeviceValue.
            // A value of 1 selects the master panels, and any other value selects the non-master
            // panels. Unlike Initialize, it does not hide the master table panel or change any
            // heights.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) == 1)
            {
                this.panelRolleMaster.Visible = true;
                this.panelRolleNotMaster.Visible = false;
            }
            else
            {
                this.panelRolleMaster.Visible = false;
                this.panelRolleNotMaster.Visible = true;
            }
        }
    }
}
