using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Configuration, i.e. set of parameters that maybe loaded into an IO-Link masters memory slot.
    /// To be used within application.cfg
    /// </summary>
    public class ConfigurationSetting
    {
        #region Type definitions

        /// Possible types of parameter values
        public enum ParameterValueType
        {
            /// <summary>
            /// Device is assumed when the XML carries no ValueType attribute, and Write omits the
            /// attribute for it.
            /// </summary>
            Device = 0, 
            Engineering = 1
        }

        #endregion

        #region Constants

        /// <summary>
        /// XLM element for a configuration setting
        /// </summary>
        public const string ConstConfigurationSetting = "ConfigurationSetting";

        /// <summary>
        /// XML attribute for the IO-Link offset of a specific parameter
        /// </summary>
        public const string ConstSubIndexOffset = "SubIndexOffset";

        /// <summary>
        /// XML attribute for the value type of a specific parameter
        /// </summary>
        public const string ConstValueType = "ValueType";

        /// <summary>
        /// Type of value, raw value as used within the device itself
        /// </summary>
        public const string ConstDevice = "Device";

        /// <summary>
        /// Type of value, engineering value with unit and with conversions having been applied
        /// </summary>
        public const string ConstEngineering = "Engineering";

        #endregion

        /// <summary>
        /// Creates a new static parameter configuration setting
        /// </summary>
        /// <param name="subIndexOffset">IO-Link offset for the parameter</param>
        /// <param name="valueType">Type of parameter value Device or Engineering</param>
        /// <param name="valueText">Actual parameter value</param>
        public ConfigurationSetting(int subIndexOffset, string valueType, string valueText)
        {
            SubIndexOffset = subIndexOffset;

            // The comparison is ordinal and case-sensitive, so "device" or an empty string throws
            // ArgumentOutOfRangeException. The offset is not range-checked here, only in Read and
            // Validate.
            if (valueType == null)
                throw new ArgumentNullException(nameof(valueType));
            else if (valueType.Equals(ConstDevice))
                ValueType = ParameterValueType.Device;
            else if (valueType.Equals(ConstEngineering))
                ValueType = ParameterValueType.Engineering;
            else
                throw new ArgumentOutOfRangeException(nameof(valueType));

            ValueText = valueText;
        }

        /// <summary>
        /// Creates a new dynamic parameter configuration setting
        /// </summary>
        /// <param name="subIndexOffset">IO-Link offset for the parameter</param>
        /// <param name="role">Role of the parameter (typically identification, configuration, diagnosis or process data)</param>
        /// <param name="valueType">Type of parameter value Device or Engineering</param>
        /// <param name="valueText">Actual parameter value</param>
        protected ConfigurationSetting(int subIndexOffset, string role, ParameterValueType valueType, string valueText)
        {
            // Used by clones and subclasses. It takes the already parsed value type and sets Role,
            // which the public constructor leaves null.
            SubIndexOffset = subIndexOffset;
            Role = role;
            ValueType = valueType;
            ValueText = valueText;
        }

        /// <summary>
        /// Copies every value but replaces the role. Subclasses override this to copy their own
        /// state as well.
        /// </summary>
        internal virtual ConfigurationSetting GetClone(string role)
        {
            return new ConfigurationSetting(SubIndexOffset, role, ValueType, ValueText);
        }

        /// <summary>
        /// Meaning of the parameter 
        /// </summary>
        public int SubIndexOffset { get; }

        /// <summary>
        /// Type of value Device vs Engineering
        /// </summary>
        public ParameterValueType ValueType { get; }

        /// <summary>
        /// Actual parameter as text
        /// </summary>
        public string ValueText { get; protected set; }

        /// <summary>
        /// Role of the parameter value
        /// </summary>
        public string Role { get; internal set; }

        internal static ConfigurationSetting Read(XmlElement xmlConfigurationSetting)
        {
            if (xmlConfigurationSetting == null)
                throw new ArgumentNullException(nameof(xmlConfigurationSetting));

            string subIndexOffsetText = xmlConfigurationSetting.GetAttribute(ConstSubIndexOffset);
            // Accepts only integers from 0 to 255. A missing, non-numeric or out-of-range
            // attribute throws.
            if (string.IsNullOrEmpty(subIndexOffsetText) || !int.TryParse(subIndexOffsetText, NumberStyles.Integer, CultureInfo.InvariantCulture, out int subIndexOffset) || 0 > subIndexOffset || 255 < subIndexOffset)
                throw new Exception("Missing or invalid value for attribute " + ConstSubIndexOffset);

            // An absent attribute means Device. A present but empty attribute is passed on as it
            // is and rejected by the constructor.
            string valueTypeText = ConstDevice; //Default
            if (xmlConfigurationSetting.HasAttribute(ConstValueType))
                valueTypeText = xmlConfigurationSetting.GetAttribute(ConstValueType);

            // InnerText joins all text below the element, so an empty element gives an empty value
            // rather than null.
            return new ConfigurationSetting(subIndexOffset, valueTypeText, xmlConfigurationSetting.InnerText);
        }

        /// <summary>
        /// Returns null when valid, otherwise a message. Needed because the public constructor
        /// accepts any offset.
        /// </summary>
        internal string Validate()
        {
            if (0 > SubIndexOffset || 255 < SubIndexOffset)
                return GetType().Name + ": Invalid " + nameof(SubIndexOffset);
            else
                return null;
        }

        internal static void Write(ConfigurationSetting configurationSetting, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement configurationSettingElement = cfgXmlDocument.CreateElement(ConstConfigurationSetting);
            parentElement.AppendChild(configurationSettingElement);

            XmlAttribute subIndexOffsetAttribute = cfgXmlDocument.CreateAttribute(ConstSubIndexOffset);
            subIndexOffsetAttribute.Value = configurationSetting.SubIndexOffset.ToString(CultureInfo.InvariantCulture);
            configurationSettingElement.Attributes.Append(subIndexOffsetAttribute);

            // Device is left implicit so that Read's default restores it. Written XML reads back
            // only while the enum member names equal ConstDevice and ConstEngineering, which they
            // do.
            if (configurationSetting.ValueType != ParameterValueType.Device)
            {
                XmlAttribute valueTypeAttribute = cfgXmlDocument.CreateAttribute(ConstValueType);
                valueTypeAttribute.Value = configurationSetting.ValueType.ToString();
                configurationSettingElement.Attributes.Append(valueTypeAttribute);
            }

            configurationSettingElement.InnerText = configurationSetting.ValueText;
        }

        public override string ToString()
        {
            // Produces e.g. "SubIndexOffset =5". Subclasses add the value when they can.
            return string.Format("{0} ={1}", ConstSubIndexOffset, SubIndexOffset);
        }

        public virtual string GetDisplayValueText()
        {
            return ValueText;
        }
    }


    /// <summary>
    /// Setting for a parameter that uses allowed values as in "A002 Product ID"
    /// </summary>
    public class ConfigurationSettingAllowedValue : ConfigurationSetting
    {
        /// <summary>
        /// Raised on every DeviceValue assignment, including those in the constructor and in
        /// clones, before any handler can be attached there. Handlers are not copied to clones.
        /// </summary>
        public event EventHandler<EventArgs> ValueChanged;

        /// <summary>
        /// Lets GetClone build the object without the public constructor. The object initializer
        /// then sets the remaining properties.
        /// </summary>
        protected ConfigurationSettingAllowedValue(
                int subIndexOffset,
                string role,
                ParameterValueType valueType,
                string valueText) : base(subIndexOffset, role, valueType, valueText)
        {
        }

        /// <summary>
        /// Creates a new configuration setting
        /// </summary>
        /// <param name="subIndexOffset">IO-Link offset for the parameter</param>
        /// <param name="role">Role of the parameter (typically identification, configuration, diagnosis or process data)</param>
        /// <param name="deviceValue">Raw value as used within the device</param>
        /// <param name="defaultDeviceValue">Default device value</param>
        /// <param name="allowedValueDescriptions">Dictionary that contains all allowed values and their descriptions</param>
        /// <param name="deviceDataTypeOfRelatedParameter">Device data type of the parameter as in "string", "boolean", ...</param>
        public ConfigurationSettingAllowedValue(
                int subIndexOffset,
                string role,
                int deviceValue,
                int? defaultDeviceValue,
                SortedDictionary<int, string> allowedValueDescriptions,
                Type deviceDataTypeOfRelatedParameter) : base(subIndexOffset, role, ParameterValueType.Device, null)
        {
            // The setter replaces the null passed to the base constructor with the invariant text
            // of the value, e.g. -3 gives "-3".
            DeviceValue = deviceValue;
            DefaultDeviceValue = defaultDeviceValue;
            AllowedValueDescriptions = allowedValueDescriptions;
            DeviceDataTypeOfRelatedParameter = deviceDataTypeOfRelatedParameter;
        }

        public ConfigurationSettingAllowedValue GetClone()
        {
            return GetClone(Role) as ConfigurationSettingAllowedValue;
        }

        internal override ConfigurationSetting GetClone(string role)
        {
            SortedDictionary<int, string> clonedList = null;

            // Copies into a new dictionary so that editing the clone's list leaves the original
            // unchanged. A null list stays null.
            if (AllowedValueDescriptions != null)
            {
                clonedList = new SortedDictionary<int, string>();
                foreach (KeyValuePair<int, string> thisPair in AllowedValueDescriptions)
                {
                    clonedList.Add(thisPair.Key, thisPair.Value);
                }
            }

            // DeviceValue is assigned again in the initializer, which rewrites ValueText from it.
            return new ConfigurationSettingAllowedValue(
                SubIndexOffset,
                role,
                ValueType,
                ValueText
                )
            {
                DeviceValue = DeviceValue,
                DefaultDeviceValue = DefaultDeviceValue,
                AllowedValueDescriptions = clonedList,
                DeviceDataTypeOfRelatedParameter = DeviceDataTypeOfRelatedParameter
            };
        }

        /// <summary>
        /// Raw value as used within the device
        /// </summary>
        public int DeviceValue
        {
            get
            {
                return myDeviceValue;
            }
            set
            {
                // Keeps ValueText equal to the invariant text of DeviceValue after every
                // assignment through this setter.
                myDeviceValue = value;
                ValueText = myDeviceValue.ToString(CultureInfo.InvariantCulture);
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Default device value
        /// </summary>
        public int? DefaultDeviceValue { get; private set; }

        /// <summary>
        /// Dictionary that contains all allowed values and their descriptions
        /// </summary>
        public SortedDictionary<int, string> AllowedValueDescriptions { get; private set; }

        /// <summary>
        /// Device data type of the parameter as in "string", "boolean", ...
        /// </summary>
        public Type DeviceDataTypeOfRelatedParameter { get; private set; }

        /// <summary>
        /// A value with no entry in the list, or a null list, falls back to the base text without
        /// the value.
        /// </summary>
        public override string ToString()
        {
            if (AllowedValueDescriptions != null)
            {
                foreach (var thisAllowedValue in AllowedValueDescriptions)
                {
                    if (thisAllowedValue.Key == DeviceValue)
                    {
                        return string.Format("{0} = {1}: [{2}] \"{3}\"", ConstSubIndexOffset, SubIndexOffset, DeviceValue, thisAllowedValue.Value);
                    }
                }
            }
            return base.ToString();
        }

        /// <summary>
        /// Example: an entry 1 described as "On" with DeviceValue 1 gives "On [1]". Values not in
        /// the list show the bare number.
        /// </summary>
        public override string GetDisplayValueText()
        {
            if (AllowedValueDescriptions != null)
            {
                foreach (var thisAllowedValue in AllowedValueDescriptions)
                {
                    if (thisAllowedValue.Key == DeviceValue)
                    {
                        return string.Format("{0} [{1}]", thisAllowedValue.Value, DeviceValue);
                    }
                }
            }
            return base.GetDisplayValueText();
        }

        private int myDeviceValue;
    }


    /// <summary>
    /// Setting for a parameter that uses the linear schema as in "ID78 Application tag"
    /// </summary>
    public class ConfigurationSettingLinearValue : ConfigurationSetting
    {
        /// <summary>
        /// Raised on every DeviceValue assignment, in the same way as in
        /// ConfigurationSettingAllowedValue.
        /// </summary>
        public event EventHandler<EventArgs> ValueChanged;

        protected ConfigurationSettingLinearValue(
                int subIndexOffset,
                string role,
                ParameterValueType valueType,
                string valueText) : base(subIndexOffset, role, valueType, valueText)
        {
        }

        /// <summary>
        /// Creates a new configuration setting
        /// </summary>
        /// <param name="subIndexOffset">IO-Link offset for the parameter</param>
        /// <param name="role">Role of the parameter (typically identification, configuration, diagnosis or process data)</param>
        /// <param name="deviceValue">Raw value as used within the device</param>
        /// <param name="defaultDeviceValue">Default device value</param>
        /// <param name="lowLimitDeviceValue">Lowest allowed device value</param>
        /// <param name="highLimitDeviceValue">Highest allowed device value</param>
        /// <param name="displayFactorNumerator">Unit numerator</param>
        /// <param name="displayFactorDenominator">Unit denominator</param>
        /// <param name="unit">Unit as text</param>
        /// <param name="deviceDataTypeOfRelatedParameter">Device data type of the parameter as in "int8", "uint16", ...</param>
        public ConfigurationSettingLinearValue(
                int subIndexOffset,
                string role,
                long deviceValue,
                long? defaultDeviceValue,
                long lowLimitDeviceValue,
                long highLimitDeviceValue,
                int displayFactorNumerator,
                int displayFactorDenominator,
                string unit,
                Type deviceDataTypeOfRelatedParameter) : base(subIndexOffset, role, ParameterValueType.Device, null)
        {
            // Limits are stored as given, and DeviceValue is not checked against them here.
            DeviceValue = deviceValue;
            DefaultDeviceValue = defaultDeviceValue;
            LowLimitDeviceValue = lowLimitDeviceValue;
            HighLimitDeviceValue = highLimitDeviceValue;
            DisplayFactorNumerator = displayFactorNumerator;
            DisplayFactorDenominator = displayFactorDenominator;
            Unit = unit;
            DeviceDataTypeOfRelatedParameter = deviceDataTypeOfRelatedParameter;
        }

        public ConfigurationSettingLinearValue GetClone()
        {
            return GetClone(Role) as ConfigurationSettingLinearValue;
        }

        /// <summary>
        /// Unit and the type object are copied by reference.
        /// </summary>
        internal override ConfigurationSetting GetClone(string role)
        {
            return new ConfigurationSettingLinearValue(
                SubIndexOffset,
                role,
                ValueType,
                ValueText
                )
            {
                DeviceValue = DeviceValue,
                DefaultDeviceValue = DefaultDeviceValue,
                LowLimitDeviceValue = LowLimitDeviceValue,
                HighLimitDeviceValue = HighLimitDeviceValue,
                DisplayFactorNumerator = DisplayFactorNumerator,
                DisplayFactorDenominator = DisplayFactorDenominator,
                Unit = Unit,
                DeviceDataTypeOfRelatedParameter = DeviceDataTypeOfRelatedParameter
            };
        }

        /// <summary>
        /// Returns the engineering value for a specific device value
        /// </summary>
        /// <param name="inputDeviceValue">Device value</param>
        /// <returns>Engineering value</returns>
        public double CalculateEngineeringValue(long inputDeviceValue)
        {
            // A zero denominator gives NaN instead of a division result, so Value, LowLimit and
            // HighLimit all become NaN.
            if (0 == DisplayFactorDenominator)
                return double.NaN;
            // Example: numerator 1, denominator 10 and device value 235 give 23.5. The division is
            // done in double so that 1/10 does not truncate to 0.
            return inputDeviceValue * ((double)DisplayFactorNumerator/DisplayFactorDenominator);
        }

        /// <summary>
        /// Returns the device value for a specific engineering value
        /// </summary>
        /// <param name="inputEngineeringValue">Engineering value</param>
        /// <returns>Device value</returns>
        public long CalculateDeviceValue(double inputEngineeringValue)
        {
            // A zero numerator returns long.MaxValue as a marker, because no device value maps
            // back.
            if (0==DisplayFactorNumerator)
                return long.MaxValue;
            // Math.Round rounds halves to even, so with numerator and denominator both 1, 2.5
            // gives 2 and 3.5 gives 4. NaN, infinity or a result outside the long range makes
            // Convert.ToInt64 throw OverflowException.
            return Convert.ToInt64(Math.Round(inputEngineeringValue*((double)DisplayFactorDenominator /DisplayFactorNumerator), 0));
        }

        /// <summary>
        /// Raw value as used within the device
        /// </summary>
        public long DeviceValue
        {
            get
            {
                return myDeviceValue;
            }
            set
            {
                myDeviceValue = value;
                ValueText = myDeviceValue.ToString(CultureInfo.InvariantCulture);
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Actual engineering value
        /// </summary>
        public double Value
        {
            get
            {
                // Computed from DeviceValue on every read, so it follows each change without a
                // stored copy.
                return CalculateEngineeringValue(DeviceValue);
            }
        }

        /// <summary>
        /// Default device value
        /// </summary>
        public long? DefaultDeviceValue { get; private set; }

        /// <summary>
        /// Lowest allowed device value
        /// </summary>
        public long LowLimitDeviceValue { get; private set; }

        /// <summary>
        /// Lowest allowed engineering value
        /// </summary>
        public double LowLimit
        {
            get
            {
                // With a negative factor LowLimit is larger than HighLimit, because both limits
                // are scaled by the same factor.
                return CalculateEngineeringValue(LowLimitDeviceValue);
            }
        }

        /// <summary>
        /// Highest allowed device value 
        /// </summary>
        public long HighLimitDeviceValue { get; private set; }

        /// <summary>
        /// Highest allowed engineering value
        /// </summary>
        public double HighLimit
        {
            get
            {
                return CalculateEngineeringValue(HighLimitDeviceValue);
            }
        }

        /// <summary>
        /// Unit numerator
        /// </summary>
        public int DisplayFactorNumerator { get; private set; }

        /// <summary>
        /// Unit denominator
        /// </summary>
        public int DisplayFactorDenominator { get; private set; }

        /// <summary>
        /// Unit as text
        /// </summary>
        public string Unit { get; private set; }

        /// <summary>
        /// Device data type of the parameter as in "int8", "uint16", ...
        /// </summary>
        public Type DeviceDataTypeOfRelatedParameter { get; private set; }

        public override string ToString()
        {
            if (Unit == null)
            {
                // Invariant culture keeps a period as the decimal separator, e.g. "SubIndexOffset
                // = 3: 23.5".
                return string.Format("{0} = {1}: {2}", ConstSubIndexOffset, SubIndexOffset, Value.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                return string.Format("{0} = {1}: {2} {3}", ConstSubIndexOffset, SubIndexOffset, Value.ToString(CultureInfo.InvariantCulture), Unit);
            }
        }

        private long myDeviceValue;
    }
}
