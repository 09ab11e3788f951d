namespace Lanrovel.Engineering.Motor.Contracts.Strategies
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The base of the motor commissioning strategies: finds input values and parameters by index and subindex
    /// (shifted by the parameter offset of the axis) and adds the computed values to a job's result.
    /// </summary>
    public abstract class MotorCommissioning
    {
        /// <summary>
        /// Returns the ids of the list with the parameter offset added to each index.
        /// </summary>
        protected static IList<IndexId> GetIndexIdListWithOffset (IEnumerable<IndexId> indexIdList, int parameterOffset)
        {
            return indexIdList.Select(i => new IndexId(i.Index + parameterOffset, i.SubIndex)).ToList();
        }

        /// <summary>
        /// Adds the device's parameter of each id to the result and returns how many ids the device has no
        /// parameter for.
        /// </summary>
        protected static int GetParameterFromIndexIdList (IDevice device, IIndexParameterManager parameterManager, IEnumerable<IndexId> indexIdList, IDictionary<ParameterId, IParameter> result)
        {
            var errorCount = 0;
            foreach (var indexId in indexIdList)
            {
                var parameter = parameterManager.GetIndexParameter(device, indexId.Index, indexId.SubIndex);
                if (parameter == null)
                {
                    errorCount++;
                }
                else
                {
                    result[indexId] = parameter;
                }
            }

            return errorCount;
        }

        /// <summary>
        /// Returns the value of the list whose parameter has the id, or null.
        /// </summary>
        protected static IParameterValue GetParameterValueWithIndexId (IEnumerable<IParameterValue> parameterValueList, IndexId indexId)
        {
            return parameterValueList.FirstOrDefault(v => v != null && v.Parameter != null && indexId.Equals(v.Parameter.Id));
        }

        /// <summary>
        /// Returns whether an earlier step of the same run gives the parameter with the id.
        /// </summary>
        protected static bool ParameterIsOutputOfPreviousStep (IEnumerable<IndexId> outputIndexIdListOfPreviousSteps, IndexId indexId)
        {
            return outputIndexIdListOfPreviousSteps != null && outputIndexIdListOfPreviousSteps.Contains(indexId);
        }

        /// <summary>
        /// Returns the ids of the list that no earlier step of the same run gives.
        /// </summary>
        protected static IList<IndexId> ReduceIndexIdListByUsingOutputsOfPreviousSteps (IEnumerable<IndexId> indexIdList, IEnumerable<IndexId> outputIndexIdListOfPreviousSteps)
        {
            return indexIdList.Where(i => !ParameterIsOutputOfPreviousStep(outputIndexIdListOfPreviousSteps, i)).ToList();
        }

        /// <summary>
        /// Returns whether the parameter offers the selection value among its allowed values.
        /// </summary>
        public static bool ParameterSupportsSelectionValue (IParameter parameter, int selectionValue)
        {
            var allowedValueList = parameter?.Option as IAllowedValueList;
            return allowedValueList?.AllowedValues != null
                   && allowedValueList.AllowedValues.Keys.Any(v => v?.DeviceValue != null && Convert.ToInt64(v.DeviceValue, CultureInfo.InvariantCulture) == selectionValue);
        }

        /// <summary>
        /// Returns whether the text of a motor data item is the number zero.
        /// </summary>
        protected static bool ItemValueIsZero (string value)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var number) && number == 0;
        }

        /// <summary>
        /// Adds the value of the parameter at the index (shifted by the offset) and subindex to the result: the text
        /// (invariant culture) times the factor, as the parameter shows its values. The entry's source is the text;
        /// it holds an error when the device has no such parameter or the value doesn't fit it. Returns the value
        /// added, or null.
        /// </summary>
        protected internal static IParameterValue AddValueStringToResultList (IDevice device, int parameterOffset, IParameterManager parameterManager, int index, int subIndex, string valueString, double factor, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            var indexId = new IndexId(index + parameterOffset, subIndex);
            var parameter = parameterManager.GetParameter(device, indexId);
            if (parameter == null)
            {
                result[indexId] = new Result<object, IParameterValue>(valueString, null, string.Format(CultureInfo.InvariantCulture, "The device has no parameter {0}.", indexId));
                return null;
            }

            var text = valueString;
            if (factor != 1)
            {
                if (!double.TryParse(valueString, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                {
                    result[indexId] = new Result<object, IParameterValue>(valueString, null, string.Format(CultureInfo.InvariantCulture, "'{0}' is no number for {1}.", valueString, indexId));
                    return null;
                }

                text = (number * factor).ToString(CultureInfo.InvariantCulture);
            }

            var parseResult = parameterManager.Parse(parameter, text, CultureInfo.InvariantCulture);
            result[indexId] = new Result<object, IParameterValue>(valueString, parseResult.Value, parseResult.Successful ? null : parseResult.Message);
            return parseResult.Value;
        }

        /// <summary>
        /// Adds the device value of the parameter at the index (shifted by the offset) and subindex to the result;
        /// the entry's source is the device value. It holds an error when the device has no such parameter.
        /// </summary>
        protected static void AddDeviceValueToResultList (IDevice device, int parameterOffset, IParameterManager parameterManager, int index, int subIndex, object deviceValue, IDictionary<ParameterId, IResult<object, IParameterValue>> result)
        {
            var indexId = new IndexId(index + parameterOffset, subIndex);
            var parameter = parameterManager.GetParameter(device, indexId);
            if (parameter == null)
            {
                result[indexId] = new Result<object, IParameterValue>(deviceValue, null, string.Format(CultureInfo.InvariantCulture, "The device has no parameter {0}.", indexId));
                return;
            }

            result[indexId] = new Result<object, IParameterValue>(deviceValue, parameterManager.CreateParameterValue(parameter, null, deviceValue));
        }
    }
}
