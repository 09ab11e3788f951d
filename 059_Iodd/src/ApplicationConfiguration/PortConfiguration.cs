/*
 * Holds the port configuration settings both as six role-specific properties and as the
 * ConfigurationSettingList that Read fills, Write serializes and Validate checks. Read and Write
 * touch only the list, so values assigned to the role properties reach XML only after
 * ReInitializeGenericData rebuilds the list from them. Each role setter stores the object returned
 * by GetClone with the role's constant name, not the object passed in.
 */
using System.Xml;
using System;
using System.Collections.Generic;

namespace Iodd.ApplicationConfiguration
{
    public class PortConfiguration
    {
        #region Const
        /// <summary>
        /// This name of an XML element is used to identify this class.
        /// </summary>
        public const string ConstPortConfiguration = "PortConfiguration";

        /// <summary>
        /// Role names passed to GetClone by the matching property setters and by the copy
        /// constructor.
        /// </summary>
        public const string ConstSettingRoleValidationMethod = "ValidationMethod";
        public const string ConstSettingRoleBackupMethod = "BackupMethod";
        public const string ConstSettingRoleRevisionIdCheck = "RevisionIdCheck";
        public const string ConstSettingRolePortCycleTime = "PortCycleTime";
        public const string ConstSettingRoleErrorResponse = "ErrorResponse";
        public const string ConstSettingRoleWarningResponse = "WarningResponse";


        #endregion

        #region Properties

        private Guid guid = Guid.NewGuid();

        private ConfigurationSettingAllowedValue validationMethod;
        /// <summary>
        /// Predefined configuration settings that allow to specify the behavior is provided here.
        /// </summary>
        public ConfigurationSettingAllowedValue ValidationMethod
        {
            get
            {
                return validationMethod;
            }
            set
            {
                // Stores the GetClone result for the ValidationMethod role; null clears the field,
                // and a result of another type also leaves it null through the as cast. The other
                // five setters follow the same pattern with their own role constants.
                validationMethod = value?.GetClone(ConstSettingRoleValidationMethod) as ConfigurationSettingAllowedValue;
            }
        }


        private ConfigurationSettingAllowedValue backupMethod;
        /// <summary>
        /// Predefined configuration settings that allow to specify the behavior is provided here.
        /// </summary>
        public ConfigurationSettingAllowedValue BackupMethod
        {
            get
            {
                return backupMethod;
            }
            set
            {
                backupMethod = value?.GetClone(ConstSettingRoleBackupMethod) as ConfigurationSettingAllowedValue;
            }
        }


        private ConfigurationSettingAllowedValue revisionIdCheck;
        /// <summary>
        /// Predefined configuration settings that allow to specify the behavior is provided here.
        /// </summary>
        public ConfigurationSettingAllowedValue RevisionIdCheck
        {
            get
            {
                return revisionIdCheck;
            }
            set
            {
                revisionIdCheck = value?.GetClone(ConstSettingRoleRevisionIdCheck) as ConfigurationSettingAllowedValue;
            }
        }


        private ConfigurationSettingLinearValue portCycleTime;

        /// <summary>
        /// Predefined configuration settings that allow to specify the behavior is provided here.
        /// </summary>
        public ConfigurationSettingLinearValue PortCycleTime
        {
            get
            {
                return portCycleTime;
            }
            set
            {
                // PortCycleTime is the only role held as a linear-value setting; the other five
                // are allowed-value settings.
                portCycleTime = value?.GetClone(ConstSettingRolePortCycleTime) as ConfigurationSettingLinearValue;
            }
        }


        private ConfigurationSettingAllowedValue errorResponse;

        /// <summary>
        /// Predefined configuration settings that allow to specify the behavior is provided here.
        /// </summary>
        public ConfigurationSettingAllowedValue ErrorResponse
        {
            get
            {
                return errorResponse;
            }
            set
            {
                errorResponse = value?.GetClone(ConstSettingRoleErrorResponse) as ConfigurationSettingAllowedValue;
            }
        }


