/*
 * Shows a parameter diagram whose designer controls share one parameter monitor component, which
 * Start and Stop switch on and off. Initialize keeps the device and dialog container, hands the
 * device to the monitor, hides the invert control when its parameter is absent, labels the
 * positioning link and fetches one connection list. The link navigates the container, one button
 * lists the stored connections, and the delay button opens a delay dialog for the stored device.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    /// <summary>
    /// User control for view
    /// </summary>
    public partial class Par2630Sub10Equals33Control : System.Windows.Forms.UserControl, IControlWithMonitorComponent
    {  
        #region fields

        /// <summary>
        /// Kept only for ButtonDelayRelay_Click, which passes it to the delay dialog.
        /// </summary>
        private IDevice _device;
        private IParameterDialogContainer _parameterDialogContainer;
        private IList<string> connectionList12;

        #endregion

        #region constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public Par2630Sub10Equals33Control()
        {
            InitializeComponent();
        }

        #endregion

        #region IControlWithMonitorComponent

        ///<inheritdoc/>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        ///<inheritdoc/>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion

        #region public methods

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connection helper.</param>
        /// <param name="parameterDialogContainer">The parameter dialog container.</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;

            // Give the device to the parameter monitorcomponent for writing or reading parameter
            this.parameterMonitorComponent.Initialize(device);

            // The invert control is shown only when the device has IndexId 9781 sub 2.
            this.invertBitControl0x2635Sub2.Visible = Defines.ExistsParameter(device, new IndexId(9781, 2));

            this.linkLabel_Positioning.Tag = "PdIdPositioning";
            this.linkLabel_Positioning.Text = Defines.GetDisplayName("PdIdPositioning");

            // A null helper is replaced by one built from the device.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            this.connectionList12 = connectionHelper.GetConnections(12);
            // With zero or one connection the list button stays hidden; it shows from two
            // connections upward.
            this.buttonDigitalConnectionListPin2Di2.Visible = this.connectionList12.Count > 1;
        }
        #endregion

        private void LinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel != null)
            {
                string uiNode = linkLabel.Tag as string;

                // Only a non-empty string Tag triggers navigation; anything else is ignored.
                if (uiNode != null &&
                    !string.IsNullOrEmpty(uiNode))
                {
                    this._parameterDialogContainer.NavigateTo(uiNode);
                }
            }
        }

        private void ButtonDelayRelay_Click(object sender, EventArgs e)
        {
            // The dialog is bound to DigitalOutput1 and given the common dialog layout, then
            // initialized with the device from Initialize before it is shown modally.
            DigitalOutputAndRelayOutputDelayForm dialog = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput1);
            FormLayout.InitializeCommonDialog(dialog, false);
            dialog.Initialize(this._device);
            dialog.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList12);
            // Shows the list stored by Initialize modally, owned by this control.
            connectionListForm.ShowDialog(this);
        }
    }
}
