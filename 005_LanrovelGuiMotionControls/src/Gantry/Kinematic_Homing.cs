using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    /// <summary>
    /// The homing of a gantry page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Kinematic_Homing : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Kinematic_Homing"/> class.
        /// </summary>
        public Kinematic_Homing()
        {
            this.Name = "Kinematic_Homing";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.HomingName });
        }
    }
}
