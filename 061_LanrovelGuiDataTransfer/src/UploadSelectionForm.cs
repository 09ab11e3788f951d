/*
 * Modal dialog for choosing what to upload, which parameters, and what to do with the result. It
 * is built with three radio groups. Initialize inspects the devices once and stores what they
 * permit; UpdateOptions then enables or disables choices from those flags and the chosen upload
 * kind. When a checked choice becomes disabled, UpdateOptions moves the check to a fallback.
 * Callers construct the form, call Initialize before showing it, and read Selection after OK.
 */
namespace Lanrovel.Gui.DataTransfer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Asks what to upload from the devices (parameter set, service data, device application), which parameters, and
    /// what to do with them (save as new files, print, write into the linked devices). A device application is
    /// offered when every device has an upload strategy that can upload it; the user-defined parameters for one
    /// device; the linked devices when every device has a link.
    /// </summary>
    public class UploadSelectionForm : Form
    {
        /// <summary>
        /// Each group has one button checked from the start (parameter set, all parameters, save
        /// new), so every group always has a selection. Each GroupBox is its own container, so
        /// radio exclusivity holds per group only.
        /// </summary>
        private readonly RadioButton parameterUpload = new RadioButton { Name = "parameterUpload", Text = "Parameter set", Checked = true, AutoSize = true };
        private readonly RadioButton serviceInformationUpload = new RadioButton { Name = "serviceInformationUpload", Text = "Service information", AutoSize = true };
        private readonly RadioButton deviceApplicationUpload = new RadioButton { Name = "deviceApplicationUpload", Text = "Device application", AutoSize = true };
        private readonly RadioButton allParameters = new RadioButton { Name = "allParameters", Text = "All parameters", Checked = true, AutoSize = true };
        private readonly RadioButton settings = new RadioButton { Name = "settings", Text = "Settings", AutoSize = true };
        private readonly RadioButton settingsDifferentFromFactory = new RadioButton { Name = "settingsDifferentFromFactory", Text = "Settings different from factory settings", AutoSize = true };
        private readonly RadioButton userDefined = new RadioButton { Name = "userDefined", Text = "User-defined", AutoSize = true };
        /// <summary>
        /// A checkbox, independent of the radio buttons around it in the same group.
        /// </summary>
        private readonly CheckBox includeSafety = new CheckBox { Name = "includeSafety", Text = "Include safety parameters", AutoSize = true };
        private readonly RadioButton saveNew = new RadioButton { Name = "saveNew", Text = "Save as new file(s)", Checked = true, AutoSize = true };
        private readonly RadioButton print = new RadioButton { Name = "print", Text = "Print", AutoSize = true };
        private readonly RadioButton modifyLinkedDevice = new RadioButton { Name = "modifyLinkedDevice", Text = "Write into the linked devices", AutoSize = true };
        /// <summary>
        /// Stays false until Initialize runs; it becomes true only for exactly one device.
        /// </summary>
        private bool userDefinedAllowed;
        /// <summary>
        /// Set by Initialize; true only when there are devices and every one has a link.
        /// </summary>
        private bool linkedDevicesAllowed;

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadSelectionForm"/> class.
        /// </summary>
        public UploadSelectionForm ()
        {
            // The groups stack vertically without wrapping and scroll if the client area is too
            // short.
            var layout = new FlowLayoutPanel { Name = "layout", Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            layout.Controls.Add(Group("uploadGroup", "Upload", this.parameterUpload, this.serviceInformationUpload, this.deviceApplicationUpload));
            layout.Controls.Add(Group("parametersGroup", "Parameters", this.allParameters, this.settings, this.settingsDifferentFromFactory, this.userDefined, this.includeSafety));
            layout.Controls.Add(Group("outputGroup", "Then", this.saveNew, this.print, this.modifyLinkedDevice));
            // RightToLeft flow puts Cancel, added first, at the right edge with OK to its left.
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            // Fill content is added before the bottom-docked button strip, so the strip takes its
            // edge first and the layout fills the rest.
            this.Controls.Add(layout);
            this.Controls.Add(buttons);
            // Enter triggers OK and Esc triggers Cancel; each button's DialogResult closes a modal
            // dialog with that result.
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            // Only the upload kind changes which other choices are allowed. Switching fires
            // CheckedChanged on both the old and new button; UpdateOptions gives the same result
            // each time.
            foreach (var radioButton in new[] { this.parameterUpload, this.serviceInformationUpload, this.deviceApplicationUpload })
            {
                radioButton.CheckedChanged += (sender, e) => this.UpdateOptions();
            }
            this.Text = Resources.UploadFormTitle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(340, 470);
        }

        /// <summary>
        /// Gets the selection, as the controls stand.
        /// </summary>
        public UploadSelection Selection => new UploadSelection
        {
            IsParameterUpload = this.parameterUpload.Checked,
            IsServiceInformationUpload = this.serviceInformationUpload.Checked,
            IsDeviceApplicationUpload = this.deviceApplicationUpload.Checked,
            IsAllParametersSelected = this.allParameters.Checked,
            IsSettingsSelected = this.settings.Checked,
            IsSettingsDifferentFromFactorySelected = this.settingsDifferentFromFactory.Checked,
            IsUserDefinedSelected = this.userDefined.Checked,
            IsToIncludeAllSafetyParam = this.includeSafety.Checked,
            IsSaveNewSelected = this.saveNew.Checked,
            IsPrintSelected = this.print.Checked,
            IsModifyLinkedDeviceSelected = this.modifyLinkedDevice.Checked,
        };

        /// <summary>
        /// Takes the devices to upload from and offers what they allow.
        /// </summary>
        public void Initialize (IList<IDevice> devices)
        {
            // All() is true on an empty list, hence the Count guard. A device without a strategy,
            // or whose strategy declines, disables the option.
            this.deviceApplicationUpload.Enabled = devices.Count > 0 && devices.All(device =>
            {
                var strategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationUpload>(device);
                return strategy != null && strategy.CanUploadDeviceApplication(device, out _);
            });
            // User-defined parameters are offered for a single device only; for example, two
            // devices yield false.
            this.userDefinedAllowed = devices.Count == 1;
            var deviceLinks = SystemManager.GetService<IDeviceLinks>();
            // False for no devices, for a missing link service, or for any unlinked device.
            this.linkedDevicesAllowed = devices.Count > 0 && deviceLinks != null && devices.All(deviceLinks.HasLink);
            // Applies the new flags at once so the dialog opens in a consistent state.
            this.UpdateOptions();
        }

        /// <summary>
        /// Rows are 24 px apart starting at y = 20. For example, 5 controls give rows at 20, 44,
        /// 68, 92 and 116, and a height of 24 + 5 × 24 = 144.
        /// </summary>
        private static GroupBox Group (string name, string text, params Control[] controls)
        {
            var group = new GroupBox { Name = name, Text = text, Width = 310, Height = 24 + (controls.Length * 24) };
            for (int i = 0; i < controls.Length; i++)
            {
                controls[i].Location = new System.Drawing.Point(10, 20 + (i * 24));
                group.Controls.Add(controls[i]);
            }
            return group;
        }

        /// <summary>
        /// Parameters are chosen for a parameter set only; a service upload is saved or printed, a device application
        /// saved.
        /// </summary>
        private void UpdateOptions ()
        {
            bool parameterSet = this.parameterUpload.Checked;
            // Parameter choices apply only to a parameter-set upload.
            foreach (var control in new Control[] { this.allParameters, this.settings, this.settingsDifferentFromFactory, this.includeSafety })
            {
                control.Enabled = parameterSet;
            }
            this.userDefined.Enabled = parameterSet && this.userDefinedAllowed;
            // Print is unavailable only for a device application.
            this.print.Enabled = !this.deviceApplicationUpload.Checked;
            this.modifyLinkedDevice.Enabled = parameterSet && this.linkedDevicesAllowed;
            // A disabled but checked option would still be reported by Selection, so the check
            // moves to "All parameters".
            if (!this.userDefined.Enabled && this.userDefined.Checked)
            {
                this.allParameters.Checked = true;
            }
            // Save new is never disabled, so it is the fallback. For example, choosing Print and
            // then Device application switches the output to Save new.
            if ((!this.print.Enabled && this.print.Checked) || (!this.modifyLinkedDevice.Enabled && this.modifyLinkedDevice.Checked))
            {
                this.saveNew.Checked = true;
            }
        }
    }
}
