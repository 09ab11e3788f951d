/*
 * Shows the tuning results for the speed controller and the current controller, lets the user step
 * the desired phase margin and cross-over frequency, and writes the chosen values back through
 * Manager. SetPrbsData stores the analysis result and calls UpdatePrbsResults, which asks Manager
 * for the reset time and gain, scales the gain and writes both into labels. The labels act as the
 * only store of the results: GetCalculatedVp, GetCalculatedTn and the apply handlers read the
 * number back from the text before the first space. Manager must be assigned before any result is
 * set, because UpdatePrbsResults reads device parameters through it.
 */
using System;
using LoadIdentificationAddIn.ContainerClasses;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts;


namespace LoadIdentificationAddIn.GUI
{
	/// <summary>
	/// Shows the identification results and applies the calculated controller settings.
	/// </summary>
	public partial class ResultsControli750 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Manager with all the parameters etc.
		/// </summary>
		public LoadIdentificationAddIn.Manager.IdentificationManager Manager;
		/// <summary>
		/// This is all the data that is needed for displaying
		/// </summary>
		AnalysisResultPrbs PrbsData;
		// desired phase margin in degrees
		int CurrentPhaseMargin = 60;
		// desired cross-over frequency in hertz
		int CurrentCrossOverFreq = 30;


		/// <summary>
		/// Starts with empty result labels; the phase margin and cross-over labels show 60 ° and 30
		/// Hz, the same values the fields start with.
		/// </summary>
		public ResultsControli750()
		{
			InitializeComponent();
			//Suppress Text - empty it
			this.lblGainResult.Text = "";
			this.lblResetTimeResult.Text = "";
			this.lblPhaseMarginResult.Text = "60 °";
			this.lblCrossOverFreqResult.Text = "30 Hz";
			this.lblInertiaTotalResult.Text = "";
			this.lblSTimeResult.Text = "";
			this.lblAccelerationResult.Text = "";
			lblIGainResult.Text = "";
			lblIResetTimeResult.Text = "";
			lbHinweisFd.Text = "";
			
			// The apply buttons stay disabled until results arrive; SetPrbsData enables
			// uebernehmen and UpdateICtrlResults enables uebernehmen_i.
			this.uebernehmen.Enabled = false;
			this.uebernehmen_J.Enabled = false;

			lblIGainResult.Text = "";
			lblIResetTimeResult.Text = "";
			uebernehmen_i.Enabled = false;

		}

		//this function is invoked when an Identification run is finished
		public void SetPrbsData(AnalysisResultPrbs data)
		{
			// PrbsData is kept so the margin and frequency buttons can recompute; each of them
			// does nothing while it is null.
			PrbsData = data;
			UpdatePrbsResults(PrbsData, 60, 30);
			this.uebernehmen.Enabled = true;
		}


