namespace Lanrovel.Gui.Common.CustomButtons
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// A button beside a serial number field that shows the product information of the serial number. No part gives
    /// a product information service, so the information shown is the serial number itself, under the button's tool
    /// tip text.
    /// </summary>
    public class ProductInfoButton : Button
    {
        /// <summary>
        /// Gets or sets the serial number of the product, or null while it is not known.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the tool tip of the button, whose text titles the information.
        /// </summary>
        public ToolTip ToolTip { get; set; }

        /// <summary>
        /// Shows the product information of the serial number.
        /// </summary>
        protected override void OnClick (EventArgs e)
        {
            base.OnClick(e);
            MessageBox.Show(this.FindForm(), this.SerialNumber ?? string.Empty, this.ToolTip?.GetToolTip(this) ?? string.Empty);
        }
    }
}
