namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  /*******************************************************************************************/
  /// <summary>
  /// Code for the parameter dialog control "SpeedLimitation".
  /// </summary>
  /*******************************************************************************************/
  public partial class SpeedLimitationControl : OptimizingBaseControl
  {
    /***************************************************************************/
    /// <summary>
    /// Typical constructor.
    /// </summary>
    /***************************************************************************/
    public SpeedLimitationControl()
    {
      // Every field and the lamp are bound in the designer to parameterMonitorComponent; unlike
      // SpeedControllerControl, there is no switch symbol or event handler here.
      InitializeComponent();	// Initializes all UI controls.
    } // SpeedLimitationControl

    /***************************************************************************/
    /// <summary>
    /// Gets the designated dialog ID.
    /// </summary>
    /***************************************************************************/
    internal override string DialogId
    {
      // Literal string, so renaming the class leaves the dialog ID unchanged.
      get { return "PdIdSpeedLimitation"; }
    } // DialogId
  } // SpeedLimitationControl
} // namespace
