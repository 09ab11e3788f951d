using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The brake page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_Brake : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_Brake"/> class.
        /// </summary>
        public Axis_Brake()
        {
            this.Name = "Axis_Brake";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.BrakeName });
        }
    }
}
