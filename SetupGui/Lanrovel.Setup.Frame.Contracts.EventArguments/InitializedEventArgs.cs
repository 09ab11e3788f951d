using System;

namespace Lanrovel.Setup.Frame.Contracts.EventArguments
{
    /// <summary>
    /// The data of the controller's Initialized event.
    /// </summary>
    public class InitializedEventArgs : EventArgs
    {
    }
}
