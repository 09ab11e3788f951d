/*
 * Sets up and refreshes the load identification page for one attached drive, picking one of five
 * drive families (8400, 9400, i700, i900, i750) from the device description. On the first show,
 * OnShowAddInControl does the full setup: it builds a family-specific identification device and an
 * IdentificationManager, shows only that family's control and results panels, and sets which
 * excitation and unit options can be used. It also reads or creates the autosave path file and
 * subscribes to the manager's progress and finished events. Later shows only re-read a readiness
 * parameter and update the start button. Every show starts the active family's parameter monitors
 * and the general monitor, and OnHideAddInControl stops them all. The IdentManager field is the
 * shared state: its being null marks the first show, and the same instance is handed to all five
 * results panels.
 */
using System;
using System.ComponentModel;

using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;

using Lanrovel.Model.Device;

namespace LoadIdentificationAddIn.GUI
{
    using LoadIdentificationAddIn.Manager;
    using LoadIdentificationAddIn.Devices;
    using LoadIdentificationAddIn.Tools;
    using System.Windows.Forms;
    using LoadIdentificationAddIn.Properties;
    using System.Drawing;
    using IOPath = System.IO.Path;
    using Lanrovel.Gui.ParameterToolbox;
    using System.IO;
    using ZedGraph;



    public partial class IdentificationControl : UserControl, IAddInControl
    {
        #region AddIn Methoden
        /// <summary>
        /// Runs each time the host shows the page. Without a device nothing happens. A disabled
        /// control only gets the firmware warning and starts no monitors.
        /// </summary>
        public void OnShowAddInControl()
        {
            if (Device == null) return; //Control leer

            if (!Enabled)
            {
                ShowFirmWareWarning();
            }
            else
            {
                // The description is fetched anew on every show and before any DeviceCheck call,
                // because every family test in this method, including the monitor starts at its
                // end, reads DeviceDescription rather than the device itself.
                IDescriptionManager descriptionManager = Lanrovel.Engineering.SystemManager.GetService<IDescriptionManager>();
                DeviceDescription = descriptionManager.GetDescription(Device);
                Geraetename = Device.DisplayName;

                // Full setup runs only while IdentManager is null, so it happens once per control.
                // This also keeps the ProgressChanged and Finished handlers from being attached
                // more than once.
                if (IdentManager == null)
                {
                    if (DeviceCheck.Is8400TopLine(DeviceDescription)) //8400
                    {
                        // Each family branch follows the same order: create the family's
                        // identification device, hand it to that family's control panel, then
                        // create the manager and point it at the same device. Panel and manager
                        // therefore drive one object.
                        IdentificationDevice8400 device8400 = new IdentificationDevice8400(Device);
                        Control8400.IdentificationDevice = device8400;
                        IdentManager = new IdentificationManager();
                        IdentManager.Device = device8400;

                        // Each branch makes exactly one control panel and one results panel
                        // visible and hides the other four pairs.
                        Control8400.Visible = true;
                        Results8400.Visible = true;
                        Control9400.Visible = false;
                        Results9400.Visible = false;
                        Controli700.Visible = false;
                        Resultsi700.Visible = false;
                        Controli900.Visible = false;
                        Resultsi900.Visible = false;
                        Controli750.Visible = false;
                        Resultsi750.Visible = false;

                        // The panel monitors are only initialized here. They are started at the
                        // end of the method for the detected family, on this and every later show.
                        Control8400.ParamMonitor.Initialize(Device);
                        Results8400.ParameterMonitor.Initialize(Device);

                        // 8400 keeps the unit combo boxes usable, turns off the RA check boxes and
                        // the axis choice, and allows starting at once. This branch has no
                        // readiness parameter check and hides the PDO indicator.
                        cbUnitInertia.Enabled = true;
                        cbUnitCurrent.Enabled = true;
                        cbUnitStep.Enabled = true;
                        checkRA_Speed.Enabled = false;
                        checkRA_Position.Enabled = false;
                        auswahlAchseA.Visible = false;
                        auswahlAchseB.Visible = false;
                        grpManJog.Enabled = true;
                        btIdentStart.Enabled = true;
                        pictureBox1.Visible = false;
                        PdoCheckBox.Visible = false;

                        // PRBS is checked but hidden, while MFE and low MFE are unchecked,
                        // disabled and hidden, so no excitation choice is shown for the DO stage.
                        // The RA group below is set the same way.
                        radioBtnDo_PRBS.Visible = false;
                        radioBtnDo_PRBS.Enabled = true;
                        radioBtnDo_PRBS.Checked = true;
                        radioBtnDo_MFE.Enabled = false;
                        radioBtnDo_MFE.Visible = false;
                        radioBtnDo_MFE.Checked = false;
                        radioBtnDo_LowMFE.Enabled = false;
                        radioBtnDo_LowMFE.Visible = false;
                        radioBtnDo_LowMFE.Checked = false;

                        radioBtnRa_PRBS.Enabled = false;
                        radioBtnRa_PRBS.Visible = false;
                        radioBtnRa_PRBS.Checked = true;
                        radioBtnRa_MFE.Enabled = false;
                        radioBtnRa_MFE.Visible = false;
                        radioBtnRa_MFE.Checked = false;
                        radioBtnRa_LowMFE.Enabled = false;
                        radioBtnRa_LowMFE.Visible = false;
                        radioBtnRa_LowMFE.Checked = false;

                        checkDoStage_PRBS.Text = Resources.Ueberschrift_DO_lang;
                        // Both availability flags are cleared for 8400. Only the i900 branch,
                        // depending on the version value, and the i750 branch set them.
                        IdentManager.Device.LongMFE_Available = 0;
                        IdentManager.Device.Testmovement_Available = 0;
                    }
                    else if (DeviceCheck.Is9400HighLine(DeviceDescription)) //9400 ab HL
                    {
                        // Same setup as the 8400 branch, except that the 9400 panels are used and
                        // label70 gets a different text.
                        IdentificationDevice9400 device9400 = new IdentificationDevice9400(Device);
                        Control9400.IdentificationDevice = device9400;
                        IdentManager = new IdentificationManager();
                        IdentManager.Device = device9400;

                        Control8400.Visible = false;
                        Results8400.Visible = false;
                        Control9400.Visible = true;
                        Results9400.Visible = true;
                        Controli700.Visible = false;
                        Resultsi700.Visible = false;
                        Controli900.Visible = false;
                        Resultsi900.Visible = false;
                        Controli750.Visible = false;
                        Resultsi750.Visible = false;

                        Control9400.ParamMonitor.Initialize(Device);
                        Results9400.ParameterMonitor.Initialize(Device);

                        label70.Text = Resources.C57_2;

                        cbUnitInertia.Enabled = true;
                        cbUnitCurrent.Enabled = true;
                        cbUnitStep.Enabled = true;
                        checkRA_Speed.Enabled = false;
                        checkRA_Position.Enabled = false;
                        auswahlAchseA.Visible = false;
                        auswahlAchseB.Visible = false;
                        grpManJog.Enabled = true;
                        btIdentStart.Enabled = true;
                        pictureBox1.Visible = false;
                        PdoCheckBox.Visible = false;

                        radioBtnDo_PRBS.Visible = false;
                        radioBtnDo_PRBS.Enabled = true;
                        radioBtnDo_PRBS.Checked = true;
                        radioBtnDo_MFE.Enabled = false;
                        radioBtnDo_MFE.Visible = false;
                        radioBtnDo_MFE.Checked = false;
                        radioBtnDo_LowMFE.Enabled = false;
                        radioBtnDo_LowMFE.Visible = false;
                        radioBtnDo_LowMFE.Checked = false;

                        radioBtnRa_PRBS.Enabled = false;
                        radioBtnRa_PRBS.Visible = false;
                        radioBtnRa_PRBS.Checked = true;
                        radioBtnRa_MFE.Enabled = false;
                        radioBtnRa_MFE.Visible = false;
                        radioBtnRa_MFE.Checked = false;
                        radioBtnRa_LowMFE.Enabled = false;
                        radioBtnRa_LowMFE.Visible = false;
                        radioBtnRa_LowMFE.Checked = false;

                        checkDoStage_PRBS.Text = Resources.Ueberschrift_DO_lang;
                        IdentManager.Device.LongMFE_Available = 0;
                        IdentManager.Device.Testmovement_Available = 0;
                    }
                    else if (DeviceCheck.Isi700(DeviceDescription)) //i700
                    {
                        // i700 starts with the start button disabled and the axis choice shown.
                        // The start button is enabled further down only when parameter 10276 reads
                        // zero.
                        IdentificationDevicei700 devicei700 = new IdentificationDevicei700(Device);
                        Controli700.IdentificationDevice = devicei700;
                        IdentManager = new IdentificationManager();
                        IdentManager.Device = devicei700;

                        Control8400.Visible = false;
                        Results8400.Visible = false;
                        Control9400.Visible = false;
                        Results9400.Visible = false;
                        Controli700.Visible = true;
                        Resultsi700.Visible = true;
                        Controli900.Visible = false;
                        Resultsi900.Visible = false;
                        Controli750.Visible = false;
                        Resultsi750.Visible = false;

                        Controli700.ParamMonitor.Initialize(Device);
                        Resultsi700.ParameterMonitor.Initialize(Device);

                        label70.Text = Resources.C6076;

                        cbUnitInertia.Enabled = false;
                        cbUnitCurrent.Enabled = false;
                        cbUnitStep.Enabled = false;
                        checkRA_Speed.Enabled = false;
                        checkRA_Position.Enabled = false;
                        auswahlAchseA.Visible = true;
                        auswahlAchseB.Visible = true;
                        grpManJog.Enabled = true;
                        btIdentStart.Enabled = false;
                        pictureBox1.Visible = true;
                        PdoCheckBox.Visible = true;

                        // All three excitation options are shown for both stages with PRBS
                        // preselected. MFE and low MFE stay disabled unless the version value
                        // below passes its threshold.
                        radioBtnDo_PRBS.Visible = true;
                        radioBtnDo_PRBS.Enabled = true;
                        radioBtnDo_PRBS.Checked = true;
                        radioBtnDo_MFE.Visible = true;
                        radioBtnDo_MFE.Enabled = false;
                        radioBtnDo_MFE.Checked = false;
                        radioBtnDo_LowMFE.Visible = true;
                        radioBtnDo_LowMFE.Enabled = false;
                        radioBtnDo_LowMFE.Checked = false;

                        radioBtnRa_PRBS.Visible = true;
                        radioBtnRa_PRBS.Enabled = true;
                        radioBtnRa_PRBS.Checked = true;
                        radioBtnRa_MFE.Visible = true;
                        radioBtnRa_MFE.Enabled = false;
                        radioBtnRa_MFE.Checked = false;
                        radioBtnRa_LowMFE.Visible = true;
                        radioBtnRa_LowMFE.Enabled = false;
                        radioBtnRa_LowMFE.Checked = false;

                        // The text of parameter 4106 is turned into one comparable number. The
                        // split keeps at most four dot-separated parts, so anything after a third
                        // dot stays in the last part. The first loop only tests whether any digit
                        // appears before the first space; if none does, the value is fixed at
                        // 100000, which is below every threshold compared against later.
                        string p_4106 = Convert.ToString(IdentManager.GetParam(4106, 0, true).ParameterValue.Value);
                        char[] stringSeparator = new char[] { '.' };
                        string[] p_4106_str = p_4106.Split(stringSeparator, 4);
                        string p_4106_Help = "";
                        double p_4106_SW;
                        foreach (char c in p_4106)
                        {
                            if (c == ' ') break;
                            if (Convert.ToInt32(c) >= 48 && Convert.ToInt32(c) <= 57) p_4106_Help += c.ToString();
                        }
                        p_4106_SW = 0;
                        if (p_4106_Help == "")
                        {
                            p_4106_SW = 100000;
                        }
                        else
                        {
                            p_4106_Help = "";
                            foreach (char c in p_4106_str[3])
                            {
                                if (c == ' ') break;
                                if (Convert.ToInt32(c) >= 48 && Convert.ToInt32(c) <= 57) p_4106_Help += c.ToString();
                            }
                            p_4106_SW = Convert.ToDouble(p_4106_Help);
                            p_4106_SW = p_4106_SW + 100000 * Convert.ToDouble(p_4106_str[2]);
                            p_4106_SW = p_4106_SW + 10000000 * Convert.ToDouble(p_4106_str[1]);
                            p_4106_SW = p_4106_SW + 1000000000 * Convert.ToDouble(p_4106_str[0]);
                        };

                        byte swVer = 1;
                        // With the example value 2130000005 the test passes, so SetSW_Version
                        // later gets 0, and MFE becomes the preselected excitation for both stages
                        // with low MFE enabled. A value of 2130000000 or less, including the
                        // 100000 fallback, keeps version 1 and PRBS alone selectable.
                        if (p_4106_SW > 2130000000)
                        {
                            swVer = 0;

                            Controli700.ActivateMFESettingsPosDrz(true);

                            radioBtnRa_MFE.Enabled = true;
                            radioBtnDo_MFE.Enabled = true;
                            radioBtnRa_MFE.Checked = true;
                            radioBtnDo_MFE.Checked = true;
                            radioBtnRa_PRBS.Checked = false;
                            radioBtnDo_PRBS.Checked = false;

                            radioBtnRa_LowMFE.Enabled = true;
                            radioBtnDo_LowMFE.Enabled = true;

                            checkRA_Speed.Enabled = true;
                            checkRA_Position.Enabled = true;

                            grpPRBSSettings.Text = Resources.DO_Parameter_lang;
                            checkDoStage_PRBS.Text = Resources.Ueberschrift_DO_kurz;
                            MasterPane masterPane = chartBodeDrz.MasterPane;
                            masterPane.Title.Text = Resources.Bild_PRBS_lang;
                        }
                        else
                        {
                            // Below the threshold the MFE settings in the i700 panel are switched
                            // off, and the short texts are used for the PRBS group and the Bode
                            // chart title.
                            Controli700.ActivateMFESettingsPosDrz(false);
                            grpPRBSSettings.Text = Resources.DO_Parameter_kurz;
                            checkDoStage_PRBS.Text = Resources.Ueberschrift_DO_kurz;
                            MasterPane masterPane = chartBodeDrz.MasterPane;
                            masterPane.Title.Text = Resources.Bild_PRBS_kurz;
                        }
                        // The version byte is passed after the radio buttons are set from the same
                        // comparison: 0 above the threshold, 1 otherwise.
                        IdentManager.Device.SetSW_Version(swVer);

                        // On the first show only parameter 10276 is read, and it can only enable
                        // starting. A nonzero value leaves the button disabled and the indicator
                        // image unchanged. Later shows re-check readiness in the else branch
                        // further down, which also handles axis B.
                        int p_10276 = Convert.ToInt32(IdentManager.GetParam(10276, 0, true).ParameterValue.Value);
                        if (p_10276 == 0)
                        {
                            btIdentStart.Enabled = true;
                            PdoCheckBox.Checked = true;
                            pictureBox1.Image = Resources.Ok;
                        }

                        // Axis A is preselected in both cases. The axis buttons become selectable,
                        // and axis B info is shown, only when the description passes Isi700DA.
                        if (DeviceCheck.Isi700DA(DeviceDescription))
                        {
                            auswahlAchseA.Checked = true; //Default Radiobutton Achse A
                            auswahlAchseA.Enabled = true;
                            auswahlAchseB.Enabled = true;
                            Controli700.InfoAchseB(true);
                        }
                        else
                        {
                            auswahlAchseA.Checked = true; //Default Radiobutton Achse A
                            auswahlAchseA.Enabled = false;
                            auswahlAchseB.Enabled = false;
                            Controli700.InfoAchseB(false);
                        }

                        // Neither long MFE nor the test movement is offered for i700, whatever the
                        // version value.
                        IdentManager.Device.LongMFE_Available = 0;
                        IdentManager.Device.Testmovement_Available = 0;
                    }
                    else if (DeviceCheck.Isi900(DeviceDescription)) //i900
                    {
                        // i900 differs from i700 in several ways: the RA check boxes are enabled
                        // from the start, the axis choice stays hidden, the long texts are used,
                        // and the readiness check runs before the version value is read.
                        IdentificationDevicei900 devicei900 = new IdentificationDevicei900(Device);
                        Controli900.IdentificationDevice = devicei900;
                        IdentManager = new IdentificationManager();
                        IdentManager.Device = devicei900;

                        Control8400.Visible = false;
                        Results8400.Visible = false;
                        Control9400.Visible = false;
                        Results9400.Visible = false;
                        Controli700.Visible = false;
                        Resultsi700.Visible = false;
                        Controli900.Visible = true;
                        Resultsi900.Visible = true;
                        Controli750.Visible = false;
                        Resultsi750.Visible = false;

                        Controli900.ParamMonitor.Initialize(Device);
                        Resultsi900.ParameterMonitor.Initialize(Device);

                        label70.Text = Resources.C6076_i900;

                        cbUnitInertia.Enabled = false;
                        cbUnitCurrent.Enabled = false;
                        cbUnitStep.Enabled = false;
                        checkRA_Speed.Enabled = true;
                        checkRA_Position.Enabled = true;
                        auswahlAchseA.Visible = false;
                        auswahlAchseB.Visible = false;
                        grpManJog.Enabled = true;
                        btIdentStart.Enabled = false;
                        pictureBox1.Visible = true;
                        PdoCheckBox.Visible = true;

                        radioBtnDo_PRBS.Visible = true;
                        radioBtnDo_PRBS.Enabled = true;
                        radioBtnDo_PRBS.Checked = true;
                        radioBtnDo_MFE.Visible = true;
                        radioBtnDo_MFE.Enabled = false;
                        radioBtnDo_MFE.Checked = false;
                        radioBtnDo_LowMFE.Visible = true;
                        radioBtnDo_LowMFE.Enabled = false;
                        radioBtnDo_LowMFE.Checked = false;

                        radioBtnRa_PRBS.Visible = true;
                        radioBtnRa_PRBS.Enabled = true;
                        radioBtnRa_PRBS.Checked = true;
                        radioBtnRa_MFE.Visible = true;
                        radioBtnRa_MFE.Enabled = false;
                        radioBtnRa_MFE.Checked = false;
                        radioBtnRa_LowMFE.Visible = true;
                        radioBtnRa_LowMFE.Enabled = false;
                        radioBtnRa_LowMFE.Checked = false;

                        grpPRBSSettings.Text = Resources.DO_Parameter_lang;
                        checkDoStage_PRBS.Text = Resources.Ueberschrift_DO_kurz;
                        MasterPane masterPane = chartBodeDrz.MasterPane;
                        masterPane.Title.Text = Resources.Bild_PRBS_lang;

                        int p_10276 = Convert.ToInt32(IdentManager.GetParam(10276, 0, true).ParameterValue.Value);
                        if (p_10276 == 0)
                        {
                            btIdentStart.Enabled = true;
                            PdoCheckBox.Checked = true;
                            pictureBox1.Image = Resources.Ok;
                        }

                        // Same conversion as in the i700 branch: the digits before the first space
                        // decide between the 100000 fallback and the weighted sum of the four
                        // dot-separated parts.
                        string p_4106 = Convert.ToString(IdentManager.GetParam(4106, 0, true).ParameterValue.Value);
                        char[] stringSeparator = new char[] { '.' };
                        string[] p_4106_str = p_4106.Split(stringSeparator, 4);
                        string p_4106_Help = "";
                        double p_4106_SW;
                        foreach (char c in p_4106)
                        {
                            if (c == ' ') break;
                            if (Convert.ToInt32(c) >= 48 && Convert.ToInt32(c) <= 57) p_4106_Help += c.ToString();
                        }
                        p_4106_SW = 0;
                        if (p_4106_Help == "")
                        {
                            p_4106_SW = 100000;
                        }
                        else
                        {
                            p_4106_Help = "";
                            foreach (char c in p_4106_str[3])
                            {
                                if (c == ' ') break;
                                if (Convert.ToInt32(c) >= 48 && Convert.ToInt32(c) <= 57) p_4106_Help += c.ToString();
                            }
                            p_4106_SW = Convert.ToDouble(p_4106_Help);
                            p_4106_SW = p_4106_SW + 100000 * Convert.ToDouble(p_4106_str[2]);
                            p_4106_SW = p_4106_SW + 10000000 * Convert.ToDouble(p_4106_str[1]);
                            p_4106_SW = p_4106_SW + 1000000000 * Convert.ToDouble(p_4106_str[0]);
                        };

                        if (p_4106_SW > 1000500999)
                        {
                            radioBtnRa_MFE.Enabled = true;
                            radioBtnDo_MFE.Enabled = true;
                            radioBtnRa_MFE.Checked = true;
                            radioBtnDo_MFE.Checked = true;
                            radioBtnRa_PRBS.Checked = false;
                            radioBtnDo_PRBS.Checked = false;
                        }
                        if (p_4106_SW > 1010300753)
                        {
                            radioBtnRa_LowMFE.Enabled = true;
                            radioBtnDo_LowMFE.Enabled = true;
                        }

                        byte swVer_i900 = 1;
                        if (p_4106_SW > 1030199999)
                        {
                            swVer_i900 = 0;

                        }
                        IdentManager.Device.SetSW_Version(swVer_i900);

                        int LongMFE_Available = 0;
                        
                        bool Bereich1 = p_4106_SW >= 1080000000 & p_4106_SW < 1080002274;
                        if (p_4106_SW > 1070399999 & !Bereich1)
                        {
                            LongMFE_Available = 1;
                            radioBtnDo_LowMFE.Text = "MFE-Long";
                            radioBtnRa_LowMFE.Text = "MFE-Long";
                        }

                        // One value feeds both flags, so on i900 the test movement is available
                        // exactly when long MFE is.
                        IdentManager.Device.LongMFE_Available = LongMFE_Available;
                        IdentManager.Device.Testmovement_Available = LongMFE_Available;
                    }
                    else if (DeviceCheck.Isi750(DeviceDescription)) //i750
                    {
                        // i750 needs no version test for its excitation options: it preselects MFE
                        // for both stages, enables all three options and labels the third MFE-Long
                        // from the start.
                        IdentificationDevicei750 devicei750 = new IdentificationDevicei750(Device);
                        Controli750.IdentificationDevice = devicei750;
                        IdentManager = new IdentificationManager();
                        IdentManager.Device = devicei750;

                        Control8400.Visible = false;
                        Results8400.Visible = false;
                        Control9400.Visible = false;
                        Results9400.Visible = false;
                        Controli700.Visible = false;
                        Resultsi700.Visible = false;
                        Controli900.Visible = false;
                        Resultsi900.Visible = false;
                        Controli750.Visible = true;
                        Resultsi750.Visible = true;

                        Controli750.ParamMonitor.Initialize(Device);
                        Resultsi750.ParameterMonitor.Initialize(Device);

                        label70.Text = Resources.C6076_i900;

                        cbUnitInertia.Enabled = false;
                        cbUnitCurrent.Enabled = false;
                        cbUnitStep.Enabled = false;
                        checkRA_Speed.Enabled = true;
                        checkRA_Position.Enabled = true;
                        auswahlAchseA.Visible = false;
                        auswahlAchseB.Visible = false;
                        grpManJog.Enabled = true;
                        btIdentStart.Enabled = false;
                        pictureBox1.Visible = true;
                        PdoCheckBox.Visible = true;

                        radioBtnDo_PRBS.Visible = true;
                        radioBtnDo_PRBS.Enabled = true;
                        radioBtnDo_PRBS.Checked = false;
                        radioBtnDo_MFE.Visible = true;
                        radioBtnDo_MFE.Enabled = true;
                        radioBtnDo_MFE.Checked = true;
                        radioBtnDo_LowMFE.Visible = true;
                        radioBtnDo_LowMFE.Enabled = true;
                        radioBtnDo_LowMFE.Checked = false;
                        radioBtnDo_LowMFE.Text = "MFE-Long";

                        radioBtnRa_PRBS.Visible = true;
                        radioBtnRa_PRBS.Enabled = true;
                        radioBtnRa_PRBS.Checked = false;
                        radioBtnRa_MFE.Visible = true;
                        radioBtnRa_MFE.Enabled = true;
                        radioBtnRa_MFE.Checked = true;
                        radioBtnRa_LowMFE.Visible = true;
                        radioBtnRa_LowMFE.Enabled = true;
                        radioBtnRa_LowMFE.Checked = false;
                        radioBtnRa_LowMFE.Text = "MFE-Long";

                        grpPRBSSettings.Text = Resources.DO_Parameter_lang;
                        checkDoStage_PRBS.Text = Resources.Ueberschrift_DO_kurz;
                        MasterPane masterPane = chartBodeDrz.MasterPane;
                        masterPane.Title.Text = Resources.Bild_PRBS_lang;

                        int p_10276 = Convert.ToInt32(IdentManager.GetParam(10276, 0, true).ParameterValue.Value);
                        if (p_10276 == 0)
                        {
                            btIdentStart.Enabled = true;
                            PdoCheckBox.Checked = true;
                            pictureBox1.Image = Resources.Ok;
                        }

                        string p_4106 = Convert.ToString(IdentManager.GetParam(4106, 0, true).ParameterValue.Value);
                        char[] stringSeparator = new char[] { '.' };
                        string[] p_4106_str = p_4106.Split(stringSeparator, 4);
                        string p_4106_Help = "";
                        double p_4106_SW;
                        foreach (char c in p_4106)
                        {
                            if (c == ' ') break;
                            if (Convert.ToInt32(c) >= 48 && Convert.ToInt32(c) <= 57) p_4106_Help += c.ToString();
                        }
                        p_4106_SW = 0;
                        if (p_4106_Help == "")
                        {
                            p_4106_SW = 100000;
                        }
                        else
                        {
                            p_4106_Help = "";
                            foreach (char c in p_4106_str[3])
                            {
                                if (c == ' ') break;
                                if (Convert.ToInt32(c) >= 48 && Convert.ToInt32(c) <= 57) p_4106_Help += c.ToString();
                            }
                            p_4106_SW = Convert.ToDouble(p_4106_Help);
                            p_4106_SW = p_4106_SW + 100000 * Convert.ToDouble(p_4106_str[2]);
                            p_4106_SW = p_4106_SW + 10000000 * Convert.ToDouble(p_4106_str[1]);
                            p_4106_SW = p_4106_SW + 1000000000 * Convert.ToDouble(p_4106_str[0]);
                        };

                        // Long MFE and the test movement are always offered on i750.
                        IdentManager.Device.LongMFE_Available = 1;
                        IdentManager.Device.Testmovement_Available = 1;
                    }

                    btnStepSave.Tag = "0"; // Initialization

                    // All five results panels get the same manager, including the hidden ones, so
                    // whichever panel is visible reports from the one instance.
                    Results8400.Manager = IdentManager;
                    Results9400.Manager = IdentManager;
                    Resultsi700.Manager = IdentManager;
                    Resultsi900.Manager = IdentManager;
                    Resultsi750.Manager = IdentManager;

                    parameterMonitor.Initialize(Device);

                    // These handlers are attached only inside the first-show branch, so each runs
                    // once per event however often the page is shown.
                    IdentManager.ProgressChanged += OnIdentProgressChanged;
                    IdentManager.Finished += OnIdentFinished;

                    //Lesen der Datei IdentificationAutosavePath.ini, außer es gibt die Datei nicht -> dann anlegen mit den Default Settings
                    if (File.Exists(GetIniFilePath))
                    {
                        // The file's first line is a format tag. Only 'V01' or 'V02' lets the
                        // second line replace the autosave path; any other tag leaves the text box
                        // as it was.
                        StreamReader IdentificationAutosavePath = new StreamReader(GetIniFilePath);
                        string VersionPath = IdentificationAutosavePath.ReadLine();
                        if (VersionPath == "V01" || VersionPath == "V02") AutosavePfad.Text = IdentificationAutosavePath.ReadLine();
                        IdentificationAutosavePath.Close();
                    }

                    else {
                        // Without the file, the autosave path defaults to the shared public
                        // documents folder, and a 'V02' file holding that path is written so the
                        // next first show reads it back.
                        AutosavePfad.Text = Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);
                        StreamWriter IdentificationAutosavePath = new StreamWriter(GetIniFilePath);
                        IdentificationAutosavePath.WriteLine("V02");
                        IdentificationAutosavePath.WriteLine(AutosavePfad.Text);
                        IdentificationAutosavePath.Close();
                        
                    }

                    // Called at the end of the setup, when the manager, panels, event handlers and
                    // autosave path are already in place.
                    SetDefaultSettings();
                    
                    Reset_toolTip.SetToolTip(btReset, Resources.Reset_Marker);
                }
                else
                {
                    // On later shows only i700, i900 and i750 re-read the readiness parameter.
                    // Unlike the first show, a nonzero value here also disables the start button,
                    // unchecks the PDO box and shows the warning image, so the indicator follows
                    // the current parameter value in both directions.
                    if (DeviceCheck.Isi700(DeviceDescription))
                    {
                        // For i700 the parameter number follows the selected axis: 10276 for axis
                        // A, 12324 when axis B is checked. For example, switching to axis B
                        // between shows makes the next show judge readiness from 12324 alone.
                        int auswahl = 10276;
                        if (auswahlAchseB.Checked) auswahl = 12324;
                        int p_10276_ = Convert.ToInt32(IdentManager.GetParam(auswahl, 0, true).ParameterValue.Value);
                        if (p_10276_ == 0)
                        {
                            btIdentStart.Enabled = true;
                            PdoCheckBox.Checked = true;
                            pictureBox1.Image = Resources.Ok;
                        }
                        else
                        {
                            btIdentStart.Enabled = false;
                            PdoCheckBox.Checked = false;
                            pictureBox1.Image = Resources.Achtung;
                        }
                    }
                    else if (DeviceCheck.Isi900(DeviceDescription) | DeviceCheck.Isi750(DeviceDescription)) //i900 und i750
                    {
                        // i900 and i750 have no axis choice here and always read 10276.
                        int p_10276_ = Convert.ToInt32(IdentManager.GetParam(10276, 0, true).ParameterValue.Value);
                        if (p_10276_ == 0)
                        {
                            btIdentStart.Enabled = true;
                            PdoCheckBox.Checked = true;
                            pictureBox1.Image = Resources.Ok;
                        }
                        else
                        {
                            btIdentStart.Enabled = false;
                            PdoCheckBox.Checked = false;
                            pictureBox1.Image = Resources.Achtung;
                        }
                    }
                }

                // Runs on every show and starts the control and results monitors of the family the
                // current description matches. This is the family set up on the first show as long
                // as the description does not change.
                if (DeviceCheck.Is8400TopLine(DeviceDescription))
                {
                    Control8400.ParamMonitor.Start();
                    Results8400.ParameterMonitor.Start();
                }
                else if (DeviceCheck.Is9400HighLine(DeviceDescription))
                {
                    Control9400.ParamMonitor.Start();
                    Results9400.ParameterMonitor.Start();
                }
                else if (DeviceCheck.Isi700(DeviceDescription))
                {
                    Controli700.ParamMonitor.Start();
                    Resultsi700.ParameterMonitor.Start();
                }
                else if (DeviceCheck.Isi900(DeviceDescription))
                {
                    Controli900.ParamMonitor.Start();
                    Resultsi900.ParameterMonitor.Start();
                }
                else if (DeviceCheck.Isi750(DeviceDescription))
                {
                    Controli750.ParamMonitor.Start();
                    Resultsi750.ParameterMonitor.Start();
                }

                GrenzwertCheck();

                // The general monitor is started last. Like the family monitors, it was
                // initialized only once in the first-show branch.
                parameterMonitor.Start();
            }
        }

