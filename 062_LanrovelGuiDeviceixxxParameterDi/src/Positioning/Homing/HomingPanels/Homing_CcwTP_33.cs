/*
 * Builds the form's designer controls, then gives its bitmap switch, which the designer binds to
 * parameter I0x500A:071, two fixed-value panel associations.
 */
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
  public partial class Homing_CcwTP_33 : Form
  {
    public Homing_CcwTP_33()
    {
      InitializeComponent();
      // InitializeComponent must run first, because it creates the switch that these calls
      // configure.
      this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
      this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
    }
  }
}
