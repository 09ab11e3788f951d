/*
 * Builds a text block describing one parameter, either as plain text or as RTF for printing. The
 * block lists the parameter's name, current value, linked offline value, factory setting, range,
 * raw value, data type, display factor, write notes, read error and hint text. GetAttributesInfo
 * first sets the static fields (formatting flag, language flag, linked-offline flag, indentation,
 * newline) and clears the shared StringBuilder. It then calls the Append helpers in a fixed order,
 * and each helper writes a localized label, the indentation, a value and the newline. Services are
 * fetched lazily from SystemManager, and the display factor is looked up in the device description
 * by index or code id.
 */
using System;
using System.Text;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Globalization;

using MuteData = Lanrovel.Engineering.Communication.Contracts.Model.ItemDataType;
using Lanrovel.Model.Device;
using Lanrovel.Engineering;

using TextStyle = Lanrovel.Gui.CustomPrintDialog.TextStyle;

using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;

using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Lxd.Code;
using Lanrovel.Engineering.Parameter.Contracts;
using System.Linq;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;

namespace Lanrovel.Gui.Common
{
    public static class ParameterAttributesInfo
    {
        /// <summary>
        /// Static state shared by all helpers. Each GetAttributesInfo call overwrites it before
        /// anything is appended, so the helpers read only the values of the current call.
        /// </summary>
        static bool _isFormattingRequired;
        static bool _isLanguageGermanOrFrench;
        static bool _canAppendLinkedOfflineDeviceValue;
        /// <summary>
        /// Separates each label from its value: one space in plain text, and one or two RTF tabs
        /// (see InitializeIndentation).
        /// </summary>
        static string indentation;
        /// <summary>
        /// Line terminator for every entry: the RTF paragraph mark "\par " when formatting,
        /// otherwise Environment.NewLine.
        /// </summary>
        static string newline;
        /// <summary>
        /// Reused across calls and cleared at the start of each one; the caller receives a copy
        /// made by ToString, so later calls do not alter earlier results.
        /// </summary>
        static StringBuilder attributesInfo;

        #region consts
        /// <summary>
        /// RTF prologue: opens the document group (closed by the "}" appended at the end of
        /// GetAttributesInfo), declares font f0, sets tab stops at 2400, 3400 and 4400 twips with a
        /// small left indent, writes a tiny empty paragraph (fs2) and switches to fs17, i.e. 8.5
        /// pt, since RTF sizes are in half points.
        /// </summary>
        private const string RtfFormat = "{" + @"\rtf1{\fonttbl{\f0\fswiss\fcharset0\fprq2{\*\panose 020b0604020202020204}Microsoft Sans Serif;}}" + @"\pard\tx2400\tx3400\tx4400\plain" + @"\li50\f0\fs2\par\fs17 ";
        #endregion

        #region services
        /// <summary>
        /// Each service below is requested from SystemManager on first access and cached in its
        /// static field; if the lookup returns null it is simply requested again on the next
        /// access.
        /// </summary>
        static IDeviceLinks deviceLinks = null;
        static IDeviceLinks DeviceLinks
        {
            get
            {
                if (deviceLinks == null)
                    deviceLinks = SystemManager.GetService<IDeviceLinks>();
                return deviceLinks;
            }
        }

        static IParameterManager parameterManager = null;
        static IParameterManager ParameterManager
        {
            get
            {
                if (parameterManager == null)
                    parameterManager = SystemManager.GetService<IParameterManager>();
                return parameterManager;
            }
        }

        static IConnectionManager connectionManager = null;
        static IConnectionManager ConnectionManager
        {
            get
            {
                if (connectionManager == null)
                    connectionManager = SystemManager.GetService<IConnectionManager>();
                return connectionManager;
            }
        }

        static IHelpManagerParameterHints parameterHints = null;
        static IHelpManagerParameterHints ParameterHints
        {
            get
            {
                if (parameterHints == null)
                    parameterHints = SystemManager.GetService<IHelpManagerParameterHints>();
                return parameterHints;
            }
        }

