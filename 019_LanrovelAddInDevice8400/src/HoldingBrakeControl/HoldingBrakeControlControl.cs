/*
 * Parameter dialog for the holding brake settings. The designer part binds each parameter control
 * and LED to a parameter ID under the shared monitor. This part, after base initialization,
 * replaces two label texts with the device's display names for C2589:1 and C19:0.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.HoldingBrakeControl
{
    public partial class HoldingBrakeControlControl : ParameterDialogBase
    {

        #region CodeIds

        /// <summary>
        /// The codes match the designer IDs "C2589:1" and "C19:0" of the controls these labels sit
        /// beside.
        /// </summary>
        private static readonly CodeId ParameterIdC2589Sub1 = new CodeId(2589, 1);
        private static readonly CodeId ParameterIdC19 = new CodeId(19, 0);

        #endregion

        #region Construction and Destruction
        
        public HoldingBrakeControlControl()
        {
            this.InitializeComponent();
        }

        #endregion

        //====================================================================================

        #region public method (Initialize)

        ////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Initializes the dialog
        /// </summary>
        /// <param name="device">The current device</param>
        /// <param name="description">the dialog description</param>
        /// <param name="container">the dialog container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // Label texts come from the device passed in, so they follow that device's parameter
            // names instead of the fixed resource text.
            this.parameterDialogLabelHoldingBrake.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterIdC2589Sub1);
            this.parameterDialogLabelAutoDcb.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterIdC19);
        }

        #endregion

        #region protected method (Dispose)

        ////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Clean up any used ressources.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on the disposing path. On the finalizer path
            // (disposing false), managed objects are left alone.
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

    }
}
