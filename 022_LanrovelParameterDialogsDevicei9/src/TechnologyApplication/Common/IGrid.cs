using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// A page with a grid of parameter values: it takes the result of a write (or of the read that follows a
    /// failed write) for the grid cell that started it.
    /// </summary>
    public interface IGrid
    {
        /// <summary>
        /// Shows the result of a write or read of the cell's parameter in the cell.
        /// </summary>
        /// <param name="cell">The grid cell whose value was written.</param>
        /// <param name="result">The result of the write or read.</param>
        void NotifyWriteResult(DataGridViewCell cell, IParameterResult result);
    }
}