        static ILxdDescriptionManager lxdDescriptionManager = null;
        static ILxdDescriptionManager LxdDescriptionManager
        {
            get
            {
                if (lxdDescriptionManager == null)
                    lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
                return lxdDescriptionManager;
            }
        }

        #endregion

        /// <summary>
        /// To get Parameter Info with parameter and its value 
        /// </summary>
        /// <param name="isFormattingRequired">True if we require RTF format text for printing purpose</param>
        /// <param name="parameter">Parameter for which we want to display its attribute</param>
        /// <param name="paramValue">gets the current value of the parameter</param>
        /// <param name="parameterResult">result of the parameter</param>
        public static AttributesInfoResult GetAttributesInfo(this IParameter parameter, bool isFormattingRequired, IParameterValue paramValue, IParameterResult parameterResult = null)
        {
            // Passing null caller specifications means defaults everywhere: value text from the
            // value itself, factory setting shown, range from the linear option, raw value in
            // decimal and hex, and data type taken from the parameter.
            return parameter.GetAttributesInfo(isFormattingRequired, paramValue, null, parameterResult);
        }

        /// <summary>
        /// To get Parameter Info with parameter and its value 
        /// </summary>
        /// <param name="isFormattingRequired">True if we require RTF format text for printing purpose</param>
        /// <param name="parameter">Parameter or which we want to display its attribute</param>
        /// <param name="paramValue">gets the current value of the parameter</param>
        /// <param name="callerSpecifications">Caller specific options</param>
        /// <param name="parameterResult">result of the parameter</param>
        public static AttributesInfoResult GetAttributesInfo(this IParameter parameter, bool isFormattingRequired, IParameterValue paramValue, AttributeInfoCallerSpecifications callerSpecifications, IParameterResult parameterResult = null)
        {
            // Makes the localized labels in Strings come out in the configured UI language.
            Lanrovel.Gui.Common.Strings.Culture = CultureSettings.Language;
            _isFormattingRequired = isFormattingRequired;

            // When no value is supplied, it is read through the parameter manager with its default
            // data source.
            var parameterValue = paramValue ?? ParameterManager.Read(parameter).ParameterValue;
            var germanCulture = new CultureInfo("de-DE");
            var frenchCulture = new CultureInfo("fr-FR");
            // This flag only matters in RTF output when the linked offline value line is also
            // shown; then the other lines get two tabs and the offline line keeps one.
            _isLanguageGermanOrFrench = Equals(CultureSettings.Language, germanCulture) ||
                                        Equals(CultureSettings.Language, frenchCulture);

            IDevice device = ParameterManager.GetDevice(parameter);
            IParameter offlineParameter;
            // Must run before InitializeIndentation, which reads
            // _canAppendLinkedOfflineDeviceValue.
            _canAppendLinkedOfflineDeviceValue = CanAppendLinkedOfflineDeviceValue(device, parameter, out offlineParameter);

            InitializeIndentation();
            // Both indentation and newline must be set before the first Append, because every
            // helper concatenates them.
            newline = _isFormattingRequired ? @"\par " : Environment.NewLine;
            InitializeAttributesInfo();

            // Adding Parameter Attributes
            AppendParameterFullName(parameter);
            // The order of these calls is the order of the lines in the output;
            // AppendParameterFullName must stay first because in RTF mode it also writes the
            // prologue.
            AppendParameterValue(parameter, parameterValue, callerSpecifications);
            if (_canAppendLinkedOfflineDeviceValue)
            {
                AppendLinkedOfflineDeviceValue(offlineParameter);
            }
            TryAppendingParameterDefaultValue(parameter, callerSpecifications);
            TryAppendingParameterLimits(parameter, callerSpecifications);
            AppendRawValue(parameter, parameterValue, callerSpecifications);
            AppendDataType(parameter, callerSpecifications);
            TryAppendingDisplayFactor(device, parameter);

            // Write-precondition notes follow the descriptive lines, one line each, and only when
            // the attribute flags are set.
            if (parameter.Attributes.IsCinhDependent())
            {
                attributesInfo.Append(Strings.Note + indentation + Strings.ControllerMustBeInhibitedBeforeWriteOperation);
                attributesInfo.Append(newline);
            }

            if (parameter.Attributes.IsPlcStopDependent())
            {
                attributesInfo.Append(Strings.Note + indentation + Strings.ApplicationMustBeStoppedBeforeWriteOperation);
                attributesInfo.Append(newline);
            }

            // The hint is appended last and has no trailing newline, so it forms the tail of the
            // text.
            TryAppendingReadErrorInfo(device, parameterResult);

            // Adding Parameter Hint
            int descriptionTextLength = 0;
            // The hint length returned below is measured after the RTF replacement, so it matches
            // the characters in the output. In RTF mode the hint is followed by one closing brace,
            // so it ends one character before the end of the string.
            var descriptionText = ParameterHints.GetText(parameter);
            if (!string.IsNullOrEmpty(descriptionText))
            {
                if (_isFormattingRequired)
                {
                    // Only CRLF pairs become RTF paragraph marks, e.g. "A\r\nB" becomes "A\par B";
                    // a lone "\n" is left unchanged.
                    descriptionText = descriptionText.Replace("\r\n", @"\par ");
                }
                attributesInfo.Append(descriptionText);
                descriptionTextLength = descriptionText.Length;
            }

            // Finalize RTF output
            if (_isFormattingRequired)
            {
                // Closes the group opened by the leading "{" of RtfFormat.
                attributesInfo.Append("}");
            }

            return new AttributesInfoResult
            { AttributesInfo = attributesInfo.ToString(), ParameterHintLength = descriptionTextLength };
        }

