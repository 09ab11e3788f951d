/*
 * Shows and edits a table of 32 changeover slots for a device, each slot holding a parameter and
 * one value per value column, and lets the user switch the device to one of four parameter sets.
 * Initialize builds a ParameterSetChangeoverController over fixed index numbers and hands it to a
 * ParameterSetGridControl docked in panelGrid; the grid and the handlers below read and write
 * through that controller. The edit, import and copy actions change slot contents on the device
 * and then reload the grid. SetButtonState recomputes every button's enabled state from the
 * controller's security flags, its online state and the grid's loading flag, and is called after
 * each event that can change those inputs. Initialize must run before any other member, because
 * the controller and grid are created there.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using Lanrovel.Common.Resources;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;
using Resources = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.Resources;

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    public partial class ParameterSetChangeoverControl : ParameterDialogBase
    {
        #region Constructor

        /// <summary>
        /// Only builds the designer layout; the controller and grid do not exist until Initialize
        /// runs.
        /// </summary>
        public ParameterSetChangeoverControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Fields

        /// <summary>
        /// Created anew on each read of ToolStripItems, so it stays null until the host reads that
        /// property; SetButtonState checks it for null.
        /// </summary>
        private ToolStripButton toolStripButtonRefresh;

        /// <summary>
        /// Disabled by SetButtonState and ToolStripItems while ReadOnly or WriteAccessPortection is
        /// set in the controller's security state.
        /// </summary>
        private ToolStripButton toolStripButtonEdit;

        /// <summary>
        /// Follows the same enable rules as the edit button: security flags first, then the grid
        /// loading flag.
        /// </summary>
        private ToolStripButton toolStripButtonCopy;

        /// <summary>
        /// Follows the same enable rules as the edit button.
        /// </summary>
        private ToolStripButton toolStripButtonImport;

        /// <summary>
        /// Enabled whenever the grid is not loading; security flags are not checked because export
        /// only reads.
        /// </summary>
        private ToolStripButton toolStripButtonExport;

        /// <summary>
        /// Created in Initialize and shared with GridControl; Dispose detaches both event handlers
        /// and then disposes it.
        /// </summary>
        private ParameterSetChangeoverController controller;

        /// <summary>
        /// Assigned only when SystemManager is initialized, otherwise it keeps its null default;
        /// the edit handler enumerates the device's parameters through it.
        /// </summary>
        private IParameterManager ParameterManager;

        #endregion

        #region Properties

        /// <summary>
        /// Created in Initialize and docked to fill panelGrid; its IsDataLoading flag is one of the
        /// inputs to SetButtonState.
        /// </summary>
        private ParameterSetGridControl GridControl { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Order matters here: GridControl is assigned before SetButtonState, which reads
        /// IsDataLoading, and the controller exists before the grid is initialized with it.
        /// </summary>
        public override void Initialize(
            IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // If the system manager is not initialized, ParameterManager stays null.
            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IParameterManager>();
            }

            // Create ParameterGridControl and assign controller
            this.GridControl = new ParameterSetGridControl();
            // 32 slots, the slot configuration at index 16449, and four value columns at indexes
            // 16450 to 16453; WriteChangeoverParameter, ReadChangeoverParameter and the edit
            // filter repeat these numbers, so all of them must change together.
            this.controller = new ParameterSetChangeoverController(
                device,
                32,
                new IndexId(16449, 1),
                new ParameterId[]
                {
                    new IndexId(16450, 1),
                    new IndexId(16451, 1),
                    new IndexId(16452, 1),
                    new IndexId(16453, 1)
                });
            // Subscribed before the first SetButtonState so that any later security change
            // recomputes the buttons.
            this.controller.SecurityChanged += this.controller_SecurityChanged;
            this.SetButtonState();
            this.GridControl.Initialize(this.controller);
            this.controller.ConnectionStateChanged += this.controller_ConnectionStateChanged;
            this.panelGrid.Controls.Add(this.GridControl);
            this.GridControl.Dock = DockStyle.Fill;
            // When a grid load finishes, the buttons it disabled are enabled again.
            this.GridControl.RefreshGridDataComplete += this.GridControlRefreshGridDataComplete;
            // Sets only the four activate buttons from the online state; SetButtonState later
            // overwrites them using the full set of rules.
            this.SetControlInOnlineMode(this.controller.IsOnline);
        }

        /// <summary>
        /// Maps the container's write protection onto the controller's WriteAccessPortection flag.
        /// Unlocked clears the flag and every other state sets it. The bitwise operations leave
        /// other flags, such as ReadOnly, untouched.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            // Null until Initialize has run.
            if (this.controller != null)
            {
                if (this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
                {
                    // For example, ReadOnly|WriteAccessPortection &= ~WriteAccessPortection leaves
                    // only ReadOnly.
                    this.controller.SecurityState &= ~ParameterSetChangeoverController.SecurityStates
                        .WriteAccessPortection;
                }
                else
                {
                    this.controller.SecurityState |= ParameterSetChangeoverController.SecurityStates
                        .WriteAccessPortection;
                }
            }
        }

        /// <summary>
        /// Recomputes every button so that edit, copy, import and the activate buttons follow the
        /// new flags.
        /// </summary>
        private void controller_SecurityChanged(object sender, EventArgs e)
        {
            this.SetButtonState();
        }

        /// <summary>
        /// Reloads the grid for the new connection and then recomputes the buttons; the
        /// load-complete handler recomputes them again once loading ends.
        /// </summary>
        private void controller_ConnectionStateChanged(object sender, EventArgs e)
        {
            this.GridControl.RefreshGridData();
            this.SetButtonState();
        }

        /// <summary>
        /// Affects only the four activate buttons, not the tool strip.
        /// </summary>
        private void SetControlInOnlineMode(bool online)
        {
            this.buttonActivateCol1.Enabled = online;
            this.buttonActivateCol2.Enabled = online;
            this.buttonActivateCol3.Enabled = online;
            this.buttonActivateCol4.Enabled = online;
        }

        /// <summary>
        /// The button state is recomputed right away so that buttons tied to the loading flag
        /// follow it while the reload runs.
        /// </summary>
        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            this.GridControl.RefreshGridData();
            this.SetButtonState();
        }

        /// <summary>
        /// Builds the list of assignable parameters, prefills the selection form with the current
        /// slot contents read from the device, writes the changed slots on OK, and reloads the
        /// grid.
        /// </summary>
        private void toolStripButtonEdit_Click(object sender, EventArgs e)
        {
            ParameterSelectionForm parameterSelectionForm = new ParameterSelectionForm();

            IList<IParameter> possibleUnits = new List<IParameter>();

            // A parameter is offered only if it has write access and is downloadable. It is
            // rejected if its value is one of the three string types or if its index is 16449 to
            // 16453, 4096 to 8191 or 8960 to 9471. For example, index 16451 is rejected, while
            // index 8192 passes the range checks.
            foreach (IParameter parameter in this.ParameterManager.GetParameters(this.Device))
            {
                bool acceptParameter = parameter.Attributes.HasWriteAccess();

                if (!parameter.Attributes.IsDownloadable())
                {
                    acceptParameter = false;
                }

                if (parameter.ItemDataType == ItemDataType.VisibleString80 ||
                    parameter.ItemDataType == ItemDataType.UnsignedOctetString ||
                    parameter.ItemDataType == ItemDataType.UnicodeString)
                {
                    acceptParameter = false;
                }

                // Parameters without an index, such as code-based ones, skip the range checks and
                // depend only on the access and type tests.
                if (parameter is IIndexParameter indexParameter)
                {
                    if ((indexParameter.Index >= 16449) &&
                        (indexParameter.Index <= 16453))
                    {
                        acceptParameter = false;
                    }

                    if ((indexParameter.Index >= 4096) &&
                        (indexParameter.Index <= 8191))
                    {
                        acceptParameter = false;
                    }

                    if ((indexParameter.Index >= 8960) &&
                        (indexParameter.Index <= 9471))
                    {
                        acceptParameter = false;
                    }
                }

                if (acceptParameter)
                {
                    possibleUnits.Add(parameter);
                }
            }

            // The form is set to 32 slots, matching the controller and the 16449 subindexes used
            // by the read and write helpers.
            parameterSelectionForm.Initialize(
                this.Device, 32, possibleUnits,
                Resources.Title);

            // Creates a parameter configuration from the device
            parameterSelectionForm.ParameterConfiguration = this.ReadChangeoverParameter(this.Device) ??
                                                            new Dictionary<int, IParameter>();

            // If the device read fails, ReadChangeoverParameter returns null and the form starts
            // from an empty configuration. Cancelling returns without writing anything.
            if (parameterSelectionForm.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // The configuration keys are 1-based slot numbers; only slots whose stored value
            // differs are written.
            this.WriteChangeoverParameter(this.Device, parameterSelectionForm.ParameterConfiguration);

            parameterSelectionForm.Dispose();
            parameterSelectionForm = null;

            this.GridControl.RefreshGridData();
        }

        /// <summary>
        /// The controller copies values from the chosen source selection to the target selection,
        /// and the grid reloads only when the dialog returns OK.
        /// </summary>
        private void tsbStripButtonCopy_Click(object sender, EventArgs e)
        {
            CopyValuesFrom copyValuesForm = new CopyValuesFrom();

            if (copyValuesForm.ShowDialog(this) == DialogResult.OK && this.controller != null)
            {
                this.controller.CopyValues(copyValuesForm.SourceSelection, copyValuesForm.TargetSelection);
                this.GridControl.RefreshGridData();
            }
        }

        /// <summary>
        /// Reads a file in the export layout and writes every recognized parameter entry to the
        /// controller in a single call.
        /// </summary>
        private void tsbStripButtonImport_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            try
            {
                IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();

                List<ParameterConfiguration> parameterConfiguration = new List<ParameterConfiguration>();

                XmlDocument doc = new XmlDocument();
                // With no resolver, Load does not fetch external resources such as DTDs or
                // entities referenced by the file.
                doc.XmlResolver = null;
                doc.Load(this.openFileDialog.FileName);
                // The "//Parameter" query matches Parameter elements at any depth, so the
                // Templates/Template/Parameters nesting written by export is not required.
                XmlNodeList parameterList = doc.SelectNodes("//Parameter");
                foreach (XmlElement parameterElement in parameterList)
                {
                    ParameterId parameterId = null;

                    // A Code element yields a CodeId and an Index element yields an IndexId. A
                    // missing SubCode or SubIndex defaults to 0, so Index 16449 alone becomes
                    // IndexId(16449, 0). When both are present, Index wins because it is assigned
                    // last.
                    XmlElement code = parameterElement["Code"];
                    if (code != null)
                    {
                        // int.Parse throws on non-integer text. The catch below then ends the
                        // whole import before anything is written.
                        int paramCode = int.Parse(code.InnerText, CultureInfo.InvariantCulture);

                        int paramSubCode = 0;

                        XmlElement subCode = parameterElement["SubCode"];
                        if (subCode != null)
                        {
                            paramSubCode = int.Parse(subCode.InnerText, CultureInfo.InvariantCulture);
                        }

                        parameterId = new CodeId(paramCode, paramSubCode);
                    }

                    XmlElement index = parameterElement["Index"];
                    if (index != null)
                    {
                        int paramIndex = int.Parse(index.InnerText, CultureInfo.InvariantCulture);

                        int paramSubIndex = 0;

                        XmlElement subIndex = parameterElement["SubIndex"];
                        if (subIndex != null)
                        {
                            paramSubIndex = int.Parse(subIndex.InnerText, CultureInfo.InvariantCulture);
                        }

                        parameterId = new IndexId(paramIndex, paramSubIndex);
                    }

                    // Entries with no identifier, no DisplayPosition, or a parameter the device
                    // does not know are skipped without notice.
                    if (parameterId != null)
                    {
                        XmlElement position = parameterElement["DisplayPosition"];
                        if (position != null)
                        {
                            int paramPosition = int.Parse(position.InnerText, CultureInfo.InvariantCulture);

                            IParameter parameter = parameterManager.GetParameter(this.Device, parameterId);
                            if (parameter != null)
                            {
                                ParameterConfiguration param = new ParameterConfiguration()
                                {
                                    Parameter = parameter,
                                    Position = paramPosition
                                };

                                // Values are read as Value0, Value1 and so on until the first
                                // missing name; Value0, Value1, Value3 yields only two values.
                                for (int i = 0; parameterElement[string.Format(
                                        CultureInfo.InvariantCulture, "Value{0}", i)] != null; i++)
                                {
                                    XmlElement value = parameterElement[
                                        string.Format(CultureInfo.InvariantCulture, "Value{0}", i)];
                                    if (value != null)
                                    {
                                        int paramValue = int.Parse(value.InnerText, CultureInfo.InvariantCulture);

                                        param.ParameterValues.Add(paramValue);
                                    }
                                }

                                parameterConfiguration.Add(param);
                            }
                        }
                    }
                }

                // All collected entries are written in one call and then the grid is reloaded; if
                // any exception occurs, the grid is not reloaded.
                this.controller.ParameterConfigurationWrite(parameterConfiguration);
                this.GridControl.RefreshGridData();
            }
            catch (Exception exception)
            {
                // Errors are shown to the user, and the grid is not refreshed.
                Console.WriteLine(exception.ToString());
                MessageBox.Show(
                    this, exception.Message, Resources.Error, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes a Templates/Template document with a name attribute, a local timestamp, device
        /// identity fields and one Parameter element per configured slot, in the layout the import
        /// handler reads.
        /// </summary>
        private void tsbStripButtonExport_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            try
            {
                XmlDocument doc = new XmlDocument();

                XmlElement templates = doc.CreateElement("Templates");
                doc.AppendChild(templates);

                XmlElement template = doc.CreateElement("Template");
                templates.AppendChild(template);
                template.SetAttribute("Name", "Parameter set changeover");
                XmlElement dateTime = doc.CreateElement("DateTime");
                template.AppendChild(dateTime);
                // The format is a four-digit year, then month, day, 24-hour hour, minute and
                // second, all two digits with no separators.
                dateTime.InnerText = DateTime.Now.ToString(
                    "yyyyMMddHHmmss", CultureInfo.InvariantCulture);

                XmlElement device = doc.CreateElement("Device");
                template.AppendChild(device);
                // Product name, encoded type and version come from the device description; the
                // display name comes from the device itself.
                IDeviceDescription deviceDescription =
                    SystemManager.GetService<IDescriptionManager>().GetDescription(this.Device);

                XmlElement element = doc.CreateElement("ProductName");
                device.AppendChild(element);
                element.InnerText = deviceDescription.ProductName;

                element = doc.CreateElement("Type");
                device.AppendChild(element);
                element.InnerText = deviceDescription.Identity.EncodedType;

                element = doc.CreateElement("DisplayName");
                device.AppendChild(element);
                element.InnerText = this.Device.DisplayName;

                element = doc.CreateElement("Version");
                device.AppendChild(element);
                element.InnerText = deviceDescription.Identity.Version.ToString();

                XmlElement parameters = doc.CreateElement("Parameters");
                template.AppendChild(parameters);

                // Entries without a parameter are left out, so the file can hold fewer than 32
                // Parameter elements.
                foreach (ParameterConfiguration parameter in this.controller.ParameterConfigurationRead())
                {
                    IParameter param = parameter.Parameter;
                    if (param != null)
                    {
                        XmlElement parameterNode = doc.CreateElement("Parameter");
                        parameters.AppendChild(parameterNode);

                        element = doc.CreateElement("Name");
                        parameterNode.AppendChild(element);
                        element.InnerText = param.DisplayName;

                        // A parameter that exposes both a code and an index gets both pairs
                        // written; on import the Index pair then takes precedence.
                        if (param is ICodeParameter codeParameter)
                        {
                            element = doc.CreateElement("Code");
                            parameterNode.AppendChild(element);
                            element.InnerText = codeParameter.Code.ToString(CultureInfo.InvariantCulture);

                            element = doc.CreateElement("SubCode");
                            parameterNode.AppendChild(element);
                            element.InnerText = codeParameter.SubCode.ToString(CultureInfo.InvariantCulture);
                        }

                        if (param is IIndexParameter indexParameter)
                        {
                            element = doc.CreateElement("Index");
                            parameterNode.AppendChild(element);
                            element.InnerText = indexParameter.Index.ToString(CultureInfo.InvariantCulture);

                            element = doc.CreateElement("SubIndex");
                            parameterNode.AppendChild(element);
                            element.InnerText = indexParameter.SubIndex.ToString(CultureInfo.InvariantCulture);
                        }

                        // DisplayPosition is required by import; without it the entry is dropped
                        // when the file is read back.
                        element = doc.CreateElement("DisplayPosition");
                        parameterNode.AppendChild(element);
                        element.InnerText = parameter.Position.ToString(CultureInfo.InvariantCulture);

                        // Values are numbered consecutively from Value0, which the import loop
                        // needs to read all of them.
                        for (int i = 0; i < parameter.ParameterValues.Count; i++)
                        {
                            element = doc.CreateElement(
                                string.Format(CultureInfo.InvariantCulture, "Value{0}", i));
                            parameterNode.AppendChild(element);
                            element.InnerText =
                                parameter.ParameterValues[i].ToString(CultureInfo.InvariantCulture);
                        }
                    }
                }

                // The document is written to the path chosen in the save dialog.
                doc.Save(this.saveFileDialog.FileName);
            }
            catch (Exception exception)
            {
                // Export errors go only to the console, with no message box, unlike import.
                Console.WriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Reads the 32 slot values at index 16449 and compares each with the value derived from
        /// the configuration; a slot missing from the configuration targets 0. Only differing slots
        /// are queued. When the controller is offline, each changed row also gets its value-column
        /// entries seeded from the selected parameter's current value. Everything queued is written
        /// in a single Write call at the end.
        /// </summary>
        private void WriteChangeoverParameter(IDevice device, Dictionary<int, IParameter> config)
        {
            try
            {
                IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
                // 32 is only the starting capacity; offline seeding adds one extra entry per value
                // column for each changed slot.
                List<IParameterValue> parameterValuesToWrite = new List<IParameterValue>(32);

                List<IParameter> configParameter = new List<IParameter>();
                // Subindex i is stored at list position i - 1, which is why the loops below use i
                // + 1 as the slot key.
                for (int i = 1; i <= 32; i++)
                {
                    IIndexParameter parameter =
                        parameterManager.GetIndexParameter(
                            device, 16449, i);
                    configParameter.Add(parameter);
                }

                ReadOnlyCollection<IParameterResult> readResult = parameterManager.Read(configParameter);

                for (int i = 0; i < configParameter.Count; i++)
                {
                    IParameter indexParameter = configParameter[i];
                    uint value = 0;
                    // List position 0 maps to key 1 and subindex 1. If the key is absent,
                    // parameter stays null and the target value stays 0.
                    if (config.TryGetValue(i + 1, out IParameter parameter))
                    {
                        value = ParameterSetChangeoverController.GetValueFromParameter(parameter);
                    }

                    // The read value is unboxed as uint, so a stored value of any other boxed type
                    // throws InvalidCastException, which is caught below before Write is reached.
                    if ((uint)readResult[i].ParameterValue.Value != value)
                    {
                        parameterValuesToWrite.Add(
                            parameterManager.CreateParameterValue(indexParameter, value, null));

                        // Only when offline are the column values for the changed row set from the
                        // selected parameter.
                        if (this.controller.IsOnline == false)
                        {
                            // A cleared slot (parameter null) seeds every column with 0.
                            object paramterValue = 0;
                            if (parameter != null)
                            {
                                paramterValue = parameterManager.Read(parameter).ParameterValue.DeviceValue;
                            }

                            // Column c of slot s uses index 16450 + c, subindex s; for example,
                            // column 2 of slot 5 is IndexId(16452, 5).
                            for (int columnIndex = 0;
                                 columnIndex < this.controller.CountValueColumnsInList;
                                 columnIndex++)
                            {
                                IIndexParameter paramValue =
                                    parameterManager.GetIndexParameter(
                                        device, 16450 + columnIndex,
                                        i + 1);

                                // The value is converted to each column's data type; a failed
                                // conversion throws and skips the final Write entirely.
                                object convertedValue = Convert.ChangeType(
                                    paramterValue, paramValue.ValueDataType, CultureInfo.InvariantCulture);
                                parameterValuesToWrite.Add(
                                    parameterManager.CreateParameterValue(paramValue, null, convertedValue));
                            }
                        }
                    }
                }

                // The index parameter manager service is also cast to IParameterManager, which the
                // batched Write needs; an object that does not implement it throws here.
                IParameterManager paraManager = (IParameterManager) parameterManager;
                paraManager.Write(parameterValuesToWrite);
            }
            catch (Exception exception)
            {
                // Any exception raised before Write means nothing from this call reaches the
                // device.
                MessageBox.Show(
                    this, exception.Message, Resources.Error, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns a map from slot subindex (1 to 32) to the parameter the stored value refers to,
        /// using controller.GetParameterFromValue, the inverse of the GetValueFromParameter mapping
        /// used when writing. It returns null if the read yields null, if any single result has an
        /// error, or if any exception occurs.
        /// </summary>
        private Dictionary<int, IParameter> ReadChangeoverParameter(IDevice device)
        {
            // Creates a parameter configuration from the device
            try
            {
                IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
                List<IParameter> configParameter = new List<IParameter>(32);
                Dictionary<int, IParameter> parameters = new Dictionary<int, IParameter>();
                for (int i = 1; i <= 32; i++)
                {
                    configParameter.Add(
                        parameterManager.GetIndexParameter(
                            device, 16449, i));
                }

                ReadOnlyCollection<IParameterResult> readResult = parameterManager.Read(configParameter);
                if (readResult == null)
                {
                    return null;
                }

                foreach (IParameterResult parameterResult in readResult)
                {
                    if (parameterResult.HasError)
                    {
                        return null;
                    }

                    // Each result is cast to IndexId; its subindex becomes the dictionary key.
                    IndexId indexId = (IndexId) parameterResult.Parameter.Id;
                    int subIndex = indexId.SubIndex;

                    IParameter parameter = this.controller.GetParameterFromValue(parameterResult.ParameterValue);

                    // Add throws on a repeated subindex; the catch then turns that into a null
                    // result.
                    parameters.Add(subIndex, parameter);
                }

                return parameters;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Each read creates five new buttons and overwrites the fields, so SetButtonState acts on
        /// the most recently returned set. It dereferences the controller, so the host must call
        /// Initialize first.
        /// </summary>
        public override IEnumerable<ToolStripItem> ToolStripItems
        {
            get
            {
                this.toolStripButtonRefresh =
                    CreateToolStripButton(Resources.ReloadData, Icons_32x32.ic_refresh_32x32,
                        this.toolStripButtonRefresh_Click);
                // Only the refresh button is right-aligned; the others keep the default alignment
                // in the order returned below.
                this.toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;

                this.toolStripButtonEdit = CreateToolStripButton(Resources.ToolTipEdit, Icons_32x32.ic_edit_32x32,
                    this.toolStripButtonEdit_Click);

                this.toolStripButtonCopy = CreateToolStripButton(Resources.ToolTipCopy, Icons_32x32.ic_copy_32x32,
                    this.tsbStripButtonCopy_Click);

                this.toolStripButtonImport = CreateToolStripButton(Resources.ToolTipImport, Icons_32x32.ic_import_32x32,
                    this.tsbStripButtonImport_Click);

                this.toolStripButtonExport = CreateToolStripButton(Resources.ToolTipExport, Icons_32x32.ic_export_32x32,
                    this.tsbStripButtonExport_Click);

                // Applies only the security rule at creation; the loading and online rules are
                // applied when SetButtonState next runs.
                if (this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates.ReadOnly) ||
                    this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates
                        .WriteAccessPortection))
                {
                    this.toolStripButtonEdit.Enabled = false;
                    this.toolStripButtonCopy.Enabled = false;
                    this.toolStripButtonImport.Enabled = false;
                }

                return new List<ToolStripItem>
                {
                    this.toolStripButtonEdit,
                    this.toolStripButtonRefresh,
                    this.toolStripButtonCopy,
                    this.toolStripButtonImport,
                    this.toolStripButtonExport
                };
            }
        }

        /// <summary>
        /// Fires after a grid load ends, so the buttons disabled during loading are re-evaluated.
        /// </summary>
        public void GridControlRefreshGridDataComplete(object sender, EventArgs e)
        {
            this.SetButtonState();
        }

        /// <summary>
        /// Handels shown dialog
        /// </summary>
        public override void OnShow()
        {
            // Each time the dialog is shown, the grid data is reloaded from the controller.
            base.OnShow();
            this.GridControl.RefreshGridData();
            this.SetButtonState();
        }

        /// <summary>
        /// Handels hidden dialog
        /// </summary>
        public override void OnHide()
        {
            // Pending value reads are aborted before the base class handles hiding; the grid is
            // null if Initialize never ran.
            if (this.GridControl != null)
            {
                this.GridControl.AbortReadParameterValues();
            }

            base.OnHide();
        }

        /// <summary>
        /// Shows an error when the controller reports failure, and does nothing before Initialize,
        /// when the controller is null.
        /// </summary>
        private void ActivateParameterSet(ParameterSetChangeoverController.ParameterSets parameterSet)
        {
            if (this.controller != null)
            {
                if (!this.controller.LoadParameterSet(parameterSet))
                {
                    MessageBox.Show(
                        this, Resources.ErrorParameterSetLoad, Resources.Error, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Column buttons 1 to 4 map to ParameterSet1 to ParameterSet4 in the same order.
        /// </summary>
        private void buttonActivateCol1_Click(object sender, EventArgs e)
        {
            this.ActivateParameterSet(ParameterSetChangeoverController.ParameterSets.ParameterSet1);
        }

        private void buttonActivateCol2_Click(object sender, EventArgs e)
        {
            this.ActivateParameterSet(ParameterSetChangeoverController.ParameterSets.ParameterSet2);
        }

        private void buttonActivateCol3_Click(object sender, EventArgs e)
        {
            this.ActivateParameterSet(ParameterSetChangeoverController.ParameterSets.ParameterSet3);
        }

        private void buttonActivateCol4_Click(object sender, EventArgs e)
        {
            this.ActivateParameterSet(ParameterSetChangeoverController.ParameterSets.ParameterSet4);
        }

        /// <summary>
        /// The activate buttons are enabled only when neither ReadOnly nor WriteAccessPortection is
        /// set, the grid is not loading, and the controller is online. Edit, copy and import need
        /// no security flag and no load in progress. Refresh and export depend only on the loading
        /// flag.
        /// </summary>
        private void SetButtonState()
        {
            if (this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates.ReadOnly) ||
                this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates
                    .WriteAccessPortection))
            {
                this.buttonActivateCol1.Enabled = false;
                this.buttonActivateCol2.Enabled = false;
                this.buttonActivateCol3.Enabled = false;
                this.buttonActivateCol4.Enabled = false;
            }
            else
            {
                if (this.GridControl.IsDataLoading)
                {
                    this.buttonActivateCol1.Enabled = false;
                    this.buttonActivateCol2.Enabled = false;
                    this.buttonActivateCol3.Enabled = false;
                    this.buttonActivateCol4.Enabled = false;
                }
                else if (this.controller.IsOnline == false)
                {
                    this.buttonActivateCol1.Enabled = false;
                    this.buttonActivateCol2.Enabled = false;
                    this.buttonActivateCol3.Enabled = false;
                    this.buttonActivateCol4.Enabled = false;
                }
                else
                {
                    this.buttonActivateCol1.Enabled = true;
                    this.buttonActivateCol2.Enabled = true;
                    this.buttonActivateCol3.Enabled = true;
                    this.buttonActivateCol4.Enabled = true;
                }
            }

            // The tool strip buttons are null until ToolStripItems has been read, so each one is
            // checked first.
            if (this.toolStripButtonRefresh != null)
            {
                if (this.GridControl.IsDataLoading)
                {
                    this.toolStripButtonRefresh.Enabled = false;
                }
                else
                {
                    this.toolStripButtonRefresh.Enabled = true;
                }
            }

            // Security flags are tested before the loading flag; either one disables the button.
            if (this.toolStripButtonEdit != null)
            {
                if (this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates.ReadOnly) ||
                    this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates
                        .WriteAccessPortection))
                {
                    this.toolStripButtonEdit.Enabled = false;
                }
                else if (this.GridControl.IsDataLoading)
                {
                    this.toolStripButtonEdit.Enabled = false;
                }
                else
                {
                    this.toolStripButtonEdit.Enabled = true;
                }
            }

            if (this.toolStripButtonCopy != null)
            {
                if (this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates.ReadOnly) ||
                    this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates
                        .WriteAccessPortection))
                {
                    this.toolStripButtonCopy.Enabled = false;
                }
                else if (this.GridControl.IsDataLoading)
                {
                    this.toolStripButtonCopy.Enabled = false;
                }
                else
                {
                    this.toolStripButtonCopy.Enabled = true;
                }
            }

            if (this.toolStripButtonImport != null)
            {
                if (this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates.ReadOnly) ||
                    this.controller.SecurityState.HasFlag(ParameterSetChangeoverController.SecurityStates
                        .WriteAccessPortection))
                {
                    this.toolStripButtonImport.Enabled = false;
                }
                else if (this.GridControl.IsDataLoading)
                {
                    this.toolStripButtonImport.Enabled = false;
                }
                else
                {
                    this.toolStripButtonImport.Enabled = true;
                }
            }

            // Export ignores the security flags because it only reads the configuration.
            if (this.toolStripButtonExport != null)
            {
                if (this.GridControl.IsDataLoading)
                {
                    this.toolStripButtonExport.Enabled = false;
                }
                else
                {
                    this.toolStripButtonExport.Enabled = true;
                }
            }
        }

        /// <summary>
        /// All three linked parameter controls navigate to the same dialog page.
        /// </summary>
        private void parameterControlI2631S40_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        private void parameterControlI2631S41_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        private void parameterControlI2631S42_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        /// <summary>
        /// Release resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Handlers are detached before the controller is disposed, so later events from the
            // controller or grid do not reach this control.
            if (disposing)
            {
                if (this.GridControl != null)
                {
                    this.GridControl.RefreshGridDataComplete -= this.GridControlRefreshGridDataComplete;
                }

                if (this.controller != null)
                {
                    this.controller.ConnectionStateChanged -= this.controller_ConnectionStateChanged;
                    this.controller.SecurityChanged -= this.controller_SecurityChanged;
                    this.controller.Dispose();
                }

                components?.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
