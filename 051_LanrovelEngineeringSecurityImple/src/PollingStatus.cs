/*
 * Carries the outcome of a poll: the final status byte, whether a lost connection ended it, and an
 * error message whose presence alone makes HasError true.
 */
namespace Lanrovel.Engineering.Security.Implementations
{
    internal class PollingStatus
    {
        public PollingStatus(byte? result, bool connectionIsDisconnected, string errorMessage = null)
        {
            this.Result = result;
            this.ConnectionIsDisconnected = connectionIsDisconnected;
            this.ErrorMessage = errorMessage;
        }

        public byte? Result { get; }

        public bool ConnectionIsDisconnected { get; }

        public string ErrorMessage { get; }

        public bool HasError => this.ErrorMessage != null;
    }
}
