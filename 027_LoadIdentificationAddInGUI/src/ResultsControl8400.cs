/*
 * Shows the speed and current controller settings computed from identification results and writes
 * them to the drive on request. SetPrbsData stores the analysis result and runs UpdatePrbsResults,
 * which asks the IdentificationManager for a reset time and a gain and writes them as text into
 * labels. The step buttons change the stored phase margin and crossover frequency and recompute
 * from the same data. SetICtrlData fills the current controller labels. The apply handlers and
 * GetCalculatedVp/GetCalculatedTn read the numbers back by parsing that label text, so the label
 * format is the state they share.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using LoadIdentificationAddIn.ContainerClasses;
using LoadIdentificationAddIn.Manager;

namespace LoadIdentificationAddIn.GUI {
    public partial class ResultsControl8400 : UserControl {

        /// <summary>
        /// Assigned from outside. Every calculation and parameter write goes through it, so it must
        /// be set before SetPrbsData or any apply button is used.
        /// </summary>
        public IdentificationManager Manager;
        /// <summary>
        /// Null until SetPrbsData runs; the step and default buttons do nothing while it is null.
        /// </summary>
        AnalysisResultPrbs PrbsData;

        /// <summary>
        /// Current design targets in degrees and hertz, changed by the step handlers and passed to
        /// UpdatePrbsResults.
        /// </summary>
        int CurrentPhaseMargin = 60;
        int CurrentCrossOverFreq = 30;

        /// <summary>
        /// Blanks the result labels, shows the 60 ° and 30 Hz defaults that match the fields above,
        /// and disables all three apply buttons until matching data arrives.
        /// </summary>
        public ResultsControl8400() {
            InitializeComponent();
            lblGainResult.Text = "";
            lblResetTimeResult.Text = "";
            lblPhaseMarginResult.Text = "60 °";
            lblCrossOverFreqResult.Text = "30 Hz";
            lblInertiaTotalResult.Text = "";
            lblSTimeResult.Text = "";
            lblAccelerationResult.Text = "";

            lblIGainResult.Text = "";
            lblIResetTimeResult.Text = "";

            lbHinweisFd.Text = "";

            uebernehmen.Enabled = false;
            uebernehmen_J.Enabled = false;
            lblIGainResult.Text = "";      // I controller Vp
            lblIResetTimeResult.Text = "";      // I controller Tn
            uebernehmen_i.Enabled = false;

        }

        /// <summary>
        /// Recalculates with 60 ° and 30 Hz but leaves CurrentPhaseMargin and CurrentCrossOverFreq
        /// unchanged, so the next step button continues from their stored values.
        /// </summary>
        public void SetPrbsData(AnalysisResultPrbs data) {
            PrbsData = data;
            UpdatePrbsResults(PrbsData, 60, 30);
            uebernehmen.Enabled = true;
        }

        private void UpdatePrbsResults(AnalysisResultPrbs data, int desiredPhaseMargin, int desiredCrossOverFreq) 
        {
            
            double gain;
            double rt;
            

            double pm = Convert.ToDouble(desiredPhaseMargin);
            double co = Convert.ToDouble(desiredCrossOverFreq);

            // read par #497, *4 instead of *10 because of ms instead of s
            IParameterResult resultPar = Manager.GetParam(497, 4, false);
            // The factor 0.001 turns the millisecond reading into seconds, e.g. a value of 1 gives
            // tdel = 0.001 s.
            double tdel = 0.001 * Convert.ToDouble(resultPar.ParameterValue.Value);      //gets the sampling rate in ms from 8400

            // The reset time is computed first because CalculateGain takes it as input.
            rt = Manager.CalculateResetTime(data, pm, co, tdel);

            gain = Manager.CalculateGain(data, co, rt, tdel);
            // A negative gain is shown as its absolute value together with the hint text from the
            // resources; any other gain clears the hint.
            if (gain < 0)
            {
                lbHinweisFd.Text = LoadIdentificationAddIn.Properties.Resources.fd_Anpassung;
                gain = -gain;
            }

            else
            {
                lbHinweisFd.Text = "";
            }
            
            
            
            lblGainResult.Text = Math.Round(gain, 3).ToString();
            // rt is in seconds and is shown in milliseconds, e.g. rt = 0.0125 gives "12.5 ms". The
            // apply handler and GetCalculatedTn parse the text before the space, and ToString and
            // Convert use the current culture on both sides.
            lblResetTimeResult.Text = Math.Round(rt * 1000, 3).ToString() + " ms";

            lblPhaseMarginResult.Text = Math.Round(pm, 1).ToString() + " °";

            lblCrossOverFreqResult.Text = Math.Round(co, 1).ToString() + " Hz";

            lblSTimeResult.Text = Manager.GetMaxVerschliffzeit(data) + " s";

            lblSTimeResult.Visible = true;
            lblGainResult.Visible = true;
            lblResetTimeResult.Visible = true;
        }

        /// <summary>
        /// Returns 0 for an empty label or text that does not parse. Otherwise it converts the part
        /// before the first space, or the whole text when there is no space.
        /// </summary>
        public float GetCalculatedVp() {

            float result = 0;
            if (string.Equals(lblGainResult.Text, "")) {
                result = 0;
            }
            else {
                // Beim "Icons Duplizieren" kommt der String "0,010 1/rad" dh Vp und die Einheit mit 1/rad raus
                // Deshalb wird der hier etwas umständliche erscheinende Weg gegangen
                string tempString = lblGainResult.Text;
                // The search starts at index 1, so a space in the first position is not taken as
                // the separator.
                int pos = tempString.IndexOf(" ", 1);
                if (pos < 0)
                    pos = lblGainResult.Text.Length;
                string result_str = tempString.Substring(0, pos);
                try {
                    result = Convert.ToSingle(result_str);
                }
                catch {
                    result = 0;
                }
            }
            return result;
        }


        /// <summary>
        /// Returns 6000 when no result is shown. Otherwise it returns the millisecond number before
        /// the unit, e.g. "12.5 ms" gives 12.5.
        /// </summary>
        public float GetCalculatedTn() {

            float result = 0;
            string tempString;
            if (string.Equals(lblResetTimeResult.Text, "")) {
                result = 6000;
            }
            else {
                tempString = lblResetTimeResult.Text;
                int pos = tempString.IndexOf(" ", 1);
                string result_str = tempString.Substring(0, pos);
                result = Convert.ToSingle(result_str);

            }
            return result;

        }

        /// <summary>
        /// Resets only the phase margin; the current crossover frequency is kept.
        /// </summary>
        private void btPhaseMarginDefault_Click(object sender, EventArgs e) {
            if (PrbsData != null) {
                CurrentPhaseMargin = 60;
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Lowers the phase margin by 5 ° per click, stopping at -180 °; the designer wires this
        /// handler to btPhaseMarginSmaller.
        /// </summary>
        private void btPhaseMarginLarger_Click(object sender, EventArgs e) {
            if (PrbsData != null) {
                CurrentPhaseMargin = CurrentPhaseMargin - 5;
                if (CurrentPhaseMargin <= -180) {
                    CurrentPhaseMargin = -180;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Raises the phase margin by 5 ° per click, up to 180 °; the designer wires this handler
        /// to btPhaseMarginLarger.
        /// </summary>
        private void btPhaseMarginSmaller_Click(object sender, EventArgs e) {
            if (PrbsData != null) {
                CurrentPhaseMargin = CurrentPhaseMargin + 5;
                if (CurrentPhaseMargin >= 180) {
                    CurrentPhaseMargin = 180;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// The gain label carries no unit, so it is converted whole; the reset time is passed in
        /// milliseconds as shown.
        /// </summary>
        private void uebernehmen_Click(object sender, EventArgs e) {
            string resultText = lblGainResult.Text;
            String result_str;
            int pos;
            double result_gain = Convert.ToDouble(resultText);
            resultText = lblResetTimeResult.Text;
            pos = resultText.IndexOf(" ", 1);
            result_str = resultText.Substring(0, pos);
            double result_resetTime = Convert.ToDouble(result_str);
            bool success = Manager.SetSpeedCtrlParam(result_gain, result_resetTime);
        }

        /// <summary>
        /// Expects lblInertiaTotalResult to hold a number, a space and a unit; this class never
        /// fills that label itself.
        /// </summary>
        private void uebernehmen_J_Click(object sender, EventArgs e) {
            string resultText = lblInertiaTotalResult.Text;
            string result_str;
            int pos = resultText.IndexOf(" ", 1);
            result_str = resultText.Substring(0, pos);
            double result_inertia = Convert.ToDouble(result_str);
            bool success = Manager.SetJParam(result_inertia);
        }

        /// <summary>
        /// Resets only the crossover frequency; the current phase margin is kept.
        /// </summary>
        private void btCrossOverFreqDefault_Click(object sender, EventArgs e) {
            if (PrbsData != null) {
                CurrentCrossOverFreq = 30;
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Lowers the crossover frequency by 1 Hz per click, not below 1 Hz.
        /// </summary>
        private void btCrossOverFreqLarger_Click(object sender, EventArgs e) {
            if (PrbsData != null) {
                CurrentCrossOverFreq = CurrentCrossOverFreq - 1;
                if (CurrentCrossOverFreq <= 1) {
                    CurrentCrossOverFreq = 1;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Raises the crossover frequency by 1 Hz per click, capped at 100 Hz.
        /// </summary>
        private void btCrossOverFreqLower_Click(object sender, EventArgs e) {
            if (PrbsData != null) {
                CurrentCrossOverFreq = CurrentCrossOverFreq + 1;
                if (CurrentCrossOverFreq >= 100) {
                    CurrentCrossOverFreq = 100;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        public void SetICtrlData(AnalysisResultCurrentCtrl data) {
            UpdateICtrlResults(data);

        }

        /// <summary>
        /// Rounds both values to two decimals and appends units; uebernehmen_i_Click relies on the
        /// space before each unit to parse them back.
        /// </summary>
        private void UpdateICtrlResults(LoadIdentificationAddIn.ContainerClasses.AnalysisResultCurrentCtrl data) {

            lblIGainResult.Text = Math.Round(data.Vp, 2).ToString() + " V/A";      // I controller Vp
            lblIResetTimeResult.Text = Math.Round(data.Tn, 2).ToString() + " ms";      // I controller Tn

            lblIGainResult.Visible = true;      // I controller Vp
            lblIResetTimeResult.Visible = true;      // I controller Tn

            uebernehmen_i.Enabled = true;

        }

        /// <summary>
        /// Sends Vp and Tn as shown, with Tn still in milliseconds.
        /// </summary>
        private void uebernehmen_i_Click(object sender, EventArgs e) {
            string resultText_vp = lblIGainResult.Text;
            int pos = resultText_vp.IndexOf(" ", 1);
            string result_str = resultText_vp.Substring(0, pos);
            double result_Vp = Convert.ToDouble(result_str);
            string resultText_tn = lblIResetTimeResult.Text;
            pos = resultText_tn.IndexOf(" ", 1);
            result_str = resultText_tn.Substring(0, pos);
            double result_Tn = Convert.ToDouble(result_str);
            Manager.SetICtrlParam(result_Vp, result_Tn);

        }
    }
}
