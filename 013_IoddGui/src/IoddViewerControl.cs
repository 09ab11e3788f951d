/*
 * Fills a user control with the parsed description of one IO-Link device: four labels for
 * physical-layer settings, a set of nested tabs for each process-data entry, and a read-only grid
 * of parameters with their sub-items. Initialize fills these controls and never clears them first,
 * so a second call would add to the tabs and rows already shown. Each grid row keeps its source
 * object in Tag. The SelectionChanged handler reads that Tag back and lists the object's readable
 * properties in the list box, plus the value constraints for a sub-item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Iodd.Abstractions;

namespace Iodd.Gui
{
    public partial class IoddViewerControl : UserControl
    {
        public IoddViewerControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The properties control is set up before the DeviceIdentity check, so it is filled even
        /// when the identity is missing; in that case the labels, tabs, grid rows and the panel
        /// collapse below are all skipped.
        /// </summary>
        public void Initialize(IoLinkDeviceDescription ioLinkDeviceDescription, IoDevice ioDevice, IoddStandards standards = null)
        {
            ioddPropertiesControl.Initialize(ioLinkDeviceDescription, null);

            if (null == ioDevice.ProfileBody.DeviceIdentity)
                return;

            CommNetworkProfileT commNetworkProfile = ioDevice.CommNetworkProfile;
            labelBitrate.Text = commNetworkProfile.TransportLayers.PhysicalLayer.Bitrate;
            labelMinCycleTime.Text = commNetworkProfile.TransportLayers.PhysicalLayer.MinCycleTime;
            // Shows the boolean as its ToString text, "True" or "False".
            labelSioMode.Text = commNetworkProfile.TransportLayers.PhysicalLayer.SioSupported.ToString();
            labelIoLinkVersion.Text = commNetworkProfile.IolinkRevision;

            // The null-conditional makes a missing PdCollectionDescription or a missing
            // ProcessDataDescriptions list skip all process-data tabs without an error.
            if (null != ioLinkDeviceDescription.PdCollectionDescription?.ProcessDataDescriptions)
            {
                foreach (PdDescription pdDescription in ioLinkDeviceDescription.PdCollectionDescription.ProcessDataDescriptions)
                {
                    // Each process-data description gets one outer tab titled with its Id. That
                    // tab holds an inner TabControl with at most two pages, the IN mapping first
                    // and then the OUT mapping.
                    TabPage tabPagePdId = new TabPage(pdDescription.Id);
                    tabControlPdiSignalData.TabPages.Add(tabPagePdId);
                    tabPagePdId.Dock = DockStyle.Fill;

                    TabControl tabControl = new TabControl();
                    tabPagePdId.Controls.Add(tabControl);
                    tabControl.Dock = DockStyle.Fill;

                    // PDIs (IN)
                    if (null != pdDescription.PdiInDescription)
                    {
                        AddPdiMappingControlTabPage(tabControl, pdDescription.PdiInDescription);
                    }

                    // PDIs (OUT)
                    if (null != pdDescription.PdiOutDescription)
                    {
                        AddPdiMappingControlTabPage(tabControl, pdDescription.PdiOutDescription);
                    }
                }
            }

            // Parameter
            var variableDescriptions = ioLinkDeviceDescription.GetVariableDescriptions(standards).Values;
            // Each variable adds one bold-italic header row, followed by one plain row per item,
            // so items appear directly under their variable.
            foreach (VariableDescription variable in variableDescriptions)
            {
                DataGridViewRow variableRow = new DataGridViewRow();
                // The address cell shows the index in hex and decimal; Index 16 gives "0x0010
                // (16)".
                variableRow.CreateCells
                    (
                        dataGridViewParameter,
                        new object[]{
                            variable.Id,
                            string.Format("0x{0:X4} ({1:D})", variable.Index, variable.Index),
                            variable.StructureType.ToString(),
                            variable.Name,
                            variable.Access.ToString()});

                variableRow.Tag = variable;
                // The bold-italic font is built from the grid's default cell font, which sets
                // header rows apart from the item rows added below.
                var boldItalicFont = new Font(dataGridViewParameter.DefaultCellStyle.Font, FontStyle.Bold | FontStyle.Italic);
                variableRow.DefaultCellStyle.Font = boldItalicFont;
                dataGridViewParameter.Rows.Add(variableRow);

                foreach (VariableItemDescription item in variable.VariableItemDescriptionList)
                {
                    DataGridViewRow subIndexRow = new DataGridViewRow();

                    string typeStr;
                    // type name + byte length for struct/array
                    if (item.DataType == VariableItemDescription.VariableItemDataType.Array ||
                        item.DataType == VariableItemDescription.VariableItemDataType.Record)
                    {
                        // Arrays and records show a byte length only when FixedLength has a value,
                        // for example "Record - 4 Byte"; otherwise only the type name is shown.
                        typeStr = item.FixedLength.HasValue ?
                            string.Format("{0} - {1} Byte", item.DataType, item.FixedLength) :
                            string.Format("{0}", item.DataType);
                    }
                    // type name + bit length for numeric
                    else if (item.DataType == VariableItemDescription.VariableItemDataType.UInteger ||
                        item.DataType == VariableItemDescription.VariableItemDataType.Integer)
                    {
                        // Integer types show their bit length, for example "UInteger - 8 Bit".
                        typeStr = string.Format("{0} - {1} Bit", item.DataType, item.BitLength);
                    }
                    // type name
                    else
                    {
                        typeStr = item.DataType.ToString();
                    }

                    // For variable Id "V", Index 16 and SubIndex 2, the cells read "V [2]" and
                    // "0x0010:0x02 (16:2)".
                    subIndexRow.CreateCells
                        (
                            dataGridViewParameter,
                            string.Format("{0} [{1}]", variable.Id, item.SubIndex),
                            string.Format("0x{0:X4}:0x{1:X2} ({0:D}:{1:D})", variable.Index, item.SubIndex),
                            typeStr,
                            item.Name,
                            item.Access.ToString());
                    // The item, not its parent variable, is stored so that selecting this row
                    // lists the item's own properties and constraints.
                    subIndexRow.Tag = item;
                    dataGridViewParameter.Rows.Add(subIndexRow);
                }
            }

            // Collapse common annother because otherwise the tab selection is lost while changing deviceVariant
            expandablePanelCommon.IsExpanded = false;
        }

        /// <summary>
        /// Creates a tab titled "Name (Id=...)" that holds a docked PdiDescriptionControl for the
        /// given mapping, then appends it to the given inner tab control.
        /// </summary>
        private static void AddPdiMappingControlTabPage(TabControl parentTabControl, PdiDescription pdiDescription)
        {
            TabPage tabPage = new TabPage()
            {
                Text = pdiDescription.Name + " (Id=" + pdiDescription.Id + ")",
                Dock = DockStyle.Fill
            };

            PdiDescriptionControl pdiDescriptionControl = new PdiDescriptionControl();
            pdiDescriptionControl.Initialize(pdiDescription);
            tabPage.Controls.Add(pdiDescriptionControl);
            pdiDescriptionControl.Dock = DockStyle.Fill;

            parentTabControl.TabPages.Add(tabPage);
        }

        private void DataGridViewParameter_SelectionChanged(object sender, EventArgs e)
        {
            // With no selected row the property list is emptied.
            if (0 == dataGridViewParameter.SelectedRows.Count)
            {
                listBoxProperties.Items.Clear();
                return;
            }

            DataGridViewRow row = dataGridViewParameter.SelectedRows[0];
            object dataSource = row.Tag;
            // A row whose Tag is neither kind leaves the list as it was, because this return comes
            // before the Clear.
            if (!(dataSource is VariableDescription || dataSource is VariableItemDescription))
                return;

            listBoxProperties.Items.Clear();
            // MultiSelect is off in the designer, so normally one row is selected; with any other
            // count the list stays empty.
            if (dataGridViewParameter.SelectedRows.Count != 1)
                return;

            // Reflection lists every public property of the tagged object, so properties added to
            // either type later show up here without changes to this handler.
            PropertyInfo[] properties = dataSource.GetType().GetProperties();

            foreach (PropertyInfo property in properties)
            {
                // Skips back-references to the parent variable, the constraints object (listed
                // separately below), list-typed properties, and write-only properties; a property
                // whose value is null is skipped as well.
                if (property.PropertyType == typeof(VariableDescription) ||
                    property.PropertyType == typeof(ValueConstraints) ||
                    property.PropertyType.GetInterfaces().Contains(typeof(System.Collections.IList)) ||
                    !property.CanRead)
                    continue;

                var value = property.GetValue(dataSource, null);
                if (null != value)
                    listBoxProperties.Items.Add($@"{property.Name} = {value}");
            }

            // Only sub-items carry constraints here. Each allowed single value and each range goes
            // on its own tab-indented line, and a null name prints as blank.
            if (dataSource is VariableItemDescription variableItem && null != variableItem.ValueConstraints)
            {
                listBoxProperties.Items.Add($"Value constraints:");

                if (null != variableItem.ValueConstraints.SingleValues)
                {
                    foreach (SingleValue singleValue in variableItem.ValueConstraints.SingleValues)
                    {
                        listBoxProperties.Items.Add($"\tAllowedValue: {singleValue.Value}    {singleValue.Name ?? string.Empty}");
                    }
                }

                if (null != variableItem.ValueConstraints.ValueRanges)
                {
                    foreach (ValueRange valueRange in variableItem.ValueConstraints.ValueRanges)
                    {
                        listBoxProperties.Items.Add($"\tValueRange: [{valueRange.LowerValue} ... {valueRange.UpperValue}]    {valueRange.Name ?? string.Empty}");
                    }
                }
            }
        }
    }
}
