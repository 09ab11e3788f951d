/*
 * Dialog that collects export options shared by one or more application upload transfers.
 * Initialize shows a note when there are several transfers, and shows the safety password section
 * only when safety data is present. The radio buttons switch the exclusion checkboxes on and off,
 * and CreateOptions packs the current state of the controls into a
 * WriteDeviceApplicationFileOptions. OK is enabled by Initialize when there is no safety data;
 * otherwise it waits for a non-empty password.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;

namespace Lanrovel.AddIn.Device9400.ApplicationUpload
{
  /// <summary>
  /// Additional options for the 9400 application file export
  /// </summary>
  public class WriteApplicationFileOptionsForm : Form
  {
    private readonly Button buttonOk;

    #region Constructors

    /// <summary>
    /// Default constructor
    /// </summary>
    public WriteApplicationFileOptionsForm()
    {
      InitializeComponent();
      // Applies the initial radio state (rbAll is checked in InitializeComponent), which disables
      // and clears the three exclusion checkboxes.
      rbExcludeParameters_CheckedChanged(this, EventArgs.Empty);
      buttonOk = FormLayout.InitializeOkCancelDialog(this);
      // OK starts out disabled, and Initialize decides whether to enable it.
      buttonOk.Enabled = false;
      // Places label5 six pixels to the right of label6, after the resources have set their
      // layout.
      label5.Left = label6.Right + 6;
    }

    #endregion

    #region Operations

    /// <summary>
    /// Initializes the form to show options for the device transfers
    /// </summary>
    /// <param name="transfers">The transfers to show the options for</param>
    public void Initialize(IEnumerable<DeviceApplicationUploadTransfer> transfers)
    {
      // The note panel is shown only when more than one transfer shares these options.
      panelNote.Visible = transfers.Count() > 1;

      // Safety Parameters
      bool hasSafetyData = transfers.Any(t => t.HasSafetyData && t.DeviceSupportsSafety);
      panelSafety.Visible = checkBoxSafePars.Visible = hasSafetyData;
      // When there is safety data, OK stays disabled until passwordControl_PasswordChanged sees a
      // password.
      buttonOk.Enabled = !hasSafetyData;
    }

    /// <summary>
    /// Returns the options as defined in the form
    /// </summary>
    public WriteDeviceApplicationFileOptions CreateOptions()
    {
      // Reads the controls as they are at the moment of the call.
      return new WriteDeviceApplicationFileOptions
      {
        LoaderPassword = passwordControl.Password,
        ExcludeCommunicationParameters = checkBoxCommPars.Checked,
        ExcludeMotorParameters = checkBoxMotorPars.Checked,
        ExcludeSafeParameters = checkBoxSafePars.Checked,
      };
    }

    #endregion

    #region Event Handling Methods

    private void checkBoxShowPasswords_CheckedChanged(object sender, EventArgs e)
    {
      this.passwordControl.ShowPassword = checkBoxShowPasswords.Checked;
    }

    private void passwordControl_PasswordChanged(object sender, EventArgs e)
    {
      // Any non-empty password enables OK, and clearing the password disables OK again.
      buttonOk.Enabled = !string.IsNullOrEmpty(passwordControl.Password);
    }

    private void checkBoxShowPasswords_MouseLeave(object sender, EventArgs e)
    {
      // This reset, together with the one on focus loss, keeps the password visible only while the
      // user stays on the checkbox.
      checkBoxShowPasswords.Checked = false;
    }

    private void checkBoxShowPasswords_Leave(object sender, EventArgs e)
    {
      checkBoxShowPasswords.Checked = false;
    }

    private void rbExcludeParameters_CheckedChanged(object sender, EventArgs e)
    {
      // The exclusion checkboxes can be used only in exclude mode, and they are cleared when that
      // mode is left, so CreateOptions reports no exclusions when all parameters are chosen.
      checkBoxCommPars.Enabled = checkBoxMotorPars.Enabled = checkBoxSafePars.Enabled = rbExcludeParameters.Checked;
      if (!rbExcludeParameters.Checked)
      {
        checkBoxCommPars.Checked = checkBoxMotorPars.Checked = checkBoxSafePars.Checked = false;
      }
    }

    #endregion
    #region Dispose and Windows-Designer-generated Code
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Dispose the UI-Component.
    /// </summary>
    /// <param name="disposing">True = Managed Disposing.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private System.Windows.Forms.Panel panelNote;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.RadioButton rbExcludeParameters;
    private System.Windows.Forms.RadioButton rbAll;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.CheckBox checkBoxShowPasswords;
    private System.Windows.Forms.CheckBox checkBoxCommPars;
    private System.Windows.Forms.CheckBox checkBoxMotorPars;
    private System.Windows.Forms.CheckBox checkBoxSafePars;
    private System.Windows.Forms.Panel panelSafety;
    private Lanrovel.GuiToolbox.EditControls.PasswordControl passwordControl;

    /// <summary>
    /// Designer layout: texts and positions come from the form's resources, rbAll starts checked,
    /// and the event handlers above are wired up here.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WriteApplicationFileOptionsForm));
      this.panelNote = new System.Windows.Forms.Panel();
      this.label5 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.rbExcludeParameters = new System.Windows.Forms.RadioButton();
      this.rbAll = new System.Windows.Forms.RadioButton();
      this.label3 = new System.Windows.Forms.Label();
      this.checkBoxShowPasswords = new System.Windows.Forms.CheckBox();
      this.checkBoxCommPars = new System.Windows.Forms.CheckBox();
      this.checkBoxMotorPars = new System.Windows.Forms.CheckBox();
      this.checkBoxSafePars = new System.Windows.Forms.CheckBox();
      this.panelSafety = new System.Windows.Forms.Panel();
      this.passwordControl = new Lanrovel.GuiToolbox.EditControls.PasswordControl();
      this.panelNote.SuspendLayout();
      this.panelSafety.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelNote
      // 
      resources.ApplyResources(this.panelNote, "panelNote");
      this.panelNote.Controls.Add(this.label5);
      this.panelNote.Controls.Add(this.label6);
      this.panelNote.Name = "panelNote";
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // rbExcludeParameters
      // 
      resources.ApplyResources(this.rbExcludeParameters, "rbExcludeParameters");
      this.rbExcludeParameters.Name = "rbExcludeParameters";
      this.rbExcludeParameters.UseVisualStyleBackColor = true;
      this.rbExcludeParameters.CheckedChanged += new System.EventHandler(this.rbExcludeParameters_CheckedChanged);
      // 
      // rbAll
      // 
      resources.ApplyResources(this.rbAll, "rbAll");
      this.rbAll.Checked = true;
      this.rbAll.Name = "rbAll";
      this.rbAll.TabStop = true;
      this.rbAll.UseVisualStyleBackColor = true;
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // checkBoxShowPasswords
      // 
      resources.ApplyResources(this.checkBoxShowPasswords, "checkBoxShowPasswords");
      this.checkBoxShowPasswords.Name = "checkBoxShowPasswords";
      this.checkBoxShowPasswords.UseVisualStyleBackColor = true;
      this.checkBoxShowPasswords.CheckedChanged += new System.EventHandler(this.checkBoxShowPasswords_CheckedChanged);
      this.checkBoxShowPasswords.MouseLeave += new System.EventHandler(this.checkBoxShowPasswords_MouseLeave);
      this.checkBoxShowPasswords.Leave += new System.EventHandler(this.checkBoxShowPasswords_Leave);
      // 
      // checkBoxCommPars
      // 
      resources.ApplyResources(this.checkBoxCommPars, "checkBoxCommPars");
      this.checkBoxCommPars.Name = "checkBoxCommPars";
      this.checkBoxCommPars.UseVisualStyleBackColor = true;
      // 
      // checkBoxMotorPars
      // 
      resources.ApplyResources(this.checkBoxMotorPars, "checkBoxMotorPars");
      this.checkBoxMotorPars.Name = "checkBoxMotorPars";
      this.checkBoxMotorPars.UseVisualStyleBackColor = true;
      // 
      // checkBoxSafePars
      // 
      resources.ApplyResources(this.checkBoxSafePars, "checkBoxSafePars");
      this.checkBoxSafePars.Name = "checkBoxSafePars";
      this.checkBoxSafePars.UseVisualStyleBackColor = true;
      // 
      // panelSafety
      // 
      resources.ApplyResources(this.panelSafety, "panelSafety");
      this.panelSafety.Controls.Add(this.passwordControl);
      this.panelSafety.Controls.Add(this.label2);
      this.panelSafety.Controls.Add(this.checkBoxShowPasswords);
      this.panelSafety.Name = "panelSafety";
      // 
      // passwordControl
      // 
      resources.ApplyResources(this.passwordControl, "passwordControl");
      this.passwordControl.Name = "passwordControl";
      this.passwordControl.Password = "";
      this.passwordControl.ShowPassword = false;
      this.passwordControl.PasswordChanged += new System.EventHandler(this.passwordControl_PasswordChanged);
      // 
      // WriteApplicationFileOptionsForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panelSafety);
      this.Controls.Add(this.checkBoxSafePars);
      this.Controls.Add(this.checkBoxMotorPars);
      this.Controls.Add(this.checkBoxCommPars);
      this.Controls.Add(this.rbExcludeParameters);
      this.Controls.Add(this.rbAll);
      this.Controls.Add(this.panelNote);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.label3);
      this.Name = "WriteApplicationFileOptionsForm";
      this.panelNote.ResumeLayout(false);
      this.panelNote.PerformLayout();
      this.panelSafety.ResumeLayout(false);
      this.panelSafety.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
