using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls.AxisRef
{
    /// <summary>
    /// The manual jog page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_ManualJog : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_ManualJog"/> class.
        /// </summary>
        public Axis_ManualJog()
        {
            this.Name = "Axis_ManualJog";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.ManualJogName });
        }
    }
}
