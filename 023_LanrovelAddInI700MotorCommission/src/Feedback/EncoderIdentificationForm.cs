/*
 * Runs a six-step wizard that identifies the encoder on a drive and writes its type code, number
 * of revolutions and increments back to the device. Initialize must be called before the form is
 * shown. It resolves every index parameter as a base index plus an offset and builds the step
 * list, and the Load handler then starts the first background worker. Device access runs in four
 * BackgroundWorkers, each started from the previous worker's completion handler or from a Next
 * button on an interaction panel. All of them append to the single shared WizardReport, whose RTF
 * text is redrawn in the protocol box on every progress report. Values found by one stage, such as
 * the supply voltage, the detected type code, the firmware support flag and the user's inputs, are
 * kept in fields and read by later stages.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;



namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    public partial class EncoderIdentificationForm : Form
    {
        #region Enum WaitResult

        /// <summary>
        /// Result of WaitForDetectedTypeCodeParameter. Only Ok lets the identification step
        /// continue; the other two values both abort it with the same no-encoder message.
        /// </summary>
        private enum WaitResult
        {
            Ok,             // A type code greater than zero was detected
            ConversionError,// Could not convert the detected type code into byte
            Timeout,        // No type code detected within the waiting time
        } // End of enum WaitResult
        
        #endregion
       
        #region Member Fields

        /// <summary>
        /// Resolved in Initialize together with every IIndexParameter field below. Initialize
        /// therefore has to run before the form loads, because the Load handler starts a worker
        /// that uses them at once.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IDevice myDevice;
        /// <summary>
        /// Added to each base object index: with an offset of 0 the status word is object 0x6041,
        /// and with an offset of 0x800 it is 0x6841. The offset is also handed to the parameter
        /// monitor.
        /// </summary>
        private int myOffset;

        private IIndexParameter driveStatusWordParameter;
        private IIndexParameter encoderSupplyVoltageParameter;
        /// <summary>
        /// Read from the device during preparation, replaced by the user's entry on the supply
        /// voltage panel, then written back at the start of identification. If the read value
        /// cannot be converted, it keeps its previous value, which is 0.0 on the first run.
        /// </summary>
        private double encoderSupplyVoltage;
        private IIndexParameter detectedTypeCodeParameter;
        /// <summary>
        /// Both fields are filled through out parameters by the identification worker and read
        /// later on the UI thread. The code selects the panel shown after complete-data and is
        /// written to the user-defined type code during post-processing.
        /// </summary>
        private IParameterResult detectedTypeCodeParameterResult;
        private byte detectedTypeCode;
        private IIndexParameter serialNumberParameter;
        private IIndexParameter userDefinedTypeCodeParameter;
        private IIndexParameter specifiableNumberOfRevolutionsParameter;
        /// <summary>
        /// Default for the no-data panel, read from the device only when the firmware does not
        /// support the type code. The user's entry replaces it before post-processing writes it.
        /// </summary>
        private ushort userInputNumOfRev;
        private IIndexParameter userDefinedNumberOfRevolutionsParameter;
        private IIndexParameter typeCodeSupportedByFirmwareParameter;
        /// <summary>
        /// A value of zero sends the wizard down the manual-input path, both in
        /// bgwCompleteData_RunWorkerCompleted and in bgwPostProcessing_DoWork. Any non-zero value
        /// makes post-processing read revolutions and increments from the device instead.
        /// </summary>
        private byte typeCodeSupportedByFirmware;
        private IIndexParameter detectedIncrementsParameter;
        private ushort userInputIncrements;
        private IIndexParameter incrementsParameter;
        private WizardReport wizardReport;
        private ITracing tracing;
        /// <summary>
        /// Captured from the calling thread in Initialize and assigned in every DoWork, so that
        /// resource strings and formatting on worker threads use the same cultures as the dialog.
        /// </summary>
        private CultureInfo myCurrentCulture;
        private CultureInfo myCurrentUiCulture;

        /// <summary>
        /// Layout constants for AddToStepList, in pixels. The first step panel sits 5 px below the
        /// top and 3 px in from the side, and each further panel sits 33 px lower.
        /// </summary>
        private const int StepListPanelVerticalBorderWidth = 5;
        private const int StepListPanelHorizontalBorderWidth = 3;
        private const int SingleStepPanelHeight = 33;
        /// <summary>
        /// Index of the highlighted step panel. It starts at 0, so the first ActiveStep assignment
        /// resets panel 0 before highlighting the new index.
        /// </summary>
        private int activeStep;
        /// <summary>
        /// Created lazily by AddToStepList with one panel per step. It is indexed the same way as
        /// ActiveStep and the report's ActiveStepIndex.
        /// </summary>
        private List<Panel> stepListPanelList;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets the images and texts that the designer does not assign. The completed panel starts
        /// with the success icon and text, which bgwPostProcessing_RunWorkerCompleted sets again on
        /// both outcomes.
        /// </summary>
        public EncoderIdentificationForm()
        {
            this.InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
           
            this.pbxAbort.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
            this.pbxSpecifySupplyVoltage.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
            this.pbxNoConnectedEncoder.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
            this.pbxNameplateReadSuccessfully.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
            this.rtbxNameplateReadSuccessfully.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.RichTextBoxContentNoFurtherInputIsNecessary;
            this.pbxRecognizedEncoder.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
            this.rtbxRecognizedEncoder.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.RichTextBoxContentNoFurtherInputIsNecessary;
            this.pbxNoDataForEncoder.Image = Lanrovel.Gui.Common.CommonResources.ImageQuestion;
            this.pbxCompleted.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
            this.lblCompleted.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.IdentificationCompletedSuccessfully;
        } // End of constructor EncoderIdentificationForm.

        #endregion

        #region Public Methods

        /// <summary>
        /// Binds the form to a device and an axis offset and must be called once, before the form
        /// is shown; a second call would append six more step panels. userRole is compared
        /// case-sensitively with Developer, and a match shows the developer panel and starts live
        /// monitoring of its two parameters.
        /// </summary>
        public void Initialize(IDevice device, int offset, string userRole)
        {
            // Saved here so that each DoWork can assign the same cultures to its worker thread.
            this.myCurrentCulture = Thread.CurrentThread.CurrentCulture;
            this.myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;

            this.myDevice = device;
            this.myOffset = offset;
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(device);

            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.tracing = SystemManager.GetTracing(this);

            // Each parameter is looked up by base index plus offset and a subindex. For example,
            // the detected type code is object 0x2C41 + offset, subindex 1, and the user-defined
            // type code is the same object at subindex 2.
            this.driveStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x6041 + this.myOffset, 0);
            this.encoderSupplyVoltageParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C42 + this.myOffset, 2);
            this.detectedTypeCodeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 1);
            this.serialNumberParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 5);
            this.userDefinedTypeCodeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 2);
            this.userDefinedNumberOfRevolutionsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 3);
            this.specifiableNumberOfRevolutionsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C46 + this.myOffset, 0);
            this.typeCodeSupportedByFirmwareParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 8);
            this.detectedIncrementsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C41 + this.myOffset, 7);
            this.incrementsParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C42 + this.myOffset, 1);

            this.wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000u, 1900u, 6000u, 7000u);

            this.parameterMonitorComponent.Offset = this.myOffset;
            this.parameterMonitorComponent.Initialize(this.myDevice);

            // The six step panels are created in this order. The indexes 0 to 5 passed to
            // ActiveStep later mean preparation, start identification, identification running,
            // complete data, post-processing and finish.
            this.AddToStepList(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextPreparation);
            this.AddToStepList(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextStartIdentification);
            this.AddToStepList(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextIdentificationRunning);
            this.AddToStepList(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextCompleteData);
            this.AddToStepList(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextPostProcessing);
            this.AddToStepList(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextFinish);

            if (userRole.Equals("Developer"))
            {
                this.panelDeveloper.Visible = true;
                this.parameterMonitorComponent.Start();
            }

            // The three input controls are bound to their parameters here. Their initial values
            // are set later, just before each panel is shown.
            this.livcNumberOfRevolutions.Initialize(this.userDefinedNumberOfRevolutionsParameter);
            this.livcIncrements.Initialize(this.incrementsParameter);
            this.livcSupplyVoltage.Initialize(this.encoderSupplyVoltageParameter);

            // Opens the first report step and highlights panel 0 before Load starts the
            // preparation worker.
            this.wizardReport.ReportNewStep(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.StepTextPreparation);
            this.ActiveStep = 0;
        } // End of method Initialize.

        #endregion

        #region Event Handlers

        /// <summary>
        /// Starts the wizard. The preparation worker reads the device off the UI thread, and its
        /// completion handler decides what comes next.
        /// </summary>
        private void EncoderIdentificationForm_Load(object sender, EventArgs e)
        {
            this.bgwPreparation.RunWorkerAsync();
        } // End of method EncoderIdentificationForm_Load.

        /// <summary>
        /// First stage, run on a worker thread. It reads the status word and the encoder supply
        /// voltage and aborts the report step on a read failure or on a drive state that fails the
        /// check. Each Read call already retries up to five times.
        /// </summary>
        private void bgwPreparation_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParameterResult localParameterResult;
            ushort driveStatusWord;

            // On failure the access is logged without a value, then the step is aborted and the
            // method returns before FinishStep is reached.
            localParameterResult = Read(this.tracing, this.indexParameterManager, driveStatusWordParameter);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.driveStatusWordParameter);
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.driveStatusWordParameter, localParameterResult.ParameterValue);

            // drive state must be "Switch on disabled"
            try
            {
                driveStatusWord = Convert.ToUInt16(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed, Properties.Resources.IdentificationAborted });
                return;
            }

            // Aborts only when bit 0x40 is clear and at least one bit of 0x4F is set. Example:
            // 0x0250 passes because 0x40 is set, and 0x0200 passes because 0x0200 & 0x4F is 0. By
            // contrast, 0x0237 fails because 0x40 is clear and 0x37 & 0x4F is 0x07.
            if ((driveStatusWord & 0x40) != 0x40 && (driveStatusWord & 0x4F) != 0)
            {
                this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.DriveIsNotInStatusSwitchOnDisabled, Properties.Resources.IdentificationAborted });
                return;
            }
            // Hands the shared report to the UI thread, where BackgroundWorkerProgressChanged
            // redraws the protocol. The percentage is always 0 and is not used.
            this.bgwPreparation.ReportProgress(0, this.wizardReport);

            localParameterResult = Read(this.tracing, this.indexParameterManager, encoderSupplyVoltageParameter);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.encoderSupplyVoltageParameter);
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.encoderSupplyVoltageParameter, localParameterResult.ParameterValue);

            try
            {
                this.encoderSupplyVoltage = Convert.ToDouble(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                // A conversion failure is only reported as an error, not as an abort. The method
                // carries on to FinishStep, and encoderSupplyVoltage keeps its previous value.
                this.wizardReport.ReportError(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed });
            }
            this.bgwPreparation.ReportProgress(0, this.wizardReport);

            this.wizardReport.FinishStep(WizardReportResult.Finished);

        } // End of method bgwPreparation_DoWork.

        /// <summary>
        /// Runs on the UI thread after preparation. If the step did not end as Finished, the abort
        /// panel is shown and the wizard stops there. Otherwise the start-identification step is
        /// opened and the supply voltage panel is prefilled with the value read from the device.
        /// </summary>
        private void bgwPreparation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.RefreshRtfBox();
            if (WizardReportResult.Finished != this.wizardReport.RecentStepResult)
            {
                this.ShowPanelInteraction1_NotCompleted();
            }
            else
            {
                // drop down on Start identification and specification step
                this.wizardReport.ReportNewStep(Properties.Resources.StepTextStartIdentification);
                this.ActiveStep = 1;
                this.RefreshRtfBox();
                this.livcSupplyVoltage.SetInitialValue(encoderSupplyVoltage);
                this.panelSpecifySupplyVoltage.Visible = true;
            }
        } // End of method bgwPreparation_RunWorkerCompleted.

        /// <summary>
        /// Takes the user's voltage, logs it, closes the start-identification step and starts
        /// identification with a marquee progress bar. The button is only enabled while
        /// livcSupplyVoltage reports valid text.
        /// </summary>
        private void btnSpecifySupplyVoltageNext_Click(object sender, EventArgs e)
        {
            this.encoderSupplyVoltage = this.livcSupplyVoltage.CurrentValue;
            // When the parameter has a unit, the number and the unit are joined before formatting,
            // so 5 and V give 5V inside the resource sentence. Without a unit, only the number is
            // inserted.
            this.wizardReport.ReportLine(this.encoderSupplyVoltageParameter.Unit != null
                ? String.Format(Lanrovel.Engineering.CultureSettings.Language, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.UserSpecifiedEncoderSupplyVoltage, this.encoderSupplyVoltage + this.encoderSupplyVoltageParameter.Unit)
                : String.Format(Lanrovel.Engineering.CultureSettings.Language, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.UserSpecifiedEncoderSupplyVoltage, this.encoderSupplyVoltage));
            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Properties.Resources.StepTextIdentificationRunning);
            this.ActiveStep = 2;
            this.RefreshRtfBox();
            this.panelSpecifySupplyVoltage.Visible = false;
            // The marquee bar stays visible until bgwIdentificationRunning_RunWorkerCompleted
            // hides it.
            this.toolStripProgressBar.Enabled = true;
            this.toolStripProgressBar.Visible = true;
            this.bgwIdentificationRunning.RunWorkerAsync(this.wizardReport);
        } // End of method btnSpecifySupplyVoltageNext_Click.

        private void btnSpecifySupplyVoltageCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        } // End of method btnSpecifySupplyVoltageCancel_Click.

        /// <summary>
        /// Second worker. It writes the chosen supply voltage, waits for the encoder to report a
        /// type code and reads the serial number. Any failure aborts the step, and the completion
        /// handler then shows the no-connected-encoder panel.
        /// </summary>
        private void bgwIdentificationRunning_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParseResult localParseResult;
            IParameterResult localParameterResult;

            // The voltage is passed as an invariant-culture string, so the parser always sees a
            // dot as the decimal separator whatever the UI culture; 5.5 becomes 5.5, not 5,5.
            localParseResult = this.indexParameterManager.Parse(this.encoderSupplyVoltageParameter, this.encoderSupplyVoltage.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            this.wizardReport.ReportParameterAccess(Properties.Resources.Write, this.encoderSupplyVoltageParameter, localParseResult.Value);
            // The access is logged before the write, so the protocol shows the attempted value
            // even when all five write attempts fail.
            localParameterResult = Write(this.tracing, this.indexParameterManager, localParseResult.Value);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileWritingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.bgwIdentificationRunning.ReportProgress(0, this.wizardReport);

            // wait up to 10 seconds to find out if the encoder was detected
            WaitResult waitResult = this.WaitForDetectedTypeCodeParameter(out this.detectedTypeCode, out this.detectedTypeCodeParameterResult);
            if (waitResult != WaitResult.Ok)
            {
                // Both a timeout and a conversion error end up here, and both reuse the
                // no-connected-encoder label text as the error message.
                this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + this.lblNoConnectedEncoder.Text, Properties.Resources.IdentificationAborted });
                return;
            }
            // The type code read is logged only after polling succeeded; failed polls leave no
            // entry in the protocol.
            this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.detectedTypeCodeParameter, this.detectedTypeCodeParameterResult.ParameterValue);
            this.bgwIdentificationRunning.ReportProgress(0, this.wizardReport);

            // The serial number is read only to log it in the protocol; its value is not kept.
            localParameterResult = Read(tracing, this.indexParameterManager, serialNumberParameter);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.serialNumberParameter);
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.serialNumberParameter, localParameterResult.ParameterValue);
            this.bgwIdentificationRunning.ReportProgress(0, this.wizardReport);

            this.wizardReport.FinishStep(WizardReportResult.Finished);

        } // End of method bgwIdentificationRunning_DoWork.

        /// <summary>
        /// Hides the progress bar, then branches. On failure it shows the no-connected-encoder
        /// panel, whose Back button returns to the voltage entry. On success it opens the
        /// complete-data step and starts that worker at once, without user input.
        /// </summary>
        private void bgwIdentificationRunning_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.toolStripProgressBar.Visible = false;
            this.toolStripProgressBar.Enabled = false;
            this.RefreshRtfBox();

            if (WizardReportResult.Finished != this.wizardReport.RecentStepResult)
            {
                this.panelNoConnectedEncoder.Visible = true;
            }
            else
            {
                this.wizardReport.ReportNewStep(Properties.Resources.StepTextCompleteData);
                this.ActiveStep = 3;
                this.bgwCompleteData.RunWorkerAsync(this.wizardReport);
            }
        } // End of method bgwIdentificationRunning_RunWorkerCompleted.

        /// <summary>
        /// Reopens the start-identification step for a retry. The voltage panel is prefilled with
        /// the value last entered, and Next runs identification again, starting with the voltage
        /// write.
        /// </summary>
        private void btnNoConnectedEncoderBack_Click(object sender, EventArgs e)
        {
            this.panelNoConnectedEncoder.Visible = false;
            this.wizardReport.ReportNewStep(Properties.Resources.StepTextStartIdentification);
            this.ActiveStep = 1;
            this.livcSupplyVoltage.SetInitialValue(encoderSupplyVoltage);
            this.panelSpecifySupplyVoltage.Visible = true;
            this.RefreshRtfBox();
        } // End of method btnNoConnectedEncoderBack_Click.

        private void btnNoConnectedEncoderCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        } // End of method btnNoConnectedEncoderCancel_Click.

        /// <summary>
        /// Third worker. It reads whether the firmware supports the detected type code, and only
        /// when the value is 0 it also reads the current user-defined revolutions and increments as
        /// defaults for manual entry. Unlike the other workers it never calls FinishStep, so the
        /// step stays open for the panel that follows, and success is judged by the error count.
        /// </summary>
        private void bgwCompleteData_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParameterResult localParameterResult;

            localParameterResult = Read(this.tracing, this.indexParameterManager, typeCodeSupportedByFirmwareParameter);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.typeCodeSupportedByFirmwareParameter);
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.typeCodeSupportedByFirmwareParameter, localParameterResult.ParameterValue);

            try
            {
                // Convert.ToByte throws for values outside 0..255, and that aborts the step like
                // any other conversion failure.
                this.typeCodeSupportedByFirmware = Convert.ToByte(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed, Properties.Resources.IdentificationAborted });
                return;
            }

            this.bgwCompleteData.ReportProgress(0, this.wizardReport);

            // Only the unsupported case needs the manual defaults. For supported type codes,
            // post-processing reads the values from the device later.
            if (this.typeCodeSupportedByFirmware == 0x00)
            {
                localParameterResult = Read(this.tracing, this.indexParameterManager, userDefinedNumberOfRevolutionsParameter);
                if (localParameterResult.HasError)
                {
                    this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.userDefinedNumberOfRevolutionsParameter);
                    this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                    return;
                }
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.userDefinedNumberOfRevolutionsParameter, localParameterResult.ParameterValue);

                try
                {
                    this.userInputNumOfRev = Convert.ToUInt16(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed, Properties.Resources.IdentificationAborted });
                    return;
                }

                this.bgwCompleteData.ReportProgress(0, this.wizardReport);

                localParameterResult = Read(this.tracing, this.indexParameterManager, incrementsParameter);
                if (localParameterResult.HasError)
                {
                    this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.incrementsParameter);
                    this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                    return;
                }
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.incrementsParameter, localParameterResult.ParameterValue);

                try
                {
                    this.userInputIncrements = Convert.ToUInt16(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed, Properties.Resources.IdentificationAborted });
                    return;
                }

                this.bgwCompleteData.ReportProgress(0, this.wizardReport);
            }

        } // End of method bgwCompleteData_DoWork.

        /// <summary>
        /// Branches on the error count of the still-open step. Any error shows the abort panel.
        /// Otherwise, a supported type code shows the nameplate panel when the detected code is
        /// 0xFF and the recognized-encoder panel for any other code, while an unsupported type code
        /// shows the no-data panel for manual input.
        /// </summary>
        private void bgwCompleteData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.RefreshRtfBox();
            
            if (0 < this.wizardReport.RecentStepErrorsCount)
            {
                this.ShowPanelInteraction1_NotCompleted();
            }
            else
            {
                if (this.typeCodeSupportedByFirmware > 0)
                {
                    if (this.detectedTypeCode == 0xFF)
                    {
                        this.panelNameplateReadSuccessfully.Visible = true;
                    }
                    else
                    {
                        this.panelRecognizedEncoder.Visible = true;
                    }
                }
                else
                {
                    // The label names the detected code, and both input controls start from the
                    // values read from the device.
                    this.lblNoDataForEncoder.Text = String.Format(CultureInfo.InvariantCulture, Properties.Resources.LblNoDataForEncoder, this.detectedTypeCode);
                    this.livcNumberOfRevolutions.SetInitialValue(this.userInputNumOfRev);
                    this.livcIncrements.SetInitialValue(this.userInputIncrements);
                    this.panelNoDataForEncoder.Visible = true;
                }

            }
        } // End of method bgwCompleteData_RunWorkerCompleted.

        /// <summary>
        /// Closes the complete-data step left open by its worker and starts post-processing, which
        /// reads revolutions and increments from the device.
        /// </summary>
        private void btnNameplateReadSuccessfullyNext_Click(object sender, EventArgs e)
        {
            this.panelNameplateReadSuccessfully.Visible = false;
            this.wizardReport.FinishStep(WizardReportResult.Finished);
            this.wizardReport.ReportNewStep(Properties.Resources.StepTextPostProcessing);
            this.ActiveStep = 4;
            this.RefreshRtfBox();
            this.bgwPostProcessing.RunWorkerAsync(this.wizardReport);
        } // End of method btnNameplateReadSuccessfullyNext_Click.

        private void btnNameplateReadSuccessfullyCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        } // End of method btnNameplateReadSuccessfullyCancel_Click.

        /// <summary>
        /// Same sequence as the nameplate Next button: close the open complete-data step, open
        /// post-processing, highlight index 4 and start the worker.
        /// </summary>
        private void btnRecognizedEncoderNext_Click(object sender, EventArgs e)
        {
            this.panelRecognizedEncoder.Visible = false;
            this.wizardReport.FinishStep(WizardReportResult.Finished);
            this.wizardReport.ReportNewStep(Properties.Resources.StepTextPostProcessing);
            this.ActiveStep = 4;
            this.RefreshRtfBox();
            this.bgwPostProcessing.RunWorkerAsync(this.wizardReport);
        } // End of method btnRecognizedEncoderNext_Click.

        private void btnRecognizedEncoderCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        } // End of method btnRecognizedEncoderCancel_Click.

        /// <summary>
        /// Copies the two manual entries into the fields that post-processing writes, then closes
        /// the complete-data step and starts post-processing. Whichever input control changed last
        /// decides whether this button is enabled.
        /// </summary>
        private void btnNoDataForEncoderNext_Click(object sender, EventArgs e)
        {
            // userInputNumOfRev
            this.userInputNumOfRev = Convert.ToUInt16(this.livcNumberOfRevolutions.CurrentValue);

            // userInputIncrements
            this.userInputIncrements = Convert.ToUInt16(this.livcIncrements.CurrentValue);

            this.panelNoDataForEncoder.Visible = false;

            this.wizardReport.FinishStep(WizardReportResult.Finished);

            this.wizardReport.ReportNewStep(Properties.Resources.StepTextPostProcessing);
            this.ActiveStep = 4;
            this.RefreshRtfBox();
            this.bgwPostProcessing.RunWorkerAsync(this.wizardReport);
        } // End of method btnNoDataForEncoderNext_Click.

        private void btnNoDataForEncoderCancel_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        } // End of method btnNoDataForEncoderCancel_Click.

        /// <summary>
        /// Last worker, which writes the identification result to the device. It writes the type
        /// code, then the number of revolutions, then the increments, each parsed from an
        /// invariant-culture string and written with up to five attempts. The first write error
        /// aborts the step, so later values are not written.
        /// </summary>
        private void bgwPostProcessing_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

            IParameterResult localParameterResult;
            ushort numOfRev;
            ushort increments;
            IParseResult parseResult;

            // With firmware support, both values come from the device as the specifiable
            // revolutions and the detected increments. Otherwise the manual entries from the
            // no-data panel are used unchanged.
            if (0 < this.typeCodeSupportedByFirmware)
            {
                localParameterResult = Read(this.tracing, this.indexParameterManager, specifiableNumberOfRevolutionsParameter);
                if (localParameterResult.HasError)
                {
                    this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.specifiableNumberOfRevolutionsParameter);
                    this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                    return;
                }
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.specifiableNumberOfRevolutionsParameter, localParameterResult.ParameterValue);

                try
                {
                    numOfRev = Convert.ToUInt16(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed, Properties.Resources.IdentificationAborted });
                    return;
                }

                this.bgwPostProcessing.ReportProgress(0, this.wizardReport);

                localParameterResult = Read(this.tracing, this.indexParameterManager, this.detectedIncrementsParameter);
                if (localParameterResult.HasError)
                {
                    this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.detectedIncrementsParameter);
                    this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileReadingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                    return;
                }
                this.wizardReport.ReportParameterAccess(Properties.Resources.Read, this.detectedIncrementsParameter, localParameterResult.ParameterValue);
                try
                {
                    increments = Convert.ToUInt16(localParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    this.wizardReport.ReportErrorAndAbort(new string[] { Properties.Resources.Error + ": " + Properties.Resources.ValueConversionFailed, Properties.Resources.IdentificationAborted });
                    return;
                }

                this.bgwPostProcessing.ReportProgress(0, this.wizardReport);
            }
            else
            {
                numOfRev = this.userInputNumOfRev;
                increments = this.userInputIncrements;
            }

            // The detected type code, including 0xFF from a readable nameplate, is written to the
            // user-defined type code parameter.
            parseResult = this.indexParameterManager.Parse(this.userDefinedTypeCodeParameter, this.detectedTypeCode.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            this.wizardReport.ReportParameterAccess(Properties.Resources.Write, this.userDefinedTypeCodeParameter, parseResult.Value);
            localParameterResult = Write(this.tracing, this.indexParameterManager, parseResult.Value);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileWritingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.bgwPostProcessing.ReportProgress(0, this.wizardReport);

            parseResult = this.indexParameterManager.Parse(this.userDefinedNumberOfRevolutionsParameter, numOfRev.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            this.wizardReport.ReportParameterAccess(Properties.Resources.Write, this.userDefinedNumberOfRevolutionsParameter, parseResult.Value);
            localParameterResult = Write(this.tracing, this.indexParameterManager, parseResult.Value);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileWritingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }
            this.bgwPostProcessing.ReportProgress(0, this.wizardReport);


            parseResult = this.indexParameterManager.Parse(this.incrementsParameter, increments.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            this.wizardReport.ReportParameterAccess(Properties.Resources.Write, this.incrementsParameter, parseResult.Value);
            localParameterResult = Write(this.tracing, this.indexParameterManager, parseResult.Value);
            if (localParameterResult.HasError)
            {
                this.wizardReport.ReportErrorAndAbort(new object[] { Properties.Resources.ErrorWhileWritingParameter, localParameterResult.Error, Properties.Resources.IdentificationAborted });
                return;
            }

            this.bgwPostProcessing.ReportProgress(0, this.wizardReport);


            // Reached only when all three writes succeeded.
            this.wizardReport.FinishStep(WizardReportResult.Finished);


        } // End of method bgwPostProcessing_DoWork.

        /// <summary>
        /// The result is read before the finish step is opened. Unlike earlier failures, an aborted
        /// post-processing still leads to the completed panel, shown with the warning icon and the
        /// not-completed text.
        /// </summary>
        private void bgwPostProcessing_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bool isSuccessful = WizardReportResult.Finished == this.wizardReport.RecentStepResult;
            this.wizardReport.ReportNewStep(Properties.Resources.StepTextFinish);
            this.ActiveStep = 5;

            if (isSuccessful)
            {
                this.pbxCompleted.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
                this.lblCompleted.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.IdentificationCompletedSuccessfully;
                this.wizardReport.FinishReport(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.IdentificationCompletedSuccessfully);
            }
            else
            {
                this.pbxCompleted.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
                this.lblCompleted.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.IdentificationWasNotCompletedSuccessfully;
                this.rtbxCompleted.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.SeeMessagesListedAbove;
                this.wizardReport.FinishReport(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.IdentificationWasNotCompletedSuccessfully);
            }
            this.RefreshRtfBox();
            this.panelCompleted.Visible = true;
        } // End of method bgwPostProcessing_RunWorkerCompleted.

        /// <summary>
        /// This is the only path that returns DialogResult.OK.
        /// </summary>
        private void btnCompleted_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.OK);
        } // End of method btnCompleted_Click.

        private void btnAbortClose_Click(object sender, EventArgs e)
        {
            this.MyClose(DialogResult.Cancel);
        } // End of method btnAbortClose_Click.

        /// <summary>
        /// Shared ProgressChanged handler of all four workers, run on the UI thread. It redraws the
        /// protocol and highlights the step the report marks as active. A UserState that is not a
        /// WizardReport is ignored.
        /// </summary>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            WizardReport localWizardReport = e.UserState as WizardReport;
            if (null == localWizardReport)
            {
                return;
            }
            this.RefreshRtfBox();
            this.ActiveStep = localWizardReport.ActiveStepIndex;
        } // End of method BackgroundWorkerProgressChanged.

        #endregion

        #region Helper Functions

        /// <summary>
        /// Appends one step panel below the previous ones. For index 2 the panel sits at x 3 and y
        /// 5 + 2 × 33 = 71. Its width is the step list width minus 7, so 193 for a 200 px list, and
        /// its height is 33. The label fills the panel and ends in an ellipsis when its text is too
        /// long.
        /// </summary>
        private void AddToStepList(string text)
        {
            if (null == this.stepListPanelList)
            {
                this.stepListPanelList = new List<Panel>();
            }
            int stepIndex = this.stepListPanelList.Count;

            Panel stepPanel = new Panel();
            stepPanel.Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + stepIndex * SingleStepPanelHeight);
            stepPanel.Name = "panel" + stepIndex.ToString(CultureInfo.InvariantCulture);
            stepPanel.Size = new Size(this.panelStepList.Width - 2 * StepListPanelHorizontalBorderWidth - 1, SingleStepPanelHeight);
            this.stepListPanelList.Add(stepPanel);
            this.panelStepList.Controls.Add(stepPanel);

            Label stepLabel = new Label();
            stepLabel.AutoSize = false;
            stepLabel.Dock = DockStyle.Fill;
            stepLabel.Location = new Point(0, 0);
            stepLabel.Name = "label" + Convert.ToString(stepIndex, CultureInfo.InvariantCulture);
            stepLabel.TabIndex = 0;
            stepLabel.Text = text;
            stepLabel.TextAlign = ContentAlignment.MiddleLeft;
            stepLabel.ForeColor = Color.White;
            stepLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            stepLabel.AutoEllipsis = true;
            stepPanel.Controls.Add(stepLabel);
        } // End of method AddToStepList.

        /// <summary>
        /// Write-only. It moves the highlight by restoring the old panel to the list's background
        /// colour and colouring the new one. The value must be a valid index into
        /// stepListPanelList, so AddToStepList has to run first; otherwise the list indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private int ActiveStep
        {
            set
            {
                this.stepListPanelList[this.activeStep].BackColor = this.panelStepList.BackColor;
                this.activeStep = value;
                this.stepListPanelList[this.activeStep].BackColor = Color.DodgerBlue;
            }
        } // End of property ActiveStep.

        /// <summary>
        /// Redraws the protocol box from the report's RTF text and scrolls to its end. A failure in
        /// any of the three stages is traced and ends the refresh.
        /// </summary>
        private void RefreshRtfBox()
        {
            string protocolText;
            try
            {
                // The report text is an open RTF document. The closing paragraph and brace are
                // added to a new string for display only, and the report text itself is not
                // changed.
                protocolText = this.wizardReport.RtfStringBuilderText + "\\par }";
            }
            catch (Exception localException)
            {
                tracing.Exception("Converting StringBuilder to string failed.", localException);
                return;
            }
            try
            {
                this.rtbxProtocol.Rtf = protocolText;
            }
            catch (Exception localException)
            {
                tracing.Exception("Assigning string to Rtf failed.", localException);
                return;
            }
            try
            {
                // Placing the caret at the end of the text and scrolling to it keeps the newest
                // entries in view.
                this.rtbxProtocol.Select(this.rtbxProtocol.Text.Length, 0);
                this.rtbxProtocol.ScrollToCaret();
                this.rtbxProtocol.Refresh();
            }
            catch (Exception localException)
            {
                tracing.Exception("Refreshing RtfBox failed.", localException);
                return;
            }
        } // End of method RefreshRtfBox.

        /// <summary>
        /// Wait until the detected encoder type code parameter delivers a value greater than zero.
        /// </summary>
        /// <param name="localDetectedTypeCode">The detected type code.</param>
        /// <param name="localDetectedTypeCodeParameterResult">The last read result of the type code parameter.</param>
        /// <returns>Ok if a type code was detected, ConversionError or Timeout otherwise</returns>
        private WaitResult WaitForDetectedTypeCodeParameter(out byte localDetectedTypeCode, out IParameterResult localDetectedTypeCodeParameterResult)
        {
            // Pauses two seconds before polling, then reads the parameter every 200 ms. Read
            // errors are not fatal and polling continues. The first value that converts and is
            // above zero returns Ok, and a value that cannot be converted to byte returns
            // ConversionError at once.
            Thread.Sleep(2000);
            localDetectedTypeCode = 0;
            DateTime startTime = DateTime.Now;
            while (true)
            {
                Thread.Sleep(200);
                // Calls the manager directly rather than the retrying Read helper, so each poll is
                // a single read and the loop supplies the repetition.
                localDetectedTypeCodeParameterResult = this.indexParameterManager.Read(detectedTypeCodeParameter);
                if (!localDetectedTypeCodeParameterResult.HasError)
                {
                    
                    try
                    {
                        localDetectedTypeCode = Convert.ToByte(localDetectedTypeCodeParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                        return WaitResult.ConversionError;
                    }
                    if (localDetectedTypeCode > 0x00)
                    {
                        return WaitResult.Ok;
                    }
                }

                // Check for timeout:
                TimeSpan localSpan = DateTime.Now - startTime;
                // TimeSpan.Seconds is the seconds component of the elapsed time. An elapsed 10.9 s
                // has Seconds 10 and polling continues, while 11.0 s has Seconds 11 and the loop
                // stops.
                if (localSpan.Seconds > 10)
                {
                    break;
                }
            }
            return WaitResult.Timeout;
        } // End of method WaitForDetectedTypeCodeParameter.

        /// <summary>
        /// Shows the abort panel with the warning icon and texts. It is used after a failed
        /// preparation or complete-data step, and its only button closes the dialog with Cancel.
        /// </summary>
        private void ShowPanelInteraction1_NotCompleted()
        {
            this.pbxAbort.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
            this.lblAbort.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.IdentificationWasNotCompletedSuccessfully;
            this.rtbxAbort.Text = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.SeeMessagesListedAbove;
            this.panelAbort.Visible = true;
            this.RefreshRtfBox();
        } // End of method ShowPanelInteraction1_NotCompleted.

        /// <summary>
        /// Copies the current selection of the protocol box. The menu item is only enabled when
        /// something is selected.
        /// </summary>
        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.rtbxProtocol.Copy();
        } // End of method copyToClipboardToolStripMenuItem_Click.

        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            this.copyToClipboardToolStripMenuItem.Enabled = 0 != this.rtbxProtocol.SelectedText.Length;
        } // End of method contextMenuStrip_Opening.

        /// <summary>
        /// Stops the parameter monitor only when the developer panel is visible, which is the only
        /// case in which Initialize started it. Setting DialogResult then closes the form when it
        /// was shown with ShowDialog.
        /// </summary>
        private void MyClose(DialogResult dialogResult)
        {
            if (this.panelDeveloper.Visible)
            {
                this.parameterMonitorComponent.Stop();
            }
            this.DialogResult = dialogResult;
        } // End of method MyClose.
        
        /// <summary>
        /// Writes a parsed value up to five times, stopping at the first success and tracing each
        /// failed attempt with its number and the object's index text. The last result is returned,
        /// so after five failures it carries the fifth error. A value whose parameter is not an
        /// IIndexParameter returns null without writing.
        /// </summary>
        private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            IIndexParameter localParameter = parameterValue.Parameter as IIndexParameter;
            if (localParameter == null)
            {
                return null;
            }

            IParameterResult result = null;
            for (int i = 1; i <= 5; i++)
            {
                result = indexParameterManager.Write(parameterValue);
                if (!result.HasError)
                {
                    break;
                }
                if (tracing != null && parameterValue.ValueText != null)
                {
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", i, parameterValue.ValueText, localParameter.IndexText);
                }
            }
            return result;
        } // End of method Write.

        /// <summary>
        /// Same retry pattern as Write, applied to reads: up to five attempts, each failure traced
        /// and the last result returned. Null is returned when the parameter is not an
        /// IIndexParameter.
        /// </summary>
        private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            IIndexParameter localParameter = parameter as IIndexParameter;
            if (localParameter == null)
            {
                return null;
            }
            IParameterResult result = null;
            for (int i = 1; i <= 5; i++)
            {
                result = indexParameterManager.Read(parameter);
                if (!result.HasError)
                {
                    break;
                }
                if (tracing != null)
                {
                    tracing.Error("{0}. try to read object {1} failed.", i, localParameter.IndexText);
                }
            }
            return result;
        } // End of method Read.

        /// <summary>
        /// Next stays disabled while the voltage text is not a valid value.
        /// </summary>
        private void livcSupplyVoltage_TextBoxChanged(object sender, TextBoxChangedEventArgs e)
        {
            this.btnSpecifySupplyVoltageNext.Enabled = e.TextIsValidValue;
        } // End of method livcSupplyVoltage_TextBoxChanged.

        /// <summary>
        /// Both no-data inputs drive the same Next button, so it reflects only the validity of the
        /// control edited last.
        /// </summary>
        private void livcNumberOfRevolutions_TextBoxChanged(object sender, TextBoxChangedEventArgs e)
        {
            this.btnNoDataForEncoderNext.Enabled = e.TextIsValidValue;
        } // End of method livcNumberOfRevolutions_TextBoxChanged.

        private void livcIncrements_TextBoxChanged(object sender, TextBoxChangedEventArgs e)
        {
            this.btnNoDataForEncoderNext.Enabled = e.TextIsValidValue;
        } // End of method livcIncrements_TextBoxChanged.


        /// <summary>
        /// Builds an extended protocol for the clipboard. It adds to the report's RTF text the
        /// device name, the device description file name and document version with its last
        /// modification, and the assembly file name and version. Loading this into a temporary
        /// RichTextBox and copying the whole selection puts the result on the clipboard.
        /// </summary>
        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            StringBuilder stringBuilder = new StringBuilder(this.wizardReport.RtfStringBuilderText);
            stringBuilder.AppendLine();
            stringBuilder.AppendLine("\\par \\par ");
            stringBuilder.AppendLine(@"\par Selected device: " + this.myDevice.DisplayName);
            ILxdDescriptionManager lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
            if (lxdDescriptionManager != null)
            {
                LXDDevice lxdDevice = lxdDescriptionManager.GetLxd(myDevice);

                if ((lxdDevice != null) && (lxdDevice.EnclosingLXD != null) && (lxdDevice.EnclosingLXD.DescriptionInformation != null))
                {
                    string text = @"\par Device description: " + Path.GetFileNameWithoutExtension(lxdDevice.EnclosingLXD.FileName) + " - LXD document version " + lxdDevice.EnclosingLXD.DescriptionInformation.DocumentVersion;
                    // A last-modification entry in the description header is preferred. Only when
                    // it is null or empty is the latest date computed from the modification list.
                    if (!String.IsNullOrEmpty(lxdDevice.EnclosingLXD.DescriptionInformation.LastModification))
                    {
                        text += ", last modified " + lxdDevice.EnclosingLXD.DescriptionInformation.LastModification;
                    }
                    else
                    {
                        string lastModification = GetLastModification(lxdDevice.EnclosingLXD.DescriptionInformation);
                        if (!String.IsNullOrEmpty(lastModification))
                        {
                            text += ", last modified " + lastModification;
                        }
                    }
                    stringBuilder.AppendLine(text);
                }
            }
            // When the assembly name has no version, the null-conditional yields null and the line
            // ends right after the V.
            stringBuilder.AppendLine(@"\par Assembly: " + Path.GetFileName(Assembly.GetExecutingAssembly().Location) + " - V" + Assembly.GetExecutingAssembly().GetName().Version?.ToString());
            RichTextBox rtf = new RichTextBox();
            rtf.Rtf = stringBuilder.ToString();
            rtf.SelectAll();
            rtf.Copy();
        }

        /// <summary>
        /// Returns the latest modification date in round-trip (o) format, parsing each entry with
        /// the invariant culture. The search starts from a fixed floor, so an empty list, or a list
        /// with only earlier entries, returns that floor. An entry that cannot be parsed makes
        /// Convert.ToDateTime throw FormatException.
        /// </summary>
        private static string GetLastModification(LXDDescriptionInfo lxdDescriptionInfo)
        {
            DateTime lastModification = new DateTime(2000, 01, 01, 0, 0, 0);
            foreach (LXDModification lxdModification in lxdDescriptionInfo.Modifications)
            {
                DateTime modification = Convert.ToDateTime(lxdModification.DateTime, CultureInfo.InvariantCulture);
                if (modification > lastModification)
                {
                    lastModification = modification;
                }
            }
            return lastModification.ToString("o", CultureInfo.InvariantCulture);
        }
        #endregion

    } // End of class EncoderIdentificationForm.
} // End of namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback.
