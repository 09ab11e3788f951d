/*
 * Provides the steps shared by the security commands: resolving a parameter for the stored device,
 * reading one status byte, writing a value, and polling a status parameter until it leaves the
 * values 1 and 2 or a deadline passes. Subclasses call ReadStatus for a busy check, write to start
 * a command, then call PollStatus and map its result. When a connection manager is supplied,
 * PollStatus listens to its connection changes and treats a read failure as a lost connection
 * instead of an error.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Security.Implementations.Properties;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.Security.Implementations
{
    internal abstract class CommandBase
    {
        private readonly IDevice device;
        private readonly IConnectionManager connectionManager;
        private readonly ITracing tracing;
        /// <summary>
        /// Set by the connection-change handler and reset at the start of each poll; it is checked
        /// only once, before the first read.
        /// </summary>
        private bool pollingCancellationRequest;

        protected CommandBase(IDevice device, IParameterManager parameterManager, IConnectionManager connectionManager)
        {
            this.device = device;
            this.connectionManager = connectionManager;
            this.ParameterManager = parameterManager;
            this.tracing = SystemManager.GetTracing(this);
        }

        protected IParameterManager ParameterManager { get; }

        protected IParameter GetParameter(ParameterId parameterId)
        {
            return this.ParameterManager.GetParameter(this.device, parameterId);
        }

        /// <summary>
        /// With these defaults a poll lasts up to 5 seconds with 250 ms pauses, about 20 reads;
        /// subclasses can override both values.
        /// </summary>
        protected virtual double PollingTimeout => 5; // seconds

        protected virtual int PollingWaitTime => 250; // ms

        protected PollingStatus PollStatus(IParameter parameter, byte[] inProcessValues)
        {
            this.tracing?.EnterMethod(parameter);
            if (this.connectionManager != null)
            {
                // The handler is removed in the finally block, so it stays attached only for the
                // length of this poll.
                this.connectionManager.ConnectionStateChanged += this.OnConnectionStateChanged;
            }

            this.pollingCancellationRequest = false;
            try
            {
                if (this.pollingCancellationRequest)
                {
                    this.tracing?.LeaveMethod();
                    return new PollingStatus(null, true);
                }

                var endTime = DateTime.Now.AddSeconds(this.PollingTimeout);
                ValueTuple<bool, byte, string> status;
                do
                {
                    status = this.ReadStatus(parameter);
                    // A failed read ends polling at once: without a connection manager it returns
                    // the read error, with one it reports a lost connection and no error.
                    if (!status.Item1)
                    {
                        this.tracing?.LeaveMethod(status.Item3);
                        if (this.connectionManager == null)
                        {
                            return new PollingStatus(null, false, status.Item3);
                        }

                        return new PollingStatus(null, true);
                    }

                    // Only values in inProcessValues cause a pause, while the loop ends on any
                    // value other than 1 or 2.
                    if (inProcessValues.Contains(status.Item2))
                    {
                        Thread.Sleep(this.PollingWaitTime);
                    }

                    if (status.Item2 != 1 && status.Item2 != 2)
                    {
                        break;
                    }
                }
                while (DateTime.Now < endTime);

                PollingStatus result;
                // The time is checked after the loop, so a final value read just past the deadline
                // still yields a timeout error and no result.
                if (DateTime.Now > endTime)
                {
                    result = new PollingStatus(null, false, Resources.ErrorTimeout);
                }
                else
                {
                    result = new PollingStatus(status.Item2, false);
                }

                return result;
            }
            finally
            {
                if (this.connectionManager != null)
                {
                    this.connectionManager.ConnectionStateChanged -= this.OnConnectionStateChanged;
                }
            }
        }

        private void OnConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            this.pollingCancellationRequest = true;
        }

        protected ValueTuple<bool, byte, string> ReadStatus(IParameter statusParameter)
        {
            var readResult = this.ParameterManager.Read(statusParameter);
            if (readResult.HasError)
            {
                return new ValueTuple<bool, byte, string>(false, 0, readResult.Error?.ToString() ?? Resources.UnknownError);
            }

            // Convert.ToByte turns a null device value into 0 and throws an OverflowException for
            // values above 255.
            var securityStatus = Convert.ToByte(readResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
            return new ValueTuple<bool, byte, string>(true, securityStatus, null);
        }

        protected Result WriteParameter(IParameter parameter, object value)
        {
            var parameterValue = this.ParameterManager.CreateParameterValue(parameter, value, value);
            var result = this.ParameterManager.Write(parameterValue);
            if (result.HasError)
            {
                // The error text prefers the value's validation message, then the error, then the
                // generic unknown error.
                return new Result(result.ParameterValue?.ValidationMessage ?? result.Error?.ToString() ?? Resources.UnknownError);
            }
            return new Result();
        }
    }
}
