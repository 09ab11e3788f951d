namespace Lanrovel.ParameterDialogs.Devicei900.Common
{
    /// <summary>
    /// The data grid of the i900 pages' developer views (the EDS data views).
    /// </summary>
    public class DataGridView : System.Windows.Forms.DataGridView
    {
    }
}
