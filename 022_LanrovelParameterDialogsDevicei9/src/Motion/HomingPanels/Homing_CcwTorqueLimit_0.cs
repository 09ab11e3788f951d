using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
	/// <summary>
	/// Summary description for Homing_CcwTorqueLimit_0.
	/// </summary>
	public partial class Homing_CcwTorqueLimit_0 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Only two lamps, on bits 18 and 5 of I0x500A:005, so there are no switch associations to
        /// set.
        /// </summary>
        public Homing_CcwTorqueLimit_0()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
			
		}
	}
}
