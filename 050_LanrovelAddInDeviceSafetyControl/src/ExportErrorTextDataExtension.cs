using Lanrovel.Engineering;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Model;
using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;
using Lanrovel.Engineering.Ldp;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    /// <summary>
    /// This class is used to export error/alarm/warning texts, which are stored in the device and used for display in e.g. HMI.
    /// </summary>
    public class ExportErrorTextDataExtension : IExportErrorTextFunctionExtension
    {
        /// <summary>
        /// The parameter indices of the error lists of a safety controller.
        /// </summary>
        static readonly List<string> ControllerParameterIndexList = new List<string>
        {
            "2007", // current error code list
            "2009", // current error value list
            "200A"  // current error details list
        };

        /// <summary>
        /// The parameter indices of the error lists of a safety IO module.
        /// </summary>
        static readonly List<string> IOModuleParameterIndexList = new List<string>
        {
            "2007", // current error code list
            "2009", // current error value list
            "200A", // current error details list

            "2017", // last error code list
            "2019", // last error value list
            "201A", // last error details list
        };

        /// <summary>
        /// Instance of LXD service.
        /// </summary>
        static ILxdDescriptionManager LxdDescriptionManager = null;

        /// <summary>
        /// Instance of DescriptionManager service.
        /// </summary>
        static IDescriptionManager DescriptionManager = null;

        /// <summary>
        /// Tracing instance.
        /// </summary>
        static ITracing tracing;

        /// <summary>
        /// Called once if SYSTEM Manager gets the instance of ExportErrorTextDataExtension.
        /// Here user can instantiated the instance of required classes.
        /// </summary>
        public ExportErrorTextDataExtension()
        {
            // These fields are static, so every new instance reassigns the services and tracing
            // shared by all instances.
            LxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
            DescriptionManager = SystemManager.GetService<IDescriptionManager>();
            tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// Context property value is the context, i.e. device object, of the AddIn instance
        /// </summary>
        public object Context { get; set; }

        /// <summary>
        /// Indicates whether the given device supports the export of error texts.
        /// </summary>
        /// <param name="device">Selcted device.</param>
        /// <returns>True if the given device supports the export of error texts.</returns>
        public bool SupportsErrorTextsExport(IDevice device)
        {

            // Every device is reported as supporting the export; devices that are neither
            // controller nor IO module are filtered out by GetExportDataForErrorText.
            return true;
        }        

        /// <summary>
        /// Returns the error texts of the context device if it is a safety controller or a safety IO module.
        /// </summary>
        /// <returns>A dictionary with a List value pair of all extracted localised error texts and Rids for each alarm code.</returns>
        public Dictionary<string, List<ErrorTextData>> GetExportDataForErrorText()
        {
            // A null or non-device Context fails every check below, so the method returns null.
            if (Utility.IsSafetyController(Context))
            {
                // Both device kinds share one extraction method; the device type only selects
                // which parameter index list is walked.
                return GetControllerErrorTextData(Context as IDevice, EnumSafetyDeviceType.Controller);
            }
            else if (Utility.IsSafetyIO(Context) || Utility.IsSafetyIOVarient2(Context))
            {
                return GetControllerErrorTextData(Context as IDevice, EnumSafetyDeviceType.IoModule);
            }
            
            // Any other device yields null, not an empty dictionary, even though
            // SupportsErrorTextsExport accepts every device.
            return null;
        }

        /// <summary>
        /// Two types of Safety devices are supported, i.e. controller and IO module.
        /// These two devices have slightly different X-Cia indices to hold their
        /// local error codes, values and error texts. 
        /// </summary>
        private enum EnumSafetyDeviceType
        {
            /// <summary>
            /// This type of device is SLS safety controller.
            /// </summary>
            Controller = 1,
            /// <summary>
            /// This type of device is SLS safety IO module.
            /// </summary>
            IoModule = 2,

        }
        private static Dictionary<string, List<ErrorTextData>> GetControllerErrorTextData(IDevice device, EnumSafetyDeviceType deviceType)
        {
            Dictionary<string, List<ErrorTextData>> result = new Dictionary<string, List<ErrorTextData>>();
            List<LXDSelectText> sourceErrorList = new List<LXDSelectText>();
            List<ErrorTextData> ErrorTextDataList = new List<ErrorTextData>();

            List<string> paramIndexList;
            switch (deviceType)
            { 
                case EnumSafetyDeviceType.Controller:
                    paramIndexList = ControllerParameterIndexList;
                    break;
                case EnumSafetyDeviceType.IoModule:
                    paramIndexList = IOModuleParameterIndexList;
                    break;
                default:
                    // Not reachable with the two enum values; it returns before tracing starts, so
                    // no Enter/Leave pair is written.
                    return result; // return empty result
            }

            // Paired with LeaveMethod below, which also runs after an exception because the catch
            // does not rethrow.
            tracing.EnterMethod(device);
            try
            {
                // the device needs LDP file 
                LDP ldp = GetLdpForDevice(device);
                // Without an LDP or a main document, the result stays empty.
                // GetCultureLxdDictionary relies on this check to read document [0].
                if (ldp != null && ldp.GetMainDocumentNames().Count > 0)
                {
                    var lxdDevice = LxdDescriptionManager.GetLxd(device);

                    // Get a dictionary of culture and LXD
                    Dictionary<CultureInfo, LXD> cultureLxdDictionary = GetCultureLxdDictionary(ldp);

                    // iterate over the list of (mutually exclusive) selection list
                    foreach (string parameterIndex in paramIndexList)
                    {
                        // In the default case the list stays empty, so that index adds no entry to
                        // the result.
                        sourceErrorList.Clear();
                        switch (parameterIndex)
                        { 
                            case "2007": 
                            case "2017":
                                // First throws if the template is missing. The catch below then
                                // ends the whole export and returns only the indices already
                                // collected.
                                sourceErrorList = lxdDevice.ObjectList.ObjectTemplates.First(
                                     template => template.Name.Equals("CpuErrorCodes", StringComparison.OrdinalIgnoreCase))
                                    .SelectList.SelectTexts.ToList(); // Error codes
                                break;
                            case "2009":
                            case "2019":
                                sourceErrorList = lxdDevice.ObjectList.ObjectTemplates.First(
                                     template => template.Name.Equals("CpuErrorValues", StringComparison.OrdinalIgnoreCase))
                                    .SelectList.SelectTexts.ToList(); // Error values
                                break;
                            case "200A":
                            case "201A":
                                // The details list is looked up by object index, e.g. "200A"
                                // parsed as hex gives 8202.
                                sourceErrorList = lxdDevice.ObjectList.Objects.First(
                                    lxdObj => lxdObj.Index == Convert.ToInt32(parameterIndex, 16))
                                    .SelectList.SelectTexts.ToList(); // Error details
                                break;

                            default:
                                break;
                        }
                        

                        // Sort source error list according to their error value in ascending order
                        if (sourceErrorList.Count > 0)
                        {
                            // The list is reused for every index. It is safe to clear because each
                            // result entry stores its own copy made by ToList.
                            ErrorTextDataList.Clear();
                            SortErrorList(sourceErrorList);

                            // Extract the error texts for each alarm code (in English (US), German, and French)
                            foreach (var error in sourceErrorList)
                            {
                                string AlarmCode = error.Value;
                                // The value is parsed as a decimal Int32, e.g. "8202" becomes
                                // "0x200A". A non-numeric or larger value throws and ends the
                                // export through the catch.
                                string AlarmCodeHex = string.Format(CultureInfo.InvariantCulture, "0x{0:X}", Convert.ToInt32(AlarmCode, CultureInfo.InvariantCulture));

                                // A culture missing from the LDP gives an empty text instead of an
                                // exception.
                                string en_US = GetLocalisedStringFromDictionary(cultureLxdDictionary, LXD.CiEnUs, error.RID);
                                string de_DE = GetLocalisedStringFromDictionary(cultureLxdDictionary, LXD.CiDeDe, error.RID);
                                string fr_FR = GetLocalisedStringFromDictionary(cultureLxdDictionary, LXD.CiFrFr, error.RID);

                                var errorText = new ErrorTextData(AlarmCode, AlarmCodeHex, de_DE, en_US, fr_FR);
                                ErrorTextDataList.Add(errorText);
                            }

                            // Key format is the hex index plus sub-index 0, e.g. "2007" becomes
                            // "0x2007:000".
                            string paramID = string.Format(CultureInfo.InvariantCulture, "0x{0}:000", parameterIndex);
                            // Dictionary.Add throws on a duplicate key. The index lists hold each
                            // index once, so each key is added at most once.
                            result.Add(paramID, ErrorTextDataList.ToList());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is traced. The caller receives the partial result without
                // knowing that an error occurred.
                tracing.Error(ex.Message);
            }

            tracing.LeaveMethod("Count = " + result.Count.ToString());
            return result;
        }
        

        /// <summary>
        /// Retrieves for a specific culture the localized string for the given RID.
        /// </summary>
        /// <param name="cultureLxdDictionary">The dictionary to retrieve the messages from.</param>
        /// <param name="culture">The culture for which the messages should be retrieved.</param>
        /// <param name="rid">The RID of the localized string that should be retrieved.</param>
        /// <returns>The localized string for the given RID. If the message could not be retrieved for the given culture string.empty is returned.</returns>
        private static string GetLocalisedStringFromDictionary(Dictionary<CultureInfo, LXD> cultureLxdDictionary, CultureInfo culture, string rid)
        {
            string lText = string.Empty;

            if (cultureLxdDictionary.ContainsKey(culture))
            {
                // The lookup may return null; this is turned into an empty string on return.
                lText = cultureLxdDictionary[culture].GetLocalizedStringFromDictionary(rid, culture);
            }

            return lText ?? string.Empty;
        }


        /// <summary>
        /// Returns a dictionary of culture and LXD.
        /// </summary>
        /// <param name="ldp">LDP of the device</param>
        /// <returns>Dictionary of culture and LXD</returns>
        private static Dictionary<CultureInfo, LXD> GetCultureLxdDictionary(LDP ldp)
        {
            // Returns a dictionary of culture and LXD.
            Dictionary<CultureInfo, LXD> cultureLxdDictionary = new Dictionary<CultureInfo, LXD>();

            // Assume only one device exist in the LDP
            string mainDocName = ldp.GetMainDocumentNames()[0];

            // Each culture gets its own LXD loaded with only that culture's string table. A
            // culture reported twice would make Add throw.
            foreach (var culture in ldp.GetCulturesOfStringTables(mainDocName))
            {
                LXD currentLXD = ldp.GetLXD(mainDocName, new List<CultureInfo> { culture });

                cultureLxdDictionary.Add(culture, currentLXD);
            }

            return cultureLxdDictionary;
        }

        /// <summary>
        /// Get the ldp for the <see cref="IDevice"/>.
        /// </summary>
        /// <param name="device">Device to get the ldp.</param>
        /// <returns>Ldp of the device.</returns>
        private static LDP GetLdpForDevice(IDevice device)
        {
            // Protection against missing services.
            if (DescriptionManager == null || LxdDescriptionManager == null)
            {
                // Missing services give a null LDP, which the caller treats as "no error texts".
                return null;
            }

            // Get the LDP file of the device
            IDeviceDescription description = DescriptionManager.GetDescription(device);
            return LxdDescriptionManager.GetLdp(description);
        }              

        /// <summary>
        /// Sorts the error list in ascending order
        /// according to the error value
        /// </summary>
        private static void SortErrorList(List < LXDSelectText> sourceErrorList)
        {
            if (sourceErrorList.Count > 0)
            {
                // List.Sort is not stable, so entries with equal values may change order. Values
                // are parsed as decimal Int64, e.g. "10" sorts after "9". A non-numeric value
                // throws from Sort.
                sourceErrorList.Sort((error1, error2) =>
                {
                    var error1Value = Convert.ToInt64(error1.Value, CultureInfo.InvariantCulture);
                    var error2Value = Convert.ToInt64(error2.Value, CultureInfo.InvariantCulture);

                    return error1Value.CompareTo(error2Value);
                });
            }
        }


    }
}