        /// <summary>
        /// Returns true only when the device is not Offline, has a linked device, and that device
        /// has a parameter with the same Id. offlineParameter is non-null only in that case.
        /// </summary>
        static bool CanAppendLinkedOfflineDeviceValue(IDevice device, IParameter parameter, out IParameter offlineParameter)
        {
            offlineParameter = null;

            if (!IsOnlineDevice(device))
                return false;

            var offlineDevice = DeviceLinks.GetLinkedDevice(device);
            if (offlineDevice == null)
                return false;

            offlineParameter = ParameterManager.GetParameter(offlineDevice, parameter.Id);
            if (offlineParameter == null)
                return false;

            return true;
        }

        /// <summary>
        /// Every connection state other than Offline counts as online, here and in
        /// TryAppendingReadErrorInfo.
        /// </summary>
        static bool IsOnlineDevice(IDevice device)
        {
            return ConnectionManager.GetConnectionState(device) != ConnectionState.Offline;
        }

        static void InitializeIndentation()
        {
            if (_isFormattingRequired)
            {
                // Example: RTF output, German UI, linked offline value present gives "\tab \tab "
                // for every line except the offline one; any other combination gives one tab.
                indentation = _canAppendLinkedOfflineDeviceValue && _isLanguageGermanOrFrench ? @"\tab \tab " : @"\tab ";
            }
            else
            {
                indentation = " ";
            }
        }

        static void InitializeAttributesInfo()
        {
            if (attributesInfo == null)
            {
                // 1000 is only an initial capacity; the builder grows as needed.
                attributesInfo = new StringBuilder(1000);
            }
            else
            {
                attributesInfo.Clear();
            }
        }

        /// <summary>
        /// In RTF mode the name is wrapped in a bold group "{\b ...}" right after the prologue.
        /// </summary>
        static void AppendParameterFullName(IParameter parameter)
        {
            if (_isFormattingRequired)
            {
                attributesInfo.Append(RtfFormat);
                attributesInfo.Append(@"{\b ");
            }

            attributesInfo.Append(parameter.FullName);

            if (_isFormattingRequired)
            {
                attributesInfo.Append("}");
            }

            attributesInfo.Append(newline);
        }

