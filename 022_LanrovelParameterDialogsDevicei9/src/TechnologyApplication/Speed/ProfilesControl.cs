using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
  /// <summary>
  /// Provides parameter dialog for profiles.
  /// </summary>
  public partial class ProfilesControl : ParameterDialogBase
  {
    private ToolStripButton toolStripButtonRefresh;

    #region constructor
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ProfilesControl"/> class.
    /// </summary>
    public ProfilesControl()
    {
      InitializeComponent();
    }

    #endregion

    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);
      // The grid gets the same device as the dialog.
      this.profilesGridControl.Initialize(device);
      // This Tag is the navigation target used by parameterControl_LinkClicked; without it,
      // clicking the link does nothing.
      this.parameterControl0x5030Sub10.Tag = "PdIdSpeedInterface";
    }

    /// <summary>
    /// Gets the tool strip items for this dialog, to be added to the application's tool strip.
    /// </summary>
    public override IEnumerable<ToolStripItem> ToolStripItems
    {
      get
      {
        // Each read creates a new button and replaces the stored one, so only the last returned
        // button is kept in the field.
        toolStripButtonRefresh = CreateToolStripButton(Resource.ReloadData, Resource.ic_refresh_32x32, toolStripButtonRefresh_Click);
        toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;

        return new List<ToolStripItem>
        {
          toolStripButtonRefresh
        };
      }
    }

    private void toolStripButtonRefresh_Click(object sender, EventArgs e)
    {
      if (this.profilesGridControl != null)
      {
        this.profilesGridControl.RefreshGridData();
      }
    }

    #region events

    /// <summary>
    /// Handles a click on a text link in this dialog.
    /// </summary>
    /// <param name="sender">The sender of the event.</param>
    /// <param name="e">Event arguments, not used.</param>
    private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (sender == null)
      {
        return;
      }

      var linkLabel = sender as LinkLabel;
      if (linkLabel == null)
      {
        return;
      }

      // Link labels follow the same rule: no Tag, no navigation.
      if (linkLabel.Tag == null)
      {
        return;
      }

      this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
    }

    /// <summary>
    /// Handles a click on a text link in a <see cref="ParameterControl"/>.
    /// </summary>
    /// <param name="sender">The sender of the event.</param>
    /// <param name="e">Event arguments, not used.</param>
    private void parameterControl_LinkClicked(object sender, EventArgs e)
    {
      if (sender == null)
      {
        return;
      }

      ParameterControl parameterControl = sender as ParameterControl;
      if (parameterControl == null)
      {
        return;
      }

      // Controls without a Tag are ignored; the Tag text is passed to NavigateTo as the target.
      if (parameterControl.Tag == null)
      {
        return;
      }

      this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
    }
    
    #endregion

    public override void OnShow()
    {
      // Grid data is reloaded every time the dialog is shown, before the base handling runs.
      if (this.profilesGridControl != null)
      {
        this.profilesGridControl.RefreshGridData();
      }
      base.OnShow();
    }
  }
}