        private void ShowApplicationUnknownWarning()
        {
            MessageBox.Show(Resources.ApplikationWarnung, "Warning");
        }

        private void ShowApplicationWarning(string applicationChecksum)
        {
            MessageBox.Show(Resources.ApplikationNichtErkanntWarnung, "Warning");
        }

        /// <summary>
        /// Returns true only when the user answers Yes; any other dialog result gives false. The
        /// caption passed is an empty string.
        /// </summary>
        private bool ShowApplicationChecksumWarning()
        {
            MessageBoxButtons oButtons = MessageBoxButtons.YesNo;
            string message = "";
            DialogResult result = MessageBox.Show(Resources.ApplikationChecksummeWarnung, message, oButtons);

            bool returnValue = false;
            if (result == DialogResult.Yes) returnValue = true;
            return returnValue;
        }

        /// <summary>
        /// Shown by OnShowAddInControl when the control is disabled. The first resource string is
        /// the message text and the second the caption.
        /// </summary>
        private void ShowFirmWareWarning()
        {
            MessageBox.Show(Resources.FalscheFirmware1, Resources.FalscheFirmware2);
        }

        private void ShowCtrlWarning()
        {
            MessageBox.Show(Resources.FalscheRegelungsart1, Resources.FalscheRegelungsart2);
        }

