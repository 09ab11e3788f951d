using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The mechanic data of a virtual drive page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_MechanicData_VirtDrive : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_MechanicData_VirtDrive"/> class.
        /// </summary>
        public Axis_MechanicData_VirtDrive()
        {
            this.Name = "Axis_MechanicData_VirtDrive";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.MechanicDataName });
        }
    }
}