        /// <summary>
        /// A delegate in the caller specifications replaces the value's own ValueText. String-typed
        /// values are quoted without a unit; others get a space and the unit, e.g. "5" with unit
        /// "rpm" gives "5 rpm". An empty text leaves just the label on the line.
        /// </summary>
        static void AppendParameterValue(IParameter parameter, IParameterValue parameterValue, AttributeInfoCallerSpecifications callerSpecifications)
        {
            // Adding Parameter Value
            attributesInfo.Append(Strings.Value + indentation);
            var parameterValueText = parameterValue.ValueText;
            if (callerSpecifications?.GetValueText != null)
            {
                parameterValueText = callerSpecifications.GetValueText.Invoke(parameterValue);
            }
            if (!String.IsNullOrEmpty(parameterValueText))
            {   // In case we are reading string parameter value, appending double quotes around the text
                attributesInfo.Append(parameter.ValueDataType == typeof(string)
                    ? "\"" + parameterValueText + "\""
                    : parameterValueText + " " + parameter.Unit);
            }
            attributesInfo.Append(newline);
        }

        /// <summary>
        /// Uses one tab in German/French RTF mode while the other lines use two; in every other
        /// case it uses the shared indentation.
        /// </summary>
        static void AppendLinkedOfflineDeviceValue(IParameter offlineParameter)
        {
            var linkdeOfflineDeviceValueindentation = _isFormattingRequired && _canAppendLinkedOfflineDeviceValue && _isLanguageGermanOrFrench
                ? @"\tab "
                : indentation;
            attributesInfo.Append(Strings.LinkedOfflineDeviceValue + linkdeOfflineDeviceValueindentation);
            var offlineDeviceParameterValueText =
                ParameterManager.Read(offlineParameter,ParameterValueDataSource.Cache).ParameterValue.ValueText;
            if (!String.IsNullOrEmpty(offlineDeviceParameterValueText))
            {
                attributesInfo.Append(offlineDeviceParameterValueText + " " + offlineParameter.Unit);
            }
            attributesInfo.Append(newline);

        }

        /// <summary>
        /// Skipped only when specifications are given and ShowDefaultValue is false; with null
        /// specifications the line is always written.
        /// </summary>
        static void TryAppendingParameterDefaultValue(IParameter parameter, AttributeInfoCallerSpecifications callerSpecifications)
        {
            if (callerSpecifications != null && !callerSpecifications.ShowDefaultValue) { return; }

            // Adding Parameter Default Value
            attributesInfo.Append(Strings.FactorySetting + indentation);
            if (parameter.DefaultValue != null && parameter.DefaultValue.IsVerified)
            {
                attributesInfo.Append(parameter.DefaultValue.ValueText + " " + parameter.Unit);
            }
            else
            {
                // A missing or unverified default value is shown as "?".
                attributesInfo.Append("?");
            }
            attributesInfo.Append(newline);
        }

        /// <summary>
        /// Only parameters with a linear value option get a range line. A non-empty ParameterLimits
        /// string from the caller replaces the computed range; otherwise, e.g. LowLimit 0,
        /// HighLimit 100, unit "%" gives "0 ... 100 %".
        /// </summary>
        static void TryAppendingParameterLimits(IParameter parameter, AttributeInfoCallerSpecifications callerSpecifications)
        {
            var linearValueOption = parameter.Option as ILinearValue;
            if (linearValueOption == null) { return; }

            attributesInfo.Append(Strings.Range + indentation);
            if (callerSpecifications?.ParameterLimits == null || string.IsNullOrEmpty(callerSpecifications.ParameterLimits))
            {
                attributesInfo.Append(
                    String.Format("{0} ... {1} {2}", linearValueOption.LowLimit, linearValueOption.HighLimit, parameter.Unit));
            }
            else
            {
                attributesInfo.Append(callerSpecifications.ParameterLimits);
            }
            attributesInfo.Append(newline);
        }

