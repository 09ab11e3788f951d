/*
 * Shows a modal dialog that reads an IO-Link device's event list through the parameter services
 * and shows one decoded row per event. The constructor builds lookup tables and grid columns, and
 * no device data is read until the form is shown. On Shown, subindex 49 of the given index gives
 * the event count. Each event word from subindex 50 onward is split into a characteristic byte and
 * a 16-bit event code. The byte's bit fields are turned into texts, and the code is looked up for
 * a name and description.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Iodd.Abstractions;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.IoLinkOverview
{
    /// <summary>
    /// The UI class for IOLink event diagnosis.
    /// </summary>
    public partial class IOLinkEventDiagnosis : Form
    {
        /// <summary>
        /// Last event subindex to read, set on every Shown before the grid is filled; for 3 events
        /// it is 52.
        /// </summary>
        private int maxSubIndex;
        /// <summary>
        /// The four tables below are keyed by the bit fields cut from the event characteristic
        /// byte. Mode and type take 2 bits (0..3), source 1 bit (0..1) and instance 3 bits (0..7),
        /// so each possible value has a key.
        /// </summary>
        private Dictionary<int, string> modeTexts;
        private Dictionary<int, string> typeTexts;
        private Dictionary<int, string> sourcesTexts;
        private Dictionary<int, string> instanceTexts;
        /// <summary>
        /// IO-Link index as a hexadecimal string; it is parsed base 16 on every read.
        /// </summary>
        private readonly string Index;
        private readonly int terminalNumber;
        private readonly Lanrovel.Model.Device.IDevice Device;

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="device">The device Instance.</param>
        /// <param name="index">The Index.</param>
        /// <param name="terminalNo">The Terminal Name </param>
        public IOLinkEventDiagnosis(Lanrovel.Model.Device.IDevice device, string index, int terminalNo)
        {
            Device = device;
            Index = index;
            terminalNumber = terminalNo;
            // InitializeComponent must run before the grid setup below, because it creates the
            // grid that the columns are added to.
            ParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
            InitializeComponent();
            // Uses the running executable's icon for the dialog.
            Icon = System.Drawing.Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            InitializedDictonaries();
            InitializedDataGridView();
        }

        /// <summary>
        /// Initialises the Dictonaries.
        /// </summary>
        private void InitializedDictonaries()
        {
            this.modeTexts = new Dictionary<int, string>
                                 {
                                     { 0, Resource.Reserved },
                                     { 1, Resource.EventSingleShot },
                                     { 2, Resource.EventDisappear },
                                     { 3, Resource.EventAppears }
                                 };
            this.typeTexts = new Dictionary<int, string>
                                 {
                                     { 0, Resource.Reserved },
                                     { 1, Resource.Notification },
                                     { 2, Resource.Warning },
                                     { 3, Resource.Error }
                                 };

            this.sourcesTexts = new Dictionary<int, string>
                                    {
                                        { 0, Resource.DeviceRemote },
                                        { 1, Resource.MasterPort }
                                    };

            this.instanceTexts = new Dictionary<int, string>
                                     {
                                         { 0, Resource.EventUnknown },
                                         { 1, Resource.Reserved },
                                         { 2, Resource.Reserved },
                                         { 3, Resource.Reserved },
                                         { 4, Resource.Application },
                                         { 5, Resource.Reserved },
                                         { 6, Resource.Reserved },
                                         { 7, Resource.Reserved }
                                     };
        }

        /// <summary>
        /// Initialises the DataGridView.
        /// </summary>
        private void InitializedDataGridView()
        {
            // The grid fills its width, so widths follow the fill weights. The weights total 981
            // (26+95+85+105+115+115+440), so the description column gets about 45% and the number
            // column under 3%.
            var newColumnNr = new DataGridViewColumn
                              {
                                  Name = Resource.No,
                                  FillWeight = 26,
                                  ReadOnly = true,
                                  MinimumWidth = 20,
                                  CellTemplate = new DataGridViewTextBoxCell()
                              };
            this.DataGridViewEventData.Columns.Add(newColumnNr);

            var newColumnMode = new DataGridViewColumn
                                {
                                   Name = Resource.Mode,
                                   FillWeight = 95,
                                   ReadOnly = true,
                                   MinimumWidth = 50,
                                   CellTemplate = new DataGridViewTextBoxCell()
                                };
            this.DataGridViewEventData.Columns.Add(newColumnMode);

            var newColumnType = new DataGridViewColumn
                                {
                                   Name = Resource.Type,
                                   FillWeight = 85,
                                   ReadOnly = true,
                                   MinimumWidth = 50,
                                   CellTemplate = new DataGridViewTextBoxCell()
                                };
            this.DataGridViewEventData.Columns.Add(newColumnType);

            var newColumnSource = new DataGridViewColumn
                                  {
                                    Name = Resource.Source,
                                    FillWeight = 105,
                                    ReadOnly = true,
                                    MinimumWidth = 50,
                                    CellTemplate = new DataGridViewTextBoxCell()
                                  };
            this.DataGridViewEventData.Columns.Add(newColumnSource);

            var newColumnInstance = new DataGridViewColumn
                                    {
                                       Name = Resource.Instance,
                                       FillWeight = 115,
                                       ReadOnly = true,
                                       MinimumWidth = 50,
                                       CellTemplate = new DataGridViewTextBoxCell()
                                    };
            this.DataGridViewEventData.Columns.Add(newColumnInstance);

            var newColumnName = new DataGridViewColumn
                                {
                                   Name = Resource.Name,
                                   FillWeight = 115,
                                   ReadOnly = true,
                                   MinimumWidth = 50,
                                   CellTemplate = new DataGridViewTextBoxCell()
                                };
            this.DataGridViewEventData.Columns.Add(newColumnName);

            var newColumnCommentary = new DataGridViewColumn
                                      {
                                         Name = Resource.Description,
                                         FillWeight = 440,
                                         ReadOnly = true,
                                         MinimumWidth = 100,
                                         CellTemplate = new DataGridViewTextBoxCell()
                                      };
            this.DataGridViewEventData.Columns.Add(newColumnCommentary);

            // Rows come only from FillGridWithData; no row header or blank new row is shown.
            this.DataGridViewEventData.RowHeadersVisible = false;
            this.DataGridViewEventData.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Event Handler for Loading Form.
        /// </summary>
        /// <param name="sender">Standard parameter for Sender.</param>
        /// <param name="e">Standard parameter for Evenmt arguments.</param>
        private void IOLinkEventDiagnosis_Shown(object sender, EventArgs e)
        {
            // Clearing first means a dialog shown again gets a fresh list from the device, not
            // doubled rows.
            this.DataGridViewEventData.Rows.Clear();
            // Subindex 49 holds the number of stored events. If that parameter is missing, the
            // null value converts to 0, maxSubIndex becomes 49 and no rows are added.
            var maxEventNumber = Convert.ToInt32(this.GetParameterValues(Convert.ToInt32(this.Index, 16), 49));
            // Events start at subindex 50, so with n events the last one is at 50 + n - 1.
            this.maxSubIndex = 50 + maxEventNumber - 1;
            this.FillGridWithData();
        }

        /// <summary>
        /// Fill The DataGridView with Values by reading Device Parameters.
        /// </summary>
        private void FillGridWithData()
        {
            // The bound subindex < 60 caps the list at ten rows (50..59), whatever count the
            // device reports. Subindices whose parameter is missing are skipped without a row.
            for (var subindex = 50; subindex <= this.maxSubIndex && subindex < 60; subindex++)
            {
                var newRow = new DataGridViewRow();

                var hexValue = this.GetParameterValues(Convert.ToInt32(this.Index, 16), subindex);
                
                if (hexValue != null)
                {
                    // Writes the value as hex padded to 8 digits and parses it back as an unsigned
                    // number. This keeps all 32 bits, so a negative int still gives the full event
                    // word.
                    var eventCode = uint.Parse(Convert.ToString(Convert.ToInt32(hexValue), 16).PadLeft(8, '0'), System.Globalization.NumberStyles.HexNumber);

                    // Upper 16 bits carry the event qualifier, lower 16 bits the event code. For
                    // 0x00E41800 this gives "00E4" and "1800".
                    var eventValue = ((eventCode & 0xFFFF0000) >> 16).ToString("X").PadLeft(4, '0');
                    var eventCodeString = (eventCode & 0xFFFF).ToString("X").PadLeft(4, '0');
                   
                    var extendedEventValue = eventValue.Substring(0, 2);
                    // Low byte of the upper half as 8 binary digits; "E4" (228) becomes
                    // "11100100".
                    var eventCharacteristicBinary = Convert.ToString(Convert.ToInt32(eventValue.Substring(2), 16), 2).PadLeft(8, '0');

                    var mode = 0;
                    var type = 0;
                    var source = 0;
                    var instance = 0;

                    if (!eventCharacteristicBinary.Equals("0"))
                    {
                        // Reads bits from the left: mode is 2 bits, type 2 bits, source 1 bit,
                        // instance 3 bits. "11100100" gives mode 3, type 2, source 0, instance 4.
                        mode = Convert.ToInt32(eventCharacteristicBinary.Substring(0, 2), 2);
                        type = Convert.ToInt32(eventCharacteristicBinary.Substring(2, 2), 2);
                        source = Convert.ToInt32(eventCharacteristicBinary.Substring(4, 1), 2);
                        instance = Convert.ToInt32(eventCharacteristicBinary.Substring(5, 3), 2);
                    }

                    // Each cell shows the looked-up text followed by the raw number in brackets.
                    string modeString = string.Format("{0} [{1}]", this.modeTexts[mode], mode);
                    string typeString = string.Format("{0} [{1}]", this.typeTexts[type], type);
                    string sourceString = string.Format("{0} [{1}]", this.sourcesTexts[source], source);
                    string instanceString = string.Format("{0} [{1}]", this.instanceTexts[instance], instance);

                    // The 16-bit event code, used to look up the device's own event definition for
                    // this terminal.
                    var ownEventCode = Convert.ToUInt16(eventCodeString, 16);
                    string vonEventName;
                    string vonEventDescription;
                    this.GetIOLinkEventInfo(ownEventCode, this.terminalNumber, out vonEventName, out vonEventDescription);

                    // The number column counts from 0, so subindex 50 is shown as event 0.
                    newRow.CreateCells(this.DataGridViewEventData, new object[]{subindex - 50, modeString, typeString, sourceString, instanceString, vonEventName, vonEventDescription});
                    newRow.Height = 20;
                    this.DataGridViewEventData.Rows.Add(newRow);
                }
            }
        }

        /// <summary>
        /// Calls Device manager to get event info.
        /// </summary>
        /// <param name="code">The event code.</param>
        /// <param name="terminalNumber">The Terminal Nr.</param>
        /// <param name="eventName">The event Name.</param>
        /// <param name="eventDescription">The event description.</param>
        private void GetIOLinkEventInfo(ushort code, int terminalNumber, out string eventName, out string eventDescription)
        {
            // Both outputs start empty, so an unknown code or a definition with no description
            // leaves those cells blank.
            eventName = string.Empty;
            eventDescription = string.Empty;
            var devicedescriptionManager = Engineering.SystemManager.GetService<IIoLinkDeviceDescriptionManager>();
            // The lookup depends on the device and terminal number, so the same code can give
            // different names on different terminals.
            var definitionForCode = devicedescriptionManager.GetEvent(this.Device, terminalNumber, code);
            if (definitionForCode != null)
            {
                eventName = definitionForCode.Name;
                if (!string.IsNullOrEmpty(definitionForCode.Description))
                {
                    eventDescription = definitionForCode.Description;
                }
            }
        }

        /// <summary>
        /// Returns Parameter data using Device Manager.
        /// </summary>
        /// <param name="index">IOLink index.</param>
        /// <param name="subIndex">IOLink subindex.</param>
        /// <returns>Value.</returns>
        private object GetParameterValues(int index, int subIndex)
        {
            // Fetches the parameter manager service again on each call and stores it in the
            // property, replacing the one set in the constructor.
            this.ParameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            var eventParameter = this.ParameterManager.GetParameter(Device, new IndexId(index, subIndex));
            if (eventParameter != null)
            {
                // Returns the raw value read from the device as an object. Callers convert it with
                // Convert.ToInt32, so a null result reads as 0 there.
                return this.ParameterManager.Read(eventParameter).ParameterValue.Value;
            }
            
            // A missing parameter returns null: FillGridWithData then skips the subindex, and the
            // count read treats it as 0.
            return null;
        }

        /// <summary>
        /// Gets or Sets the parameter manager.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Closed the Eventinfo dialog.
        /// </summary>
        /// <param name="sender">Standard parameter for Sender</param>
        /// <param name="e">Standard parameter for Evenmt arguments</param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Only closes the dialog; the grid and services are not touched.
            this.Close();
        }
    }
}
