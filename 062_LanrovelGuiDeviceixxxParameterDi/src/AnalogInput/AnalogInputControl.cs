/*
 * Builds a parameter dialog page for two analog inputs of a device, each with an expandable panel
 * of parameter controls, status LEDs and signal-flow pictures, plus a "not configured" panel shown
 * in its place. The designer binds every control of input 1 to one monitor component and every
 * control of input 2 to another. Initialize must run before OnShow: it ties both monitors to the
 * device, fills captions and link targets, caches parameter handles from the index parameter
 * manager, and trims the layout when a torque-related parameter is absent. On each OnShow the
 * cached handles and a fresh device read decide which panel of each pair is visible, and a monitor
 * runs only while its panel is expanded and the page is shown. Value notifications for the
 * input-mode parameter swap the pictures to match the selected range.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogInput
{
    /// <summary>
    /// <para>Parameters of the analog inputs 1 + 2 of the i700 drive 33_12-B Rev.A/B</para>
    /// <para>Parameters used in this dialog control for the Analog input 1</para>
    /// <list type="table">
    ///     <listheader>
    ///         <term>Parameter</term><description>Q-Dialog </description>
    ///     </listheader>
    ///     <item>
    ///         <term>I2636:1</term><description>FKsetAnIn1 / lc__FKSetAnIn1_enmAnIn_X</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:2</term><description>FKsetAnIn1 / lc__FKSetAnIn1_dBandwidthFilter</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:3</term><description>FKsetAnIn1 / lc__FKSetAnIn1_fNoiseLowerLim</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:4</term><description>FKsetAnIn1 / lc__FKSetAnIn1_fOffset</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:5</term><description>FKsetAnIn1 / lc__FKSetAnIn1_scaling100Percent</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:6</term><description>AnIn1_X / lc__AnIn1_X</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:7</term><description>FKsetAnIn1 / lc__FKSetAnIn1_fScalingInput</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:10</term><description>FKsetAnIn1 / lc__FKSetAnIn1_enmPresetMappingAI1_X</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:11</term><description>lc__FKSetAnIn1_fTorqueLimit</description>
    ///     </item>
    ///     <item>
    ///         <term>I2636:12</term><description>lc__FKSetAnIn1_scaling300Percent</description>
    ///     </item>
    /// </list>
    /// <para>Parameters used in this dialog control for the Analog input 2</para>
    /// <list type="table">
    ///     <listheader>
    ///         <term>Parameter</term><description>Q-Dialog </description>
    ///     </listheader>
    ///     <item>
    ///         <term>I2637:1</term><description>FKsetAnIn2 / lc__FKSetAnIn2_enmAnIn_X</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:2</term><description>FKsetAnIn2 / lc__FKSetAnIn2_dBandwidthFilter</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:3</term><description>FKsetAnIn2 / lc__FKSetAnIn2_fNoiseLowerLim</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:4</term><description>FKsetAnIn2 / lc__FKSetAnIn2_fOffset</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:5</term><description>FKsetAnIn2 / lc__FKSetAnIn2_scaling100Percent</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:6</term><description>AnIn2_X / lc__AnIn2_X</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:7</term><description>FKsetAnIn2 / lc__FKSetAnIn2_fScalingInput</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:10</term><description>FKsetAnIn2 / lc__FKSetAnIn2_enmPresetMappingAI2_X</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:11</term><description>FKsetAnIn2 / lc__FKSetAnIn2_fTorqueLimit</description>
    ///     </item>
    ///     <item>
    ///         <term>I2637:12</term><description>FKsetAnIn2 / lc__FKSetAnIn2_scaling300Percent</description>
    ///     </item>
    /// </list>
    /// <para>Parameter used in this dialog control</para>
    /// <list type="table">
    ///     <listheader>
    ///         <term>Parameter</term><description>Q-Dialog </description>
    ///     </listheader>
    ///     <item>
    ///         <term>I2630:10</term><description>Q_MPRGCFG / dw_MPRGCFG_Enable_AnIn1</description>
    ///     </item>
    ///     <item>
    ///         <term>I2630:12</term><description>Q_MPRGCFG / dw_MPRGCFG_Enable_AnIn2</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:1</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.w_00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:2</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.w_01</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:3</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.w_02</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:4</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.w_03</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:16.6</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.bDynPid00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:16.7</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.bDynFreq00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:16.8</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.bDynPiPid00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:16.9</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.bDynFreq01</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:16.10</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.bDynPiPid01</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA4:16.11</term><description>_i29_0_AnalogInput1_QSA_3233 / ctAnalogInput1.CFG.bDynPiPid02</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:1</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.w_00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:2</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.w_01</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:3</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.w_02</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:4</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.w_03</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:16.6</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.bDynPid00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:16.7</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.bDynFreq00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:16.8</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.bDynPiPid00</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:16.9</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.bDynFreq01</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:16.10</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.bDynPiPid01</description>
    ///     </item>
    ///     <item>
    ///         <term>I2DA5:16.11</term><description>_i29_1_AnalogInput2_QSA_3233 / ctAnalogInput2.CFG.bDynPiPid02</description>
    ///     </item>
    /// </list>
    /// <para>Link</para>
    /// <list type="table">
    ///     <listheader>
    ///         <term>link to</term><description>dialog</description>
    ///     </listheader>
    ///     <item>
    ///         <term>configuration</term><description>InputsConfiguration</description>
    ///     </item>
    ///     <item>
    ///         <term>setpoint selection</term><description>SetpointSelection</description>
    ///     </item>
    ///     <item>
    ///         <term>PID controller setup</term><description>ProcessControllerSetup</description>
    ///     </item>
    /// </list>
    /// </summary>
    public partial class AnalogInputControl : ParameterDialogBase
    {
        /// <summary>
        /// Index/subindex pairs used only to look up display names and to check whether a parameter
        /// exists on the device; none of them is read or written here.
        /// </summary>
        private static readonly IndexId ParameterId2636Sub1 = new IndexId(0x2636, 1);
        private static readonly IndexId ParameterId2637Sub1 = new IndexId(0x2637, 1);
        private static readonly IndexId ParameterId2DA4Sub2 = new IndexId(0x2DA4, 2);
        private static readonly IndexId ParameterId2DA4Sub3 = new IndexId(0x2DA4, 3);
        private static readonly IndexId ParameterId2636Sub11 = new IndexId(0x2636, 11);
        private static readonly IndexId ParameterId2DA4Sub4 = new IndexId(0x2DA4, 4);
        private static readonly IndexId ParameterId2637Sub11 = new IndexId(0x2637, 11);
        private static readonly IndexId ParameterId2DA5Sub4 = new IndexId(0x2DA5, 4);

        /// <summary>
        /// These two entries are read from the device in OnShow to choose between the full panel
        /// and the not-configured panel. The 2630:12 value drives input 1's panel and the 2630:10
        /// value drives input 2's panel.
        /// </summary>
        private static readonly IndexId ParameterId2630Sub10 = new IndexId(0x2630, 10);
        private static readonly IndexId ParameterId2630Sub12 = new IndexId(0x2630, 12);
        /// <summary>
        /// Cached parameter handles filled in Initialize. Each stays null when the manager service
        /// is missing or the lookup returns null, and OnShow treats null as a distinct case.
        /// </summary>
        private IParameter parameter2630Sub10;
        private IParameter parameter2630Sub12;
        private IParameter parameter2636Sub1;
        private IParameter parameter2637Sub1;
        /// <summary>
        /// Kept after Initialize because OnShow uses it again to read the 2630 values on every
        /// show.
        /// </summary>
        private IIndexParameterManager parameterManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalogInputControl"/> class.
        /// </summary>
        public AnalogInputControl()
        {
            // Only creates and lays out the designer controls. Nothing is tied to a device until
            // Initialize runs.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified device, description and container.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base call goes first so the base class holds the device and container before
            // this page reads from them. ParameterDialogContainer, used for link navigation, comes
            // from that base.
            base.Initialize(device, description, container);

            // Both monitors are tied to the device here, before OnShow or a panel expansion can
            // call Start on them.
            this.parameterMonitorComponentAnalogInput1.Initialize(device);
            this.parameterMonitorComponentAnalogInput2.Initialize(device);

            // Each panel's title is the part of the input-mode parameter's display name before the
            // colon. For example, a name of the form "Analog input 1: mode" would give "Analog
            // input 1".
            this.expandablePanelAnalogInput1.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterId2636Sub1);
            this.expandablePanelAnalogInput2.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterId2637Sub1);

            // The Tag is the navigation key that linkLabel_LinkClicked passes to the container.
            // Every link label must have a string Tag set here, because the designer sets only
            // text and layout.
            this.linkLabelSetpointSelection1.Tag = "PdIdSetpointSelection";
            this.linkLabelSetpointSelection1.Text = Defines.GetDisplayName("PdIdSetpointSelection");
            this.linkLabelProcessControllerSetup1.Tag = "PdIdProcessControllerSetup";
            this.linkLabelProcessControllerSetup1.Text = Defines.GetDisplayName("PdIdProcessControllerSetup");
            this.linkLabelSetpointSelection2.Tag = "PdIdSetpointSelection";
            this.linkLabelSetpointSelection2.Text = Defines.GetDisplayName("PdIdSetpointSelection");
            this.linkLabelProcessControllerSetup2.Tag = "PdIdProcessControllerSetup";
            this.linkLabelProcessControllerSetup2.Text = Defines.GetDisplayName("PdIdProcessControllerSetup");

            // Both inputs share the frequency and PID captions, and both are taken from the
            // input-1 (2DA4) entries. The torque captions are resolved separately per input.
            this.labelFrequencyControl1.Text = this.labelFrequencyControl2.Text = Defines.GetParameterDisplayNameAfterColon(device, ParameterId2DA4Sub2);
            this.labelPidControl1.Text = this.labelPidControl2.Text = Defines.GetParameterDisplayNameAfterColon(device, ParameterId2DA4Sub3);
            this.labelTorqueControl1.Text = Defines.GetParameterDisplayNameAfterColon(device, ParameterId2DA4Sub4);
            this.labelTorqueControl2.Text = Defines.GetParameterDisplayNameAfterColon(device, ParameterId2DA5Sub4);

            // If the service is not registered, the null-conditional calls below leave all four
            // handles null. OnShow then hides both panel pairs for the inputs.
            this.parameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
            this.parameter2630Sub10 = this.parameterManager?.GetParameter(device, ParameterId2630Sub10);
            this.parameter2630Sub12 = this.parameterManager?.GetParameter(device, ParameterId2630Sub12);
            this.parameter2636Sub1 = this.parameterManager?.GetParameter(device, ParameterId2636Sub1);
            this.parameter2637Sub1 = this.parameterManager?.GetParameter(device, ParameterId2637Sub1);

            // The signal-flow picture and the torque-related controls depend on whether subindex
            // 11 of the input-1 block exists. The designer default image already matches the
            // existing case, so only the other branch changes layout.
            if (Defines.ExistsParameter(device, ParameterId2636Sub11))
            {
                this.pictureBoxSignalFlowAnalogInput1.Image = Resource.Analog_Input_Setup2_1250x675;
            }
            else
            { // wenn der Parameter nicht existiert, dann Referenz im Bild ReferenceNumber 1 und 2 ausblenden
                // Along with the simpler picture, this hides the controls bound to I2636:11,
                // I2636:12 and I2DA4:4 and the torque caption, so no control asks the monitor for
                // a parameter the device lacks.
                this.pictureBoxSignalFlowAnalogInput1.Image = Resource.Analog_Input_Setup1_1250x675;
                this.parameterControl_2636_011.Visible = false;
                this.parameterControl_2636_012.Visible = false;
                this.parameterControl_2DA4_004.Visible = false;
                this.referenceNumberControl11.Visible = false;
                this.referenceNumberControl12.Visible = false;
                this.labelTorqueControl1.Visible = false;
            }

            // The same existence check and layout trimming for input 2, using its own subindex 11
            // and its own torque controls.
            if (Defines.ExistsParameter(device, ParameterId2637Sub11))
            {
                this.pictureBoxSignalFlowAnalogInput2.Image = Resource.Analog_Input_Setup2_1250x675;
            }
            else
            { // wenn der Parameter nicht existiert, dann Referenz im Bild ReferenceNumber 1 und 2 ausblenden
                this.pictureBoxSignalFlowAnalogInput2.Image = Resource.Analog_Input_Setup1_1250x675;
                this.parameterControl_2637_011.Visible = false;
                this.parameterControl_2637_012.Visible = false;
                this.parameterControl_2DA5_004.Visible = false;
                this.referenceNumberControl13.Visible = false;
                this.referenceNumberControl14.Visible = false;
                this.labelTorqueControl2.Visible = false;
            }
            // Both "not configured" panels link to the same input/output configuration dialog
            // through the shared click handler.
            this.linkLabelAi1.Tag = "PdIdInputAndOutputConfiguration";
            this.linkLabelAi1.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
            this.linkLabelAi2.Tag = "PdIdInputAndOutputConfiguration";
            this.linkLabelAi2.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
        }

        /// <summary>
        /// Runs on every show. The visibility of each panel pair is worked out again from a fresh
        /// device read, so changes made on another page take effect the next time this page
        /// appears.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // The input-1 section is decided in three ways. Without a 2636:1 handle, neither panel
            // is shown. With a handle but no 2630:12 handle, the full panel is shown. Otherwise
            // the device value of 2630:12 chooses the panel.
            if (this.parameter2636Sub1 != null)
            {
                bool convertPresetToVoltage = false;
                if (parameter2630Sub12 != null)
                {
                    // This is a direct read through the manager, separate from the monitor
                    // components. That lets it work while both monitors are still stopped.
                    var paramRes = this.parameterManager.Read(this.parameter2630Sub12);
                    if ((paramRes?.ParameterValue?.DeviceValue != null) && (!paramRes.HasError))
                    {
                        // Any value that cannot be converted to an int is swallowed here and
                        // leaves the flag false. Such input therefore ends in the not-configured
                        // panel.
                        try
                        {
                            int iVal = System.Convert.ToInt32(paramRes.ParameterValue.DeviceValue);
                            // Only the five values 48 through 52 count as enabling. For example, a
                            // device value of 50 sets the flag and shows the full panel, while 0
                            // or 53 shows the not-configured panel.
                            convertPresetToVoltage = 48 == iVal || 49 == iVal || 50 == iVal || 51 == iVal || 52 == iVal;
                        }
                        catch { }
                    }
                }
                // A missing 2630:12 handle is treated like an enabling value, so devices without
                // that entry always get the full input-1 panel.
                if ((null == parameter2630Sub12) || (convertPresetToVoltage))
                {
                    // The full panel is forced open on every show. This resets any collapse the
                    // user made before the page was last hidden.
                    this.expandablePanelAnalogInput1.Visible = true;
                    this.expandablePanelAnalogInput1.IsExpanded = true;
                    this.expandablePanelAi1NotConfigured.Visible = false;
                }
                else
                {
                    // The hidden full panel is not collapsed here, so its monitor is not started
                    // by the check at the end of this method.
                    this.expandablePanelAnalogInput1.Visible = false;
                    this.expandablePanelAi1NotConfigured.Visible = true;
                    this.expandablePanelAi1NotConfigured.IsExpanded = true;
                }
            }
            else
            {
                // Both panels are hidden when the input-mode parameter cannot be resolved. The
                // input-1 section then shows nothing.
                this.expandablePanelAnalogInput1.Visible = false;
                this.expandablePanelAi1NotConfigured.Visible = false;
            }

            // The same three-way decision for input 2, with its 2637:1 handle and the 2630:10
            // value.
            if (this.parameter2637Sub1 != null)
            {
                bool convertPresetToVoltage = false;
                if (parameter2630Sub10 != null)
                {
                    var paramRes = this.parameterManager.Read(this.parameter2630Sub10);
                    if ((paramRes?.ParameterValue?.DeviceValue != null) && (!paramRes.HasError))
                    {
                        try
                        {
                            // The same set of values 48 through 52 enables the full panel for
                            // input 2. Conversion failures are again swallowed and leave the flag
                            // false.
                            int iVal = System.Convert.ToInt32(paramRes.ParameterValue.DeviceValue);
                            convertPresetToVoltage = 48 == iVal || 49 == iVal || 50 == iVal || 51 == iVal || 52 == iVal;
                        }
                        catch { }
                    }
                }
                if ((null == parameter2630Sub10) || (convertPresetToVoltage))
                {
                    this.expandablePanelAnalogInput2.Visible = true;
                    this.expandablePanelAnalogInput2.IsExpanded = true;
                    this.expandablePanelAi2NotConfigured.Visible = false;
                }
                else
                {
                    this.expandablePanelAnalogInput2.Visible = false;
                    this.expandablePanelAi2NotConfigured.Visible = true;
                    this.expandablePanelAi2NotConfigured.IsExpanded = true;
                }
            }
            else
            {
                this.expandablePanelAnalogInput2.Visible = false;
                this.expandablePanelAi2NotConfigured.Visible = false;
            }

            // The handlers are called directly so each visible panel's monitor matches its
            // expanded state after the changes above. This holds whether or not setting IsExpanded
            // raised ExpandedChanged. A panel hidden on this show gets no Start call from here.
            if (this.expandablePanelAnalogInput1.Visible)
            {
                this.expandablePanelAnalogInput1_ExpandedChanged(null, new EventArgs());
            }
            if (this.expandablePanelAnalogInput2.Visible)
            {
                this.expandablePanelAnalogInput2_ExpandedChanged(null, new EventArgs());
            }
        }

        /// <summary>
        /// Both monitors are stopped whatever their panels' states, so nothing keeps polling while
        /// the page is hidden. The next OnShow starts only the monitors of visible, expanded
        /// panels.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            this.parameterMonitorComponentAnalogInput1.Stop();
            this.parameterMonitorComponentAnalogInput2.Stop();
        }

        /// <summary>
        /// Attached to the panel's ExpandedChanged event and also called from OnShow with a null
        /// sender. It only looks at the panel's IsExpanded, so collapsing input 1 stops updates for
        /// every control bound to its monitor, including the value component that drives the
        /// pictures.
        /// </summary>
        private void expandablePanelAnalogInput1_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelAnalogInput1.IsExpanded)
            {
                this.parameterMonitorComponentAnalogInput1.Start();
            }
            else
            {
                this.parameterMonitorComponentAnalogInput1.Stop();
            }
        }

        /// <summary>
        /// Mirrors the input-1 handler for input 2's panel and monitor.
        /// </summary>
        private void expandablePanelAnalogInput2_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelAnalogInput2.IsExpanded)
            {
                this.parameterMonitorComponentAnalogInput2.Start();
            }
            else
            {
                this.parameterMonitorComponentAnalogInput2.Stop();
            }
        }

        /// <summary>
        /// Raised by the value component that the designer binds to I2636:1 through input 1's
        /// monitor. It keeps the three dependent pictures in line with the selected input mode.
        /// </summary>
        private void parameterValueComponent_2636_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing result or one with an error leaves all three pictures as they were, rather
            // than falling back to a default image.
            if (e.ParameterResult == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Convert.ToInt32 on a null object gives 0, so a null value is treated like mode 0.
            // InvariantCulture keeps string values independent of the user's locale.
            Int32 selectedValue = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // The first picture shows the converter symbol: one image for the voltage modes 0–3
            // and another for the current modes 4–5.
            switch (selectedValue)
            {
                case 0: //0-10V
                case 1: //0-5V
                case 2: //2-10V
                case 3: //±10V
                    pictureBoxAnalogInput1Depends_2636_001_3.Image = Resource.Convert_V_to___70x40;
                    break;
                case 4: //4-20mA
                case 5: //0-20mA
                    pictureBoxAnalogInput1Depends_2636_001_3.Image = Resource.Convert_A_to___70x40;
                    break;
                // Values outside 0–5 match no case in any of the three switches, so every picture
                // keeps its previous image. For example, 7 changes nothing.
                default:
                    break;
            }

            // The second picture shows the scaling range. Only mode 3 (±10V) gets the signed range
            // image, and all other known modes share the unsigned one.
            switch (selectedValue)
            {
                case 0: //0-10V
                case 1: //0-5V
                case 2: //2-10V
                case 4: //4-20mA
                case 5: //0-20mA
                    pictureBoxAnalogInput1Depends_2636_001_2.Image = Resource.Configuration_0_100_200x200;
                    break;
                case 3: //±10V
                    pictureBoxAnalogInput1Depends_2636_001_2.Image = Resource.Configuration__100_100pro_200x200;
                    break;
                default:
                    break;
            }

            // The third picture has a distinct image for each of the six modes. For example, a
            // value of 3 gives the voltage converter, the signed range and the ±10V configuration
            // image.
            switch (selectedValue)
            {
                case 0: //0-10V
                    pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_0_AIx_0__10V_200x200;
                    break;
                case 1: //0-5V
                    pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_1_AIx_0_5V_200x200;
                    break;
                case 2: //2-10V
                    pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_2_AIx_2_10V_200x200;
                    break;
                case 3: //±10V
                    pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_3_AIx__10_10V_200x200;
                    break;
                case 4: //4-20mA
                    pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_4_AIx_4_20mA_200x200;
                    break;
                case 5: //0-20mA
                    pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_5_AIx_0_20mA_200x200;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Mirrors the input-1 handler for I2637:1, updating input 2's three pictures with the same
        /// mode-to-image mapping.
        /// </summary>
        private void parameterValueComponent_2637_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            Int32 selectedValue = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            switch (selectedValue)
            {
                case 0: //0-10V
                case 1: //0-5V
                case 2: //2-10V
                case 3: //±10V
                    pictureBoxAnalogInput2Depends_2637_001_3.Image = Resource.Convert_V_to___70x40;
                    break;
                case 4: //4-20mA
                case 5: //0-20mA
                    pictureBoxAnalogInput2Depends_2637_001_3.Image = Resource.Convert_A_to___70x40;
                    break;
                default:
                    break;
            }

            switch (selectedValue)
            {
                case 0: //0-10V
                case 1: //0-5V
                case 2: //2-10V
                case 4: //4-20mA
                case 5: //0-20mA
                    pictureBoxAnalogInput2Depends_2637_001_2.Image = Resource.Configuration_0_100_200x200;
                    break;
                case 3: //±10V
                    pictureBoxAnalogInput2Depends_2637_001_2.Image = Resource.Configuration__100_100pro_200x200;
                    break;
                default:
                    break;
            }

            switch (selectedValue)
            {
                case 0: //0-10V
                    pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_0_AIx_0__10V_200x200;
                    break;
                case 1: //0-5V
                    pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_1_AIx_0_5V_200x200;
                    break;
                case 2: //2-10V
                    pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_2_AIx_2_10V_200x200;
                    break;
                case 3: //±10V
                    pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_3_AIx__10_10V_200x200;
                    break;
                case 4: //4-20mA
                    pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_4_AIx_4_20mA_200x200;
                    break;
                case 5: //0-20mA
                    pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_5_AIx_0_20mA_200x200;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every link label on the page shares this handler. The navigation target is the Tag
        /// string that Initialize assigned, so a label without a Tag cannot navigate.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = sender as LinkLabel;
            if (label != null)
            {
                // Navigation goes through the container supplied to Initialize. The target dialog
                // is looked up by the key, not by the label's displayed text.
                this.ParameterDialogContainer.NavigateTo(label.Tag.ToString());
            }
        }
    }
}
