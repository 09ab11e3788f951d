/*
 * Shows a parameter diagram whose designer controls all read and write through one shared
 * parameter monitor component, which Start and Stop switch on and off. Initialize hands the device
 * to that monitor, hides the invert control when the device lacks its parameter, labels the
 * positioning link and fetches two connection lists from an IoConnectionHelper. The click handlers
 * rely on the container and lists stored by Initialize, so it must run before the user can click
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    /// <summary>
    /// User control for view
    /// </summary>
    public partial class Par2630Sub10Equals32Control : UserControl, IControlWithMonitorComponent
    {  
        #region fields

        private IParameterDialogContainer _parameterDialogContainer;
        /// <summary>
        /// Set by Initialize from GetConnections(11); summarised in labelText1_11 and shown in full
        /// by the Pin4Di1 button.
        /// </summary>
        private IList<string> connectionList11;
        /// <summary>
        /// Set from GetConnections(12); it is only listed in full by the Pin2Di2 button and is
        /// never summarised in a label.
        /// </summary>
        private IList<string> connectionList12;

        #endregion

        #region constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public Par2630Sub10Equals32Control()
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
            _parameterDialogContainer = parameterDialogContainer;

            // Give the device to the parameter monitorcomponent for writing or reading parameter
            this.parameterMonitorComponent.Initialize(device);

            // The invert control is shown only if the device has IndexId 9778 sub 1; otherwise it
            // stays hidden.
            invertBitControl0x2632Sub1.Visible = Defines.ExistsParameter(device, new IndexId(9778, 1));

            // The Tag holds the navigation node that LinkLabel_LinkClicked reads back, and the
            // same key supplies the link's display text.
            this.linkLabel_Positioning.Tag = "PdIdPositioning";
            this.linkLabel_Positioning.Text = Defines.GetDisplayName("PdIdPositioning");


            // Callers may pass null, and then a helper is built from this device alone.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            this.connectionList12 = connectionHelper.GetConnections(12);
            // The list button appears only for two or more connections; with zero or one it is
            // hidden.
            this.buttonDigitalConnectionListPin2Di2.Visible = this.connectionList12.Count > 1;

            this.connectionList11 = connectionHelper.GetConnections(11);

            // There are three cases: none gives an empty label and no button, one shows that
            // connection's short text without a button, and several show the first short text
            // followed by ", ..." plus the button, so three connections give "<first>, ...".
            if (this.connectionList11.Count > 0)
            {
                if (this.connectionList11.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di1.Visible = true;
                    this.labelText1_11.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList11[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di1.Visible = false;
                    this.labelText1_11.Text = IoConnectionHelper.GetShortText(this.connectionList11[0]);
                }
            }
            else
            {
                this.labelText1_11.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di1.Visible = false;
            }
        }
        #endregion

        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel != null)
            {
                string uiNode = linkLabel.Tag as string;

                // Navigation happens only when Tag is a non-empty string; an unset or non-string
                // Tag does nothing.
                if (uiNode != null &&
                    !string.IsNullOrEmpty(uiNode))
                {
                    this._parameterDialogContainer.NavigateTo(uiNode);
                }
            }
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList12);
            // Opens modally with this control as owner, showing the list that Initialize stored.
            connectionListForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin4Di1_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList11);
            connectionListForm.ShowDialog(this);
        }
    }
}
