/*
 * Reads a device's signal-routing parameters once, when the helper is built, and then answers
 * which consumers are wired to a given connection or analog input terminal. The constructor
 * gathers the destination candidates for each terminal from the IO-Link function strategy, gets
 * the parameter manager and calls ReadParameter. ReadParameter caches three fixed 0x2630 subindex
 * values and fills two dictionaries, keyed by IndexId, with the binary and analog consumer values.
 * GetConnections, GetConnectionsOfAnalogInput and GetBinarySignalUsages compare these cached
 * device values with a requested number. GetParameterValue and SetParameterValue read and replace
 * entries in the dictionaries without touching the device. If the system manager is not
 * initialized, everything stays empty and every query returns an empty list or null.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    public class IoConnectionHelper
    {
        private IParameterManager ParameterManager { get; }

        private IDevice Device { get; }

        /// <summary>
        /// Cached values of subindexes 10, 11 and 12 of index 0x2630. Each stays null when its
        /// parameter could not be read, had no device value or reported an error, and
        /// GetConnections then adds only binary consumer names for the matching index.
        /// </summary>
        private IParameterValue parameterValue0x2630Sub10;
        private IParameterValue parameterValue0x2630Sub11;
        private IParameterValue parameterValue0x2630Sub12;

        /// <summary>
        /// Keyed by the index and subindex of each consumer parameter. Only successful reads that
        /// carry a device value are entered, so a consumer whose read failed is absent rather than
        /// stored as null.
        /// </summary>
        private readonly Dictionary<IndexId, IParameterValue> parameterValueDictForBinarySignalConsumer;
        /// <summary>
        /// Holds the analog consumers together with all analog input terminal destination
        /// candidates, merged into one read in ReadParameter.
        /// </summary>
        private readonly Dictionary<IndexId, IParameterValue> parameterValueDictForAnalogSignalConsumer;

        /// <summary>
        /// Maps an analog input terminal number to its candidate destination parameters, each
        /// paired with the value that parameter must hold to count as connected to the terminal.
        /// Terminals without candidates are left out, and the field stays null when the system is
        /// uninitialized or no capabilities are returned.
        /// </summary>
        private readonly IDictionary<int, IDictionary<IParameter, int>> _analogInputTerminalDestinationCandidates;

        public IoConnectionHelper(IDevice device)
        {
            Device = device;
            parameterValueDictForBinarySignalConsumer = new Dictionary<IndexId, IParameterValue>();
            parameterValueDictForAnalogSignalConsumer = new Dictionary<IndexId, IParameterValue>();

            // Without an initialized system manager there is no strategy or parameter service, so
            // the helper keeps its empty dictionaries and null fields.
            if (false == Engineering.SystemManager.IsInitialized)
            {
                return;
            }

            // The strategy may be null. Capabilities are then null too, and ReadParameter still
            // reads the three fixed parameters but skips all consumers.
            var ioLinkFunctionStrategy = Engineering.SystemManager.FunctionStrategyManager.GetFunctionStrategy<IIoLinkFunctionStrategy>(device);
            var deviceCapabilities = ioLinkFunctionStrategy?.GetDeviceCapabilities(device);
            if (null != deviceCapabilities)
            {
                _analogInputTerminalDestinationCandidates = new Dictionary<int, IDictionary<IParameter, int>>();
                foreach (var analogInputTerminalNumber in deviceCapabilities.AllNumbersOfAnalogInputTerminals)
                {
                    var destinationCandidates = ioLinkFunctionStrategy.GetAnalogInputTerminalDestinationCandidates(device, analogInputTerminalNumber);
                    if (null != destinationCandidates && 0 < destinationCandidates.Count)
                    {
                        _analogInputTerminalDestinationCandidates.Add(analogInputTerminalNumber, destinationCandidates);
                    }
                }
            }

            // Must be assigned before ReadParameter runs, because every read goes through it.
            ParameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            ReadParameter(ioLinkFunctionStrategy);
        }

        private void ReadParameter(IIoLinkFunctionStrategy ioLinkFunctionStrategy)
        {
            // Each fixed parameter is kept only when the read result exists, carries a device
            // value and has no error; otherwise its field stays null.
            var parameter0x2630Sub10 = ParameterManager.GetParameter(Device, new IndexId(0x2630, 10));
            var result0x2630Sub10 = ParameterManager.Read(parameter0x2630Sub10);
            if (null != result0x2630Sub10)
            {
                if (null != result0x2630Sub10.ParameterValue?.DeviceValue && false == result0x2630Sub10.HasError)
                {
                    parameterValue0x2630Sub10 = result0x2630Sub10.ParameterValue;
                }
            }

            var parameter0x2630Sub11 = ParameterManager.GetParameter(Device, new IndexId(0x2630, 11));
            var result0x2630Sub11 = ParameterManager.Read(parameter0x2630Sub11);
            if (null != result0x2630Sub11)
            {
                if (null != result0x2630Sub11.ParameterValue?.DeviceValue && false == result0x2630Sub11.HasError)
                {
                    parameterValue0x2630Sub11 = result0x2630Sub11.ParameterValue;
                }
            }

            var parameter0x2630Sub12 = ParameterManager.GetParameter(Device, new IndexId(0x2630, 12));
            // Subindex 12 is read only when the device defines that parameter.
            if (null != parameter0x2630Sub12)
            {
                var result0x2630Sub12 = ParameterManager.Read(parameter0x2630Sub12);
                if (null != result0x2630Sub12)
                {
                    if (null != result0x2630Sub12.ParameterValue?.DeviceValue && false == result0x2630Sub12.HasError)
                    {
                        parameterValue0x2630Sub12 = result0x2630Sub12.ParameterValue;
                    }
                }
            }

            if (null != ioLinkFunctionStrategy)
            {
                var binaryIoLinkSignalConsumer = ioLinkFunctionStrategy.GetBinaryIoLinkSignalConsumer(Device);
                if (null != binaryIoLinkSignalConsumer)
                {
                    ReadParameterValues(binaryIoLinkSignalConsumer, parameterValueDictForBinarySignalConsumer);
                }

                // Collects the analog consumers and all terminal destination candidates into one
                // map keyed by ParameterId, so a parameter that appears in both lists is read only
                // once. Consumers are added first, so they win when an id occurs in both lists.
                var dictionary = new Dictionary<ParameterId, IParameter>();
                {
                    var analogIoLinkSignalConsumer = ioLinkFunctionStrategy.GetAnalogIoLinkSignalConsumer(Device);
                    if (null != analogIoLinkSignalConsumer)
                    {
                        foreach (var analogIoLinkSignalConsumerItem in analogIoLinkSignalConsumer)
                        {
                            dictionary.Add(analogIoLinkSignalConsumerItem.Id, analogIoLinkSignalConsumerItem);
                        }
                    }

                    var allAnalogInputTerminalDestinationCandidates = ioLinkFunctionStrategy.GetAllAnalogInputTerminalDestinationCandidates(Device);
                    if (null != allAnalogInputTerminalDestinationCandidates)
                    {
                        foreach (var analogInputTerminalDestinationCandidate in allAnalogInputTerminalDestinationCandidates)
                        {
                            if (false == dictionary.TryGetValue(analogInputTerminalDestinationCandidate.Id, out _))
                            {
                                dictionary.Add(analogInputTerminalDestinationCandidate.Id, analogInputTerminalDestinationCandidate);
                            }
                        }
                    }
                }

                // Skips the bulk read when neither list yielded a parameter.
                if (0 < dictionary.Count)
                {
                    ReadParameterValues(dictionary.Values, parameterValueDictForAnalogSignalConsumer);
                }
            }
        }

        /// <summary>
        /// Reads all given parameters in one call and enters each successful result under its index
        /// and subindex. Results are dropped if they are null, are not index parameters, lack a
        /// device value or have an error. Add throws if the dictionary already holds the same
        /// IndexId.
        /// </summary>
        private void ReadParameterValues(IEnumerable<IParameter> parameters, IDictionary<IndexId, IParameterValue> parameterValueDictionary)
        {
            var parameterResults = ParameterManager.Read(parameters);
            foreach (var parameterResult in parameterResults)
            {
                var parameter = parameterResult?.Parameter as IIndexParameter;
                if (null != parameter)
                {
                    if (null != parameterResult.ParameterValue?.DeviceValue && false == parameterResult.HasError)
                    {
                        parameterValueDictionary.Add(new IndexId(parameter.Index, parameter.SubIndex), parameterResult.ParameterValue);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the display names of the candidate parameters whose cached device value equals
        /// the value stored for them under the given terminal. Example: if terminal 2 lists
        /// parameter P with value 5 and P was read as 5, P's name is returned; if P was read as 3
        /// or failed to read, it is not. An unknown terminal or an empty candidate map gives an
        /// empty list.
        /// </summary>
        public IList<string> GetConnectionsOfAnalogInput(int analogInputTerminalNumber)
        {
            var result = new List<string>();

            if (null == _analogInputTerminalDestinationCandidates || 0 == _analogInputTerminalDestinationCandidates.Count)
            {
                return result;
            }

            if (false == _analogInputTerminalDestinationCandidates.TryGetValue(analogInputTerminalNumber, out var destinationCandidates))
            {
                return result;
            }

            foreach (var parameter in destinationCandidates.Keys)
            {
                if (parameter?.Id is IndexId indexId)
                {
                    var valueToCompare = destinationCandidates[parameter];
                    if (parameterValueDictForAnalogSignalConsumer.TryGetValue(indexId, out var parameterValue))
                    {
                        // A device value that cannot be converted to int is skipped silently, and
                        // the loop goes on with the next candidate.
                        try
                        {
                            var valueOfParameterValue = Convert.ToInt32(parameterValue.DeviceValue);
                            if (valueOfParameterValue == valueToCompare)
                            {
                                result.Add(parameterValue.Parameter.DisplayName);
                            }
                        }
                        catch { }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the names connected to a connection index in two steps. For indexes 12 to 16 it
        /// first checks one cached 0x2630 value against a fixed set of accepted values, then it
        /// adds every binary consumer whose value equals the index. Example: GetConnections(14)
        /// with subindex 11 holding 16 yields that value's name, followed by the names of the
        /// binary consumers set to 14.
        /// </summary>
        public IList<string> GetConnections(int connectionIndex)
        {
            var result = new List<string>();

            // Index 12 depends on subindex 10 and accepts only 32, 33 or 35. The name comes from
            // Defines for the parameter's id and value.
            if (12 == connectionIndex)
            {
                if (null == parameterValue0x2630Sub10?.DeviceValue || null == parameterValue0x2630Sub10.Parameter?.Id)
                {
                    return result;
                }

                // If the device value cannot be converted, the catch returns at once, so no binary
                // consumer names are added in that call.
                try
                {
                    var parameterValueAsInt = Convert.ToInt32(parameterValue0x2630Sub10.DeviceValue);
                    if (32 == parameterValueAsInt ||
                        33 == parameterValueAsInt ||
                        35 == parameterValueAsInt)
                    {
                        result.Add(Defines.GetParameterValueName(Device, parameterValue0x2630Sub10.Parameter.Id, parameterValueAsInt));
                    }
                }
                catch
                {
                    // ignore
                    return result;
                }
            }
            else if (13 == connectionIndex ||
                     14 == connectionIndex)
            {
                // Indexes 13 and 14 both use subindex 11 but accept different values: 13 takes 0,
                // 15 or 19, and 14 also takes 16 and 17.
                if (null == parameterValue0x2630Sub11?.DeviceValue || null == parameterValue0x2630Sub11.Parameter?.Id)
                {
                    return result;
                }

                try
                {
                    var parameterValueAsInt = Convert.ToInt32(parameterValue0x2630Sub11.DeviceValue);
                    if ((13 == connectionIndex && ((0 == parameterValueAsInt) || (15 == parameterValueAsInt) || (19 == parameterValueAsInt))) ||
                        (14 == connectionIndex && ((0 == parameterValueAsInt) || (15 == parameterValueAsInt) || (16 == parameterValueAsInt) || (17 == parameterValueAsInt) || (19 == parameterValueAsInt))))
                    {
                        result.Add(Defines.GetParameterValueName(Device, parameterValue0x2630Sub11.Parameter.Id, parameterValueAsInt));
                    }
                }
                catch
                {
                    // ignore
                    return result;
                }
            }
            else if (15 == connectionIndex ||
                     16 == connectionIndex)
            {
                // Indexes 15 and 16 use subindex 12, with the same value sets as 13 and 14.
                if (null == parameterValue0x2630Sub12?.DeviceValue || null == parameterValue0x2630Sub12.Parameter?.Id)
                {
                    return result;
                }

                try
                {
                    var parameterValueAsInt = Convert.ToInt32(parameterValue0x2630Sub12.DeviceValue);
                    if ((15 == connectionIndex && ((0 == parameterValueAsInt) || (15 == parameterValueAsInt) || (19 == parameterValueAsInt))) ||
                        (16 == connectionIndex && ((0 == parameterValueAsInt) || (15 == parameterValueAsInt) || (16 == parameterValueAsInt) || (17 == parameterValueAsInt) || (19 == parameterValueAsInt))))
                    {
                        result.Add(Defines.GetParameterValueName(Device, parameterValue0x2630Sub12.Parameter.Id, parameterValueAsInt));
                    }
                }
                catch
                {
                    // ignore
                    return result;
                }
            }

            // Runs for every index, including ones outside 12 to 16. Values are parsed from their
            // string form, so non-numeric values never match.
            foreach (var ioLinkSignalConsumer in parameterValueDictForBinarySignalConsumer.Values)
            {
                if (ioLinkSignalConsumer?.Parameter != null && null != ioLinkSignalConsumer.DeviceValue)
                {
                    if (int.TryParse(ioLinkSignalConsumer.DeviceValue?.ToString(), out int parameterValueAsInt))
                    {
                        if (connectionIndex == parameterValueAsInt)
                        {
                            result.Add(ioLinkSignalConsumer.Parameter.DisplayName);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Drops everything up to and including the first colon and trims the rest, so "X1: Start"
        /// becomes "Start". Names without a colon, and null or empty names, are returned unchanged.
        /// </summary>
        public static string GetShortText(string parameterDisplayName)
        {
            if (false == string.IsNullOrEmpty(parameterDisplayName))
            {
                var indexOfColon = parameterDisplayName.IndexOf(':');
                if (0 <= indexOfColon)
                {
                    parameterDisplayName = parameterDisplayName.Substring(indexOfColon + 1).Trim();
                }
            }
            return parameterDisplayName;
        }

        /// <summary>
        /// Looks in the binary consumers first and then in the analog ones; returns null when
        /// neither holds the id.
        /// </summary>
        public IParameterValue GetParameterValue(IndexId indexId)
        {
            if (parameterValueDictForBinarySignalConsumer.TryGetValue(indexId, out var res))
            {
                return res;
            }

            if (parameterValueDictForAnalogSignalConsumer.TryGetValue(indexId, out res))
            {
                return res;
            }

            return null;
        }

        /// <summary>
        /// Replaces a value only under an IndexId that is already present, so it never adds
        /// entries. Binary takes precedence when both dictionaries hold the id, a value whose
        /// parameter id is not an IndexId is ignored, and nothing is written to the device.
        /// </summary>
        public void SetParameterValue(IParameterValue parameterValue)
        {
            if (!(parameterValue?.Parameter?.Id is IndexId indexId))
            {
                return;
            }

            if (parameterValueDictForBinarySignalConsumer.ContainsKey(indexId))
            {
                parameterValueDictForBinarySignalConsumer[indexId] = parameterValue;
                return;
            }

            if (parameterValueDictForAnalogSignalConsumer.ContainsKey(indexId))
            {
                parameterValueDictForAnalogSignalConsumer[indexId] = parameterValue;
            }
        }

        /// <summary>
        /// Returns the parameters of all binary consumers whose cached value parses to
        /// selectionValue. Because it reads the cached dictionary, values replaced through
        /// SetParameterValue are taken into account.
        /// </summary>
        public List<IParameter> GetBinarySignalUsages(int selectionValue)
        {
            var result = new List<IParameter>();

            foreach (var parameterValue in parameterValueDictForBinarySignalConsumer.Values)
            {
                if (null != parameterValue && null != parameterValue.DeviceValue)
                {
                    if (int.TryParse(parameterValue.DeviceValue.ToString(), out var valueToCompare) && valueToCompare == selectionValue)
                    {
                        result.Add(parameterValue.Parameter);
                    }
                }
            }

            return result;
        }
    }
}