        /// <summary>
        /// Date parameters get no raw value line at all. Linear and list options show the device
        /// value as "decimal (hex)", or only hex if the caller asks for it. All other options
        /// derive the raw text from ValueText as shown in the branches below.
        /// </summary>
        static void AppendRawValue(IParameter parameter, IParameterValue parameterValue, AttributeInfoCallerSpecifications callerSpecifications)
        {
            if (parameter.Option is IDateOption)
            {
                return;
            }

            attributesInfo.Append(Strings.RawValue + indentation);
            //Adding Parameter Raw Value
            if (parameter.Option is ILinearValue || parameter.Option is IAllowedValueList)
            {
                if (callerSpecifications == null || !callerSpecifications.ShowRawValueAsHexOnly)
                {
                    var rawValueDecimal = parameterValue.GetFormattedDeviceValueText(NumberFormat.NumberDecimal);
                    var rawValueHex = parameterValue.GetFormattedDeviceValueText(NumberFormat.NumberHexDecimal);

                    // Nothing but the label is written when the decimal text is empty.
                    if (!String.IsNullOrEmpty(rawValueDecimal))
                        attributesInfo.Append(rawValueDecimal + " (" + rawValueHex + ")");
                }
                else
                {
                    var rawValueHex = parameterValue.GetFormattedDeviceValueText(NumberFormat.NumberHexDecimal);
                    if (!String.IsNullOrEmpty(rawValueHex))
                        attributesInfo.Append(rawValueHex ?? "");
                }
            }
            else
            {
                var parameterValueText = parameterValue.ValueText;
                // Text already written as hexadecimal is shown unchanged.
                if (parameterValueText.StartsWith("0x"))
                {
                    attributesInfo.Append(parameterValueText);
                }
                else if (parameter.Option is IArrayOption)
                {
                    if (!String.IsNullOrEmpty(parameterValueText))
                    {
                        // "?" is shown unchanged; any other array text is shown with a "0x"
                        // prefix.
                        if (parameterValueText.Equals("?"))
                            attributesInfo.Append(parameterValueText);
                        else
                        {
                            var rawValueHexa = "0x" + parameterValueText;
                            attributesInfo.Append(rawValueHexa);
                        }
                    }
                }
                else if (parameter.Option is IStringOption)
                {
                    // Each character becomes one ASCII byte printed as two hex digits, e.g. "AB"
                    // gives "41-42", then "4142", then "0x4142". Characters outside ASCII are
                    // encoded as '?' (0x3F), and an empty value appends nothing.
                    var rawValueHexa = BitConverter.ToString(Encoding.ASCII.GetBytes(parameterValueText)).Replace("-", "");
                    if (!String.IsNullOrEmpty(rawValueHexa))
                    {
                        rawValueHexa = "0x" + rawValueHexa;
                        attributesInfo.Append(rawValueHexa);
                    }
                }
                else
                {
                    // Any other option falls back to the device value formatted as hexadecimal.
                    var rawValueDecimal = parameterValue.GetFormattedDeviceValueText(NumberFormat.NumberHexDecimal);
                    attributesInfo.Append(rawValueDecimal);
                }
            }

            // Real64 values get a byte-order note on the same line after the raw value.
            if (!string.IsNullOrEmpty(parameterValue.ValueText) && parameter.ItemDataType == ItemDataType.Real64)
            {
                attributesInfo.Append(" " + Strings.RawValueBigEndian);
            }

            attributesInfo.Append(newline);
        }

