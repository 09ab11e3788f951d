namespace Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Model
{
    /// <summary>
    /// An error number with its texts in German, English and French.
    /// </summary>
    public class ErrorTextData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorTextData"/> class.
        /// </summary>
        /// <param name="decimalNumber">The error number in decimal.</param>
        /// <param name="hexValue">The error number in hex.</param>
        /// <param name="germanText">The German text.</param>
        /// <param name="englishText">The English text.</param>
        /// <param name="frenchText">The French text.</param>
        public ErrorTextData (string decimalNumber, string hexValue, string germanText, string englishText, string frenchText)
        {
            this.DecimalNumber = decimalNumber;
            this.HexValue = hexValue;
            this.GermanText = germanText;
            this.EnglishText = englishText;
            this.FrenchText = frenchText;
        }

        /// <summary>
        /// Gets the error number in decimal.
        /// </summary>
        public string DecimalNumber { get; }

        /// <summary>
        /// Gets the error number in hex.
        /// </summary>
        public string HexValue { get; }

        /// <summary>
        /// Gets the German text.
        /// </summary>
        public string GermanText { get; }

        /// <summary>
        /// Gets the English text.
        /// </summary>
        public string EnglishText { get; }

        /// <summary>
        /// Gets the French text.
        /// </summary>
        public string FrenchText { get; }
    }
}
