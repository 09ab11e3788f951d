namespace Lanrovel.Engineering.Customization.Contracts.Model
{
    using System.Drawing;

    /// <summary>
    /// The customization of the EASY Starter program.
    /// </summary>
    public class EasyStarterSettings
    {
        /// <summary>
        /// Gets or sets the title of the program's windows.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the motor may be selected from the motor catalogue.
        /// </summary>
        public bool MotorSelectionEnabled { get; set; }

        /// <summary>
        /// Gets or sets the image on top of the printed reports, or null for the company's logo.
        /// </summary>
        public Image ReportHeaderImage { get; set; }

        /// <summary>
        /// Gets or sets the customization of the connections offered.
        /// </summary>
        public CommunicationSettings Communication { get; set; }
    }
}
