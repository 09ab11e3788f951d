using System.Drawing;

namespace Lanrovel.Gui.Common
{
    /// <summary>
    /// The background colors of parameter values on the pages, by where the value comes from and its state, and the
    /// text colors of an edited value.
    /// </summary>
    public static class Colors
    {
        /// <summary>
        /// Gets the background of a value of an online device that can be edited.
        /// </summary>
        public static Color DeviceValue
        {
            get { return Color.White; }
        }

        /// <summary>
        /// Gets the background of a value of an online device that can't be edited.
        /// </summary>
        public static Color DeviceReadOnlyValue
        {
            get { return Color.FromArgb(230, 240, 250); }
        }

        /// <summary>
        /// Gets the background of a value of an offline device that can be edited.
        /// </summary>
        public static Color OfflineValue
        {
            get { return Color.FromArgb(255, 255, 240); }
        }

        /// <summary>
        /// Gets the background of a value of an offline device that can't be edited.
        /// </summary>
        public static Color OfflineReadOnlyValue
        {
            get { return Color.FromArgb(240, 240, 230); }
        }

        /// <summary>
        /// Gets the background of a value that could not be read.
        /// </summary>
        public static Color ReadError
        {
            get { return Color.FromArgb(255, 200, 200); }
        }

        /// <summary>
        /// Gets the background of a value that could not be written.
        /// </summary>
        public static Color WriteError
        {
            get { return Color.FromArgb(255, 150, 150); }
        }

        /// <summary>
        /// Gets the text color of an edited text that does not parse or lies out of the limits.
        /// </summary>
        public static Color EditInvalid
        {
            get { return Color.Red; }
        }

        /// <summary>
        /// Gets the text color of an edited text that is not written yet.
        /// </summary>
        public static Color EditChanged
        {
            get { return Color.Blue; }
        }
    }
}
