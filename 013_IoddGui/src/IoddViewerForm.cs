/*
 * Loads an IODD file into a window that shows the device tree in the right pane and an
 * IoddViewerControl in the left pane, and exports parameter address files. Initialize reads the
 * file and stores the description and standards in fields that the export handlers use later, so
 * those handlers depend on a prior successful load. Each of the three export menu items opens a
 * save dialog with a sanitized default file name, then calls ExportPaf with its own pair of access
 * filters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Iodd.Abstractions;

namespace Iodd.Gui
{

	public partial class IoddViewerForm : Form
	{
		/// <summary>
		/// Set by Initialize and read by every export handler to build file names and list
		/// variables.
		/// </summary>
		private IoLinkDeviceDescription myIoLinkDeviceDescription;
		private IoddStandards myIoddStandards;
		private const string defaultTitle = "IODD viewer";

		public IoddViewerForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The tree, status text and left panel are cleared first. If the read throws, the method
		/// returns without any message, leaving these areas empty while the title and menu keep
		/// their earlier state.
		/// </summary>
		public void Initialize(string filePath, IoddStandards standards = null, string languageId = null)
		{
			myIoddStandards = standards;
			treeView.Nodes.Clear();
			toolStripStatusLabel.Text = string.Empty;
			panelMetaData.Controls.Clear();
			IoDevice ioDevice;

			var reader = new IoddReader();
			try
			{
				// When languageId is null, LanguageIds is null as well, so the language choice is
				// left to the reader.
				myIoLinkDeviceDescription = reader.Read(filePath, new IoddReaderOptions()
				{
					ReleaseIodd = false,
					LanguageIds = null != languageId ? new List<string>() { languageId } : null,
					LanguageIdForAbstractionModel = languageId
				});

				ioDevice = IoddReader.GetIoDevice(myIoLinkDeviceDescription);
			}
			catch
			{
				return;
			}

			// On an integrity failure, nothing is shown apart from the error. The title is reset
			// and the export menu is disabled.
			if (IoLinkDescriptionBase.RefuseReason.IntegrityCheck == myIoLinkDeviceDescription.ReasonForRefuse)
			{
				MessageBox.Show(this, string.IsNullOrEmpty(myIoLinkDeviceDescription.NameOfFirstInvalidFile)
						? @"Integrity check failed, at least one IODD file was manipulated!"
						: $@"Integrity check of file '{myIoLinkDeviceDescription.NameOfFirstInvalidFile}' failed, the file was manipulated!",
						@"Error while loading IODD",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);

				Text = defaultTitle;
				tempToolStripMenuItem.Enabled = false;
				return;
			}

			// The tree shows the raw device model, while the control below shows the abstraction
			// model built from the same file.
			var ioDeviceTreeNode = IoddTreeNode.GetTreeNode(ioDevice);
			treeView.Nodes.Add(ioDeviceTreeNode);

			// A new viewer control is created for each load; the panel was cleared above, so only
			// the newest one is shown.
			var myIoddViewerControl = new IoddViewerControl();
			myIoddViewerControl.Initialize(myIoLinkDeviceDescription, ioDevice, standards);
			myIoddViewerControl.Dock = DockStyle.Fill;
			panelMetaData.Controls.Add(myIoddViewerControl);

			toolStripStatusLabel.Text = myIoLinkDeviceDescription.FileInfo.FullName;
			Text = @"IODD viewer - " + myIoLinkDeviceDescription.FileInfo.Name;
			tempToolStripMenuItem.Enabled = null != myIoLinkDeviceDescription;
		}

		/// <summary>
		/// Keeps tilde, parentheses, digits, space, ASCII letters, dot, underscore, hyphen and the
		/// German umlauts and ß, and turns every other character into "_"; "A/B:C.paf" becomes
		/// "A_B_C.paf".
		/// </summary>
		internal static string CreateValidFileName(string name)
		{
			Regex regex = new Regex("[^~()0-9 a-zA-Z._äöüÄÖÜß-]");
			return regex.Replace(name, "_").Replace("/", "_");
		}

		/// <summary>
		/// Exports only read-write items; the ro and ro-or-rw handlers below differ only in the
		/// file-name suffix and the two flags.
		/// </summary>
		private void ToolStripMenuItemExportPafRw_Click(object sender, EventArgs e)
		{
			var saveFileDialog = new SaveFileDialog()
			{
				FileName = CreateValidFileName($"{myIoLinkDeviceDescription.Vendor}_{myIoLinkDeviceDescription.DeviceName}_rw.paf"),
				Filter = @"Parameter address file (*.paf)|*.paf"
			};
			if (DialogResult.OK == saveFileDialog.ShowDialog())
			{
				ExportPaf(saveFileDialog.FileName, false, true);
			}
		}

		private void ToolStripMenuItemExportPafRo_Click(object sender, EventArgs e)
		{
			var saveFileDialog = new SaveFileDialog()
			{
				FileName = CreateValidFileName($"{myIoLinkDeviceDescription.Vendor}_{myIoLinkDeviceDescription.DeviceName}_ro.paf"),
				Filter = @"Parameter address file (*.paf)|*.paf"
			};
			if (DialogResult.OK == saveFileDialog.ShowDialog())
			{
				ExportPaf(saveFileDialog.FileName, true, false);
			}
		}

		private void ToolStripMenuItemExportPafRoOrRw_Click(object sender, EventArgs e)
		{
			var saveFileDialog = new SaveFileDialog()
			{
				FileName = CreateValidFileName($"{myIoLinkDeviceDescription.Vendor}_{myIoLinkDeviceDescription.DeviceName}_ro_rw.paf"),
				Filter = @"Parameter address file (*.paf)|*.paf"
			};
			if (DialogResult.OK == saveFileDialog.ShowDialog())
			{
				ExportPaf(saveFileDialog.FileName, true, true);
			}
		}

		/// <summary>
		/// Writes one line per matching variable item. For Index 16, SubIndex 2 and name "X" the
		/// line is "0010:002\t// X". Items whose access is neither read-only nor read-write are
		/// never written. Any failure is shown in a message box, and the writer is closed in every
		/// case.
		/// </summary>
		private void ExportPaf(string filePath, bool includeReadOnly, bool includeReadWrite)
		{
			StreamWriter sw = null;
			try
			{
				sw = new StreamWriter(filePath);

				foreach (VariableDescription variableDescription in myIoLinkDeviceDescription.GetVariableDescriptions(myIoddStandards).Values)
				{
					// Variables with index 0 or 1 are left out of every export.
					if (2 > variableDescription.Index)
						continue;

					foreach (VariableItemDescription variableItemDescription in variableDescription.VariableItemDescriptionList)
					{
						if ((includeReadOnly && (variableItemDescription.Access == VariableDescription.AccessRights.ReadOnly)) ||
							(includeReadWrite && (variableItemDescription.Access == VariableDescription.AccessRights.ReadWrite)))
						{
							var line = $"{variableDescription.Index:X4}:{variableItemDescription.SubIndex:D3}\t// {variableDescription.Name}";
							sw.WriteLine(line);
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			finally
			{
				sw?.Close();
			}
		}

	}
}
