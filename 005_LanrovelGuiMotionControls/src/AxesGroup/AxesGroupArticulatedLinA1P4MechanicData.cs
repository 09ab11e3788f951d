/*
 * Extends the base motion control with an embedded mechanical-data addon. Each lifecycle call runs
 * on the base class first and then on the addon: initialization passes the same handler, index
 * list and menu description, followed by starting and stopping communication.
 */
using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    using System.Collections.ObjectModel;
    using Engineering.DeviceIPC.Contracts;


    public partial class AxesGroupArticulatedLinA1P4MechanicData : MotionBaseControl
    {
        #region Construction

        public AxesGroupArticulatedLinA1P4MechanicData()
        {
            // Builds the layout and binds each parameter control to parameterMonitorComponentBase.
            this.InitializeComponent();
        }

        #endregion

        #region Initialization

        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);

            this.mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);

        }

        public override void StartCommunication()
        {
            base.StartCommunication();

            this.mechanicalDataAddon1.StartCommunication();

        }

        public override void StopCommunication()
        {
            base.StopCommunication();

            // The addon stops after the base, in the same order used when starting.
            this.mechanicalDataAddon1.StopCommunication();
        }

        #endregion
    }
}
