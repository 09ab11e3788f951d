using System;

namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// A view that closes itself through a callback.
    /// </summary>
    public interface ICloseable
    {
        /// <summary>
        /// Sets the callback that closes the view.
        /// </summary>
        void SetCloseCallback(Action cb);
    }
}
