/*
 * Reads a fixed set of device parameters, addressed by index and subindex, and works out which of
 * them are assigned to a given digital or analog input. ReadParameter reads them in one batch and
 * caches the values in parametervaluesList. It runs once in the constructor and again on each
 * Refresh. Each GetConnection overload then compares only the cached values against the input's
 * numeric value and packs the matching parameter names into a ConnectionResult. Di_Drain does not
 * use the cache: it reads the touch probe parameters live on each call.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals.ConnectionHelper;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals
{
    public class ConnectionHelper
    {
        // List of digital input parameters
        private IList<IndexId> ParameterDigIn { get; set; }

        // List of digital touch probe parameters
        private IList<IndexId> ParameterDigInTouchProbe { get; set; }

        // List of analog input parameters
        private IList<IndexId> ParameterAnalogIn { get; set; }

        // Dictionary of index/subIndex and parametervalue
        Dictionary<IndexId, IParameterValue> parametervaluesList = new Dictionary<IndexId, IParameterValue>();

        // ParameterManager
        private IParameterManager ParameterManager { get; set; }

        // Device
        private IDevice Device { get; set; }

        /// <summary>
        /// Digital touch probe
        /// </summary>
        public enum DigitalInTouchProbe
        {
            /// <summary>
            /// Codes follow 10*(n-1)+k for digital input n, with k = 1 positive edge, 2 negative
            /// edge, 3 any edge, 4 zero pulse. For example, DigIn3AnyEdge = 10*2+3 = 23.
            /// </summary>
            DigIn1PosEdge = 1,
            DigIn1NegEdge = 2,
            DigIn1AnyEdge = 3,
            DigIn1ZeroPulse = 4,
            DigIn2PosEdge = 11,
            DigIn2NegEdge = 12,
            DigIn2AnyEdge = 13,
            DigIn2ZeroPulse = 14,
            DigIn3PosEdge = 21,
            DigIn3NegEdge = 22,
            DigIn3AnyEdge = 23,
            DigIn3ZeroPulse = 24,
            DigIn4PosEdge = 31,
            DigIn4NegEdge = 32,
            DigIn4AnyEdge = 33,
            DigIn4ZeroPulse = 34,
            DigIn5PosEdge = 41,
            DigIn5NegEdge = 42,
            DigIn5AnyEdge = 43,
            DigIn5ZeroPulse = 44,
            DigIn6PosEdge = 51,
            DigIn6NegEdge = 52,
            DigIn6AnyEdge = 53,
            DigIn6ZeroPulse = 54,
            DigIn7PosEdge = 61,
            DigIn7NegEdge = 62,
            DigIn7AnyEdge = 63,
            DigIn7ZeroPulse = 64,
            DigIn8PosEdge = 71,
            DigIn8NegEdge = 72,
            DigIn8AnyEdge = 73,
            DigIn8ZeroPulse = 74,
            DigIn9PosEdge = 81,
            DigIn9NegEdge = 82,
            DigIn9AnyEdge = 83,
            DigIn9ZeroPulse = 84,
            /// <summary>
            /// None is never added to a candidate list by GetConnection, so a touch probe parameter
            /// set to 0 matches no input.
            /// </summary>
            None = 0
        }

        // Digital-Input inversion for digital touch probe
        public bool Di_Drain(int x)
        {
            // The result starts true and is cleared only when a touch probe parameter's
            // DeviceValue falls in the edge range of input x. For x = 2, val1 = 11 and val2 = 13,
            // so 11, 12 and 13 match but 14 (DigIn2ZeroPulse) does not.
            var sim = true;
            var val1 = 10 * (x - 1) + 1;
            var val2 = val1 + 2;
            foreach (var indexId in ParameterDigInTouchProbe)
            {
                var parameter = ParameterManager.GetParameter(Device, indexId);

                // Parameters the device does not provide, and reads that fail or return no value,
                // are skipped and cannot clear the result.
                if (parameter != null)
                {
                    var readResult = ParameterManager.Read(parameter);
                    if (readResult.HasError || readResult.ParameterValue == null)
                    {
                        continue;
                    }
                    var dValue = Convert.ToInt32(readResult.ParameterValue.DeviceValue);
                    if (dValue >= val1 && dValue <= val2)
                    {
                        // There is no break, so the remaining parameters are still read, but once
                        // the result is false it cannot return to true.
                        sim = false;
                    }
                }
            }
            return sim;
        }

        // Read the parameter
        private void ReadParameter()
        {
            // Resolves every IndexId from the three lists into parameters so they can all be read
            // in a single batch call.
            var parameters = new List<IParameter>();

            foreach (var indexId in ParameterDigIn)//Digital In
            {
                var parameter = ParameterManager.GetParameter(Device, indexId);
                // The Contains check keeps a parameter resolved from more than one list from being
                // read twice; (20512, 2) appears in both the digital and the analog list.
                if (parameter != null && !parameters.Contains(parameter))
                {
                    parameters.Add(parameter);
                }
            }

            foreach (var indexId in ParameterDigInTouchProbe)
            {
                var parameter = ParameterManager.GetParameter(Device, indexId);

                if (parameter != null && !parameters.Contains(parameter))
                {
                    parameters.Add(parameter);
                }
            }

            foreach (var indexId in ParameterAnalogIn)//Analog In
            {
                var parameter = ParameterManager.GetParameter(Device, indexId);
                if (parameter != null && !parameters.Contains(parameter))
                {
                    parameters.Add(parameter);
                }
            }

            //Get all parameter
            IList<IParameterResult> results = ParameterManager.Read(parameters);

            // Each successful result overwrites its cache entry; entries are never removed.
            foreach (var res in results)
            {
                // A failed or empty result leaves any value cached by an earlier read in place,
                // because the dictionary is never cleared.
                if (res.HasError || res.ParameterValue == null)
                {
                    continue;
                }
                // The key is rebuilt from the result's own index and subindex, so the lookups in
                // GetConnection find it only if IndexId treats equal index and subindex as the
                // same key. The cast throws if a result's parameter is not an IIndexParameter.
                IIndexParameter pp = (IIndexParameter)res.Parameter;
                parametervaluesList[new IndexId(pp.Index, pp.SubIndex)] = res.ParameterValue;
            }
        }

        /// <summary>
        /// Stores the device and, only when SystemManager is initialized, sets up the parameter
        /// manager, builds the three lists and fills the cache. Otherwise ParameterManager, the
        /// lists and the cache remain unset or empty.
        /// </summary>
        public ConnectionHelper(IDevice device)
        {
            Device = device;

            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<IParameterManager>();

                // Init ParameterDigIn
                ParameterDigIn = new List<IndexId>();
                // Nine subindices of index 20512 can each hold the number of a digital input;
                // GetConnection compares them with (int)digitalIn.
                ParameterDigIn.Add(new IndexId(20512, 2));
                ParameterDigIn.Add(new IndexId(20512, 4));
                ParameterDigIn.Add(new IndexId(20512, 5));
                ParameterDigIn.Add(new IndexId(20512, 6));
                ParameterDigIn.Add(new IndexId(20512, 7));
                ParameterDigIn.Add(new IndexId(20512, 8));
                ParameterDigIn.Add(new IndexId(20512, 10));
                ParameterDigIn.Add(new IndexId(20512, 16));
                ParameterDigIn.Add(new IndexId(20512, 17));


                //Init ParameterDigInTouchProbe
                ParameterDigInTouchProbe = new List<IndexId>();
                // The touch probe entries hold edge codes from DigitalInTouchProbe rather than
                // plain input numbers, and they come from two different indices.
                ParameterDigInTouchProbe.Add(new IndexId(20512, 11));
                ParameterDigInTouchProbe.Add(new IndexId(20490, 80));

                //Init ParameterAnalogIn
                ParameterAnalogIn = new List<IndexId>();
                // This analog entry is also in the digital list, so a single cached value serves
                // both GetConnection overloads.
                ParameterAnalogIn.Add(new IndexId(20512, 2));

                // Get the values
                ReadParameter();
            }
        }

        // Get the connection
        public ConnectionResult GetConnection(DigitalIn digitalIn)
        {
            // Collects the display names of all parameters whose cached value selects this digital
            // input, both as a plain assignment and as a touch probe edge code.
            ConnectionResult result = new ConnectionResult();
            var connections = new List<string>();
            int connValue = (int)digitalIn;
            foreach (var indexId in ParameterDigIn)
            {
                if (parametervaluesList.ContainsKey(indexId))
                {
                    // Parameters with no cached value, for example after a failed read, are
                    // skipped. The value is converted with the invariant culture so the comparison
                    // does not depend on the UI locale.
                    int value = Convert.ToInt32(parametervaluesList[indexId].Value, CultureInfo.InvariantCulture);
                    // Check if there is a match
                    if (connValue == value)
                    {
                        // Add 
                        connections.Add(Defines.GetParameterDisplayNameAfterColon(Device, indexId));
                    }
                }
            }

            #region Digital Input Touch probe

            // Expands the input into its four touch probe codes, 10*(n-1)+1 to 10*(n-1)+4. DI4,
            // for example, gives 31, 32, 33 and 34.
            var validDigitalInputTouchProbe = new List<DigitalInTouchProbe>();
            switch (digitalIn)
            {
                case DigitalIn.DI1:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn1PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn1NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn1AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn1ZeroPulse);
                    break;
                case DigitalIn.DI2:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn2PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn2NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn2AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn2ZeroPulse);
                    break;
                case DigitalIn.DI3:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn3PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn3NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn3AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn3ZeroPulse);
                    break;
                case DigitalIn.DI4:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn4PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn4NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn4AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn4ZeroPulse);
                    break;
                case DigitalIn.DI5:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn5PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn5NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn5AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn5ZeroPulse);
                    break;
                case DigitalIn.DI6:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn6PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn6NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn6AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn6ZeroPulse);
                    break;
                case DigitalIn.DI7:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn7PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn7NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn7AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn7ZeroPulse);
                    break;
                case DigitalIn.DI8:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn8PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn8NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn8AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn8ZeroPulse);
                    break;
                case DigitalIn.DI9:
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn9PosEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn9NegEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn9AnyEdge);
                    validDigitalInputTouchProbe.Add(DigitalInTouchProbe.DigIn9ZeroPulse);
                    break;
                // For any other value the list stays empty, so only matches from the plain digital
                // input parameters are reported.
                default:
                    break;
            }

            // The four codes differ, so each touch probe parameter can add its name at most once
            // per call.
            foreach (var touchProbe in validDigitalInputTouchProbe)
            {
                int value = (int)touchProbe;
                foreach (var indexId in ParameterDigInTouchProbe)
                {
                    if (parametervaluesList.ContainsKey(indexId))
                    {
                        int checkValue = Convert.ToInt32(parametervaluesList[indexId].Value, CultureInfo.InvariantCulture);
                        // Check if a match
                        if (value == checkValue)
                        {
                            connections.Add(Defines.GetParameterDisplayNameAfterColon(Device, indexId));
                        }
                    }
                }
            }
            #endregion

            // With names "A" and "B", Text becomes "A, ..." and ShowDialog is true. With only "A",
            // Text is "A" and ShowDialog is false. With no match, Text is empty and Connections is
            // an empty list, never null.
            result.Connections = connections;
            if (connections.Count > 0)
            {
                if (connections.Count > 1)
                {
                    result.ShowDialog = true;
                    result.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", connections[0]);
                }
                else//count=1
                {
                    result.ShowDialog = false;
                    result.Text = connections[0];
                }
            }
            else
            {
                result.Text = string.Empty;
                result.ShowDialog = false;
            }
            return result;
        }

        // Get the connection
        public ConnectionResult GetConnection(AnalogIn analogIn)
        {
            // Same matching and result rules as the digital overload, but only ParameterAnalogIn
            // is checked and no touch probe codes are involved.
            ConnectionResult result = new ConnectionResult();
            var connections = new List<string>();
            int connValue = (int)analogIn;

            foreach (var indexId in ParameterAnalogIn)
            {
                if (parametervaluesList.ContainsKey(indexId))
                {
                    int value = Convert.ToInt32(parametervaluesList[indexId].Value, CultureInfo.InvariantCulture);

                    // Check if a match
                    if (connValue == value)
                    {
                        // Add 
                        connections.Add(Defines.GetParameterDisplayNameAfterColon(Device, indexId));
                    }
                }
            }

            result.Connections = connections;
            if (connections.Count > 0)
            {
                if (connections.Count > 1)
                {
                    result.ShowDialog = true;
                    result.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", connections[0]);
                }
                else//count=1
                {
                    result.ShowDialog = false;
                    result.Text = connections[0];
                }
            }
            else
            {
                result.Text = string.Empty;
                result.ShowDialog = false;
            }
            return result;
        }

        // Refresh
        public void Refresh()
        {
            // Re-reads every parameter into the cache. Call it before GetConnection whenever
            // device values may have changed, because GetConnection reads only cached values.
            ReadParameter();
        }
    }

    /// <summary>
    /// Text is the short label and Connections holds every matching name. ShowDialog is set only
    /// when there is more than one match.
    /// </summary>
    public class ConnectionResult
    {
        public string Text { get; set; }
        public bool ShowDialog { get; set; }
        public IList<string> Connections { get; set; }
    }
}
