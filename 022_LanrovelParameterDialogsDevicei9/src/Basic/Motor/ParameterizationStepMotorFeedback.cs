/*
 * Writes encoder feedback settings to a device as one parameterization step. The constructor
 * fetches an encoder commissioning strategy for the device once. Execute asks that strategy to
 * compute the feedback parameter values from EncoderDescription and passes them to the caller's
 * write delegate. A calculation error is written to the report in RTF and returned without writing
 * anything, and a write error is returned likewise. On success the written values fill the result
 * list and the caller's known-values dictionary. Execute returns null when the description or the
 * strategy is missing.
 */
using System;
using System.Collections.Generic;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Encoder.Contracts.Model;
using Lanrovel.Engineering.Encoder.Contracts.Strategies;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.SystemBase;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    #region ParameterizationStepMotorFeedback
   
    /// <summary>
    /// Parameterize EMM-B002 ExtMot feedback settings
    /// </summary>
    internal class ParameterizationStepMotorFeedback : ParameterizationStepBase
    {
        #region Constructors

        /// <summary>Constructor</summary>
        /// <param name="device">Target device</param>
        /// <param name="parameterOffset">Parameter offset</param>
        internal ParameterizationStepMotorFeedback(IDevice device, int parameterOffset)
            : base(device, parameterOffset)
        {
            // Without a registered strategy manager the strategy stays null, and every Execute
            // call then returns null instead of failing.
            IDeviceStrategyManager deviceStrategyManager = Lanrovel.Engineering.SystemManager.GetService<IDeviceStrategyManager>();
            this.EncoderCommissioningStrategy = deviceStrategyManager != null ? deviceStrategyManager.GetStrategy<IEncoderCommissioning>(device) : null;
        }
        #endregion //Constructors


        #region Methods
        public override IResult<IList<IParameterValue>> Execute(IRtfReport report, WriteParameterValues writeParameterValues, IDictionary<ParameterId, IParameterValue> alreadyKnownParameterValues, bool abortEnclosingUseCaseAfterError)
        {
            // Null signals that the step does not apply, as distinct from a Result with an error.
            if ((EncoderDescription == null) || (EncoderCommissioningStrategy == null))
            {
                return null;
            }

            List<IParameterValue> resultList = new List<IParameterValue>();
            object resultError = null;

            try
            {
                if (report != null)
                { report.SetCurrentMainStep(EdsResources.InitializingEncoderSettings); }
                if (report != null)
                { report.SetCurrentSubStep(Resource.Calculating); }
                if (report != null)
                { report.ReportProgress(0); }

                // The configuration marks the feedback as the encoder role with no type name
                // aliases. The null argument before the description is passed through unchanged.
                IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> encoderParameterizationResult =
                    EncoderCommissioningStrategy.GetFeedbackParameterization(
                        device,
                        parameterOffset,
                        null,
                        EncoderDescription,
                        new FeedbackConfigurationDataI900(feedbackRole: FeedbackConfigurationDataI900.FeedbackRole.Encoder,
                                                    motorTypeNameAliases: null,
                                                    encoderTypeNameAliases: null));

                
                if (encoderParameterizationResult.HasError)
                {
                    if (report != null)
                    { report.SetUseCaseResult(UseCaseResult.Error); }

                    // Backslashes start control words in RTF, so each one is doubled to print
                    // literally. For example, a message containing C:\temp becomes C:\\temp before
                    // it is inserted into the RTF line.
                    string errorAsString = encoderParameterizationResult.ErrorObject.ToString().Replace("\\", "\\\\");

                    // The first line prints the localized heading in bold after two paragraph
                    // breaks; the next prints the error text bold and tab-indented beneath it.
                    if (report != null)
                    { report.ReportRtfLine(@"\par\par\b {0}\b0", new object[] { Resource.ErrorWhileCalculatingParameterValues }); }
                    if (report != null)
                    { report.ReportRtfLine(@"\par\tab\b {0}\b0", new object[] { errorAsString }); }

                    if (report != null)
                    { report.ReportProgress(0); }

                    // This branch skips the write entirely, so a failed calculation leaves the
                    // device unchanged by this step.
                    resultError = encoderParameterizationResult.ErrorObject;
                }
                else
                {
                    if (report != null)
                    { report.SetCurrentSubStep(Resource.WritingParameterValues); }
                    if (report != null)
                    { report.ReportProgress(0); }

                    // The computed dictionary goes to the delegate as is; this step adds no values
                    // of its own.
                    IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> currentWriteResult = writeParameterValues(
                        parameterManager,
                        encoderParameterizationResult.ResultObject,
                        report);

                    if (currentWriteResult.HasError)
                    {
                        if (report != null)
                        { report.SetUseCaseResult(UseCaseResult.Error); }
                        resultError = currentWriteResult.ErrorObject;
                    }
                    else
                    {
                        // add values to result list
                        AddToResultList(currentWriteResult, resultList);
                        // Known values are updated only after a successful write, so later steps
                        // never see values that were not written.
                        UpdateAlreadyKnownParameterValues(alreadyKnownParameterValues, currentWriteResult);
                    }
                }
            }
            catch (Exception ex)
            {
                if (report != null)
                { report.SetUseCaseResult(UseCaseResult.Error); }

                // Exceptions from the strategy or the delegate are returned as the Result's error
                // rather than thrown.
                resultError = ex;
            }

            return new Result<IList<IParameterValue>>(resultList, resultError);
        }


        #endregion //Methods

        #region Properties
        /// <summary>
        /// Set by the caller before Execute; when null, Execute returns null.
        /// </summary>
        internal IEncoderDescription EncoderDescription { get; set; }
        /// <summary>
        /// Fixed at construction; it cannot be replaced later.
        /// </summary>
        internal IEncoderCommissioning EncoderCommissioningStrategy { get; }

        #endregion //Properties
    }
    #endregion // ParameterizationStepMotorFeedback
}
