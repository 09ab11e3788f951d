/*
 * A user control that lets the user pick one of a configuration setting's allowed values.
 * Initialize fills a drop-down list with "description [key]" entries and shows the chosen entry in
 * a text box. Clicking the box swaps in the list, and a new selection writes its key back to
 * ConfigurationSettingAllowedValue.DeviceValue and rebuilds the tooltip. Initialize must run
 * before the control is used, because SetToolTip and the selection handler read the setting it
 * stores. F1 help opens either a help file page or a parameter hint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Iodd.ApplicationConfiguration;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.GraphicsToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
  [CLSCompliant(false)]
  public partial class AllowedValueControl : UserControl
  {
    /// <summary>
    /// Set while Initialize fills the list and selects an entry, so the SelectedIndexChanged event
    /// fired by that setup returns early and does not write DeviceValue back.
    /// </summary>
    private bool initializingComboBox;
    /// <summary>
    /// Last built tooltip text, shared by the label and the icon.
    /// </summary>
    private string toolTipText;

    /// <summary>
    /// Read only in Initialize, so changing it afterwards does not rearrange the layout.
    /// </summary>
    [Category("Appearance")]
    [DefaultValue(true)]
    public bool ShowLabel { get; set; } = true;

    public AllowedValueControl()
    {
      this.InitializeComponent();
    }

    public void Initialize(ConfigurationSettingAllowedValue configurationSettingAllowedValue, IParameter parameter)
    {
      // The setting is required, but a null parameter is allowed: the label then keeps its text,
      // and the tooltip's first line falls back to the label text.
      this.ConfigurationSettingAllowedValue = configurationSettingAllowedValue ?? throw new ArgumentNullException(nameof(configurationSettingAllowedValue));
      this.Parameter = parameter;

      // prepare label
      if (string.Compare(this.LabelNameText, "$labelName$", StringComparison.OrdinalIgnoreCase) == 0 && parameter != null)
      {
        // Only the designer placeholder text is replaced, so a label text set by the host is kept.
        this.LabelNameText = GetShortDisplayName(parameter);
      }
      int indexOfConfiguredValue = 0;
      int selectedComboBoxIndex = 0;
      string selectedText = string.Empty;

      // prepare combobox
      this.initializingComboBox = true;
      this.comboBox.Items.Clear();
      // Each entry becomes "description [key]", e.g. key 2 with description Off gives "Off [2]",
      // and the entry whose key equals DeviceValue is remembered. If no key matches, index 0 is
      // selected but the text box stays empty. Selecting index 0 needs at least one allowed value.
      foreach (KeyValuePair<int, string> kvp in this.ConfigurationSettingAllowedValue.AllowedValueDescriptions)
      {
        var comboBoxText = $"{kvp.Value} [{kvp.Key}]";
        this.comboBox.Items.Add(comboBoxText);
        if (kvp.Key == configurationSettingAllowedValue.DeviceValue)
        {
          // set initial selection
          selectedText = comboBoxText;
          selectedComboBoxIndex = indexOfConfiguredValue;
        }
        ++indexOfConfiguredValue;
      }

      // apply initial selection
      this.comboBox.SelectedIndex = selectedComboBoxIndex;
      this.textBox.Text = selectedText;
      this.initializingComboBox = false;

      // set tool text
      this.SetToolTip();

      this.pbIcon.Image = Resource.info;

      // Layout is adjusted once here from ShowLabel and ShowIcon. Without a label, the icon moves
      // to x 0 and the boxes shift left by the icon's old X, while the control moves right and
      // shrinks by the same amount. E.g. with the icon at x 120, the boxes move 120 left and the
      // control moves 120 right and becomes 120 narrower, so the boxes stay put on screen.
      if (!this.ShowLabel && this.ShowIcon)
      {
        int offsetIcons = pbIcon.Location.X;
        this.pbIcon.Location = new System.Drawing.Point(0, pbIcon.Location.Y);
        this.textBox.Location = new System.Drawing.Point(textBox.Location.X - offsetIcons, textBox.Location.Y);
        this.comboBox.Location = new System.Drawing.Point(comboBox.Location.X - offsetIcons, comboBox.Location.Y);
        this.Controls.Remove(this.labelName);
        this.Location = new System.Drawing.Point(this.Location.X + offsetIcons, this.Location.Y);
        this.Size = new System.Drawing.Size(this.Size.Width - offsetIcons, this.Size.Height);
      }
      else if (this.ShowLabel && !this.ShowIcon)
      {
        this.Controls.Remove(this.pbIcon);
        // Without the icon, the label is widened to reach the icon's right edge, using the freed
        // space.
        this.labelName.Size = new System.Drawing.Size(this.pbIcon.Location.X + this.pbIcon.Width, this.labelName.Size.Height);
      }
      else if (!this.ShowLabel && !this.ShowIcon)
      {
        // With neither label nor icon, both boxes move to x 0, and the control shifts right and
        // shrinks by their old X.
        int offsetTextBoxes = textBox.Location.X;
        this.textBox.Location = new System.Drawing.Point(0, textBox.Location.Y);
        this.comboBox.Location = new System.Drawing.Point(0, comboBox.Location.Y);
        this.Controls.Remove(this.labelName);
        this.Controls.Remove(this.pbIcon);
        this.Location = new System.Drawing.Point(this.Location.X + offsetTextBoxes, this.Location.Y);
        this.Size = new System.Drawing.Size(this.Size.Width - offsetTextBoxes, this.Size.Height);
      }
    }

    /// <summary>
    /// Builds the tooltip from the parameter's display name (or the label text), the shown text,
    /// the raw hex value, the factory setting and the data type information. The tooltip is
    /// attached to the label and the icon only.
    /// </summary>
    private void SetToolTip()
    {
      StringBuilder toolTipBuilder = new StringBuilder();

      toolTipBuilder.AppendLine(this.Parameter != null ? this.Parameter.DisplayName : this.LabelNameText);
      toolTipBuilder.AppendLine(Resource.Value + this.textBox.Text);
      this.TryAppendRawValue(toolTipBuilder);
      TryAppendParameterDefaultValue(toolTipBuilder, this.ConfigurationSettingAllowedValue);
      LinearValueControl.TryAppendDataTypeInformation(toolTipBuilder, this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter);

      this.toolTipText = toolTipBuilder.ToString();
      this.toolTip.SetToolTip(this.labelName, this.toolTipText);
      this.toolTip.SetToolTip(this.pbIcon, this.toolTipText);
    }

    /// <summary>
    /// Returns the part after the last ": ", e.g. "Output: Mode" gives "Mode". A name without that
    /// separator, or one ending in it, is returned whole.
    /// </summary>
    private static string GetShortDisplayName(IParameter parameter)
    {
      var result = parameter.DisplayName;
      var colon = result.LastIndexOf(": ", StringComparison.OrdinalIgnoreCase);
      if (colon < 0 || colon + 2 >= result.Length)
      {
        return result;
      }
      return result.Substring(colon + 2);
    }

    /// <summary>
    /// Swaps the text box for the drop-down list when editing is allowed; the list is hidden again
    /// on Leave or after a selection.
    /// </summary>
    private void TextBox_Click(object sender, EventArgs e)
    {
      if (!this.allowEdit)
      {
        return;
      }
      textBox.Visible = false;
      comboBox.Visible = true;
      comboBox.Focus();
    }

    private void ComboBox_Leave(object sender, EventArgs e)
    {
      textBox.Visible = true;
      comboBox.Visible = false;
    }

    private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.initializingComboBox)
      {
        return;
      }

      // Finds the selected entry by rebuilding each "description [key]" text, so the first key
      // with the same text wins.
      var comboBoxItem = comboBox.SelectedItem.ToString();
      foreach (KeyValuePair<int, string> kvp in this.ConfigurationSettingAllowedValue.AllowedValueDescriptions)
      {
        var thisComboBoxText = $"{kvp.Value} [{kvp.Key}]";
        if (thisComboBoxText.Equals(comboBoxItem))
        {
          this.ConfigurationSettingAllowedValue.DeviceValue = kvp.Key;
          this.textBox.Text = thisComboBoxText;
          this.SetToolTip();
          break;
        }
      }

      // Moving focus to the label and then to the icon takes it off the list, and the text box is
      // shown again with the new value.
      labelName.Focus();
      this.textBox.Visible = true;
      this.comboBox.Visible = false;
      this.pbIcon.Focus();
    }


    /// <summary>
    /// Appends the device value as hex, padded to the width of the related data type: 2 digits for
    /// 8-bit, 4 for 16-bit, 8 for 32-bit and 16 for 64-bit. E.g. byte 200 gives 0xC8, and int -1
    /// gives 0xFFFFFFFF, since negative values print in two's complement. Any other type appends
    /// nothing.
    /// </summary>
    private void TryAppendRawValue(StringBuilder stringBuilder)
    {
      if (this.ConfigurationSettingAllowedValue == null)
      {
        return;
      }

      // A value out of range for the type makes the Convert call throw; the exception is swallowed
      // and the raw-value line is left out.
      try
      {
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof (byte))
        {
          var valueByte = Convert.ToByte(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X2", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(sbyte))
        {
          var valueByte = Convert.ToSByte(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X2", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(ushort))
        {
          var valueByte = Convert.ToUInt16(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X4", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(short))
        {
          var valueByte = Convert.ToInt16(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X4", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(uint))
        {
          var valueByte = Convert.ToUInt32(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X8", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(int))
        {
          var valueByte = Convert.ToInt32(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X8", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(ulong))
        {
          var valueByte = Convert.ToUInt64(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X16", CultureSettings.RegionalSettings));
        }
        if (this.ConfigurationSettingAllowedValue.DeviceDataTypeOfRelatedParameter == typeof(long))
        {
          var valueByte = Convert.ToInt64(this.ConfigurationSettingAllowedValue.DeviceValue);
          stringBuilder.AppendLine(Resource.RawValue + "0x" + valueByte.ToString("X16", CultureSettings.RegionalSettings));
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Appends the factory setting as "description [value]" when a default exists and has a
    /// description. It appends "?" when the default is missing or not among the allowed values, and
    /// the line is always ended.
    /// </summary>
    private static void TryAppendParameterDefaultValue(StringBuilder stringBuilder, ConfigurationSettingAllowedValue configurationSettingAllowedValue)
    {
      stringBuilder.Append(Resource.FactorySetting + " ");
      if (configurationSettingAllowedValue.DefaultDeviceValue.HasValue)
      {
        if (configurationSettingAllowedValue.AllowedValueDescriptions.TryGetValue(configurationSettingAllowedValue.DefaultDeviceValue.Value, out var valueName))
        {
          // Wert und Name vorhanden
          stringBuilder.Append($"{valueName} [{configurationSettingAllowedValue.DefaultDeviceValue.Value}]");
        }
        else
        {
          // nur Wert vorhanden
          stringBuilder.Append("?");
        }
      }
      else
      {
        // Kein Wert vorhanden
        stringBuilder.Append("?");
      }

      stringBuilder.AppendLine();
    }

    public ConfigurationSettingAllowedValue ConfigurationSettingAllowedValue { get; private set; }
    public IParameter Parameter { get; private set; }

    /// <summary>
    /// Checked on click; the setter also switches the text box between editable and greyed
    /// read-only.
    /// </summary>
    private bool allowEdit = true;
    [Category("Behavior")]
    [DefaultValue(true)]
    public bool AllowEdit
    {
      get { return this.allowEdit; }
      set
      {
        this.allowEdit = value;
        if (this.allowEdit)
        {
          this.textBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
          this.textBox.ReadOnly = false;
        }
        else
        {
          this.textBox.BackColor = System.Drawing.SystemColors.Control;
          this.textBox.ReadOnly = true;
        }
      }
    }

    [Category("Appearance")]
    [DefaultValue("$labelName$")]
    public string LabelNameText
    {
      get { return this.labelName.Text; }
      set { this.labelName.Text = value; }
    }

    [Category("Appearance")]
    [DefaultValue(false)]
    public bool ShowIcon { get; set; }

    /// <summary>
    /// These services are looked up on each access, so any of them may be null and is checked
    /// before use.
    /// </summary>
    private static IHelpManagerParameterHints HelpManagerParameterHints
    => SystemManager.GetService<IHelpManagerParameterHints>();

    private static IHelpProviderFactory HelpProviderFactory
      => SystemManager.GetService<IHelpProviderFactory>();

    private static IHelpChmFiles HelpChmFiles
      => SystemManager.GetService<IHelpChmFiles>();

    /// <summary>
    /// F1 pressed with any modifier key held is ignored.
    /// </summary>
    private void AllowedValueControl_HelpRequested(object sender, HelpEventArgs hlpEventArgs)
    {
      if (ModifierKeys != Keys.None)
      {
        return;
      }

      try
      {
        // fileNotFound stays true when the help file service is missing. It becomes false only
        // when the product does not use parameter hints or when the complete help file exists.
        var fileNotFound = true;
        var helpProvider = HelpProviderFactory.GetParameterHelpProvider(this.Parameter);
        if (HelpChmFiles != null)
        {
          fileNotFound = HelpChmFiles.GetProductUsesParameterHintFeature() &&
                         !HelpChmFiles.HelpFileExists(helpProvider, HelpFileSearchPrecision.Complete);
        }

        // When the help file is missing, the parameter hint is shown instead; otherwise any open
        // hint window is closed before the help file page is shown.
        if (HelpManagerParameterHints != null)
        {
          if (!fileNotFound)
          {
            HelpManagerParameterHints.CloseParameterHintHelp(); // ensure hint help window gets closed
          }
          else
          {
            HelpManagerParameterHints.ShowParameterHintHelp(this.Parameter);
          }
        }

        if (HelpChmFiles != null && !fileNotFound)
        {
          HelpChmFiles.ShowHelp(helpProvider);
        }
      }
      catch (Exception ex)
      {
        // Failures while showing help are traced instead of propagated.
        SystemManager.GetTracing(this).Exception(ex.Message, ex);
      }

    }
  }
}
