/*
 * Runs a six-step wizard that identifies the encoder connected to a device. It checks the drive
 * status word and reads the supply voltage, then lets the user confirm that voltage and writes it.
 * It polls until the drive reports a detected type code, reads the serial number, collects
 * revolution and increment data, and writes type code, revolutions and increments back. Each
 * automated step runs in its own BackgroundWorker, whose completion handler on the UI thread shows
 * the next interaction panel, and that panel's Next button starts the following worker. All steps
 * share one WizardReport, whose RTF text is redrawn into the protocol box. Initialize must run
 * before the form loads.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;

using Resource = global::Lanrovel.ParameterDialogs.Devicei900.Resource;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    public partial class EncoderIdentificationForm : Form
    {
        /// <summary>
        /// Resolved in Initialize through SystemManager and used by every read, write and parse in
        /// this form.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IDevice myDevice;
        /// <summary>
        /// Added to the base indexes 0x2C41, 0x2C42 and 0x2C46 in Initialize so one dialog can
        /// address more than one encoder object set; with offset 1, 0x2C41 becomes 0x2C42.
        /// </summary>
        private int myOffset;

        private IIndexParameter driveStatusWordParameter;
        private IIndexParameter encoderSupplyVoltageParameter;
        /// <summary>
        /// Holds the voltage read during preparation, then the value the user confirms on the
        /// supply-voltage panel; the identification worker writes this value back.
        /// </summary>
        private double encoderSupplyVoltage;

        private IIndexParameter detectedTypeCodeParameter;
        private IParameterResult detectedTypeCodeParameterResult;
        /// <summary>
        /// Filled by WaitForDetectedTypeCodeParameter on the worker thread and read later on the UI
        /// thread to choose a panel and to fill the no-data label.
        /// </summary>
        private byte detectedTypeCode;

        private IIndexParameter serialNumberParameter;
        private IIndexParameter userDefinedTypeCodeParameter;

        private IIndexParameter specifiableNumberOfRevolutionsParameter;
        /// <summary>
        /// Prefilled from 2C41:3 when the firmware does not support the type code, then replaced by
        /// the user's input on the no-data panel.
        /// </summary>
        private ushort userInputNumOfRev;
        private IIndexParameter userDefinedNumberOfRevolutionsParameter;

        private IIndexParameter typeCodeSupportedByFirmwareParameter;
        /// <summary>
        /// Zero selects the branch where the user supplies the data; any other value lets
        /// post-processing read revolutions and increments from the device.
        /// </summary>
        private byte typeCodeSupportedByFirmware;

        private IIndexParameter detectedIncrementsParameter;
        private ushort userInputIncrements;
        private IIndexParameter incrementsParameter;

        /// <summary>
        /// Shared by all workers and handlers: it accumulates the RTF protocol, tracks the active
        /// step index and the result and error count of the most recent step.
        /// </summary>
        private WizardReport wizardReport;

        private ITracing tracing;

        /// <summary>
        /// Captured on the UI thread in Initialize so each DoWork can apply the same cultures to
        /// its pool thread.
        /// </summary>
        private CultureInfo myCurrentCulture;
        private CultureInfo myCurrentUiCulture;

        /// <summary>
        /// Sets icons and fixed texts at run time, after the designer layout is built.
        /// </summary>
        public EncoderIdentificationForm()
        {
            this.InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);

            this.pbxAbort.Image = CommonResources.ImageInfo;
            this.pbxSpecifySupplyVoltage.Image = CommonResources.ImageWarning;
            this.pbxNoConnectedEncoder.Image = CommonResources.ImageWarning;
            this.pbxNameplateReadSuccessfully.Image = CommonResources.ImageInfo;
            this.rtbxNameplateReadSuccessfully.Text = Resource.RichTextBoxContentNoFurtherInputIsNecessary;
            this.pbxRecognizedEncoder.Image = CommonResources.ImageInfo;
            this.rtbxRecognizedEncoder.Text = Resource.RichTextBoxContentNoFurtherInputIsNecessary;
            this.pbxNoDataForEncoder.Image = CommonResources.ImageQuestion;
            this.pbxCompleted.Image = CommonResources.ImageInfo;
            this.lblCompleted.Text = Resource.IdentificationCompletedSuccessfully;
        }

        /// <summary>
        /// Must be called before the form is shown, because Load starts the preparation worker,
        /// which uses the parameters, the report and the step list set up here; userRole must not
        /// be null, since Equals is called on it.
        /// </summary>
        public void Initialize(IDevice device, int offset, string userRole)
        {
            this.myCurrentCulture = Thread.CurrentThread.CurrentCulture;
            this.myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;
            this.myDevice = device;
            this.myOffset = offset;
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(device);

            this.indexParameterManager = this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.tracing = SystemManager.GetTracing(this);

            // The status word uses the fixed index 0x6041 with no offset, while all encoder
            // objects below are shifted by myOffset.
            this.driveStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x6041, 0);
            this.encoderSupplyVoltageParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C42 + this.myOffset, 2);

            this.detectedTypeCodeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 1);
            this.serialNumberParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 5);
            this.userDefinedTypeCodeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 2);
            this.userDefinedNumberOfRevolutionsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 3);

            this.specifiableNumberOfRevolutionsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C46 + this.myOffset, 0);

            this.typeCodeSupportedByFirmwareParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 8);
            this.detectedIncrementsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 7);
            this.incrementsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C42 + this.myOffset, 1);

            // The report starts in the culture of the calling thread.
            this.wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);

            this.parameterMonitorComponent.Offset = 0;
            this.parameterMonitorComponent.Initialize(this.myDevice);

            // Six steps are added in wizard order, so ActiveStep accepts indexes 0 to 5 and the
            // handlers below use these same indexes.
            this.AddToStepList(Resource.StepTextPreparation);
            this.AddToStepList(Resource.StepTextStartIdentification);
            this.AddToStepList(Resource.StepTextIdentificationRunning);
            this.AddToStepList(Resource.StepTextCompleteData);
            this.AddToStepList(Resource.StepTextPostProcessing);
            this.AddToStepList(Resource.StepTextFinish);

            // Only for the exact, case-sensitive role text does the developer panel appear and the
            // monitor start; MyClose stops the monitor under the same visibility check.
            if (userRole.Equals("Developer"))
            {
                this.panelDeveloper.Visible = true;
                this.parameterMonitorComponent.Start();
            }

            // Binds each value control to its parameter before SetInitialValue is used on it
            // later.
            this.livcNumberOfRevolutions.Initialize(this.userDefinedNumberOfRevolutionsParameter);
            this.livcIncrements.Initialize(this.incrementsParameter);
            this.livcSupplyVoltage.Initialize(this.encoderSupplyVoltageParameter);

            // Opens the first report step and highlights it before Load starts the worker for it.
            this.wizardReport.ReportNewStep(Resource.StepTextPreparation);
            this.ActiveStep = 0;
        }

        /// <summary>
        /// Starting here rather than in Initialize lets the form appear before the first device
        /// access runs.
        /// </summary>
        private void EncoderIdentificationForm_Load(object sender, EventArgs e)
        {
            this.bgwPreparation.RunWorkerAsync();
        }

        #region Methods and event handler: Panel stepList, panel interactions, Background worker

        /// <summary>
        /// Runs on a pool thread: it reads the status word and the supply voltage and finishes the
        /// step only if no abort occurs; every early return leaves the step unfinished, which the
        /// completion handler turns into the abort panel.
        /// </summary>
        private void bgwPreparation_DoWork(object sender, DoWorkEventArgs e)
        {
            // Pool threads do not carry the UI thread's cultures, so the captured ones are applied
            // to keep resource texts and formatting consistent with the dialog.
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParameterResult parameterResult;

            // Read 0x6041:0
            parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.driveStatusWordParameter);

            // Check read result, if reading 0x6041:0 failed or reported an error, stop identification
            if (parameterResult.HasError == true)
            {
                // A failed read is still logged as an access with no value before the abort is
                // recorded.
                this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, null);
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, parameterResult.ParameterValue);

            ushort driveStatusWordValue;

            // Check value: Convert 0x6041:0 value into number, stop identification if not possible
            try
            {
                // Any conversion failure (null, text, value out of the ushort range) goes to the
                // catch and aborts.
                driveStatusWordValue = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // Check value: Drive must be in status "Switch on disabled", otherwise stop identification
            if ((driveStatusWordValue & 0x40) != 0x40 && (driveStatusWordValue & 0x4F) != 0x00)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveIsNotInStatusSwitchOnDisabled, Resource.IdentificationAborted);
                return;
            }

            // Passes the report as UserState so BackgroundWorkerProgressChanged can redraw the
            // protocol on the UI thread.
            this.bgwPreparation.ReportProgress(0, wizardReport);

            // Read 2C42:2
            parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.encoderSupplyVoltageParameter);

            // Check read result, if reading 2C42:2 failed or reported an error, stop identification
            if (parameterResult.HasError == true)
            {
                this.wizardReport.ReportParameterAccess(Resource.Read, this.encoderSupplyVoltageParameter, null);
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.wizardReport.ReportParameterAccess(Resource.Read, this.encoderSupplyVoltageParameter, parameterResult.ParameterValue);

            // Check value: Convert 2C42:2 value into number, report an error if not possible
            try
            {
                // Unlike the status word, a failed conversion here is only reported as an error
                // and does not end the step, so encoderSupplyVoltage keeps its previous value.
                this.encoderSupplyVoltage = Convert.ToDouble(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                this.wizardReport.ReportError(Resource.Error + ": " + Resource.ValueConversionFailed);
            }

            this.bgwPreparation.ReportProgress(0, wizardReport);

            this.wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Runs on the UI thread; anything other than a finished preparation step shows the abort
        /// panel and ends the wizard there.
        /// </summary>
        private void bgwPreparation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.RefreshRtfBox();

            if (WizardReportResult.Finished != this.wizardReport.RecentStepResult)
            {
                this.ShowPanelInteraction1_NotCompleted();
                return;
            }

            // Setup box with page 1 (Spec supply voltage)
            this.wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
            this.ActiveStep = 1;
            this.RefreshRtfBox();
            // The value read by the worker prefills the control; the panel's Next button takes the
            // user's final value.
            this.livcSupplyVoltage.SetInitialValue(this.encoderSupplyVoltage);
            this.panelSpecifySupplyVoltage.Visible = true;
        }

        /// <summary>
        /// Takes the confirmed voltage, logs it with its unit when the parameter has one (5 and "V"
        /// give "5V"), closes step 1 and starts the identification worker with the marquee progress
        /// bar shown.
        /// </summary>
        private void btnSpecifySupplyVoltageNext_Click(object sender, EventArgs e)
        {
            this.encoderSupplyVoltage = this.livcSupplyVoltage.CurrentValue;
            this.wizardReport.ReportLine((this.encoderSupplyVoltageParameter.Unit != null)
                ? string.Format(CultureSettings.Language, Resource.UserSpecifiedEncoderSupplyVoltage, this.encoderSupplyVoltage + this.encoderSupplyVoltageParameter.Unit)
                : string.Format(CultureSettings.Language, Resource.UserSpecifiedEncoderSupplyVoltage, this.encoderSupplyVoltage));
            this.wizardReport.FinishStep(WizardReportResult.Finished);

            // Page 2 (Connected encoder is recognized)
            this.wizardReport.ReportNewStep(Resource.StepTextIdentificationRunning);
            this.ActiveStep = 2;
            this.RefreshRtfBox();

            this.panelSpecifySupplyVoltage.Visible = false;
            this.toolStripProgressBar.Enabled = true;
            this.toolStripProgressBar.Visible = true;
            // The report is passed as argument, though DoWork uses the field directly.
            this.bgwIdentificationRunning.RunWorkerAsync(this.wizardReport);
        }

        private void btnSpecifySupplyVoltageCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        }

        /// <summary>
        /// Writes the confirmed voltage, waits for the drive to report a type code, then reads the
        /// serial number; any failure returns without FinishStep so the completion handler shows
        /// the no-encoder panel.
        /// </summary>
        private void bgwIdentificationRunning_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParseResult parseResult;
            IParameterResult writeResult;

            // Parse 2C42:2 supply voltage value
            parseResult = this.indexParameterManager.Parse(this.encoderSupplyVoltageParameter, this.encoderSupplyVoltage.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

            this.wizardReport.ReportParameterAccess(Resource.Write, this.encoderSupplyVoltageParameter, parseResult.Value);

            // Write 2C42:2
            writeResult = EncoderIdentificationForm.Write(this.tracing, this.indexParameterManager, parseResult.Value);

            // Stop identification if writing 2C42:2 failed
            if (writeResult.HasError == true)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, writeResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.bgwIdentificationRunning.ReportProgress(0, wizardReport);

            // Wait until connected encoder is recognized (2C41:1 not equal 0)
            WaitResult waitResult;
            // The out arguments write straight into the form fields, which the UI thread uses
            // after this worker completes.
            waitResult = this.WaitForDetectedTypeCodeParameter(out this.detectedTypeCode, out this.detectedTypeCodeParameterResult);

            // Stop if wait for connected encoder recognized did not return successfully
            if (waitResult != WaitResult.Ok)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + this.lblNoConnectedEncoder.Text, Resource.IdentificationAborted);
                return;
            }

            this.wizardReport.ReportParameterAccess(Resource.Read, this.detectedTypeCodeParameter, this.detectedTypeCodeParameterResult.ParameterValue);

            this.bgwIdentificationRunning.ReportProgress(0, wizardReport);

            // Read 2C41:5
            IParameterResult parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.serialNumberParameter);

            // Check read result, if reading 2C41:5 failed or reported an error, stop identification
            if (parameterResult.HasError == true)
            {
                this.wizardReport.ReportParameterAccess(Resource.Read, this.serialNumberParameter, null);
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.wizardReport.ReportParameterAccess(Resource.Read, this.serialNumberParameter, parameterResult.ParameterValue);

            this.bgwIdentificationRunning.ReportProgress(0, wizardReport);

            this.wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Hides the progress bar in every case, then shows either the no-encoder panel, which
        /// offers Back or Cancel, or starts the data completion step.
        /// </summary>
        private void bgwIdentificationRunning_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.toolStripProgressBar.Visible = false;
            this.toolStripProgressBar.Enabled = false;
            this.RefreshRtfBox();

            if (WizardReportResult.Finished != this.wizardReport.RecentStepResult)
            {
                this.panelNoConnectedEncoder.Visible = true;
                return;
            }

            // Setup box with page 3 (Complete data, read typeCodeSupportedByFirmware, userDefinedNumberOfRevolutions, userDefinedIncrements)
            this.wizardReport.ReportNewStep(Resource.StepTextCompleteData);
            this.ActiveStep = 3;
            this.bgwCompleteData.RunWorkerAsync(this.wizardReport);
        }

        /// <summary>
        /// Returns to step 1 so the user can change the voltage and run identification again; the
        /// report keeps the failed attempt in its protocol.
        /// </summary>
        private void btnNoConnectedEncoderBack_Click(object sender, EventArgs e)
        {
            this.panelNoConnectedEncoder.Visible = false;

            // Setup box with page 1 (Spec supply voltage)
            wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
            this.ActiveStep = 1;
            this.livcSupplyVoltage.SetInitialValue(this.encoderSupplyVoltage);
            this.panelSpecifySupplyVoltage.Visible = true;

            this.RefreshRtfBox();
        }

        private void btnNoConnectedEncoderCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        }

        /// <summary>
        /// Reads whether the firmware supports the detected type code; only when it does not (value
        /// 0) are the stored revolutions and increments read to prefill the no-data panel. The step
        /// is not finished here, because the user's panel choice finishes it.
        /// </summary>
        private void bgwCompleteData_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParameterResult parameterResult;

            // Read 2C41:8
            parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.typeCodeSupportedByFirmwareParameter);

            // Check read result, if reading 2C41:8 failed or reported an error, stop identification
            if (parameterResult.HasError == true)
            {
                this.wizardReport.ReportParameterAccess(Resource.Read, this.typeCodeSupportedByFirmwareParameter, null);
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.wizardReport.ReportParameterAccess(Resource.Read, this.typeCodeSupportedByFirmwareParameter, parameterResult.ParameterValue);

            // Check value: Convert 2C41:8 value into number, stop identification if not possible
            try
            {
                // Convert.ToByte fails for values above 255 or below 0, which leads to an abort.
                this.typeCodeSupportedByFirmware = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            this.bgwCompleteData.ReportProgress(0, wizardReport);

            // If connected encoder not supported by firmware: Assume all data has been entered already
            if (this.typeCodeSupportedByFirmware == 0)
            {
                // Read 2C41:3
                parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.userDefinedNumberOfRevolutionsParameter);

                // Check read result, if reading 2C41:3 failed or reported an error, stop identification
                if (parameterResult.HasError == true)
                {
                    this.wizardReport.ReportParameterAccess(Resource.Read, this.userDefinedNumberOfRevolutionsParameter, null);
                    this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                this.wizardReport.ReportParameterAccess(Resource.Read, this.userDefinedNumberOfRevolutionsParameter, parameterResult.ParameterValue);

                // Check value: Convert 2C41:3 value into number, stop identification if not possible
                try
                {
                    this.userInputNumOfRev = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                this.bgwCompleteData.ReportProgress(0, wizardReport);

                // Read 2C42:1
                parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.incrementsParameter);

                // Check read result, if reading 2C42:1 failed or reported an error, stop identification
                if (parameterResult.HasError == true)
                {
                    this.wizardReport.ReportParameterAccess(Resource.Read, this.incrementsParameter, null);
                    this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                this.wizardReport.ReportParameterAccess(Resource.Read, this.incrementsParameter, parameterResult.ParameterValue);

                // Check value: Convert 2C42:1 value into number, stop identification if not possible
                try
                {
                    this.userInputIncrements = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                this.bgwCompleteData.ReportProgress(0, wizardReport);
            }
        }

        /// <summary>
        /// Because DoWork never calls FinishStep, success is judged by the step's error count
        /// rather than by its result.
        /// </summary>
        private void bgwCompleteData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.RefreshRtfBox();

            if (0 < this.wizardReport.RecentStepErrorsCount)
            {
                this.ShowPanelInteraction1_NotCompleted();
                return;
            }

            // Setup box with Panel interaction 3 (Recognized encoder)
            if (0 < this.typeCodeSupportedByFirmware)
            {
                if (0xFF == this.detectedTypeCode)
                {
                    this.panelNameplateReadSuccessfully.Visible = true;
                    return;
                }

                this.panelRecognizedEncoder.Visible = true;
                return;
            }

            // Setup box with Panel interaction 4 (No data for encoder)
            this.lblNoDataForEncoder.Text = string.Format(CultureInfo.InvariantCulture, Resource.LblNoDataForEncoder, this.detectedTypeCode);

            this.livcNumberOfRevolutions.SetInitialValue(this.userInputNumOfRev);
            this.livcIncrements.SetInitialValue(this.userInputIncrements);

            this.panelNoDataForEncoder.Visible = true;
        }

        /// <summary>
        /// Finishes the data step and starts post-processing; the recognized-encoder and no-data
        /// Next handlers follow the same sequence.
        /// </summary>
        private void btnNameplateReadSuccessfullyNext_Click(object sender, EventArgs e)
        {
            this.panelNameplateReadSuccessfully.Visible = false;
            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
            this.ActiveStep = 4;
            this.RefreshRtfBox();

            this.bgwPostProcessing.RunWorkerAsync(this.wizardReport);
        }

        private void btnNameplateReadSuccessfullyCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        }

        private void btnRecognizedEncoderNext_Click(object sender, EventArgs e)
        {
            this.panelRecognizedEncoder.Visible = false;
            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
            this.ActiveStep = 4;
            this.RefreshRtfBox();

            this.bgwPostProcessing.RunWorkerAsync(this.wizardReport);
        }

        private void btnRecognizedEncoderCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        }

        /// <summary>
        /// Takes the user's values before the panel closes; Convert.ToUInt16 throws if a value lies
        /// outside 0 to 65535. Post-processing writes these values when the firmware does not
        /// support the type code.
        /// </summary>
        private void btnNoDataForEncoderNext_Click(object sender, EventArgs e)
        {
            this.userInputNumOfRev = Convert.ToUInt16(this.livcNumberOfRevolutions.CurrentValue);
            this.userInputIncrements = Convert.ToUInt16(this.livcIncrements.CurrentValue);

            this.panelNoDataForEncoder.Visible = false;
            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
            this.ActiveStep = 4;
            this.RefreshRtfBox();

            this.bgwPostProcessing.RunWorkerAsync(this.wizardReport);
        }

        private void btnNoDataForEncoderCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        }

        /// <summary>
        /// Chooses the revolutions and increments source, then writes type code 2C41:2, revolutions
        /// 2C41:3 and increments 2C42:1 in this order; a failed write aborts and leaves the earlier
        /// writes in place on the device.
        /// </summary>
        private void bgwPostProcessing_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParameterResult parameterResult;
            ushort numberOfRevolutions;
            ushort increments;

            // If connected encoder is supported by firmware: Read 2C46:0 and detectedIncrementsParameter, otherwise assume user inputs are there already
            if (0 < this.typeCodeSupportedByFirmware)
            {
                // Read 2C46:0
                parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.specifiableNumberOfRevolutionsParameter);

                // Check read result, if reading 2C46:0 failed or reported an error, stop identification
                if (parameterResult.HasError == true)
                {
                    this.wizardReport.ReportParameterAccess(Resource.Read, this.specifiableNumberOfRevolutionsParameter, null);
                    this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                this.wizardReport.ReportParameterAccess(Resource.Read, this.specifiableNumberOfRevolutionsParameter, parameterResult.ParameterValue);

                // Check value: Convert 2C46:0 value into number, stop identification if not possible
                try
                {
                    numberOfRevolutions = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                this.bgwPostProcessing.ReportProgress(0, wizardReport);

                // Read 2C41:7
                parameterResult = EncoderIdentificationForm.Read(this.tracing, this.indexParameterManager, this.detectedIncrementsParameter);

                // Check read result, if reading 2C41:7 failed or reported an error, stop identification
                if (parameterResult.HasError == true)
                {
                    this.wizardReport.ReportParameterAccess(Resource.Read, this.detectedIncrementsParameter, null);
                    this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                this.wizardReport.ReportParameterAccess(Resource.Read, this.detectedIncrementsParameter, parameterResult.ParameterValue);

                // Check value: Convert 2C41:7 value into number, stop identification if not possible
                try
                {
                    increments = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                this.bgwPostProcessing.ReportProgress(0, wizardReport);
            }
            else
            {
                // Comes from either the values read in the data step or the user's entries on the
                // no-data panel.
                numberOfRevolutions = this.userInputNumOfRev;
                increments = this.userInputIncrements;
            }

            IParseResult parseResult;
            IParameterResult writeResult;

            // Parse 2C41:2 and write it
            parseResult = this.indexParameterManager.Parse(this.userDefinedTypeCodeParameter, this.detectedTypeCode.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

            this.wizardReport.ReportParameterAccess(Resource.Write, this.userDefinedTypeCodeParameter, parseResult.Value);

            writeResult = EncoderIdentificationForm.Write(this.tracing, this.indexParameterManager, parseResult.Value);

            // Stop identification if writing 2C41:2 failed
            if (writeResult.HasError == true)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, writeResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.bgwPostProcessing.ReportProgress(0, wizardReport);

            // Parse 2C41:3 and write it
            parseResult = this.indexParameterManager.Parse(this.userDefinedNumberOfRevolutionsParameter, numberOfRevolutions.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

            this.wizardReport.ReportParameterAccess(Resource.Write, this.userDefinedNumberOfRevolutionsParameter, parseResult.Value);

            writeResult = EncoderIdentificationForm.Write(this.tracing, this.indexParameterManager, parseResult.Value);

            // Stop identification if writing 2C41:3 failed
            if (writeResult.HasError == true)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, writeResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.bgwPostProcessing.ReportProgress(0, wizardReport);

            // Parse 2C42:1 and write it
            parseResult = this.indexParameterManager.Parse(this.incrementsParameter, increments.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

            this.wizardReport.ReportParameterAccess(Resource.Write, this.incrementsParameter, parseResult.Value);

            writeResult = EncoderIdentificationForm.Write(this.tracing, this.indexParameterManager, parseResult.Value);

            // Stop identification if writing 2C42:1 failed
            if (writeResult.HasError == true)
            {
                this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, writeResult.Error, Resource.IdentificationAborted);
                return;
            }

            this.bgwPostProcessing.ReportProgress(0, wizardReport);

            this.wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Success is read before ReportNewStep opens the finish step, so it reflects the
        /// post-processing result; the finish panel is shown in both cases.
        /// </summary>
        private void bgwPostProcessing_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bool identificationIsSuccessful = (WizardReportResult.Finished == this.wizardReport.RecentStepResult);

            // Page 5 (Finish)
            this.wizardReport.ReportNewStep(Resource.StepTextFinish);
            this.ActiveStep = 5;

            if (identificationIsSuccessful)
            {
                // Reset here because the constructor values may have been changed by an earlier
                // display.
                this.pbxCompleted.Image = CommonResources.ImageInfo;
                this.lblCompleted.Text = Resource.IdentificationCompletedSuccessfully;
                this.wizardReport.FinishReport(Resource.IdentificationCompletedSuccessfully);
            }
            else
            {
                this.pbxCompleted.Image = CommonResources.ImageWarning;
                this.lblCompleted.Text = Resource.IdentificationWasNotCompletedSuccessfully;
                this.rtbxCompleted.Text = Resource.SeeMessagesListedAbove;
                this.wizardReport.FinishReport(Resource.IdentificationWasNotCompletedSuccessfully);
            }

            this.RefreshRtfBox();

            this.panelCompleted.Visible = true;
        }

        /// <summary>
        /// Only this button closes with OK; every other exit uses Cancel.
        /// </summary>
        private void btnCompleted_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.OK);
        }

        // Panel StepList
        private const int StepListPanelVerticalBorderWidth = 5;
        private const int StepListPanelHorizontalBorderWidth = 3;
        private const int SingleStepPanelHeight = 33;
        /// <summary>
        /// Starts at 0 so the first ActiveStep assignment has a valid previous entry to reset.
        /// </summary>
        private int activeStep = 0;
        private List<Panel> stepListPanelList;

        /// <summary>
        /// Adds a step to the stepList. The added step has the same appearance than all other steps unless they are highlighted via property ActiveStep
        /// </summary>
        /// <param name="text">Text to be shown on added step</param>
        private void AddToStepList(string text)
        {
            if (this.stepListPanelList == null)
            {
                this.stepListPanelList = new List<Panel>();
            }

            // Width is the container width minus both side borders and one pixel, so a 200-pixel
            // list gives 193-pixel step panels.
            Panel stepListPanel = new Panel
            {
                Location = new System.Drawing.Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + this.stepListPanelList.Count * SingleStepPanelHeight),
                Name = "panel" + this.stepListPanelList.Count.ToString(),
                Size = new Size(this.panelStepList.Width - 2 * StepListPanelHorizontalBorderWidth - 1, SingleStepPanelHeight)
            };

            this.stepListPanelList.Add(stepListPanel);
            this.panelStepList.Controls.Add(stepListPanel);

            Label label = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                Location = new System.Drawing.Point(0, 0),
                Name = "label" + Convert.ToString(this.stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
                TabIndex = 0,
                Text = text,
                TextAlign = ContentAlignment.MiddleLeft,
                ForeColor = Color.White,
                Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                AutoEllipsis = true
            };

            stepListPanel.Controls.Add(label);
        }

        /// <summary>
        /// Write-only: restores the previous step's background to the list color and highlights the
        /// new one; the value must index an entry already added by AddToStepList.
        /// </summary>
        private int ActiveStep
        {
            set
            {
                this.stepListPanelList[this.activeStep].BackColor = this.panelStepList.BackColor;
                this.activeStep = value;
                this.stepListPanelList[this.activeStep].BackColor = Color.DodgerBlue;
            }
        }

        // Panel abort
        private void btnAbortClose_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        }

        /// <summary>
        /// Runs on the UI thread for every worker; anything other than a WizardReport in UserState
        /// is ignored.
        /// </summary>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            WizardReport report = e.UserState as WizardReport;
            if (report == null)
            {
                return;
            }

            this.RefreshRtfBox();
            // Keeps the highlight in step with the report's own step index during a running
            // worker.
            this.ActiveStep = report.ActiveStepIndex;
        }

        /// <summary>
        /// Rebuilds the whole protocol box from the report, then scrolls to the end; each stage
        /// traces and stops on its own exception so a bad RTF string never escapes to the caller.
        /// </summary>
        private void RefreshRtfBox()
        {
            string reportString;
            try
            {
                // A final paragraph mark and closing brace are appended to the builder text before
                // it is assigned as RTF.
                reportString = this.wizardReport.RtfStringBuilderText + "\\par }";
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Converting StringBuilder to string failed.", ex);
                return;
            }

            try
            {
                this.rtbxProtocol.Rtf = reportString;
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Assigning string to Rtf failed.", ex);
                return;
            }

            try
            {
                // Placing the caret after the last character and scrolling to it keeps the newest
                // protocol lines in view.
                this.rtbxProtocol.Select(rtbxProtocol.Text.Length, 0);
                this.rtbxProtocol.ScrollToCaret();
                this.rtbxProtocol.Refresh();
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Refreshing RtfBox failed.", ex);
            }
        }

        /// <summary>
        /// Ok means a non-zero type code was read; ConversionError means a read value could not
        /// become a byte; Timeout means polling ended without either.
        /// </summary>
        private enum WaitResult
        {
            Ok,
            ConversionError,
            Timeout
        }

        /// <summary>
        /// Blocks the calling worker thread: after a 2 second pause it reads 2C41:1 every 200 ms
        /// until it yields a non-zero byte, a value that cannot be converted, or the time limit
        /// passes; read errors just lead to another poll.
        /// </summary>
        private WaitResult WaitForDetectedTypeCodeParameter(out byte localDetectedTypeCode, out IParameterResult localDetectedTypeCodeParameterResult)
        {
            // Wait some time (let communication catch up) before start polling
            Thread.Sleep(2000);

            // Gives the out value a defined 0 in case the loop ends by timeout without a
            // successful conversion.
            localDetectedTypeCode = 0;

            // Get start time
            DateTime startTime = DateTime.Now;

            while (true)
            {
                // Wait some time before polling again
                Thread.Sleep(200);

                // Read 2C41:1
                localDetectedTypeCodeParameterResult = this.indexParameterManager.Read(this.detectedTypeCodeParameter);

                if (!localDetectedTypeCodeParameterResult.HasError)
                {
                    // Convert value into number, stop identification if not possible
                    try
                    {
                        localDetectedTypeCode = Convert.ToByte(localDetectedTypeCodeParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                        return WaitResult.ConversionError;
                    }

                    // Check wether drive recognized a connected encoder (a value !=0 in 2C41:1)
                    if (0 < localDetectedTypeCode)
                    {
                        // Connected encoder detected
                        return WaitResult.Ok;
                    }
                }

                // Check timeout
                TimeSpan ts = DateTime.Now - startTime;
                // ts.Seconds is the seconds part of the elapsed span, so polling ends once it
                // reaches 11, about 11 seconds after the start time and 13 after entering the
                // method.
                if (10 < ts.Seconds)
                {
                    break;
                }
            }

            // End of wait without a connected encoder recognized after timout
            return WaitResult.Timeout;

        }

        /// <summary>
        /// Used for aborts in preparation and data completion; the abort panel's only button closes
        /// with Cancel.
        /// </summary>
        private void ShowPanelInteraction1_NotCompleted()
        {
            this.pbxAbort.Image = CommonResources.ImageWarning;
            this.lblAbort.Text = Resource.IdentificationWasNotCompletedSuccessfully;
            this.rtbxAbort.Text = Resource.SeeMessagesListedAbove;
            this.panelAbort.Visible = true;
            this.RefreshRtfBox();
        }

        #endregion Methods and event handler: Panel stepList, panel interactions, Background worker

        #region Methods and event handler: context menu

        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.rtbxProtocol.Copy();
        }

        /// <summary>
        /// The copy entry is enabled only when text is selected in the protocol box.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            this.copyToClipboardToolStripMenuItem.Enabled = (0 < this.rtbxProtocol.SelectedText.Length);
        }

        #endregion Methods and event handler: context menu

        #region Common

        /// <summary>
        /// Stops the monitor only when Initialize started it, then sets DialogResult, which closes
        /// a form shown with ShowDialog.
        /// </summary>
        private void MyClose(DialogResult dialogResult)
        {
            if (this.panelDeveloper.Visible)
            {
                this.parameterMonitorComponent.Stop();
            }

            this.DialogResult = dialogResult;
        }

        /// <summary>
        /// Write to an IParameterValue or parameter and check the result.
        /// </summary>
        /// <param name="tracing"></param>
        /// <param name="indexParameterManager"></param>
        /// <param name="parameterValue">IParameterValue which is added by the Parse method.</param>
        /// <returns>Function returns the complete result of the write command.</returns>
        private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            IIndexParameter indexParameter = parameterValue.Parameter as IIndexParameter;
            if (indexParameter == null)
            {
                return null;
            }

            IParameterResult writeResult = null;

            for (int i = 1; i <= 5; i++)
            {
                writeResult = indexParameterManager.Write(parameterValue);

                if (!writeResult.HasError) break;

                // Each failed attempt is traced with its attempt number, provided tracing exists
                // and the value has text.
                if (tracing != null && parameterValue.ValueText != null)
                {
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", i, parameterValue.ValueText, indexParameter.IndexText);
                }
            }

            return writeResult;
        }

        /// <summary>
        /// Mirrors Write: up to five reads, the first success ends the loop, and the last result is
        /// returned whether it succeeded or not.
        /// </summary>
        private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            IIndexParameter indexParameter = parameter as IIndexParameter;
            if (indexParameter == null)
            {
                return null;
            }

            IParameterResult readResult = null;

            for (int i = 1; i <= 5; i++)
            {
                readResult = indexParameterManager.Read(parameter);

                if (!readResult.HasError) break;

                if (tracing != null)
                {
                    tracing.Error("{0}. try to read object {1} failed.", i, indexParameter.IndexText);
                }
            }

            return readResult;
        }

        #endregion Common

        #region Events from linear value controls

        /// <summary>
        /// Next is enabled only while the text is a valid value, so
        /// btnSpecifySupplyVoltageNext_Click can take CurrentValue without further checks.
        /// </summary>
        private void livcSupplyVoltage_TextBoxChanged(object sender, TextBoxChangedEventArgs e)
        {
            this.btnSpecifySupplyVoltageNext.Enabled = e.TextIsValidValue;
        }

        /// <summary>
        /// This and the increments handler both set the same button, so its state follows whichever
        /// control raised its event last.
        /// </summary>
        private void livcNumberOfRevolutions_TextBoxChanged(object sender, TextBoxChangedEventArgs e)
        {
            this.btnNoDataForEncoderNext.Enabled = e.TextIsValidValue;
        }

        private void livcIncrements_TextBoxChanged(object sender, TextBoxChangedEventArgs e)
        {
            this.btnNoDataForEncoderNext.Enabled = e.TextIsValidValue;
        }

        #endregion Events from linear value controls

        #region Methods and event handler: Copy To Clipboard

        /// <summary>
        /// Extends the protocol RTF with the device name, description file data and the executing
        /// assembly's name and version, loads it into a temporary RichTextBox and copies all of it,
        /// so the clipboard receives the formatted protocol.
        /// </summary>
        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            StringBuilder clipboard = new StringBuilder(this.wizardReport.RtfStringBuilderText);

            clipboard.AppendLine();
            clipboard.AppendLine("\\par \\par ");
            clipboard.AppendLine("\\par " + "Selected device: " + this.myDevice.DisplayName);

            ILxdDescriptionManager lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
            if (lxdDescriptionManager != null)
            {
                LXDDevice currentDevice = lxdDescriptionManager.GetLxd(this.myDevice);
                // The description line is added only when the description manager, the device's
                // description and its description information all exist.
                if (currentDevice != null && currentDevice.EnclosingLXD != null && currentDevice.EnclosingLXD.DescriptionInformation != null)
                {
                    string deviceDescriptionData = "\\par " + "Device description: " + Path.GetFileNameWithoutExtension(currentDevice.EnclosingLXD.FileName) + " - LXD document version " + currentDevice.EnclosingLXD.DescriptionInformation.DocumentVersion;
                    if (!string.IsNullOrEmpty(currentDevice.EnclosingLXD.DescriptionInformation.LastModification))
                    {
                        deviceDescriptionData = deviceDescriptionData + ", last modified " + currentDevice.EnclosingLXD.DescriptionInformation.LastModification;
                    }
                    else
                    {
                        string lastModification = GetLastModification(currentDevice.EnclosingLXD.DescriptionInformation);
                        if (!string.IsNullOrEmpty(lastModification))
                        {
                            deviceDescriptionData = deviceDescriptionData + ", last modified " + lastModification;
                        }
                    }
                    clipboard.AppendLine(deviceDescriptionData);
                }
            }

            clipboard.AppendLine("\\par " + "Assembly: " + Path.GetFileName(System.Reflection.Assembly.GetExecutingAssembly().Location)
                + " - V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version);

            RichTextBox clipboardTextBox = new RichTextBox
            {
                Rtf = clipboard.ToString()
            };

            clipboardTextBox.SelectAll();
            clipboardTextBox.Copy();
        }

        /// <summary>
        /// Returns the latest modification time as round-trip "o" text, starting from a fixed
        /// baseline; with an empty list or only older entries the baseline itself is returned,
        /// which is never empty. Convert.ToDateTime throws on an entry it cannot parse.
        /// </summary>
        private static string GetLastModification(LXDDescriptionInfo lxdDescriptionInfo)
        {
            DateTime mostRecentModification = new DateTime(2000, 1, 1, 0, 0, 0);

            foreach (LXDModification modification in lxdDescriptionInfo.Modifications)
            {
                DateTime convertedDateTime = Convert.ToDateTime(modification.DateTime, CultureInfo.InvariantCulture);
                if (convertedDateTime > mostRecentModification)
                {
                    mostRecentModification = convertedDateTime;
                }
            }

            return mostRecentModification.ToString("o", CultureInfo.InvariantCulture);
        }

        #endregion Methods and event handler: Copy To Clipboard

    }
}
