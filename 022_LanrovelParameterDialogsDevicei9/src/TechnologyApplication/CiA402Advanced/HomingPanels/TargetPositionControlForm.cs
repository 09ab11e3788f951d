/*
 * Only hosts the panel holding the I0x503F:072 control, which the homing panels name in their
 * associations.
 */
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    public partial class TargetPositionControlForm : Form
    {
        public TargetPositionControlForm()
        {
            InitializeComponent();
        }
    }
}
