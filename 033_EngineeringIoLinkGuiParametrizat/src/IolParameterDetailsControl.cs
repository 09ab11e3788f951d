using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Engineering.IoLink.DataAccess;
using Lanrovel.Engineering.IoLink.Contracts.Model;

namespace Engineering.IoLink.Gui.Parametrization
{
	public partial class IolParameterDetailsControl : UserControl
	{
		public IolParameterDetailsControl()
		{
			this.InitializeComponent();
		}

		public void Initialize(IolParameterListEntry parameterListEntry, string recentValueColumnName, IolParameterListEntryValue recentValueEntryValue,
                                string newValueColumnName, IolParameterListEntryValue newValueEntryValue)
		{
			// Rows are only appended here, never cleared, so a second call adds to the rows
			// already shown.
			this.labelParameterAddressAndName.Text = $"{parameterListEntry.Address} {parameterListEntry.ParameterName}";

			this.ShowValue(recentValueColumnName, recentValueEntryValue);
			this.ShowValue(newValueColumnName, newValueEntryValue);

			// row "Description"
			if (!string.IsNullOrEmpty(parameterListEntry.Description) && !parameterListEntry.Description.Equals(parameterListEntry.ParameterName))
			{
				// Skipped when it only repeats the name, which the label already shows.
				this.dataGridView.Rows.Add(Resources.Description, parameterListEntry.Description);
			}

			// Buttons only have a value and a description
			if (null != parameterListEntry.MenuEntry.Button)
			{
				this.InitializeButton(parameterListEntry);
				// Buttons get no access, default, type or range rows.
				return;
			}

			// row "Access"
			string access;
			switch (parameterListEntry.AccessRights)
			{
				case Iodd.Abstractions.VariableDescription.AccessRights.ReadOnly:
					access = Resources.ReadOnly;
					break;
				case Iodd.Abstractions.VariableDescription.AccessRights.ReadWrite:
					access = Resources.ReadWrite;
					break;
				case Iodd.Abstractions.VariableDescription.AccessRights.WriteOnly:
					access = Resources.WriteOnly;
					break;
				default:
					access = string.Empty;
					break;
			}

			// The menu entry may grant fewer rights than the variable itself. The note is added
			// only when the variable's own rights are one of the three known values.
			if (parameterListEntry.AccessRights != parameterListEntry.Parameter.AccessRights)
			{
				switch (parameterListEntry.Parameter.AccessRights)
				{
					case Iodd.Abstractions.VariableDescription.AccessRights.ReadOnly:
					case Iodd.Abstractions.VariableDescription.AccessRights.ReadWrite:
					case Iodd.Abstractions.VariableDescription.AccessRights.WriteOnly:
						access += Resources.RestrictedByMenu;
						break;
				}
			}
			this.dataGridView.Rows.Add(Resources.Access, access);

			if (null != parameterListEntry.DefaultEntryValue)
			{
				this.ShowValue(Resources.DefaultValue, parameterListEntry.DefaultEntryValue);
			}

			// row "Data type / bit length"
			string dataType = parameterListEntry.DataType.ToString();
			if (Iodd.Abstractions.VariableItemDescription.VariableItemDataType.String == parameterListEntry.DataType)
			{
				// Don't localize 'UTF-8' / 'US-ASCII'
				dataType += Iodd.Abstractions.VariableItemDescription.StringEncoding.Utf8 == parameterListEntry.Parameter.Encoding ? " (UTF-8)" : " (US-ASCII)";
			}
			// e.g. "String (UTF-8) / 64".
			this.dataGridView.Rows.Add(Resources.DataType + " / " + Resources.BitLength, dataType + " / " + parameterListEntry.BitLength);

			this.InitializeGradientAndOffset(parameterListEntry);
			this.InitializeValueRanges(parameterListEntry);
			// Allowed single values are listed whenever the parameter defines any.
			if (parameterListEntry.Parameter.AllowedValueList is not null && 0 < parameterListEntry.Parameter.AllowedValueList.Count)
			{
				this.InitializeSingleValues(parameterListEntry);
			}
		}

		/// <summary>
		/// Runs on every repaint of a cell, so it only copies the Tag and swallows any lookup
		/// failure.
		/// </summary>
		private void DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (null == e)
			{
				return;
			}

			if (e.ColumnIndex != this.ColumnPropertyValue.Index)
			{
				return;
			}

			try
			{
				var cell = this.dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
				var toolTipText = cell?.Tag as string;
				if (null != toolTipText && !string.IsNullOrEmpty(toolTipText))
				{
					cell.ToolTipText = toolTipText;
				}
			}
			catch { }
		}

