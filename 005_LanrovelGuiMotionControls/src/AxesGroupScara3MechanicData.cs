using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The mechanic data of a SCARA with three axes page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class AxesGroupScara3MechanicData : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AxesGroupScara3MechanicData"/> class.
        /// </summary>
        public AxesGroupScara3MechanicData()
        {
            this.Name = "AxesGroupScara3MechanicData";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.MechanicDataName });
        }
    }
}
