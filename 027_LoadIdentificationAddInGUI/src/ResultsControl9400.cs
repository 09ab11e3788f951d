/*
 * Shows speed-controller and current-controller settings derived from identification results and
 * lets the user write them to the drive. SetPrbsData and SetICtrlData take analysis results,
 * compute or format values and write them into result labels as number, space, unit. The apply
 * buttons and the GetCalculated methods later read those numbers back out of the label text, so
 * the label format is the only place the computed values are kept. The phase margin and crossover
 * frequency steps are stored in fields and reused on every recalculation.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Gui.ParameterToolbox;

namespace LoadIdentificationAddIn.GUI
{
    public partial class ResultsControl9400 : UserControl
    {
        /// <summary>
        /// Must be assigned before SetPrbsData or any apply button is used, since every calculation
        /// and every write to the drive goes through it.
        /// </summary>
        public LoadIdentificationAddIn.Manager.IdentificationManager Manager;

        /// <summary>
        /// Stays null until SetPrbsData runs; the step and default buttons do nothing while it is
        /// null.
        /// </summary>
        private LoadIdentificationAddIn.ContainerClasses.AnalysisResultPrbs PrbsData;

        /// <summary>
        /// Working values for recalculation; each step handler changes one of them and passes both
        /// to UpdatePrbsResults.
        /// </summary>
        private int CurrentPhaseMargin = 60;
        private int CurrentCrossOverFreq = 30;

        public ResultsControl9400()
        {
            InitializeComponent();

            // Clears all results; phase margin and crossover show 60 and 30 to match the field
            // defaults, and the apply buttons stay disabled until data arrives.
            lblGainResult.Text = "";
            lblResetTimeResult.Text = "";
            lblPhaseMarginResult.Text = "60 °";
            lblCrossOverFreqResult.Text = "30 Hz";
            lblInertiaTotalResult.Text = "";
            lblSTimeResult.Text = "";
            lblAccelerationResult.Text = "";
            lblIGainResult.Text = "";
            lblIResetTimeResult.Text = "" ;
            lbHinweisFd.Text = "";
            uebernehmen.Enabled = false;
            uebernehmen_J.Enabled = false;

            lblIGainResult.Text = ""; 
            lblIResetTimeResult.Text = "";
            uebernehmen_i.Enabled = false;
        }

        public void SetPrbsData(LoadIdentificationAddIn.ContainerClasses.AnalysisResultPrbs data)
        {
            PrbsData = data;

            // Uses the fixed values 60° and 30 Hz for the first calculation.
            UpdatePrbsResults(PrbsData, 60, 30);

            uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Reads three drive parameters through Manager, asks Manager for reset time and gain,
        /// converts the gain to the drive's unit and writes everything to the labels.
        /// </summary>
        private void UpdatePrbsResults(LoadIdentificationAddIn.ContainerClasses.AnalysisResultPrbs data, int desiredPhaseMargin, int desiredCrossOverFreq)
        {
            double gain;
            double resetTime;
            double factor;

            IParameterResult resultRatedSpeed = this.Manager.GetParam(81, 0, false);
            IParameterResult resultRatedCurrent = this.Manager.GetParam(87, 0, false);
            IParameterResult resultAdjustVp = this.Manager.GetParam(497, 0, false);

            double dRatedSpeed = Convert.ToDouble(resultRatedSpeed.ParameterValue.Value);
            double dRatedCurrent = Convert.ToDouble(resultRatedCurrent.ParameterValue.Value);
            // The parameter value is scaled by 0.001, so a raw 500 becomes 0.5 before it is passed
            // to both calculations.
            double dAdjustVp = 0.001 * Convert.ToDouble(resultAdjustVp.ParameterValue.Value);

            double newPhaseMargin = Convert.ToDouble(desiredPhaseMargin);
            double newCrossOverFreq = Convert.ToDouble(desiredCrossOverFreq);

            //resetTime und gain sollen in [s] und [1/s] gelesen werden,
            //der Regler im Drive ist aber in [ms] und [1/min]
            resetTime = this.Manager.CalculateResetTime(data, newPhaseMargin, newCrossOverFreq, dAdjustVp);
            // The gain depends on the reset time just computed, so this call must come after
            // CalculateResetTime.
            gain = this.Manager.CalculateGain(data, newCrossOverFreq, resetTime, dAdjustVp);

            //Bei hohem Drehmoment-Sprung: Fixe Proporionalverstärkung des Drehzahlreglers benutzen
            if (gain < 0)
            {
                lbHinweisFd.Text = Properties.Resources.fd_Anpassung;
                // A negative gain is shown as its absolute value, together with the hint text.
                gain = -gain;
            }
            else
            {
                lbHinweisFd.Text = "";
            }


            //Berechnung wird mit vollem ausgeführt und nicht nur mit gerundeten Zahlen
            factor = ((1000 * dRatedSpeed) * 30) / (Math.PI * dRatedCurrent);
            // Example: rated speed 3000 and rated current 10 give factor = 1000·3000·30/(π·10) ≈
            // 2864789; a gain of 0.01 then becomes 0.01·2864789/10 ≈ 2864.8.
            gain = (gain * factor) / dRatedCurrent;

            // Rounded text is what later gets parsed and sent to the drive, so the applied gain
            // has at most five decimals and the reset time one decimal in ms.
            lblGainResult.Text = Math.Round(gain, 5).ToString() + " Nm/min-1";
            lblResetTimeResult.Text = Math.Round((resetTime * 1000), 1).ToString() + " ms";

            lblPhaseMarginResult.Text = Math.Round(newPhaseMargin, 1).ToString() + " °";
            lblCrossOverFreqResult.Text = Math.Round(Convert.ToDouble(desiredCrossOverFreq), 1).ToString() + " Hz";

            lblSTimeResult.Text = this.Manager.GetMaxVerschliffzeit(data) + " s";

            lblSTimeResult.Visible = true;
            lblGainResult.Visible = true;
            lblResetTimeResult.Visible = true;
        }

        public void SetICtrlData(LoadIdentificationAddIn.ContainerClasses.AnalysisResultCurrentCtrl data)
        {
            UpdateICtrlResults(data);
        }

        private void UpdateICtrlResults(LoadIdentificationAddIn.ContainerClasses.AnalysisResultCurrentCtrl data)
        {
            // Values are only rounded and labelled; no unit conversion happens here.
            lblIGainResult.Text = Math.Round(data.Vp, 2).ToString() + " V/A"; 
            lblIResetTimeResult.Text = Math.Round(data.Tn, 2).ToString() + " ms"; 

            lblIGainResult.Visible = true;
            lblIResetTimeResult.Visible = true;
            uebernehmen_i.Enabled = true;
        }


        /// <summary>
        /// Parses the number before the first space of the gain label; empty text or a parse
        /// failure yields 0.
        /// </summary>
        public float GetCalculatedVp()
        {
            float Vp = 0.0f;

            if (String.Equals(lblGainResult.Text, ""))
            {
                Vp = 0.0f;
            }
            else
            {
                String str = lblGainResult.Text;
                // The search starts at index 1, so a leading character is never taken as the
                // separator.
                int ind = str.IndexOf(" ", 1);
                // Without a space the whole text is parsed.
                if (ind < 0) ind = lblGainResult.Text.Length;
                String expr = str.Substring(0, ind);

                try
                {
                    Vp = System.Convert.ToSingle(expr);
                }
                catch
                {
                    Vp = 0.0f;
                }
            }

            return Vp;
        }


        /// <summary>
        /// Empty label yields 6000; otherwise the text before the first space is parsed as the
        /// reset time in ms.
        /// </summary>
        public float GetCalculatedTn()
        {
            float Tn = 0.0f;

            if (String.Equals(lblResetTimeResult.Text, ""))
            {
                Tn = 6000.0f;
            }
            else
            {
                String str = lblResetTimeResult.Text;
                int ind = str.IndexOf(" ", 1);
                String expr = str.Substring(0, ind);
                Tn = System.Convert.ToSingle(expr);
            }

            return Tn;
        }


        private void btPhaseMarginDefault_Click(object sender, EventArgs e)
        {
            if (PrbsData != null)
            {
                CurrentPhaseMargin = 60;
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Lowers the stored phase margin by 5, not below -180, and recalculates.
        /// </summary>
        private void btPhaseMarginLarger_Click(object sender, EventArgs e)
        {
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
        /// Raises the stored phase margin by 5, not above 180, and recalculates.
        /// </summary>
        private void btPhaseMarginSmaller_Click(object sender, EventArgs e)
        {
            if (PrbsData != null)
            {
                CurrentPhaseMargin += 5;
                if (CurrentPhaseMargin  >= 180)
                {
                    CurrentPhaseMargin  = 180;
                }

                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Parses gain and reset time back from the label text and writes them through Manager;
        /// both parsing and formatting use the current culture, so the decimal separator matches.
        /// </summary>
        private void uebernehmen_Click(object sender, EventArgs e)
        {
            String str = lblGainResult.Text;
            String s;
            int ind = str.IndexOf(" ", 1);
            s = str.Substring(0, ind);
            double Vp = Convert.ToDouble(s);

            str = lblResetTimeResult.Text;
            ind = str.IndexOf(" ", 1);
            s = str.Substring(0, ind);
            double Tn = Convert.ToDouble(s);

            bool sp_tn = Manager.SetSpeedCtrlParam(Vp, Tn);

        }

        /// <summary>
        /// Reads the inertia value from its label text, which this class itself only ever clears.
        /// </summary>
        private void uebernehmen_J_Click(object sender, EventArgs e)
        {
            String str = lblInertiaTotalResult.Text;
            String s;
            int ind = str.IndexOf(" ", 1);
            s = str.Substring(0, ind);
            double J = Convert.ToDouble(s);

            bool sp_tn = Manager.SetJParam(J);

        }

        private void btCrossOverFreqDefault_Click(object sender, EventArgs e)
        {
            if (PrbsData != null)
            {
                CurrentCrossOverFreq = 30;
                UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
            }
        }

        /// <summary>
        /// Lowers the stored crossover frequency by 1 Hz, not below 1, and recalculates.
        /// </summary>
        private void btCrossOverFreqLarger_Click(object sender, EventArgs e)
        {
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
        /// Raises the stored crossover frequency by 1 Hz, not above 100, and recalculates.
        /// </summary>
        private void btCrossOverFreqLower_Click(object sender, EventArgs e)
        {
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
        /// Sends the current-controller values parsed from the labels that UpdateICtrlResults
        /// filled.
        /// </summary>
        private void uebernehmen_i_Click(object sender, EventArgs e)
        {
            String str = lblIGainResult.Text;
            String s;
            int ind = str.IndexOf(" ", 1);
            s = str.Substring(0, ind);
            double Vp = Convert.ToDouble(s);

            str = lblIResetTimeResult.Text;
            ind = str.IndexOf(" ", 1);
            s = str.Substring(0, ind);
            double Tn = Convert.ToDouble(s);

            Manager.SetICtrlParam(Vp, Tn);
        }

    }
}
