namespace Lanrovel.Engineering.DeviceIPC.Contracts
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// A page of a motion controller's node.
    /// </summary>
    public interface IMotionControl
    {
        /// <summary>
        /// Initializes the page for a node.
        /// </summary>
        /// <param name="motionControlHandler">The control that hosts the page and knows the device.</param>
        /// <param name="indexList">The object indexes of the node.</param>
        /// <param name="motionMenuDescription">The node's menu description.</param>
        void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription);

        /// <summary>
        /// Starts the cyclic reading of the page's parameters.
        /// </summary>
        void StartCommunication();

        /// <summary>
        /// Stops the cyclic reading of the page's parameters.
        /// </summary>
        void StopCommunication();
    }
}
