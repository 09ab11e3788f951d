/*
 * Shows the manual jog parameter dialog. The designer layout binds each display control to a
 * device parameter code, and this part fills the LED labels with device-specific names. It also
 * keeps the unit texts of four value controls in step with two monitored parameters. C2526:0
 * supplies the first half of the unit and C2533:0 the second. Each notification updates one half
 * and then rewrites all four unit texts from both halves.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.Settings.ManualJog
{
 /// <summary>
 /// Parameter dialog "Manual Jog".
 /// </summary>
 [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "InitializeComponent method of CodeGenerator")]
 [CLSCompliant(false)]
 public partial class ManualJogControl : ParameterDialogBase 
 {
  /// <summary>
  /// Initializes a new instance of the <see cref="ManualJogControl"/> class.
  /// </summary>
  public ManualJogControl()
  {
   InitializeComponent();
  }

  #region inherited method.
  /// <summary>
  /// Initializes the specified device.
  /// </summary>
  /// <param name="device">The device.</param>
  /// <param name="description">The description.</param>
  /// <param name="container">The container.</param>
  public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
  {
   base.Initialize(device, description, container);
   // Each LED label is looked up through the passed device, so the names match that device's
   // parameter naming.
   ledControl_2639_006.LabelText = Defines.GetParameterDisplayName(device, new CodeId(2639, 6));
   ledControl_2639_007.LabelText = Defines.GetParameterDisplayName(device, new CodeId(2639, 7));
   ledControl_2719_001.LabelText = Defines.GetParameterDisplayName(device, new CodeId(2719, 1));
   ledControl_2719_002.LabelText = Defines.GetParameterDisplayName(device, new CodeId(2719, 2));
   ledControl_2715_000.LabelText = Defines.GetParameterDisplayName(device, new CodeId(2715, 0));
  }
  #endregion
  #region internal method.
  /// <summary>
  /// Both halves start empty. Until both notifications have arrived, a unit shows a partial text
  /// such as "/" or "mm/".
  /// </summary>
  private string unit1 = "";
  private string unit2 = "";
  private void parameterValueComponent_2533_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
  {
   // Incomplete or failed results return early, so the last good unit half stays in place.
   if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
    return;
   if (e.ParameterResult.HasError)
    return;
   // The numeric selection is turned into its display name, not shown as a raw number.
   int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
   this.unit2 = Defines.GetParameterValueName(Device, new CodeId(2533, 0), value);
   this.SetUnit();
  }
  private void parameterValueComponent_2526_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
  {
   if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
    return;
   if (e.ParameterResult.HasError)
    return;
   // This value is used as text directly, unlike C2533:0, which is mapped to a name.
   this.unit1 = e.ParameterResult.ParameterValue.Value.ToString();
   this.SetUnit();
  }
  private void SetUnit()
  {
   // With unit1 "mm" and unit2 "s", both controls show "mm/s". The empty third argument appends
   // nothing.
   this.parameterControl_2620_000.UnitText = this.parameterControl_2621_000.UnitText = String.Format("{0}/{1}{2}", this.unit1, this.unit2, "");
   // The same text with a superscript two appended gives "mm/s²".
   this.parameterControl_2622_000.UnitText = this.parameterControl_2623_000.UnitText = String.Format("{0}/{1}{2}", this.unit1, this.unit2, "\xB2");
  }
  #endregion
 }
}
