/*
 * Drives the UI of the parameter take-over wizard step. Each property change of the step switches
 * panel visibility according to the step's execution status. After a successful calculation it
 * fills the grid with the pending parameter and process-data changes. During transfer it appends
 * status messages both to the list box and to an RTF buffer, which CopyToClipboard later closes
 * and copies. Initialize must run before any other member, because only it checks the step type
 * and creates the RTF buffer that ReportLine and CopyToClipboard use.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    /// <summary>
    /// The user control used in the wizard step for parameter take over in the configure terminals
    /// </summary>
    public partial class ParameterTakeOverStepControl2 : StepControl2
    {
        #region Fields

        /// <summary>
        /// RTF text that Initialize opens with a header and ReportLine extends; the buffer itself
        /// is never closed, CopyToClipboard appends the closing part only to the string it copies.
        /// </summary>
        private StringBuilder rtfStringBuilder;
        /// <summary>
        /// Stays false until the first reported line, so that line follows the header without a
        /// leading empty paragraph; every later line is prefixed with \par to start a new
        /// paragraph.
        /// </summary>
        private bool needsReportPar;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of ParameterTakeOverStepControl
        /// </summary>
        public ParameterTakeOverStepControl2()
        {
            // Creates the grid, the status panels, the message list box and both progress bars;
            // all of them are shown or hidden later by HandleStepPropertyChanged.
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Gets the step as ParameterTakeOverStep
        /// </summary>
        public ParameterTakeOverStep2 ParameterTakeOverStep
        {
            // The as-cast yields null for a step of any other type; Initialize relies on that null
            // to reject wrong steps.
            get { return this.Step as ParameterTakeOverStep2; }
        }

        /// <summary>
        /// Initializes this instance for the specified step
        /// </summary>
        /// <param name="step">The step to initialize the UI control for</param>
        public override void Initialize(Step2 step)
        {
            // The base call comes before the type check, since the check reads this.Step through
            // ParameterTakeOverStep rather than the parameter.
            base.Initialize(step);

            if (this.ParameterTakeOverStep == null)
            {
                // Rejects any step that is not a ParameterTakeOverStep2; the message is formatted
                // with this control's type name.
                throw new System.ArgumentOutOfRangeException("step", string.Format(StepControl2.InvalidStepType, this.GetType().Name));
            }
            // A new buffer per Initialize call, so the clipboard log covers only the transfer
            // messages of the current run.
            this.rtfStringBuilder = new StringBuilder();
            // Opens the RTF group and declares Courier New as font f0; the matching closing brace
            // is added only in CopyToClipboard.
            this.rtfStringBuilder.AppendLine(@"{\rtf1{\fonttbl{\f0\fswiss\fcharset0 Courier New;}}");
            // Tab stops at 300, 1400, 6700 and 7700 twips, font f0 at 17 half-points (8.5 pt) and
            // 220-twip line spacing.
            this.rtfStringBuilder.AppendLine(@"\tx300\tx1400\tx6700\tx7700\f0\fs17\sl220");
        }
        /// <summary>
        /// Copies complete output messages to clipboard
        /// </summary>
        public override void CopyToClipboard()
        {
            // The RichTextBox is never shown; it only turns the RTF text into a selection that
            // Copy can put on the clipboard.
            RichTextBox converter = new RichTextBox();
            converter.Rtf = this.rtfStringBuilder.ToString();
            string rtf = this.rtfStringBuilder.ToString();

            // After Initialize the buffer holds at least the header, so this branch runs and adds
            // the \par } that ends the last paragraph and balances the opening {\rtf1 group.
            if (!string.IsNullOrEmpty(rtf))
            {
                converter.Rtf = rtf + @"\par }";
                converter.Refresh();
            }
            // Copy acts only on the current selection, so selecting everything is what puts the
            // whole log on the clipboard.
            converter.SelectAll();
            converter.Copy();
        }

        /// <summary>
        /// Notifies the step control of property changes of the step
        /// </summary>
        /// <param name="sender">The step that has changed a property</param>
        /// <param name="e">Contains the name of the changed property</param>
        protected override void HandleStepPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Step property changes can arrive on a thread other than the UI thread; Invoke
            // re-runs this handler synchronously on the UI thread and the return keeps the calling
            // thread from touching controls.
            if (this.InvokeRequired)
            {
                this.Invoke(new System.ComponentModel.PropertyChangedEventHandler(this.HandleStepPropertyChanged), new object[] { sender, e });
                return;
            }

            base.HandleStepPropertyChanged(sender, e);

            // While the step is not active every panel, the grid and the list box stay hidden,
            // whatever the execution status is.
            if (this.ParameterTakeOverStep.IsActive)
            {
                if (this.ParameterTakeOverStep.Status.ExecutionStatus == ParameterTakeOverStep2.ExecutionStatus.Calculating)
                {
                    this.panelCalculationError.Visible = false;
                    this.panelCalculationSuccess.Visible = false;
                    this.dataGridView.Visible = false;
                    this.listBoxTransferMessages.Visible = false;
                    this.panelTransferring.Visible = false;
                    this.panelTransferError.Visible = false;
                    this.panelTransferSuccess.Visible = false;
                    // During calculation the wait panel is shown only when the sequence started
                    // with a connected device; otherwise the control stays blank.
                    this.panelPleaseWait.Visible = (this.Sequence.InitialConnectionState == ConnectionState.Connected);
                }
                else if (this.ParameterTakeOverStep.Status.ExecutionStatus == ParameterTakeOverStep2.ExecutionStatus.CalculationFinishedWithError)
                {
                    this.panelCalculationError.Visible = true;
                    this.panelCalculationSuccess.Visible = false;
                    this.dataGridView.Visible = false;
                    this.listBoxTransferMessages.Visible = false;
                    this.panelTransferring.Visible = false;
                    this.panelTransferError.Visible = false;
                    this.panelTransferSuccess.Visible = false;
                    this.panelPleaseWait.Visible = false;
                    // A null error message is shown as an empty label instead of leaving the
                    // previous text.
                    this.labelCalculationErrorMessage.Text = this.ParameterTakeOverStep.Status.ErrorMessage ?? string.Empty;
                }
                else if (this.ParameterTakeOverStep.Status.ExecutionStatus == ParameterTakeOverStep2.ExecutionStatus.CalculationFinishedSuccessfully)
                {
                    // The grid is shown when either list has entries, for example one parameter
                    // change and zero process-data changes.
                    if (0 < this.ParameterTakeOverStep.ParameterChangeList.Count || 0 < this.ParameterTakeOverStep.ProcessDataSelectionChangeList.Count)
                    {
                        this.labelCalculationSuccess.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps.Resource.AcceptingTheChangedSettingsRequiresParameterChanges;
                        // FillGrid clears and rebuilds all rows each time this status is reported,
                        // so repeated notifications do not duplicate rows.
                        this.FillGrid();
                        this.dataGridView.Visible = true;
                    }
                    else
                    {
                        this.labelCalculationSuccess.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps.Resource.NoParameterChangesNeeded;
                        this.dataGridView.Visible = false;
                    }
                    this.panelCalculationError.Visible = false;
                    this.panelCalculationSuccess.Visible = true;
                    this.listBoxTransferMessages.Visible = false;
                    this.panelTransferring.Visible = false;
                    this.panelTransferError.Visible = false;
                    this.panelTransferSuccess.Visible = false;
                    this.panelPleaseWait.Visible = false;
                }
                else if (this.ParameterTakeOverStep.Status.ExecutionStatus == ParameterTakeOverStep2.ExecutionStatus.Transferring)
                {
                    this.panelCalculationError.Visible = false;
                    this.panelCalculationSuccess.Visible = false;
                    this.dataGridView.Visible = false;
                    this.listBoxTransferMessages.Visible = true;
                    this.panelTransferring.Visible = true;
                    this.panelTransferError.Visible = false;
                    this.panelTransferSuccess.Visible = false;
                    this.panelPleaseWait.Visible = false;

                    // There is no duplicate check: every notification that carries a non-null
                    // message appends it once to the list box and once to the RTF log.
                    if (this.ParameterTakeOverStep.Status.TransferMessage != null)
                    {
                        this.listBoxTransferMessages.Items.Add(this.ParameterTakeOverStep.Status.TransferMessage);
                        // Selecting the last item scrolls it into view.
                        this.listBoxTransferMessages.SelectedIndex = this.listBoxTransferMessages.Items.Count - 1;//scrolling
                        this.listBoxTransferMessages.Refresh();
                        this.ReportLine(this.ParameterTakeOverStep.Status.TransferMessage);
                    }
                    // A percentage above 100 hides the transfer progress bar instead of setting
                    // its value; 0 to 100 is assigned directly.
                    if (this.ParameterTakeOverStep.Status.Percentage <= 100)
                    {
                        this.progressBarTransfer.Visible = true;
                        this.progressBarTransfer.Value = this.ParameterTakeOverStep.Status.Percentage;
                        this.progressBar.Refresh();
                    }
                    else
                    {
                        this.progressBarTransfer.Visible = false;
                    }
                }
                else if (this.ParameterTakeOverStep.Status.ExecutionStatus == ParameterTakeOverStep2.ExecutionStatus.TransferFinishedWithError)
                {
                    // The message list stays visible after a failed transfer so the log that led
                    // to the error remains readable.
                    this.panelCalculationError.Visible = false;
                    this.panelCalculationSuccess.Visible = false;
                    this.dataGridView.Visible = false;
                    this.listBoxTransferMessages.Visible = true;
                    this.panelTransferring.Visible = false;
                    this.panelTransferError.Visible = true;
                    this.panelTransferSuccess.Visible = false;
                    this.panelPleaseWait.Visible = false;
                }
                else if (this.ParameterTakeOverStep.Status.ExecutionStatus == ParameterTakeOverStep2.ExecutionStatus.TransferFinishedSuccessfully)
                {
                    this.panelCalculationError.Visible = false;
                    this.panelCalculationSuccess.Visible = false;
                    this.dataGridView.Visible = false;
                    this.listBoxTransferMessages.Visible = true;
                    this.panelTransferring.Visible = false;
                    this.panelTransferError.Visible = false;
                    this.panelTransferSuccess.Visible = true;
                    this.panelPleaseWait.Visible = false;
                }
                else
                {
                    // Any other execution status hides everything, the same as an inactive step.
                    this.panelCalculationError.Visible = false;
                    this.panelCalculationSuccess.Visible = false;
                    this.dataGridView.Visible = false;
                    this.listBoxTransferMessages.Visible = false;
                    this.panelTransferring.Visible = false;
                    this.panelTransferError.Visible = false;
                    this.panelTransferSuccess.Visible = false;
                    this.panelPleaseWait.Visible = false;
                }
            }
            else
            {
                this.panelCalculationError.Visible = false;
                this.panelCalculationSuccess.Visible = false;
                this.dataGridView.Visible = false;
                this.listBoxTransferMessages.Visible = false;
                this.panelTransferring.Visible = false;
                this.panelTransferError.Visible = false;
                this.panelTransferSuccess.Visible = false;
                this.panelPleaseWait.Visible = false;
            }
        }

        /// <summary>
        /// Заполняет таблицу изменениями параметров и данных процесса
        /// </summary>
        private void FillGrid()
        {
            // The grid is hidden while rows are rebuilt and shown again at the end, also after a
            // swallowed exception.
            dataGridView.Visible = false;

            dataGridView.Rows.Clear();

            // Any exception while building rows is swallowed; rows added before the failure stay
            // in the grid.
            try
            {
                // Заполняем параметры для записи
                if (this.ParameterTakeOverStep.ParameterChangeList != null &&
                    this.ParameterTakeOverStep.ParameterChangeList.Count > 0)
                {
                    // The configuration manager service is fetched only when there are parameter
                    // changes, because it is needed only for the ValueText replacement below.
                    var ioLinkCfgManager = Engineering.SystemManager.GetService<IIoLinkConfigurationManager>();

                    foreach (ParameterChange parameterChange in this.ParameterTakeOverStep.ParameterChangeList)
                    {
                        // Parameters whose Id is not an IndexId get no row.
                        IndexId id = parameterChange.Parameter.Id as IndexId;

                        // не отображаем idnone записи
                        if (id == null)
                        {
                            continue;
                        }

                        var oldValueStr = GetValueText(parameterChange.OldValue, parameterChange.ValueRole);
                        var newValueStr = GetValueText(parameterChange.NewValue, parameterChange.ValueRole);

                        // For the ValueText role the strings from GetValueText are overwritten:
                        // the old value comes from the configuration manager's text replacement
                        // for this device, the new value from NewValueText.
                        if(parameterChange.ValueRole == ParameterChange.ParameterValueRole.ValueText)
                        {
                            oldValueStr = ioLinkCfgManager.GetValueTextReplacement(this.Device, parameterChange.OldValue);
                            newValueStr = parameterChange.NewValueText;
                        }

                        DataGridViewRow row = new DataGridViewRow();

                        // Cell order follows the column order Device, Index, Name, Old value, New
                        // value, Unit; a null unit shows as empty.
                        row.CreateCells(dataGridView,
                            ((IProjectElement)this.Device).DisplayName,
                            id.IdString,
                            parameterChange.Parameter.DisplayName,
                            oldValueStr,
                            newValueStr,
                            parameterChange.Parameter.Unit ?? string.Empty
                        );
                        dataGridView.Rows.Add(row);
                    }
                }

                //ProcessData

                if (this.ParameterTakeOverStep.ProcessDataSelectionChangeList != null &&
                    this.ParameterTakeOverStep.ProcessDataSelectionChangeList.Count > 0)
                {
                    // Keys are terminal numbers; each entry is read back through the key so the
                    // terminal can be shown in the Device column.
                    foreach (int terminal in this.ParameterTakeOverStep.ProcessDataSelectionChangeList.Keys)
                    {
                        IoLinkParameterValueChange pdoChange = this.ParameterTakeOverStep.ProcessDataSelectionChangeList[terminal];
                        // Entries without a new value or without a parameter on it are skipped; a
                        // missing old value leaves the Old value cell empty.
                        if (pdoChange?.NewValue?.Parameter != null)
                        {
                            string oldvalue = string.Empty;
                            if (pdoChange.OldValue != null)
                            {
                                oldvalue = pdoChange.OldValue.GetValueText();
                            }


                            IoLinkParameter parameter = pdoChange.NewValue.Parameter;

                            DataGridViewRow row = new DataGridViewRow();

                            // The index text is hexadecimal index and decimal subindex, for
                            // example index 16 and subindex 2 give 0x0010:002.
                            row.CreateCells(dataGridView,
                                string.Format(Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps.Resource.IoLinkDeviceAtTerminal, terminal),
                                string.Format("0x{0:X4}:{1:D3}", parameter.Address.Index, parameter.Address.SubIndex),
                                parameter.Name,
                                oldvalue,
                                pdoChange.NewValue.GetValueText(),
                                string.Empty
                            );
                            dataGridView.Rows.Add(row);
                        }
                    }
                    // The Device column is shown only when process-data rows exist; with parameter
                    // changes alone it is hidden although its cells are filled.
                    this.dataGridView.Columns["ColumnDevice"].Visible = true;
                }
                else
                {
                    this.dataGridView.Columns["ColumnDevice"].Visible = false;

                }

            }
            catch
            {

            }

            dataGridView.Visible = true;
        }

        /// <summary>
        /// Получает "привлекательную", удобную для чтения строку с новыми/старыми значениями
        /// параметров перед их записью в устройство
        /// </summary>
        /// <param name="parameterValue">Значение параметра</param>
        /// <param name="role">Роль значения</param>
        /// <returns>Строка для отображения</returns>
        private static string GetValueText(IParameterValue parameterValue, ParameterChange.ParameterValueRole role)
        {
            // Stays empty unless a case assigns it, so any exception in the switch yields an empty
            // string.
            var result = string.Empty;

            try
            {
                switch (role)
                {
                    // Convert.ToUInt32 turns a null DeviceValue into 0, shown as 0x00000000; 255
                    // becomes 0x000000FF; a value that cannot be converted throws and yields the
                    // empty result.
                    case ParameterChange.ParameterValueRole.DeviceValue:
                        var displayValue = Convert.ToUInt32(parameterValue.DeviceValue);
                        result = "0x" + displayValue.ToString("X8");
                        break;

                    // ValueText and ConverterInputValue both show the value text unchanged; a null
                    // parameterValue throws here and yields an empty string through the catch.
                    case ParameterChange.ParameterValueRole.ValueText:
                        result = parameterValue.ValueText;
                        break;

                    case ParameterChange.ParameterValueRole.ConverterInputValue:
                        result = parameterValue.ValueText;
                        break;

                    // ComplexValue is shown the same way as DeviceValue, as eight hexadecimal
                    // digits of the device value.
                    case ParameterChange.ParameterValueRole.ComplexValue:
                        var complexDevValue = Convert.ToUInt32(parameterValue.DeviceValue);
                        result = "0x" + complexDevValue.ToString("X8");
                        break;

                    default:
                        // Only this default case checks parameterValue for null, leaving the
                        // result empty when it or its text is null.
                        if(parameterValue?.ValueText!=null)
                            result = parameterValue.ValueText;
                        break;
                }
            }
            catch
            {
                return result;
            }

            return result;
        }

        /// <summary>
        /// Reports a new line to the buffer for copying it to the clipboard later
        /// </summary>
        /// <param name="line">the line, which should be reported</param>
        private void ReportLine(string line)
        {
            // Lines go into the RTF buffer only; the list box is filled separately by
            // HandleStepPropertyChanged.
            if (this.needsReportPar)
            {
                this.rtfStringBuilder.AppendLine(@"\par " + line);
            }
            else
            {
                this.rtfStringBuilder.AppendLine(line);
                this.needsReportPar = true;
            }
        }
    }
}
