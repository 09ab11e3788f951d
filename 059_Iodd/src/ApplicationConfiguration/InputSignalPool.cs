using System;
using System.Collections.Generic;
using System.Xml;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Pool that takes input signals of one type (binary or analog) and hands them on to parameters
    /// of the device (DestinationUsageList, DestinationParameter).
    /// </summary>
    public class InputSignalPool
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
        /// XML element of a destination usage.
        /// </summary>
        public const string ConstDestinationUsage = "DestinationUsage";

        /// <summary>
        /// XML element of the destination parameter.
        /// </summary>
        public const string ConstDestinationParameter = "DestinationParameter";

        public const string ConstSettingRoleActivation = "Activation";
        public const string ConstSettingRoleInversion = "Inversion";
        public const string ConstSettingRoleOutputType = "OutputType";
        public const string ConstSettingRoleOutputValidBits = "OutputValidBits";
        public const string ConstSettingRoleMinOutputValue = "MinOutputValue";
        public const string ConstSettingRoleMaxOutputValue = "MaxOutputValue";
        public const string ConstSettingRoleInputType = "InputType";
        public const string ConstSettingRoleInputValidBits = "InputValidBits";
        public const string ConstSettingRoleMinInputValue = "MinInputValue";
        public const string ConstSettingRoleMaxInputValue = "MaxInputValue";

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty pool of the given type.
        /// </summary>
        public InputSignalPool(SignalPoolType type)
        {
            this.Type = type;
        }

        /// <summary>
        /// Copy for independent editing: settings are cloned, parameters rebuilt.
        /// </summary>
        internal InputSignalPool(InputSignalPool original)
        {
            this.Type = original.Type;
            Activation = original.Activation;
            Inversion = original.Inversion;
            InputType = original.InputType;
            InputValidBits = original.InputValidBits;
            MinInputValue = original.MinInputValue;
            MaxInputValue = original.MaxInputValue;
            OutputType = original.OutputType;
            OutputValidBits = original.OutputValidBits;
            MinOutputValue = original.MinOutputValue;
            MaxOutputValue = original.MaxOutputValue;

            if (original.ConfigurationSettingList != null)
            {
                this.ConfigurationSettingList = new List<ConfigurationSetting>();
                foreach (var setting in original.ConfigurationSettingList)
                {
                    if (setting != null)
                        this.ConfigurationSettingList.Add(setting.GetClone(setting.Role));
                }
            }

            if (original.DestinationUsageList != null)
            {
                this.DestinationUsageList = new List<Parameter>();
                foreach (var parameter in original.DestinationUsageList)
                    this.DestinationUsageList.Add(new Parameter(parameter.Index, parameter.SubIndex));
            }

            if (original.DestinationParameter != null)
                this.DestinationParameter = new Parameter(original.DestinationParameter.Index, original.DestinationParameter.SubIndex);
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

        /// <summary>
        /// Parameters that use the pool's signal, e.g. as function inputs of the device.
        /// </summary>
        public List<Parameter> DestinationUsageList { get; set; }

        /// <summary>
        /// Parameter the pool's analog value is written to, or null.
        /// </summary>
        public Parameter DestinationParameter { get; set; }


        #endregion

        #region Read and write

        /// <summary>
        /// Reads a SignalPool element; null when its Type attribute is missing or unknown. Only
        /// the setting list is read; the named settings stay null.
        /// </summary>
        public static InputSignalPool Read(XmlElement xmlSignalPool)
        {
            if (xmlSignalPool == null)
                throw new ArgumentNullException(nameof(xmlSignalPool));

            if (!Enum.TryParse(xmlSignalPool.GetAttribute(ConstType), out SignalPoolType type) || !Enum.IsDefined(typeof(SignalPoolType), type))
                return null;

            var result = new InputSignalPool(type);
            foreach (var node in xmlSignalPool.SelectNodes(ConfigurationSetting.ConstConfigurationSetting))
            {
                if (result.ConfigurationSettingList == null)
                    result.ConfigurationSettingList = new List<ConfigurationSetting>();

                result.ConfigurationSettingList.Add(ConfigurationSetting.Read((XmlElement)node));
            }

            foreach (var node in xmlSignalPool.SelectNodes(ConstDestinationUsage))
            {
                var parameter = Parameter.Read((XmlElement)node);
                if (parameter != null)
                    result.AddDestinationUsage(parameter);
            }

            if (xmlSignalPool.SelectSingleNode(ConstDestinationParameter) is XmlElement destinationParameterElement)
                result.DestinationParameter = Parameter.Read(destinationParameterElement);

            return result;
        }

        /// <summary>
        /// Writes a SignalPool element under parentElement.
        /// </summary>
        internal static void Write(InputSignalPool signalPool, XmlDocument cfgXmlDocument, XmlElement parentElement)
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

            if (signalPool.DestinationUsageList != null)
            {
                foreach (var parameter in signalPool.DestinationUsageList)
                    Parameter.Write(ConstDestinationUsage, parameter, cfgXmlDocument, signalPoolElement);
            }

            if (signalPool.DestinationParameter != null)
                Parameter.Write(ConstDestinationParameter, signalPool.DestinationParameter, cfgXmlDocument, signalPoolElement);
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

            var parameterError = this.DestinationParameter?.Validate();
            if (parameterError != null)
                return GetType().Name + ": " + nameof(this.DestinationParameter) + ": " + parameterError;

            return null;
        }

        /// <summary>
        /// Rebuilds the setting list from the named settings, in the order Activation, Inversion, InputType, InputValidBits, MinInputValue, MaxInputValue, OutputType, OutputValidBits, MinOutputValue, MaxOutputValue.
        /// </summary>
        public void ReInitializeGenericData()
        {
            var newConfigurationSettingList = new List<ConfigurationSetting>();

            if (this.Activation != null)
                newConfigurationSettingList.Add(this.Activation);

            if (this.Inversion != null)
                newConfigurationSettingList.Add(this.Inversion);

            if (this.InputType != null)
                newConfigurationSettingList.Add(this.InputType);

            if (this.InputValidBits != null)
                newConfigurationSettingList.Add(this.InputValidBits);

            if (this.MinInputValue != null)
                newConfigurationSettingList.Add(this.MinInputValue);

            if (this.MaxInputValue != null)
                newConfigurationSettingList.Add(this.MaxInputValue);

            if (this.OutputType != null)
                newConfigurationSettingList.Add(this.OutputType);

            if (this.OutputValidBits != null)
                newConfigurationSettingList.Add(this.OutputValidBits);

            if (this.MinOutputValue != null)
                newConfigurationSettingList.Add(this.MinOutputValue);

            if (this.MaxOutputValue != null)
                newConfigurationSettingList.Add(this.MaxOutputValue);

            this.ConfigurationSettingList = newConfigurationSettingList;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Adds a parameter to DestinationUsageList, creating the list when needed.
        /// </summary>
        public void AddDestinationUsage(Parameter parameter)
        {
            if (this.DestinationUsageList == null)
                this.DestinationUsageList = new List<Parameter>();

            this.DestinationUsageList.Add(parameter);
        }

        /// <summary>
        /// Empties DestinationUsageList.
        /// </summary>
        public void ClearDestinationUsageList()
        {
            this.DestinationUsageList?.Clear();
        }

        #endregion
    }
}
