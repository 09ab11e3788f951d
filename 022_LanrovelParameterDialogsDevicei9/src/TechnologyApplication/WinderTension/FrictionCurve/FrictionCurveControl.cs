/*
 * Shows a friction-curve page with a picture, a read-only parameter control, a link label and a
 * data grid. Initialize puts the same page key in the Tag of the link label and the parameter
 * control and hands the device to the grid. Both link handlers pass that Tag to the container's
 * NavigateTo. The grid reloads its data each time the page is shown and when the toolbar refresh
 * button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension.FrictionCurve
{

    public partial class FrictionCurveControl : ParameterDialogBase
    {
        #region Constructor

        /// <summary>
        /// Constructor of FrictionCurveControl
        /// </summary>
        public FrictionCurveControl()
        {
            // Creates the child controls that Initialize later fills in, so it must run first.
            InitializeComponent();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initializes the Control
        /// </summary>
        /// <param name="device">Device the ParameterDialog is for</param>
        /// <param name="description">Description of this ParameterDialog</param>
        /// <param name="container">ParameterDialogContainer the ParameterDialog will be located in.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,  IParameterDialogContainer container)
        {
            // The base setup runs before any child control is configured for the device.
            base.Initialize(device, description, container);

            // Initialize the label with the display name of the page.
            linkLabelFrictionIdentification.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionIdentification");
            // The Tag holds the page key rather than the display text, because the click handler
            // navigates by Tag.
            linkLabelFrictionIdentification.Tag = "PdIdWinderTensionFrictionIdentification";

            // Initialize the Tag with the page name 
            parameterControl0x5052Sub038.Tag = "PdIdWinderTensionFrictionIdentification";

            // This only hands the device to the grid; rows are loaded later by RefreshGridData.
            gridControl1.Initialize(device);

        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets the ToolStripItems to be displayed by the manual ParameterDialogContainer
        /// </summary>
        public override IEnumerable<ToolStripItem> ToolStripItems
        {
            get
            {
                // Each read of this property builds a new button and overwrites the field, so the
                // field holds the button from the latest read.
                toolStripButtonRefresh = CreateToolStripButton(Resource.ReloadData, Resource.ic_refresh_32x32, toolStripButtonRefresh_Click);

                toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;

                return new List<ToolStripItem> { toolStripButtonRefresh };
            }
        }

        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            if (gridControl1 != null)
            {
                gridControl1.RefreshGridData();
            }         
        }


        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null sender, a sender that is not a LinkLabel or a missing Tag each end the
            // handler without navigating.
            if (sender == null)
                return;

            var linkLabel = sender as LinkLabel;

            if (linkLabel == null)
                return;

            if (linkLabel.Tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        private void parameterControl0x5052Sub038_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
                return;

            // The Tag set in Initialize gives this control the same target page as the link label.
            var LanrovelControl = sender as Gui.ParameterToolbox.ParameterControl;

            if (LanrovelControl == null)
                return;

            if (LanrovelControl.Tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(LanrovelControl.Tag.ToString());
        }

        /// <summary>
        /// Method invoked when ParameterDialog is shown
        /// </summary>
        public override void OnShow()
        {
            if (gridControl1 != null)
            {
                // Data is reloaded on every show, before the base handling runs.
                gridControl1.RefreshGridData();
            }

            base.OnShow();
        }
        #endregion
    }
}
