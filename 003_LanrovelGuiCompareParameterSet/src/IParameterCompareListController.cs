using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameters.Gui.Wpf.Controls.ParameterDetails;
using Engineering.ComponentModel.FunctionStrategies;

namespace Lanrovel.Gui.CompareParameterSet
{
  /// <summary>
  /// Implementations supply the columns, rows and info texts for one comparison grid.
  /// </summary>
  public interface IParameterCompareListController : IFunctionStrategy
  {
    /// <summary>
    /// Holt sich die Steuerung zum Anzeigen von Informationstexten zu einem Parameter.
    /// </summary>
    RichTextBox InfoDisplayControl { get; set; }

    /// <summary>
    /// Erstellt die Spalten der Tabelle.
    /// </summary>
    void CreateColumns(DataGridView dataGridView);

    /// <summary>
    /// Auffrischen der vorhanden Spalten.
    /// </summary>
    void UpdateColumns(DataGridView dataGridView);

    /// <summary>
    /// Gives the text a parameter is matched against when searching.
    /// </summary>
    string GetSearchText(IParameter parameter);

    /// <summary>
    /// Erstellt die Zeilen der Tabelle.
    /// </summary>
    IList<DataGridViewRow> CreateRows(IList<CompareParameterSet> parameters);

    /// <summary>
    /// Darstellung einer Zeile initialisieren.
    /// </summary>
    void InitializeRow(DataGridViewRow row, Row parameterRow);

    /// <summary>
    /// Passt die Breite der Spalten an
    /// </summary>
    void SetColumnsWidth(DataGridView dataGridView);

    /// <summary>
    /// Maps a grid cell back to the parameter value shown in it.
    /// </summary>
    IParameterValue GetParameterValue(DataGridViewCell cell);

    /// <summary>
    /// This overload takes the reference flag explicitly. The overload below has no such flag.
    /// </summary>
    ParameterProperty GetInfoText(CompareController compareController, CompareParameterSet compareParameterSet, bool reference);

    ParameterProperty GetInfoText(CompareController compareController, CompareParameterSet compareParameterSet);

    /// <summary>
    /// Gibt den Index der Spalte für die Parameterübernahme zurück.
    /// </summary>
    int TakeoverColumnIndex();

    /// <summary>
    /// Pairs an actual parameter value with its counterpart among the reference device's values.
    /// </summary>
    IParameterValue FindPartner(IParameterValue actualParameterValue, IList<IParameterValue> referenceDeviceParameterValues);
  }
}
