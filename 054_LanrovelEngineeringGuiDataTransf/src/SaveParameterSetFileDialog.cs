/*
 * Wraps a SaveFileDialog whose file-type filter has one entry per parameter set writer, taken
 * either from the IParameterFileManager service or from the caller. ShowDialog fills in the
 * current FileName first. On OK it stores the chosen path and the writer that matches the selected
 * filter, and callers then read them from FileName, File and ParameterSetWriter.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;

namespace Lanrovel.Engineering.Gui.DataTransfer
{
    /// <summary>
    /// Save parameter set dialog
    /// </summary>
    public class SaveParameterSetFileDialog
    {
        private readonly List<IParameterSetWriter> parameterSetWriters;

        public SaveParameterSetFileDialog()
        {
            var parameterFileManager = SystemManager.GetService<IParameterFileManager>();

            parameterSetWriters = parameterFileManager.ParameterSetWriters.ToList();
        }

        public SaveParameterSetFileDialog(IEnumerable<IParameterSetWriter> parameterSetWriters)
        {
            this.parameterSetWriters = parameterSetWriters.ToList();
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var saveFileDialog = new SaveFileDialog
                                 {
                                     Filter = CreateFilter(),
                                     FileName = FileName,
                                     RestoreDirectory = true,
                                     AddExtension = true
                                 };

            using (saveFileDialog)
            {
                DialogResult dialogResult = saveFileDialog.ShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    FileName = saveFileDialog.FileName;
                    // FilterIndex is 1-based and CreateFilter writes its entries in list order, so
                    // filter index 1 maps to parameterSetWriters[0].
                    ParameterSetWriter = parameterSetWriters[saveFileDialog.FilterIndex - 1];
                }

                return dialogResult;
            }
        }

        internal string CreateFilter()
        {
            var filter = new StringBuilder();
            foreach (var format in parameterSetWriters)
            {
                if (filter.Length > 0)
                    filter.Append(@"|");
                // Each writer adds a description|pattern pair. For example, writers ("Text",
                // ".txt") and ("Binary", ".bin") give "Text|*.txt|Binary|*.bin".
                filter.Append(format.FormatDescription + @"|*" + format.FileExtension);
            }

            return filter.ToString();
        }

        public string FileName { get; set; }

        public FileInfo File
        {
            get
            {
                // Each read builds a new FileInfo from the current FileName, and returns null
                // while no name is set.
                return FileName == null ? null : new FileInfo(FileName);
            }
        }

        public IParameterSetWriter ParameterSetWriter { get; private set; }
    }
}
