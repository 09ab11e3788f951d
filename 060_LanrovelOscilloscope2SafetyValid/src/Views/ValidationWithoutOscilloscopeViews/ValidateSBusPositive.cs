/*
 * Shows device parameters I2128:0, I2891:0, I2896:0, I289A:0 and I28A2:0 beside a hint label for a
 * safety test. The constructor binds their shared monitor to the device and sets the label text.
 * Start and Stop forward to that monitor.
 */
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Model.Device;

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
   public partial class ValidateSBusPositive : UserControl, IControlWithParameterMonitorComponent
   {
      private ISafetyTest SafetyTest { get; set; }

      public ValidateSBusPositive( IDevice device, ISafetyTest safetyTest )
      {
         this.SafetyTest = safetyTest;
         this.InitializeComponent();
         this.parameterMonitorComponent.Initialize( device );
         this.Initialize( device );
      }

      public void Initialize( IDevice device )
      {
         // Takes the text of the first hint entry; ElementAt(0) throws if the test returns none.
         this.label1.Text = this.SafetyTest.HintData( null, string.Empty ).HintInformation.ElementAt( 0 ).HintText;
      }

      public void Start()
      {
         this.parameterMonitorComponent.Start();
      }

      public void Stop()
      {
         this.parameterMonitorComponent.Stop();
      }
   }
}