        /// <summary>
        /// Whenever specifications are passed, their ItemDataType replaces the parameter's own,
        /// even when the caller did not intend to change it.
        /// </summary>
        static void AppendDataType(IParameter parameter, AttributeInfoCallerSpecifications callerSpecifications)
        {
            var dataType = parameter.ItemDataType;
            if (callerSpecifications != null)
            {
                dataType = callerSpecifications.ItemDataType;
            }
            // Datatypes with magnitude for respective data type
            switch (dataType)
            {
                case MuteData.Bool:
                    attributesInfo.Append(Strings.DataType + indentation + "BOOL - " + Strings.Boolean + " 0x00=FALSE; 0x01=TRUE (1 " + Strings.Byte + ")");
                    break;
                case MuteData.INT8:
                    attributesInfo.Append(Strings.DataType + indentation + "SINT - " + Strings.Signed + " " + Strings.Short + " " + Strings.Integer + " (1 " + Strings.Byte + ")");
                    break;
                case MuteData.INT16:
                    attributesInfo.Append(Strings.DataType + indentation + "INT - " + Strings.Signed + " " + Strings.Integer + " (2 " + Strings.Bytes + ")");
                    break;
                case MuteData.Integer32:
                    attributesInfo.Append(Strings.DataType + indentation + "DINT - " + Strings.Signed + " " + Strings.Double + " " + Strings.Integer + " (4 " + Strings.Bytes + ")");
                    break;
                case MuteData.INT64:
                    attributesInfo.Append(Strings.DataType + indentation + "LINT - " + Strings.Signed + " " + Strings.Long + " " + Strings.Integer + " (8 " + Strings.Bytes + ")");
                    break;
                case MuteData.UnsignedInteger8:
                    attributesInfo.Append(Strings.DataType + indentation + "USINT - " + Strings.Unsigned + " " + Strings.Short + " " + Strings.Integer + " (1 " + Strings.Byte + ")");
                    break;
                case MuteData.UnsignedInteger16:
                    attributesInfo.Append(Strings.DataType + indentation + "UINT - " + Strings.Unsigned + " " + Strings.Integer + " (2 " + Strings.Bytes + ")");
                    break;
                case MuteData.UInt32:
                    attributesInfo.Append(Strings.DataType + indentation + "UDINT - " + Strings.Unsigned + " " + Strings.Double + " " + Strings.Integer + " (4 " + Strings.Bytes + ")");
                    break;
                case MuteData.UInt64:
                    attributesInfo.Append(Strings.DataType + indentation + "ULINT - " + Strings.Unsigned + " " + Strings.Long + " " + Strings.Integer + " (8 " + Strings.Bytes + ")");
                    break;
                case MuteData.Real32:
                    attributesInfo.Append(Strings.DataType + indentation + "REAL - " + Strings.IEEE754 + " " + Strings.Real + " (4 " + Strings.Bytes + ")");
                    break;
                case MuteData.Real64:
                    attributesInfo.Append(Strings.DataType + indentation + "LREAL - " + Strings.IEEE754 + " " + Strings.Long2 + " " + Strings.Real + " (8 " + Strings.Bytes + ")");
                    break;
                // The newline after the switch is appended even when one of these helpers writes
                // nothing, which leaves an empty line.
                case MuteData.VisibleString80:
                    AppendStringDataTypeInfo(parameter);
                    break;
                case MuteData.UnsignedOctetString:
                    AppendByteArrayDataTypeInfo(parameter);
                    break;
                case MuteData.Date:
                    AppendDateDataTypeInfo(parameter);
                    break;
                default:
                    return;
            }
            attributesInfo.Append(newline);
        }

        /// <summary>
        /// The length comes from whichever option type the parameter has and is used both as
        /// character count and byte count, e.g. 20 gives "STRING - ... 20 (20 bytes)". Any other
        /// option writes nothing.
        /// </summary>
        static void AppendStringDataTypeInfo(IParameter parameter)
        {
            var strLength = 0;

            if (parameter.Option is IStringOption)
            {
                strLength = ((IStringOption)parameter.Option).Length;
            }
            else if (parameter.Option is IAllowedValueList)
            {
                strLength = ((IAllowedValueList)parameter.Option).StringLength;
            }
            else if (parameter.Option is IRawOption)
            {
                strLength = ((IRawOption)parameter.Option).StringLength;
            }
            else
            {
                return;
            }
            // Appending max length of the string parameter
            attributesInfo.Append(String.Format("{0}{1}STRING - {2} {3}", Strings.DataType, indentation, Strings.AsciiStringWithCharacterLength, strLength)
                                  + String.Format(" ({0} {1})", strLength, Strings.Bytes));
        }

        /// <summary>
        /// Casts the option to IArrayOption directly, so callers reach this only for
        /// UnsignedOctetString parameters.
        /// </summary>
        static void AppendByteArrayDataTypeInfo(IParameter parameter)
        {
            var length = ((IArrayOption)parameter.Option).Length;
            attributesInfo.Append(string.Format("{0}{1}ARRAY - {2} ({3} {4})",
                Strings.DataType, indentation, Strings.ByteArray, length, Strings.Bytes));
        }

