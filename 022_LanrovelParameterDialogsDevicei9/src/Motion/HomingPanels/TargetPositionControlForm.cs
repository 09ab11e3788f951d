using System.Windows.Forms;
using Lanrovel.Gui.ApplicationDialogs;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
	/// <summary>
	/// Dialog for <em>0x500A - TargetPositionControl [HomingMode 34]</em>.
	/// </summary>
	public partial class TargetPositionControlForm : Form
	{
		/// <summary>
		/// Constructor of <em>TargetPositionControlForm</em>
		/// </summary>
		public TargetPositionControlForm()
		{
			// Homing_CwTP_34 names this class and its TargetPositionControlPanel by string, so
			// renaming either breaks that link.
			InitializeComponent();
		}
	}
}
