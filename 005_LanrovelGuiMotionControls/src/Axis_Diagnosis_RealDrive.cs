using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// The diagnosis page of a node: its name; the page's parameters are those of the node's indexes that
    /// <see cref="MotionBaseControl"/> monitors.
    /// </summary>
    public class Axis_Diagnosis_RealDrive : MotionBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axis_Diagnosis_RealDrive"/> class.
        /// </summary>
        public Axis_Diagnosis_RealDrive()
        {
            this.Name = "Axis_Diagnosis_RealDrive";
            this.Controls.Add(new Label { AutoSize = true, Text = Lanrovel.Gui.MotionControls.Resources.DiagnosisName });
        }
    }
}
