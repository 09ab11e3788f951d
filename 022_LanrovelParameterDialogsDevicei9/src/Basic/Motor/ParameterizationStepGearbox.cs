/*
 * Writes a gearbox ratio, given as numerator and denominator, to two device parameters as one
 * parameterization step. Execute returns null when there is nothing to write. Otherwise it returns
 * a Result holding the written values or the error that stopped it. Values are built through
 * parameterManager and written through the caller's writeParameterValues delegate. On success they
 * are copied into the result list and into the caller's dictionary of already known values, so
 * later steps can see them. Progress and errors go to the optional report.
 */
using System;
using System.Collections.Generic;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.SystemBase;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    #region ParameterizationStepGearbox

    /// <summary>
    /// Parameterize EMM-B002 ExtMot gearbox settings
    /// </summary>
    internal class ParameterizationStepGearbox : ParameterizationStepBase
    {
        #region Constructors

        /// <summary>Constructor</summary>
        /// <param name="device">Target device</param>
        /// <param name="parameterOffset">Parameter offset</param>
        internal ParameterizationStepGearbox(IDevice device, int parameterOffset)
            : base(device, parameterOffset)
        {
        }
        #endregion //Constructors

        #region Methods

        /// <summary>
        /// Execute the usecase.
        /// </summary>
        /// <param name="report">The report.</param>
        /// <param name="writeParameterValues">The method to write the planned values.</param>
        /// <param name="alreadyKnownParameterValues">Optional: Dictionary with already knows parameter values of the previous steps (e.g. object dictionary export)</param>
        /// <param name="abortEnclosingUseCaseAfterError">Optional: Abort enclosing use case after error occured (default: true)</param>
        /// <returns>A list with successfully written parameter values or null (parameter not available).</returns>
        public override IResult<IList<IParameterValue>> Execute(IRtfReport report, WriteParameterValues writeParameterValues, IDictionary<ParameterId, IParameterValue> alreadyKnownParameterValues, bool abortEnclosingUseCaseAfterError)
        {
            // Null rather than an empty Result tells the caller the step does not apply. Both
            // halves of the ratio are needed, so a numerator without a denominator also skips the
            // step.
            if ((Gearbox == null) ||
                (!Gearbox.RatioNumerator.HasValue) || (!Gearbox.RatioDenominator.HasValue))
            {
                return null;
            }

            List<IParameterValue> resultList = new List<IParameterValue>();
            object resultError = null;

            try
            {
                // Both parameters are looked up by index and subindex on the target device. If the
                // device lacks either one, the step is skipped rather than writing half a ratio.
                IParameter gearboxRatioNumerator = parameterManager.GetParameter(device, new IndexId(0x500A, 0x21));
                IParameter gearboxRatioDenominator = parameterManager.GetParameter(device, new IndexId(0x500A, 0x22));

                if ((gearboxRatioNumerator == null) || (gearboxRatioDenominator == null))
                {
                    return null;
                }

                
                // Every report call is guarded separately, so a null report only suppresses
                // progress output and never changes what is written.
                if (report != null)
                { report.SetCurrentMainStep(EdsResources.InitializingGearboxSettings); }
                if (report != null)
                { report.SetCurrentSubStep(Resource.Calculating); }
                if (report != null)
                { report.ReportProgress(0); }

                IDictionary<ParameterId, IResult<object, IParameterValue>> writeValuesDictionary = new Dictionary<ParameterId, IResult<object, IParameterValue>>();


                // Convert.ToUInt32 throws OverflowException on a negative ratio part, for example
                // -3. The catch below turns that into the Result's error with an empty list.
                UInt32 numeratorUint32 = Convert.ToUInt32(Gearbox.RatioNumerator.Value);
                IParameterValue valueGearboxRatioNumerator = parameterManager.CreateParameterValue(gearboxRatioNumerator, null, numeratorUint32);
                // Each entry pairs the raw number with the prepared parameter value, keyed by
                // parameter id, which is the shape the write delegate takes.
                writeValuesDictionary.Add(gearboxRatioNumerator.Id, new Result<object, IParameterValue>(numeratorUint32, valueGearboxRatioNumerator, null));

                UInt32 denominatorUint32 = Convert.ToUInt32(Gearbox.RatioDenominator.Value);
                IParameterValue valueGearboxRatioDenominator = parameterManager.CreateParameterValue(gearboxRatioDenominator, null, denominatorUint32);
                writeValuesDictionary.Add(gearboxRatioDenominator.Id, new Result<object, IParameterValue>(denominatorUint32, valueGearboxRatioDenominator, null));


                if (report != null)
                { report.SetCurrentSubStep(Resource.WritingParameterValues); }
                if (report != null)
                { report.ReportProgress(0); }

                // The delegate does the actual write; this step only interprets its HasError flag.
                IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> currentWriteResult = writeParameterValues(parameterManager, writeValuesDictionary, report);

                // On a write error the result list stays empty and the known-values dictionary is
                // left untouched.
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
                    // Updating the caller's dictionary only after a successful write keeps it from
                    // holding values the device never received.
                    UpdateAlreadyKnownParameterValues(alreadyKnownParameterValues, currentWriteResult);
                }
            }
            catch (Exception ex)
            {
                if (report != null)
                { report.SetUseCaseResult(UseCaseResult.Error); }
                
                // Any exception from lookup, value creation or writing ends up here, so Execute
                // does not throw for these. The caller must inspect the Result's error.
                resultError = ex;
            }

            return new Result<IList<IParameterValue>>(resultList, resultError);
        }

        #endregion //Methods

        #region Properties
        /// <summary>
        /// Must be set before Execute; left null, the step returns null.
        /// </summary>
        internal Gearbox Gearbox { get; set; }
        #endregion //Properties
    }
    #endregion // ParameterizationStepGearbox
}
