using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The basic settings page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_BasicSettings : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_BasicSettings"/> class.
        /// </summary>
        public Axis_BasicSettings()
        {
            this.Name = "Axis_BasicSettings";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.BasicSettingsName });
        }
    }
}
