/*
 * Form whose panel shows only two LEDs, for bits 18 and 5 of I0x500D:005.
 */
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels {
    public partial class Homing_CcwTorqueLimit_0 : Form {
        public Homing_CcwTorqueLimit_0() {
            InitializeComponent();
        }
    }
}
