using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class EtherCatMasterControl
    {
        /// <summary>
        /// The slave whose detailed diagnosis is shown: 0 to 3 for 0x585C to 0x585F.
        /// </summary>
        private int shownSlave;

        private IActionManager ActionManager
        {
            get { return this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>()); }
        }

        /// <summary>
        /// Takes the connection state again and enables the commands; runs the slave diagnosis while its panel is
        /// expanded.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshControls();
            if (this.expandablePanelSlaveDetailedDiagnosis.IsExpanded)
            {
                this.parameterMonitorComponentDetailedDiagnosis.Start();
            }
        }

        /// <summary>
        /// Stops the slave diagnosis with the page.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            this.parameterMonitorComponentDetailedDiagnosis.Stop();
        }

        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            this.RefreshControls();
        }

        // The commands of 0x5850 are offered while the device is online and the action manager runs at the Default
        // level, as on the switch page; the slaves are browsed online.
        private void RefreshControls()
        {
            bool online = this.connectionState == ConnectionState.Online;
            bool execute = online && this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default);
            this.buttonRestart.Enabled = execute;
            this.buttonClearMasterCounters.Enabled = execute;
            this.buttonClearSlaveCounters.Enabled = execute;
            this.buttonClearAllCounters.Enabled = execute;
            this.buttonNext.Enabled = online;
            this.buttonPrevious.Enabled = online;
        }

        // Names the rows of the slave diagnosis after the parameters of the first slave (0x585C); a row whose
        // parameter the device lacks reads "...".
        private void AssignParameterNamesForSlaveParameters()
        {
            foreach (int subIndex in new[] { 1, 2, 3, 4, 5, 6, 7, 8, 10, 11, 14, 15, 17, 18 })
            {
                var label = (Label)this.panel2.Controls["label585xSub" + subIndex];
                IParameter parameter = this.indexParameterManager.GetParameter(this.device, new IndexId(0x585C, subIndex));
                label.Text = parameter != null ? parameter.DisplayName : threePoints;
            }
        }

        // Colours the byte fields of a 32-bit counter.
        private static void SetTextBoxBackColor(TextBox bit0To7, TextBox bit8To15, TextBox bit16To23, TextBox bit24To31, Color color)
        {
            foreach (var textBox in new[] { bit0To7, bit8To15, bit16To23, bit24To31 })
            {
                textBox.BackColor = color;
            }
        }

        // Colours the byte fields of a 64-bit counter.
        private static void SetTextBoxBackColor(TextBox bit0To7, TextBox bit8To15, TextBox bit16To23, TextBox bit24To31, TextBox bit32To39, TextBox bit40To47, TextBox bit48To55, TextBox bit56To63, Color color)
        {
            SetTextBoxBackColor(bit0To7, bit8To15, bit16To23, bit24To31, color);
            SetTextBoxBackColor(bit32To39, bit40To47, bit48To55, bit56To63, color);
        }

        // Shows each byte of a 32-bit counter, lowest byte first, in decimal.
        private static void SetValueForTextBox(UInt32 value, TextBox bit0To7, TextBox bit8To15, TextBox bit16To23, TextBox bit24To31)
        {
            SetValueForTextBox((UInt64)value, new[] { bit0To7, bit8To15, bit16To23, bit24To31 });
        }

        // Shows each byte of a 64-bit counter, lowest byte first, in decimal.
        private static void SetValueForTextBox(UInt64 value, TextBox bit0To7, TextBox bit8To15, TextBox bit16To23, TextBox bit24To31, TextBox bit32To39, TextBox bit40To47, TextBox bit48To55, TextBox bit56To63)
        {
            SetValueForTextBox(value, new[] { bit0To7, bit8To15, bit16To23, bit24To31, bit32To39, bit40To47, bit48To55, bit56To63 });
        }

        private static void SetValueForTextBox(UInt64 value, TextBox[] textBoxes)
        {
            for (int i = 0; i < textBoxes.Length; i++)
            {
                textBoxes[i].Text = ((value >> (8 * i)) & 0xFF).ToString(CultureInfo.CurrentCulture);
            }
        }

        private void parameterValueComponent0x585CSub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            TextBox[] textBoxes = { textBox585CSub12Bit0_Bit7, textBox585CSub12Bit8_Bit15, textBox585CSub12Bit16_Bit23, textBox585CSub12Bit24_Bit31, textBox585CSub12Bit32_Bit39, textBox585CSub12Bit40_Bit47, textBox585CSub12Bit48_Bit55, textBox585CSub12Bit56_Bit63 };
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError)
            {
                Array.ForEach(textBoxes, t => t.BackColor = Colors.ReadError);
                return;
            }

            Color color = e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly ? Colors.DeviceReadOnlyValue : SystemColors.Control;
            Array.ForEach(textBoxes, t => t.BackColor = color);
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                SetValueForTextBox(Convert.ToUInt64(e.ParameterResult.ParameterValue.Value), textBoxes);
            }
        }

        // The state of the message command (0x5850:1) on its LEDs: 10 in progress, 11 canceled, 12 error.
        private void parameterValueComponent0x5850Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            ShowCommandState(e, this.ledControlInProgress, this.ledControlCanceled, this.ledControlError);
        }

        // The state of the counter command (0x5850:2) on its LEDs: 10 in progress, 11 canceled, 12 error.
        private void parameterValueComponent_0x5850Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            ShowCommandState(e, this.ledControlCounterInProgress, this.ledControlCounterCanceled, this.ledControlCounterError);
        }

        private static void ShowCommandState(ParameterResultEventArgs e, Lanrovel.Gui.ParameterToolbox.LedControl inProgress, Lanrovel.Gui.ParameterToolbox.LedControl canceled, Lanrovel.Gui.ParameterToolbox.LedControl error)
        {
            int state = -1;
            if (e != null && e.ParameterResult != null && !e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null &&
                e.ParameterResult.ParameterValue.DeviceValue != null && e.ParameterResult.ParameterValue.IsVerified)
            {
                state = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            inProgress.LedState = state == 10;
            canceled.LedState = state == 11;
            error.LedState = state == 12;
        }

        // Writes 1 to 0x5850:1: the restart that the button's caption (value 1 of 0x5850:1) names.
        private void buttonRestart_Click(object sender, EventArgs e)
        {
            this.WriteCommand(1, 1);
        }

        // Values 1, 2 and 3 of 0x5850:2 clear the master's, the slaves' or all counters; the write runs in the
        // background.
        private void buttonClearMasterCounters_Click(object sender, EventArgs e)
        {
            this.ClearCounters(1);
        }

        private void buttonClearSlaveCounters_Click(object sender, EventArgs e)
        {
            this.ClearCounters(2);
        }

        private void buttonClearAllCounters_Click(object sender, EventArgs e)
        {
            this.ClearCounters(3);
        }

        private void ClearCounters(int command)
        {
            if (!this.backgroundWorkerClearCounters.IsBusy)
            {
                this.backgroundWorkerClearCounters.RunWorkerAsync(command);
            }
        }

        private void backgroundWorkerClearCounters_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            this.WriteCommand(2, (int)e.Argument);
        }

        private void WriteCommand(int subIndex, int command)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            IIndexParameter parameter = this.indexParameterManager.GetIndexParameter(this.device, 0x5850, subIndex);
            IParseResult value = parameter == null ? null : this.indexParameterManager.Parse(parameter, command.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            if (value != null && value.Successful)
            {
                this.indexParameterManager.Write(value.Value);
            }
        }

        // Previous and Next step through the four slaves' diagnosis (0x585C to 0x585F).
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            this.ShowSlave((this.shownSlave + 3) % 4);
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            this.ShowSlave((this.shownSlave + 1) % 4);
        }

        private void ShowSlave(int slave)
        {
            this.shownSlave = slave;
            Panel[] panels = { this.panelSlave1, this.panelSlave2, this.panelSlave3, this.panelSlave4 };
            for (int i = 0; i < panels.Length; i++)
            {
                panels[i].Visible = i == slave;
            }
        }
    }
}
