using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  public partial class VfCharacteristicControl : OptimizingBaseControl
  {
    #region constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="VfCharacteristicControl"/> class.
    /// </summary>
    public VfCharacteristicControl()
    {
      // Binds every parameter control to parameterMonitorComponent as that field stands at this
      // point, so it must be set beforehand.
      this.InitializeComponent();
    }
    #endregion constructor

    internal override string DialogId
    {
      get
      {
        return "PdIdVfCharacteristic";
      }
    }
  }
}