        private ConfigurationSettingAllowedValue warningResponse;
        /// <summary>
        /// Predefined configuration settings that allow to specify the behavior is provided here.
        /// </summary>
        public ConfigurationSettingAllowedValue WarningResponse
        {
            get
            {
                return warningResponse;
            }
            set
            {
                warningResponse = value?.GetClone(ConstSettingRoleWarningResponse) as ConfigurationSettingAllowedValue;
            }
        }

        #endregion

        #region Constructor


        public PortConfiguration()
        {

        }

        /// <summary>
        /// Copies each non-null role setting by calling GetClone with its role name, and the setter
        /// then calls GetClone again. The list stays null when the original's is null; otherwise
        /// each non-null entry is cloned with its own Role and null entries are dropped.
        /// </summary>
        public PortConfiguration(PortConfiguration original)
        {

            if (original.ValidationMethod != null)
                ValidationMethod = original.ValidationMethod.GetClone(ConstSettingRoleValidationMethod) as ConfigurationSettingAllowedValue;

            if (original.BackupMethod != null)
                BackupMethod = original.BackupMethod.GetClone(ConstSettingRoleBackupMethod) as ConfigurationSettingAllowedValue;

            if (original.RevisionIdCheck != null)
                RevisionIdCheck = original.RevisionIdCheck.GetClone(ConstSettingRoleRevisionIdCheck) as ConfigurationSettingAllowedValue;

            if (original.PortCycleTime != null)
                PortCycleTime = original.PortCycleTime.GetClone(ConstSettingRolePortCycleTime) as ConfigurationSettingLinearValue;

            if (original.ErrorResponse != null)
                ErrorResponse = original.ErrorResponse.GetClone(ConstSettingRoleErrorResponse) as ConfigurationSettingAllowedValue;

            if (original.WarningResponse != null)
                WarningResponse = original.warningResponse.GetClone(ConstSettingRoleWarningResponse) as ConfigurationSettingAllowedValue;

            
            if (original.ConfigurationSettingList == null)
                return;

            // A fresh list is built, so adding or removing entries on this copy leaves the
            // original's list unchanged.
            ConfigurationSettingList = new List<ConfigurationSetting>();

            foreach (var original_item in original.ConfigurationSettingList)
            {
                if (original_item == null)
                    continue;

                ConfigurationSettingList.Add(original_item.GetClone(original_item.Role));
            }
        }


        #endregion

        #region Read and write


        /// <summary>
        /// Contains a list of all configuration settings that shall be applied when the IO-Link port is started.
        /// </summary>
        public List<ConfigurationSetting> ConfigurationSettingList { get; set; }

        /// <summary>
        /// Builds a configuration from the direct ConfigurationSetting children only, leaving every
        /// role property null. Non-element nodes and entries for which ConfigurationSetting.Read
        /// returns null are skipped.
        /// </summary>
        public static PortConfiguration Read(XmlElement xmlPortConfiguration)
        {
            if (xmlPortConfiguration == null) throw new ArgumentNullException("xmlPortConfiguration");

            var result = new PortConfiguration();


            var configurationSettingNodes = xmlPortConfiguration.SelectNodes("ConfigurationSetting");


            // A missing or empty node list leaves ConfigurationSettingList null, which the check
            // below turns into an exception.
            if(configurationSettingNodes != null && 0 < configurationSettingNodes.Count)
            {

                result.ConfigurationSettingList = new List<ConfigurationSetting>();

                foreach (var configurationSettingNode in configurationSettingNodes)
                {
                    var configurationSetting_XmlElement = configurationSettingNode as XmlElement;
                    if (configurationSetting_XmlElement == null)
                        continue;

                    var readConfigurationSetting = ConfigurationSetting.Read(configurationSetting_XmlElement);

                    if (readConfigurationSetting == null)
                        continue;

                    result.ConfigurationSettingList.Add(readConfigurationSetting);
                }

            }

            // At least one readable setting is required; an element with no settings, or only
            // unreadable ones, throws a plain Exception naming the class.
            if (result.ConfigurationSettingList == null || result.ConfigurationSettingList.Count == 0)
            {
                throw new Exception($"{result.GetType().Name}: Missing configuration setting entries");
            }

            return result;
        }


