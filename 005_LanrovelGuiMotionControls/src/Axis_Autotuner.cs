/*
 * Runs a drive-side autotuning function for one axis and shows its state. It reads the axis's
 * index parameters through the index parameter manager, proposes velocity, acceleration and
 * distance values for a tuning run, and writes start and abort commands. It also lets the user
 * pick a tuning strategy, and each strategy maps to fixed values of subindices 175, 176, 178 and
 * 179. Initialize must run first: it resolves every IIndexParameter and sets
 * AutoTuningFunctionSupported, which most handlers check before doing anything. After that,
 * ParameterResultNotified events from the designer's value components update cached fields and
 * trigger a recompute, a display update or a button refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections.ObjectModel;

using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;


namespace Lanrovel.Gui.MotionControls
{
    public partial class Axis_Autotuner : MotionBaseControl
    {

        #region Private Members


        /// <summary>
        /// Set to true in Initialize once the parameter manager has been queried, and back to false
        /// when required subindices are missing or the command parameter has one of two excluded
        /// indices. Most event handlers return at once while this is false, so a half-initialised
        /// control does not react to input.
        /// </summary>
        private bool AutoTuningFunctionSupported = false;
        /// <summary>
        /// Derived only in the axis status handler, from bit 25 of subindex 5, and only for results
        /// that came from the device. Until the first such notification it stays false, which keeps
        /// every button disabled.
        /// </summary>
        private bool AxisAvailable = false;
        /// <summary>
        /// Bit 4 of the axis status word. While it is set, RefreshControls keeps Start disabled
        /// even when the axis is online and available.
        /// </summary>
        private bool AxisErrorActive = false;

        /// <summary>
        /// Resolved from the system manager in Initialize. Every read, parse, write and
        /// parameter-value creation in this control goes through it, so it must be set before any
        /// of the Read helpers run.
        /// </summary>
        private IIndexParameterManager indexParameterManager = null;

        /// <summary>
        /// Status (177) and command (170) parameters of the tuner. The command value also drives
        /// the progress bar, and writing 1 or 16 to it starts or aborts a run.
        /// </summary>
        private IIndexParameter AutotunerStatusSub177 = null;
        private IIndexParameter AutotunerCommandSub170 = null;

        /// <summary>
        /// Strategy parameters 175, 176, 178 and 179 of the same index. If 175 resolves to null,
        /// the whole strategy selection is replaced by a fallback label.
        /// </summary>
        private IIndexParameter parameterIndexIdpar0x500x175 = null;
        private IIndexParameter parameterIndexIdpar0x500x176 = null;
        private IIndexParameter parameterIndexIdpar0x500x178 = null;
        private IIndexParameter parameterIndexIdpar0x500x179 = null;

        /// <summary>
        /// Limits used by the tuning run (171 to 173), the axis reference and maximum values (44 to
        /// 46) that feed the suggestion formula, and the control mode (90). The first five, 45 and
        /// 46 must all resolve, or the function is reported as not supported.
        /// </summary>
        private IIndexParameter AutotunerVelocitySub171 = null;
        private IIndexParameter AutotunerAccelerationSub172 = null;
        private IIndexParameter AutotunerDistanceSub173 = null;
        private IIndexParameter ReferenceVelocitySub44 = null;
        private IIndexParameter MaxVelocitySub45 = null;
        private IIndexParameter MaxAccelerationSub46 = null;
        private IIndexParameter ControlModeSub90 = null;

        /// <summary>
        /// Suggested values built by AutoTunningSuggestedValuesCalculation. Each stays null when
        /// the target parameter is not double-typed, and CommitAutoTuneValues writes only the
        /// non-null ones.
        /// </summary>
        private IParameterValue calculatedParameterValueXSub171 = null;
        private IParameterValue calculatedParameterValueXSub172 = null;
        private IParameterValue calculatedParameterValueXSub173 = null;

        /// <summary>
        /// Last known values of 171 to 173. A value of 0, whether read as zero or unreadable, keeps
        /// the Start button disabled.
        /// </summary>
        private double ParameterValueVelocitySub171 = 0;
        private double ParameterValueAccelerationSub172 = 0;
        private double ParameterValueDistanceSub173 = 0;

        /// <summary>
        /// The cached connection state is refreshed from the connection manager in
        /// StartCommunication, StopCommunication and the reference velocity handler.
        /// RefreshControls reads only this cached value.
        /// </summary>
        private IConnectionManager connectionManager = null;
        private ConnectionState connectionState;

        /// <summary>
        /// Inputs of the suggestion formula. A MaxVelocity or MaxAcceleration of 0 means no cap is
        /// applied to the corresponding suggestion.
        /// </summary>
        private double ReferenceVelocity = 0;
        private double MaxVelocity = 0;
        private double MaxAcceleration = 0;

        /// <summary>
        /// Cached strategy values used to preselect the combobox. -1 means not read or unreadable,
        /// because GetPositiveIntParameterValue returns -1 in that case.
        /// </summary>
        private int parameterValue0x500XSub175 = -1;
        private int parameterValue0x500XSub176 = -1;
        private int parameterValue0x500XSub178 = -1;
        private int parameterValue0x500XSub179 = -1;

        /// <summary>
        /// Snapshot of the device values taken at the start of AssignAndAWriteValue.
        /// WriteParameterValue copies one of them back into the cache above when a write fails.
        /// </summary>
        private int parameter0x500XSub175Old = -1;
        private int parameter0x500XSub176Old = -1;
        private int parameter0x500XSub178Old = -1;
        private int parameter0x500XSub179Old = -1;

        /// <summary>
        /// Control mode taken from subindex 90 notifications. The value -1 marks it as not yet
        /// known, and in that state the combobox offers only the user-defined entry.
        /// </summary>
        private int paramValue0x500xSub90 = -1;

        /// <summary>
        /// Cleared in Initialize when subindex 175 does not exist. It then selects the fallback
        /// label instead of the strategy controls.
        /// </summary>
        private bool IsExistsparameterControlXSub175 = true;

        private IDevice Device;
        private IApplicationController applicationControllerManager = null;

        /// <summary>
        /// Holds int.MinValue until the first command notification arrives. It is never 2 before
        /// then, so the strategy controls do not start out treated as running.
        /// </summary>
        private int parameterValue0XSub170 = int.MinValue;

        /// <summary>
        /// Chooses which fixed identifier texts Initialize puts on the speed and position
        /// controller labels.
        /// </summary>
        private bool AxisSlotB = false;

        /// <summary>
        /// Set by StartCommunication when 171, 172 and 173 all read 0. The next suggestion
        /// calculation then writes its values to the device once and clears the flag.
        /// </summary>
        private bool isFirstTimeCallAndX171To173Zero = false;

        /// <summary>
        /// Latch flags that stop the tooltips from being shown again on every MouseMove while the
        /// cursor stays over a disabled button.
        /// </summary>
        private bool ToolTipStartisShown = false;
       private bool ToolTipAbortisShown = false;
        #endregion

        #region Form-specific declaration 

        #region Constructor       
        /// <summary>
        /// Designer constructor; the control is treated as axis slot A.
        /// </summary>
        public Axis_Autotuner()
        {
            AxisSlotB = false;
            this.InitializeComponent();

        }

        /// <summary>
        /// The flag selects slot B label texts in Initialize. It must be set before
        /// InitializeComponent, although only Initialize reads it.
        /// </summary>
        public Axis_Autotuner(bool UsedForDoubleAxisSlotB)
        {
            AxisSlotB = UsedForDoubleAxisSlotB;
           this.InitializeComponent();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// Binds the control to the first entry of indexList, the axis's index, and decides whether
        /// the function is available. Any exception is swallowed by the empty catch, leaving the
        /// control in whatever state the steps before the failure produced.
        /// </summary>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
             try
            {
                // Builds identifiers of the form I0x{hex index}:{subindex}. For example, index
                // 20480 gives "I0x5000:5", because Convert.ToString with base 16 writes lowercase
                // hex digits without a prefix. These replace the designer defaults and are
                // assigned before base.Initialize runs.
                parameterValueComponentAxisStatus.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";

                parameterValueComponentAutotuningCommand.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":170";
                parameterValueComponentAutotuningStatus.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":177";
                parameterValueComponentControlMode.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":90";

                parameterValueComponentMaxAcceleration.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":46";
                parameterValueComponentMaxVelocity.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":45";
                parameterValueComponentRefVelocity.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":44";

                parameterValueComponentATVel171.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":171";
                parameterValueComponentATAcc172.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":172";
                parameterValueComponentATDist173.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":173";

                parameterValueComponentATXSub175.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":175";
                parameterValueComponentATXSub176.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":176";
                parameterValueComponentATXSub178.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":178";
                parameterValueComponentATXSub179.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":179";


                base.Initialize(motionControlHandler, indexList, motionMenuDescription);

                Device = motionControlHandler.Device;

                connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
                connectionState = connectionManager.GetConnectionState(motionControlHandler.Device);
                applicationControllerManager = Engineering.SystemManager.GetService<IApplicationController>();

                // Assumed true here and cleared by the two checks below. Both checks return before
                // any display setup, so an unsupported control shows only the description text.
                AutoTuningFunctionSupported = true;
               
                indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();

                AutotunerCommandSub170        = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 170);
                AutotunerStatusSub177         = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 177);

                AutotunerVelocitySub171       = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 171);
                AutotunerAccelerationSub172   = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 172);
                AutotunerDistanceSub173       = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 173);

                ReferenceVelocitySub44        = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 44);

                MaxVelocitySub45              = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 45);
                MaxAccelerationSub46          = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 46);

                ControlModeSub90              = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 90);

                parameterIndexIdpar0x500x175  = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 175);
                parameterIndexIdpar0x500x176  = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 176);
                parameterIndexIdpar0x500x178  = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 178);
                parameterIndexIdpar0x500x179  = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 179);

                // Subindices 44, 90 and 175 to 179 are not part of this check. The read helpers
                // and later branches treat those as optional by testing for null or using -1 and 0
                // defaults.
                if ((AutotunerCommandSub170 == null)     || (AutotunerStatusSub177 == null)  ||
                    (AutotunerVelocitySub171 == null) ||
                    (AutotunerAccelerationSub172 == null) ||
                    (AutotunerDistanceSub173 == null) ||
                    (MaxVelocitySub45 == null)    ||
                    (MaxAccelerationSub46 == null))

                {
                    AutoTuningFunctionSupported = false;
                    DisableAll();
                    lFunctionDescription.Visible = true;
                    lFunctionDescription.Text = Resources.StrOptimizeAutoTunningText_NotSupported;
                    return;
                }

                // For these two index values the function is reported as shown on the device
                // screen, and the control hides its panel in the same way as for the unsupported
                // case.
                if ((AutotunerCommandSub170.Id == new IndexId(0x500A, 170)) || (AutotunerCommandSub170.Id == new IndexId(0x500D, 170)))
                {
                    AutoTuningFunctionSupported = false;
                    DisableAll();
                    lFunctionDescription.Visible = true;
                    lFunctionDescription.Text = Resources.StrOptimizeAutoTunningText_ShownOnDeviceScreen;
                    return;
                }

                // ReadParameterValueUInt16 returns 0 when 90 is missing or unreadable. Mode 0
                // shows the drive position controller panel.
                updateControlModeView(ReadParameterValueUInt16(ControlModeSub90));


                // The PLC panel is moved onto the drive panel, so whichever of the two
                // updateControlModeView makes visible appears in the same place.
                this.panel_PosCtrlPLC.Location = panel_PosCtrlDrive.Location;
                // control position of Error Panel in the same position as Loading Bar
                this.panel_PbError.Location = pbProgressbar.Location;
             

                // set texts and units from parametermanager
                IParameterFormater paraFormater = Lanrovel.Engineering.SystemManager.GetService<IParameterFormater>();
                // Labels and units for the three tuning limits come from the parameter formatter
                // rather than from resources, so they follow the device description of 171 to 173.
                lblMaximiumAccelerationText.Text = paraFormater.GetParameterDisplayNameAfterColon(motionControlHandler.Device, AutotunerAccelerationSub172.Id);
                lblMaximumAccelerationUnit.Text = paraFormater.GetParameterUnit(motionControlHandler.Device, AutotunerAccelerationSub172.Id);
                lblMaximiumVelocityText.Text = paraFormater.GetParameterDisplayNameAfterColon(motionControlHandler.Device, AutotunerVelocitySub171.Id);
                lblMaximumVelocityUnit.Text = paraFormater.GetParameterUnit(motionControlHandler.Device, AutotunerVelocitySub171.Id);
                lblMaximiumDistanceText.Text = paraFormater.GetParameterDisplayNameAfterColon(motionControlHandler.Device, AutotunerDistanceSub173.Id);
                lblMaximumDistanceUnit.Text = paraFormater.GetParameterUnit(motionControlHandler.Device, AutotunerDistanceSub173.Id);

                // Axis B
                if (AxisSlotB)
                {
                    // Fixed identifier texts for slot B; the else branch sets those for slot A.
                    this.label_SpeedCtrlGain.Text = "0x3100:001";
                    this.label_SpeedCtrlResetTime.Text = "0x3100:002";
                    this.label_PosCtrlGain.Text = "0x3180:000";
                }
                else // Axis A
                {
                    this.label_SpeedCtrlGain.Text = "0x2900:001";
                    this.label_SpeedCtrlResetTime.Text = "0x2900:002";
                    this.label_PosCtrlGain.Text = "0x2980:000";
                }


                // Resets the progress display first, so it stays hidden when the command parameter
                // cannot be read. A successful read then replaces it with the current command
                // state.
                setProgressbar(0, "");
                if (AutotunerCommandSub170 != null)
                {
                    // The command value is converted to UInt16 and passed on with its
                    // allowed-value name, which becomes the error text for error states.
                    IParameterResult result = indexParameterManager.Read(AutotunerCommandSub170);
                    if ((result.HasError == false) && (result.ParameterValue != null) && (result.ParameterValue.Value != null))
                    {
                        setProgressbar(Convert.ToUInt16(result.ParameterValue.Value), GetParameterValueName(result.ParameterValue));
                    }
                }

                // The status text is hidden first in the same way, then shown with the
                // allowed-value name of 177 if the read succeeds and the value is non-zero.
                setStatustext(0, "");
                if (AutotunerStatusSub177 != null)
                {
                    IParameterResult result = indexParameterManager.Read(AutotunerStatusSub177);
                    if ((result.HasError == false) && (result.ParameterValue != null) && (result.ParameterValue.Value != null))
                    {
                        setStatustext(Convert.ToUInt16(result.ParameterValue.Value), GetParameterValueName(result.ParameterValue));
                    }
                }


                // Reads the three formula inputs before the first calculation. The values that
                // later notifications bring replace these and recompute the suggestion.
                ReferenceVelocity = ReadParameterValueDouble(ReferenceVelocitySub44);
                MaxVelocity = ReadParameterValueDouble(MaxVelocitySub45);
                MaxAcceleration = ReadParameterValueDouble(MaxAccelerationSub46);

                // isFirstTimeCallAndX171To173Zero is still false here unless StartCommunication
                // has already run, so this call normally only fills the suggestion text boxes.
                AutoTunningSuggestedValuesCalculation();

                // Cached for RefreshControls, where any zero keeps Start disabled.
                ParameterValueVelocitySub171 = ReadParameterValueDouble(AutotunerVelocitySub171);
                ParameterValueAccelerationSub172 = ReadParameterValueDouble(AutotunerAccelerationSub172);
                ParameterValueDistanceSub173 = ReadParameterValueDouble(AutotunerDistanceSub173);

                RefreshControls();

                // Strategy controls start hidden. showStrategyPanel makes them visible after the
                // combobox gets a selection, which needs a control mode notification first.
                parameterControl0XSub175.Visible = false;
                parameterControl0XSub176.Visible = false;
                parameterControl0XSub178.Visible = false;
                parameterControl0XSub179.Visible = false;
                panelWithCombobox.Visible = false;
                labelStrategyInfoText.Visible = false;


                // Only 175 is tested; the existence of 176, 178 and 179 is not checked here.
                if (parameterIndexIdpar0x500x175 == null)
                {
                    IsExistsparameterControlXSub175 = false;
                }

                if (IsExistsparameterControlXSub175 == false)
                {
                    labelElsePanelText.Visible = true;
                }
                else
                {
                    labelElsePanelText.Visible = false;
                }
            }
            catch
            {
            }
           


           }

        #endregion

        #region Lifecycle

        /// <summary>
        /// Refreshes the cached connection state, then checks whether the three tuning limits are
        /// all unset.
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();
            if (Device != null)
            {
                connectionState = connectionManager.GetConnectionState(Device);
            }

            // All three must read 0, which includes being unreadable. The flag makes the next
            // AutoTunningSuggestedValuesCalculation write the suggestions to the device once, so a
            // fresh axis gets usable limits and Start can become enabled.
            if ((ReadParameterValueDouble(AutotunerVelocitySub171) == 0) &&
                (ReadParameterValueDouble(AutotunerAccelerationSub172) == 0) &&
                (ReadParameterValueDouble(AutotunerDistanceSub173) == 0))
            {
                isFirstTimeCallAndX171To173Zero = true;
            }

            RefreshControls();
        }
       

        /// <summary>
        /// Updates the cached connection state after the base class stops. RefreshControls then
        /// disables the buttons when the state is no longer Online.
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();
            if (Device != null)
            {
                connectionState = connectionManager.GetConnectionState(Device);
            }

            RefreshControls();

        }

        #endregion

        #region IndexParameter Stuff
        /// <summary>
        /// Returns 0 for a null parameter, a read error or a null value. Callers cannot tell an
        /// unreadable parameter from a real 0, and the Start logic relies on that by treating both
        /// as unset.
        /// </summary>
        private double ReadParameterValueDouble(IIndexParameter parameter)
        {
            if (parameter != null)
            {
                IParameterResult result = indexParameterManager.Read(parameter);
                if ((result.HasError == false) && (result.ParameterValue != null) && (result.ParameterValue.Value != null))
                {
                    return Convert.ToDouble(result.ParameterValue.Value);
                }
            }
            return 0;
        }
       
        /// <summary>
        /// Same fallback as the double version. For subindex 90, a failed read therefore looks like
        /// control mode 0.
        /// </summary>
        private UInt16 ReadParameterValueUInt16(IIndexParameter parameter)
        {
            if (parameter != null)
            {
                IParameterResult result = indexParameterManager.Read(parameter);
                if ((result.HasError == false) && (result.ParameterValue != null) && (result.ParameterValue.Value != null))
                {
                    return Convert.ToUInt16(result.ParameterValue.Value);
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks up the display name of a value in the parameter's allowed-value list. Returns
        /// "???" when there is no value, no parameter or no list, or when the value is not in the
        /// list.
        /// </summary>
        public static string GetParameterValueName(IParameterValue parameterValue)
        {
            string ret = "???";
            if (parameterValue != null)
            {
                IParameter actualParameter = parameterValue.Parameter;
                if (actualParameter != null)
                {
                    IAllowedValueList options = actualParameter.Option as IAllowedValueList;
                    if (options != null)
                    {
                        // On a miss, TryGetValue sets ret to its default value, so the method
                        // falls through to the literal instead of returning ret.
                        if (options.AllowedValues.TryGetValue(parameterValue, out ret))
                        {
                            return ret;
                        }
                    }
                }

            }

            return "???";
        }
        
        #endregion

        #region private methods

        /// <summary>
        /// The only place that sets the enabled state of the three buttons. It needs both the
        /// cached connection state to be Online and AxisAvailable. Abort is disabled only on the
        /// offline or unavailable path.
        /// </summary>
        private void RefreshControls()
        {
            if ((connectionState == ConnectionState.Online) && (AxisAvailable == true))
            {
                this.panel_SuggestedValues.Visible = true;

                // Take-over is allowed only while the DeviceParameterEditing switch is not set. A
                // missing application controller counts as not set, so the button is then enabled.
                btTakeOver.Enabled = (applicationControllerManager?.IsSwitchSet(ApplicationSwitches.DeviceParameterEditing) ?? false) == false;
                buttonAbort.Enabled = true;
                buttonStart.Enabled = true;

                // Start additionally needs no active axis error and non-zero 171, 172 and 173. For
                // example, an axis online with velocity 20, acceleration 40 and distance 0 gets
                // Abort enabled but Start disabled.
                if ((AxisErrorActive == true) || (ParameterValueVelocitySub171 == 0) || (ParameterValueAccelerationSub172 == 0) || (ParameterValueDistanceSub173 == 0))
                {
                    buttonStart.Enabled = false;
                }
            }
            else
            {
                btTakeOver.Enabled = false;
                buttonStart.Enabled = false;
                buttonAbort.Enabled = false;

                this.panel_SuggestedValues.Visible = false;

               

            }
        }

        /// <summary>
        /// Hides the whole autotuning panel. lFunctionDescription lies outside that panel, so the
        /// explanatory text can still be shown.
        /// </summary>
        private void DisableAll()
        {
            this.panel_Autotuning.Visible = false;
        }

        /// <summary>
        /// Maps the command value to a progress image. 0 hides everything; 2 shows the first image;
        /// 10–30, 40–50, 60–70 and 80–90 each share an image. 3, 4, 5 and any value of 100 or more
        /// show the error panel with statustext. Every other value, for example 1 or 15, hides
        /// both.
        /// </summary>
        private void setProgressbar(uint status, string statustext)
        {
            switch (status)
            {
                case 0:
                    {
                        pbProgressbar.Visible = false;
                        panel_PbError.Visible = false;
                        break;
                    }
                case 2:
                    {
                        pbProgressbar.Visible = true;
                        panel_PbError.Visible = false;
                        pbProgressbar.BackgroundImage = Resources.Progressbar_1_250x20;
                        // Refresh redraws the picture box at once instead of waiting for the next
                        // paint cycle.
                        pbProgressbar.Refresh();
                        break;
                    }
                case 10:
                case 20:
                case 30:
                    {
                        pbProgressbar.Visible = true;
                        panel_PbError.Visible = false;
                        pbProgressbar.BackgroundImage = Resources.Progressbar_20_250x20;
                        pbProgressbar.Refresh();
                        break;
                    }
                case 40:
                case 50:
                    {
                        pbProgressbar.Visible = true;
                        panel_PbError.Visible = false;
                        pbProgressbar.BackgroundImage = Resources.Progressbar_40_250x20;
                        pbProgressbar.Refresh();
                        break;
                    }
                case 60:
                case 70:
                    {
                        pbProgressbar.Visible = true;
                        panel_PbError.Visible = false;
                        pbProgressbar.BackgroundImage = Resources.Progressbar_60_250x20;
                        pbProgressbar.Refresh();
                        break;
                    }
                case 80:
                case 90:
                    {
                        pbProgressbar.Visible = true;
                        panel_PbError.Visible = false;
                        pbProgressbar.BackgroundImage = Resources.Progressbar_80_250x20;
                        pbProgressbar.Refresh();
                        break;
                    }
                default:
                    {
                        if ((status == 3) || (status == 4) || (status == 5) || (status >= 100))
                        {
                            pbProgressbar.Visible = false;
                            panel_PbError.Visible = true;
                            // The error text is the allowed-value name supplied by the caller, or
                            // "???" when the value is not in the list.
                            lAutotunerError.Text = statustext;
                        }
                        else
                        {
                            pbProgressbar.Visible = false;
                            panel_PbError.Visible = false;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// A status of 0 hides the label and clears it. Any other value shows the supplied name,
        /// even when it is "???".
        /// </summary>
        private void setStatustext(uint status, string statustext)
        {
            if (status == 0)
            {
                lStatusAutotuning.Visible = false;
                lStatusAutotuning.Text = "";
            }
            else
            {
                lStatusAutotuning.Visible = true;
                lStatusAutotuning.Text = statustext;
            }
        }


        /// <summary>
        /// Mode 10 shows the speed-only description and hides both position controller panels. Mode
        /// 1 shows the PLC panel with the read-only gain control. Every other mode, including the 0
        /// used for an unreadable value, shows the drive panel.
        /// </summary>
        private void updateControlModeView(UInt16 ControlMode)
        {
            if (ControlMode == 10)
            {
                this.lFunctionDescription.Text = Resources.StrOptimizeAutoTunningText_OptimizeSpeedCtrl;
                this.panel_PosCtrlDrive.Visible = false;
                this.panel_PosCtrlPLC.Visible = false;
            }
            else
            {
                this.lFunctionDescription.Text = Resources.StrOptimizeAutoTunningText_OptimizeSpeedPosCtrl;
                if (ControlMode == 1)
                {
                    this.panel_PosCtrlDrive.Visible = false;
                    this.panel_PosCtrlPLC.Visible = true;
                }
                else
                {
                    this.panel_PosCtrlDrive.Visible = true;
                    this.panel_PosCtrlPLC.Visible = false;
                }
            }
        }

        /// <summary>
        /// Derives the suggested tuning limits from the reference and maximum values, shows them as
        /// text and, on the first call after StartCommunication saw all limits at 0, writes them to
        /// the device.
        /// </summary>
        private void AutoTunningSuggestedValuesCalculation()
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            // Velocity is 1% of the reference velocity, capped at 20% of the maximum. Example:
            // reference 3000 and max 100 give 30, capped to 20.
            double suggestedVelocity = ReferenceVelocity * 0.01;
            if (MaxVelocity != 0)
            {
                double velocityCap = MaxVelocity * 0.2;
                if (suggestedVelocity > velocityCap)
                {
                    suggestedVelocity = velocityCap;
                }
            }

            // Acceleration reaches the velocity in 0.25 time units and is capped at 20% of the
            // maximum acceleration. Example: 20 / 0.25 = 80, and with max 200 the cap of 40
            // applies.
            double suggestedAcceleration = suggestedVelocity / 0.25;

            if (MaxAcceleration != 0)
            {
                double accelerationCap = MaxAcceleration * 0.2;
                if (suggestedAcceleration > accelerationCap)
                {
                    suggestedAcceleration = accelerationCap;
                }
            }

            // Distance is half the suggested velocity, taken after the velocity cap: 20 gives 10.
            double suggestedDistance = suggestedVelocity * 0.5;


            // CreateParameterValue returns null for parameters that are not double-typed. The text
            // box of such a value stays empty and CommitAutoTuneValues skips it.
            this.calculatedParameterValueXSub172 = CreateParameterValue(AutotunerAccelerationSub172, suggestedAcceleration);
            this.calculatedParameterValueXSub171 = CreateParameterValue(AutotunerVelocitySub171, suggestedVelocity);
            this.calculatedParameterValueXSub173 = CreateParameterValue(AutotunerDistanceSub173, suggestedDistance);

            textMaximumVeloctyValue.Text = string.Empty;
            if (this.calculatedParameterValueXSub171 != null)
            {
                textMaximumVeloctyValue.Text = this.calculatedParameterValueXSub171.ValueText;
            }

            textMaximumAccelerationValue.Text = string.Empty;
            if (this.calculatedParameterValueXSub172 != null)
            {
                textMaximumAccelerationValue.Text = this.calculatedParameterValueXSub172.ValueText;
            }

            textMaximumDistanceValue.Text = string.Empty;
            if (this.calculatedParameterValueXSub173 != null)
            {
                textMaximumDistanceValue.Text = this.calculatedParameterValueXSub173.ValueText;
            }

            // The one-time commit happens after the text boxes are filled, and the flag is then
            // cleared. The following notifications only update the display.
            if (isFirstTimeCallAndX171To173Zero == true)
            {
                CommitAutoTuneValues();
                isFirstTimeCallAndX171To173Zero = false;
            }

            }

        /// <summary>
        /// Builds a device value only for double-typed parameters. Any other data type yields null
        /// rather than a converted value.
        /// </summary>
        private IParameterValue CreateParameterValue(IParameter parameter, Double doubleValue)
        {
            if (parameter.ValueDataType == typeof(double))
             {
                return indexParameterManager.CreateParameterValue(parameter, doubleValue, null);
             }
            
            return null;
        }

        /// <summary>
        /// Writes the non-null suggested values in one Write call. When all three are null, nothing
        /// is written.
        /// </summary>
        private void CommitAutoTuneValues()
        {
            List<IParameterValue> parameterValues = new List<IParameterValue>();

            if (this.calculatedParameterValueXSub171 != null)
            {
                parameterValues.Add(this.calculatedParameterValueXSub171);
            }

            if (this.calculatedParameterValueXSub172 != null)
            {
                parameterValues.Add(this.calculatedParameterValueXSub172);
            }

            if (this.calculatedParameterValueXSub173 != null)
            {
                parameterValues.Add(this.calculatedParameterValueXSub173);
            }

            if (0 < parameterValues.Count)
            {
                indexParameterManager.Write((IEnumerable<IParameterValue>)parameterValues);
            }

        }

        /// <summary>
        /// Updates the status label from notifications for 177, using the same null and error
        /// checks as the initial read.
        /// </summary>
        private void parameterValueComponentAutotuningStatus_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                setStatustext(Convert.ToUInt16(e.ParameterResult.ParameterValue.Value), GetParameterValueName(e.ParameterResult.ParameterValue));
            }

        }

        /// <summary>
        /// Tracks the command value. 2 is treated as a running tune: while it lasts, the strategy
        /// combobox is disabled and the four strategy parameter controls are read-only.
        /// </summary>
        private void parameterValueComponentAutotuningCommand_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                setProgressbar(Convert.ToUInt16(e.ParameterResult.ParameterValue.Value), GetParameterValueName(e.ParameterResult.ParameterValue));
                parameterValue0XSub170 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

                bool deviceParameterEditingOff = ((applicationControllerManager?.IsSwitchSet(ApplicationSwitches.DeviceParameterEditing) ?? false) == false);
                // The combobox also stays disabled while the DeviceParameterEditing switch is set,
                // whatever the command value.
                valueComboBoxontrol.Enabled = deviceParameterEditingOff && (parameterValue0XSub170 != 2);

                if (parameterValue0XSub170 == 2)
                {
                    // If status : Tuning is running
                    this.parameterControl0XSub175.AllowEdit = false;
                    this.parameterControl0XSub176.AllowEdit = false;
                    this.parameterControl0XSub178.AllowEdit = false;
                    this.parameterControl0XSub179.AllowEdit = false;
                }
                else
                {
                    // else if Status is not Tuning is running
                    this.parameterControl0XSub175.AllowEdit = true;
                    this.parameterControl0XSub176.AllowEdit = true;
                    this.parameterControl0XSub178.AllowEdit = true;
                    this.parameterControl0XSub179.AllowEdit = true;
                }


            }

        }


        /// <summary>
        /// Parses the text "1" against the command parameter and writes it. Nothing is written when
        /// the function is unsupported or the parse fails. Progress then arrives through the
        /// command notification.
        /// </summary>
        private void StartAutotuning_Click(object sender, EventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            IParseResult parseResult = this.indexParameterManager.Parse(this.AutotunerCommandSub170, "1");
            if (parseResult.Successful == false)
            {
                return;
            }
            indexParameterManager.Write(parseResult.Value);
        }

        /// <summary>
        /// Same path as Start, but with the value "16".
        /// </summary>
        private void AbortAutotuning_Click(object sender, EventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            IParseResult parseResult = this.indexParameterManager.Parse(this.AutotunerCommandSub170, "16");
            if (parseResult.Successful == false)
            {
                return;
            }
            indexParameterManager.Write(parseResult.Value);
        }

        /// <summary>
        /// Writes the current suggestions, as last computed, to 171 to 173. The take-over button is
        /// enabled only online, with the axis available, and while parameter editing is not
        /// switched on.
        /// </summary>
        private void btTakeOver_Click(object sender, EventArgs e)
        {
            CommitAutoTuneValues();
        }

        /// <summary>
        /// Returns the value as int, or -1 when the parameter is null or unreadable. The caches use
        /// -1 as their unknown marker.
        /// </summary>
        private int GetPositiveIntParameterValue(IIndexParameter iParameter)
        {
            if (iParameter!= null)
            {
                IParameterResult iParameterResult = indexParameterManager.Read(iParameter);
                if ((iParameterResult.HasError == false) && (iParameterResult.ParameterValue != null) && (iParameterResult.ParameterValue.Value != null))
                {
                    return  Convert.ToInt32(iParameterResult.ParameterValue.Value);
                }
                return -1;
            }
            return -1;
        }

        /// <summary>
        /// Rebuilds the strategy list for the current control mode and selects the entry that
        /// matches the cached 175 to 179 values. Setting SelectedItem raises SelectedIndexChanged,
        /// which can lead to ChooseParameterValueToWrite. Those writes are skipped when the device
        /// already holds the preset values, because AssignAndAWriteValue compares with a fresh
        /// read.
        /// </summary>
        private void FillComboboxItems()
        {
            valueComboBoxontrol.Items.Clear();

            if (paramValue0x500xSub90 != -1)
            {
                // Modes 0 and 1 offer all five entries. Mode 0 matches the preset on 178 and mode
                // 1 on 179.
                if ((paramValue0x500xSub90 == 0) || (paramValue0x500xSub90 == 1))
                {
                    valueComboBoxontrol.Items.Add(Resources.StandardServoControl);
                    valueComboBoxontrol.Items.Add(Resources.OptimizedFollowingError);
                    valueComboBoxontrol.Items.Add(Resources.HighPositioningAccuracy);
                    valueComboBoxontrol.Items.Add(Resources.HighStability);
                    valueComboBoxontrol.Items.Add(Resources.UserDefined);

                    if (paramValue0x500xSub90 == 0)
                    {
                        SetItemToComboboxForZeroCase();
                    }
                    else
                    {
                        SetItemToComboboxForOneCase();
                    }
                }
                else
                {
                    // Mode 10 offers three entries and matches on 175 and 176 only. For example,
                    // 40 and 2 select high stability.
                    if ((paramValue0x500xSub90 != -1) && (paramValue0x500xSub90 == 10))
                    {
                        valueComboBoxontrol.Items.Add(Resources.StandardServoControl);
                        valueComboBoxontrol.Items.Add(Resources.HighStability);
                        valueComboBoxontrol.Items.Add(Resources.UserDefined);

                        // If 0x2500:175=100 And 0x2500:176=1
                        if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1)
                        {
                            valueComboBoxontrol.SelectedItem = Resources.StandardServoControl;
                        }
                        else if (parameterValue0x500XSub175 == 40 && parameterValue0x500XSub176 == 2) // If 0x2500:175=40 And 0x2500:176=2
                        {
                            valueComboBoxontrol.SelectedItem = Resources.HighStability;
                        }
                        else //User Defined
                        {
                            valueComboBoxontrol.SelectedItem = Resources.UserDefined;
                        }
                    }
                    else
                    {
                        // Any other known mode offers only the user-defined entry.
                        // showStrategyPanel then shows all four parameter controls.
                        valueComboBoxontrol.Items.Add(Resources.UserDefined);
                        valueComboBoxontrol.SelectedItem = Resources.UserDefined;
                    }
                }
            }
            else
            {
                // An unknown mode (-1) also offers only the user-defined entry. showStrategyPanel
                // then takes its fallback branch.
                valueComboBoxontrol.Items.Add(Resources.UserDefined);
                valueComboBoxontrol.SelectedItem = Resources.UserDefined;
            }
        }

        /// <summary>
        /// Updates the controller panels and the cached mode. If 175 exists, it re-reads all four
        /// strategy values so the combobox preselection uses current device values.
        /// </summary>
        private void parameterValueComponentControlMode_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                updateControlModeView(Convert.ToUInt16(e.ParameterResult.ParameterValue.Value));
                paramValue0x500xSub90 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

                if (IsExistsparameterControlXSub175 == true)
                {
                    this.labelElsePanelText.Visible = false;

                    // Each read yields -1 when its parameter is missing, and -1 never matches a
                    // preset, so such a case ends on the user-defined entry.
                    parameterValue0x500XSub175 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x175);
                    parameterValue0x500XSub176 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x176);
                    parameterValue0x500XSub178 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x178);
                    parameterValue0x500XSub179 = GetPositiveIntParameterValue(parameterIndexIdpar0x500x179);

                    FillComboboxItems();
                }
                else
                {
                    this.labelElsePanelText.Visible = true;
                }

            }
        }

        /// <summary>
        /// Matches mode 1 presets on 175, 176 and 179. Example: 50, 3 and 70 select high
        /// positioning accuracy. Any combination not listed selects user-defined.
        /// </summary>
        private void SetItemToComboboxForOneCase()
        {
            if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub179 == 50)
            {
                valueComboBoxontrol.SelectedItem = Resources.StandardServoControl;
            }
            else if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub179 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resources.OptimizedFollowingError;
            }
            else if (parameterValue0x500XSub175 == 50 && parameterValue0x500XSub176 == 3 && parameterValue0x500XSub179 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resources.HighPositioningAccuracy;
            }
            else if (parameterValue0x500XSub175 == 40 && parameterValue0x500XSub176 == 2 && parameterValue0x500XSub179 == 25)
            {
                valueComboBoxontrol.SelectedItem = Resources.HighStability;
            }
            else
            {
                valueComboBoxontrol.SelectedItem = Resources.UserDefined;
            }
        }

        /// <summary>
        /// Same presets as the mode 1 case, but the third value is taken from 178 instead of 179.
        /// </summary>
        private void SetItemToComboboxForZeroCase()
        {
            if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub178 == 50)
            {
                valueComboBoxontrol.SelectedItem = Resources.StandardServoControl;
            }
            else if (parameterValue0x500XSub175 == 100 && parameterValue0x500XSub176 == 1 && parameterValue0x500XSub178 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resources.OptimizedFollowingError;
            }
            else if (parameterValue0x500XSub175 == 50 && parameterValue0x500XSub176 == 3 && parameterValue0x500XSub178 == 70)
            {
                valueComboBoxontrol.SelectedItem = Resources.HighPositioningAccuracy;
            }
            else if (parameterValue0x500XSub175 == 40 && parameterValue0x500XSub176 == 2 && parameterValue0x500XSub178 == 25)
            {
                valueComboBoxontrol.SelectedItem = Resources.HighStability;
            }
            else
            {
                valueComboBoxontrol.SelectedItem = Resources.UserDefined;
            }
        }

        /// <summary>
        /// A new maximum velocity changes the velocity cap, so the suggestions are recomputed at
        /// once.
        /// </summary>
        private void parameterValueComponentMaxVelocity_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                this.MaxVelocity = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                AutoTunningSuggestedValuesCalculation();
            }
        }

        /// <summary>
        /// A new maximum acceleration changes the acceleration cap, so the suggestions are
        /// recomputed.
        /// </summary>
        private void parameterValueComponentMaxAcceleration_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                this.MaxAcceleration = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                AutoTunningSuggestedValuesCalculation();
            }
        }

        /// <summary>
        /// Refreshes the connection state and buttons even when the result has an error; the
        /// suggestions are recomputed only for a valid value.
        /// </summary>
        private void parameterValueComponentRefVelocity_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if (Device != null)
            {
                this.connectionState = connectionManager.GetConnectionState(Device);
            }

            RefreshControls();

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                this.ReferenceVelocity = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                AutoTunningSuggestedValuesCalculation();
            }
        }

        /// <summary>
        /// Caches the new 171 value and re-evaluates whether Start is allowed. 172 and 173 are
        /// handled the same way below.
        /// </summary>
        private void parameterValueComponentATVel171_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                this.ParameterValueVelocitySub171 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                RefreshControls();
            }
        }

        private void parameterValueComponentATAcc172_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                this.ParameterValueAccelerationSub172 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                RefreshControls();
            }
        }

        private void parameterValueComponentATDist173_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            if ((e.ParameterResult.HasError == false) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                this.ParameterValueDistanceSub173 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                RefreshControls();
            }
        }

        /// <summary>
        /// Both flags are reset before decoding, so any error result, null value or non-device data
        /// source leaves the axis treated as unavailable.
        /// </summary>
        private void parameterValueComponentAxisStatus_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.AxisAvailable = false;
            this.AxisErrorActive = false;

            if (
                (e.ParameterResult != null) &&
                (e.ParameterResult.HasError == false) &&
                (e.ParameterResult.ParameterValue != null) &&
                (e.ParameterResult.ParameterValue.Value != null) &&
                (e.ParameterResult.DataSource == ParameterValueDataSource.Device))
            {
                UInt32 AxisStatus = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                // Bit 25 (33554432) marks the axis available and bit 4 (16) marks an error.
                // Example: a status of 33554448 sets both, so RefreshControls enables Abort and
                // disables Start.
                this.AxisAvailable     = (AxisStatus & (1 << 25)) == (1 << 25);
                this.AxisErrorActive   = (AxisStatus & (1 << 4)) == (1 << 4);
            }

            else
            {
                this.AxisAvailable = false;
            }

            RefreshControls();
        }


        /// <summary>
        /// Disabled WinForms controls do not receive mouse events, so the handler sits on the
        /// surrounding panel. It uses GetChildAtPoint to find out whether the cursor is over the
        /// disabled Start button.
        /// </summary>
        private void Start_MouseMove(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }


            Button button = panel.GetChildAtPoint(e.Location) as Button;

            if ((button != null) && button.Visible && (button.Enabled == false))
            {
                if (ToolTipStartisShown == false)
                {

                    ToolTipStartisShown = true;
                    // The reasons are checked in the same order as the conditions in
                    // RefreshControls. The last case is reached when the axis is online, available
                    // and error-free, which leaves a zero tuning limit as the reason.
                    if (connectionState != ConnectionState.Online)
                    {
                        // The tooltip appears 18 pixels below the cursor and stays for 5000 ms.
                        // The latch flag stops it from being shown again on every mouse move.
                        toolTip_Start.Show(Resources.StrToolTip_OnlineConnection, panel, e.Location.X, e.Location.Y + 18, 5000);
                    }
                    else if (this.AxisAvailable == false)
                    {
                        toolTip_Start.Show(Resources.StrToolTip_EtherCATCommunication, panel, e.Location.X, e.Location.Y + 18, 5000);
                    }
                    else if (this.AxisErrorActive == true)
                    {
                        toolTip_Start.Show(Resources.StrToolTip_ErrorActive, panel, e.Location.X, e.Location.Y + 18, 5000);
                    }
                    else
                    {
                        toolTip_Start.Show(Resources.StrTooltip_MotionParameterEQ0, panel, e.Location.X, e.Location.Y + 18, 5000);
                    }
                }
            }
            else
            {
                // Clears the latch once the cursor is no longer over a disabled button, so the
                // tooltip can be shown again later.
                ToolTipStartisShown = false;
                toolTip_Start.Hide(panel);
            }
        }

        /// <summary>
        /// Resets the latch and hides the tooltip when the cursor leaves the panel.
        /// </summary>
        private void Start_MouseLeave(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            ToolTipStartisShown = false;
            toolTip_Start.Hide(panel);
        }


        /// <summary>
        /// Same pattern as the Start panel. Abort is disabled only when offline or when the axis is
        /// unavailable, so just those two reasons have a text.
        /// </summary>
        private void Abort_MouseMove(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }
            
            Button button = panel.GetChildAtPoint(e.Location) as Button;

            if ((button != null) && button.Visible && button.Enabled == false)
            {
                if (ToolTipAbortisShown == false)
                {

                    ToolTipAbortisShown = true;
                    if (connectionState != ConnectionState.Online)
                    {
                        toolTip_Abort.Show("online Connection required", panel, e.Location.X, e.Location.Y + 18, 5000);
                    }
                    else if (this.AxisAvailable == false)
                    {
                        toolTip_Abort.Show("no Communication to drive", panel, e.Location.X, e.Location.Y + 18, 5000);
                    }
                    else
                    {
                        // If neither reason applies, the tooltip is hidden while the latch stays
                        // set until the cursor leaves the button.
                        toolTip_Abort.Hide(panel);
                    }
                }
            }
            else
            {
                ToolTipAbortisShown = false;
                toolTip_Abort.Hide(panel);
            }
        }

        private void Abort_MouseLeave(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            if (!this.AutoTuningFunctionSupported)
            {
                return;
            }

            ToolTipAbortisShown = false;
            toolTip_Abort.Hide(panel);
        }

         

        /// <summary>
        /// Reads the state again from the connection manager rather than from the event arguments,
        /// then updates the buttons.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            this.connectionState = connectionManager.GetConnectionState(Device);
            this.RefreshControls();
        }
        #endregion
        #endregion

        /// <summary>
        /// Maps a strategy name to its tooltip resource by string comparison. Any name not in the
        /// list yields an empty string.
        /// </summary>
        private string GetToolTipText(string ComboboxSelectedItem)
        {
            if (ComboboxSelectedItem.Equals(Resources.UserDefined))
            {
                return Resources.UserDefinedTooltip;
            }
            else if (ComboboxSelectedItem.Equals(Resources.HighStability))
            {
                return Resources.HighStabilityTooltip;
            }
            else if (ComboboxSelectedItem.Equals(Resources.HighPositioningAccuracy))
            {
                return Resources.HighPositioningAccuracyTooltip;
            }
            else if (ComboboxSelectedItem.Equals(Resources.OptimizedFollowingError))
            {
                return Resources.OptimizedFollowingErrorTooltip;
            }
            else if (ComboboxSelectedItem.Equals(Resources.StandardServoControl))
            {
                return Resources.StandardServoControlTooltip;
            }

            return string.Empty;

        }

        /// <summary>
        /// For user-defined, the explanation goes into the info icon's tooltip. For a preset, the
        /// tooltip is switched off, the explanation is shown as label text and the preset values
        /// are written.
        /// </summary>
        private void valueComboBoxontrol_SelectedIndexChanged(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            // The comparisons work on the display text, so the resource strings must stay
            // distinct.
            string ComboboxSelectedItem = valueComboBoxontrol.SelectedItem.ToString();
            string tooltipText = GetToolTipText(ComboboxSelectedItem);
            if (ComboboxSelectedItem.Equals(Resources.UserDefined))
            {
                toolTip1.SetToolTip(pictureBoxInfoIcon, tooltipText);

            }
            else
            {
                toolTip1.Active = false;
                labelStrategyInfoText.Text = tooltipText;
                ChooseParameterValueToWrite(ComboboxSelectedItem);
            }

            // Visibility is recalculated for every selection, including the programmatic ones from
            // FillComboboxItems.
            showStrategyPanel();

        }

        /// <summary>
        /// Picks the preset values for the current mode and writes them. -1 marks a subindex that
        /// the preset does not touch. Mode 0 uses 178 and mode 1 uses 179. Example: mode 0 with
        /// high positioning accuracy writes 175 = 50, 176 = 3 and 178 = 70.
        /// </summary>
        private void ChooseParameterValueToWrite(string ComboboxSelectedItem)
        {
            if (paramValue0x500xSub90 == 0)
            {
                if (ComboboxSelectedItem.Equals(Resources.StandardServoControl))
                {
                    AssignAndAWriteValue(100, 1, 50, -1);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.OptimizedFollowingError))
                {
                    AssignAndAWriteValue(100, 1, 70, -1);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.HighPositioningAccuracy))
                {
                    AssignAndAWriteValue(50, 3, 70, -1);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.HighStability))
                {
                    AssignAndAWriteValue(40, 2, 25, -1);
                    return;
                }
            }

            else if (paramValue0x500xSub90 == 1)
            {
                if (ComboboxSelectedItem.Equals(Resources.StandardServoControl))
                {
                    AssignAndAWriteValue(100, 1, -1, 50);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.OptimizedFollowingError))
                {
                    AssignAndAWriteValue(100, 1, -1, 70);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.HighPositioningAccuracy))
                {
                    AssignAndAWriteValue(50, 3, -1, 70);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.HighStability))
                {
                    AssignAndAWriteValue(40, 2, -1, 25);
                    return;
                }
            }

            else if (paramValue0x500xSub90 == 10)
            {
                // Mode 10 presets set only 175 and 176. The user-defined entry writes nothing in
                // any mode.
                if (ComboboxSelectedItem.Equals(Resources.StandardServoControl))
                {
                    AssignAndAWriteValue(100, 1, -1, -1);
                    return;
                }
                else if (ComboboxSelectedItem.Equals(Resources.HighStability))
                {
                    AssignAndAWriteValue(40, 2, -1, -1);
                }
                return;
            }

        }

        /// <summary>
        /// Reads the current device values as a rollback snapshot, then writes only the subindices
        /// whose value differs. A preset that is already active therefore causes no writes.
        /// </summary>
        private void AssignAndAWriteValue(int parameter0x500XSub175_newVal, int parameter0x500XSub176_newVal, int parameter0x500XSub178_newVal, int parameter0x500XSub179_newVal)
        {

            parameter0x500XSub175Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x175);
            parameter0x500XSub176Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x176);
            parameter0x500XSub178Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x178);
            parameter0x500XSub179Old = GetPositiveIntParameterValue(parameterIndexIdpar0x500x179);

            // 175 and 176 are compared and written in every mode; their caches are not updated
            // here.
            if (parameter0x500XSub175Old != parameter0x500XSub175_newVal)
            {
                WriteParameterValue(parameterIndexIdpar0x500x175.Index, 175, parameter0x500XSub175_newVal.ToString());
            }

            if (parameter0x500XSub176Old != parameter0x500XSub176_newVal)
            {
                WriteParameterValue(parameterIndexIdpar0x500x176.Index, 176, parameter0x500XSub176_newVal.ToString());
            }
         
            // 178 or 179 is handled only in modes 0 and 1. A 179 argument of -1 selects the 178
            // path, which matches the mode 0 presets.
            if ((paramValue0x500xSub90 == 0) || (paramValue0x500xSub90 == 1))
            {
                if (parameter0x500XSub179_newVal == -1) 
                {
                    // The comparison uses the fresh read above. The cache is set to the new value
                    // before the write, and WriteParameterValue restores it from the old value if
                    // the write fails.
                    parameterValue0x500XSub178 = parameter0x500XSub178_newVal;

                    if (parameter0x500XSub178Old != parameter0x500XSub178_newVal)
                    {
                        WriteParameterValue(parameterIndexIdpar0x500x178.Index, 178, parameter0x500XSub178_newVal.ToString());
                    }
                }

                else
                {
                    // Mode 1 path: the cache is updated before the write, and WriteParameterValue
                    // restores it from the snapshot if the write fails.
                    parameterValue0x500XSub179 = parameter0x500XSub179_newVal;

                    if (parameter0x500XSub179Old != parameter0x500XSub179_newVal)
                    {
                        WriteParameterValue(parameterIndexIdpar0x500x179.Index, 179, parameter0x500XSub179_newVal.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Looks the parameter up again by index and subindex, parses the text and writes it.
        /// Nothing happens when there is no device, the parameter is missing, the text is empty or
        /// the parse fails.
        /// </summary>
        private void WriteParameterValue(int index, int subIndex, string stringValue)
        {
            if (Device == null)
            {
                return;
            }

            IIndexParameter iParameter = indexParameterManager.GetIndexParameter(Device, index, subIndex);
            if ((iParameter != null) && (stringValue != string.Empty) && (stringValue != null))
            {
                IParseResult parseResult = indexParameterManager.Parse(iParameter, stringValue);
                if ((parseResult != null) && (parseResult.Successful == true))
                {
                    IParameterResult iParamResult = indexParameterManager.Write(parseResult.Value);
                    if (iParamResult.HasError == true)
                    {
                        // Rollback is chosen by subindex. Any subindex other than 175, 176 or 178
                        // restores the 179 cache.
                        if (subIndex == 175)
                        {
                            this.parameterValue0x500XSub175 = parameter0x500XSub175Old;
                        }
                        else if (subIndex == 176)
                        {
                            this.parameterValue0x500XSub176 = parameter0x500XSub176Old;
                        }
                        else if (subIndex == 178)
                        {
                            this.parameterValue0x500XSub178 = parameter0x500XSub178Old;
                        }
                        else
                        {
                            this.parameterValue0x500XSub179 = parameter0x500XSub179Old;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decides which strategy controls are visible from three inputs: whether 175 exists, the
        /// control mode and the combobox selection. Branch order matters: the user-defined cases
        /// for modes 0, 1 and 10 come first, then other known modes, then preset selections, then
        /// the fallback.
        /// </summary>
        private void showStrategyPanel()
        {
            // Mode 0 user-defined edits 175, 176 and 178.
            if ((IsExistsparameterControlXSub175 == true) && (paramValue0x500xSub90 != -1) && (paramValue0x500xSub90 == 0) && (valueComboBoxontrol.SelectedItem.Equals(Resources.UserDefined)))
            {
                this.parameterControl0XSub175.Visible = true;
                this.parameterControl0XSub176.Visible = true;
                this.parameterControl0XSub178.Visible = true;
                this.parameterControl0XSub179.Visible = false;
                this.labelElsePanelText.Visible = false;

                this.panelWithPC.Visible = true;
                this.panelWithCombobox.Visible = true;
                this.labelStrategyInfoText.Visible = false;
                
            }

            else if ((IsExistsparameterControlXSub175 == true) && (paramValue0x500xSub90 != -1) && (paramValue0x500xSub90 == 1) && (valueComboBoxontrol.SelectedItem.Equals(Resources.UserDefined)))
            {
                this.parameterControl0XSub175.Visible = true;
                this.parameterControl0XSub176.Visible = true;
                this.parameterControl0XSub178.Visible = false;
                this.parameterControl0XSub179.Visible = true;
                this.labelElsePanelText.Visible = false;

                // In mode 1, 179 is moved into 178's place, so the layout has no gap while 178 is
                // hidden.
                parameterControl0XSub179.Location = parameterControl0XSub178.Location;

                this.panelWithPC.Visible = true;
                this.panelWithCombobox.Visible = true;
                this.labelStrategyInfoText.Visible = false;
            }
            else if ((IsExistsparameterControlXSub175 == true) && (paramValue0x500xSub90 != -1) && (paramValue0x500xSub90 == 10) && (valueComboBoxontrol.SelectedItem.Equals(Resources.UserDefined)))
            {
                // Mode 10 user-defined edits only 175 and 176.
                this.parameterControl0XSub175.Visible = true;
                this.parameterControl0XSub176.Visible = true;
                this.parameterControl0XSub178.Visible = false;
                this.parameterControl0XSub179.Visible = false;
                this.labelElsePanelText.Visible = false;

                this.panelWithPC.Visible = true;
                this.panelWithCombobox.Visible = true;
                this.labelStrategyInfoText.Visible = false;
            }

            else if ((IsExistsparameterControlXSub175 == true) && (paramValue0x500xSub90 != -1) && (paramValue0x500xSub90 != 10) && (paramValue0x500xSub90 != 1) && (paramValue0x500xSub90 != 0))
            {
                // A known mode other than 0, 1 or 10 shows all four controls; its combobox holds
                // only the user-defined entry.
                this.parameterControl0XSub175.Visible = true;
                this.parameterControl0XSub176.Visible = true;
                this.parameterControl0XSub178.Visible = true;
                this.parameterControl0XSub179.Visible = true;
                this.labelElsePanelText.Visible = false;

                this.labelStrategyInfoText.Visible = false;
                this.panelWithCombobox.Visible = true;
                this.panelWithPC.Visible = true;

            }

            else if ((IsExistsparameterControlXSub175 == true) && (valueComboBoxontrol.SelectedItem.Equals(Resources.UserDefined)) == false)
            {
                // A preset is selected, so the parameter panel is hidden and the preset
                // description text is shown instead.
                this.panelWithPC.Visible = false;
                this.labelStrategyInfoText.Visible = true;
                this.panelWithCombobox.Visible = true;
            }

            else
            {
                // Reached when 175 does not exist, or when the mode is unknown and user-defined is
                // selected. Only the fallback label remains visible in the parameter panel.
                this.parameterControl0XSub175.Visible = false;
                this.parameterControl0XSub176.Visible = false;
                this.parameterControl0XSub178.Visible = false;
                this.parameterControl0XSub179.Visible = false;
                this.panelWithCombobox.Visible = false;

                this.labelElsePanelText.Visible = true;
                this.labelStrategyInfoText.Visible = false;
                this.panelWithPC.Visible = true;
            }
        }
    }
}
