// Stands in for an IO-Link device: the error (ErrorType) that the simulated device answers to a request.
namespace SimulatedDrive
{
    using System;

    public class IoLinkErrorException : Exception
    {
        public IoLinkErrorException(int errorCode, int additionalCode)
            : base(string.Format("IO-Link error 0x{0:X2}{1:X2}", errorCode, additionalCode))
        {
            this.ErrorCode = errorCode;
            this.AdditionalCode = additionalCode;
        }

        public int ErrorCode { get; }

        public int AdditionalCode { get; }
    }
}