        /// <summary>
        /// Always appends a PortConfiguration element under parentElement, then one child per list
        /// entry in list order; a null list leaves the element empty.
        /// </summary>
        internal static void Write(PortConfiguration portConfiguration, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            var portConfigurationXmlNode = cfgXmlDocument.CreateElement(ConstPortConfiguration);
            parentElement.AppendChild(portConfigurationXmlNode);

            if (portConfiguration.ConfigurationSettingList != null)
            {
                foreach(var configurationSetting in portConfiguration.ConfigurationSettingList)
                {
                    ConfigurationSetting.Write(configurationSetting, cfgXmlDocument, portConfigurationXmlNode);
                }
            }



        }


        /// <summary>
        /// Returns the first error, prefixed with the class name, or null; a null or empty list
        /// counts as valid. Each setting is validated before it is compared with the earlier ones,
        /// so a setting's own error is reported ahead of a duplicate.
        /// </summary>
        public string Validate()
        {
            if (ConfigurationSettingList != null && 0 < ConfigurationSettingList.Count)
            {
                var alreadyIterated = new List<ConfigurationSetting>();

                foreach(var configurationSetting in ConfigurationSettingList)
                {
                    var error = configurationSetting.Validate();
                    if (error != null)
                        return $"{GetType().Name}: {error}";

                    // more than one element are not supported for now
                    foreach (var iterated in alreadyIterated)
                    {
                        // Pairwise scan over the settings seen so far: SubIndexOffset values 1, 2,
                        // 1 pass the first two and fail on the third with "Multiple configuration
                        // settings with SubIndexOffset=1".
                        if(configurationSetting.SubIndexOffset == iterated.SubIndexOffset)
                        {
                            return string.Format("{0}: Multiple configuration settings with SubIndexOffset={1}", GetType().Name, configurationSetting.SubIndexOffset);
                        }
                    }

                    alreadyIterated.Add(configurationSetting);

                }
         
            }

            

            return null;
        }

        /// <summary>
        /// Replaces the list with the non-null role properties in the fixed order ValidationMethod,
        /// BackupMethod, RevisionIdCheck, PortCycleTime, ErrorResponse, WarningResponse, dropping
        /// entries that were only in the old list. With only BackupMethod and PortCycleTime set,
        /// the list becomes those two in that order; right after Read, where all roles are null, it
        /// becomes empty.
        /// </summary>
        public void ReInitializeGenericData()
        {
            // build new list
            var newConfigurationSettingList = new List<ConfigurationSetting>();

            // The role objects themselves are added, so afterwards the list and the properties
            // share the same instances.
            if (this.ValidationMethod != null)
                newConfigurationSettingList.Add(this.ValidationMethod);

            if (this.BackupMethod != null)
                newConfigurationSettingList.Add(this.BackupMethod);

            if(this.RevisionIdCheck != null)
                newConfigurationSettingList.Add(this.RevisionIdCheck);

            if (this.PortCycleTime != null)
                newConfigurationSettingList.Add(this.PortCycleTime);

            if (this.ErrorResponse != null)
                newConfigurationSettingList.Add(this.ErrorResponse);

            if (this.WarningResponse != null)
                newConfigurationSettingList.Add(this.WarningResponse);


            // swap to new Config setting list (this shall make it valid again).
            this.ConfigurationSettingList = newConfigurationSettingList;
        }

        #endregion
    }
}
