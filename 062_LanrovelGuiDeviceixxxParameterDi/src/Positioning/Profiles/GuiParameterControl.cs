/*
 * Holds one row of a profiles grid and carries asynchronous parameter read and write results back
 * to that grid. Each notification first re-enters itself on the main window's thread through
 * Invoke, then hands the cell and result to IProfilesGrid. A failed write starts a new read for
 * the same parameter and cell, so the grid later gets a value through the read path.
 */
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Profiles
{
	public class ProfilesGridRow
	{
		public int Number { get; set; }

		public bool Bit3 { get; set; }

		public bool Bit2 { get; set; }

		public bool Bit1 { get; set; }

		public bool Bit0 { get; set; }

		public int FirstParameterColumnIndex { get; set; }

		public IParameter[] Parameters { get; set; }

		public IParameterValue[] ParameterValues { get; set; }

		/// <summary>
		/// Both arrays get the same length, their entries stay null until filled, and
		/// FirstParameterColumnIndex starts at 0.
		/// </summary>
		public ProfilesGridRow(int length)
		{
			Parameters = new IParameter[length];
			ParameterValues = new IParameterValue[length];
		}

		/// <summary>
		/// Maps a grid column to an array slot: with FirstParameterColumnIndex 5, column 7 gives
		/// Parameters[2], while column 4 or any column past the end returns null instead of
		/// throwing.
		/// </summary>
		public IParameter GetParameterByColumnIndex(int columnIndex)
		{
			if (columnIndex - FirstParameterColumnIndex >= 0 && columnIndex - FirstParameterColumnIndex < Parameters.Length)
			{
				return Parameters[columnIndex - FirstParameterColumnIndex];
			}
			return null;
		}

		public IParameterValue GetParameterValueByColumnIndex(int columnIndex)
		{
			// Checked against ParameterValues.Length on its own, since either array can be
			// replaced through its setter.
			if (columnIndex - FirstParameterColumnIndex >= 0 && columnIndex - FirstParameterColumnIndex < ParameterValues.Length)
			{
				return ParameterValues[columnIndex - FirstParameterColumnIndex];
			}
			return null;
		}
	}

	internal class ReadParameterResultNotification : IParameterResultNotification
	{
		private delegate void NotifyFinishedDelegate(IParameterResult result);

		private readonly IProfilesGrid Grid;

		private readonly DataGridViewCell cell;

		public ReadParameterResultNotification(IProfilesGrid grid, DataGridViewCell cell)
		{
			Grid = grid;
			this.cell = cell;
		}

		/// <summary>
		/// Invoke blocks until the re-entered call has run; only a Controller result goes to
		/// NotifyOnlineResult, and any other source passes just the value.
		/// </summary>
		public void NotifyFinished(IParameterResult result)
		{
			if (SystemManager.Main.InvokeRequired)
			{
				SystemManager.Main.Invoke(new NotifyFinishedDelegate(NotifyFinished), new object[1] { result });
			}
			else if (result.DataSource == ParameterValueDataSource.Controller)
			{
				Grid.NotifyOnlineResult(cell, result);
			}
			else
			{
				Grid.NotifyOfflineValue(cell, result.ParameterValue);
			}
		}
	}

	internal class WriteParameterResultNotification : IParameterResultNotification
	{
		private delegate void NotifyFinishedDelegate(IParameterResult result);

		private readonly IProfilesGrid Grid;

		private readonly DataGridViewCell cell;

		public WriteParameterResultNotification(IProfilesGrid grid, DataGridViewCell cell)
		{
			Grid = grid;
			this.cell = cell;
		}

		public void NotifyFinished(IParameterResult result)
		{
			if (SystemManager.Main.InvokeRequired)
			{
				SystemManager.Main.Invoke(new NotifyFinishedDelegate(NotifyFinished), new object[1] { result });
				return;
			}
			Grid.NotifyWriteResult(cell, result);
			if (result.HasError)
			{
				SystemManager.GetService<IParameterManager>().StartRead(new ReadParameterResultNotification(Grid, cell), result.Parameter);
			}
		}
	}
}
