namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Fieldbus
{
    using global::System;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    ///   Control for selection of fieldbus and data exchange specific setup.
    /// </summary>
    public partial class FieldbusControl : ParameterDialogBase
    {
        #region private fields

        /// <summary>
        ///   Name of parameter "Modul ID".
        /// </summary>
        private static readonly IndexId ParameterId231FSub1 = new IndexId(0x231F, 1);
        #endregion

        /// <summary>
        /// private field for parameter value.
        /// </summary>
        private int parameterValue231FSub001;

        /// <summary>
        /// private field for parameter value.
        /// </summary>
        private int parameterValue231FSub002;

        #region  UserControl overrides

        /// <summary>
        ///   Creates a new user control.
        /// </summary>
        public FieldbusControl()
        {
            this.InitializeComponent();
            // The mismatch warning starts hidden. Only the two 0x231F result handlers below show
            // it, once their values differ.
            this.panelAcceptInverterHardware.Visible = false;
        }
        #endregion

        #region IParameterDialog methods

        /// <summary>
        ///   Initializes the user control
        /// </summary>
        /// <param name="device">
        ///   Device to which the parameter dialog is related.
        /// </param>
        /// <param name="description">
        ///   Description if the parameter dialog to show.
        /// </param>
        /// <param name="container">
        ///   Container holding the parameter dialog.
        /// </param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // The label text comes from the device's name for parameter 0x231F subindex 1, placed
            // in front of a colon.
            this.parameterDialogLabelFieldbusModulId.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterId231FSub1);

            // The data exchange and mapping link has no type check, so it stays enabled for every
            // fieldbus.
            this.linkLabelBasicCyclicDataExchangeAndMappingOfData.Text = Defines.GetDisplayName("PdIdBasicCyclicDataExchangeAndMappingOfData");
            // The Tag is the string linkLabel_LinkClicked passes to NavigateTo. It uses the same
            // key as the display name lookup above.
            this.linkLabelBasicCyclicDataExchangeAndMappingOfData.Tag = "PdIdBasicCyclicDataExchangeAndMappingOfData";
            // The fieldbus type is read once. Each bus link below is disabled unless this type
            // matches it.
            var fieldBusType = Defines.GetFieldBusType(device);
            this.linkLabelCanOpen.Text = Defines.GetDisplayName("PdIdCanOpen");
            this.linkLabelCanOpen.Tag = "PdIdCanOpen";
            if (!fieldBusType.Equals(FieldbusTypes.CanOpen))
            {
                this.linkLabelCanOpen.Enabled = false; // fieldbus not supported
            }
            else
            {
                if (Defines.Isi550(device))
                {
                    // This label is only written inside the matching branch and only on an i550.
                    // On other devices it keeps the text applied from the designer resources.
                    this.labelText1i510i550.Text = Resource.FieldbusCan; // set text for i550 only
                }
            }

            this.linkLabelModbus.Text = Defines.GetDisplayName("PdIdModbus");
            this.linkLabelModbus.Tag = "PdIdModbus";
            if (!fieldBusType.Equals(FieldbusTypes.Modbus))
            {
                this.linkLabelModbus.Enabled = false; // fieldbus not supported
            }
            else
            {
                if (Defines.Isi550(device))
                {
                    this.labelText1i510i550.Text = Resource.FieldbusModbus; // set text for i550 only
                }
            }

            if (fieldBusType.Equals(FieldbusTypes.ModbusTcp))
            {
                this.linkLabelModbus.Text = Defines.GetDisplayName("PdIdModbusTcp");
                this.linkLabelModbus.Tag = "PdIdModbusTcp";
                this.linkLabelModbus.Enabled = true;
                if (Defines.Isi550(device))
                {
                    this.labelText1i510i550.Text = Resource.FieldbusModbusTcp; // set text for i550 only
                }
            }

            this.linkLabelProfibus.Text = Defines.GetDisplayName("PdIdProfibus");
            this.linkLabelProfibus.Tag = "PdIdProfibus";
            if (!fieldBusType.Equals(FieldbusTypes.Profibus))
            {
                this.linkLabelProfibus.Enabled = false; // fieldbus not supported
            }
            else
            {
                if (Defines.Isi550(device))
                {
                    this.labelText1i510i550.Text = Resource.FieldbusProfibus; // set text for i550 only
                }
            }

            this.linkLabelProfiNet.Text = Defines.GetDisplayName("PdIdProfiNet");
            this.linkLabelProfiNet.Tag = "PdIdProfiNet";
            if (!fieldBusType.Equals(FieldbusTypes.ProfiNet))
            {
                this.linkLabelProfiNet.Enabled = false; // fieldbus not supported
            }
            else
            {
                if (Defines.Isi550(device))
                {
                    // For this bus type an i550 shows no extra text, so the designer text is
                    // cleared.
                    this.labelText1i510i550.Text = string.Empty; // set text for i550 only
                }
            }

            this.linkLabelEtherCat.Text = Defines.GetDisplayName("PdIdEtherCat");
            this.linkLabelEtherCat.Tag = "PdIdEtherCat";
            if (!fieldBusType.Equals(FieldbusTypes.EtherCat))
            {
                this.linkLabelEtherCat.Enabled = false; // fieldbus not supported
            }
            else
            {
                if (Defines.Isi550(device))
                {
                    this.labelText1i510i550.Text = string.Empty; // set text for i550 only
                }
            }

            this.linkLabelEtherNetIp.Text = Defines.GetDisplayName("PdIdEtherNetIp");
            this.linkLabelEtherNetIp.Tag = "PdIdEtherNetIp";
            if (!fieldBusType.Equals(FieldbusTypes.EtherNetIp))
            {
                this.linkLabelEtherNetIp.Enabled = false; // fieldbus not supported
            }
            else
            {
                if (Defines.Isi550(device))
                {
                    this.labelText1i510i550.Text = string.Empty; // set text for i550 only
                }
            }
        }
        #endregion

        #region protected methods

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///   true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The two ParameterValueComponents were constructed with this container. Disposing it
            // therefore disposes them too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base class is disposed last, after this control's own components.
            base.Dispose(disposing);
        }
        #endregion

        #region private methods

        /// <summary>
        ///   Link clickd.
        /// </summary>
        /// <param name="sender">
        ///   Sender
        /// </param>
        /// <param name="e">
        ///   Event arguments.
        /// </param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Every link label on this control shares this handler. The Tag set in Initialize
            // selects the page to navigate to.
            var linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
                return;
            }

            this.ParameterDialogContainer.NavigateTo("???"); // error handling
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent_231F_001 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent_231F_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                // A missing result leaves the stored value and the warning's visibility unchanged.
                return;
            }

            if (e.ParameterResult.ParameterValue == null)
            {
                // A result without a value is ignored the same way, so the last known value stays
                // in effect.
                return;
            }

            // Both stored values start at 0. Until subindex 2 reports, subindex 1 is compared
            // against 0. For example, if subindex 1 reports 5 first, the warning shows until
            // subindex 2 also reports 5.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.parameterValue231FSub001 = value;
            // Visibility is recomputed on every result, so the panel hides again as soon as both
            // subindices agree.
            this.panelAcceptInverterHardware.Visible = value != this.parameterValue231FSub002;
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent_231F_002 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent_231F_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue == null)
            {
                return;
            }

            // Mirrors the subindex 1 handler. Each handler stores its own value and compares it
            // against the last value the other handler stored.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.parameterValue231FSub002 = value;
            this.panelAcceptInverterHardware.Visible = value != this.parameterValue231FSub001;
        }
        #endregion
    }
}
