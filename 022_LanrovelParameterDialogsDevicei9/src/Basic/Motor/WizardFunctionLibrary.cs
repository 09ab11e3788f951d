/*
 * Writes a list of prepared parameter values to a device through the parameter manager, recording
 * every step in a WizardReport and reporting progress through a BackgroundWorker. For each entry
 * it picks a write, a logged failure or a silent skip, and it collects the outcomes in a
 * dictionary keyed by parameter id. The dictionary is returned together with an error message when
 * any entry failed. GetEscapedUnicode turns unit strings into RTF Unicode escapes, and both this
 * class and WizardReport use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Common;
using Lanrovel.Engineering.Motor.Contracts.EdsModel;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{

    internal class WizardFunctionLibrary
    {
        /// <summary>
        /// The private constructor stops instances from being created; the class is used only
        /// through its static methods.
        /// </summary>
        private WizardFunctionLibrary()
        {
        }
        /// <summary>
        /// Writes parameter values to a device
        /// </summary>
        internal static IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> WriteParameterValues(
            IDevice device, BackgroundWorker backgroundWorker, WizardReport report, IParameterManager parameterManager,
            ICollection<KeyValuePair<ParameterId, IResult<object, IParameterValue>>> parameterValueList)
        {
            report.ReportLine(Resource.WritingParameterValues);
            backgroundWorker.ReportProgress(0, report);
            IDictionary<ParameterId, IResult<object, IParameterValue>> failedValues = 
                new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            // A null list and an empty list both return the empty dictionary with a message, after
            // the "writing" line and a 0% progress report have already been issued.
            if (parameterValueList == null)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(
                    failedValues, "Parameter value list is null.");
            }
            if (parameterValueList.Count == 0)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(
                    failedValues, "Parameter value list is empty.");
            }
            bool subOperationHasError = false;
            // The step is truncated, so the total can stay below 100. For example, 3 entries give
            // 33 each and end at 99, and 7 entries give 14 each and end at 98.
            int progressPercentage = Convert.ToInt32(Math.Truncate((100.0 / parameterValueList.Count)));
            int progress = 0;
            backgroundWorker.ReportProgress(progress, report);
            foreach (KeyValuePair<ParameterId, IResult<object, IParameterValue>> value in parameterValueList)
            {
                progress += progressPercentage;
                // Entries with no result or no context object mark the whole call as failed, but
                // they are neither reported nor added to the dictionary. The continue also skips
                // the progress report for that entry.
                if (value.Value == null || value.Value.ContextObject == null)
                {
                    subOperationHasError = true;
                    continue;
                }
                // Removing first lets a later entry with the same key replace an earlier one
                // instead of making Add throw. An entry that is then skipped as "no value
                // provided" leaves no entry at all.
                failedValues.Remove(value.Key);
                IIndexParameter parameterAsIndexParameter = null;
                // The parameter is taken from the value when possible, otherwise it is looked up
                // from the manager. It is used only for the report text and may stay null.
                if (value.Value.ResultObject != null)
                {
                    parameterAsIndexParameter = value.Value.ResultObject.Parameter as IIndexParameter;
                }                
                if (parameterAsIndexParameter == null)
                {
                    parameterAsIndexParameter = parameterManager.GetParameter(device, value.Key) as IIndexParameter;
                }
                // A value is treated as failed when it carries an error, has no result or is not
                // valid; each of these branches goes to the failure path.
                if (value.Value.HasError || value.Value.ResultObject == null || !value.Value.ResultObject.IsValid)
                {
                    var parameterValueCreateError = value.Value.ErrorObject as ParameterValueCreationError;
                    if (parameterValueCreateError != null &&
                        parameterValueCreateError.Reason == ParameterValueCreationFailedReason.NoValueProvidedByUser)
                    {
                        continue; //There has not been any error. It is ok if the user skips the parameterCorrection step, 
                        //because the abort case will be detected and treated later
                    }
                    subOperationHasError = true;
                    failedValues.Add(value.Key, value.Value);
                    report.ReportFailedParameterSetting(value.Key, parameterAsIndexParameter, value.Value);
                }
                else
                {
                    var plinear = value.Value.ResultObject.Parameter.Option as ILinearValue;
                    var valuePlausibleCorrected = value.Value.ContextObject as IParameterValue;
                    report.ReportParameterAccess(string.Empty, parameterAsIndexParameter, value.Value.ResultObject);
                    // Only values that passed the checks above reach the device.
                    IParameterResult parameterResult = parameterManager.Write(value.Value.ResultObject);
                    if (parameterResult.HasError)
                    {
                        subOperationHasError = true;
                        // A write failure is stored as a new result that keeps the original
                        // context and value but carries a failure message, so the caller can tell
                        // a rejected write from an invalid value.
                        failedValues.Add(value.Key, new Result<object, IParameterValue>(value.Value.ContextObject, value.Value.ResultObject, "Writing value to device failed"));
                        report.ReportError(Resource.ErrorWhileWritingParameter, parameterResult.Error);
                    }
                    else
                    {
                        // A successful write is also added, with its original result. The
                        // dictionary therefore holds every written or failed entry, and the
                        // returned message tells whether anything failed.
                        failedValues.Add(value.Key, value.Value);
                    }
                    // The two-line note is written only when the parameter's option is a linear
                    // range and the context object is itself a parameter value. It quotes the
                    // context value, the low and high limits and the value actually written, with
                    // the unit when there is one.
                    if (valuePlausibleCorrected != null && plinear != null)
                    {
                        if (string.IsNullOrEmpty(valuePlausibleCorrected.Parameter.Unit))
                        {
                            report.ReportLine("\t\t" + string.Format(Resource.ParameterCorrectionNote1,
                                                                       valuePlausibleCorrected.ValueText,
                                                                       plinear.LowLimit.ValueText,
                                                                       plinear.HighLimit.ValueText));
                            report.ReportLine("\t\t" + string.Format(Resource.ParameterCorrectionNote2,
                                                                       value.Value.ResultObject.ValueText));
                        }
                        else
                        {
                            report.ReportLine("\t\t" + string.Format(Resource.ParameterCorrectionWithUnitNote1,
                                                                        valuePlausibleCorrected.ValueText,
                                                                        GetEscapedUnicode(valuePlausibleCorrected.Parameter.Unit),
                                                                        plinear.LowLimit.ValueText,
                                                                        plinear.HighLimit.ValueText,
                                                                        GetEscapedUnicode(valuePlausibleCorrected.Parameter.Unit)));
                            report.ReportLine("\t\t" + string.Format(Resource.ParameterCorrectionWithUnitNote2,
                                                                         value.Value.ResultObject.ValueText,
                                                                         GetEscapedUnicode(valuePlausibleCorrected.Parameter.Unit)));
                        }
                    }
                }
                backgroundWorker.ReportProgress(progress, report);
            }
            // One failure anywhere is enough to return the error message, while the dictionary
            // still holds all entries that were collected.
            if (subOperationHasError)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(failedValues, "At least one parameter value could not be set successfully.");
            }
            return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(failedValues, null);
        }
        internal static string GetEscapedUnicode(string input)
        {
            if (input == null)
            {
                return null;
            }
            if (input.Length == 0)
            {
                return input;
            }
            var escapedString = string.Empty;
            // Two bytes hold exactly one UTF-16 code unit, because Encoding.Unicode is UTF-16
            // little-endian and each character is encoded separately.
            var buff = new byte[2];
            for (var i = 0; i < input.Length; i++)
            {
                try
                {
                    Encoding.Unicode.GetBytes(input, i, 1, buff, 0);
                    // Reading the bytes as a signed short gives the negative numbers that RTF
                    // expects for values at or above 0x8000.
                    var c = BitConverter.ToInt16(buff, 0);
                    escapedString = escapedString + "\\u" + c.ToString(CultureInfo.InvariantCulture) + "?";
                }
                catch
                {
                    // If encoding a single character throws, that character is appended unescaped
                    // and the loop carries on.
                    escapedString += input[i];
                }
            }
            return escapedString;
        }
    }
}
