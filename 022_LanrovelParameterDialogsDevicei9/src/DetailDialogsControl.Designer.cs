using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900
{
    public class DetailDialogsControl : ParameterDialogBase
    {
        private int minimumWidth = 450;

        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        public DetailDialogsControl()
        {
            InitializeComponent();
        }

        #region Designer

        /// <summary>
        /// Components of the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases all resources used by the control.
        /// </summary>
        /// <param name="disposing">Value indicating whether or not all managed resources should be released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the components for the control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailDialogsControl));
            this.SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(490, 204);
            this.Name = "DetailDialogsControl";
            this.ResumeLayout(false);

        }

        
        #endregion


        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            int locationY = 15;

            foreach (IParameterDialogDescription item in base.Description.SubElements)
            {
                locationY = this.SetLinkLabel(item, 25, locationY);
            }

            this.MinimumSize = new System.Drawing.Size(this.minimumWidth, locationY);
        }

        private int SetLinkLabel(IParameterDialogDescription description, int locationX, int locationY)
        {
            LinkLabel labelLinkTo = new LinkLabel();
            labelLinkTo.Tag = description.Id;
            labelLinkTo.Text = description.DisplayName;
            labelLinkTo.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            labelLinkTo.AutoSize = false;
            labelLinkTo.Size = new System.Drawing.Size(425, 13);
            labelLinkTo.Location = new System.Drawing.Point(locationX, locationY);
            this.Controls.Add(labelLinkTo);

            locationX += 25;

            if (this.minimumWidth < locationX + labelLinkTo.Size.Width)
            {
                this.minimumWidth = locationX + labelLinkTo.Size.Width;
            }

            locationY += 25;
            foreach (IParameterDialogDescription subitem in description.SubElements)
            {
                locationY = this.SetLinkLabel(subitem, locationX, locationY);
            }

            return locationY;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Control senderControl = sender as Control;

            if (senderControl == null)
            {
                return;
            }

            string destinationDialogId = senderControl.Tag as string;

            if (destinationDialogId == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(destinationDialogId);
        }
    }
}