        /// <summary>
        /// Stops every family's control and results monitors, not only the active one's, and the
        /// general monitor too.
        /// </summary>
        public void OnHideAddInControl()
        {
            Control8400.ParamMonitor.Stop();
            Control9400.ParamMonitor.Stop();
            Controli700.ParamMonitor.Stop();
            Controli900.ParamMonitor.Stop();
            Controli750.ParamMonitor.Stop();
            Results8400.ParameterMonitor.Stop();
            Results9400.ParameterMonitor.Stop();
            Resultsi700.ParameterMonitor.Stop();
            Resultsi900.ParameterMonitor.Stop();
            Resultsi750.ParameterMonitor.Stop();
            parameterMonitor.Stop();
        }

        #endregion // AddIn Methoden

        #region private Methodes
        /// <summary>
        /// Enables or disables both axis radio buttons together. It changes neither which one is
        /// checked nor whether they are visible.
        /// </summary>
        private void AxisChoiceOnOff(bool OnOff)
        {
            auswahlAchseA.Enabled = OnOff;
            auswahlAchseB.Enabled = OnOff;
        }

        /// <summary>
        /// Sets Enabled on all six excitation radio buttons for both stages at once. A true
        /// argument therefore also enables options that the version checks in OnShowAddInControl
        /// left disabled.
        /// </summary>
        private void ExcitationChoiceOnOff(bool OnOff)
        {
            radioBtnDo_PRBS.Enabled = OnOff;
            radioBtnDo_MFE.Enabled = OnOff;
            radioBtnDo_LowMFE.Enabled = OnOff;
            radioBtnRa_PRBS.Enabled = OnOff;
            radioBtnRa_MFE.Enabled = OnOff;
            radioBtnRa_LowMFE.Enabled = OnOff;
        }

        #endregion // private Methodes

        /// <summary>
        /// Returns true only when axis B is checked. On families where the axis buttons are hidden,
        /// it reports whatever state those buttons were left in.
        /// </summary>
        public bool AxisChoice()
        {
            return auswahlAchseB.Checked;
        }

        /// <summary>
        /// The host receives this control itself as the UI to embed.
        /// </summary>
        public Control AddInControl => this;

        /// <summary>
        /// Readable by the host but settable only from code within the same assembly.
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get; internal set; }
    }
}
