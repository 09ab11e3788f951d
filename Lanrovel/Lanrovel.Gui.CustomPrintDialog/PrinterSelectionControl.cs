namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// The choice of the printer among those installed, the default printer chosen first.
    /// </summary>
    public class PrinterSelectionControl : UserControl
    {
        private readonly ComboBox comboBoxPrinter = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };

        /// <summary>
        /// Initializes a new instance of the <see cref="PrinterSelectionControl"/> class with the installed printers.
        /// </summary>
        public PrinterSelectionControl()
        {
            this.Controls.Add(this.comboBoxPrinter);
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                this.comboBoxPrinter.Items.Add(printer);
            }

            this.comboBoxPrinter.SelectedItem = new PrinterSettings().PrinterName;
        }

        /// <summary>
        /// Sets the chosen printer in the settings; with none chosen they keep theirs.
        /// </summary>
        public void UpdatePrinterSettings(PrinterSettings printerSettings)
        {
            if (this.comboBoxPrinter.SelectedItem is string printer)
            {
                printerSettings.PrinterName = printer;
            }
        }
    }
}