        static void AppendDateDataTypeInfo(IParameter parameter)
        {
            var dateOption = parameter.Option as IDateOption;
            if (dateOption == null)
                return;
            var length = dateOption.Length;
            attributesInfo.Append(string.Format("{0}{1}DATE ({2} {3})",
                Strings.DataType, indentation, length, Strings.Bytes));
        }

        /// <summary>
        /// Writes the factor as numerator/denominator, e.g. "1/10". No line appears when
        /// GetDisplayFactor returns null, that is, when no factor is defined or it is exactly 1/1.
        /// </summary>
        static void TryAppendingDisplayFactor(IDevice device, IParameter parameter)
        {
            double? displayFactorNumerator;
            double? displayFactorDenominator;

            var displayFactor =
                GetDisplayFactor(
                    LxdDescriptionManager, device, parameter.Id, out displayFactorNumerator, out displayFactorDenominator);

            if (displayFactor == null)
                return;

            attributesInfo.Append(
                string.Format("Display factor:{0}{1}/{2}",
                indentation, displayFactorNumerator, displayFactorDenominator));
            attributesInfo.Append(newline);
        }

        /// <summary>
        /// Read errors are shown only for online devices, and only when a result was passed that
        /// reports an error.
        /// </summary>
        static void TryAppendingReadErrorInfo(IDevice device, IParameterResult parameterResult)
        {
            if (!IsOnlineDevice(device))
                return;

            if (parameterResult != null && parameterResult.HasError)
            {
                attributesInfo.Append(string.Format("{0}{1}{2}", Strings.ReadError, indentation, parameterResult.Error));
                attributesInfo.Append(newline);
            }
        }

        /// <summary>
        /// This will get the display factor for the current parameter
        /// </summary>
        /// <param name="descriptionManager">The parameter manager service that can provide device description of device</param>
        /// <param name="device">Device for which description should be taken</param>
        /// <param name="parameterId">Parameter Id for which display factor should be returned</param>
        /// <param name="numerator">Set to display factor Numerator if it is defined, otherwise to null</param>
        /// <param name="denominator">Set to display factor Denominator if it is defined, otherwise to null</param>
        /// <returns>value of the display factor for the given parameter else null.</returns>
        private static double? GetDisplayFactor(
            ILxdDescriptionManager descriptionManager, IDevice device, ParameterId parameterId, out double? numerator, out double? denominator)
        {
            // Both out values are null whenever the method returns null.
            var lxd = descriptionManager.GetLxd(device);

            // Any id that is not an IndexId is cast to CodeId.
            var lxdDisplayFactor = parameterId is IndexId
              ? GetLxdDisplayFactorForIndexParameters(lxd, (IndexId)parameterId)
              : GetLxdDisplayFactorForCodeParameters(lxd, (CodeId)parameterId);

            // The 1/1 check compares strings, so only the exact text "1" in both parts counts as
            // "no factor".
            if (lxdDisplayFactor == null || (lxdDisplayFactor.Numerator.Equals("1") && lxdDisplayFactor.Denominator.Equals("1")))
            {
                numerator = null;
                denominator = null;
                return null;
            }

            // Both parts are parsed with the description's numeric format provider; e.g. "1" and
            // "10" give 0.1.
            numerator = Convert.ToDouble(lxdDisplayFactor.Numerator, LXD.NUMERICFORMATPROVIDER);
            denominator = Convert.ToDouble(lxdDisplayFactor.Denominator, LXD.NUMERICFORMATPROVIDER);
            if (numerator != null && denominator != null)
                return numerator / denominator;
            return null;
        }

