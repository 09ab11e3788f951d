using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The mechanic data of a SCARA with four axes page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class AxesGroupScara4MechanicData : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AxesGroupScara4MechanicData"/> class.
        /// </summary>
        public AxesGroupScara4MechanicData()
        {
            this.Name = "AxesGroupScara4MechanicData";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.MechanicDataName });
        }
    }
}
