using System;
using System.Windows.Forms;
using LoadIdentificationAddIn.ContainerClasses;
using LoadIdentificationAddIn.Manager;

namespace LoadIdentificationAddIn.GUI
{
    public partial class ResultsControli700 : UserControl
    {
        #region attributes
        /// <summary>
        /// Holds the PRBS analysis result the speed controller values are calculated from.
        /// </summary>
        private AnalysisResultPrbs PrbsData;
        /// <summary>
        /// Holds the current Phase Margin, set by the user.
        /// </summary>
        private int CurrentPhaseMargin = 60;
        /// <summary>
        /// Holds the current Cross Over Frequency, set by the user.
        /// </summary>
        private int CurrentCrossOverFreq = 30;
        public string J_ErgebnisA = "";
        public string J_ErgebnisB = "";
        public string Acc_ErgebnisA = "";
        public string Acc_ErgebnisB = "";
        public string VpIctrl_ErgebnisA = "";
        public string VpIctrl_ErgebnisB = "";
        public string TnIctrl_ErgebnisA = "";
        public string TnIctrl_ErgebnisB = "";

        public string VpNctrl_ErgebnisA = "";
        public string VpNctrl_ErgebnisB = "";
        public string TnNctrl_ErgebnisA = "";
        public string TnNctrl_ErgebnisB = "";
        public string Tvs_ErgebnisA = "";
        public string Tvs_ErgebnisB = "";

        public string OverShootOld_ErgebnisA = "";
        public string OverShootOld_ErgebnisB = "";
        public string TanOld_ErgebnisA = "";
        public string TanOld_ErgebnisB = "";
        public string TausOld_ErgebnisA = "";
        public string TausOld_ErgebnisB = "";
        public string OverShootNew_ErgebnisA = "";
        public string OverShootNew_ErgebnisB = "";
        public string TanNew_ErgebnisA = "";
        public string TanNew_ErgebnisB = "";
        public string TausNew_ErgebnisA = "";
        public string TausNew_ErgebnisB = "";
        /// <summary>
        /// Selected axis: 0 = axis A, 1 = axis B.
        /// </summary>
        private int Achse = 0;
        #endregion

        #region constructors

        /// <summary>
        /// Builds the panel with all results empty and the apply buttons disabled. The phase margin
        /// and crossover captions match the defaults of CurrentPhaseMargin (60) and
        /// CurrentCrossOverFreq (30), so the two must be changed together.
        /// </summary>
        public ResultsControli700()
        {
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
            lblIGainResult.Text = "";
            lblIResetTimeResult.Text = "";
            uebernehmen_i.Enabled = false;
        }

        #endregion

        public IdentificationManager Manager;

        #region public methods 