        /// <summary>
        /// This will get the display factor for the current index parameter
        /// </summary>
        /// <param name="lxdDevice">Device for which description should be taken</param>
        /// <param name="indexId">Parameter Id for which display factor should be returned</param>
        /// <returns>value of the display factor for the current parameter else null</returns>
        private static LXDDisplayFactor GetLxdDisplayFactorForIndexParameters(LXDDevice lxdDevice, IndexId indexId)
        {
            LXDDisplayFactor lxdDisplayFactor = null;
            // A null device description or object list gives null. If the object has a record of
            // sub-objects, the factor comes from the sub-index entry; otherwise it comes from the
            // object itself.
            LXDObject lxdObject = lxdDevice?.ObjectList?.GetObject(indexId.Index);
        
            if (lxdObject != null)
            {
                LXDSubObjectRecord recordSubObject = lxdObject.SubObjectRecord;
                if (recordSubObject != null)
                {
                    LXDSingleRecordSubObject lxdSubObject = recordSubObject.GetRecordSubObject(indexId.SubIndex);
                    if (lxdSubObject != null)
                        lxdDisplayFactor = lxdSubObject.GetDisplayFactor();
                }
                else
                    lxdDisplayFactor = lxdObject.GetDisplayFactor();
            }

            return lxdDisplayFactor;
        }

        /// <summary>
        /// This will get the display factor for the current Code parameter
        /// </summary>
        /// <param name="lxdDevice">Device for which description should be taken</param>
        /// <param name="codeId">Parameter Id for which display factor should be returned</param>
        /// <returns>value of the display factor for the current parameter else null</returns>
        private static LXDDisplayFactor GetLxdDisplayFactorForCodeParameters(LXDDevice lxdDevice, CodeId codeId)
        {
            LXDDisplayFactor lxdDisplayFactor = null;
            // Mirrors the index lookup for code parameters: a sub-code entry when the code has a
            // record, otherwise the code's own factor, and null when anything is missing.
            LXDCode lxdCode = lxdDevice?.CodeList?.GetCode(codeId.Code);
            if (lxdCode != null)
            {
                LXDSubCodeRecord recordSubCode = lxdCode.SubCodeRecord;
                if (recordSubCode != null)
                {
                    LXDSingleRecordSubCode lxdSubCode = recordSubCode.GetSingleRecordSubCode(codeId.SubCode);
                    if (lxdSubCode != null)
                        lxdDisplayFactor = lxdSubCode.GetDisplayFactor();
                }
                else
                    lxdDisplayFactor = lxdCode.GetDisplayFactor();
            }

            return lxdDisplayFactor;
        }

    }
    #region AttributesInfoResult

    /// <summary>
    /// Output of GetAttributesInfo: the complete text plus the length of the trailing hint within
    /// it.
    /// </summary>
    public class AttributesInfoResult
    {
        public string AttributesInfo { get; set; }

        /// <summary>
        /// Zero when the parameter has no hint text.
        /// </summary>
        public int ParameterHintLength { get; set; }
    }
    #endregion AttributesInfoResult

    #region AttributeInfoCallerSpecifications
    /// <summary>
    /// Lets a caller override parts of the attribute text; passing null instead of an instance
    /// keeps all defaults.
    /// </summary>
    public class AttributeInfoCallerSpecifications
    {
        public AttributeInfoCallerSpecifications(GetValueText getValueText, string parameterLimits, bool showDefaultValue, bool showRawValueAsHexOnly, ItemDataType itemDataType)
        {
            this.GetValueText = getValueText;
            this.ParameterLimits = parameterLimits;
            this.ShowDefaultValue = showDefaultValue;
            this.ShowRawValueAsHexOnly = showRawValueAsHexOnly;
            this.ItemDataType = itemDataType;
        }

        /// <summary>
        /// When set, produces the shown value text from the parameter value in place of its
        /// ValueText.
        /// </summary>
        public GetValueText GetValueText { get;  }
        /// <summary>
        /// When non-empty, printed as the range instead of the option's limits.
        /// </summary>
        public string ParameterLimits { get;  }
        /// <summary>
        /// False hides the factory setting line.
        /// </summary>
        public bool ShowDefaultValue { get;  }
        /// <summary>
        /// True shows the raw value only in hex for linear and list options.
        /// </summary>
        public bool ShowRawValueAsHexOnly { get;  }
        /// <summary>
        /// Always replaces the parameter's data type in the data type line.
        /// </summary>
        public ItemDataType ItemDataType { get;  }
    }
    #endregion AttributeInfoCallerSpecifications
}
