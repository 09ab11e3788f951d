/*
 * Finds drives through the connection manager and identifies each one by matching its reported
 * name against the program's device descriptions. It lists them with check boxes and, after
 * connecting them, inserts the checked ones into the online folder. ExecuteAction drives a
 * two-step flow: in Browsing it searches, after which UpdateState moves the page to Enabled or
 * Disabled; in Enabled it inserts. foundDevices and the list items stay in step through each
 * item's Tag, and only identified drives can be chosen.
 */
namespace Lanrovel.Gui.DeviceInsertionControls.Online
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.DeviceInsertion.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Searches the connection manager for drives, identifies each by the name it reports (object 0x1008, or
    /// code 51 of a drive that has codes) against the descriptions of the program, and inserts the chosen ones
    /// into the project's online folder, connected.
    /// </summary>
    public class SearchOnlineDevicesControl : UserControl, IDeviceInsertionControl
    {
        private const int DeviceNameIndex = 0x1008;
        private const int DeviceNameCode = 51;
        private const int DeviceNameLength = 64;
        private readonly ListView listView;
        private readonly List<FoundDevice> foundDevices = new List<FoundDevice>();
        /// <summary>
        /// Starts in Browsing so the first ExecuteAction searches.
        /// </summary>
        private DeviceInsertionState currentState = new DeviceInsertionState(DialogState.Browsing, "Search");

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchOnlineDevicesControl"/> class.
        /// </summary>
        public SearchOnlineDevicesControl ()
        {
            this.listView = new ListView { Name = "listView", Dock = DockStyle.Fill, View = View.Details, CheckBoxes = true, FullRowSelect = true };
            this.listView.Columns.Add("Address", 200);
            this.listView.Columns.Add("Device", 250);
            this.listView.Columns.Add("Reported name", 250);
            this.listView.ItemChecked += this.ListView_ItemChecked;
            this.Controls.Add(this.listView);
            this.Name = "SearchOnlineDevicesControl";
            this.Size = new Size(700, 300);
        }

        /// <inheritdoc/>
        public event EventHandler<DialogStateChangedEventsArgs> InsertionStateChanged;

        /// <inheritdoc/>
        public event EventHandler<InsertionFinishedEventArgs> InsertionFinished;

        /// <inheritdoc/>
        public DeviceInsertionState CurrentState => this.currentState;

        /// <inheritdoc/>
        public Control Control => this;

        /// <summary>
        /// Gets the drives found by the last search.
        /// </summary>
        public IList<FoundDevice> FoundDevices => this.foundDevices.AsReadOnly();

        /// <inheritdoc/>
        public void ExecuteAction ()
        {
            // Disabled and Inserting do nothing, and Browsing is never set again, so ExecuteAction
            // searches only once.
            if (this.currentState.DialogState == DialogState.Browsing)
            {
                this.Search();
            }
            else if (this.currentState.DialogState == DialogState.Enabled)
            {
                this.Insert();
            }
        }

        /// <summary>
        /// Searches the drives and lists them; identified drives are chosen.
        /// </summary>
        public void Search ()
        {
            // Each search replaces the previous results entirely.
            this.foundDevices.Clear();
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            foreach (var connection in connectionManager.Scan())
            {
                var reportedName = ReadDeviceName(connection);
                var description = FindDescription(reportedName);
                // Identified drives start chosen; unidentified ones can never be chosen.
                this.foundDevices.Add(new FoundDevice(connection, reportedName, description) { IsChosen = description != null });
            }

            // Unhooked while filling, because setting Checked on new items would otherwise run the
            // handler once per item against a half-built list.
            this.listView.ItemChecked -= this.ListView_ItemChecked;
            this.listView.Items.Clear();
            foreach (var found in this.foundDevices)
            {
                var item = new ListViewItem(new[] { connectionManager.GetDisplayAddressPath(found.Connection), found.Description?.ProductName ?? "(not identified)", found.ReportedName ?? string.Empty })
                {
                    Checked = found.IsChosen,
                    Tag = found
                };
                this.listView.Items.Add(item);
            }
            this.listView.ItemChecked += this.ListView_ItemChecked;
            // Enabled when at least one drive was identified, otherwise Disabled.
            this.UpdateState();
        }

        /// <summary>
        /// Inserts the chosen drives into the online folder, each connected; a drive whose connection fails is
        /// left out and makes the insertion end with errors.
        /// </summary>
        public void Insert ()
        {
            this.SetState(new DeviceInsertionState(DialogState.Inserting, "Insert", insertionState: InsertionState.Inserting));
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            var deviceManager = SystemManager.GetService<IDeviceManager>();
            var projectManager = SystemManager.GetService<IProjectManager>();
            var hasError = false;
            // Unidentified drives are skipped, since there is no description to create a device
            // from.
            foreach (var found in this.foundDevices.Where(f => f.IsChosen && f.Description != null))
            {
                var device = deviceManager.CreateDevice(found.Description);
                // The device is created before connecting; if the connection fails it is dropped
                // and never added to the project.
                if (connectionManager.Connect(device, found.Connection).HasError)
                {
                    hasError = true;
                    continue;
                }
                projectManager.AddProjectElement(device, projectManager.OnlineFolder);
            }

            // DialogState stays Inserting, which ExecuteAction ignores, so the page inserts only
            // once.
            this.SetState(new DeviceInsertionState(DialogState.Inserting, "Insert", insertionState: hasError ? InsertionState.InsertedWithErrors : InsertionState.Inserted));
            this.InsertionFinished?.Invoke(this, new InsertionFinishedEventArgs(hasError));
        }

        internal static string ReadDeviceName (IConnection connection)
        {
            var communication = SystemManager.GetService<ICommunication>();
            // Opens the connection only if it was closed and closes it afterwards; a connection
            // that was already open stays open.
            var wasOpen = connection.IsOpen;
            if (!wasOpen && communication.Open(connection).HasError)
            {
                // A connection that cannot be opened reads as no name, so the drive is listed as
                // not identified.
                return null;
            }
            try
            {
                var name = Read(communication, connection, communication.CreateItemDefinitionByIndex(connection, DeviceNameIndex, 0, ItemDataType.VisibleString80, DeviceNameLength));
                // Falls back to reading by code only when the read by index yields no string.
                return name ?? Read(communication, connection, communication.CreateItemDefinitionByCode(connection, DeviceNameCode, 1, ItemDataType.VisibleString80, DeviceNameLength));
            }
            finally
            {
                if (!wasOpen)
                {
                    communication.Close(connection);
                }
            }
        }

        private static string Read (ICommunication communication, IConnection connection, IResult<IConnection, IItemDefinition> itemDefinition)
        {
            if (itemDefinition.HasError)
            {
                return null;
            }
            var result = communication.Read(connection.Channel, itemDefinition.ResultObject);
            // A failed definition, a failed read or a result that is not a string all give null.
            return result.HasError ? null : result.ResultObject as string;
        }

        /// <summary>
        /// Returns the description whose product name is the reported name or begins with it, or null.
        /// </summary>
        internal static IDeviceDescription FindDescription (string reportedName)
        {
            if (string.IsNullOrEmpty(reportedName))
            {
                return null;
            }
            var descriptions = SystemManager.GetService<IDescriptionManager>().DeviceDescriptions;
            // An exact match, ignoring case, wins over a prefix match. Reported name Drive 1 picks
            // a description named Drive 1 if there is one, otherwise the first whose name starts
            // with Drive 1, such as Drive 10.
            return descriptions.FirstOrDefault(d => string.Equals(d.ProductName, reportedName, StringComparison.OrdinalIgnoreCase))
                ?? descriptions.FirstOrDefault(d => d.ProductName.StartsWith(reportedName, StringComparison.OrdinalIgnoreCase));
        }

        private void ListView_ItemChecked (object sender, ItemCheckedEventArgs e)
        {
            var found = (FoundDevice)e.Item.Tag;
            // Unchecking here raises ItemChecked again with Checked false, and that second call
            // records IsChosen as false and updates the state.
            if (found.Description == null && e.Item.Checked)
            {
                e.Item.Checked = false;
                return;
            }
            found.IsChosen = e.Item.Checked;
            this.UpdateState();
        }

        private void UpdateState ()
        {
            // After any check change the label is Insert, and the page is enabled only while some
            // drive is chosen.
            this.SetState(new DeviceInsertionState(this.foundDevices.Any(f => f.IsChosen) ? DialogState.Enabled : DialogState.Disabled, "Insert"));
        }

        private void SetState (DeviceInsertionState state)
        {
            this.currentState = state;
            this.InsertionStateChanged?.Invoke(this, new DialogStateChangedEventsArgs(state));
        }
    }
}