		private void UpdatePrbsResults(AnalysisResultPrbs data, int desiredPhaseMargin, int desiredCrossOverFreq)
		{
			double gain, tReset;

			//Zugriff auf die Parameter
			IParameterResult TVerschliff = Manager.GetParam(24694, 0, true);
            IParameterResult verhaeltnis = Manager.GetParam(11265, 6, true);
			IParameterResult speedLoopTn= Manager.GetParam(11265, 4, true);
            IParameterResult timeUSpeedCycle=Manager.GetParam(10500, 0, true);

			double ratio = System.Convert.ToDouble(verhaeltnis.ParameterValue.Value);
			double loopTn = System.Convert.ToDouble(speedLoopTn.ParameterValue.Value);
			double VTime = System.Convert.ToDouble(TVerschliff.ParameterValue.Value);
            // The parameter value is scaled by 0.001 before it is passed on as dTime; for example,
            // 2 becomes 0.002.
            double dTime = 0.001 * System.Convert.ToDouble(timeUSpeedCycle.ParameterValue.Value);

			double pMarginRed = System.Convert.ToDouble(desiredPhaseMargin);
			double cutOff = System.Convert.ToDouble(desiredCrossOverFreq);


            // new design method: following optimal cut-off times
            // tReset ^= Tn
            // gain ^= Kpn
            {
                // The reset time is computed first because CalculateGain takes tReset as an input.
                tReset = Manager.CalculateResetTime(data, pMarginRed, cutOff, dTime);
                gain = Manager.CalculateGain(data, cutOff, tReset, dTime);
            }
            // A negative gain shows the fd_Anpassung resource text as a hint, and only the
            // magnitude is used from here on.
            if (gain < 0.0)
            {
                lbHinweisFd.Text = LoadIdentificationAddIn.Properties.Resources.fd_Anpassung;
                gain = -gain;
            }
            else
            {
                lbHinweisFd.Text = "";
            }
            // For example, a gain of 0.5 with VTime 10 and loopTn 20 gives 0.25.
            gain = gain * VTime / loopTn;
			this.lblGainResult.Text = Math.Round(gain, 5).ToString() + " Nm/min-1";
			this.lblResetTimeResult.Text = Math.Round(tReset * 1000, 1).ToString() + " ms";
			

			this.lblPhaseMarginResult.Text = Math.Round(pMarginRed, 1).ToString() + " °";
			this.lblCrossOverFreqResult.Text = Math.Round(System.Convert.ToDouble(desiredCrossOverFreq), 1).ToString() + " Hz";
			this.lblSTimeResult.Text = Manager.GetMaxVerschliffzeit(data) + " s";

			this.lblSTimeResult.Visible = true;
			this.lblGainResult.Visible = true;
			this.lblResetTimeResult.Visible = true;
		}

        public void SetICtrlData(AnalysisResultCurrentCtrl data)
        {
			UpdateICtrlResults(data);
        }

		private void UpdateICtrlResults(AnalysisResultCurrentCtrl data)
        {
			// The Vp and Tn values are shown unscaled, rounded to two decimals, and the units are
			// appended after a space so the apply handler can cut them off.
			lblIGainResult.Text = Math.Round(data.Vp, 2).ToString() + " V/A";
			lblIResetTimeResult.Text = Math.Round(data.Tn, 2).ToString() + " ms";
			this.lblIGainResult.Visible = true;
			this.lblIResetTimeResult.Visible = true;
			this.uebernehmen_i.Enabled = true;
		}

		//returns the calculated Speedgaim VP
		public float GetCalculatedVp()
		{
			float wert;
			// An empty label gives 0. With no space, the whole text is parsed, and a parse failure
			// also returns 0. IndexOf starts the search at index 1.
			if (lblGainResult.Text.Equals(""))
			{
				wert = 0;
			}
			else
			{
				string gainString = lblGainResult.Text;
				//find first spaces
				int pos = gainString.IndexOf(" ", 1);
				if (pos < 0) pos = lblGainResult.Text.Length;
				//all chars before the first space are relevant
				string gainStringRelevant = gainString.Substring(0, pos);
				try
				{
					wert = System.Convert.ToSingle(gainStringRelevant);
				}
				catch
				{
					wert = 0;
				}
			}
			return wert;
		}//GetCalculatedVp end

		//returns the calculated Tn
		public float GetCalculatedTn()
		{
			float wert;
			// An empty label yields 6000. Otherwise the value is returned in ms, as displayed.
			if (lblResetTimeResult.Text.Equals(""))
			{
				wert = 6000;
			}
			else
			{
				string gainString = lblResetTimeResult.Text;
				//find first spaces
				int pos = gainString.IndexOf(" ", 1);
				string gainSringRelevant = gainString.Substring(0, pos);
				wert = System.Convert.ToSingle(gainSringRelevant);
			}
			return wert;
		} //GetCalculatedTn end

		//BEGIN many different button events
		private void btPhaseMarginDefault_Click(object sender, EventArgs e)
		{
			if (PrbsData != null)
			{
				// Resets only the margin, and keeps the current cross-over frequency.
				CurrentPhaseMargin = 60;
				UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
			}

		}

