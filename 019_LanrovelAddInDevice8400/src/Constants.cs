using Lanrovel.Engineering.Device8400.Strategies;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device8400
{
    /// <summary>
    /// The constant class for the Device8400 AddIn assembly.
    /// </summary>
    public static class Constants
    {
        #region Constants

        /// <summary>
        /// The message for showing, if an error occurred during control creation.
        /// </summary>
        public const string ErrorControlCreation = @"Error during control creation.";

        #region module images

        /// <summary>
        /// The module type of the module images.
        /// </summary>
        public const string MciSlotType = @"MCI8400";

        /// <summary>
        /// The module type of the module images.
        /// </summary>
        public const string MsiSlotType = @"MSI8400";

        /// <summary>
        /// The option involved images.
        /// </summary>
        public const string Option = @"Option";

        /// <summary>
        /// The option involved images.
        /// </summary>
        public const string SafetyOption = @"Safety option";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Can8400Title = @"CAN";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Mci8400EtherCatTitle = @"MCI - EtherCAT";


        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Mci8400EthernetIPTitle = @"MCI – EtherNet/IP";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Mci8400InterbusTitle = @"MCI – Interbus";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Mci8400ProfibusTitle = @"MCI - PROFIBUS";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Mci8400ProfinetTitle = @"MCI - PROFINET";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Mci8400PowerLinkTitle = @"MCI – POWERLINK";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Asi8400MotecTitle = @"ASi Option";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string CanOpen8400MotecTitle = @"CANopen Option";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string EtherCat8400MotecTitle = @"EtherCAT Option";


        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string EthernetIP8400MotecTitle = @"EtherNet I/P Option";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Profibus8400MotecTitle = @"PROFIBUS Option";

        /// <summary>
        /// The image resources for the 8400.
        /// </summary>
        public const string Profinet8400MotecTitle = @"PROFINET Option";

        /// <summary>
        /// Title for the IO tab.
        /// </summary>
        public const string PowerLink8400MotecTitle = @"POWERLINK Option";

        /// <summary>
        /// Title for the IO tab.
        /// </summary>
        public const string CanOpen8400ProtecTitle = @"CANopen";

        /// <summary>
        /// Title for the IO tab.
        /// </summary>
        public const string EthernetIP8400ProtecTitle = @"EtherNet I/P";

        /// <summary>
        /// Title for the IO tab.
        /// </summary>
        public const string Profibus8400ProtecTitle = @"PROFIBUS";

        /// <summary>
        /// Title for the IO tab.
        /// </summary>
        public const string Profinet8400ProtecTitle = @"PROFINET";

        #endregion
        #endregion

    }
}