		/// <summary>
		/// Returns null when there is no value, when GetValueText throws, or when the value has no
		/// list entry, and ShowValue then adds no row. The out text is non-null only when the raw
		/// value has to be shown by tooltip.
		/// </summary>
		private static string GetValueRepresentation(IolParameterListEntryValue iolParameterListEntryValue, out string textForToolTip)
		{
			textForToolTip = default;

			if (null == iolParameterListEntryValue?.ParameterValue)
			{
				return default;
			}

			// The text in the value representation
			string text;
			try
			{
				text = iolParameterListEntryValue.GetValueText();
			}
			catch
			{
				return default;
			}

			if (null == iolParameterListEntryValue.ParameterListEntry)
			{
				return default;
			}

			if (Iodd.Abstractions.VariableItemDescription.VariableItemDataType.String == iolParameterListEntryValue.ParameterListEntry.DataType)
			{
				// String characters(here: no NUL characters!) should be enclosed in single-quotes
				text = $"'{text}'";
			}

			// A unit can be a normal unit like 5 mm or g, but it can also be an additional text like NPN/PNP or N.C./N.O.
			if (null != iolParameterListEntryValue.ParameterListEntry.Unit)
			{
				text += $" {iolParameterListEntryValue.ParameterListEntry.Unit}";
			}

			// Save this text for maybe showing as a tooltip
			textForToolTip = text;

			// Add the raw value to the header getting an idea about what lies in the data
			try
			{
				var rawValue = iolParameterListEntryValue.ParameterValue.GetRawValueText();
				if (null != rawValue)
				{
					textForToolTip += " (" + Resources.RawValue + " " + rawValue + ")";

					if ((Iodd.Abstractions.VariableItemDescription.VariableItemDataType.String != iolParameterListEntryValue.ParameterListEntry.DataType)
							&& (Iodd.Abstractions.VariableItemDescription.VariableItemDataType.ByteArray != iolParameterListEntryValue.ParameterListEntry.DataType))
					{
						// Other types show the raw value inline, e.g. "5 mm" plus the raw text, so
						// they need no tooltip. Strings and byte arrays keep the plain text in the
						// cell and the raw value only in the tooltip.
						text = textForToolTip;
						textForToolTip = default;
					}
				}
			}
			catch { }

			return text;
		}

		private void ShowValue(string name, IolParameterListEntryValue entryValue)
		{
			var text = GetValueRepresentation(entryValue, out string textForToolTip);
			if (null == text)
			{
				return;
			}
			this.dataGridView.Rows.Add(name, text);
			if (null == textForToolTip)
				return;

			try
			{
				// This is the row just added. AllowUserToAddRows is false, so there is no trailing
				// new-row placeholder.
				var cell = this.dataGridView.Rows[this.dataGridView.RowCount - 1].Cells[this.ColumnPropertyValue.Name];
				if (null != cell)
				{
					// The Tag is read back twice: CellFormatting turns it into the tooltip, and
					// the clipboard copy uses it in place of the shown text.
					cell.Tag = textForToolTip;
				}
			}
			catch { }
		}

		private void InitializeGradientAndOffset(IolParameterListEntry parameterListEntry)
		{
			if (string.IsNullOrEmpty(parameterListEntry.MenuEntry.GradientText) && string.IsNullOrEmpty(parameterListEntry.MenuEntry.OffsetText))
			{
				return;
			}

			// the region has just one row, because the widths of the columns may not be changed.
			string line1 = string.Empty;
			string line2 = string.Empty;

			if (!string.IsNullOrEmpty(parameterListEntry.MenuEntry.GradientText))
			{
				line1 = Resources.Gradient;
				line2 = parameterListEntry.MenuEntry.GradientText;
			}

			if (!string.IsNullOrEmpty(parameterListEntry.MenuEntry.OffsetText))
			{
				if (!string.IsNullOrEmpty(line1))
				{
					// Both present gives "Gradient / Offset" in the name cell and e.g. "0.1 / 5"
					// in the value cell.
					line1 += " / ";
				}
				line1 += Resources.Offset;

				if (!string.IsNullOrEmpty(line2))
				{
					line2 += " / ";
				}
				line2 += parameterListEntry.MenuEntry.OffsetText;
			}

			// now display the text
			this.dataGridView.Rows.Add(line1, line2);
		}