        /// <summary>
        /// Manager must be set before this call, because UpdatePrbsResults reads drive parameters
        /// through it.
        /// </summary>
        public void SetPrbsData(AnalysisResultPrbs data)
        {
            PrbsData = data;
            // Always calculates with 60° and 30 Hz, whatever values CurrentPhaseMargin and
            // CurrentCrossOverFreq hold at this point.
            UpdatePrbsResults(PrbsData, 60, 30);
            uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Sets Achse, which picks the parameter offset and the A/B result fields. Call it before a
        /// calculation so the results are stored under the right axis.
        /// </summary>
        public void SchalteAufAchseB(bool OnOff)
        {
            if (OnOff)
                Achse = 1;
            else
                Achse = 0;
            // Controls 1–6 are bound to axis A indices 0x29xx, and controls 7–12 to axis B indices
            // 0x31xx. That is the same 0x800 offset used in UpdatePrbsResults, e.g. 0x2900 + 0x800
            // = 0x3100.
            parameterControl1.Visible = !OnOff;
            parameterControl2.Visible = !OnOff;
            parameterControl3.Visible = !OnOff;
            parameterControl4.Visible = !OnOff;
            parameterControl5.Visible = !OnOff;
            parameterControl6.Visible = !OnOff;
            parameterControl7.Visible = OnOff;
            parameterControl8.Visible = OnOff;
            parameterControl9.Visible = OnOff;
            parameterControl10.Visible = OnOff;
            parameterControl11.Visible = OnOff;
            parameterControl12.Visible = OnOff;
        }

        /// <summary>
        /// Switches the speed controller results and their apply button on / off
        /// </summary>
        /// <param name="OnOff">if set to <c>true</c> [on off].</param>
        public void WerteUbernehmenPRBS(bool OnOff)
        {
            // Restores the speed controller results cached for the selected axis. For an axis with
            // no calculation yet, the labels show empty text.
            uebernehmen.Enabled = OnOff;
            lblGainResult.Visible = OnOff;
            lblResetTimeResult.Visible = OnOff;
            lblSTimeResult.Visible = OnOff;
            if (Achse == 0)
            {
                lblGainResult.Text = VpNctrl_ErgebnisA;
                lblResetTimeResult.Text = TnNctrl_ErgebnisA;
                lblSTimeResult.Text = Tvs_ErgebnisA;
            }
            else
            {
                lblGainResult.Text = VpNctrl_ErgebnisB;
                lblResetTimeResult.Text = TnNctrl_ErgebnisB;
                lblSTimeResult.Text = Tvs_ErgebnisB;
            }
        }


        /// <summary>
        /// Restores the inertia and acceleration cached for the selected axis and enables writing
        /// them.
        /// </summary>
        public void WerteUbernehmenJ(bool OnOff)
        {
            uebernehmen_J.Enabled = OnOff;
            lblInertiaTotalResult.Visible = OnOff;
            lblAccelerationResult.Visible = OnOff;
            if (Achse == 0)
            {
                lblInertiaTotalResult.Text = J_ErgebnisA;
                lblAccelerationResult.Text = Acc_ErgebnisA;
            }
            else
            {
                lblInertiaTotalResult.Text = J_ErgebnisB;
                lblAccelerationResult.Text = Acc_ErgebnisB;
            }
        }

        /// <summary>
        /// Restores the current controller results cached for the selected axis and enables writing
        /// them.
        /// </summary>
        public void WerteUbernehmenI(bool OnOff)
        {
            uebernehmen_i.Enabled = OnOff;
            lblIGainResult.Visible = OnOff;
            lblIResetTimeResult.Visible = OnOff;
            if (Achse == 0)
            {
                lblIGainResult.Text = VpIctrl_ErgebnisA;
                lblIResetTimeResult.Text = TnIctrl_ErgebnisA;
            }
            else
            {
                lblIGainResult.Text = VpIctrl_ErgebnisB;
                lblIResetTimeResult.Text = TnIctrl_ErgebnisB;
            }
        }


        /// <summary>
        /// Recalculates the speed controller from the PRBS result, shows it, and caches the label
        /// texts for the selected axis.
        /// </summary>
        private void UpdatePrbsResults(AnalysisResultPrbs data, int desiredPhaseMargin, int desiredCrossOverFreq)
        {
            double VpCalc, TnCalc;
            double Gain;
            double TimeStep;
            // Axis B parameters sit 0x800 above axis A, e.g. index 0x6076 becomes 0x6876 when
            // Achse is 1.
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult J = Manager.GetParam(0x6076 + Achse * 0x800, 0, true);
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult LM = Manager.GetParam(0x2C01 + Achse * 0x800, 6, true);
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult IX = Manager.GetParam(0x2C01 + Achse * 0x800, 4, true);
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult TaCycTime = Manager.GetParam(0x2904 + Achse * 0x800, 0, true);
            double SM_maxspd = Convert.ToDouble(LM.ParameterValue.Value);
            double MT_maxCurrent = Convert.ToDouble(IX.ParameterValue.Value);
            double rotorInertia = Convert.ToDouble(J.ParameterValue.Value);
            // The raw cycle-time value is scaled by 0.001 before it reaches the calculations, e.g.
            // 2 becomes 0.002.
            TimeStep = Convert.ToDouble(TaCycTime.ParameterValue.Value) * 0.001;


            double desPhaseMargin = Convert.ToDouble(desiredPhaseMargin);
            double desCrossOverFreq = Convert.ToDouble(desiredCrossOverFreq);

            // The reset time is computed first because the gain calculation takes it as input.
            TnCalc = Manager.CalculateResetTime(data, desPhaseMargin, desCrossOverFreq, TimeStep);
            VpCalc = Manager.CalculateGain(data, desCrossOverFreq, TnCalc, TimeStep);

            // A negative gain is shown as its absolute value, together with the fd_Anpassung hint.
            // A positive gain clears the hint.
            if (VpCalc < 0.0)
            {
                lbHinweisFd.Text = LoadIdentificationAddIn.Properties.Resources.fd_Anpassung;
                VpCalc = -VpCalc;
            }
            else
            {
                lbHinweisFd.Text = "";
            }
            // Scales by inertia and maximum current, e.g. VpCalc 2, inertia 0.5 and current 10
            // give a gain of 0.1.
            Gain = VpCalc * rotorInertia / MT_maxCurrent;
            // The number and unit are separated by a space. GetCalculatedVp and uebernehmen_Click
            // split on that space, so keep the format.
            lblGainResult.Text = Math.Round(Gain, 5).ToString() + " Nm/min-1";
            // TnCalc is multiplied by 1000 for display in ms, e.g. 0.0125 becomes "12.5 ms".
            lblResetTimeResult.Text = Math.Round(TnCalc * 1000.0, 1).ToString() + " ms"; // ms
            lblPhaseMarginResult.Text = Math.Round(desPhaseMargin, 1).ToString() + " °";
            lblCrossOverFreqResult.Text = Math.Round(Convert.ToDouble(desiredCrossOverFreq), 1).ToString() + " Hz";
            lblSTimeResult.Text = Manager.GetMaxVerschliffzeit(data) + " s";
            lblSTimeResult.Visible = true;
            lblGainResult.Visible = true;
            lblResetTimeResult.Visible = true;
            // The cached strings are what WerteUbernehmenPRBS puts back after an axis change.
            if (Achse == 0)
            {
                VpNctrl_ErgebnisA = lblGainResult.Text;
                TnNctrl_ErgebnisA = lblResetTimeResult.Text;
                Tvs_ErgebnisA = lblSTimeResult.Text;
            }
            else
            {
                VpNctrl_ErgebnisB = lblGainResult.Text;
                TnNctrl_ErgebnisB = lblResetTimeResult.Text;
                Tvs_ErgebnisB = lblSTimeResult.Text;
            }
        }


        /// <summary>
        /// displays the calculated current-controller-parameters in the resultcontrol
        /// </summary>
        /// <param name="data">current-controller analysis result</param>
        public void SetICtrlData(AnalysisResultCurrentCtrl data)
        {
            UpdateICtrlResults(data);
        }

        /// <summary>
        /// Shows the current controller gain and reset time, enables writing them, and caches the
        /// texts for the selected axis.
        /// </summary>
        private void UpdateICtrlResults(AnalysisResultCurrentCtrl data)
        {
            lblIGainResult.Text = Math.Round(data.Vp, 2).ToString() + " V/A";
            lblIResetTimeResult.Text = Math.Round(data.Tn, 2).ToString() + " ms"; // ms
            lblIGainResult.Visible = true;
            lblIResetTimeResult.Visible = true;
            uebernehmen_i.Enabled = true;
            if (Achse == 0)
            {
                VpIctrl_ErgebnisA = lblIGainResult.Text;
                TnIctrl_ErgebnisA = lblIResetTimeResult.Text;
            }
            else
            {
                VpIctrl_ErgebnisB = lblIGainResult.Text;
                TnIctrl_ErgebnisB = lblIResetTimeResult.Text;
            }
        }

        /// <summary>
        /// returns the calculated speed-regulator-proportional-gain
        /// </summary>
        /// <returns></returns>
        public float GetCalculatedVp()
        {
            float res = 0;

            // Returns 0 when no result is shown or the number part cannot be parsed.
            if (lblGainResult.Text.Equals(""))
            {
                res = 0;
            }
            else
            {
                string s = lblGainResult.Text;
                // The search starts at index 1, so the number keeps at least its first character.
                // Without a space, the whole text is parsed.
                int i = s.IndexOf(" ", 1);
                if (i < 0) i = lblGainResult.Text.Length;
                // Parsing uses the current culture, the same one that ToString used to build the
                // label.
                string gainvalue = s.Substring(0, i); // Nm/min^-1
                try
                {
                    res = Convert.ToSingle(gainvalue);
                }
                catch
                {
                    res = 0;
                }
            }
            return res;
        }



        /// <summary>
        /// returns the calculated speed-regulator-reset-time
        /// </summary>
        /// <returns></returns>
        public float GetCalculatedTn()
        {
            float res = 0;

            // Returns 6000 when no result is shown. Otherwise it returns the displayed value,
            // which is in ms.
            if (lblResetTimeResult.Text.Equals(""))
            {
                res = 6000;
            }
            else
            {
                string s = lblResetTimeResult.Text;
                int i = s.IndexOf(" ", 1);
                string resetvalue = s.Substring(0, i); //  ms
                res = Convert.ToSingle(resetvalue);
            }
            return res;
        }


        #endregion




        #region private methods

        /// <summary>
        /// Handles the Click event of the btPhaseMarginDefault control.
        /// Sets the phase margin to default value and recalculates the results 
        /// in the result window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btPhaseMarginDefault_Click(object sender, EventArgs e)
        {
            if (PrbsData != null)
            {
                CurrentPhaseMargin = 60;
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Handles the Click event of the btPhaseMarginSmaller control.
        /// Lowers the phase margin by 5° (down to -180°) and recalculates the results 
        /// in the result window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btPhaseMarginLarger_Click(object sender, EventArgs e)
        {
            // Wired to btPhaseMarginSmaller. Lowers the margin by 5°, never below -180°.
            if (PrbsData != null)
            {
                CurrentPhaseMargin -= 5;
                if (CurrentPhaseMargin <= -180)
                {
                    CurrentPhaseMargin = -180;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Handles the Click event of the btPhaseMarginLarger control.
        /// Raises the phase margin by 5° (up to 180°) and recalculates the results 
        /// in the result window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btPhaseMarginSmaller_Click(object sender, EventArgs e)
        {
            // Wired to btPhaseMarginLarger. Raises the margin by 5°, never above 180°.
            if (PrbsData != null)
            {
                CurrentPhaseMargin += 5;
                if (CurrentPhaseMargin >= 180)
                {
                    CurrentPhaseMargin = 180;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Handles the Click event of the uebernehmen control.
        /// Writes the Vp und Tn-Values of ctrl_speed successfully controll parameters obtained from the prbs-measurement.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void uebernehmen_Click(object sender, EventArgs e)
        {
            // Reads the values back from the labels, so the drive gets exactly the rounded numbers
            // that are displayed. The reset time is passed in ms.
            string gainvaluestring;
            string s = lblGainResult.Text;
            int i = s.IndexOf(" ", 1);
            gainvaluestring = s.Substring(0, i);
            double gainvalue = Convert.ToDouble(gainvaluestring);

            s = lblResetTimeResult.Text;
            i = s.IndexOf(" ", 1);
            double resetvalue = Convert.ToDouble(s.Substring(0, i));
            bool ergWrite = Manager.SetSpeedCtrlParam(gainvalue, resetvalue);
        }

        /// <summary>
        /// Handles the Click event of the uebernehmen_J control.
        /// Writes the total Inertia to the drive
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void uebernehmen_J_Click(object sender, EventArgs e)
        {
            // Writes the displayed total inertia, i.e. the text before the first space, for the
            // selected axis.
            string IGB_stringvalue;
            string s = lblInertiaTotalResult.Text;
            int i = s.IndexOf(" ", 1);
            IGB_stringvalue = s.Substring(0, i);
            double IGB_Value = Convert.ToDouble(IGB_stringvalue);
            bool ergWrite = Manager.SetJParam(IGB_Value);
        }

        /// <summary>
        /// Handles the Click event of the btCrossOverFreqDefault control.
        /// Sets the cross over frequency to default value and recalculates the results 
        /// in the result window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btCrossOverFreqDefault_Click(object sender, EventArgs e)
        {
            if (PrbsData != null)
            {
                CurrentCrossOverFreq = 30;
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Handles the Click event of the btCrossOverFreqLarger control.
        /// Lowers the Cross Over Frequency by 1 Hz (down to 1 Hz) and recalculates the results 
        /// in the result window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btCrossOverFreqLarger_Click(object sender, EventArgs e)
        {
            // Wired to btCrossOverFreqLarger. Lowers the frequency by 1 Hz, never below 1 Hz.
            if (PrbsData != null)
            {
                CurrentCrossOverFreq -= 1;
                if (CurrentCrossOverFreq <= 1)
                {
                    CurrentCrossOverFreq = 1;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Handles the Click event of the btCrossOverFreqLower control.
        /// Raises the Cross Over Frequency by 1 Hz (up to 100 Hz) and recalculates the results 
        /// in the result window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btCrossOverFreqLower_Click(object sender, EventArgs e)
        {
            // Wired to btCrossOverFreqLower. Raises the frequency by 1 Hz, never above 100 Hz.
            if (PrbsData != null)
            {
                CurrentCrossOverFreq += 1;
                if (CurrentCrossOverFreq >= 100)
                {
                    CurrentCrossOverFreq = 100;
                }
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }


        /// <summary>
        /// Writes the new PI current_controller constants to the drive
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void uebernehmen_i_Click(object sender, EventArgs e)
        {
            // Passes the displayed current controller values, gain in V/A and reset time in ms, as
            // rounded to two decimals.
            string vp_stringvalue;
            string tn_stringvalue;
            string s = lblIGainResult.Text;
            int i = s.IndexOf(" ", 1);
            vp_stringvalue = s.Substring(0, i); // V/A
            double vp_Value = Convert.ToDouble(vp_stringvalue);
            s = lblIResetTimeResult.Text;
            i = s.IndexOf(" ", 1);
            tn_stringvalue = s.Substring(0, i); // ms
            double tn_Value = Convert.ToDouble(tn_stringvalue);
            Manager.SetICtrlParam(vp_Value, tn_Value);
        }


        #endregion

    }
}
