using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Lanrovel.Engineering.Configuration;
using Lanrovel.Model.Device;
using LoadIdentificationAddIn.ContainerClasses;
using LoadIdentificationAddIn.Manager;
using LoadIdentificationAddIn.Properties;
using LoadIdentificationAddIn.Tools;
using ZedGraph;

namespace LoadIdentificationAddIn.GUI
{
    /// <summary>
    /// The load identification tab: the family panels of the drive, the excitation settings, the run and its
    /// progress, the measured Bode diagram of the speed loop and the controller proposals.
    /// </summary>
    public partial class IdentificationControl
    {
        /// <summary>
        /// Creates the tab; the add-in sets <see cref="Device"/> and <see cref="Control.Enabled"/> before it is
        /// shown.
        /// </summary>
        public IdentificationControl()
        {
            InitializeComponent();
            InitBodeChart();
        }

        /// <summary>
        /// Gets or sets the project device identified.
        /// </summary>
        public IDevice Device { get; set; }

        /// <summary>
        /// Gets the device's description, read on each show.
        /// </summary>
        public IDeviceDescription DeviceDescription { get; private set; }

        /// <summary>
        /// Gets the device's display name, read on each show.
        /// </summary>
        public string Geraetename { get; private set; }

        /// <summary>
        /// Gets the identification manager, made on the first show.
        /// </summary>
        public IdentificationManager IdentManager { get; private set; }

        /// <summary>
        /// Gets the file that keeps the autosave folder (IdentificationAutosavePath.ini beside the program's
        /// configuration); its folder is made when missing.
        /// </summary>
        public static string GetIniFilePath
        {
            get
            {
                string folder = ConfigurationComponent.ConfigurationFile.DirectoryName;
                Directory.CreateDirectory(folder);
                return Path.Combine(folder, "IdentificationAutosavePath.ini");
            }
        }

        /// <summary>
        /// Sets the excitation amplitudes of the tab and of the shown family panel to their defaults.
        /// </summary>
        public void SetDefaultSettings()
        {
            txtPrbsAmplitude.Text = "30";
            Controli700.SetDefaultSettings();
            Controli900.SetDefaultSettings();
            Controli750.SetDefaultSettings();
        }

        /// <summary>
        /// Checks the excitation amplitude (percent of the torque that <c>label70</c> names: above 0, at most
        /// 100); out of its limits the field is marked and Start disabled. Returns whether it is within.
        /// </summary>
        public bool GrenzwertCheck()
        {
            double amplitude;
            bool within = double.TryParse(txtPrbsAmplitude.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out amplitude)
                && amplitude > 0 && amplitude <= 100;
            txtPrbsAmplitude.BackColor = within ? SystemColors.Window : Color.LightCoral;
            if (!within)
            {
                btIdentStart.Enabled = false;
            }
            return within;
        }