		private void btPhaseMarginLarger_Click(object sender, EventArgs e)
		{
			if (PrbsData != null)
			{
				// Steps of 5 degrees, held at a floor of -180.
				CurrentPhaseMargin -= 5;
				if (!(CurrentPhaseMargin > -180)) { CurrentPhaseMargin = -180; }
				UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
			}
		}	

		private void btPhaseMarginSmaller_Click(object sender, EventArgs e)
		{
			if (PrbsData != null)
			{
				// Steps of 5 degrees, held at a ceiling of 180.
				CurrentPhaseMargin += 5;
				if (CurrentPhaseMargin >= 180) { CurrentPhaseMargin = 180; }
				UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
			}
		}

		/// <summary>
		/// Passes Vp and Tn to Manager.SetSpeedCtrlParam exactly as shown in the labels, with Tn in
		/// ms.
		/// </summary>
		private void uebernehmen_Click(object sender, EventArgs e)
		{
			//split the text in VP and Tn
			string source = lblGainResult.Text;
			string sub;
			int pos = source.IndexOf(" ", 1);
			sub = source.Substring(0, pos);

			//filling VP
			double vp = System.Convert.ToDouble(sub);
			source = lblResetTimeResult.Text;
			pos = source.IndexOf(" ", 1);
			sub = source.Substring(0, pos);

			//filling Tn
			double tn = System.Convert.ToDouble(sub);

			bool worked = Manager.SetSpeedCtrlParam(vp, tn);
		}

		private void uebernehmen_J_Click(object sender, EventArgs e)
		{
			//split the text in J and something else - not needed actually
			string source = lblInertiaTotalResult.Text;
			string sub;
			int pos = source.IndexOf(" ", 1);
			sub = source.Substring(0, pos);

			// Takes the number before the first space of the inertia label and hands it to
			// Manager.SetJParam.
			double J = System.Convert.ToDouble(sub);
			bool worked = Manager.SetJParam(J);
		}	

		private void btCrossOverFreqDefault_Click(object sender, EventArgs e)
		{
			if (PrbsData != null)
			{
				// Resets only the frequency, and keeps the current phase margin.
				CurrentCrossOverFreq = 30;
				UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
			}

		}

		private void btCrossOverFreqLarger_Click(object sender, EventArgs e)
		{
			if (PrbsData != null)
			{
				// Steps of 1 Hz, held at a floor of 1.
				CurrentCrossOverFreq -= 1;
				if (!(CurrentCrossOverFreq > 1)) { CurrentCrossOverFreq = 1; }
				UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
			}
		}		
		
		private void btCrossOverFreqLower_Click(object sender, EventArgs e)
		{
			if (PrbsData != null)
			{
				// Steps of 1 Hz, held at a ceiling of 100.
				CurrentCrossOverFreq += 1;
				if (CurrentCrossOverFreq >= 100) { CurrentCrossOverFreq = 100; }
				UpdatePrbsResults(PrbsData, CurrentPhaseMargin, CurrentCrossOverFreq);
			}
		}

		/// <summary>
		/// Writes the displayed current-controller values, Vp in V/A and Tn in ms, through
		/// Manager.SetICtrlParam.
		/// </summary>
		private void uebernehmen_i_Click(object sender, EventArgs e)
		{
			//split the text in VP and Tn
			string source = lblIGainResult.Text;
			string sub;
			int pos = source.IndexOf(" ", 1);
			sub = source.Substring(0, pos);

			//filling VP
			double vp = System.Convert.ToDouble(sub);
			source = lblIResetTimeResult.Text;
			pos = source.IndexOf(" ", 1);
			sub = source.Substring(0, pos);

			//filling Tn
			double tn = System.Convert.ToDouble(sub);

			Manager.SetICtrlParam(vp, tn);
		}

//END Button-Events
	}
}
