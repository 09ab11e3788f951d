/*
 * Lets the user run a device auto-tuning sequence and pick a tuning strategy, using one of two
 * parameter index families: 20490 or 20493, written 0x500A and 0x500D in the ParameterId strings.
 * Initialize picks the family by which sub-index 170 parameter exists and binds the designer's
 * ParameterControls and ParameterValueComponents to it. OnShow computes suggested velocity,
 * acceleration and distance from other device parameters, may write them at once, and subscribes
 * to connection changes. Value notifications then drive the progress display, the Start button
 * and, through a BackgroundWorker reading sub-indices 175 to 179, the strategy combo box, whose
 * presets AssignAndAWriteValue writes back.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.AutoTuning
{
    public partial class AutoTuningControl : ParameterDialogBase
    {
        /// <summary>
        /// Divisor in both velocity formulas, inside tempSumPerHundred for the 20490 family and
        /// directly for the 20493 family.
        /// </summary>
        const double m_TwoPiT100msInRpm = 60.0;
        /// <summary>
        /// Velocity is divided by this, so acceleration works out to four times the velocity before
        /// any cap or rounding.
        /// </summary>
        const double m_QuaterPiInRad = 0.25;
        /// <summary>
        /// Used in two ways: as the factor that halves velocity into distance, and as the offset
        /// added before Math.Round in the 20493 formulas.
        /// </summary>
        const double m_Half = 0.5;
        /// <summary>
        /// Final multiplier in both velocity formulas; for example a raw ratio of 5000 becomes 50.
        /// </summary>
        const double m_ScalingFactor = 0.01;
        /// <summary>
        /// Fraction of the maximum or rated speed used as an upper cap on suggested velocity and
        /// acceleration in the 20490 family.
        /// </summary>
        const double m_DistanceFactor = 0.2;

        private IDevice device;

        private IParameterManager parameterManager;
        private IConnectionManager connectionManager;
        private IApplicationController applicationControllerManager;
        private ConnectionState connectionState;

        /// <summary>
        /// Resolved in Initialize from the chosen index family; parameter0x500XSub170 stays null
        /// when neither family exists, and most code paths check it before doing anything.
        /// </summary>
        private IParameter parameter0x500XSub170, parameter0x500XSub93, parameterXSub171, parameterXSub172, parameterXSub173;

        /// <summary>
        /// Current device values of sub-indices 171 to 173, updated by the value-component
        /// handlers; they stay 0 until a verified value arrives, which keeps Start disabled.
        /// </summary>
        private double ParameterValueXSub171;
        private double ParameterValueXSub172;
        private double ParameterValueXSub173;
        /// <summary>
        /// Suggested values built by AutoTunningSuggestedValuesCalculation; shown in the read-only
        /// text boxes and written by CommitAutoTuneValues, which skips any that are null.
        /// </summary>
        private IParameterValue calculatedParameterValueXSub171;
        private IParameterValue calculatedParameterValueXSub172;
        private IParameterValue calculatedParameterValueXSub173;

        /// <summary>
        /// True when sub-index 175 exists in the chosen family; decides whether the strategy combo
        /// box and its parameter controls can appear at all, or only labelElsePanelText.
        /// </summary>
        private bool IsExistsparameterControl0x500XSub175;

        /// <summary>
        /// Used for the index/sub-index writes of strategy values and, locally, for parsing and
        /// writing in the IParameter overload of WriteParameterValue.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        /// <summary>
        /// Index of the chosen family (20490 or 20493), passed to the index/sub-index write
        /// overload together with the sub-index.
        /// </summary>
        private int parameterIdXAOrD;
        /// <summary>
        /// IndexIds of sub-indices 175, 176, 178, 179 and 170 in the chosen family, used for the
        /// background reads and the reads before a preset write.
        /// </summary>
        private IndexId parameterIndexIdpar0x500x175, parameterIndexIdpar0x500x176, parameterIndexIdpar0x500x178, parameterIndexIdpar0x500x179, parameterIndexIdpar0x500x170;

        /// <summary>
        /// int.MinValue means sub-index 170 has not been read yet; HandleValueCombobox retries the
        /// read while it still holds this value.
        /// </summary>
        private int parameter0x500XSub170Value = int.MinValue;
        /// <summary>
        /// Holds the value read from sub-index 90 (the field name stands as it is); -1 means unread
        /// or failed, and 0, 1 and 10 select the combo box layouts and presets.
        /// </summary>
        private int parameter0x500XSub93Value = -1;
        /// <summary>
        /// Cached sub-index 175 to 179 values filled by the background worker; -1 means the read
        /// failed. Preset matching in FillComboboxItems compares these.
        /// </summary>
        private int parameterValue0x500XSub175 = -1;
        private int parameterValue0x500XSub176 = -1;
        private int parameterValue0x500XSub178 = -1;
        private int parameterValue0x500XSub179 = -1;

        /// <summary>
        /// Values read just before a preset write; WriteParameterValue restores the matching cached
        /// field from these when the device rejects a write.
        /// </summary>
        private int parameter0x500XSub175Old = -1;
        private int parameter0x500XSub176Old = -1;
        private int parameter0x500XSub178Old = -1;
        private int parameter0x500XSub179Old = -1;

        /// <summary>
        /// Set once the disabled-button tooltip is shown so continued mouse moves over the same
        /// button don't show it again; cleared when the pointer leaves the button or panel.
        /// </summary>
        private bool isShown = false;

        /// <summary>
        /// Home position of the sub-index 179 control; showStrategyPanel restores it each time
        /// because one branch moves the control into the 178 slot.
        /// </summary>
        private Point locationOfparameterControl0x500XSub179 = new Point(325, 25);

        /// <summary>
        /// Hides the mode panels, the progress bar, the status panel and the sub-index 177 text
        /// until notifications decide what to show.
        /// </summary>
        public AutoTuningControl()
        {
            InitializeComponent();

            panel0x500XSub90_0.Visible = false;
            panel0x500XSub90_1.Visible = false;

            // The two mode panels share one location, so exactly one of them can be shown in the
            // same place depending on the sub-index 90 value.
            panel0x500XSub90_0.Location = panel0x500XSub90_1.Location;   // transparent panel0x500XSub90_1 is located behind parameterControlX90  ( 0 and 1 )

            // The status panel overlays the progress bar; the sub-index 170 handler shows one or
            // the other, never both.
            panel0x500XSub170Status.Location = PB0x500xSub170Progress.Location;
            panel0x500XSub170Status.Visible    = false;
            PB0x500xSub170Progress.Visible     = false;
            lbl0x500xSub177SelectedText.Visible = false;
        }

        #region overrides

        /// <summary>
        /// Chooses the index family, binds all controls to it and fills the labels; must run before
        /// OnShow, which relies on the parameters and IndexIds set here.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            this.device = device;

            parameterManager = SystemManager.GetService<IParameterManager>();
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            // The 20490 family is tried first; the 20493 family is used only when no sub-index 170
            // exists in 20490. If neither exists, every field set in these branches keeps its
            // default and the dialog stays mostly inert.
            if ((parameter0x500XSub170 = parameterManager.GetParameter(device, new IndexId(20490, 170))) != null)
            {
                parameterControl0x500XSub171.ParameterId = "I500A:171";
                parameterControl0x500XSub172.ParameterId = "I500A:172";
                parameterControl0x500XSub173.ParameterId = "I500A:173";

                parameterControl0x500XSub175.ParameterId = "I500A:175";
                // 0x500A with 0x0AF is the same IndexId as 20490 with 175, written in hexadecimal.
                IsExistsparameterControl0x500XSub175 = Defines.ExistsParameter(device, new IndexId(0x500A, 0x0AF));

                parameterControl0x500XSub176.ParameterId = "I500A:176";
                parameterControl0x500XSub178.ParameterId = "I500A:178";
                parameterControl0x500XSub179.ParameterId = "I500A:179";
                parameterIndexIdpar0x500x175 = new IndexId(20490, 175);
                parameterIndexIdpar0x500x176 = new IndexId(20490, 176);
                parameterIndexIdpar0x500x178 = new IndexId(20490, 178);
                parameterIndexIdpar0x500x179 = new IndexId(20490, 179);
                parameterIndexIdpar0x500x170 = new IndexId(20490, 170);

                // Sub-index 90 is read directly here so the strategy layout has a mode value
                // before the first sub-index 90 notification arrives.
                parameter0x500XSub93Value = GetPositiveIntParameterValue(new IndexId(20490, 90));
                parameterControl0x500XSub93.ParameterId = "I500A:93";
                // These value components raise ParameterResultNotified, which feeds the handlers
                // further down: 90 drives mode panels and strategy, 170 the progress, 177 the
                // selected text.
                PVC0x500XSub90.ParameterId = "I500A:90";
                PVC0x500XSub170.ParameterId = "I500A:170";
                PVC0x500XSub177.ParameterId = "I500A:177";

                parameterValueComponent0x500XSub171.ParameterId = "I500A:171";
                parameterValueComponent0x500XSub172.ParameterId = "I500A:172";
                parameterValueComponent0x500XSub173.ParameterId = "I500A:173";

                // Remembered so the index/sub-index write overload targets the same family as the
                // bound controls.
                parameterIdXAOrD = 20490;
                parameter0x500XSub93 = parameterManager.GetParameter(device, new IndexId(20490, 93));
                parameterXSub171 = parameterManager.GetParameter(device, new IndexId(20490, 171));
                parameterXSub172 = parameterManager.GetParameter(device, new IndexId(20490, 172));
                parameterXSub173 = parameterManager.GetParameter(device, new IndexId(20490, 173));
            }
            else if ((parameter0x500XSub170 = parameterManager.GetParameter(device, new IndexId(20493, 170))) != null)
            {
                parameterControl0x500XSub171.ParameterId = "I500D:171";
                parameterControl0x500XSub172.ParameterId = "I500D:172";
                parameterControl0x500XSub173.ParameterId = "I500D:173";
                parameterControl0x500XSub175.ParameterId = "I500D:175";
                // Same check as the 20490 branch, but against the 20493 family.
                IsExistsparameterControl0x500XSub175 = Defines.ExistsParameter(device, new IndexId(20493, 175));

                parameterControl0x500XSub176.ParameterId = "I500D:176";
                parameterControl0x500XSub178.ParameterId = "I500D:178";
                parameterControl0x500XSub179.ParameterId = "I500D:179";
                parameterIndexIdpar0x500x175 = new IndexId(20493, 175);
                parameterIndexIdpar0x500x176 = new IndexId(20493, 176);
                parameterIndexIdpar0x500x178 = new IndexId(20493, 178);
                parameterIndexIdpar0x500x179 = new IndexId(20493, 179);
                parameterIndexIdpar0x500x170 = new IndexId(20493, 170);

                parameter0x500XSub93Value = GetPositiveIntParameterValue(new IndexId(20493, 90));
                parameterControl0x500XSub93.ParameterId = "I500D:93";
                PVC0x500XSub90.ParameterId = "I500D:90";
                PVC0x500XSub170.ParameterId = "I500D:170";
                PVC0x500XSub177.ParameterId = "I500D:177";

                parameterValueComponent0x500XSub171.ParameterId = "I500D:171";
                parameterValueComponent0x500XSub172.ParameterId = "I500D:172";
                parameterValueComponent0x500XSub173.ParameterId = "I500D:173";

                parameterIdXAOrD = 20493;
                parameter0x500XSub93 = parameterManager.GetParameter(device, new IndexId(20493, 93));
                parameterXSub171 = parameterManager.GetParameter(device, new IndexId(20493, 171));
                parameterXSub172 = parameterManager.GetParameter(device, new IndexId(20493, 172));
                parameterXSub173 = parameterManager.GetParameter(device, new IndexId(20493, 173));
            }

            // Runs after all ParameterId values and family fields are assigned.
            base.Initialize(device, description, container);

            // The application controller is only needed for the FreezeConfiguration check in
            // IsParameterWriteEnabled, which treats a missing service as not frozen.
            applicationControllerManager = SystemManager.GetService<IApplicationController>();
            connectionState = connectionManager.GetConnectionState(device);

            // Strategy controls start hidden; the sub-index 90 handler and showStrategyPanel
            // decide later which of them appear.
            parameterControl0x500XSub175.Visible = false;
            parameterControl0x500XSub176.Visible = false;
            parameterControl0x500XSub178.Visible = false;
            parameterControl0x500XSub179.Visible = false;
            panelWithCombobox.Visible = false;
            labelStrategyInfoText.Visible = false;

            // Without sub-index 175 no strategy selection is possible, so only the alternative
            // text is shown.
            if (!IsExistsparameterControl0x500XSub175)
            {
                labelElsePanelText.Visible = true;
            }
            else
            {

                labelElsePanelText.Visible = false;
            }

            // Guard repeated here because parameterXSub171 to parameterXSub173 are only resolved
            // in one of the two family branches.
            if (parameter0x500XSub170 != null)
            {
                lblMaximiumAccelerationText.Text = Defines.GetParameterDisplayNameAfterColon(device, parameterXSub172.Id);
                lblMaximumAccelerationUnit.Text = Defines.GetParameterUnit(device, parameterXSub172.Id);
                lblMaximiumVelocityText.Text = Defines.GetParameterDisplayNameAfterColon(device, parameterXSub171.Id);
                lblMaximumVelocityUnit.Text = Defines.GetParameterUnit(device, parameterXSub171.Id);
                lblMaximiumDistanceText.Text = Defines.GetParameterDisplayNameAfterColon(device, parameterXSub173.Id);
                lblMaximumDistanceUnit.Text = Defines.GetParameterUnit(device, parameterXSub173.Id);
                // The Tag holds the navigation target used by parameterControl_LinkClicked;
                // controls without a Tag ignore link clicks.
                parameterControl0x2900Sub1.Tag = "PdIdControlSettingsControl";
                parameterControl0x2900Sub2.Tag = "PdIdControlSettingsControl";
                parameterControl0x500XSub93.Tag = "PdIdControlSettingsControl";
                parameterControl0x2980Sub0.Tag = "PdIdControlSettingsControl";
            }
        }

        /// <summary>
        /// Order matters: suggestions are computed (and possibly committed) first, then the handler
        /// is attached and the connection state re-read so RefreshControls works on current state.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            // May write suggested values to the device when write access is open and all three
            // current values read as 0.
            AutoTunningSuggestedValuesCalculation();
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
            connectionState = connectionManager.GetConnectionState(base.Device);

            RefreshControls();
        }

        public override void OnHide()
        {
            base.OnHide();

            // Pairs with the subscription in OnShow so repeated show/hide cycles never leave more
            // than one handler attached.
            connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }


        #endregion

        #region private methods

        /// <summary>
        /// Re-reads the state rather than taking it from the event arguments, then refreshes button
        /// enablement.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(base.Device);
            RefreshControls();
        }

        /// <summary>
        /// Writing is allowed only when the container reports Unlocked and the FreezeConfiguration
        /// switch is not set; a missing application controller counts as switch not set.
        /// </summary>
        private bool IsParameterWriteEnabled()
        {
            bool applicationControllerRUN = applicationControllerManager?.IsSwitchSet(ApplicationSwitches.FreezeConfiguration) ?? false;
            return base.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked &&
                   !applicationControllerRUN;
        }

        /// <summary>
        /// Updates combo box enablement first, then the three buttons; the buttons are left alone
        /// when no sub-index 170 parameter was found.
        /// </summary>
        private void RefreshControls()
        {
            bool parameterWriteEnabled = IsParameterWriteEnabled();

            HandleValueCombobox();

            if (parameter0x500XSub170 != null)
            {
                // Abort needs both write access and an online connection, while Commit needs only
                // write access.
                buttonAbort.Enabled = parameterWriteEnabled && (connectionState == ConnectionState.Online);
                buttonCommit.Enabled = parameterWriteEnabled;
                HandleStartButtonEnable();
            }
        }

        /// <summary>
        /// Keeps the strategy combo box locked while sub-index 170 holds 2 or writing is not
        /// allowed.
        /// </summary>
        private void HandleValueCombobox()
        {
            // Lazy read: a failed read returns int.MinValue again, so the next call retries.
            if (parameter0x500XSub170Value == int.MinValue)
            {
                parameter0x500XSub170Value = GetParameterValue(parameterIndexIdpar0x500x170);
            }

            if ((parameter0x500XSub170Value == 2) || !IsParameterWriteEnabled())
            {
                valueComboBoxontrol.Enabled = false;
            }
            else
            {
                valueComboBoxontrol.Enabled = true;
            }
        }


        /// <summary>
        /// Retrieves a parameter value via indexID
        /// </summary>
        /// <param name="indexId"></param>
        /// <returns></returns>
        private int GetParameterValue(IndexId indexId)
        {
            // Reads synchronously through the parameter manager and converts to int; a missing
            // parameter, an error result or any exception yields int.MinValue, which callers use
            // as "not read".
            try
            {
                IParameter parameterId = this.parameterManager.GetParameter(device, indexId);
                if (parameterId != null)
                {
                    IParameterResult parameterResult = this.parameterManager.Read(parameterId);
                    if (!parameterResult.HasError)
                    {
                        return Convert.ToInt32(parameterResult.ParameterValue.Value);
                    }
                }
                return int.MinValue;
            }
            catch (Exception)
            {
                return int.MinValue;
            }
        }

        /// <summary>
        /// Write protection changes alter every enable rule in RefreshControls, so all of them are
        /// recomputed.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            RefreshControls();
        }

        /// <summary>
        /// Handles a new sub-index 90 value: stores it, resets the strategy area, starts the
        /// background read of sub-indices 175 to 179, and picks the mode panel and status text.
        /// </summary>
        private void parameterValueComponent0x500XSub90_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            // Ignores notifications without a value, with an error or not yet verified, so a
            // transient read never changes the layout.
            if (e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // Stored before the background worker starts, because FillComboboxItems and
            // showStrategyPanel read this value later.
            parameter0x500XSub93Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            panel0x500XSub90_0.Visible = false;
            panel0x500XSub90_1.Visible = false;

            parameterControl0x500XSub175.Visible = false;
            parameterControl0x500XSub176.Visible = false;
            parameterControl0x500XSub178.Visible = false;
            parameterControl0x500XSub179.Visible = false;
            panelWithCombobox.Visible = false;
            labelStrategyInfoText.Visible = false;

            // The background worker is started only when sub-index 175 exists; its completion
            // handler fills the combo box, which in turn shows the strategy panel.
            if (IsExistsparameterControl0x500XSub175)
            {

                labelElsePanelText.Visible = false;
                backgroundWorker.RunWorkerAsync();
            }
            else
            {
                labelElsePanelText.Visible = true;
            }

            if (parameter0x500XSub93 != null)
            {
                // Value 0 shows the panel holding sub-index 2980:0, value 1 the panel holding
                // sub-index 93; any other value shows neither panel and the second status text.
                if (parameter0x500XSub93Value == 0)
                {
                    panel0x500XSub90_0.Visible = true;
                    lblStatus0x500XSub90.Text = Resource.StrOptimizeAutoTunningText1;
                }
                else if (parameter0x500XSub93Value == 1)
                {
                    panel0x500XSub90_1.Visible = true;
                    lblStatus0x500XSub90.Text = Resource.StrOptimizeAutoTunningText1;
                }
                else
                {
                    lblStatus0x500XSub90.Text = Resource.StrOptimizeAutoTunningText2;
                }
            }
            else
            {
                lblStatus0x500XSub90.Text = Resource.StrOptimizeAutoTunningText2;
            }

        }

        /// <summary>
        /// Rebuilds the strategy list for the current mode and selects the preset that matches the
        /// cached values. Setting SelectedItem raises SelectedIndexChanged, and since the selection
        /// matches what the device already holds, AssignAndAWriteValue normally finds nothing to
        /// write.
        /// </summary>
        private void FillComboboxItems()
        {
            valueComboBoxontrol.Items.Clear();

            // A mode of -1 (read failed) falls through to the last else branch and offers only
            // UserDefined.
            if (parameter0x500XSub93Value != -1)
            {
                // Modes 0 and 1 get all five presets; the matching rules differ only in whether
                // sub-index 178 or 179 is compared.
                if (parameter0x500XSub93Value == 0 || parameter0x500XSub93Value == 1)
                {
                    valueComboBoxontrol.Items.Add(Resource.StandardServoControl);
                    valueComboBoxontrol.Items.Add(Resource.OptimizedFollowingError);
                    valueComboBoxontrol.Items.Add(Resource.HighPositioningAccuracy);
                    valueComboBoxontrol.Items.Add(Resource.HighStability);
                    valueComboBoxontrol.Items.Add(Resource.UserDefined);
                    // Example: mode 0 with cached 175=100, 176=1, 178=70 selects
                    // OptimizedFollowingError.
                    if (parameter0x500XSub93Value == 0)
                    {
                        SetItemToComboboxForZeroCase();

                    }
                    else
                    {
                        SetItemToComboboxForOneCase();
                    }
                    return;
                }
            }
            // Mode 10 offers three entries and matches on sub-indices 175 and 176 only, for
            // example 40 and 2 select HighStability.
            if (parameter0x500XSub93Value != -1 && parameter0x500XSub93Value == 10)
            {
                valueComboBoxontrol.Items.Add(Resource.StandardServoControl);
                valueComboBoxontrol.Items.Add(Resource.HighStability);
                valueComboBoxontrol.Items.Add(Resource.UserDefined);

                if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 )
                {

                    valueComboBoxontrol.SelectedItem = Resource.StandardServoControl;
                }
                else if (parameterValue0x500XSub175 == 40 && parameterValue0x500XSub176 == 2 )
                {
                    valueComboBoxontrol.SelectedItem = Resource.HighStability;
                }
                else
                {
                    valueComboBoxontrol.SelectedItem = Resource.UserDefined;
                }
            }
            else
            {
                // Any other mode, including -1, offers UserDefined alone.
                valueComboBoxontrol.Items.Add(Resource.UserDefined);
                valueComboBoxontrol.SelectedItem = Resource.UserDefined;
            }
        }

        /// <summary>
        /// Mode 1 matching table: the triples must stay identical to the ones written by
        /// ChooseParameterValueToWrite for mode 1, or a freshly written preset would be shown as
        /// UserDefined.
        /// </summary>
        private void SetItemToComboboxForOneCase()
        {
            if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub179 == 50)
            {
                valueComboBoxontrol.SelectedItem = Resource.StandardServoControl;
            }
            else if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub179 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resource.OptimizedFollowingError;
            }
            else if (parameterValue0x500XSub175 == 50 && parameterValue0x500XSub176 == 3 && parameterValue0x500XSub179 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resource.HighPositioningAccuracy;
            }
            else if (parameterValue0x500XSub175 == 40 && parameterValue0x500XSub176 == 2 && parameterValue0x500XSub179 == 25)
            {
                valueComboBoxontrol.SelectedItem = Resource.HighStability;
            }
            else
            {
                valueComboBoxontrol.SelectedItem = Resource.UserDefined;
            }
        }
        /// <summary>
        /// Mode 0 matching table, the same as the mode 1 table but comparing sub-index 178; keep it
        /// in step with the mode 0 branch of ChooseParameterValueToWrite.
        /// </summary>
        private void SetItemToComboboxForZeroCase()
        {
            if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub178 == 50)
            {
                valueComboBoxontrol.SelectedItem = Resource.StandardServoControl;
            }
            else if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub178 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resource.OptimizedFollowingError;
            }
            else if (parameterValue0x500XSub175 == 50 && parameterValue0x500XSub176 == 3 && parameterValue0x500XSub178 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resource.HighPositioningAccuracy;
            }
            else if (parameterValue0x500XSub175 == 40 && parameterValue0x500XSub176 == 2 && parameterValue0x500XSub178 == 25)
            {
                valueComboBoxontrol.SelectedItem = Resource.HighStability;
            }
            else
            {
                valueComboBoxontrol.SelectedItem = Resource.UserDefined;
            }
        }

        /// <summary>
        /// Writes 1 to sub-index 170; the result is discarded, and progress shows up only through
        /// the sub-index 170 notifications.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            WriteParameterValue(parameter0x500XSub170, "1");
        }

        /// <summary>
        /// Writes 16 to sub-index 170; like Start, the returned result is not inspected.
        /// </summary>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            WriteParameterValue(parameter0x500XSub170, "16");
        }

        /// <summary>
        /// Parses the text with the invariant culture and writes it, returning either the written
        /// value or the parse or write message in a Result.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            // This local IIndexParameterManager shadows the IParameterManager field of the same
            // name for the rest of the method.
            IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParseResult parseResult = parameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            IParameterResult writeResult = parameterManager.Write(parseResult.Value);
            if (writeResult.HasError)
            {
                return new Result<IParameterValue>(null, writeResult.Error);
            }

            // On success the Result carries the written value and whatever error text the write
            // result holds.
            return new Result<IParameterValue>(writeResult.ParameterValue, writeResult.Error);
        }


        /// <summary>
        /// The handlers sit on the panels around Start and Abort, because a disabled WinForms
        /// button receives no mouse events of its own.
        /// </summary>
        private void panelStartAbort_MouseMove(object sender, MouseEventArgs e)
        {
            HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }
        /// <summary>
        /// Finds the button under the pointer inside the panel and shows an explanation while that
        /// button is disabled; moving off a disabled button hides the tooltip again.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            Panel panelWithButton = sender as Panel;
            if (panelWithButton == null)
            {
                return;
            }

            // GetChildAtPoint uses the panel-relative mouse position from the MouseMove arguments.
            System.Windows.Forms.Button button = panelWithButton.GetChildAtPoint(e.Location) as System.Windows.Forms.Button;
            if (button != null && button.Visible && !button.Enabled)
            {
                // Shows the tooltip once per hover; isShown is reset by the else branch or by
                // MouseLeave.
                if (!isShown)
                {
                    // While online only a disabled Start button gets a tooltip; while offline any
                    // disabled button gets the online-required text.
                    if (connectionState == ConnectionState.Online)
                    {
                        if (button.Name.Equals(this.buttonStart.Name))
                        {
                            // Placed 18 pixels below the pointer and hidden after 5000 ms.
                            toolTipDisableButton.Show(Resource.ToolTipMotionParameterZero, panelWithButton, e.Location.X, e.Location.Y + 18, 5000);
                            isShown = true;
                        }

                    }
                    else
                    {
                        toolTipDisableButton.Show(Resource.Online_Connection_Required, panelWithButton, e.Location.X, e.Location.Y + 18, 5000);
                        isShown = true;
                    }
                }
            }
            else
            {
                // Also reached for an enabled button or empty panel area, so the flag is cleared
                // whenever the pointer is not over a disabled button.
                toolTipDisableButton.Hide(panelWithButton);
                isShown = false;
            }
        }
        /// <summary>
        /// Hides the tooltip and resets the flag so the next hover can show it again.
        /// </summary>
        private void panelStartAbort_MouseLeave(object sender, EventArgs e)
        {
            toolTipDisableButton.Hide(sender as Panel);
            isShown = false;
        }

        /// <summary>
        /// Reacts to a new sub-index 170 value: caches it, updates combo enablement, locks or
        /// unlocks the strategy parameters and updates the progress or status display.
        /// </summary>
        private void PVC0x500XSub170_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // Cached so later HandleValueCombobox calls can use the value without reading the
            // device again.
            int stateValue = (Convert.ToInt32(e.ParameterResult.ParameterValue.Value));
            parameter0x500XSub170Value = stateValue;
            HandleValueCombobox();

            // While the value is 2 the four strategy controls are read-only, matching the disabled
            // combo box.
            if (stateValue == 2)
            {
                parameterControl0x500XSub175.AllowEdit = false;
                parameterControl0x500XSub176.AllowEdit = false;
                parameterControl0x500XSub178.AllowEdit = false;
                parameterControl0x500XSub179.AllowEdit = false;
            }
            else
            {
                parameterControl0x500XSub175.AllowEdit = true;
                parameterControl0x500XSub176.AllowEdit = true;
                parameterControl0x500XSub178.AllowEdit = true;
                parameterControl0x500XSub179.AllowEdit = true;
            }
            // Default display before the value switch; the branches below may hide the progress
            // bar again or swap in the status panel.
            PB0x500xSub170Progress.Visible = true;
            panel0x500XSub170Status.Visible = false;

            // display progressbar as Value:170
            if (stateValue == 2)
            {
                // Value 2 shows the first progress frame; 20, 40, 60 and 80 map to the frame of
                // the same number.
                PB0x500xSub170Progress.Image = Resource.Progressbar_1_250x20;
            }
            else if (stateValue == 20)
            {
                PB0x500xSub170Progress.Image = Resource.Progressbar_20_250x20;
            }
            else if (stateValue == 40)
            {
                PB0x500xSub170Progress.Image = Resource.Progressbar_40_250x20;
            }
            else if (stateValue == 60)
            {
                PB0x500xSub170Progress.Image = Resource.Progressbar_60_250x20;
            }
            else if (stateValue == 80)
            {
                PB0x500xSub170Progress.Image = Resource.Progressbar_80_250x20;
            }
            else
            {
                // error states show the status text instead of the progressbar
                if (stateValue == 3 || stateValue == 4 || stateValue == 5 || stateValue > 100)
                {
                    // Values 3, 4, 5 and anything above 100 show the value's display text from the
                    // allowed-value list instead of a progress frame.
                    PB0x500xSub170Progress.Visible = false;
                    panel0x500XSub170Status.Visible = true;
                    lbl0x500XSub170StatusText.Text = GetParameterValueName(e.ParameterResult.ParameterValue);
                }
                else
                {
                    // Any other value, for example 0 or 10, hides both the progress bar and the
                    // status panel.
                    PB0x500xSub170Progress.Visible = false;
                }
            }
        }

        /// <summary>
        /// Shows the display text of the sub-index 177 value, and hides the label when the value is
        /// 0.
        /// </summary>
        private void PVC0x500XSub177_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            int stateValue = (Convert.ToInt32(e.ParameterResult.ParameterValue.Value));

            // Returns before setting any text, so the label keeps its previous text while hidden.
            if (stateValue == 0)
            {
                lbl0x500xSub177SelectedText.Visible = false;
                return;
            }

            lbl0x500xSub177SelectedText.Visible = true;
            lbl0x500xSub177SelectedText.Text = GetParameterValueName(e.ParameterResult.ParameterValue);
        }
        /// <summary>
        /// Navigates the container to the page named in the control's Tag; senders that are not
        /// ParameterControls or have no Tag are ignored.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ParameterControl control = sender as ParameterControl;
            if (control == null)
            {
                return;
            }
            if (control.Tag == null)
            {
                return;
            }
            // Tag is set to the same target for all four linked controls in Initialize.
            base.ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        /// <summary>
        /// Ermittelt den Anzeigetext eines beliebigen Integer-Parameterwertes.
        /// (wenn ein AllowedValueList Parameter nicht existiert oder ein Fehler ist, wird "???" zurückgegeben)
        /// </summary>
        /// <param name="parameterValue"></param>
        /// <returns></returns>
        public static string GetParameterValueName(IParameterValue parameterValue)
        {
            // Returns "???" when the value, its parameter or an allowed-value list is missing.
            string result = "???";

            if (parameterValue == null)
            {
                return result;
            }
            IParameter parameter = parameterValue.Parameter;
            if (parameter == null)
            {
                return result;
            }
            IAllowedValueList option = parameter.Option as IAllowedValueList;

            if (option == null)
            {
                return result;
            }

            // TryGetValue overwrites result, so a failed lookup cannot reuse it and returns the
            // literal "???" instead.
            if (option.AllowedValues.TryGetValue(parameterValue, out result))
            {
                return result;
            }
            return "???";
        }

        /// <summary>
        /// Computes velocity first because acceleration and distance are derived from it, builds
        /// parameter values from the three numbers, shows them, and writes them only when writing
        /// is allowed and the device still holds 0 for all three.
        /// </summary>
        private void AutoTunningSuggestedValuesCalculation()
        {
            if (parameter0x500XSub170 == null)
            {
                return;
            }

            // Example for the 20493 family: a velocity of 51 gives acceleration round(51 / 0.25 +
            // 0.5) = 205 and distance round(25.5 + 0.5) = 26.
            double CalculatedVelocity = MaximumVelocityCalculation();
            double CalculatedAcceleration = MaximumAccelerationCalculation(CalculatedVelocity);
            double CalculatedDistance = MaximumDistanceCalculation(CalculatedVelocity);

            // Each number is truncated to the parameter's decimals and clamped to its limits
            // inside CreateParameterValue.
            calculatedParameterValueXSub172 = CreateParameterValue(parameterXSub172, CalculatedAcceleration);
            calculatedParameterValueXSub171 = CreateParameterValue(parameterXSub171, CalculatedVelocity);
            calculatedParameterValueXSub173 = CreateParameterValue(parameterXSub173, CalculatedDistance);

            // Fills the text boxes before any automatic commit, so the user sees what is being
            // written.
            UpdateSuggestedValueFields();

            // GetParameterResult yields 0 for unreadable values as well, so an unreadable
            // parameter also counts as unset here.
            if (IsParameterWriteEnabled() && GetParameterResult(parameterXSub171.Id) == 0 && GetParameterResult(parameterXSub172.Id) == 0 && GetParameterResult(parameterXSub173.Id) == 0)
            {
                CommitAutoTuneValues();
            }
        }

        /// <summary>
        /// An empty text box means that suggestion could not be created.
        /// </summary>
        private void UpdateSuggestedValueFields()
        {
            textMaximumAccelerationValue.Text = calculatedParameterValueXSub172 != null ? calculatedParameterValueXSub172.ValueText : string.Empty;
            textMaximumVeloctyValue.Text = calculatedParameterValueXSub171 != null ? calculatedParameterValueXSub171.ValueText : string.Empty;
            textMaximumDistanceValue.Text = calculatedParameterValueXSub173 != null ? calculatedParameterValueXSub173.ValueText : string.Empty;
        }

        /// <summary>
        /// For the 20490 family returns 4 × velocity, capped at 0.2 × rated speed (20490:46) unless
        /// that speed reads 0; for the 20493 family returns 4 × velocity + 0.5 rounded away from
        /// zero.
        /// </summary>
        private double MaximumAccelerationCalculation(double velocity)
        {
            // The family is told apart by the IndexId of the resolved sub-index 170 parameter.
            if (parameter0x500XSub170.Id == new IndexId(20490, 170))      // I500A AUTO-TUNING
            {
                double v_max = 0;
                double tempv4 = 0;
                double RatedSpeed = GetParameterResult(20490, 46);

                // Example: velocity 1 gives 4; with rated speed 10 the cap is 2, so 2 is returned.
                v_max = velocity / m_QuaterPiInRad;
                if (RatedSpeed == 0)
                    return v_max;
                tempv4 = RatedSpeed * m_DistanceFactor;
                if (v_max < tempv4)
                    return v_max;
                else
                    return tempv4;
            }

            // I500D AUTO-TUNING PARAM:s 
            return Math.Round(velocity / m_QuaterPiInRad + m_Half, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// For the 20490 family divides 11265:4 × 20490:32 by 60 × total transmission, scales by
        /// 0.01 and caps at 0.2 × 20490:45. For the 20493 family: round(11265:4 × 24719:1 / 60 ×
        /// 0.01 + 0.5), for example a product of 300000 gives 50 + 0.5 = 50.5, rounded away from
        /// zero to 51.
        /// </summary>
        private double MaximumVelocityCalculation()
        {
            if (parameter0x500XSub170.Id == new IndexId(20490, 170))        // I500A AUTO-TUNING
            {
                double MaximumSpeed = GetParameterResult(20490, 45);
                double v_max = 0;
                double tempv5 = 0;
                double tempr = GetParameterResult(11265, 4) * GetParameterResult(20490, 32);
                // Returns 0 below when the transmission product is 0, which also happens when
                // TotalTransmissionCalculation catches an exception.
                double tempSumPerHundred = m_TwoPiT100msInRpm * TotalTransmissionCalculation();
                if (tempSumPerHundred == 0)
                    return 0;
                // Example: tempr 6000 and transmission 1 give 6000 / 60 × 0.01 = 1; with maximum
                // speed 10 the cap is 2, so 1 is returned.
                v_max = tempr / tempSumPerHundred * m_ScalingFactor;
                // A maximum speed of 0 (or unreadable) disables the cap.
                if (MaximumSpeed == 0)
                    return v_max;
                tempv5 = MaximumSpeed * m_DistanceFactor;
                if (v_max < tempv5)
                    return v_max;
                else
                    return tempv5;
            }
            // I500D  AUTO-TUNING PARAM:S
            return Math.Round(GetParameterResult(11265, 4) * GetParameterResult(24719, 1) / m_TwoPiT100msInRpm * m_ScalingFactor + m_Half, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Product of two ratios, 20490:33 / 20490:34 and 20490:25 / 20490:26; an exception while
        /// reading yields 0.
        /// </summary>
        private double TotalTransmissionCalculation()
        {
            try
            {
                // Example: ratios 2/1 and 3/2 give 2 × 1.5 = 3.
                return ((GetParameterResult(20490, 33) / GetParameterResult(20490, 34)) *
                    (GetParameterResult(20490, 25) / GetParameterResult(20490, 26)));
            }
            catch { return 0; }
        }

        /// <summary>
        /// Distance is half the velocity; the 20493 family adds 0.5 and rounds away from zero, so
        /// 50 gives 25.5 → 26.
        /// </summary>
        private double MaximumDistanceCalculation(double velocity)
        {
            double d_max = velocity * m_Half;
            if (parameter0x500XSub170.Id == new IndexId(20490, 170))              // I500A AUTO-TUNING
            {
                return d_max;
            }
            return Math.Round(d_max + m_Half, 0, MidpointRounding.AwayFromZero);  // I500D AUTO-TUNING PARAM:
        }

        /// <summary>
        /// Convenience overload building the IndexId from index and sub-index.
        /// </summary>
        private double GetParameterResult(int index, int subIndex)
        {
            return GetParameterResult(new IndexId(index, subIndex));
        }

        /// <summary>
        /// Reads the parameter synchronously and returns its value as a double; a null result, a
        /// missing value or a failed parse all give 0, so callers cannot tell 0 from unreadable.
        /// </summary>
        private double GetParameterResult(ParameterId id)
        {
            double returnValue = 0;
            IParameter parameter = parameterManager.GetParameter(device, id);
            IParameterResult parameterResult = parameterManager.Read(parameter);

            if (parameterResult == null || parameterResult.ParameterValue?.Value == null)
            {
                return returnValue;
            }
            // TryParse sets returnValue to 0 when parsing fails.
            double.TryParse(parameterResult.ParameterValue?.Value.ToString(), out returnValue);
            return returnValue;
        }

        /// <summary>
        /// Writes the displayed suggestions regardless of the device's current values, unlike the
        /// automatic commit in OnShow.
        /// </summary>
        private void buttonCommit_Click(object sender, EventArgs e)
        {
            CommitAutoTuneValues();
        }

        /// <summary>
        /// Collects the non-null suggestions and hands them to the parameter manager in a single
        /// write call; nothing is written when all three are null.
        /// </summary>
        private void CommitAutoTuneValues()
        {
            List<IParameterValue> parameters = new List<IParameterValue>();

            if (calculatedParameterValueXSub171 != null)
            {
                parameters.Add(calculatedParameterValueXSub171);
            }
            if (calculatedParameterValueXSub172 != null)
            {
                parameters.Add(calculatedParameterValueXSub172);
            }
            if (calculatedParameterValueXSub173 != null)
            {
                parameters.Add(calculatedParameterValueXSub173);
            }

            if (parameters.Count > 0)
            {
                parameterManager.Write(parameters);
            }
        }

        /// <summary>
        /// Creates a clone of a given parameter with the new double value.
        /// </summary>
        /// <param name="parameter">The parameter which should be used to create a clone with the new value.</param>
        /// <param name="doubleValue">The double value which should be used to create the new parameter with.</param>
        /// <returns></returns>
        private IParameterValue CreateParameterValue(IParameter parameter, double doubleValue)
        {
            // Example: 1.2345 with 2 after-comma digits becomes truncate(123.45) / 100 = 1.23,
            // then is clamped. Truncation, not rounding, means 1.239 also gives 1.23.
            ILinearValue option = parameter.Option as ILinearValue;
            if (option == null)
            {
                // Parameters without a linear option get a NaN value, which
                // UpdateSuggestedValueFields still displays via ValueText.
                return parameterManager.CreateParameterValue(parameter, double.NaN);
            }
            //truncate the new plcValue to the parameter precision.
            double result = (Math.Truncate(doubleValue * Math.Pow(10, option.AfterCommaDigits))) /
                            Math.Pow(10, option.AfterCommaDigits);
            //ensure parameter limitation of the new plcValue without the help of UnitConvert difficulties.
            double limitedResult = GetLimitedValue(result, parameter);

            // The 20493 family stores an int; the cast drops any fractional part toward zero.
            if (parameter0x500XSub170.Id == new IndexId(20493, 170))             // I500D AUTO-TUNING PARAM:s
            {
                return parameterManager.CreateParameterValue(parameter, (int)limitedResult);
            }
            return parameterManager.CreateParameterValue(parameter, limitedResult);
        }

        /// <summary>
        /// Returns a doubleValue capped within the minimum and maximum of the parameter.
        /// </summary>
        /// <param name="candidate"></param>
        /// <returns></returns>
        private double GetLimitedValue(double candidate, IParameter parameter)
        {
            // Clamps to the parameter's low and high limits; a null parameter, a non-linear option
            // or a limit that fails to convert leaves the candidate unchanged.
            if (parameter == null)
            {
                return candidate;
            }

            ILinearValue option = parameter.Option as ILinearValue;
            if (option == null)
            {
                return candidate;
            }
            try
            {
                // The minimum is checked first, so a value below it returns before the maximum is
                // even converted. Example: limits 0 and 100 turn −5 into 0 and 150 into 100.
                double minimum = Convert.ToDouble(option.LowLimit.Value);
                if (candidate < minimum)
                {
                    return minimum;
                }

                double maximum = Convert.ToDouble(option.HighLimit.Value);
                if (candidate > maximum)
                {
                    return maximum;
                }
            }
            catch
            {
                return candidate;
            }
            return candidate;
        }

        /// <summary>
        /// Stores the verified sub-index 171 value and re-evaluates Start; 172 and 173 use the same
        /// pattern with their own fields.
        /// </summary>
        private void parameterValueComponent0x500XSub171_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // A failed parse leaves the field at 0, which disables Start.
            double.TryParse(e.ParameterResult.ParameterValue.Value.ToString(), out ParameterValueXSub171);
            HandleStartButtonEnable();
        }
        private void parameterValueComponent0x500XSub172_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            double.TryParse(e.ParameterResult.ParameterValue.Value.ToString(), out ParameterValueXSub172);
            HandleStartButtonEnable();

        }
        private void parameterValueComponent0x500XSub173_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            double.TryParse(e.ParameterResult.ParameterValue.Value.ToString(), out ParameterValueXSub173);
            HandleStartButtonEnable();
        }

        /// <summary>
        /// Start is enabled only when online, all three cached values of 171 to 173 are non-zero
        /// and writing is allowed.
        /// </summary>
        private void HandleStartButtonEnable()
        {
            if (connectionState == ConnectionState.Online)
            {
                if (ParameterValueXSub171 == 0 || ParameterValueXSub172 == 0 || ParameterValueXSub173 == 0)
                {
                    buttonStart.Enabled = false;
                }
                else
                {
                    buttonStart.Enabled = IsParameterWriteEnabled();
                }
            }
            else
            {
                buttonStart.Enabled = false;
            }
        }

        /// <summary>
        /// Same read as GetParameterValue, but failures return -1; callers compare against -1 as
        /// "not available".
        /// </summary>
        private int GetPositiveIntParameterValue(IndexId indexId)
        {
            try
            {
                IParameter parameterId = this.parameterManager.GetParameter(device, indexId);
                if (parameterId != null)
                {
                    IParameterResult parameterResult = this.parameterManager.Read(parameterId);
                    if (!parameterResult.HasError)
                    {
                        return Convert.ToInt32(parameterResult.ParameterValue.Value);
                    }
                }
                return -1;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Shows the strategy area for the current mode and selection. The branches are tried in
        /// order, so the first matching combination of sub-index 175 existence, mode and
        /// UserDefined selection decides what is visible.
        /// </summary>
        private void showStrategyPanel()
        {
            // Reset first because the mode 1 branch moves this control into the sub-index 178
            // slot.
            parameterControl0x500XSub179.Location = locationOfparameterControl0x500XSub179;

            // SelectedItem is dereferenced in these conditions, so this must run after the combo
            // box has a selection.
            if (IsExistsparameterControl0x500XSub175 && parameter0x500XSub93Value != -1 && parameter0x500XSub93Value == 0 && valueComboBoxontrol.SelectedItem.Equals(Resource.UserDefined))
            {
                parameterControl0x500XSub175.Visible = true;
                parameterControl0x500XSub176.Visible = true;
                parameterControl0x500XSub178.Visible = true;
                parameterControl0x500XSub179.Visible = false;
                labelElsePanelText.Visible = false;
                panelWithPC.Visible = true;
                panelWithCombobox.Visible = true;
                labelStrategyInfoText.Visible = false;
            }
            else if (IsExistsparameterControl0x500XSub175 && parameter0x500XSub93Value != -1 && parameter0x500XSub93Value == 1 && valueComboBoxontrol.SelectedItem.Equals(Resource.UserDefined))
            {
                parameterControl0x500XSub175.Visible = true;
                parameterControl0x500XSub176.Visible = true;
                parameterControl0x500XSub178.Visible = false;
                parameterControl0x500XSub179.Visible = true;
                labelElsePanelText.Visible = false;
                // Mode 1 shows 179 in place of the hidden 178, so the visible controls leave no
                // gap.
                parameterControl0x500XSub179.Location = parameterControl0x500XSub178.Location;
                panelWithPC.Visible = true;
                panelWithCombobox.Visible = true;
                labelStrategyInfoText.Visible = false;
            }
            else if (IsExistsparameterControl0x500XSub175 && parameter0x500XSub93Value != -1 &&
                (parameter0x500XSub93Value == 10) && valueComboBoxontrol.SelectedItem.Equals(Resource.UserDefined))
            {
                // I500D AUTO-TUNING PARAM 
                parameterControl0x500XSub175.Visible = true;
                // Mode 10 with UserDefined shows only sub-indices 175 and 176.
                parameterControl0x500XSub176.Visible = true;
                parameterControl0x500XSub178.Visible = false;
                parameterControl0x500XSub179.Visible = false;
                labelElsePanelText.Visible = false;
                panelWithPC.Visible = true;
                panelWithCombobox.Visible = true;
                labelStrategyInfoText.Visible = false;
            }
            else if (IsExistsparameterControl0x500XSub175 && parameter0x500XSub93Value != -1 &&
                (parameter0x500XSub93Value != 10 && parameter0x500XSub93Value != 1 && parameter0x500XSub93Value != 0))
            {
                // I500D AUTO-TUNING PARAM 
                parameterControl0x500XSub175.Visible = true;
                // Any other known mode shows all four controls whatever the selection is.
                parameterControl0x500XSub176.Visible = true;
                parameterControl0x500XSub178.Visible = true;
                parameterControl0x500XSub179.Visible = true;
                labelElsePanelText.Visible = false;
                labelStrategyInfoText.Visible = false;
                panelWithCombobox.Visible = true;
                panelWithPC.Visible = true;
            }
            else if (IsExistsparameterControl0x500XSub175 && !valueComboBoxontrol.SelectedItem.Equals(Resource.UserDefined))
            {
                // A preset is selected: the parameter controls are hidden and the preset's
                // description text is shown instead.
                panelWithPC.Visible = false;
                labelStrategyInfoText.Visible = true;
                panelWithCombobox.Visible = true;
            }
            else
            {
                // Reached when sub-index 175 is missing, or when the mode is -1 and UserDefined is
                // selected.
                parameterControl0x500XSub175.Visible = false;
                parameterControl0x500XSub176.Visible = false;
                parameterControl0x500XSub178.Visible = false;
                parameterControl0x500XSub179.Visible = false;
                panelWithCombobox.Visible = false;
                labelElsePanelText.Visible = true;
                labelStrategyInfoText.Visible = false;
                panelWithPC.Visible = true;
            }
        }
        /// <summary>
        /// On a preset selection writes the preset values and shows its description; on UserDefined
        /// puts the description in the info icon tooltip. Layout is updated last in both cases.
        /// </summary>
        private void valueComboBoxontrol_SelectedIndexChanged(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            // SelectedItem is converted to a string here, so the handler needs a selected item.
            string comboboxSelectedItem = valueComboBoxontrol.SelectedItem.ToString();
            string toolTipString = GetToolTipText(comboboxSelectedItem);
            if (comboboxSelectedItem.Equals(Resource.UserDefined))
            {

                toolTip1.SetToolTip(pictureBoxInfoIcon, toolTipString);
            }
            else
            {
                // The tooltip is switched off for presets because the description is shown as
                // label text instead.
                toolTip1.Active = false;
                labelStrategyInfoText.Text = toolTipString;
                // not Userdefined ->  take value from combobox and write it into parameter
                ChooseParameterValueToWrite(comboboxSelectedItem);
            }
            showStrategyPanel();
        }

        /// <summary>
        /// Reads the current 175 to 179 values as rollback copies, then writes only what differs.
        /// An argument of -1 for 179 means 178 is the mode's fourth parameter; mode 10 writes
        /// neither 178 nor 179.
        /// </summary>
        private void AssignAndAWriteValue(int parameter0x500XSub175_newVal, int parameter0x500XSub176_newVal, int parameter0x500XSub178_newVal, int parameter0x500XSub179_newVal)
        {
            parameter0x500XSub175Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x175);
            parameter0x500XSub176Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x176);
            parameter0x500XSub178Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x178);
            parameter0x500XSub179Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x179);

            // 0xAF is sub-index 175 and 0xB0 is 176; equal values are skipped, so re-selecting the
            // current preset writes nothing.
            if (parameter0x500XSub175Old != parameter0x500XSub175_newVal)
            {
                WriteParameterValue(parameterIdXAOrD, 0xAF, parameter0x500XSub175_newVal.ToString());
            }
            if (parameter0x500XSub176Old != parameter0x500XSub176_newVal)
            {
                WriteParameterValue(parameterIdXAOrD, 0xB0, parameter0x500XSub176_newVal.ToString());
            }
            // The 178/179 write applies only to modes 0 and 1.
            if ((parameter0x500XSub93Value == 0 || parameter0x500XSub93Value == 1))
            {
                if (parameter0x500XSub179_newVal == -1)
                {
                    // Here the comparison uses the cached value rather than the freshly read one;
                    // the cache is updated before writing so a failed write can restore the
                    // previous value.
                    parameter0x500XSub178Old = parameterValue0x500XSub178;
                    parameterValue0x500XSub178 = parameter0x500XSub178_newVal;
                    if (parameter0x500XSub178Old != parameter0x500XSub178_newVal)
                    {
                        WriteParameterValue(parameterIdXAOrD, 0xB2, parameter0x500XSub178_newVal.ToString());
                    }
                }
                else
                {
                    // 0xB3 is sub-index 179, handled the same way as 178 (0xB2).
                    parameter0x500XSub179Old = parameterValue0x500XSub179;
                    parameterValue0x500XSub179 = parameter0x500XSub179_newVal;
                    if (parameter0x500XSub179Old != parameter0x500XSub179_newVal)
                    {
                        WriteParameterValue(parameterIdXAOrD, 0xB3, parameter0x500XSub179_newVal.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Maps a preset name to the values for the current mode; the tuples must match the
        /// matching tables in SetItemToComboboxForZeroCase, SetItemToComboboxForOneCase and the
        /// mode 10 branch of FillComboboxItems.
        /// </summary>
        private void ChooseParameterValueToWrite(string ComboboxSelectedItem)
        {
            // Mode 0 varies sub-index 178 and passes -1 for 179, mode 1 the reverse; UserDefined
            // or any unlisted name writes nothing.
            if (parameter0x500XSub93Value == 0)     // PSM-Settings
            {
                if (ComboboxSelectedItem.Equals(Resource.StandardServoControl))
                {
                    AssignAndAWriteValue(100, 1, 50, -1);
                }
                else if (ComboboxSelectedItem.Equals(Resource.OptimizedFollowingError))
                {
                    AssignAndAWriteValue(100, 1, 70, -1);
                }
                else if (ComboboxSelectedItem.Equals(Resource.HighPositioningAccuracy))
                {
                    AssignAndAWriteValue(50, 3, 70, -1);
                }
                else if (ComboboxSelectedItem.Equals(Resource.HighStability))
                {

                    AssignAndAWriteValue(40, 2, 25, -1);
                }
            }
            else if (parameter0x500XSub93Value == 1)     // PLC-Settings
            {
                // Example: StandardServoControl in mode 1 becomes 175=100, 176=1, 179=50.
                if (ComboboxSelectedItem.Equals(Resource.StandardServoControl))
                {
                    AssignAndAWriteValue(100, 1, -1, 50);
                }
                else if (ComboboxSelectedItem.Equals(Resource.OptimizedFollowingError))
                {
                    AssignAndAWriteValue(100, 1, -1, 70);
                }
                else if (ComboboxSelectedItem.Equals(Resource.HighPositioningAccuracy))
                {
                    AssignAndAWriteValue(50, 3, -1, 70);
                }
                else if (ComboboxSelectedItem.Equals(Resource.HighStability))
                {

                    AssignAndAWriteValue(40, 2, -1, 25);
                }
            }
            // I500D AUTO-TUNING PARAM 
            else if (parameter0x500XSub93Value == 10)
            {
                // Mode 10 offers only two presets, both writing sub-indices 175 and 176 alone.
                if (ComboboxSelectedItem.Equals(Resource.StandardServoControl))
                {
                    AssignAndAWriteValue(100, 1, -1, -1);
                }
                else if (ComboboxSelectedItem.Equals(Resource.HighStability))
                {

                    AssignAndAWriteValue(40, 2, -1, -1);
                }
            }
        }
        /// <summary>
        /// Writes one value by index and sub-index; a missing device or parameter, empty text, or a
        /// failed parse silently skips the write.
        /// </summary>
        private void WriteParameterValue(int index, int subIndex, string stringValue)
        {
            if (base.Device == null)
                return;
            // Uses the base Device, while the reads elsewhere use the device field from
            // Initialize.
            IIndexParameter parameterId = this.indexParameterManager.GetIndexParameter(base.Device, index, subIndex);
            if (parameterId != null)
            {
                if (!string.IsNullOrEmpty(stringValue))
                {
                    IParseResult parseResult = this.indexParameterManager.Parse(parameterId, stringValue);
                    if (parseResult != null)
                    {
                        if (parseResult.Successful)
                        {
                            // On a write error the cached value for that sub-index is restored
                            // from its rollback copy so later preset matching sees the device's
                            // state.
                            if (indexParameterManager.Write(parseResult.Value).HasError)
                            {
                                if (subIndex == 0xAF)
                                {
                                    parameterValue0x500XSub175 = parameter0x500XSub175Old;
                                }
                                else if (subIndex == 0xB0)
                                {
                                    parameterValue0x500XSub176 = parameter0x500XSub176Old;
                                }
                                else if (subIndex == 0xB2)
                                {
                                    parameterValue0x500XSub178 = parameter0x500XSub178Old;
                                }
                                else
                                {
                                    // Any sub-index other than 0xAF, 0xB0 and 0xB2 restores the
                                    // 179 cache.
                                    parameterValue0x500XSub179 = parameter0x500XSub179Old;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each combo box entry to its description resource; an unknown entry gives an empty
        /// string.
        /// </summary>
        private string GetToolTipText(string ComboboxSelectedItem)
        {

            if (ComboboxSelectedItem.Equals(Resource.UserDefined))
            {
                return Resource.UserDefinedTooltip;
            }

            if (ComboboxSelectedItem.Equals(Resource.HighStability))
            {
                return Resource.HighStabilityTooltip;
            }
            if (ComboboxSelectedItem.Equals(Resource.HighPositioningAccuracy))
            {
                return Resource.HighPositioningAccuracyTooltip;
            }

            if (ComboboxSelectedItem.Equals(Resource.OptimizedFollowingError))
            {
                return Resource.OptimizedFollowingErrorTooltip;

            }

            if (ComboboxSelectedItem.Equals(Resource.StandardServoControl))
            {
                return Resource.StandardServoControlTooltip;
            }

            return string.Empty;
        }

        /// <summary>
        /// Runs off the UI thread and only fills the cached 175 to 179 fields; each failed read
        /// leaves -1, and no controls are touched here.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            parameterValue0x500XSub175 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x175);
            parameterValue0x500XSub176 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x176);
            parameterValue0x500XSub178 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x178);
            parameterValue0x500XSub179 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x179);
        }

        /// <summary>
        /// Runs after DoWork finishes, so the combo box is filled from the freshly read values; on
        /// the UI thread when the worker was started from it.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FillComboboxItems();
        }
        #endregion
    }
}