        private void OnIdentProgressChanged(object sender, ProgressReportEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new OnIdentProgressChangedCallback(OnIdentProgressChanged), sender, e);
                return;
            }
            progressBarIdent.Value = e.Percent;
            lblIdentStatus.Text = e.Message;
        }

        /// <summary>
        /// Ends a run: the choices and Start are enabled again; a failure is shown in the status line, results go
        /// to the shown family's results panel and the Bode diagram.
        /// </summary>
        private void OnIdentFinished(object sender, FinishedEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new OnIdentFinishedCallback(OnIdentFinished), sender, e);
                return;
            }
            btIdentStart.Enabled = true;
            AxisChoiceOnOff(DeviceCheck.Isi700DA(DeviceDescription));
            ExcitationChoiceOnOff(true);
            if (e.Error != null)
            {
                lblIdentStatus.Text = e.Error;
                return;
            }
            progressBarIdent.Value = 100;
            lblIdentStatus.Text = Resources.Messung_beendet;
            if (e.PrbsResult != null)
            {
                ShowBode(e.PrbsResult);
                if (DeviceCheck.Is8400TopLine(DeviceDescription)) Results8400.SetPrbsData(e.PrbsResult);
                else if (DeviceCheck.Is9400HighLine(DeviceDescription)) Results9400.SetPrbsData(e.PrbsResult);
                else if (DeviceCheck.Isi700(DeviceDescription))
                {
                    Resultsi700.SetPrbsData(e.PrbsResult);
                    string inertia = Math.Round(e.PrbsResult.Inertia, 2).ToString() + " kgcm²";
                    if (AxisChoice()) Resultsi700.J_ErgebnisB = inertia;
                    else Resultsi700.J_ErgebnisA = inertia;
                    Resultsi700.WerteUbernehmenJ(true);
                }
                else if (DeviceCheck.Isi900(DeviceDescription)) Resultsi900.SetPrbsData(e.PrbsResult);
                else if (DeviceCheck.Isi750(DeviceDescription)) Resultsi750.SetPrbsData(e.PrbsResult);
            }
            if (e.CurrentCtrlResult != null)
            {
                if (DeviceCheck.Is8400TopLine(DeviceDescription)) Results8400.SetICtrlData(e.CurrentCtrlResult);
                else if (DeviceCheck.Is9400HighLine(DeviceDescription)) Results9400.SetICtrlData(e.CurrentCtrlResult);
                else if (DeviceCheck.Isi700(DeviceDescription)) Resultsi700.SetICtrlData(e.CurrentCtrlResult);
                else if (DeviceCheck.Isi900(DeviceDescription)) Resultsi900.SetICtrlData(e.CurrentCtrlResult);
                else if (DeviceCheck.Isi750(DeviceDescription)) Resultsi750.SetICtrlData(e.CurrentCtrlResult);
            }
        }

        private void btIdentStart_Click(object sender, EventArgs e)
        {
            if (!GrenzwertCheck()) return;
            btIdentStart.Enabled = false;
            AxisChoiceOnOff(false);
            ExcitationChoiceOnOff(false);
            progressBarIdent.Value = 0;
            IdentManager.Start();
        }

        /// <summary>
        /// Shows the whole measured range of the Bode diagram again (the markers and zoom go).
        /// </summary>
        private void btReset_Click(object sender, EventArgs e)
        {
            foreach (GraphPane pane in chartBodeDrz.MasterPane.PaneList)
            {
                chartBodeDrz.ZoomOutAll(pane);
            }
        }

        private void btHelpPRBS_Click(object sender, EventArgs e)
        {
            new ImageForm(Resources.PRBS_Drz).Show();
        }

        /// <summary>
        /// Lets the autosave folder be chosen and keeps it in the ini file (V02 form).
        /// </summary>
        private void btAutosavePfad_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = AutosavePfad.Text;
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                AutosavePfad.Text = dialog.SelectedPath;
            }
            File.WriteAllLines(GetIniFilePath, new[] { "V02", AutosavePfad.Text });
        }

        /// <summary>
        /// Switches a double-axis i700's results and the parameters written to the chosen axis (B at +0x800).
        /// </summary>
        private void auswahlAchseB_CheckedChanged(object sender, EventArgs e)
        {
            bool achseB = AxisChoice();
            if (IdentManager != null) IdentManager.Device.AxisOffset = achseB ? 0x800 : 0;
            Resultsi700.SchalteAufAchseB(achseB);
            Resultsi700.WerteUbernehmenPRBS((achseB ? Resultsi700.VpNctrl_ErgebnisB : Resultsi700.VpNctrl_ErgebnisA) != "");
            Resultsi700.WerteUbernehmenJ((achseB ? Resultsi700.J_ErgebnisB : Resultsi700.J_ErgebnisA) != "");
            Resultsi700.WerteUbernehmenI((achseB ? Resultsi700.VpIctrl_ErgebnisB : Resultsi700.VpIctrl_ErgebnisA) != "");
        }

        /// <summary>
        /// Makes the Bode diagram: magnitude (dB) above phase (degrees) over a logarithmic frequency axis.
        /// </summary>
        private void InitBodeChart()
        {
            MasterPane masterPane = chartBodeDrz.MasterPane;
            masterPane.PaneList.Clear();
            masterPane.Title.IsVisible = true;
            masterPane.Title.Text = Resources.Bild_PRBS_kurz;
            masterPane.Add(BodePane("Magnitude", "dB"));
            masterPane.Add(BodePane("Phase", "°"));
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                masterPane.SetLayout(graphics, PaneLayout.SingleColumn);
            }
        }

        private static GraphPane BodePane(string title, string unit)
        {
            GraphPane pane = new GraphPane();
            pane.Title.Text = title;
            pane.XAxis.Type = AxisType.Log;
            pane.XAxis.Title.Text = "Hz";
            pane.YAxis.Title.Text = unit;
            return pane;
        }

        private void ShowBode(AnalysisResultPrbs data)
        {
            double[] decibel = Array.ConvertAll(data.Magnitudes, m => 20.0 * Math.Log10(m));
            PaneList panes = chartBodeDrz.MasterPane.PaneList;
            panes[0].CurveList.Clear();
            panes[1].CurveList.Clear();
            panes[0].AddCurve(Geraetename, data.Frequencies, decibel, Color.Blue, SymbolType.None);
            panes[1].AddCurve(Geraetename, data.Frequencies, data.Phases, Color.Red, SymbolType.None);
            chartBodeDrz.AxisChange();
            chartBodeDrz.Invalidate();
        }
    }
}
