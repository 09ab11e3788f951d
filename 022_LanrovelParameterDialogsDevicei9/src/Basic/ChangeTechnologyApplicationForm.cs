/*
 * Shows a dialog that lets the user pick a new value for index parameter 0x4000 sub 0 from its
 * allowed-value list and apply it to the device. Initialize fills the combo box, and a
 * designer-wired value component keeps ParameterValueI2013S1 current, so OK is disabled when the
 * selection equals the monitored value. The parameter monitor runs from Load until FormClosed. On
 * OK, ChangeTechnologyApplication reads 0x1018:02, writes the chosen value, writes 1 to 0x2022:03
 * and polls that status until 0. It then polls 0x1018:02 until it differs from the first read, and
 * only then does the dialog close with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using Lanrovel.Engineering;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic
{
    public partial class ChangeTechnologyApplicationForm : Form
    {
        /// <summary>
        /// Initialize calls ParameterManager, so that property must be set by the time Initialize
        /// is called.
        /// </summary>
        public ChangeTechnologyApplicationForm()
        {
            // Call designer generated code.
            InitializeComponent();

            // Initialize form.
            FormLayout.InitializeCommonDialog(this, false);

            // inject AL object references.
            SystemManager.InjectServices(this);
        }

        /// <summary>
        /// The parameter manager object.
        /// </summary>
        [Dependency]
        public IIndexParameterManager ParameterManager { get; set; }

        /// <summary>
        /// The device object.
        /// </summary>
        IDevice Device { get; set; }
        /// <summary>
        /// Last error-free value of I2013:1 delivered by the designer's value component; it stays
        /// null until the first notification, and while it is null UpdateOkButtonState leaves OK
        /// enabled.
        /// </summary>
        IParameterValue ParameterValueI2013S1 { get; set; }

        /// <summary>
        /// Call before showing the form: Load starts the monitor that is initialized here, and the
        /// OK path reads Device.
        /// </summary>
        public void Initialize(IDevice device, string initialTAValue)
        {
            Device = device;

            // Initialize parameter monitor object.
            parameterMonitorComponent.Initialize(device);

            // When the parameter is not found, the combo box stays empty and only the OK state is
            // updated.
            IIndexParameter parameterI4000 = this.ParameterManager.GetIndexParameter(device, 0x4000, 0);
            if (parameterI4000 != null)
            {
                labelNameI4000.Text = parameterI4000.DisplayName;

                comboBoxApplicationSelection.Items.Clear();
                AllowedValueItem initialAllowedValueItem = null;

                // The cast assumes Option is an IAllowedValueList; any other type throws
                // InvalidCastException out of Initialize.
                foreach (KeyValuePair<IParameterValue, string> current in ((IAllowedValueList)parameterI4000.Option).AllowedValues)
                {
                    AllowedValueItem item = new AllowedValueItem(current.Key, current.Value);
                    comboBoxApplicationSelection.Items.Add(item);

                    // Matching is by string, so an initialTAValue of "10" selects the item whose
                    // value prints as 10; with duplicates the last match wins, and with no match
                    // nothing is selected.
                    if (item.ParameterValue.Value.ToString() == initialTAValue)
                    {
                        initialAllowedValueItem = item;
                    }
                }
                // Setting SelectedItem to an item raises SelectedIndexChanged, which fills the
                // picture and description for the initial choice.
                comboBoxApplicationSelection.SelectedItem = initialAllowedValueItem;
            }
            UpdateOkButtonState();
        }

        /// <summary>
        /// OK is enabled unless both the monitored value and the selection are known and compare
        /// equal; e.g. monitored 10 and selected 10 give Compare 0, so OK is disabled because
        /// nothing would change.
        /// </summary>
        void UpdateOkButtonState()
        {
            buttonOk.Enabled = true;
            if (ParameterValueI2013S1 == null)
                return;
            AllowedValueItem newApplicationItem = comboBoxApplicationSelection.SelectedItem as AllowedValueItem;
            if (newApplicationItem == null)
                return;
            buttonOk.Enabled = (ParameterValueI2013S1.Compare(newApplicationItem.ParameterValue) != 0);
        }

        /// <summary>
        /// Paired with Stop in FormClosed so the monitor only runs while the dialog is open.
        /// </summary>
        private void ChangeTechnologyApplicationForm_Load(object sender, System.EventArgs e)
        {
            parameterMonitorComponent.Start();
        }

        private void ChangeTechnologyApplicationForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            parameterMonitorComponent.Stop();
        }

        private void comboBoxApplicationSelection_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem is null when the selection is cleared; then the picture and description
            // keep their previous content.
            AllowedValueItem newApplicationItem = comboBoxApplicationSelection.SelectedItem as AllowedValueItem;
            if (newApplicationItem == null)
                return;

            UpdateOkButtonState();

            // Keys are the selected value's text; 50 and 51 share one image but get different
            // descriptions, and any unlisted value clears the image and shows the unknown text.
            switch (newApplicationItem.ParameterValue.Value.ToString())
            {
                case "0":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_cia402_100x100;
                        labelTaDescription.Text = Resource.ic_ta_cia402;
                        break;
                    }
                case "1":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_cia402_advanced_100x100;
                        labelTaDescription.Text = Resource.ic_ta_cia402_advanced;
                        break;
                    }
                case "5":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_ac_drive_profile_100x100;
                        labelTaDescription.Text = Resource.ic_ta_ac_drive_profile;
                        break;
                    }
                case "10":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_speed_control_100x100;
                        labelTaDescription.Text = Resource.ic_ta_speed_control;
                        break;
                    }
                case "20":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_table_positioning_100x100;
                        labelTaDescription.Text = Resource.ic_ta_table_positioning;
                        break;
                    }
                case "40":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_electronic_gear_100x100;
                        labelTaDescription.Text = Resource.ic_ta_electronic_gear;
                        break;
                    }
                case "41":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_syncronisation_100x100;
                        labelTaDescription.Text = Resource.ic_ta_syncronisation;
                        break;
                    }
                case "42":
                    {
                        pictureBoxTa.Image = Resource.ic_cross_cutter_100x100;
                        labelTaDescription.Text = Resource.ic_cross_cutter;
                        break;
                    }
                case "50":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_winder_100x100;
                        labelTaDescription.Text = Resource.ic_ta_winder_speed_controlled;
                        break;
                    }
                case "51":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_winder_100x100;
                        labelTaDescription.Text = Resource.ic_ta_winder_torque_controlled;
                        break;
                    }
                case "10000":
                    {
                        pictureBoxTa.Image = Resource.ic_ta_user_100x100;
                        labelTaDescription.Text = Resource.ic_ta_user;
                        break;
                    }
                default:
                    {
                        pictureBoxTa.Image = null;
                        labelTaDescription.Text = Resource.ic_ta_unknown;
                        break;
                    }
            }
        }

        /// <summary>
        /// Unlike Cancel, OK has no DialogResult of its own, so on failure the form stays open with
        /// the reason in the status strip.
        /// </summary>
        private void buttonOk_Click(object sender, System.EventArgs e)
        {
            AllowedValueItem newApplicationItem = comboBoxApplicationSelection.SelectedItem as AllowedValueItem;
            if (newApplicationItem == null)
                return;

            bool changeTaSuccess = ChangeTechnologyApplication(newApplicationItem.ParameterValue);
            if (changeTaSuccess)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Runs on the UI thread and blocks it with 100 ms sleeps for up to 30 seconds per wait
        /// loop; returns true only after the 0x1018:02 read differs from its value before the
        /// write.
        /// </summary>
        private bool ChangeTechnologyApplication(IParameterValue newParameterValueI4000)
        {
            try
            {
                // The baseline is read before the write so the final loop can detect a change
                // caused by it.
                IIndexParameter parameterI2006 = this.ParameterManager.GetIndexParameter(Device, 0x1018, 0x02);
                IParameterResult parameterValueI2006Result = this.ParameterManager.Read(parameterI2006);
                if (parameterValueI2006Result.HasError)
                {
                    statusLabel.Text = parameterValueI2006Result.Error.ToString();
                    return false;
                }
                IParameterValue oldParameterValueI2006 = parameterValueI2006Result.ParameterValue;

                // The write targets whatever parameter the selected value belongs to, which is the
                // 0x4000 sub 0 list filled in Initialize.
                IParameterResult writeResultParameterI4000 = this.ParameterManager.Write(newParameterValueI4000);
                if (writeResultParameterI4000.HasError)
                {
                    statusLabel.Text = writeResultParameterI4000.Error.ToString();
                    return false;
                }

                IIndexParameter parameterI200B = this.ParameterManager.GetIndexParameter(Device, 0x2022, 0x03);

                // Writes 1 to 0x2022:03; the same parameter is then read back as a status value in
                // the loop below.
                IParameterValue parameterValueI200B = this.ParameterManager.CreateParameterValue(parameterI200B, null, 1);
                IParameterResult writeResultI200B = this.ParameterManager.Write(parameterValueI200B);

                if (writeResultI200B.HasError)
                {
                    statusLabel.Text = writeResultI200B.Error.ToString();
                    return false;
                }

                // The same 30 second deadline as the confirmation below applies here. The loop ends
                // on status "0", which moves on to confirmation, on a value outside 1, 2 and 20 to
                // 99, or on the deadline, which both return false. A read with an error shows the
                // error and retries after the next 100 ms sleep.
                DateTime statusTimeoutTime = System.DateTime.Now.AddSeconds(30.0);
                while (true)
                {
                    if (System.DateTime.Now >= statusTimeoutTime)
                    {
                        return false;
                    }
                    System.Threading.Thread.Sleep(100);
                    IParameterResult parameterResultI200B = this.ParameterManager.Read(parameterI200B);
                    if (!parameterResultI200B.HasError)
                    {
                        string taStatusText = parameterResultI200B.ParameterValue.DeviceValue.ToString();
                        // The parse runs before the "0" check, so a non-integer device value
                        // throws and ends in the catch; e.g. "25" keeps polling while "100"
                        // returns false.
                        int taStatusTextInt32 = int.Parse(taStatusText, System.Globalization.CultureInfo.InvariantCulture);
                        // Each successful poll shows the parameter's display name and its current
                        // value text.
                        statusLabel.Text = parameterI200B.DisplayName + ": " + parameterResultI200B.ParameterValue.ValueText;
                        if (taStatusText == "0")
                        {
                            break;
                        }
                        else if (taStatusText == "1" || taStatusText == "2" || (taStatusTextInt32 >= 20 && taStatusTextInt32 <= 99))
                        {
                            continue;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        statusLabel.Text = parameterResultI200B.Error.ToString();
                    }
                }

                // wait until 0x1018:02 has new value
                // if no new value is set => setting a technology application is not possible on the device!
                DateTime timeoutTime = System.DateTime.Now.AddSeconds(30.0);
                // Unlike the status loop, read errors here are skipped silently and polling goes
                // on until the deadline.
                while (System.DateTime.Now < timeoutTime)
                {
                    System.Threading.Thread.Sleep(100);
                    IParameterResult parameterValueI2006Result2 = this.ParameterManager.Read(parameterI2006);
                    if (!parameterValueI2006Result2.HasError)
                    {
                        // Any nonzero Compare result counts as the new value having arrived.
                        if (oldParameterValueI2006.Compare(parameterValueI2006Result2.ParameterValue) != 0)
                        {
                            return true;
                        }
                    }
                }
                // Reached only when 30 seconds pass without 0x1018:02 changing.
                statusLabel.Text = Resource.TimeoutI1018S2;
                return false;
            }
            catch (Exception ex)
            {
                // Any exception, including a failed parse above, shows its message and falls
                // through to return false.
                statusLabel.Text = ex.Message;
            }
            return false;
        }

        /// <summary>
        /// Pairs an allowed value with its text; the combo box shows ToString, which returns the
        /// value's ValueText, so Text is stored but not displayed.
        /// </summary>
        public class AllowedValueItem
        {
            public AllowedValueItem(IParameterValue parameterValue, string text)
            {
                ParameterValue = parameterValue;
                Text = text;
            }

            public IParameterValue ParameterValue { get; }

            public string Text { get; }
            public override string ToString()
            {
                return ParameterValue.ValueText;
            }
        }

        /// <summary>
        /// Results with an error are ignored, keeping the previous value and OK state.
        /// </summary>
        private void parameterValueComponentI2013S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
                return;

            ParameterValueI2013S1 = e.ParameterResult.ParameterValue;
            UpdateOkButtonState();
        }
    }
}
