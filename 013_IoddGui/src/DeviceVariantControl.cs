/*
 * Shows one device variant: its product id, name and description go into labels, and its icon and
 * symbol are looked up by product id from the device description. Initialize runs after
 * construction, and any image it assigns is disposed along with the control.
 */
using System.Windows.Forms;

namespace Iodd.Gui
{
    using System.Drawing;
    using Iodd.Abstractions;

    public partial class DeviceVariantControl : UserControl
    {
        public DeviceVariantControl()
        {
            this.InitializeComponent();
        }

        public void Initialize(IoLinkDeviceDescription ioLinkDeviceDescription, DeviceVariant deviceVariant)
        {
            // If either argument is missing, the control keeps showing its designer defaults.
            if (ioLinkDeviceDescription == null || deviceVariant == null)
            {
                return;
            }

            // A null field leaves that label's designer text in place rather than clearing it.
            if (deviceVariant.ProductId != null)
            {
                this.labelProductId.Text = deviceVariant.ProductId;
            }

            if (deviceVariant.Name != null)
            {
                this.labelName.Text = deviceVariant.Name;
            }

            if (deviceVariant.Description != null)
            {
                this.labelDescription.Text = deviceVariant.Description;
            }

            // Any exception from the image lookups is swallowed, so the labels set above stay
            // filled even if no image loads.
            try
            {
                var deviceIcon = ioLinkDeviceDescription.GetDeviceIcon(deviceVariant.ProductId);
                if (deviceIcon != null)
                {
                    this.pictureBoxDeviceIcon.Image = deviceIcon;
                }

                Image deviceSymbol = ioLinkDeviceDescription.GetDeviceSymbol(deviceVariant.ProductId);
                if (deviceSymbol != null)
                {
                    this.pictureBoxDeviceSymbol.Image = deviceSymbol;
                }
            }
            catch
            {
            }
        }
    }
}
