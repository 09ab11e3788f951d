/*
 * Builds an RTF document of a wizard run in a StringBuilder and tracks step and error state
 * alongside the text. The constructor writes the header, which sets the font and four tab stops.
 * Callers then open steps with ReportNewStep, add lines, parameter rows and errors, close each
 * step with FinishStep or one of the abort methods, and read the text through
 * RtfStringBuilderText. Error methods raise both the per-step count and the overall count.
 * ReportNewStep resets only the per-step state. Abort methods set flags that stay set for the life
 * of the instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Text;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    #region Class WizardReport

    internal class WizardReport
    {

    #region Enums

        /// <summary>
        /// The flags combine, so one line can be bold, italic and underlined at the same time.
        /// </summary>
        [Flags]
        internal enum ReportLineFormat : short
        {
            Bold = 1,
            Italic = 1 << 1,
            /// <summary>
            /// Value 4, a bit of its own, separate from Bold and Italic.
            /// </summary>
            Underlined = 1 << 2
        }

    #endregion Enums

        /// <summary>
        /// Set to Undefined by the constructor and by each new step. FinishStep, Abort and
        /// ReportUserAbortRequest assign it.
        /// </summary>
        internal WizardReportResult RecentStepResult;
        internal CultureInfo CurrentCulture;

        internal int ActiveStepIndex { get; private set; }
        internal string ActiveStepText { get; private set; }
        internal bool AbortedByUserRequest { get; private set; }
        internal bool AbortedAfterErrors { get; private set; }
        internal int RecentStepErrorsCount { get; private set; }
        internal int OverallErrorsCount { get; private set; }

        private readonly StringBuilder rtfStringBuilder;
        private bool isFirstStep = true;

        /// <summary>
        /// The tab positions go into RTF \tx stops, which are measured in twips. \fs17 selects an
        /// 8.5-point font, because RTF font sizes are counted in half-points, and \sl220 sets the
        /// line spacing in twips.
        /// </summary>
        internal WizardReport(CultureInfo currentCulture, uint tabPos1, uint tabPos2, uint tabPos3, uint tabPos4)
        {
            CurrentCulture = currentCulture;
            this.rtfStringBuilder = new StringBuilder();
            this.rtfStringBuilder.AppendLine(@"{\rtf1{\fonttbl{\f0\fswiss\fcharset0 Microsoft Sans Serif;}}");
            this.rtfStringBuilder.AppendLine(string.Format(CultureInfo.InvariantCulture, @"\tx{0}\tx{1}\tx{2}\tx{3}\f0\fs17\sl220", tabPos1, tabPos2, tabPos3, tabPos4));
            this.RecentStepResult = WizardReportResult.Undefined;
            this.RecentStepErrorsCount = 0;
            this.OverallErrorsCount = 0;
        }

        #region Methods

        /// <summary>
        /// Opening a step resets the step result and the step error count but leaves the overall
        /// count. The step title is written underlined, followed by an empty paragraph.
        /// </summary>
        private void ReportNewStep(int stepIndex, string stepText)
        {
            ActiveStepIndex = stepIndex;
            ActiveStepText = stepText;
            RecentStepResult = WizardReportResult.Undefined;
            RecentStepErrorsCount = 0;
            this.ReportRtfLine(@"\ul {0}\ul0\par\par", ActiveStepText);
        }

        internal void ReportNewStep(string stepText)
        {
            // The first step keeps the starting index of 0, and each later step adds one. Steps
            // "A", "B" and "C" therefore get indices 0, 1 and 2.
            if (isFirstStep)
            {
                this.ReportNewStep(ActiveStepIndex, stepText);
            }
            else
            {
                this.ReportNewStep(ActiveStepIndex + 1, stepText);
            }
            isFirstStep = false;
        }

        internal void FinishStep(WizardReportResult result)
        {
            // A blank paragraph separates the step from the next one before the result is
            // recorded.
            this.ReportLine(string.Empty);
            this.RecentStepResult = result;
        }

        internal void ReportLine(string line)
        {
            // The line is passed as an argument, not as the format, so braces in the caller's text
            // are not read as placeholders. Any RTF control words in the text are kept as they
            // are.
            this.rtfStringBuilder.AppendLine(string.IsNullOrEmpty(line)
                                                 ? string.Format(CultureSettings.RegionalSettings, @"\par")
                                                 : string.Format(CultureSettings.RegionalSettings, @"{0}\par ", line));
        }

        internal void ReportLine(string line, ReportLineFormat lineFormat)
        {
            string formattedLine = string.IsNullOrEmpty(line) ? @"\par" : line + @"\par";
            if ((lineFormat & ReportLineFormat.Bold) != 0)
            {
                formattedLine = @"\b " + formattedLine + @"\b0";
            }
            if ((lineFormat & ReportLineFormat.Italic) != 0)
            {
                formattedLine = @"\i " + formattedLine + @"\i0";
            }
            if ((lineFormat & ReportLineFormat.Underlined) != 0)
            {
                formattedLine = @"\ul " + formattedLine + @"\ul0";
            }
            this.rtfStringBuilder.AppendLine(formattedLine);
        }

        /// <summary>
        /// The counts go up once per call, no matter how many arguments are given. Each argument is
        /// written as its own bold line.
        /// </summary>
        internal void ReportError(params object[] args)
        {
            this.RecentStepErrorsCount++;
            this.OverallErrorsCount++;
            foreach (object val in args)
            {
                this.ReportRtfLine(@"\b {0}\b0\par", val);
            }
        }

        internal void ReportErrorAndAbort(params object[] args)
        {
            this.RecentStepErrorsCount++;
            this.OverallErrorsCount++;
            // Every argument except the last is written as a bold error line, and the last one
            // becomes the abort text through ToString. Called with no arguments, it aborts with an
            // empty bold line.
            for (int i = 0; i < args.Length - 1; i++)
            {
                this.ReportRtfLine(@"\b {0}\b0\par", args[i]);
            }
            this.Abort(args.Length != 0 ? args[args.Length - 1].ToString() : null);
        }

        internal void Abort(string text)
        {
            if (text == null)
            {
                text = string.Empty;
            }
            this.ReportRtfLine(@"\b {0}\b0\par\par", text);
            // Both the step result and the run-wide flag are set, and the flag is never cleared
            // later.
            this.RecentStepResult = WizardReportResult.AbortedAfterErrors;
            this.AbortedAfterErrors = true;
        }

        internal void FinishReport(string text)
        {
            this.ReportRtfLine(@"{0}: {1}\par", Resource.Summary, text); 
        }

        internal void ReportParameterAccess(string startText, IParameter parameter)
        {
            this.ReportParameterAccess(startText, parameter, null);
        }

        internal void ReportParameterAccess(string startText, IParameter parameter, IParameterValue parameterValue)
        {
            if (startText == null)
            {
                startText = string.Empty;
            }
            // The index column comes from the index text, otherwise from the code text, otherwise
            // from the parameter id. A value adds a column, and a non-empty unit adds one more,
            // escaped for RTF.
            string parameterIndex = null;
            var indexParameter = parameter as IIndexParameter;
            if (indexParameter != null)
            {
                parameterIndex = indexParameter.IndexText;
            }
            if (parameterIndex == null)
            {
                var codedParameter = parameter as ICodeParameter;
                if (codedParameter != null)
                {
                    parameterIndex = codedParameter.CodeText;
                }
            }
            if (parameterIndex == null)
            {
                parameterIndex = parameter.Id.ToString();
            }
            if (parameterValue == null)
            {
                this.ReportRtfLine(@"{0}\tab {1}\tab {2}\par", startText, parameterIndex, parameter.DisplayName);
            }
            else if (string.IsNullOrEmpty(parameter.Unit))
            {
                this.ReportRtfLine(
                    @"{0}\tab {1}\tab {2}\tab {3}\par",
                    startText, parameterIndex, parameter.DisplayName, parameterValue.ValueText);
            }
            else
            {
                this.ReportRtfLine(
                    @"{0}\tab {1}\tab {2}\tab {3}\tab {4}\par",
                    startText, parameterIndex, parameter.DisplayName, parameterValue.ValueText, 
                    WizardFunctionLibrary.GetEscapedUnicode(parameter.Unit));
            }
        }

        internal void ReportFailedParameterSetting(ParameterId parameterId, IParameter parameter, IResult<object, IParameterValue> parameterValue)
        {
            string strParameterId = string.Empty;
            if (null != parameterId)
            {
                strParameterId = parameterId.IdString;
            }
            string strParameterName = string.Empty;
            if (parameter != null)
            {
                strParameterName = parameter.DisplayName;
            }
            string strValue = string.Empty;
            // The value column uses the context string only when the result has no value;
            // otherwise the formatted result value replaces it.
            var valueContext = parameterValue.ContextObject as string;
            if (valueContext != null)
            {
                strValue = valueContext;
            }
            if (parameterValue.ResultObject != null && parameterValue.ResultObject.Value != null)
            {
                strValue = parameterValue.ResultObject.ValueText;
            }
            string strParameterUnit = string.Empty;
            if (parameter != null)
            {
                if (!string.IsNullOrEmpty(parameter.Unit))
                {
                    strParameterUnit = WizardFunctionLibrary.GetEscapedUnicode(parameter.Unit);
                }
            }
            // The parameter row is written bold across tab columns. The error reason follows
            // through ReportError, which also raises both error counts.
            this.ReportLine(string.Format(CurrentCulture, "\\tab\\b {0}\\tab {1}\\tab {2}\\tab {3}\\b0", strParameterId, strParameterName, strValue, strParameterUnit));
            this.ReportError(string.Format(CurrentCulture, "\\tab\\tab {0}\\tab {1}", Resource.InvalidParameterValue, parameterValue.ErrorObject));
        }

        private void ReportRtfLine(string format, params object[] args)
        {
            if (args == null || args.Length == 0)
            {
                // With no arguments the format string is used as it is, with no placeholders
                // filled.
                this.rtfStringBuilder.AppendLine(string.Format(CultureSettings.RegionalSettings, format));
            }
            else
            {
                this.rtfStringBuilder.AppendLine(string.Format(CultureSettings.RegionalSettings, format, args));
            }
        }

        internal void ReportUserAbortRequest(params object[] args)
        {
            // The whole argument array is passed on as the format arguments, so only the first one
            // fills {0}.
            this.ReportRtfLine(@"\b {0}\b0\par", args);
            this.ReportLine(string.Empty);
            this.RecentStepResult = WizardReportResult.AbortedByUserRequest;
            this.AbortedByUserRequest = true;
        }

    #endregion Methods

        /// <summary>
        /// Returns the RTF text built so far. Each read converts the whole builder to a new string.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        internal string RtfStringBuilderText
        {
            #region Properties
            get
            {
                return this.rtfStringBuilder.ToString();
            }
            #endregion Properties
        }
    }
    #endregion Class WizardReport
}
