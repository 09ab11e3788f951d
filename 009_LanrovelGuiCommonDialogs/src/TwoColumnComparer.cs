namespace Lanrovel.Gui.CommonDialogs
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Orders the rows of a grid by the values of one column, then of a second one. Values that are numbers (decimal,
    /// or hexadecimal with "0x") are compared as numbers, others as text.
    /// </summary>
    public class TwoColumnComparer : IComparer
    {
        private readonly string firstColumn;
        private readonly string secondColumn;

        /// <summary>
        /// Initializes a new instance of the <see cref="TwoColumnComparer"/> class.
        /// </summary>
        /// <param name="firstColumn">The name of the column compared first.</param>
        /// <param name="secondColumn">The name of the column compared where the first is equal.</param>
        public TwoColumnComparer(string firstColumn, string secondColumn)
        {
            this.firstColumn = firstColumn;
            this.secondColumn = secondColumn;
        }

        /// <summary>
        /// Compares two rows.
        /// </summary>
        /// <param name="x">The first row.</param>
        /// <param name="y">The second row.</param>
        /// <returns>Less than zero when <paramref name="x"/> comes first, zero when equal, else more than zero.</returns>
        public int Compare(object x, object y)
        {
            var rowX = (DataGridViewRow)x;
            var rowY = (DataGridViewRow)y;
            var result = CompareValues(rowX.Cells[this.firstColumn].Value, rowY.Cells[this.firstColumn].Value);
            return result != 0 ? result : CompareValues(rowX.Cells[this.secondColumn].Value, rowY.Cells[this.secondColumn].Value);
        }

        private static int CompareValues(object x, object y)
        {
            long numberX, numberY;
            if (TryGetNumber(x, out numberX) && TryGetNumber(y, out numberY))
            {
                return numberX.CompareTo(numberY);
            }

            return string.Compare(Convert.ToString(x, CultureInfo.InvariantCulture), Convert.ToString(y, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        private static bool TryGetNumber(object value, out long number)
        {
            var text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return long.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out number);
            }

            return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number);
        }
    }
}
