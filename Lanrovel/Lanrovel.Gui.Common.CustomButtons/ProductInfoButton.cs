namespace Lanrovel.Gui.Common.CustomButtons
{
    using System.Windows.Forms;

    /// <summary>
    /// The information button beside a serial number on an identification page: its tool tip shows the serial
    /// number.
    /// </summary>
    public class ProductInfoButton : Button
    {
        private string serialNumber;

        /// <summary>
        /// Gets or sets the serial number of the product; the tool tip shows it.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }

            set
            {
                this.serialNumber = value;
                this.ToolTip?.SetToolTip(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the tool tip of the button.
        /// </summary>
        public ToolTip ToolTip { get; set; }
    }
}
