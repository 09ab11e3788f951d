using System.Collections.Generic;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.SystemBase;
using Lanrovel.Model.Device;
using Lanrovel.Motor.Gui;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// The base of a further step of a motor assignment: the target device, the parameter offset of its axis and
    /// the parameter manager, and the bookkeeping of the written values.
    /// </summary>
    internal abstract class ParameterizationStepBase : IParameterizationStep
    {
        /// <summary>Target device</summary>
        protected readonly IDevice device;

        /// <summary>Parameter offset of the axis</summary>
        protected readonly int parameterOffset;

        /// <summary>The parameter manager that reads and writes the values</summary>
        protected readonly IParameterManager parameterManager;

        /// <summary>Constructor</summary>
        /// <param name="device">Target device</param>
        /// <param name="parameterOffset">Parameter offset</param>
        protected ParameterizationStepBase(IDevice device, int parameterOffset)
        {
            this.device = device;
            this.parameterOffset = parameterOffset;
            this.parameterManager = SystemManager.GetService<IParameterManager>();
        }

        /// <inheritdoc/>
        public abstract IResult<IList<IParameterValue>> Execute(IRtfReport report, WriteParameterValues writeParameterValues, IDictionary<ParameterId, IParameterValue> alreadyKnownParameterValues, bool abortEnclosingUseCaseAfterError);

        /// <summary>
        /// Adds the values that a write result holds to the result list.
        /// </summary>
        protected static void AddToResultList(IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> writeResult, IList<IParameterValue> resultList)
        {
            foreach (var value in writeResult.ResultObject.Values)
            {
                if (value?.ResultObject != null)
                {
                    resultList.Add(value.ResultObject);
                }
            }
        }

        /// <summary>
        /// Sets the written values in the dictionary of known values (when there is one).
        /// </summary>
        protected static void UpdateAlreadyKnownParameterValues(IDictionary<ParameterId, IParameterValue> alreadyKnownParameterValues, IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> writeResult)
        {
            if (alreadyKnownParameterValues == null)
            {
                return;
            }

            foreach (var pair in writeResult.ResultObject)
            {
                if (pair.Value?.ResultObject != null)
                {
                    alreadyKnownParameterValues[pair.Key] = pair.Value.ResultObject;
                }
            }
        }
    }
}
