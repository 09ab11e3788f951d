/*
 * Hosts a grid of safety tests in which the user ticks tests, highlights one to see its picture
 * and description, and ends the parent dialog by executing that test, creating a protocol or
 * leaving. The constructor loads a zip description package through reflection, and GetImage later
 * reads test pictures from it. SafetyTests must be assigned before Initialize, which builds the
 * columns and then one row per test, with each row's Tag holding its ISafetyTest. Handlers rely on
 * the column order fixed in InitializeGrid: index 3 is the selection checkbox and index 4 is the
 * status image. OnShow should run before display, because it resets the protocol flag, highlights
 * a row, fills the folder link and restores the hide-unselectable filter.
 */
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.Zip;
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.View;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    public partial class SelectFunctionTests : UserControl, ISelectFunctionTests
    {
        /// <summary>
        /// Set only by executeTestButton_Click just before Commit, so it stays null when the dialog
        /// ends another way.
        /// </summary>
        private ISafetyTest _selectedSafetyTest;
        /// <summary>
        /// Empty until OnShow calls SetTheToolTip; the link click opens whatever path is stored
        /// here.
        /// </summary>
        private string folderPath = string.Empty;
        /// <summary>
        /// Stays null if loading in the constructor failed, and GetImage then returns no image.
        /// </summary>
        private ZipArchive package;
        /// <summary>
        /// Lets the caller tell a protocol request from a test execution after Commit; OnShow
        /// resets it to false on every display.
        /// </summary>
        private bool _isToCreateProtocol;

        #region Constructor

        /// <summary>
        /// InitializeComponent runs first so the controls exist. ToolBase is set before loading
        /// because a load failure reports through ToolBase; if ContextObject is not an IDevice, the
        /// device passed on is null.
        /// </summary>
        public SelectFunctionTests(IToolBase toolBase)
        {
            InitializeComponent();
            this.ToolBase = toolBase;
            IDevice device = this.ToolBase.ContextObject as IDevice;
            LoadSafetyImplementations(device);
        }
        #endregion

        #region ISelectTest Interface
        #region Properties
        public IToolBase ToolBase { get; }

        public Engineering.Oscilloscope.Contracts.Presenter.IPresenter Presenter { get; set; }

        public bool IsReadOnly { get; set; }

        public IViewContainerPopupDialogExtended ParentDialog { get; set; }
        public string Title
        {
            get
            {
                return Resources.SafetyValidationSelectFunctionTest;
            }
        }

        #endregion Properties

        /// <summary>
        /// Must be non-null before Initialize, because UpdateGrid enumerates it directly.
        /// </summary>
        public List<ISafetyTest> SafetyTests { get; set; }

        public ISafetyTest SelectedSafetyTest
        {
            get { return _selectedSafetyTest; }
        }
        public bool IsToCreateProtocol
        {
            get
            {
                return _isToCreateProtocol;
            }
        }

        #region Methods

        /// <summary>
        /// Columns must exist before rows, since CreateCells builds each row's cells from the
        /// grid's current columns.
        /// </summary>
        public void Initialize()
        {
            InitializeGrid();
            UpdateGrid();
        }

        /// <summary>
        /// Called when [show].
        /// </summary>
        public void OnShow()
        {
            this._isToCreateProtocol = false;
            this.RowSelection();
            SetTheToolTip();
            // Setting Checked raises CheckStateChanged only when the value actually changes, and
            // that handler then applies the hiding and writes the state back.
            checkBox.Checked = ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().HideUnselectableTestsState;
        }

        public void CleanUp()
        {
        }

        public void RefreshView()
        {
        }

        public void OnClose()
        {
        }
        #endregion Methods
        #endregion ISelectTest Interface

        #region Initializations

        /// <summary>
        /// Columns are added in a fixed order, which produces the indices 3 and 4 used in other
        /// methods. The selection column is found by its resource name in CellValueChanged and
        /// CellMouseMove.
        /// </summary>
        private void InitializeGrid()
        {
            DataGridViewColumn functionCol = new DataGridViewColumn
            {
                Name = Resources.Function,
                Width = 130,
                ReadOnly = true,
                CellTemplate = new DataGridViewTextBoxCell()
            };
            dataGridView.Columns.Add(functionCol);

            DataGridViewColumn testTypeCol = new DataGridViewColumn
            {
                Name = Resources.Test,
                Width = 56,
                ReadOnly = true,
                CellTemplate = new DataGridViewTextBoxCell()
            };
            dataGridView.Columns.Add(testTypeCol);

            DataGridViewColumn variantCol = new DataGridViewColumn
            {
                Name = Resources.Variant,
                Width = 111,
                ReadOnly = true,
                CellTemplate = new DataGridViewTextBoxCell()
            };
            dataGridView.Columns.Add(variantCol);

            // Not read-only at column level, so ticking is allowed except where UpdateGrid locks
            // an individual cell.
            DataGridViewCheckBoxColumn selectionCol = new DataGridViewCheckBoxColumn
            {
                Name = Resources.Selection,
                Width = 53
            };
            dataGridView.Columns.Add(selectionCol);

            DataGridViewImageColumn testStatusCol = new DataGridViewImageColumn
            {
                Name = Resources.Status,
                Width = 50,
                ReadOnly = true,
            };
            dataGridView.Columns.Add(testStatusCol);

            dataGridView.RowHeadersVisible = false;
            dataGridView.AllowUserToAddRows = false;
            dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView.AllowUserToResizeRows = false;
            dataGridView.AllowUserToResizeColumns = false;
        }
        /// <summary>
        /// Passed, Failed and TestIsNotFeasible each get an icon whose Tag holds a label text; any
        /// other status leaves the image null. The image column's NullValue is cleared, so those
        /// cells show empty instead of the grid's default placeholder image.
        /// </summary>
        private void UpdateGrid()
        {
            foreach (var test in SafetyTests)
            {
                Image testStatus = null;
                if (test.TestStatus == TestStatus.Passed)
                {
                    testStatus = Resources.ic_ok_16x16;
                    testStatus.Tag = Resources.Passed;
                }
                if (test.TestStatus == TestStatus.Failed)
                {
                    testStatus = Resources.ic_missing_16x16;
                    testStatus.Tag = Resources.Failed;
                }
                if (test.TestStatus == TestStatus.TestIsNotFeasible)
                {
                    testStatus = Resources.ic_not_feasible_16x16;
                    testStatus.Tag = Resources.TestNotFeasible;
                }
                ((DataGridViewImageColumn)this.dataGridView.Columns[4]).DefaultCellStyle.NullValue = null;

                #region Create Test Row
                DataGridViewRow dataGridViewRow = new DataGridViewRow();

                // An unselectable test shows its checkbox from IsTestSelectable, which is false
                // here, so it is always unticked. The cell is locked and greyed, and that ReadOnly
                // flag is what the hide filter checks.
                if (!test.IsTestSelectable)
                {
                    dataGridViewRow.CreateCells(dataGridView, test.FunctionNameForDialog, test.Test, test.Variant,
                        test.IsTestSelectable, testStatus);

                    (dataGridViewRow.Cells[3] as DataGridViewCheckBoxCell).ReadOnly = true;
                    (dataGridViewRow.Cells[3] as DataGridViewCheckBoxCell).Style.ForeColor = Color.Gray;
                    (dataGridViewRow.Cells[3] as DataGridViewCheckBoxCell).FlatStyle = FlatStyle.Flat;

                }
                else if (test.IsTestSelectable)
                {
                    // A selectable test shows its current IsTestSelected value as the checkbox
                    // state.
                    dataGridViewRow.CreateCells(dataGridView, test.FunctionNameForDialog, test.Test, test.Variant,
                        test.IsTestSelected, testStatus);
                }

                // Every handler gets back to the test through this Tag.
                dataGridViewRow.Tag = test;
                #endregion Create Test Row

                dataGridView.Rows.Add(dataGridViewRow);
            }
        }

        /// <summary>
        /// The label shows only the last two path segments, and the tooltip shows the full path.
        /// Example: for "C:\a\b\c", last is 6 and prev is 4, so the label reads "...\b\c". With one
        /// separator at index 0 or none at all, prev is -1 and the whole path is shown.
        /// </summary>
        private void SetTheToolTip()
        {
            folderPath = ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath;
            int last = folderPath.LastIndexOf(Path.DirectorySeparatorChar);
            int prev = last > 0 ? folderPath.LastIndexOf(Path.DirectorySeparatorChar, last - 1) : -1;
            folderPathLinkLabel.Text = "..." + folderPath.Substring(Math.Max(prev, 0));

            PathToolTip.SetToolTip(folderPathLinkLabel, folderPath);
        }

        /// <summary>
        /// Function to set the data description, name and the test protocol content
        /// </summary>
        private void SetTestInfo()
        {
            // With a highlighted row, the buttons and labels come from its test; if that row's Tag
            // is not a test, nothing changes but the method still returns. With no highlighted
            // row, both buttons are disabled and the texts and picture are cleared.
            if (dataGridView.SelectedRows.Count >= 1)
            {
                if (dataGridView.SelectedRows[0].Tag is ISafetyTest test)
                {
                    TestNamePictureBox.Image = GetImage(test.BitmapName);
                    executeTestButton.Text = $"{Resources.ExecuteTest} \"{test.TestNameForDialog}\"";
                    feasibleTestButton.Text = $"{Resources.Test} \"{test.TestNameForDialog}\" {Resources.TestNotFeasibleButton}";
                    executeTestButton.Enabled = true;
                    feasibleTestButton.Enabled = true;
                    TestNamelabel.Text = test.TestNameForDialog;
                    AdditionalDesLabel.Text = test.AdditionalDescription;
                }
                return;
            }
            executeTestButton.Text = Resources.ExecuteTest;
            feasibleTestButton.Text = $"{Resources.Test} {Resources.TestNotFeasibleButton}";
            executeTestButton.Enabled = false;
            feasibleTestButton.Enabled = false;
            TestNamelabel.Text = string.Empty;
            AdditionalDesLabel.Text = string.Empty;
            TestNamePictureBox.Image = null;
        }

        /// <summary>
        /// Selects a row based on the selection based on parameter IsTestSelected.
        /// </summary>
        private void RowSelection()
        {
            // Highlights the first row whose test is ticked, whichever row was clicked. If no test
            // is ticked, the selection stays empty and SetTestInfo disables the buttons.
            dataGridView.ClearSelection();

            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                if (row.Tag is ISafetyTest test && test.IsTestSelected)
                {
                    row.Selected = true;
                    break;
                }
            }
            SetTestInfo();
        }

        private void LoadSafetyImplementations(IDevice device)
        {
            try
            {
                // GetFiles(...)[0] throws if the assembly is missing from the base directory; that
                // exception, and any other reflection failure, lands in the catch and leaves
                // package null.
                var directoryPath = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                var safetyImplementationAssembly = Assembly.LoadFile(directoryPath.GetFiles("Implementations.Safety.dll")[0].FullName);
                var safetyDataComponentType = safetyImplementationAssembly.GetType("Lanrovel.Implementations.Safety.SafetyDataComponent");
                var safetyDataComponentInstance = Activator.CreateInstance(safetyDataComponentType);

                // The default drive mode is computed for the device and then passed, with the
                // device, to GetSafetyDescription. That overload is chosen by the mode's runtime
                // type.
                var defaultSafetyDrivemode = safetyDataComponentType.GetMethod("GetDefaultDriveMode").Invoke(safetyDataComponentInstance, new object[] { device });

                var safetyDescriptionProviderType = safetyImplementationAssembly.GetType("Lanrovel.Implementations.Safety.SafetyDescriptionProvider");
                var safetyDescriptionProviderInstance = Activator.CreateInstance(safetyDescriptionProviderType);
                // The result is dynamic, so DescriptionFile.FullName is resolved at run time, and
                // the file at that path is opened as the zip package.
                dynamic descriptionFileString = safetyDescriptionProviderType.GetMethod("GetSafetyDescription", BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IDevice), defaultSafetyDrivemode.GetType() }, null).Invoke(safetyDescriptionProviderInstance, new[] { device, defaultSafetyDrivemode });
                package = new ZipArchive(new DiskFile(descriptionFileString.DescriptionFile.FullName));
            }
            catch (Exception e)
            {
                ShowErrorMessage(e.Message);
            }
        }

        private void ShowErrorMessage(string message)
        {
            ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ShowError(message);
        }

        /// <summary>
        /// Returns null when the name is empty, the package is missing, the Images folder or file
        /// does not exist, or the data is not a valid image. The decoded image is copied into a new
        /// Bitmap because Image.FromStream needs its stream to stay open, and this stream is closed
        /// in finally.
        /// </summary>
        private Image GetImage(string imageFileName)
        {
            Image image = null;
            if (string.IsNullOrEmpty(imageFileName) || package == null)
            {
                return image;
            }
            var imagesFolder = package.GetFolder("Images");
            
            if (imagesFolder.Exists)
            {
                var imageFile = imagesFolder.GetFile(imageFileName);
                
                if (imageFile.Exists)
                {
                    Stream stream = imageFile.OpenRead();
                    try
                    {
                        using (Image loaded = Image.FromStream(stream))
                        {
                            image = new Bitmap(loaded);
                        }
                    }
                    catch (ArgumentException)
                    {
                        image = null;
                    }
                    finally
                    {
                        stream.Close();
                    }
                }
            }
            return image;
        }
        #endregion Initializations

        #region Events
        /// <summary>
        /// The path is wrapped in quotes so Explorer receives it as a single argument even when it
        /// contains spaces.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = "explorer.exe",
                UseShellExecute = true,
                Verb = "open",
                Arguments = "\"" + folderPath + "\""
            };
            Process.Start(startInfo);
        }

        /// <summary>
        /// When checked, rows whose selection cell is read-only (the unselectable tests) are
        /// hidden; when unchecked, all rows are shown again. The state is stored on the safety
        /// validation object so that OnShow can restore it.
        /// </summary>
        private void checkBox_CheckStateChanged(object sender, EventArgs e)
        {
            if (checkBox.Checked)
            {
                foreach (DataGridViewRow item in dataGridView.Rows)
                {
                    DataGridViewCheckBoxCell checkBoxCell = item.Cells[3] as DataGridViewCheckBoxCell;
                    if (checkBoxCell != null)
                    {
                        item.Visible = !checkBoxCell.ReadOnly;
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow item in dataGridView.Rows)
                {
                    if (!item.Visible)
                    {
                        item.Visible = true;
                    }
                }
            }
            ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().HideUnselectableTestsState = checkBox.Checked;
        }

        /// <summary>
        /// The caller reads SelectedSafetyTest after Commit returns control to it.
        /// </summary>
        private void executeTestButton_Click(object sender, EventArgs e)
        {
            if (dataGridView.SelectedRows.Count < 1)
            {
                return;
            }
            _selectedSafetyTest = dataGridView.SelectedRows[0].Tag as ISafetyTest;
            ParentDialog.Commit();
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            ParentDialog.Dismiss();
        }

        /// <summary>
        /// Highlighting an unticked test clears the selection at once, so only ticked tests can
        /// stay highlighted. A ticked test marked not feasible is reset to NA when highlighted, and
        /// its status icon is cleared.
        /// </summary>
        private void dataGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView.SelectedRows.Count == 0)
            {
                this.TestNamePictureBox.Image = null;
                return;
            }

            if (dataGridView.SelectedRows[0].Tag is ISafetyTest test)
            {
                if (!test.IsTestSelected)
                {
                    dataGridView.ClearSelection();
                    return;
                }
                else if (test.IsTestSelected && test.TestStatus == TestStatus.TestIsNotFeasible)
                {
                    test.UpdateTestStatus(TestStatus.NA);
                    this.dataGridView.SelectedRows[0].Cells[4].Value = null;
                }
                SetTestInfo();
            }
        }

        /// <summary>
        /// Only editable selection cells are handled. The new checkbox value is written back to the
        /// test, and then RowSelection highlights the first ticked test.
        /// </summary>
        private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                && dataGridView.Columns[e.ColumnIndex].Name == Resources.Selection)
            {
                (dataGridView.Rows[e.RowIndex].Tag as ISafetyTest).IsTestSelected = (bool)dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                RowSelection();
            }
        }

        /// <summary>
        /// Commits a checkbox edit right away, so CellValueChanged fires on the click instead of
        /// when the cell loses focus.
        /// </summary>
        private void dataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridView.IsCurrentCellDirty)
            {
                dataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// The RowIndex check skips the header row; only ticked selection cells get the test name
        /// as their tooltip.
        /// </summary>
        private void dataGridView_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView.Columns[e.ColumnIndex].Name == Resources.Selection
                && e.RowIndex > -1 && (bool)dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)
            {
                ISafetyTest test = dataGridView.Rows[e.RowIndex].Tag as ISafetyTest;
                dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = test.TestNameForDialog;
            }
        }

        /// <summary>
        /// Re-runs RowSelection, so a double-click also ends on the first ticked test.
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            RowSelection();
        }

        /// <summary>
        /// Re-runs RowSelection after the click, moving the highlight to the first ticked test.
        /// </summary>
        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            RowSelection();
        }
        /// <summary>
        /// Commits without setting SelectedSafetyTest; the caller is expected to act on
        /// IsToCreateProtocol instead.
        /// </summary>
        private void createProtocolButton_Click(object sender, EventArgs e)
        {
            _isToCreateProtocol = true;
            ParentDialog.Commit();
        }
        /// <summary>
        /// After the modal window closes, the rows are rebuilt from SafetyTests to show status
        /// changes. New rows start visible, so the hide filter is applied again by calling its
        /// handler directly.
        /// </summary>
        private void feasibleTestButton_Click(object sender, EventArgs e)
        {
            if (dataGridView.SelectedRows.Count < 1)
            {
                return;
            }
            using (TestNotFeasibleWindow testNotFeasibleWindow = new TestNotFeasibleWindow(dataGridView.SelectedRows[0].Tag as ISafetyTest))
            {
                testNotFeasibleWindow.ShowDialog();
                dataGridView.Rows.Clear();
                UpdateGrid();
                RowSelection();
                checkBox_CheckStateChanged(checkBox, EventArgs.Empty);
            }
        }
        #endregion Events
        /// <summary>
        /// Disposes the components container, which owns the path tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region IDialog Interface
        #region Properties
        /// <summary>
        /// Explicit interface members that report the control's own size to the popup dialog.
        /// </summary>
        int IPopupDialogExtendedView.Height => this.Height;
        int IPopupDialogExtendedView.Width => this.Width;
        #endregion Properties

        #endregion IDialog Interface
    }
}
