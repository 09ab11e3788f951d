using System;
using System.Collections.Generic;
using System.Xml;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Pool that gives output signals of one type (binary or analog), taken from a parameter of the
    /// device (SourceParameter) or from a signal selection (SourceSignalSelectionValue).
    /// </summary>
    public class OutputSignalPool
    {
        #region Const

        /// <summary>
        /// XML element of a signal pool.
        /// </summary>
        public const string ConstSignalPool = "SignalPool";

        /// <summary>
        /// XML attribute of the pool type.
        /// </summary>
        public const string ConstType = "Type";

        /// <summary>
        /// XML element of the source parameter.
        /// </summary>
        public const string ConstSourceParameter = "SourceParameter";

        /// <summary>
        /// XML element of the source signal selection.
        /// </summary>
        public const string ConstSourceSignalSelection = "SourceSignalSelection";

        /// <summary>
        /// XML attribute of the source signal selection value.
        /// </summary>
        public const string ConstValue = "Value";

        public const string ConstSettingRoleActivation = "Activation";
        public const string ConstSettingRoleInversion = "Inversion";
        public const string ConstSettingRoleInputType = "InputType";
        public const string ConstSettingRoleInputValidBits = "InputValidBits";
        public const string ConstSettingRoleMinInputValue = "MinInputValue";
        public const string ConstSettingRoleMaxInputValue = "MaxInputValue";
        public const string ConstSettingRoleOutputType = "OutputType";
        public const string ConstSettingRoleOutputValidBits = "OutputValidBits";
        public const string ConstSettingRoleMinOutputValue = "MinOutputValue";
        public const string ConstSettingRoleMaxOutputValue = "MaxOutputValue";

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty pool of the given type.
        /// </summary>
        public OutputSignalPool(SignalPoolType type)
        {
            this.Type = type;
        }

        /// <summary>
        /// Copy for independent editing: settings are cloned, parameters rebuilt.
        /// </summary>
        internal OutputSignalPool(OutputSignalPool original)
        {
            this.Type = original.Type;
            Activation = original.Activation;
            Inversion = original.Inversion;
            OutputType = original.OutputType;
            OutputValidBits = original.OutputValidBits;
            MinOutputValue = original.MinOutputValue;
            MaxOutputValue = original.MaxOutputValue;
            InputType = original.InputType;
            InputValidBits = original.InputValidBits;
            MinInputValue = original.MinInputValue;
            MaxInputValue = original.MaxInputValue;

            if (original.ConfigurationSettingList != null)
            {
                this.ConfigurationSettingList = new List<ConfigurationSetting>();
                foreach (var setting in original.ConfigurationSettingList)
                {
                    if (setting != null)
                        this.ConfigurationSettingList.Add(setting.GetClone(setting.Role));
                }
            }

            if (original.SourceParameter != null)
                this.SourceParameter = new Parameter(original.SourceParameter.Index, original.SourceParameter.SubIndex);

            this.SourceSignalSelectionValue = original.SourceSignalSelectionValue;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Binary or analog.
        /// </summary>
        public SignalPoolType Type { get; }

        /// <summary>
        /// Settings of the pool as read from and written to the XML.
        /// </summary>
        public List<ConfigurationSetting> ConfigurationSettingList { get; set; }

        private ConfigurationSettingAllowedValue activation;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// Activation. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingAllowedValue Activation
        {
            get
            {
                return this.activation;
            }
            set
            {
                this.activation = value?.GetClone(ConstSettingRoleActivation) as ConfigurationSettingAllowedValue;
            }
        }

        private ConfigurationSettingAllowedValue inversion;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// Inversion. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingAllowedValue Inversion
        {
            get
            {
                return this.inversion;
            }
            set
            {
                this.inversion = value?.GetClone(ConstSettingRoleInversion) as ConfigurationSettingAllowedValue;
            }
        }

        private ConfigurationSettingAllowedValue outputType;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// OutputType. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingAllowedValue OutputType
        {
            get
            {
                return this.outputType;
            }
            set
            {
                this.outputType = value?.GetClone(ConstSettingRoleOutputType) as ConfigurationSettingAllowedValue;
            }
        }

        private ConfigurationSettingLinearValue outputValidBits;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// OutputValidBits. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingLinearValue OutputValidBits
        {
            get
            {
                return this.outputValidBits;
            }
            set
            {
                this.outputValidBits = value?.GetClone(ConstSettingRoleOutputValidBits) as ConfigurationSettingLinearValue;
            }
        }

        private ConfigurationSettingLinearValue minOutputValue;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// MinOutputValue. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingLinearValue MinOutputValue
        {
            get
            {
                return this.minOutputValue;
            }
            set
            {
                this.minOutputValue = value?.GetClone(ConstSettingRoleMinOutputValue) as ConfigurationSettingLinearValue;
            }
        }

        private ConfigurationSettingLinearValue maxOutputValue;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// MaxOutputValue. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingLinearValue MaxOutputValue
        {
            get
            {
                return this.maxOutputValue;
            }
            set
            {
                this.maxOutputValue = value?.GetClone(ConstSettingRoleMaxOutputValue) as ConfigurationSettingLinearValue;
            }
        }

        private ConfigurationSettingAllowedValue inputType;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// InputType. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingAllowedValue InputType
        {
            get
            {
                return this.inputType;
            }
            set
            {
                this.inputType = value?.GetClone(ConstSettingRoleInputType) as ConfigurationSettingAllowedValue;
            }
        }

        private ConfigurationSettingLinearValue inputValidBits;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// InputValidBits. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingLinearValue InputValidBits
        {
            get
            {
                return this.inputValidBits;
            }
            set
            {
                this.inputValidBits = value?.GetClone(ConstSettingRoleInputValidBits) as ConfigurationSettingLinearValue;
            }
        }

        private ConfigurationSettingLinearValue minInputValue;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// MinInputValue. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingLinearValue MinInputValue
        {
            get
            {
                return this.minInputValue;
            }
            set
            {
                this.minInputValue = value?.GetClone(ConstSettingRoleMinInputValue) as ConfigurationSettingLinearValue;
            }
        }

        private ConfigurationSettingLinearValue maxInputValue;

        /// <summary>
        /// Predefined configuration setting of the pool; the setter stores a clone with the role
        /// MaxInputValue. Written to the XML only after ReInitializeGenericData.
        /// </summary>
        public ConfigurationSettingLinearValue MaxInputValue
        {
            get
            {
                return this.maxInputValue;
            }
            set
            {
                this.maxInputValue = value?.GetClone(ConstSettingRoleMaxInputValue) as ConfigurationSettingLinearValue;
            }
        }

        /// <summary>
        /// Parameter the pool's value is read from, or null.
        /// </summary>
        public Parameter SourceParameter { get; set; }

        /// <summary>
        /// Selection value of the binary signal the pool gives, or null.
        /// </summary>
        public int? SourceSignalSelectionValue { get; set; }


        #endregion

        #region Read and write

        /// <summary>
        /// Reads a SignalPool element; null when its Type attribute is missing or unknown. Only
        /// the setting list is read; the named settings stay null.
        /// </summary>
        public static OutputSignalPool Read(XmlElement xmlSignalPool)
        {
            if (xmlSignalPool == null)
                throw new ArgumentNullException(nameof(xmlSignalPool));

            if (!Enum.TryParse(xmlSignalPool.GetAttribute(ConstType), out SignalPoolType type) || !Enum.IsDefined(typeof(SignalPoolType), type))
                return null;

            var result = new OutputSignalPool(type);
            foreach (var node in xmlSignalPool.SelectNodes(ConfigurationSetting.ConstConfigurationSetting))
            {
                if (result.ConfigurationSettingList == null)
                    result.ConfigurationSettingList = new List<ConfigurationSetting>();

                result.ConfigurationSettingList.Add(ConfigurationSetting.Read((XmlElement)node));
            }

            if (xmlSignalPool.SelectSingleNode(ConstSourceParameter) is XmlElement sourceParameterElement)
                result.SourceParameter = Parameter.Read(sourceParameterElement);

            if (xmlSignalPool.SelectSingleNode(ConstSourceSignalSelection) is XmlElement selectionElement
                && int.TryParse(selectionElement.GetAttribute(ConstValue), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int selectionValue))
                result.SourceSignalSelectionValue = selectionValue;

            return result;
        }

        /// <summary>
        /// Writes a SignalPool element under parentElement.
        /// </summary>
        internal static void Write(OutputSignalPool signalPool, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement signalPoolElement = cfgXmlDocument.CreateElement(ConstSignalPool);
            parentElement.AppendChild(signalPoolElement);
            signalPoolElement.SetAttribute(ConstType, signalPool.Type.ToString());

            if (signalPool.ConfigurationSettingList != null)
            {
                foreach (var configurationSetting in signalPool.ConfigurationSettingList)
                {
                    ConfigurationSetting.Write(configurationSetting, cfgXmlDocument, signalPoolElement);
                }
            }

            if (signalPool.SourceParameter != null)
                Parameter.Write(ConstSourceParameter, signalPool.SourceParameter, cfgXmlDocument, signalPoolElement);

            if (signalPool.SourceSignalSelectionValue.HasValue)
            {
                XmlElement selectionElement = cfgXmlDocument.CreateElement(ConstSourceSignalSelection);
                signalPoolElement.AppendChild(selectionElement);
                selectionElement.SetAttribute(ConstValue, signalPool.SourceSignalSelectionValue.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Returns the first error, or null.
        /// </summary>
        public string Validate()
        {
            if (this.ConfigurationSettingList != null)
            {
                foreach (var configurationSetting in this.ConfigurationSettingList)
                {
                    var error = configurationSetting.Validate();
                    if (error != null)
                        return GetType().Name + ": " + error;
                }
            }

            var parameterError = this.SourceParameter?.Validate();
            if (parameterError != null)
                return GetType().Name + ": " + nameof(this.SourceParameter) + ": " + parameterError;

            return null;
        }

        /// <summary>
        /// Rebuilds the setting list from the named settings, in the order Activation, Inversion, OutputType, OutputValidBits, MinOutputValue, MaxOutputValue, InputType, InputValidBits, MinInputValue, MaxInputValue.
        /// </summary>
        public void ReInitializeGenericData()
        {
            var newConfigurationSettingList = new List<ConfigurationSetting>();

            if (this.Activation != null)
                newConfigurationSettingList.Add(this.Activation);

            if (this.Inversion != null)
                newConfigurationSettingList.Add(this.Inversion);

            if (this.OutputType != null)
                newConfigurationSettingList.Add(this.OutputType);

            if (this.OutputValidBits != null)
                newConfigurationSettingList.Add(this.OutputValidBits);

            if (this.MinOutputValue != null)
                newConfigurationSettingList.Add(this.MinOutputValue);

            if (this.MaxOutputValue != null)
                newConfigurationSettingList.Add(this.MaxOutputValue);

            if (this.InputType != null)
                newConfigurationSettingList.Add(this.InputType);

            if (this.InputValidBits != null)
                newConfigurationSettingList.Add(this.InputValidBits);

            if (this.MinInputValue != null)
                newConfigurationSettingList.Add(this.MinInputValue);

            if (this.MaxInputValue != null)
                newConfigurationSettingList.Add(this.MaxInputValue);

            this.ConfigurationSettingList = newConfigurationSettingList;
        }

        #endregion
    }
}
