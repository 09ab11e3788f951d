/*
 * Fills a summary view of one device description: vendor, device and document labels, the vendor
 * logo, and one tab per device variant, each tab hosting a DeviceVariantControl. Initialize can
 * pre-select a variant tab by product id. It also stores the description's file path, which the
 * Open Folder menu item passes to Explorer. That menu is attached to the file-name label only on
 * one specific machine.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Iodd.Gui
{
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using Iodd.Abstractions;

    public partial class IoddPropertiesControl : UserControl
    {
        /// <summary>
        /// Set by Initialize and read only by the Open Folder handler.
        /// </summary>
        private string filePath = null;

        public IoddPropertiesControl()
        {
            this.InitializeComponent();
        }

        public void Initialize(IoLinkDeviceDescription ioLinkDeviceDescription, string productIdOfPreSelectedDeviceVariant = null)
        {
            // Without a description or its identifier, nothing is filled in, since identifier
            // fields feed several labels below.
            if (null == ioLinkDeviceDescription?.Identifier)
            {
                return;
            }

            this.filePath = ioLinkDeviceDescription.FileInfo.FullName;

            this.labelVendor.Text = ioLinkDeviceDescription.Vendor;
            this.labelVendorId.Text = ioLinkDeviceDescription.Identifier.VendorId.ToString(CultureInfo.InvariantCulture);
            this.labelDevice.Text = ioLinkDeviceDescription.DeviceName;
            this.labelDeviceId.Text = ioLinkDeviceDescription.Identifier.DeviceId.ToString(CultureInfo.InvariantCulture);
            this.labelDeviceFamily.Text = ioLinkDeviceDescription.DeviceFamily;

            // Tabs are appended to any already present, so a second call adds a second set.
            if (ioLinkDeviceDescription.DeviceVariants != null)
            {
                TabPage deviceVariantTabPageToSelect = null;
                foreach (DeviceVariant variant in ioLinkDeviceDescription.DeviceVariants)
                {
                    TabPage newDeviceVariantTabPage = IoddPropertiesControl.AddDeviceVariantControlTabPage(this.tabControlDeviceVariants, ioLinkDeviceDescription, variant);

                    // Select pre-selected device variant, if available
                    if (productIdOfPreSelectedDeviceVariant != null && productIdOfPreSelectedDeviceVariant.Equals(variant.ProductId))
                    {
                        deviceVariantTabPageToSelect = newDeviceVariantTabPage;
                    }
                }

                // Select specific tab if a pre-selected variant could be found that exists in the device description file.
                if (deviceVariantTabPageToSelect != null)
                {
                    this.tabControlDeviceVariants.SelectTab(deviceVariantTabPageToSelect);
                }
            }

            Image vendorIcon = ioLinkDeviceDescription.GetVendorIcon();
            if (vendorIcon != null)
            {
                this.pictureBoxVendorLogo.Image = vendorIcon;
            }

            this.labelReleaseDate.Text = ioLinkDeviceDescription.ReleaseDate;
            this.labelDocumentVersion.Text = ioLinkDeviceDescription.Identifier.DocumentVersion;
            this.labelReleaseDate.Text = ioLinkDeviceDescription.ReleaseDate;
            this.labelXmlFile.Text = Path.GetFileName(ioLinkDeviceDescription.FileInfo.FullName);

            // The context menu for opening the file's folder is attached only when the machine
            // name equals a fixed name.
            if (Environment.MachineName.Equals("DEVHOST01"))
            {
                this.labelXmlFile.ContextMenuStrip = this.contextMenuStripXmlFile;
            }
        }

        private static TabPage AddDeviceVariantControlTabPage(TabControl parentTabControl, IoLinkDeviceDescription ioLinkDeviceDescription, DeviceVariant deviceVariant)
        {
            // TabCount is read before the page is added, so numbering starts at 1. With two tabs
            // already present, the new one is titled with the variant text followed by 3.
            TabPage deviceVariantTabPage = new TabPage()
            {
                Text = $"{Resources.DeviceVariant} {parentTabControl.TabCount + 1}",
                Dock = DockStyle.Fill
            };

            DeviceVariantControl deviceVariantControl = new DeviceVariantControl();
            deviceVariantControl.Initialize(ioLinkDeviceDescription, deviceVariant);
            deviceVariantTabPage.Controls.Add(deviceVariantControl);
            deviceVariantControl.Dock = DockStyle.Fill;

            parentTabControl.TabPages.Add(deviceVariantTabPage);

            return deviceVariantTabPage;
        }

        private void ToolStripMenuItemOpenFolder_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Explorer's /select switch opens the containing folder with the file highlighted.
                // The path is quoted so that spaces survive, and any start failure is ignored.
                Process.Start("explorer.exe", "/select,\""+this.filePath+"\"");
            }
            catch
            {
                // Do nothing
            }
        }
    }
}