		private void InitializeValueRanges(IolParameterListEntry parameterListEntry)
		{
			if (parameterListEntry.Parameter.ValueRanges is null || 0 >= parameterListEntry.Parameter.ValueRanges.Count)
			{
				return;
			}

			// If there is just a single value range, show it without the option to have its index.
			if (1 == parameterListEntry.Parameter.ValueRanges.Count)
			{
				var valueRange = parameterListEntry.Parameter.ValueRanges[0];
				if (valueRange.IsDerivedFromDataTypeOnly)
				{
					// don't show a value range that isn't defined at all, e.g. a 32-Bit integer parameter just has the range -2.147.483.648 ... 2.147.483.647.
					// by default, so don't show this default range
					return;
				}

				// just use one row, which may need more than one line
				this.dataGridView.Rows.Add(Resources.ValueRange, GetValueRangeInfo(parameterListEntry, valueRange));
				return;
			}

			// several value ranges with each own index. Add a header to all them
			bool firstRange = true;
			foreach (var valueRange in parameterListEntry.Parameter.ValueRanges)
			{
				// Use the tuple Resources.ValueRanges, string.empty for the first range, because it should be localized only once
				this.dataGridView.Rows.Add(firstRange ? Resources.ValueRanges : string.Empty, GetValueRangeInfo(parameterListEntry, valueRange));
				firstRange = false;
			}
		}

		private static string GetValueRangeInfo(IolParameterListEntry parameterListEntry, IoLinkParameterValueRange valueRange)
		{
			// Limits are wrapped as entry values so they are formatted like the parameter's own
			// values.
			var lowerLimiter = new IolParameterListEntryValue(parameterListEntry, valueRange.LowerValue);
			var upperLimiter = new IolParameterListEntryValue(parameterListEntry, valueRange.UpperValue);

			// An empty unit leaves a trailing space, e.g. "0 ... 100 ".
			return $"{lowerLimiter.GetValueText()} ... {upperLimiter.GetValueText()} {(string.IsNullOrEmpty(parameterListEntry.MenuEntry.Unit) ? string.Empty : parameterListEntry.MenuEntry.Unit)}";
		}

		private void InitializeSingleValues(IolParameterListEntry parameterListEntry)
		{
			if (parameterListEntry.Parameter.AllowedValueList is null || 0 >= parameterListEntry.Parameter.AllowedValueList.Count)
			{
				return;
			}

			bool firstRange = true;
			foreach (var parameterValue in parameterListEntry.Parameter.AllowedValueList.Values)
			{
				// Use the tuple Resources.SingleValues, string.empty for the first range, because it should be localized only once
				this.dataGridView.Rows.Add(firstRange ? Resources.SingleValues : string.Empty, GetSingleValueInfo(parameterListEntry, parameterValue));
				firstRange = false;
			}
		}

		private static string GetSingleValueInfo(IolParameterListEntry parameterListEntry, IoLinkParameterValue parameterValue)
		{
			var value = new IolParameterListEntryValue(parameterListEntry, parameterValue);

			return value.GetValueText();
		}

		private void InitializeButton(IolParameterListEntry parameterListEntry)
		{
			// Nothing is shown for a button without a value.
			if (null == parameterListEntry?.MenuEntry?.Button?.Value)
			{
				return;
			}

			var value = new IolParameterListEntryValue(parameterListEntry, parameterListEntry.MenuEntry.Button.Value);
			this.dataGridView.Rows.Add(Resources.CommandValue, value.GetValueText());

			if (!string.IsNullOrEmpty(parameterListEntry.MenuEntry.Button.Description))
			{
				this.dataGridView.Rows.Add(Resources.CommandDescription, parameterListEntry.MenuEntry.Button.Description);
			}
		}

		private void CopyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// An empty grid leaves the clipboard untouched.
			if (0 == this.dataGridView.RowCount)
			{
				return;
			}

			var stringBuilder = new StringBuilder();

			// parameter address and name
			if (!string.IsNullOrEmpty(this.labelParameterAddressAndName.Text))
			{
				stringBuilder.AppendLine(this.labelParameterAddressAndName.Text);
			}

			foreach (DataGridViewRow row in this.dataGridView.Rows)
			{
				if (2 > row.Cells.Count)
				{
					continue;
				}

				var left = row.Cells[0];
				// A null cell value skips the row, but an empty string does not.
				if (null == left?.Value)
				{
					continue;
				}

				var right = row.Cells[1];
				if (null == right?.Value)
				{
					continue;
				}

				var text = right.Value.ToString();
				// The clipboard gets the tooltip text, with the raw value, instead of the shown
				// cell text.
				if (right.Tag is string stringTag)
				{
					text = stringTag;
				}

				stringBuilder.AppendLine($"{left.Value}: {text}");
			}

			Clipboard.SetText(stringBuilder.ToString());
		}
	}
}
