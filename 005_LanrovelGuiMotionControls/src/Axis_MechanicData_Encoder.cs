using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The mechanic data of an encoder page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_MechanicData_Encoder : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_MechanicData_Encoder"/> class.
        /// </summary>
        public Axis_MechanicData_Encoder()
        {
            this.Name = "Axis_MechanicData_Encoder";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.MechanicDataName });
        }
    }
}
