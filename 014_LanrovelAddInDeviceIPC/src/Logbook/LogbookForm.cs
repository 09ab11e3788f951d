/*
 * Shows a device's log in a read-only grid and lets the user filter it, export it to a
 * semicolon-separated file or clear it on the device. Initialize builds a LogReader, subscribes to
 * its events and starts it. Each delivered batch is converted to LogEntry objects, inserted at the
 * top of the grid, and the reader is started again until FormClosed clears workerRunning.
 * UpdateFilterContent fills three checked list boxes from the reader's XML, with "All" always at
 * index 0, and FilterRows hides rows by those boxes and by a time range. Every grid access is
 * wrapped in lock(grid), and Initialize must run after the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions;
using Lanrovel.Gui.Common;

namespace Lanrovel.AddIn.DeviceIPC.Logbook
{
    public partial class LogbookForm : Form
    {
        /// <summary>
        /// Set only from successful C90 results; until then it stays default(DateTime), so the
        /// "last" range is computed from year 1.
        /// </summary>
        private DateTime currentControllerTime;
        private LogReader logReader;
        /// <summary>
        /// Never assigned, so it holds 0, which GetDateTimeForLast treats as the minutes branch.
        /// </summary>
        private int comboBoxTimeBaseDefaultValue;
        /// <summary>
        /// True from Initialize until the form closes; InsertLogEntries checks it to decide whether
        /// to start the reader again.
        /// </summary>
        private bool workerRunning;
        /// <summary>
        /// Guard that makes checkedListBox_ItemCheck ignore check changes made by code, preventing
        /// recursion and repeated filtering.
        /// </summary>
        private bool programmaticCheck;
        /// <summary>
        /// Captured once when the form is created, so ResetParameterValues sets the To picker back
        /// to that moment, not to the current time.
        /// </summary>
        private DateTime dateTimePickerToDefaultValue = DateTime.Now;
        /// <summary>
        /// Field initializers run before the constructor body, so InitializeComponent can already
        /// read this value and textBoxCountDefaultValue.
        /// </summary>
        private DateTime dateTimePickerFromDefaultValue = new DateTime(2007, 1, 1, 0, 0, 0, 0);
        private string textBoxCountDefaultValue = "4";
        private readonly C18CommandIPC c18Command = new C18CommandIPC();

        /// <summary>
        /// InitializeComponent must run first because the next lines set controls it creates.
        /// Setting SelectedIndex raises SelectedIndexChanged, but radioButtonAll starts checked, so
        /// no filtering happens yet.
        /// </summary>
        public LogbookForm()
        {
            this.InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
            this.comboBoxTimeBase.SelectedIndex = this.comboBoxTimeBaseDefaultValue;
            this.dateTimePickerTo.Value = this.dateTimePickerToDefaultValue;
        }

        /// <summary>
        /// Set by Initialize and used as the target of the clear-logbook command.
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// Handlers are attached before RunWorkerAsync so the first delivered batch and filter
        /// content are not missed. workerRunning is set before the start so the first
        /// InsertLogEntries call restarts the reader.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;                       

            this.logReader = new LogReader(device);
            this.logReader.LogbookEntriesReady += this.logReader_LogbookEntriesReady;
            this.logReader.UpdateFilterContent += this.logReader_UpdateFilterContent;
            this.logReader.ShowMessage += this.logReader_ShowMessage;

            this.parameterMonitorComponent1.Initialize(device);            
            this.parameterMonitorComponent1.Start();
           
            // Clearing the device log is offered only at the Default execution level.
            if (SystemManager.GetService<IActionManager>().ExecutionLevel != ActionManagerExecutionLevel.Default)
            {
                this.buttonDelete.Enabled = false;
            }

            this.workerRunning = true;
            this.logReader.RunWorkerAsync(0);
        }

        private void logReader_ShowMessage(object sender, LogbookDataEventArgs e)
        {
            this.ShowMessage(e.MessageText);
        }

        /// <summary>
        /// Invoke runs UpdateFilterContent synchronously on the UI thread, because it rebuilds list
        /// boxes and reads the reader's LogDescriptionsXml.
        /// </summary>
        void logReader_UpdateFilterContent(object sender, EventArgs e)
        {
            this.Invoke(new EventHandler(this.UpdateFilterContent), this, e);
        }

        /// <summary>
        /// Typed entries are taken as they are when LogEntries is non-null; otherwise each string
        /// is split and needs at least 7 fields. Shorter strings are dropped and fields beyond the
        /// seventh are ignored. For example, with ";" as separator, "12;…;msg;app;appText;fac;sev"
        /// becomes entry 12.
        /// </summary>
        void logReader_LogbookEntriesReady(object sender, LogbookDataEventArgs e)
        {
            // get the current list separator
            string listSeparator = CultureInfo.CurrentUICulture.TextInfo.ListSeparator;

            // convert the string list into LogEntry list
            List<LogEntry> logEntries = new List<LogEntry>();
            if (e.LogEntries != null)
            {
                // don't need any conversion
                logEntries.AddRange(e.LogEntries.OfType<LogEntry>());
            }
            else
            {
                // convert string list into LogEntry list
                foreach (string logEntryString in e.LogbookEntries)
                {
                    // Split treats each character of the separator as its own delimiter, so the
                    // strings must use the current UI culture's list separator.
                    string[] values = logEntryString.Split(listSeparator.ToCharArray());
                    if (values.Length >= 7)
                    {
                        uint number;
                        // The TryParse results are not checked: an unreadable number becomes 0 and
                        // an unreadable time becomes DateTime.MinValue, and the entry is still
                        // added.
                        UInt32.TryParse(values[0], out number);

                        DateTime time;
                        DateTime.TryParse(values[1], out time);

                        string message = values[2];
                        string application = values[3];
                        string applicationText = values[4];

                        string facility = values[5];
                        string severity = values[6];

                        // values[3] and values[4] go in as application and applicationText; the
                        // grid shows ApplicationText in its application column and Process in its
                        // PID column.
                        LogEntry logEntry = new LogEntry(number, time, message, application, applicationText, facility, severity);
                        logEntries.Add(logEntry);
                    }
                }
            }
            this.InsertLogEntries(logEntries);
        }

        /// <summary>
        /// This only stops the restart loop; a read that is already running is not cancelled here.
        /// </summary>
        private void LogbookForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.workerRunning = false;
        }

        /// <summary>
        /// Each entry is inserted at index 0, so within a batch the last enumerated entry ends up
        /// on top. For example, a batch [a, b, c] places c, b, a above the older rows.
        /// </summary>
        private void InsertLogEntries(IEnumerable<LogEntry> logEntries)
        {
            lock (this.grid)
            {
                // Decided before inserting, so columns are sized to content only when the grid was
                // empty before this batch, even if the batch is empty.
                bool resizeColumns = this.grid.Rows.Count == 0;

                if (logEntries != null)
                {
                    foreach (LogEntry entry in logEntries)
                    {
                        DataGridViewRow row = new DataGridViewRow();

                        row.CreateCells(this.grid, entry.Number, entry.Time, entry.Message,
                                                   entry.ApplicationText, entry.Process, entry.Facility, entry.Severity);
                        this.grid.Rows.Insert(0, row);

                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            cell.Style.BackColor = Colors.DeviceReadOnlyValue;
                        }
                    }
                }

                if (resizeColumns)
                {
                    // auto resize columns if the grid was empty before inserting new entries
                    this.grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
            }

            // The reader is restarted even after a null or empty batch, which keeps polling going
            // while the form is open.
            if (this.workerRunning)
            {
                // rerun reader worker
                this.logReader.RunWorkerAsync(1000);
            }
        }
        
        /// <summary>
        /// Rebuilds all three filter lists with every item checked, so after a rebuild these lists
        /// pass every row. "All" is added first because checkedListBox_ItemCheck and IsItemChecked
        /// depend on it being at index 0.
        /// </summary>
        private void UpdateFilterContent(object sender, EventArgs e)
        {
            // Ignores ItemCheck events raised while checked items are added.
            this.programmaticCheck = true;                        

            this.checkedListBoxApplication.Items.Clear();
            this.checkedListBoxApplication.Items.Add(StringResources.All, true);
            // The XPath results come from the reader's description XML; a null result leaves only
            // the "All" item.
            XmlNodeList logDescriptions = this.logReader.LogDescriptionsXml.SelectNodes("LogDescription/ApplicationList/Application");
            if (logDescriptions != null)
            {
                foreach (XmlNode logDescription in logDescriptions)
                {
                    this.checkedListBoxApplication.Items.Add(logDescription.InnerText, true);
                }
            }

            this.checkedListBoxFacility.Items.Clear();
            this.checkedListBoxFacility.Items.Add(StringResources.All, true);
            logDescriptions = this.logReader.LogDescriptionsXml.SelectNodes("LogDescription/FacilityList/Facility");
            if (logDescriptions != null)
            {
                foreach (XmlNode logDescription in logDescriptions)
                {
                    this.checkedListBoxFacility.Items.Add(logDescription.InnerText, true);
                }
            }

            this.checkedListBoxSeverity.Items.Clear();
            this.checkedListBoxSeverity.Items.Add(StringResources.All, true);
            logDescriptions = this.logReader.LogDescriptionsXml.SelectNodes("LogDescription/SeverityList/Severity");
            if (logDescriptions != null)
            {
                foreach (XmlNode logDescription in logDescriptions)
                {
                    this.checkedListBoxSeverity.Items.Add(logDescription.InnerText, true);
                }
            }

            this.programmaticCheck = false;
        }
        
        #region Rows filtering

        /// <summary>
        /// Reset the parameter filter values (date & time pickers, counter 
        /// textbox and combobox) to default values.
        /// </summary>
        private void ResetParameterValues()
        {
            // Each assignment can raise its control's change event, which filters only when the
            // matching time mode is selected.
            this.dateTimePickerFrom.Value = this.dateTimePickerFromDefaultValue;
            this.dateTimePickerTo.Value = this.dateTimePickerToDefaultValue;
            this.textBoxCount.Text = this.textBoxCountDefaultValue;            
            this.comboBoxTimeBase.SelectedIndex = this.comboBoxTimeBaseDefaultValue;            
        }

        /// <summary>
        /// A row stays visible only if it passes all three lists and, in "last" or "from" mode, its
        /// time lies within from..to, both ends inclusive. The time cell is cast directly to
        /// DateTime.
        /// </summary>
        private void FilterRows()
        {
            lock (this.grid)
            {
                foreach (DataGridViewRow row in this.grid.Rows)
                {
                    bool visible = true;
                    if (!LogbookForm.IsItemChecked(this.checkedListBoxApplication, row.Cells[this.cApplication.Index].Value))
                    {
                        visible = false;
                    }

                    if (!LogbookForm.IsItemChecked(this.checkedListBoxFacility, row.Cells[this.cFacility.Index].Value))
                    {
                        visible = false;
                    }

                    if (!LogbookForm.IsItemChecked(this.checkedListBoxSeverity, row.Cells[this.cSeverity.Index].Value))
                    {
                        visible = false;
                    }

                    // In "All" mode the time check is skipped entirely.
                    if ((this.radioButtonLast.Checked) || (this.radioButtonFrom.Checked))
                    {
                        DateTime from, to;
                        if (this.radioButtonLast.Checked)
                        {
                            // Both bounds are computed again for every row; in "last" mode the
                            // upper bound is the latest controller time.
                            from = this.GetDateTimeForLast();
                            to = this.currentControllerTime;
                        }
                        else
                        {
                            from = this.dateTimePickerFrom.Value;
                            to = this.dateTimePickerTo.Value;
                        }

                        DateTime logEntryDateTime = (DateTime)row.Cells[this.cTime.Index].Value;
                        if ((logEntryDateTime < from) || (logEntryDateTime > to))
                        {
                            visible = false;
                        }
                    }

                    row.Visible = visible;
                }
            }
        }
        
        /// <summary>
        /// Returns true at once when "All" is checked. Otherwise it does a substring test against
        /// each checked item, so an item "Warn" also matches a cell "Warning".
        /// </summary>
        private static bool IsItemChecked(CheckedListBox checkedListBox, object value)
        {
            if (checkedListBox.GetItemChecked(checkedListBox.Items.IndexOf(StringResources.All)))
            {
                return true;
            }

            string content = value.ToString();
            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                if (content.Contains(checkedListBox.Items[i].ToString()) && checkedListBox.GetItemChecked(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Turns textBoxCount and the time-base index into a start time counted back from
        /// currentControllerTime: index 0 minutes, 1 hours, 2 days, 3 months, anything else years.
        /// For example, with index 1, text "4" and controller time 10:00, the result is 06:00.
        /// </summary>
        private DateTime GetDateTimeForLast()
        {
            DateTime dateTime = default(DateTime);
            // Text that cannot be parsed (using the current culture) is treated as Int32.MaxValue,
            // and the unit limit below then reduces it, so nearly every entry passes.
            if (!double.TryParse(this.textBoxCount.Text, out double last))
            {
                last = Int32.MaxValue;
            }

            // Negative counts become 0, which gives a range that starts at the controller time
            // itself.
            if (last < 0)
            {
                last = 0;
            }

            if (this.comboBoxTimeBase.SelectedIndex == 0)
            {                
                // dateTime is year 1, so the limit keeps AddMinutes from going below
                // DateTime.MinValue; the minute branch leaves a margin of 2, the others a margin
                // of 1.
                if (last > this.currentControllerTime.Subtract(dateTime).TotalMinutes)
                {
                    last = this.currentControllerTime.Subtract(dateTime).TotalMinutes - 2;
                }                                                     

                return this.currentControllerTime.AddMinutes(-last);                
            }

            if (this.comboBoxTimeBase.SelectedIndex == 1)
            {                
                if (last > this.currentControllerTime.Subtract(dateTime).TotalHours)
                {
                    last = this.currentControllerTime.Subtract(dateTime).TotalHours - 1;                                        
                }
                
                return this.currentControllerTime.AddHours(-last);                
            }

            if (this.comboBoxTimeBase.SelectedIndex == 2)
            {                
                if (last > this.currentControllerTime.Subtract(dateTime).TotalDays)
                {
                    last = this.currentControllerTime.Subtract(dateTime).TotalDays - 1;                    
                }

                return this.currentControllerTime.AddDays(-last);                
            }

            if (this.comboBoxTimeBase.SelectedIndex == 3)
            {                
                // The month limit is the whole months from year 1 to the controller time.
                // Convert.ToInt32 rounds fractional counts, so 2.5 becomes 2 because of banker's
                // rounding.
                if (last > ((12 * (this.currentControllerTime.Year - dateTime.Year)) + this.currentControllerTime.Month - dateTime.Month))
                {
                    last = ((12 * (this.currentControllerTime.Year - dateTime.Year)) + this.currentControllerTime.Month - dateTime.Month) - 1;                    
                }

                return this.currentControllerTime.AddMonths(Convert.ToInt32(-last));                
            }

            if (last > this.currentControllerTime.Year)
            {                
                last = this.currentControllerTime.Year - 1;                
            }

            return this.currentControllerTime.AddYears(Convert.ToInt32(-last));
        }

        #endregion

        #region Event Handlers (Widgets)

        /// <summary>
        /// ItemCheck fires before the box updates its own state, so the clicked item's new state is
        /// read from e.NewValue. Checking or unchecking "All" (index 0) copies that state to every
        /// other item. Otherwise "All" is set to checked only when every other item will be
        /// checked.
        /// </summary>
        private void checkedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.programmaticCheck)
            {
                return;
            }

            this.programmaticCheck = true;
            CheckedListBox checkedListBox = (CheckedListBox)sender;            
            if (e.Index == 0)
            {
                // all, # check if 'All' item was checked or unchecked

                for (int i = 1; i < checkedListBox.Items.Count; i++)
                {
                    // apply state 'All' on all other items
                    checkedListBox.SetItemCheckState(i, e.NewValue);
                }
            }
            else
            {
                // no all, # check if all options are checked or unchecked

                bool allItemUnchecked = false;
                // allItemUnchecked becomes true as soon as any item other than "All" would be
                // unchecked. For example, with All, A and B all checked, unchecking A unchecks
                // "All", and checking A again checks it.
                for (int i = 1; i < checkedListBox.Items.Count; i++)
                {
                    bool itemChecked = checkedListBox.GetItemChecked(i);
                    if (i == e.Index)
                    {
                        itemChecked = e.NewValue == CheckState.Checked;
                    }
                    
                    if (itemChecked == false)
                    {
                        allItemUnchecked = true;
                    }
                }

                // apply checked state 'All' at the first item
                checkedListBox.SetItemChecked(0, !allItemUnchecked);
            }

            // apply the current checked state at the changed item
            checkedListBox.SetItemCheckState(e.Index, e.NewValue);

            this.programmaticCheck = false;
            this.FilterRows();
        }

        /// <summary>
        /// CheckedChanged fires for both the button being unchecked and the one being checked;
        /// filtering only on the checked one avoids filtering twice.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                this.FilterRows();
            }
        }

        /// <summary>
        /// The count and the time base matter only in "last" mode, so other modes skip filtering.
        /// </summary>
        private void textBoxCount_TextChanged(object sender, EventArgs e)
        {
            if (this.radioButtonLast.Checked)
            {
                this.FilterRows();
            }
        }

        private void comboBoxTimeBase_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.radioButtonLast.Checked)
            {
                this.FilterRows();
            }
        }

        /// <summary>
        /// The pickers matter only in "from" mode.
        /// </summary>
        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (this.radioButtonFrom.Checked)
            {
                this.FilterRows();
            }
        }
    
        /// <summary>
        /// "All" mode is selected first so the change events raised by ResetParameterValues do not
        /// filter, and the guard keeps SetItemChecked from running the ItemCheck logic. A single
        /// FilterRows call at the end then makes every row visible.
        /// </summary>
        private void btnClearFilter_Click(object sender, EventArgs e)
        {
            this.radioButtonAll.Checked = true;
            this.programmaticCheck = true;
            foreach (CheckedListBox lb in new CheckedListBox[] { this.checkedListBoxApplication, this.checkedListBoxFacility, this.checkedListBoxSeverity })
            {
                for (int i = 0; i < lb.Items.Count; i++)
                {
                    lb.SetItemChecked(i, true);
                }
            }

            this.programmaticCheck = false;
            this.ResetParameterValues();

            this.FilterRows();
        }

        /// <summary>
        /// Uses the C90 parameter's display name as the caption for the time value in the status
        /// strip.
        /// </summary>
        private void parameterValueComponentC90_Initialized(object sender, ParameterEventArgs e)
        {
            if (e.Parameter != null)
            {
                this.toolStripStatusLabelTime.Text = e.Parameter.DisplayName;
            }
        }

        /// <summary>
        /// On an error the message is shown and currentControllerTime keeps its last value. On
        /// success the value text is shown and DeviceValue is converted to the controller time.
        /// </summary>
        private void parameterValueComponentC90_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                this.toolStripTimeValue.Text = e.ParameterResult.Error.ToString();
                this.toolStripTimeValue.BackColor = Colors.ReadError;
                return;
            }

            this.toolStripTimeValue.Text = e.ParameterResult.ParameterValue.ValueText;
            this.toolStripTimeValue.BackColor = Colors.DeviceReadOnlyValue;

            try
            {
                // "last" mode is enabled only after a value converts to a DateTime.
                this.currentControllerTime = Convert.ToDateTime(e.ParameterResult.ParameterValue.DeviceValue);
                this.radioButtonLast.Enabled = true;
            }
            catch
            {
                // Without a usable time the "last" range cannot be computed, so an active "last"
                // mode falls back to "All".
                if (this.radioButtonLast.Checked)
                {
                    this.radioButtonAll.Checked = true;
                }
            }
        }
        #endregion

        #region Status ShowMessage
        private delegate void ShowMessageDelegate(string text);

        /// <summary>
        /// Calls itself again on the UI thread when called from another thread; only the UI thread
        /// writes the status label.
        /// </summary>
        private void ShowMessage(string text)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ShowMessageDelegate(this.ShowMessage), text);
            }
            else
            {
                this.toolStripStatus.Text = text;
            }
        }
        #endregion

        /// <summary>
        /// The wait cursor is kept for the whole export, because the file is written synchronously
        /// on the UI thread.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            this.ExportLogbookFile(this.saveFileDialog.FileName);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Writes the header texts and then every row, hidden ones included, in grid order, so the
        /// newest entries come first. Columns follow the Columns collection order, not the order
        /// the user may have dragged them into. The separator is a fixed ";", unlike the culture
        /// list separator used when parsing. Any failure is traced and reported, and the writer is
        /// closed in finally.
        /// </summary>
        private void ExportLogbookFile(string filename)
        {
            StreamWriter sw = File.CreateText(filename);
            try
            {
                lock (this.grid)
                {
                    // write header
                    int columnCount = this.grid.Columns.Count;
                    for (int column = 0; column < columnCount; column++)
                    {
                        sw.Write(this.grid.Columns[column].HeaderText);
                        if (column != (columnCount - 1))
                        {
                            sw.Write(";");
                        }
                    }
                    sw.WriteLine();

                    // write table content
                    foreach (DataGridViewRow row in this.grid.Rows)
                    {
                        for (int column = 0; column < columnCount; column++)
                        {
                            sw.Write(row.Cells[column].Value.ToString());
                            if (column != (columnCount - 1))
                            {
                                sw.Write(";");
                            }
                        }
                        sw.WriteLine();
                    }
                }
            }
            catch (Exception ex)
            {
                SystemManager.GetTracing(this).Exception("Export IPC logbook to file failed!", ex);
                MessageBox.Show(this, 
                    StringResources.ExportLogBookToFileFailed, 
                    StringResources.Error,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// Asks for confirmation, then sends the ClearLogbook command through C18CommandIPC.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes != MessageBox.Show(this,
                StringResources.ClearLogbookText,
                StringResources.ClearLogbookCaption,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question))
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            try
            {
                // A false result is turned into a CommunicationException so it takes the same
                // trace-and-message path as a thrown error.
                bool result = this.c18Command.Execute(this.Device, DeviceCommand.ClearLogbook);
                if (result == false)
                {
                    throw new CommunicationException("Device command failed!");
                }
                // The grid is cleared only after the device reports success; on failure the rows
                // stay.
                lock (this.grid)
                {
                    this.grid.Rows.Clear();
                }
            }
            catch (Exception ex)
            {
                SystemManager.GetTracing(this).Exception("Clear IPC logbook failed!", ex);
                MessageBox.Show(this,
                    StringResources.ClearLogbookFailed,
                    StringResources.Error,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached after success and after a handled failure alike, so the cursor is restored
            // in both cases.
            this.Cursor = Cursors.Default;
        }

        private void panelFilter_Paint(object sender, PaintEventArgs e)
        {
        }

    }
}
