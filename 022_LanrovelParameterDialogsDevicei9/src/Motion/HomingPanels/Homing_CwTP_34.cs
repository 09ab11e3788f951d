using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
	/// <summary>
	/// Dialog for <em>0x500A - Homing_CwTP_34</em> (Function no. 34).
	/// </summary>
	public partial class Homing_CwTP_34 : Form
	{
		/// <summary>
		/// Constructor of <em>Homing_CwTP_34</em>
		/// </summary>
		public Homing_CwTP_34()
		{
			// Must run first: it creates bitmapSwitchTargetPosition and binds it to I0x500A:071,
			// so the SetAssociation calls below would otherwise reach a null field.
			InitializeComponent();

			// activate specific panel according to value of 500A/071
			this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
			// show no panel if 500A/071 == 0
			this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short) 0, AssociationKind.EFixedValue);
		}
	}
}
