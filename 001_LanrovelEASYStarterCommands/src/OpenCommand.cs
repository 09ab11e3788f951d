using System.Windows.Forms;
using Lanrovel.EASYStarter.Commands.Properties;
using Lanrovel.Gui.DeviceInsertionControls;
using Lanrovel.Gui.DeviceInsertionControls.DeviceInsertion;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.EASYStarter.Commands
{
  /// <summary>
  /// Represents a command opening a project.
  /// </summary>
  public class OpenCommand : OpenSaveCommandBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OpenCommand"/> class.
    /// </summary>
    public OpenCommand()
    {
      this.ProjectManager.ProjectElementAdded += this.OnProjectElementsAdded;
      this.ProjectManager.ProjectElementsRemoved += this.OnProjectElementsRemoved;
    }

    /// <summary>
    /// Gets the command name.
    /// </summary>
    public override string Text => Resources.Open;

    /// <summary>
    /// Gets the tooltip description.
    /// </summary>
    /// <returns>Returns the tooltip description.</returns>
    protected override string GetTooltip()
    {
      return Resources.OpenTooltip;
    }

    /// <summary>
    /// Executes the command.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    public override void Execute(object parameter)
    {
      // Execute checks again so a direct call does nothing while the command is disabled.
      if (!this.CanExecute(parameter))
      {
        return;
      }

      // The current offline work must be saved or discarded first. Cancel or a failed save stops
      // the open.
      if (!this.CloseOfflineFolder(Resources.SaveChangesText))
      {
        return;
      }

      // The wizard is disposed after its modal dialog closes.
      using (var wizard = new DevicesInsertionForm(new OpenLayout()))
      {
        wizard.ShowDialog(MainForm);
      }
    }

    /// <summary>
    /// Gets the command features.
    /// </summary>
    protected override CommandFeatures SupportedFeatures => CommandFeatures.None;

    /// <summary>
    /// Gets the command shortcut.
    /// </summary>
    /// <returns>
    /// The <see cref="T:System.Windows.Forms.Shortcut"/> that represents the shortcut assigned to the menu item.
    /// </returns>
    public override Shortcut Shortcut => Shortcut.CtrlO;

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources.
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);

      if (disposing)
      {
        this.ProjectManager.ProjectElementAdded -= this.OnProjectElementsAdded;
        this.ProjectManager.ProjectElementsRemoved -= this.OnProjectElementsRemoved;
      }
    }

    /// <summary>
    /// checks if offline directory exits, if yes ask the user for close it first.
    /// </summary>
    /// <param name="message">Text shown in the dialog, when modifications are pending</param>
    /// <returns>
    /// <c>True</c> if offline dir can be closed, <c>false</c> if user cancels operation
    /// </returns>
    public bool CloseOfflineFolder(string message)
    {
      // With no offline folder root there is nothing to close, so the method returns true without
      // asking.
      var offlineFolder = OfflineFrameFacade.OfflineFolderRoot;

      if (null == offlineFolder)
        return true; //there is no offline directory, all is fine

      // An unmodified offline folder returns true with no prompt, and the folder is left open.
      if (this.ProjectManager.IsModified(offlineFolder, true))
      {
        // Button3 makes Cancel the default, so pressing Enter aborts rather than saves or
        // discards.
        var result = MessageBox.Show(MainForm, message, Resources.Save,
          MessageBoxButtons.YesNoCancel,
          MessageBoxIcon.Warning,
          MessageBoxDefaultButton.Button3);
        if (result == DialogResult.Cancel)
        {
          return false;
        }

        if (result == DialogResult.Yes)
        {
          // A folder with no source directory has never been saved, so Save As is offered for
          // everything. Otherwise it is saved in place. A declined or failed save returns false.
          if (OfflineFrameFacade.GetSourceDirectory(offlineFolder) == null)
          {
            if (!this.SaveAsAll())
            {
              return false;
            }
          }
          else if (!this.Save(new IOfflineFolder[] { offlineFolder }, true))
          {
            return false;
          }
        }
        else
        {
          // Choosing No discards the offline data by closing it here.
          OfflineFrameFacade.CloseOfflineData();
        }
      }

      return true;
    }

    /// <summary>
    /// Follows the same prompt flow as above, but leaves the discard to the caller.
    /// removeOfflineData is true only when the user chose No for a modified folder.
    /// </summary>
    public bool CloseOfflineFolder(string message, out bool removeOfflineData)
    {
      // This option is used for the "Open project" menu. When the offline folder from the last session was not saved,
      // the "OfflineFolderRoot" node in the navigator is removed.
      // When the save dialog is queried and "No" selected, the hole offline folder needs to be removed
      removeOfflineData = false;
      var offlineFolder = OfflineFrameFacade.OfflineFolderRoot;

      if (null == offlineFolder)
        return true; //there is no offline directory, all is fine

      if (this.ProjectManager.IsModified(offlineFolder, true))
      {
        var result = MessageBox.Show(MainForm, message, Resources.Save,
          MessageBoxButtons.YesNoCancel,
          MessageBoxIcon.Warning,
          MessageBoxDefaultButton.Button3);
        if (result == DialogResult.Cancel)
        {
          return false;
        }

        if (result == DialogResult.Yes)
        {
          if (OfflineFrameFacade.GetSourceDirectory(offlineFolder) == null)
          {
            if (!this.SaveAsAll())
            {
              return false;
            }
          }
          else if (!this.Save(new IOfflineFolder[] { offlineFolder }, true))
          {
            return false;
          }
        }
        else
        {
          // Nothing is closed here; the caller removes the offline data.
          removeOfflineData = true;
        }
      }

      return true;
    }     

    private void OnProjectElementsRemoved(object sender, ProjectElementsEventArgs projectElementsEventArgs)
    {
      this.UpdateCommand();
    }

    private void OnProjectElementsAdded(object sender, ProjectElementEventArgs projectElementEventArgs)
    {
      this.UpdateCommand();
    }

    /// <summary>
    /// Adding or removing project elements changes CanExecute and the tooltip. A "Tooltip" property
    /// change is also raised for bindings.
    /// </summary>
    private void UpdateCommand()
    {
      // NOTE: Adding and removing devices has significant impact on the command.
      // For example: "CanExecute" result, command tool tip.
      // That is why the commands update callings are here.
      this.OnCanExecuteChanged();
      this.OnTooltipChanged();
      this.OnPropertyChanged("Tooltip");
    }
  }
}
