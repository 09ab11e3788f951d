/*
 * Builds the page tree of the parameter settings dialog for each 8400 variant and offers text
 * lookups for device parameters. Overview picks a ProtecHL, Motec or fallback tree, and its
 * fieldbus module decides whether a fieldbus setup page with process data children is added. The
 * lookup methods ask the IParameterManager service for the parameter and return "???" (or false)
 * when the id, the service or the parameter is missing. The CODE_ANALYSIS symbol keeps the
 * SuppressMessage attributes in the build, since that attribute is conditional on it.
 */
#define CODE_ANALYSIS

namespace Lanrovel.AddIn.Device8400
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Device8400.Strategies;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    //---------------------------------------------------------------------------
    /*!
    \brief Class for defines
    \details 
    */
    [SuppressMessage("Microsoft.Design", "CA1053", Justification = "Defines class ('_COMMON' C style class) must be static")]
    public class Defines
    {
        #region Parameter Dialog Ids

        /// <summary>
        /// For GetDisplayName to find a text, each id must match a resource name in Strings;
        /// otherwise the user sees "???".
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdOverview = "PdIdOverview";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdProcessData1To8 = "PdIdProcessData1To8";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdProcessData9To16 = "PdIdProcessData9To16";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdBasicSetup = "PdIdBasicSetup";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdFieldbusSetup = "PdIdFieldbusSetup";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdMotorControl = "PdIdMotorControl";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdMotorParameters = "PdIdMotorParameters";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdSwitchOffPositioning = "PdIdSwitchOffPositioning";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdTablePositioning = "PdIdTablePositioning";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdHoldingBrakeControl = "PdIdHoldingBrakeControl";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdMechanics = "PdIdMechanics";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdLimitPositionMonitoring = "PdIdLimitPositionMonitoring";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdSetpointGenerator = "PdIdSetpointGenerator";
        [SuppressMessage("Microsoft.Naming", "CA1709", Justification = "The coding conventions say that id shall be lower case")]
        public const string PdIdProcessData = "PdIdProcessData";

        #endregion

        #region Public Methods

        /// <summary>
        /// Looks up the id in the resources for the current UI culture, and falls back to "???"
        /// when no entry exists.
        /// </summary>
        public static string GetDisplayName(string pdId)
        {
            string displayName = Strings.ResourceManager.GetString(pdId);

            if (displayName == null)
            {
                return "???";
            }
            else
            {
                return displayName;
            }
        }
        /// <summary>
        /// ProtecHL is tested before Motec, so a device that matches both checks gets the ProtecHL
        /// tree; unknown variants get a single page with no children.
        /// </summary>
        public static ParameterDialogDescription Overview(IDevice device)
        {
            if (EncodedTypeEquator8400.Is8400ProtecHL(device))
            {
                return OverviewProtecHL(device);
            }
            else if (EncodedTypeEquator8400.Is8400Motec(device))
            {
                return OverviewMotec(device);
            }
            else
            {
                return OverviewOthers();
            }
        }
        /// <summary>
        /// Limit position monitoring is not a top-level page: it is nested as the only child of the
        /// Mechanics page.
        /// </summary>
        public static ParameterDialogDescription OverviewProtecHL(IDevice device)
        {
            var pddLimitMonitoring = new List<ParameterDialogDescription>() {
				new ParameterDialogDescription(Defines.PdIdLimitPositionMonitoring, Strings.PdIdLimitPositionMonitoring, typeof(LimitPosMoni.LimitPosMoniControl), null, true)};

            // Seven top-level pages in a fixed order; the ProfinetIO case below shifts all but the
            // first one by one place.
            var pdd = new List<ParameterDialogDescription>() {
				new ParameterDialogDescription(Defines.PdIdBasicSetup, Strings.PdIdBasicSetup, typeof(BasicSetup.BasicSetupControl), null, true),
				new ParameterDialogDescription(Defines.PdIdMotorControl, Strings.PdIdMotorControl, typeof(MotorControl.MotorControlControl), null, true),
				new ParameterDialogDescription(Defines.PdIdMotorParameters, Strings.PdIdMotorParameters, typeof(MotorParameters.MotorParametersControl), null, true),
				new ParameterDialogDescription(Defines.PdIdSwitchOffPositioning, Strings.PdIdSwitchOffPositioning, typeof(SwitchOffPosi.SwitchOffPositioningControlProtec), null, true),
				new ParameterDialogDescription(Defines.PdIdTablePositioning, Strings.PdIdTablePositioning, typeof(TablePos.TablePosControl), null, true),
				new ParameterDialogDescription(Defines.PdIdHoldingBrakeControl, Strings.PdIdHoldingBrakeControl, typeof(HoldingBrakeControl.HoldingBrakeControlControl), null, true),
				new ParameterDialogDescription(Defines.PdIdMechanics, Strings.PdIdMechanics, typeof(Mechanics.MechanicsControl), pddLimitMonitoring, true)};

            // Only with the ProfinetIO module is fieldbus setup inserted at index 1, right after
            // basic setup, carrying two process data pages (1 to 8 and 9 to 16) as children. This
            // gives eight top-level pages.
            if (EncodedTypeEquator8400.GetCommunicationModuleForProtec(device).Equals(ProtecCommunicationModule.ProfinetIO))
            {
                var pddProcessData = new List<ParameterDialogDescription>() {
					new ParameterDialogDescription(Defines.PdIdProcessData1To8, Strings.PdIdProcessData1To8, typeof(ProcessData.ProtecProcessDataControl1To8), null, true),
					new ParameterDialogDescription(Defines.PdIdProcessData9To16, Strings.PdIdProcessData9To16, typeof(ProcessData.ProtecProcessDataControl9To16), null, true)};

                pdd.Insert(1,
                    new ParameterDialogDescription(Defines.PdIdFieldbusSetup, Strings.PdIdFieldbusSetup, typeof(FieldbusSetup.FieldbusSetupControl), pddProcessData, true));
            }


            // The overview page is the single root, and all the pages above are its children.
            return new ParameterDialogDescription(Defines.PdIdOverview, Strings.PdIdOverview, typeof(Overview.ProtecOverviewControl), pdd, true);
        }
        /// <summary>
        /// Motec gets five top-level pages, uses its own switch-off positioning control, and has no
        /// table positioning or mechanics pages.
        /// </summary>
        public static ParameterDialogDescription OverviewMotec(IDevice device)
        {
            var pdd = new List<ParameterDialogDescription>() {
				new ParameterDialogDescription(Defines.PdIdBasicSetup, Strings.PdIdBasicSetup, typeof(BasicSetup.BasicSetupControl), null, true),
                new ParameterDialogDescription(Defines.PdIdMotorControl, Strings.PdIdMotorControl, typeof(MotorControl.MotorControlControl), null, true),
                new ParameterDialogDescription(Defines.PdIdMotorParameters, Strings.PdIdMotorParameters, typeof(MotorParameters.MotorParametersControl), null, true),
                new ParameterDialogDescription(Defines.PdIdSwitchOffPositioning, Strings.PdIdSwitchOffPositioning, typeof(SwitchOffPosi.SwitchOffPositioningControl), null, true),
                new ParameterDialogDescription(Defines.PdIdHoldingBrakeControl, Strings.PdIdHoldingBrakeControl, typeof(HoldingBrakeControl.HoldingBrakeControlControl), null, true)};

            MotecDeviceModule deviceModule = EncodedTypeEquator8400.GetDeviceModuleForMotec(device);
            // Either of the two Profinet device modules adds fieldbus setup at index 1 with a
            // single process data child page.
            if (deviceModule.Equals(MotecDeviceModule.ProfinetIO_1p1p) ||
                deviceModule.Equals(MotecDeviceModule.ProfinetIO_2p2p))
            {
                var pddProcessData = new List<ParameterDialogDescription>() {
					new ParameterDialogDescription(Defines.PdIdProcessData, Strings.PdIdProcessData, typeof(ProcessData.MotecProcessDataControl), null, true)};

                //pdd add before position 2 (FieldbusSetup)
                pdd.Insert(1,
                           new ParameterDialogDescription(Defines.PdIdFieldbusSetup, Strings.PdIdFieldbusSetup, typeof(FieldbusSetup.FieldbusSetupControl), pddProcessData, true));
            }

            return new ParameterDialogDescription(Defines.PdIdOverview, Strings.PdIdOverview, typeof(Overview.MotecOverviewControl), pdd, true);
        }
        public static ParameterDialogDescription OverviewOthers()
        {
            // Devices that are neither ProtecHL nor Motec get only an overview page, with no child
            // pages.
            return new ParameterDialogDescription(Defines.PdIdOverview, Strings.PdIdOverview, typeof(Overview.OverviewOthersControl), null, true);
        }

        // Returns the DisplayName of the parameter found by parameter ID
        public static string GetParameterDisplayName(IDevice device, ParameterId parameterId)
        {
            // Each missing link in the chain (id, service, parameter) returns "???" rather than
            // throwing, so callers can show the result directly.
            if (parameterId == null)
            {
                return "???";
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return "???";
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return "???";
            }

            return parameter.DisplayName;
        }

        // Returns the DisplayName in front of ':' of the parameter found by parameter ID
        public static string GetParameterDisplayNameInFrontOfColon(IDevice device, ParameterId parameterId)
        {
            if (parameterId == null)
            {
                return "???";
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return "???";
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return "???";
            }

            string displayName = parameter.DisplayName;
            // Example: "Abc: def" gives "Abc". Because pos must be greater than 0, a name without
            // a colon, or one that starts with one, gives "???".
            int pos = displayName.IndexOf(':');

            if (pos > 0)
            {
                return displayName.Substring(0, pos);
            }

            return "???";
        }

        // Returns the DisplayName after ':' of the parameter found by parameter ID
        public static string GetParameterDisplayNameAfterColon(IDevice device, ParameterId parameterId)
        {
            if (parameterId == null)
            {
                return "???";
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return "???";
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return "???";
            }

            string displayName = parameter.DisplayName;
            int pos = displayName.IndexOf(':');

            if (pos > 0)
            {
                // Example: "Abc:  def " gives "def" once the text after the first colon is
                // trimmed. A name without a colon, or with the colon at index 0, gives "???".
                return displayName.Substring(pos + 1).Trim();
            }

            return "???";
        }

        // Returns the DisplayName after ':' of the parameter found by parameter ID
        // Return the complete DisplayName, if no ':' is included
        public static string GetDisplayNameAfterColonOrComplete(IDevice device, ParameterId parameterId)
        {
            // Falls back to the full name whenever the after-colon lookup yields "???". This
            // covers names with no colon, but a missing parameter also leads here, and then the
            // second call returns "???" as well.
            string parameterValueNameDisplayNameAfterColon = GetParameterDisplayNameAfterColon(device, parameterId);

            if (parameterValueNameDisplayNameAfterColon.Equals("???"))
            {
                parameterValueNameDisplayNameAfterColon = GetParameterDisplayName(device, parameterId);
            }

            return parameterValueNameDisplayNameAfterColon;
        }

        // Returns the value name to the given device object and parameter ID
        public static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            string valueName = "???";

            if (parameterId == null)
            {
                return valueName;
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return valueName;
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return valueName;
            }

            // Only parameters whose Option is an allowed-value list have value names; any other
            // option type leaves "???".
            IAllowedValueList allowedValueList = parameter.Option as IAllowedValueList;

            if (allowedValueList == null)
            {
                return valueName;
            }

            foreach (var item in allowedValueList.AllowedValues)
            {
                int itemDeviceValue;
                // Each entry's DeviceValue is turned into text and parsed as an int. Entries that
                // do not parse are skipped, and the first entry equal to value wins.
                if (int.TryParse(item.Key.DeviceValue.ToString(), out itemDeviceValue) == true)
                {
                    if (itemDeviceValue == value)
                    {
                        // Use to the given device value the corresponding value name
                        valueName = item.Value;
                        break;
                    }
                }
            }

            return valueName;
        }


        // Returns the bit text name to the given device object, parameter ID and a value
        public static string GetParameterBitValueName(IDevice device, ParameterId parameterId, int bitIndex)
        {
            string valueName = "???";

            if (parameterId == null)
            {
                return valueName;
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return valueName;
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return valueName;
            }

            // Only bit-field options carry bit texts; whatever GetBitText returns for bitIndex is
            // passed on unchanged.
            IBitField bitField = parameter.Option as IBitField;

            if (bitField == null)
            {
                return valueName;
            }

            // Use to the given device value the corresponding value name
            valueName = bitField.GetBitText(bitIndex);

            return valueName;
        }

        // Returns the unit name of the parameter found by parameter ID
        public static string GetParameterUnit(IDevice device, ParameterId parameterId)
        {
            if (parameterId == null)
            {
                return "???";
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return "???";
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return "???";
            }

            // The parameter's Unit is returned as it stands, so a parameter without a unit yields
            // its own value rather than "???".
            return parameter.Unit;
        }

        // Returns status, if the parameter is available
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            if (parameterId == null)
            {
                return false;
            }

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();

            if (parameterManager == null)
            {
                return false;
            }

            IParameter parameter = parameterManager.GetParameter(device, parameterId);

            if (parameter == null)
            {
                return false;
            }

            // Availability means only that the parameter manager knows the id for this device; no
            // value is read from the device.
            return true;
        }

        // Returns the major version number of the firmware, only
        public static int MajorVersion(IDevice device)
        {
            // Only the Major part of the description's version is returned; for example, version
            // 2.3 gives 2.
            var description = Engineering.SystemManager.GetService<IDescriptionManager>().GetDescription(device);

            return description.Identity.Version.Major;
        }

        #endregion
    }
}
