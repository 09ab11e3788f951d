/*
 * Reads motor nameplate records from an XML file in a fixed ProgramData folder into a static,
 * shared list and answers lookups on it. Search and GetThermalSensorEntries load the list lazily
 * whenever they find it empty. Load clears the list, collects each record's child elements into a
 * name-to-text dictionary and hands it to ReadEntry. ReadEntry builds a ProductInfoHubEntry with
 * up to six operating points and gearbox data, and records missing the material number or motor
 * type are dropped. Any read or parse exception stops loading and keeps the entries read so far.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using Lanrovel.Engineering.Motor.Contracts.Model.Enclosure;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    #region ProductInfoHubEntry
    // <record>
    // < property name ="ID_TYPE_MOTOR" type ="string"><![CDATA[ER1HT01DX8801]]></property>
    // <property name ="ID_1ST_VOLTAGE" type ="string"><![CDATA[BC]]></property>
    // <property name ="ID_2ND_VOLTAGE" type ="string"><![CDATA[B7]]></property>
    // <property name ="LGT_POLES" type ="string"><![CDATA[04]]></property>
    // <property name ="LGT_PHASE" type ="string"><![CDATA[3]]></property>
    // <property name ="N_TYPE_MOTOR" type ="string"><![CDATA[MDSK1726CG6A41KJST]]></property>
    // <property name ="N_1ST_C86" type ="string"><![CDATA[1]]></property>
    // <property name ="N_2ND_C86" type ="string"><![CDATA[2]]></property>
    // <property name ="N_3RD_C86" type ="string"><![CDATA[3]]></property>
    // <property name ="N_1ST_FREQUENCY" type ="string"><![CDATA[275Hz]]></property>
    // <property name ="N_2ND_FREQUENCY" type ="string"><![CDATA[300Hz]]></property>
    // <property name ="N_3RD_FREQUENCY" type ="string"><![CDATA[325Hz]]></property>
    // <property name ="N_1ST_VOLTAGE_D" type ="string"><![CDATA[400]]></property>
    // <property name ="N_1ST_VOLTAGE_Y" type ="string"><![CDATA[-]]></property>
    // <property name ="N_2ND_VOLTAGE_D" type ="string"><![CDATA[460]]></property>
    // <property name ="N_2ND_VOLTAGE_Y" type ="string"><![CDATA[-]]></property>
    // <property name ="N_3RD_VOLTAGE_D" type ="string"><![CDATA[500]]></property>
    // <property name ="N_3RD_VOLTAGE_Y" type ="string"><![CDATA[-]]></property>
    // <property name ="B_PTC" type ="string"><![CDATA[X]]></property>
    // <property name ="B_KTY" type ="string"><![CDATA[-]]></property>
    // <property name ="N_MOTORPROTECTION" type ="string"><![CDATA[PTC]]></property>
    // <property name ="VE" type ="string"><![CDATA[S]]></property>
    // <property name ="P_RATEDPOWER" type ="string"><![CDATA[-]]></property>
    // <property name ="N_RATEDSPEED" type ="string"><![CDATA[-]]></property>
    // <property name ="N_RATEDTORQUE" type ="string"><![CDATA[1,6Nm]]></property>
    // <property name ="I_RATEDMOTORCURRENT" type ="string"><![CDATA[-]]></property>
    // <property name ="COSPHISPECIFIED" type ="string"><![CDATA[-]]></property>
    // <property name ="N_RATEDFREQUENCY" type ="string"><![CDATA[325Hz]]></property>
    // <property name ="N_DUTY" type ="string"><![CDATA[100]]></property>
    // <property name ="N_NAME_FEEDBACK" type ="string"><![CDATA[OCT/HIPERFACE®]]></property>
    // <property name ="N_TYPE_GEARBOX" type ="string"><![CDATA[32CMRXA 55:1]]></property>
    // <property name ="N_REDUCTIONRATIO" type ="string"><![CDATA[70,55:1]]></property>
    // <property name ="C_DTA_MODUL" type ="string"><![CDATA[-]]></property>
    // </record>
    /// <summary>
    /// Represents the information of a product from the product information hub XML file.
    /// </summary>
    internal class ProductInfoHubEntry
    {
        /// <summary>
        /// Never null on a loaded entry, since ReadEntry rejects records without it; Search relies
        /// on this.
        /// </summary>
        internal string MaterialNumber { get; set; }
        internal string MotorType { get; set; }
        /// <summary>
        /// Filled by ReadEntry in block order (first, second, third), with the Y point before the D
        /// point within a block.
        /// </summary>
        internal List<OperatingPoint> OperatingPointList { get; set; }
        /// <summary>
        /// Holds the raw motor protection text, and stays null when the record has no such field.
        /// </summary>
        internal string ThermalSensor { get; set; }

        internal string FeedbackType { get; set; }

        internal string GearboxType { get; set; }
        /// <summary>
        /// Holds the reduction ratio text with commas replaced by dots, and stays null when the
        /// record has no ratio.
        /// </summary>
        internal string GearboxRatio { get; set; }
        /// <summary>
        /// Set only when the record names a gearbox type. It then holds a built-in default unless
        /// the gearbox lookup returns both parts.
        /// </summary>
        internal int? GearboxRatioNumerator { get; set; }
        internal int? GearboxRatioDenominator { get; set; }

        internal ProductInfoHubEntry()
        {
            // Created here so ReadEntry can add points without a null check.
            OperatingPointList = new List<OperatingPoint>();
        }
    }
    #endregion

    #region OperatingPoint
    /// <summary>
    /// One voltage, frequency and circuit combination from a nameplate record, tagged with the C86
    /// number of the block it came from.
    /// </summary>
    internal class OperatingPoint
    {
        internal uint Voltage { get; set; }
        internal uint Frequency { get; set; }
        internal CircuitConfiguration CircuitConfiguration { get; set; }
        /// <summary>
        /// Parsed from the block's C86 field; a block whose C86 does not parse as an integer
        /// produces no points.
        /// </summary>
        internal int C86 { get; set; }
    }
    #endregion

    #region ProductInfoHubEntries
    internal class ProductInfoHub
    {
        #region public methods
        /// <summary>
        /// Matches by suffix: an entry with material number 0001234567 is returned for 1234567 and
        /// for 34567. When entries are loaded, a null argument makes EndsWith throw
        /// ArgumentNullException. A new list is returned each time, so callers may change it
        /// without touching the cached entries.
        /// </summary>
        internal static IList<ProductInfoHubEntry> Search(string materialNumber)
        {
            // Load runs whenever the list is empty, so a missing or unreadable file is tried again
            // on every call.
            if (entryList == null || entryList.Count == 0)
            { Load(); }

            List<ProductInfoHubEntry> searchResult = new List<ProductInfoHubEntry>();

            // A list still empty after loading means no file or no usable record. An empty list is
            // returned rather than null.
            if (entryList == null || entryList.Count == 0)
            {  return searchResult; }

            foreach (ProductInfoHubEntry entry in entryList)
            {
                // EndsWith without a comparison argument compares case-sensitively using the
                // current culture.
                if (entry.MaterialNumber.EndsWith(materialNumber))
                { searchResult.Add(entry); }
            }

            return searchResult;
        }

        /// <summary>
        /// Returns all distinct entries for the thermal sensor.
        ///, e.g. PTC or KTY.
        /// </summary>
        /// <returns>A list of all distinct thermal sensor entries.</returns>
        internal static IList<string> GetThermalSensorEntries()
        {
            // Same lazy loading as Search: an empty list triggers Load on each call.
            if (entryList == null || entryList.Count == 0)
            { Load(); }

            List<string> thermalSensorResult = new List<string>();

            if (entryList == null || entryList.Count == 0)
            { return thermalSensorResult; }

            foreach (ProductInfoHubEntry entry in entryList)
            {
                // Keeps each distinct, non-empty motor protection value in order of first
                // occurrence. The comparison is exact, so PTC and ptc would both appear.
                if (!string.IsNullOrEmpty(entry.ThermalSensor) && !thermalSensorResult.Contains(entry.ThermalSensor))
                { thermalSensorResult.Add(entry.ThermalSensor); }
            }

            return thermalSensorResult;
        }

        /// <summary>
        /// Checks all entries for operating points that occur more than once.
        /// </summary>
        internal static void Analyze()
        {
            // Works on the list as it stands and does not call Load, so before any Search or
            // GetThermalSensorEntries call it finds nothing to check.
            foreach (ProductInfoHubEntry entry in entryList)
            {
                if (entry.OperatingPointList.Count > 1)
                {
                    foreach (OperatingPoint point in entry.OperatingPointList)
                    {
                        foreach (OperatingPoint otherPoint in entry.OperatingPointList)
                        {
                            if (point != otherPoint && point.Voltage == otherPoint.Voltage && point.C86 == otherPoint.C86 && point.Frequency == otherPoint.Frequency)
                            {
                                if (point.CircuitConfiguration.Equals(otherPoint.CircuitConfiguration))
                                { MessageBox.Show("Hit!"); }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Prefers E_LEZ.xml over Plates.xml when both exist, and returns null when neither does.
        /// </summary>
        private static string GetFilePath()
        {
            if (File.Exists(@"C:\ProgramData\Lanrovel\EDS\E_LEZ.xml")) //V5.3+
            { return @"C:\ProgramData\Lanrovel\EDS\E_LEZ.xml"; }
            if (File.Exists(@"C:\ProgramData\Lanrovel\EDS\Plates.xml")) // V5.2
            { return @"C:\ProgramData\Lanrovel\EDS\Plates.xml"; }
            
            return null;
        }

        private static void Load()
        {
            // Clearing first keeps a repeated load from adding the same entries twice.
            entryList.Clear();

            string filePath = GetFilePath();

            // Without a file the list stays empty, which Search and GetThermalSensorEntries treat
            // as nothing found.
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            { return; }

            XmlReader xmlReader = null;
            // Reused for every record and cleared at each record start, so one record's properties
            // never mix with the previous one's.
            Dictionary<string, string> tempPropertyList = new Dictionary<string, string>();

            try
            {
                xmlReader = XmlReader.Create(filePath);

                while (xmlReader.Read())
                {
                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        // Both plate and record elements start an entry, so the two file layouts
                        // are read by the same loop.
                        if (xmlReader.Name == "plate" || xmlReader.Name == "record")
                        {
                            bool readEnd = false;
                            tempPropertyList.Clear();
                            // Reads the record's descendants until its matching end tag. End tags
                            // of the child elements themselves fail the name check below and are
                            // ignored.
                            while (!readEnd && xmlReader.Read())
                            {
                                switch (xmlReader.NodeType)
                                {
                                    case XmlNodeType.Element: //The node is an element.
                                        string property = xmlReader.Name;
                                        // Advances to the node after the start tag, which for a
                                        // property holding text is its text or CDATA node. That
                                        // node's Value, for example 275Hz, becomes the property
                                        // value.
                                        xmlReader.Read();
                                        string value = xmlReader.Value;
                                        // Dictionary.Add throws ArgumentException when a name
                                        // repeats within a record. The catch then ends loading
                                        // with the entries added so far.
                                        tempPropertyList.Add(property, value);
                                        break;
                                    case XmlNodeType.EndElement: //Display the end of the element.
                                        if (xmlReader.Name == "plate" || xmlReader.Name == "record")
                                        { readEnd = true; }
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // ReadEntry returns null for records lacking MATNR or N_TYPE_MOTOR,
                            // and those records are dropped without notice.
                            ProductInfoHubEntry entry = ReadEntry(tempPropertyList);
                            if (entry != null)
                            { entryList.Add(entry); }
                        }
                    }
                }

                return;
            }
            catch
            {
              // Any XML or parse error ends loading quietly. Entries read before the error stay in
              // the list, and the lookups work on that partial result.
              return;
            }
            finally
            {
                // Closing in finally releases the file on every exit path, including the returns
                // inside try and catch.
                if (xmlReader != null)
                { xmlReader.Close(); }
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Turns one record's name-to-text dictionary into an entry, returning null without MATNR
        /// or N_TYPE_MOTOR. Values that fail to parse are skipped rather than raising an error. A
        /// record with only those two fields still yields an entry, with no operating points and no
        /// gearbox data.
        /// </summary>
        internal static ProductInfoHubEntry ReadEntry(Dictionary<string, string> temporaryPropertyList)
        {
            ProductInfoHubEntry entry = new ProductInfoHubEntry();
            

            string materialNumber;
            string motorType;
            if (!temporaryPropertyList.TryGetValue(MATNR, out materialNumber) || !temporaryPropertyList.TryGetValue(N_TYPE_MOTOR, out motorType))
            { return null; } 

            entry.MaterialNumber = materialNumber;
            entry.MotorType = motorType;

            // Seeded from N_RATEDFREQUENCY and overwritten by each processed block's own
            // frequency. Because the variable is shared, a block without a parseable frequency
            // inherits the last value seen. Example: rated 325Hz, first block 275Hz with a valid
            // C86, second block frequency missing; the second block's points get 275, not 325.
            uint? frequency = null;
            string frequencyAsString;
            uint frequencyAsUint;
            // Only the literal suffix Hz is removed before parsing. So 325Hz parses to 325, while
            // 325.5Hz fails and leaves the frequency unchanged.
            if (temporaryPropertyList.TryGetValue(N_RATEDFREQUENCY, out frequencyAsString) &&
                UInt32.TryParse(frequencyAsString.Replace("Hz", string.Empty), out frequencyAsUint))
            {
                frequency = frequencyAsUint;
            }

            string c86AsString;
            int c86AsInt;
            // The first block needs a parseable C86; otherwise its frequency and voltages are
            // ignored entirely.
            if (temporaryPropertyList.TryGetValue(N_1ST_C86, out c86AsString) && Int32.TryParse(c86AsString, out c86AsInt))
            {
                string frequency1stAsString;
                uint frequency1stAsUint;
                if (temporaryPropertyList.TryGetValue(N_1ST_FREQUENCY, out frequency1stAsString) &&
                    UInt32.TryParse(frequency1stAsString.Replace("Hz", string.Empty), out frequency1stAsUint))
                {
                    frequency = frequency1stAsUint;
                }

                // Without any frequency, from the rated value or from an earlier or current block,
                // no points are created for the block.
                if (frequency.HasValue)
                {
                    string voltage1stAsStringYstar;
                    uint voltageAsUintYstar;
                    string voltage1stAsStringDelta;
                    uint voltageAsUintDelta;
                    // A dash fails UInt32.TryParse, so only numeric voltages make points. Example:
                    // N_1ST_VOLTAGE_D 400 and N_1ST_VOLTAGE_Y - give a single point with C86 1,
                    // voltage 400, circuit D and the block's frequency.
                    if (temporaryPropertyList.TryGetValue(N_1ST_VOLTAGE_Y, out voltage1stAsStringYstar) && UInt32.TryParse(voltage1stAsStringYstar, out voltageAsUintYstar))
                    {
                        OperatingPoint point = new OperatingPoint()
                        {
                            C86 = c86AsInt,
                            Voltage = voltageAsUintYstar,
                            CircuitConfiguration = CircuitConfiguration.Y,
                            Frequency = frequency.Value
                        };
                        entry.OperatingPointList.Add(point);
                    }
                    // Checked independently of the Y voltage, so a block with both voltages yields
                    // two points sharing C86 and frequency.
                    if (temporaryPropertyList.TryGetValue(N_1ST_VOLTAGE_D, out voltage1stAsStringDelta) && UInt32.TryParse(voltage1stAsStringDelta, out voltageAsUintDelta))
                    {
                        OperatingPoint point = new OperatingPoint()
                        {
                            C86 = c86AsInt,
                            Voltage = voltageAsUintDelta,
                            CircuitConfiguration = CircuitConfiguration.D,
                            Frequency = frequency.Value
                        };
                        entry.OperatingPointList.Add(point);
                    }
                }
            }

            string c86_2ndAsString;
            int c86_2ndAsInt;
            
            // The second block repeats the first block's rules with its own field names.
            if (temporaryPropertyList.TryGetValue(N_2ND_C86, out c86_2ndAsString) && Int32.TryParse(c86_2ndAsString, out c86_2ndAsInt))
            {
                string frequency2ndAsString;
                uint frequency2ndAsUint;
                if (temporaryPropertyList.TryGetValue(N_2ND_FREQUENCY, out frequency2ndAsString) &&
                    UInt32.TryParse(frequency2ndAsString.Replace("Hz", string.Empty), out frequency2ndAsUint))
                {
                    // Overwrites whatever frequency the rated value or the first block left, and
                    // the third block inherits this value.
                    frequency = frequency2ndAsUint;
                }

                
                if (frequency.HasValue)
                {
                    string voltage2ndAsStringYstar;
                    uint voltageAsUintYstar;
                    string voltage2ndAsStringDelta;
                    uint voltageAsUintDelta;
                    if (temporaryPropertyList.TryGetValue(N_2ND_VOLTAGE_Y, out voltage2ndAsStringYstar) && UInt32.TryParse(voltage2ndAsStringYstar, out voltageAsUintYstar))
                    {
                        OperatingPoint point = new OperatingPoint()
                        {
                            C86 = c86_2ndAsInt,
                            Voltage = voltageAsUintYstar,
                            CircuitConfiguration = CircuitConfiguration.Y,
                            Frequency = frequency.Value
                        };
                        entry.OperatingPointList.Add(point);
                    }
                    if (temporaryPropertyList.TryGetValue(N_2ND_VOLTAGE_D, out voltage2ndAsStringDelta) && UInt32.TryParse(voltage2ndAsStringDelta, out voltageAsUintDelta))
                    {
                        OperatingPoint point = new OperatingPoint()
                        {
                            C86 = c86_2ndAsInt,
                            Voltage = voltageAsUintDelta,
                            CircuitConfiguration = CircuitConfiguration.D,
                            Frequency = frequency.Value
                        };
                        entry.OperatingPointList.Add(point);
                    }
                }
            }

            string c86_3rdAsString;
            int c86_3rdAsInt;
           
            // The third block follows the same rules with its own field names and the frequency
            // carried over from earlier blocks.
            if (temporaryPropertyList.TryGetValue(N_3RD_C86, out c86_3rdAsString) && Int32.TryParse(c86_3rdAsString, out c86_3rdAsInt))
            {
                string frequency3rdAsString;
                uint frequency3rdAsUint;
                if (temporaryPropertyList.TryGetValue(N_3RD_FREQUENCY, out frequency3rdAsString) &&
                    UInt32.TryParse(frequency3rdAsString.Replace("Hz", string.Empty), out frequency3rdAsUint))
                {
                    frequency = frequency3rdAsUint;
                }

                if (frequency.HasValue)
                {
                    string voltage3rdAsStringYstar;
                    uint voltageAsUintYstar;
                    string voltage3rdAsStringDelta;
                    uint voltageAsUintDelta;
                    if (temporaryPropertyList.TryGetValue(N_3RD_VOLTAGE_Y, out voltage3rdAsStringYstar) && UInt32.TryParse(voltage3rdAsStringYstar, out voltageAsUintYstar))
                    {
                        OperatingPoint point = new OperatingPoint()
                        {
                            C86 = c86_3rdAsInt,
                            Voltage = voltageAsUintYstar,
                            CircuitConfiguration = CircuitConfiguration.Y,
                            Frequency = frequency.Value
                        };
                        entry.OperatingPointList.Add(point);
                    }
                    if (temporaryPropertyList.TryGetValue(N_3RD_VOLTAGE_D, out voltage3rdAsStringDelta) && UInt32.TryParse(voltage3rdAsStringDelta, out voltageAsUintDelta))
                    {
                        OperatingPoint point = new OperatingPoint()
                        {
                            C86 = c86_3rdAsInt,
                            Voltage = voltageAsUintDelta,
                            CircuitConfiguration = CircuitConfiguration.D,
                            Frequency = frequency.Value
                        };
                        entry.OperatingPointList.Add(point);
                    }
                }
            }


            string thermalSensor;
            // Stored as is, including a dash, which GetThermalSensorEntries then lists like any
            // other non-empty value.
            if (temporaryPropertyList.TryGetValue(N_MOTORPROTECTION, out thermalSensor))
            {
                entry.ThermalSensor = thermalSensor;
            }

            string feedback;
            // Feedback type is copied verbatim and is only stored here, not parsed.
            if (temporaryPropertyList.TryGetValue(N_NAME_FEEDBACK, out feedback))
            {
                entry.FeedbackType = feedback;
            }

            string gearbox;
            // The ratio parts get fixed defaults as soon as a gearbox type exists, even without
            // N_REDUCTIONRATIO. They are replaced only when the lookup below returns both parts.
            if (temporaryPropertyList.TryGetValue(N_TYPE_GEARBOX, out gearbox))
            {
                entry.GearboxType = gearbox;
                entry.GearboxRatioNumerator = 285621;
                entry.GearboxRatioDenominator = 4048;

                string gearboxRatio;
                if (temporaryPropertyList.TryGetValue(N_REDUCTIONRATIO, out gearboxRatio))
                {
                    // Commas become dots, so 70,55:1 becomes 70.55:1. This normalized text is what
                    // the lookup receives, together with the gearbox type.
                    entry.GearboxRatio = gearboxRatio.Replace(",", ".");



                    int? numerator;
                    int? denominator;
                    GearboxData.Search(gearbox, entry.GearboxRatio, out numerator, out denominator);
                    // A lookup that returns only one part leaves both defaults in place, so
                    // numerator and denominator always come from the same source.
                    if (numerator.HasValue && denominator.HasValue)
                    {
                        entry.GearboxRatioNumerator = numerator;
                        entry.GearboxRatioDenominator = denominator;
                    }

                }
            }

            return entry;
        }

        #endregion

        #region Properties

        // <property name ="ID_TYPE_MOTOR" type ="string"><![CDATA[ER1HT01DX8801]]></property>
        // <property name ="ID_1ST_VOLTAGE" type ="string"><![CDATA[BC]]></property>
        // <property name ="ID_2ND_VOLTAGE" type ="string"><![CDATA[B7]]></property>
        // <property name ="LGT_POLES" type ="string"><![CDATA[04]]></property>
        // <property name ="LGT_PHASE" type ="string"><![CDATA[3]]></property>
        // <property name ="N_TYPE_MOTOR" type ="string"><![CDATA[MDSK1726CG6A41KJST]]></property>
        // <property name ="N_1ST_C86" type ="string"><![CDATA[1]]></property>
        // <property name ="N_2ND_C86" type ="string"><![CDATA[2]]></property>
        // <property name ="N_3RD_C86" type ="string"><![CDATA[3]]></property>
        // <property name ="N_1ST_FREQUENCY" type ="string"><![CDATA[275Hz]]></property>
        // <property name ="N_2ND_FREQUENCY" type ="string"><![CDATA[300Hz]]></property>
        // <property name ="N_3RD_FREQUENCY" type ="string"><![CDATA[325Hz]]></property>
        // <property name ="N_RATEDFREQUENCY" type ="string"><![CDATA[325Hz]]></property>
        // <property name ="N_1ST_VOLTAGE_D" type ="string"><![CDATA[400]]></property>
        // <property name ="N_1ST_VOLTAGE_Y" type ="string"><![CDATA[-]]></property>
        // <property name ="N_2ND_VOLTAGE_D" type ="string"><![CDATA[460]]></property>
        // <property name ="N_2ND_VOLTAGE_Y" type ="string"><![CDATA[-]]></property>
        // <property name ="N_3RD_VOLTAGE_D" type ="string"><![CDATA[500]]></property>
        // <property name ="N_3RD_VOLTAGE_Y" type ="string"><![CDATA[-]]></property>
        // <property name ="B_PTC" type ="string"><![CDATA[X]]></property>
        // <property name ="B_KTY" type ="string"><![CDATA[-]]></property>
        // <property name ="N_MOTORPROTECTION" type ="string"><![CDATA[PTC]]></property>
        // <property name ="VE" type ="string"><![CDATA[S]]></property>
        // <property name ="P_RATEDPOWER" type ="string"><![CDATA[-]]></property>
        // <property name ="N_RATEDSPEED" type ="string"><![CDATA[-]]></property>
        // <property name ="N_RATEDTORQUE" type ="string"><![CDATA[1,6Nm]]></property>
        // <property name ="I_RATEDMOTORCURRENT" type ="string"><![CDATA[-]]></property>
        // <property name ="COSPHISPECIFIED" type ="string"><![CDATA[-]]></property>
        // <property name ="N_RATEDFREQUENCY" type ="string"><![CDATA[325Hz]]></property>
        // <property name ="N_DUTY" type ="string"><![CDATA[100]]></property>
        // <property name ="N_NAME_FEEDBACK" type ="string"><![CDATA[OCT/HIPERFACE®]]></property>
        // <property name ="N_TYPE_GEARBOX" type ="string"><![CDATA[32CMRXA 55:1]]></property>
        // <property name ="N_REDUCTIONRATIO" type ="string"><![CDATA[70,55:1]]></property>
        // <property name ="C_DTA_MODUL" type ="string"><![CDATA[-]]></property>

        private static readonly List<ProductInfoHubEntry> entryList = new List<ProductInfoHubEntry>();

        /// <summary>
        /// These strings are the property names ReadEntry looks up. As keys of a dictionary built
        /// with the default comparer, they must match the file's element names exactly, including
        /// case.
        /// </summary>
        internal static readonly string MATNR = "MATNR";
        internal static readonly string N_TYPE_MOTOR = "N_TYPE_MOTOR";
        internal static readonly string N_1ST_C86 = "N_1ST_C86";
        internal static readonly string N_2ND_C86 = "N_2ND_C86";
        internal static readonly string N_3RD_C86 = "N_3RD_C86";
        internal static readonly string N_1ST_FREQUENCY = "N_1ST_FREQUENCY";
        internal static readonly string N_2ND_FREQUENCY = "N_2ND_FREQUENCY";
        internal static readonly string N_3RD_FREQUENCY = "N_3RD_FREQUENCY";
        internal static readonly string N_RATEDFREQUENCY = "N_RATEDFREQUENCY";
        internal static readonly string N_1ST_VOLTAGE_D = "N_1ST_VOLTAGE_D";
        internal static readonly string N_1ST_VOLTAGE_Y = "N_1ST_VOLTAGE_Y";
        internal static readonly string N_2ND_VOLTAGE_D = "N_2ND_VOLTAGE_D";
        internal static readonly string N_2ND_VOLTAGE_Y = "N_2ND_VOLTAGE_Y";
        internal static readonly string N_3RD_VOLTAGE_D = "N_3RD_VOLTAGE_D";
        internal static readonly string N_3RD_VOLTAGE_Y = "N_3RD_VOLTAGE_Y";
        internal static readonly string N_MOTORPROTECTION = "N_MOTORPROTECTION";
        internal static readonly string N_NAME_FEEDBACK = "N_NAME_FEEDBACK";
        internal static readonly string N_TYPE_GEARBOX = "N_TYPE_GEARBOX";
        internal static readonly string N_REDUCTIONRATIO = "N_REDUCTIONRATIO";
        internal static readonly string LGT_BG_I_NUM = "LGT_BG_I_NUM";
        internal static readonly string LGT_BG_I_DENOM = "LGT_BG_I_DENOM";

        /// <summary>
        /// True once any entry is loaded; reading it does not trigger a load.
        /// </summary>
        internal static bool Initialized { get { return entryList != null && 0 < entryList.Count; } }

        /// <summary>
        /// Zero until a load has found entries; reading it does not trigger a load.
        /// </summary>
        internal static int CountOfEntries { get { return (entryList != null) ? entryList.Count : 0; } }
        #endregion
    }
    #endregion
}
