using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The position controller page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_PosControler : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_PosControler"/> class.
        /// </summary>
        public Axis_PosControler()
        {
            this.Name = "Axis_PosControler";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.PositionControlerName });
        }
    }
}
