/*
 * Shows the configuration page for the EPMS400 to EPMS505 module types, then turns live raw
 * channel values into scaled decimal text. Each channel's selector parameter decides how that text
 * is scaled. The constructor picks one panel, caption and picture from the ModuleType. After that,
 * every verified notification that passes the checks in Notify is cached in dicParameterValue and
 * routed by id to a channel handler. Each handler reads both its selector (I3100:n) and its raw
 * value (I6000:n on the EPMS40x types, I7000:n on the EPMS50x types) back from that cache. A text
 * box is therefore refreshed only once both values have arrived, whichever came last. A selector
 * of 0xFF hides the channel's row, and the other selector values pick the scaling formula.
 */
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    using System.Collections.Generic;
    using static Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules.ModuleType;

    public partial class EPMS40x_50xControl : ModuleBaseControl
    {
        /// <summary>
        /// Set in the constructor only when the device module is valid, and read by every switch
        /// that picks a panel or a handler. If the constructor returned early, it keeps the enum's
        /// default value.
        /// </summary>
        private ModuleType currentModuleType;
        /// <summary>
        /// Holds the latest verified value per parameter id and is filled only by Notify.
        /// GetIntParameterValue and GetByteParameterValue read from it, so a value that never
        /// passed through Notify reads as null.
        /// </summary>
        private Dictionary<ParameterId, IParameterValue> dicParameterValue = new Dictionary<ParameterId, IParameterValue>();

        /// <summary>
        /// sliceIoModuleType decides which panel, caption and picture appear, and which per-type
        /// handlers run on later notifications.
        /// </summary>
        public EPMS40x_50xControl(IDeviceModule context, ModuleType sliceIoModuleType)
            : base(context)
        {
            // Builds all panels first, so the control fields exist even when the validity check
            // below returns early.
            InitializeComponent();
            // When the module is reported invalid, the control keeps only its layout: no module
            // type is stored and no panel is made visible here.
            if (!IsDeviceModuleValid)
            {
                return;
            }
            // A failure during setup is traced by its message only and swallowed. The control is
            // left partly set up instead of failing construction.
            try
            {
                this.currentModuleType = sliceIoModuleType;
                // Runs before the base Initialize, so the type's panel is already visible and its
                // rows already adjusted when Initialize runs.
                InitializeControls();
                Initialize();
            }
            catch (Exception e)
            {
                tracing.Error(e.Message);
            }
        }

        private void InitializeControls()
        {
            // The read-only slot box shows slotOffset exactly as stored.
            textBoxSlotNo.Text = slotOffset.ToString();
            // Each case sets a caption, shows one panel, adjusts that panel's rows and sets the
            // picture. A type without a case makes no panel visible and leaves the caption as
            // loaded from resources.
            switch (currentModuleType)
            {
                // EPMS400 is the only type that uses panelS400.
                case EPMS400:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS400Text;
                    panelS400.Visible = true;
                    HandleModule400ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S400_250x325;
                    break;
                case EPMS401:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS401Text;
                    panelS401.Visible = true;
                    HandleModule401ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S401_250x325;
                    break;
                case EPMS402:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS402Text;
                    panelS402.Visible = true;
                    HandleModule402ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S402_250x325;
                    break;
                case EPMS403:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS403Text;
                    panelS403.Visible = true;
                    HandleModule403ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S403_250x325;
                    break;
                // EPMS409 has its own caption but reuses the EPMS402 panel, row handling and
                // picture. EPMS410 and EPMS411 below do the same, and the change handlers route
                // all four types to the EPMS402 methods.
                case EPMS409:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS409Text;
                    panelS402.Visible = true;
                    HandleModule402ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S402_250x325;
                    break;
                case EPMS410:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS410Text;
                    panelS402.Visible = true;
                    HandleModule402ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S402_250x325;
                    break;
                case EPMS411:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS411Text;
                    panelS402.Visible = true;
                    HandleModule402ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S402_250x325;
                    break;
                // EPMS412 reuses the EPMS401 panel and picture, and EPMS413 below reuses those of
                // EPMS403.
                case EPMS412:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS412Text;
                    panelS401.Visible = true;
                    HandleModule401ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S401_250x325;
                    break;
                case EPMS413:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS413Text;
                    panelS403.Visible = true;
                    HandleModule403ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S403_250x325;
                    break;
                case EPMS500:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS500Text;
                    panelS500.Visible = true;
                    HandleModule500ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S500_250x325;
                    break;
                case EPMS501:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS501Text;
                    panelS501.Visible = true;
                    HandleModule501ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S501_250x325;
                    break;
                case EPMS502:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS502Text;
                    panelS502.Visible = true;
                    HandleModule502ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S502_250x325;
                    break;
                case EPMS503:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS503Text;
                    panelS503.Visible = true;
                    HandleModule503ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S503_250x325;
                    break;
                // EPMS504 and EPMS505 reuse the EPMS502 panel, row handling and picture, and share
                // its conversion methods.
                case EPMS504:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS504Text;
                    panelS502.Visible = true;
                    HandleModule502ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S502_250x325;
                    break;
                case EPMS505:
                    labelType.Text = Implementations.SliceIO.Resources.TypeEpmS505Text;
                    panelS502.Visible = true;
                    HandleModule502ControlVisibility();
                    picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S502_250x325;
                    break;
            }
        }

        /// <summary>
        /// Entry point for parameter updates. After the base handling, only a non-null result with
        /// a non-null value, no error and a verified value is cached and acted on. Anything else is
        /// dropped without touching the cache or the display.
        /// </summary>
        public override void Notify(IParameterResult parameterResult)
        {
            tracing.EnterMethod(parameterResult);
            // The base sees every result, including those the check below drops.
            base.Notify(parameterResult);

            // The order of the conditions matters: the null-conditional guards the Value access,
            // and IsVerified is only read after both null checks have passed.
            if (parameterResult == null ||
                parameterResult.ParameterValue?.Value == null ||
                parameterResult.HasError ||
                !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Overwrites an earlier value for the same id, so the cache holds one entry per id,
            // always the most recent verified one.
            if (dicParameterValue.ContainsKey(parameterResult.Parameter.Id))
            {
                dicParameterValue[parameterResult.Parameter.Id] = parameterResult.ParameterValue;
            }
            else
            {
                dicParameterValue.Add(parameterResult.Parameter.Id, parameterResult.ParameterValue);
            }

            // Runs after caching because the handlers read the just-notified value back from
            // dicParameterValue rather than from parameterResult.
            HandleParameterChange(parameterResult);
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Maps the notified id to the channel handler that depends on it. The ids are compared as
        /// offset-adjusted strings in the order written, and the first match returns. An id
        /// matching none of them causes no display update, though it stays cached.
        /// </summary>
        private void HandleParameterChange(IParameterResult parameterResult)
        {
            string stringId = parameterResult.Parameter.Id.IdString;
            // Channel 1 depends on its selector I3100:1 and its raw value I6000:1, so a change to
            // either recomputes the same row.
            if (stringId == GetParameterIdStringWithOffset("I3100:1") ||
                stringId == GetParameterIdStringWithOffset("I6000:1"))
            {
                HandleParameterChange31xxSub1();
                return;
            }

            if (stringId == GetParameterIdStringWithOffset("I3100:2") ||
                stringId == GetParameterIdStringWithOffset("I6000:2"))
            {
                HandleParameterChange31xxSub2();
                return;
            }

            // From sub-index 3 on, a selector serves two kinds of module. On the EPMS401 and
            // EPMS403 families, I3100:3 pairs with I6000:3. On the EPMS50x types it pairs with
            // I7000:1. Both raw ids therefore lead to the same handler.
            if (stringId == GetParameterIdStringWithOffset("I3100:3") ||
                stringId == GetParameterIdStringWithOffset("I6000:3") ||
                stringId == GetParameterIdStringWithOffset("I7000:1"))
            {
                HandleParameterChange31xxSub3();
                return;
            }

            if (stringId == GetParameterIdStringWithOffset("I3100:4") ||
                stringId == GetParameterIdStringWithOffset("I6000:4") ||
                stringId == GetParameterIdStringWithOffset("I7000:2"))
            {
                HandleParameterChange31xxSub4();
                return;
            }

            // Sub-indexes 5 and 6 have only I7000 partners, so no I6000 id reaches these two
            // handlers.
            if (stringId == GetParameterIdStringWithOffset("I3100:5") ||
                stringId == GetParameterIdStringWithOffset("I7000:3"))
            {
                HandleParameterChange31xxSub5();
                return;
            }

            if (stringId == GetParameterIdStringWithOffset("I3100:6") ||
                stringId == GetParameterIdStringWithOffset("I7000:4"))
            {
                HandleParameterChange31xxSub6();
                return;
            }
        }

        /// <summary>
        /// Turns a slot-independent id such as "I3100:1" into the IdString this slot's
        /// notifications carry, by passing slotOffset - 1 to
        /// ParameterMonitorComponent.ParseParameterId. A null parse result yields null.
        /// </summary>
        private string GetParameterIdStringWithOffset(string idWithoutOffset)
        {
            return ParameterMonitorComponent.ParseParameterId(idWithoutOffset, slotOffset - 1)?.IdString;
        }

        /// <summary>
        /// Handles channel 1, which only the EPMS40x types have. The EPMS50x types have no case in
        /// the switch below.
        /// </summary>
        private void HandleParameterChange31xxSub1()
        {
            // Both values come from the cache, not from the notification, so they may stem from
            // different Notify calls.
            byte? parameter31xxValue = GetByteParameterValue("I3100:1");
            IParameter param60xxSub1 = GetParameter("I6000:1");
            // With no cached selector yet, nothing changes, not even visibility.
            if (parameter31xxValue == null)
            {
                return;
            }
            // If GetParameter finds no I6000:1 for this module, the row is left untouched.
            if (param60xxSub1 == null)
            {
                return;
            }

            // 0xFF is the only selector value that hides the row. Any other value keeps it
            // visible, including ones no formula handles.
            bool visible = (parameter31xxValue != 0xFF);
            // May be null if the raw value has not been notified yet. The per-type methods then
            // set visibility but leave the text as it was.
            int? param60xxSub1Value = GetIntParameterValue("I6000:1");
            // Types that share a panel share a method. The EPMS50x types have no case, so a
            // channel 1 change does nothing for them.
            switch (currentModuleType)
            {
                case EPMS400:
                    HandleParameterChange31xxSub1ForEPMS400(visible, parameter31xxValue.Value, param60xxSub1Value);
                    break;
                case EPMS401:
                case EPMS412:
                    HandleParameterChange31xxSub1ForEPMS401(visible, parameter31xxValue.Value, param60xxSub1Value);
                    break;
                case EPMS402:
                case EPMS409:
                case EPMS410:
                case EPMS411:
                    HandleParameterChange31xxSub1ForEPMS402(visible, parameter31xxValue.Value, param60xxSub1Value);
                    break;
                case EPMS403:
                case EPMS413:
                    HandleParameterChange31xxSub1ForEPMS403(visible, parameter31xxValue.Value, param60xxSub1Value);
                    break;
            }
        }

        /// <summary>
        /// Converts channel 1 of EPMS400 into text in tbxS400V1. The same two-formula scheme
        /// repeats for every row whose text box name ends in V and a number.
        /// </summary>
        private void HandleParameterChange31xxSub1ForEPMS400(bool visible, byte parameter31xxValue, int? param60xxSub1Value)
        {
            // Visibility of the value control, text box and label is set before the early returns,
            // so hiding works even when no raw value is cached.
            parameterControlS400AI1.Visible = tbxS400V1.Visible = lblS400V1.Visible = visible;

            if (!visible) return;
            // Without a raw value, the previous text stays.
            if (!param60xxSub1Value.HasValue) return;

            // Both formulas multiply by 10, then selector 0x10 divides by 0x6C00 (27648) and
            // selector 0x20 by 0x4000 (16384). Any other visible selector shows "0.00".
            if (parameter31xxValue == 0x10)
            {
                // The cast makes the division floating-point, so the fraction is kept. Example:
                // raw 13824 gives 138240 / 27648 = 5.00, raw 27648 gives 10.00, and negative raw
                // values give negative text.
                tbxS400V1.Text = ((float)(param60xxSub1Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameter31xxValue == 0x20)
            {
                // Example: raw 8192 gives 81920 / 16384 = 5.00.
                tbxS400V1.Text = ((float)(param60xxSub1Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                // Used for any selector other than 0x10, 0x20 and 0xFF, so an unhandled selector
                // does not leave an earlier reading on screen.
                tbxS400V1.Text = "0.00";
            }
        }

        /// <summary>
        /// Applies the same formulas as the EPMS400 version to channel 1 of the EPMS401 panel,
        /// which EPMS412 also uses.
        /// </summary>
        private void HandleParameterChange31xxSub1ForEPMS401(bool visible, byte parameter31xxValue, int? param60xxSub1Value)
        {
            parameterControlS401AI1.Visible = tbxS401V1.Visible = lblS401V1.Visible = visible;

            if (!visible) return;
            if (!param60xxSub1Value.HasValue) return;

            if (parameter31xxValue == 0x10)
            {
                tbxS401V1.Text = ((float)(param60xxSub1Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameter31xxValue == 0x20)
            {
                tbxS401V1.Text = ((float)(param60xxSub1Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS401V1.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 1 of the EPMS402 panel, which EPMS409, EPMS410 and EPMS411 share. This
        /// is the four-formula scheme used for every text box whose name contains MA.
        /// </summary>
        private void HandleParameterChange31xxSub1ForEPMS402(bool visible, byte parameter31xxValue, int? param60xxSub1Value)
        {
            parameterControlS402AI1.Visible = tbxS402MA1.Visible = lblS402MA1.Visible = visible;

            if (!visible) return;
            if (!param60xxSub1Value.HasValue) return;

            // 0x30 and 0x40 map the raw value onto a scale that starts at 4 and spans 16, while
            // 0x31 and 0x41 span 20 from 0. The 0x3x pair divides by 0x6C00, the 0x4x pair by
            // 0x4000.
            if (parameter31xxValue == 0x30)
            {
                // Example: raw 13824 gives 13824 * 16 / 27648 + 4 = 12.00. Raw 0 gives 4.00 and
                // raw 27648 gives 20.00.
                tbxS402MA1.Text = ((float)(param60xxSub1Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameter31xxValue == 0x31)
            {
                // Example: raw 13824 gives 276480 / 27648 = 10.00.
                tbxS402MA1.Text = ((float)(param60xxSub1Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameter31xxValue == 0x40)
            {
                // Example: raw 8192 gives 8192 * 16 / 16384 + 4 = 12.00.
                tbxS402MA1.Text = ((float)(param60xxSub1Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameter31xxValue == 0x41)
            {
                // Example: raw 8192 gives 163840 / 16384 = 10.00.
                tbxS402MA1.Text = ((float)(param60xxSub1Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                // Any other visible selector shows "0.00".
                tbxS402MA1.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 1 of the EPMS403 panel, which EPMS413 also uses, with the same four
        /// formulas as the EPMS402 version.
        /// </summary>
        private void HandleParameterChange31xxSub1ForEPMS403(bool visible, byte parameter31xxValue, int? param60xxSub1Value)
        {
            parameterControlS403AI1.Visible = tbxS403MA1.Visible = lblS403MA1.Visible = visible;

            if (!visible) return;
            if (!param60xxSub1Value.HasValue) return;

            if (parameter31xxValue == 0x30)
            {
                tbxS403MA1.Text = ((float)(param60xxSub1Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameter31xxValue == 0x31)
            {
                tbxS403MA1.Text = ((float)(param60xxSub1Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameter31xxValue == 0x40)
            {
                tbxS403MA1.Text = ((float)(param60xxSub1Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameter31xxValue == 0x41)
            {
                tbxS403MA1.Text = ((float)(param60xxSub1Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS403MA1.Text = "0.00";
            }
        }

        /// <summary>
        /// Channel 2 counterpart of HandleParameterChange31xxSub1, with the same guards and the
        /// same routing by type, reading I3100:2 and I6000:2.
        /// </summary>
        private void HandleParameterChange31xxSub2()
        {
            byte? parameter31xxValue = GetByteParameterValue("I3100:2");
            IParameter param60xxSub2 = GetParameter("I6000:2");
            if (parameter31xxValue == null)
            {
                return;
            }
            if (param60xxSub2 == null)
            {
                return;
            }

            // As for channel 1, only 0xFF hides the row.
            var visible = (parameter31xxValue != 0xFF);
            int? param60xxSub2Value = GetIntParameterValue("I6000:2");
            switch (currentModuleType)
            {
                case EPMS400:
                    HandleParameterChange31xxSub2ForEPMS400(visible, parameter31xxValue.Value, param60xxSub2Value);
                    break;
                case EPMS401:
                case EPMS412:
                    HandleParameterChange31xxSub2ForEPMS401(visible, parameter31xxValue.Value, param60xxSub2Value);
                    break;
                case EPMS402:
                case EPMS409:
                case EPMS410:
                case EPMS411:
                    HandleParameterChange31xxSub2ForEPMS402(visible, parameter31xxValue.Value, param60xxSub2Value);
                    break;
                case EPMS403:
                case EPMS413:
                    HandleParameterChange31xxSub2ForEPMS403(visible, parameter31xxValue.Value, param60xxSub2Value);
                    break;
            }
        }

        /// <summary>
        /// Converts channel 2 of EPMS400 into tbxS400V2 with the 0x10/0x20 formulas, e.g. selector
        /// 0x20 and raw 16384 give 10.00.
        /// </summary>
        private void HandleParameterChange31xxSub2ForEPMS400(bool visible, byte parameterValue, int? param60xxSub2Value)
        {
            parameterControlS400AI2.Visible = tbxS400V2.Visible = lblS400V2.Visible = visible;

            if (!visible) return;
            if (!param60xxSub2Value.HasValue) return;

            if (parameterValue == 0x10)
            {
                tbxS400V2.Text = ((float)(param60xxSub2Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x20)
            {
                tbxS400V2.Text = ((float)(param60xxSub2Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS400V2.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 2 of the EPMS401 panel with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub2ForEPMS401(bool visible, byte parameterValue, int? param60xxSub2Value)
        {
            parameterControlS401AI2.Visible = tbxS401V2.Visible = lblS401V2.Visible = visible;
            if (!visible) return;
            if (!param60xxSub2Value.HasValue) return;

            if (parameterValue == 0x10)
            {
                tbxS401V2.Text = ((float)(param60xxSub2Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x20)
            {
                tbxS401V2.Text = ((float)(param60xxSub2Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS401V2.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 2 of the EPMS402 panel with the four formulas, e.g. selector 0x41 and
        /// raw 16384 give 20.00.
        /// </summary>
        private void HandleParameterChange31xxSub2ForEPMS402(bool visible, byte parameterValue, int? param60xxSub2Value)
        {
            parameterControlS402AI2.Visible = tbxS402MA2.Visible = lblS402MA2.Visible = visible;

            if (!visible) return;
            if (!param60xxSub2Value.HasValue) return;

            if (parameterValue == 0x30)
            {
                tbxS402MA2.Text = ((float)(param60xxSub2Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x31)
            {
                tbxS402MA2.Text = ((float)(param60xxSub2Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x40)
            {
                tbxS402MA2.Text = ((float)(param60xxSub2Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x41)
            {
                tbxS402MA2.Text = ((float)(param60xxSub2Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS402MA2.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 2 of the EPMS403 panel with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub2ForEPMS403(bool visible, byte parameterValue, int? param60xxSub2Value)
        {
            parameterControlS403AI2.Visible = tbxS403MA2.Visible = lblS403MA2.Visible = visible;

            if (!visible) return;
            if (!param60xxSub2Value.HasValue) return;

            if (parameterValue == 0x30)
            {
                tbxS403MA2.Text = ((float)(param60xxSub2Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x31)
            {
                tbxS403MA2.Text = ((float)(param60xxSub2Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x40)
            {
                tbxS403MA2.Text = ((float)(param60xxSub2Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x41)
            {
                tbxS403MA2.Text = ((float)(param60xxSub2Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS403MA2.Text = "0.00";
            }
        }

        /// <summary>
        /// Handles selector sub-index 3, whose raw partner depends on the type: I6000:3 on the
        /// four-channel input types and I7000:1 on the EPMS50x types. Unlike channels 1 and 2, the
        /// raw parameter's existence is checked inside each case.
        /// </summary>
        private void HandleParameterChange31xxSub3()
        {
            byte? parameter31xxValue = GetByteParameterValue("I3100:3");
            // With no cached selector yet, nothing changes.
            if (parameter31xxValue == null)
            {
                return;
            }

            bool visible = (parameter31xxValue != 0xFF);
            // EPMS400 and the EPMS402 family have no case, and their panels hold only two rows.
            switch (currentModuleType)
            {
                    case EPMS401:
                    case EPMS412:
                        // If this module has no I6000:3, the update is skipped entirely, including
                        // visibility.
                        if (GetParameter("I6000:3") != null)
                        {
                            int? param60xxSub3Value = GetIntParameterValue("I6000:3");
                            HandleParameterChange31xxSub3ForEPMS401(visible, parameter31xxValue.Value, param60xxSub3Value);
                        }
                        break;
                    case EPMS403:
                    case EPMS413:
                        if (GetParameter("I6000:3") != null)
                        {
                            int? param60xxSub3Value = GetIntParameterValue("I6000:3");
                            HandleParameterChange31xxSub3ForEPMS403(visible, parameter31xxValue.Value, param60xxSub3Value);
                        }
                        break;
                    // For the output types, the third selector drives output channel 1, whose raw
                    // value is read from I7000:1.
                    case EPMS500:
                        if (GetParameter("I7000:1") != null)
                        {
                            int? paramValue = GetIntParameterValue("I7000:1");
                            HandleParameterChange31xxSub3ForEPMS500(visible, parameter31xxValue.Value, paramValue);
                        }
                        break;
                    case EPMS501:
                        if (GetParameter("I7000:1") != null)
                        {
                            int? paramValue = GetIntParameterValue("I7000:1");
                            HandleParameterChange31xxSub3ForEPMS501(visible, parameter31xxValue.Value, paramValue);
                        }
                        break;
                    // EPMS504 and EPMS505 share the EPMS502 method and panel.
                    case EPMS502:
                    case EPMS504:
                    case EPMS505:
                        if (GetParameter("I7000:1") != null)
                        {
                            int? paramValue = GetIntParameterValue("I7000:1");
                            HandleParameterChange31xxSub3ForEPMS502(visible, parameter31xxValue.Value, paramValue);
                        }
                        break;
                    case EPMS503:
                        if (GetParameter("I7000:1") != null)
                        {
                            int? paramValue = GetIntParameterValue("I7000:1");
                            HandleParameterChange31xxSub3ForEPMS503(visible, parameter31xxValue.Value, paramValue);
                        }
                        break;
            }
        }

        /// <summary>
        /// Finds the parameter through GetParameter and parses the cached value's text as an int.
        /// Returns null when the parameter is unknown or no verified value has been cached for its
        /// id.
        /// </summary>
        private int? GetIntParameterValue(string id)
        {
            var param = GetParameter(id);
            if (param != null && dicParameterValue.ContainsKey(param.Id))
            {
                // Parses through ToString, so any stored value whose text is an integer works.
                // Non-integer text throws FormatException and text beyond the int range throws
                // OverflowException, and the exception propagates out of Notify.
                return int.Parse(dicParameterValue[param.Id].Value.ToString());
            }

            return null;
        }

        /// <summary>
        /// Uses the same lookup as GetIntParameterValue but parses as a byte, the type the selector
        /// comparisons use.
        /// </summary>
        private byte? GetByteParameterValue(string id)
        {
            var param = GetParameter(id);
            if (param != null && dicParameterValue.ContainsKey(param.Id))
            {
                // byte.Parse accepts only 0 to 255, so selector text outside that range throws
                // OverflowException and non-numeric text throws FormatException.
                return byte.Parse(dicParameterValue[param.Id].Value.ToString());
            }

            return null;
        }
        /// <summary>
        /// Converts channel 3 of the EPMS401 panel with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub3ForEPMS401(bool visible, byte parameterValue, int? param60xxSub3Value)
        {
            parameterControlS401AI3.Visible = tbxS401V3.Visible = lblS401V3.Visible = visible;

            if (!visible) return;
            if (!param60xxSub3Value.HasValue) return;

            if (parameterValue == 0x10)
            {
                tbxS401V3.Text = ((float)(param60xxSub3Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x20)
            {
                tbxS401V3.Text = ((float)(param60xxSub3Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS401V3.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 3 of the EPMS403 panel with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub3ForEPMS403(bool visible, byte parameterValue, int? param60xxSub3Value)
        {
            parameterControlS403AI3.Visible = tbxS403MA3.Visible = lblS403MA3.Visible = visible;
            if (!visible) return;
            if (!param60xxSub3Value.HasValue) return;

            if (parameterValue == 0x30)
            {
                tbxS403MA3.Text = ((float)(param60xxSub3Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x31)
            {
                tbxS403MA3.Text = ((float)(param60xxSub3Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x40)
            {
                tbxS403MA3.Text = ((float)(param60xxSub3Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x41)
            {
                tbxS403MA3.Text = ((float)(param60xxSub3Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS403MA3.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 1 of EPMS500, driven by selector I3100:3 and raw I7000:1. The
        /// 0x10/0x20 formulas serve every EPMS500 and EPMS501 output row, e.g. selector 0x10 and
        /// raw 13824 give 5.00.
        /// </summary>
        private void HandleParameterChange31xxSub3ForEPMS500(bool visible, byte paramValue, int? param70xxSub1Value)
        {
            parameterControlS500AO1.Visible = tbxS500V1.Visible = lblS500V1.Visible = visible;

            if (!visible) return;
            if (!param70xxSub1Value.HasValue) return;

            if (paramValue == 0x10)
            {
                tbxS500V1.Text = ((float)(param70xxSub1Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x20)
            {
                tbxS500V1.Text = ((float)(param70xxSub1Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS500V1.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 1 of EPMS501 with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub3ForEPMS501(bool visible, byte paramValue, int? param70xxSub1Value)
        {
            parameterControlS501AO1.Visible = tbxS501V1.Visible = lblS501V1.Visible = visible;
            if (!visible) return;
            if (!param70xxSub1Value.HasValue) return;

            if (paramValue == 0x10)
            {
                tbxS501V1.Text = ((float)(param70xxSub1Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x20)
            {
                tbxS501V1.Text = ((float)(param70xxSub1Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS501V1.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 1 of the EPMS502 panel, also used by EPMS504 and EPMS505, with
        /// the four formulas, e.g. selector 0x30 and raw 27648 give 20.00.
        /// </summary>
        private void HandleParameterChange31xxSub3ForEPMS502(bool visible, byte paramValue, int? param70xxSub1Value)
        {
            parameterControlS502AO1.Visible = tbxS502MA1.Visible = lblS502MA1.Visible = visible;

            if (!visible) return;
            if (!param70xxSub1Value.HasValue) return;

            if (paramValue == 0x30)
            {
                tbxS502MA1.Text = ((float)(param70xxSub1Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (paramValue == 0x31)
            {
                tbxS502MA1.Text = ((float)(param70xxSub1Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x40)
            {
                tbxS502MA1.Text = ((float)(param70xxSub1Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (paramValue == 0x41)
            {
                tbxS502MA1.Text = ((float)(param70xxSub1Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS502MA1.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 1 of EPMS503 with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub3ForEPMS503(bool visible, byte paramValue, int? param70xxSub1Value)
        {
            parameterControlS503AO1.Visible = tbxS503MA1.Visible = lblS503MA1.Visible = visible;

            if (!visible) return;
            if (!param70xxSub1Value.HasValue) return;

            if (paramValue == 0x30)
            {
                tbxS503MA1.Text = ((float)(param70xxSub1Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (paramValue == 0x31)
            {
                tbxS503MA1.Text = ((float)(param70xxSub1Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x40)
            {
                tbxS503MA1.Text = ((float)(param70xxSub1Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (paramValue == 0x41)
            {
                tbxS503MA1.Text = ((float)(param70xxSub1Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS503MA1.Text = "0.00";
            }
        }

        /// <summary>
        /// Sub-index 4 counterpart of HandleParameterChange31xxSub3. It pairs I3100:4 with I6000:4
        /// on the input types and with I7000:2 on the output types.
        /// </summary>
        private void HandleParameterChange31xxSub4()
        {
            byte? parameter31xxValue = GetByteParameterValue("I3100:4");
            if (parameter31xxValue == null)
            {
                return;
            }

            bool visible = (parameter31xxValue != 0xFF);
            // As for sub-index 3, EPMS400 and the EPMS402 family have no case.
            switch (currentModuleType)
            {
                case EPMS401:
                case EPMS412:
                    if (GetParameter("I6000:4") != null)
                    {
                        int? param60xxSub4Value = GetIntParameterValue("I6000:4");
                        HandleParameterChange31xxSub4ForEPMS401(visible, parameter31xxValue.Value, param60xxSub4Value);
                    }
                    break;
                case EPMS403:
                case EPMS413:
                    if (GetParameter("I6000:4") != null)
                    {
                        int? param60xxSub4Value = GetIntParameterValue("I6000:4");
                        HandleParameterChange31xxSub4ForEPMS403(visible, parameter31xxValue.Value, param60xxSub4Value);
                    }
                    break;
                // Output channel 2 of the output types is read from I7000:2.
                case EPMS500:
                    if (GetParameter("I7000:2") != null)
                    {
                        int? paramValue = GetIntParameterValue("I7000:2");
                        HandleParameterChange31xxSub4ForEPMS500(visible, parameter31xxValue.Value, paramValue);
                    }
                    break;
                case EPMS501:
                    if (GetParameter("I7000:2") != null)
                    {
                        int? paramValue = GetIntParameterValue("I7000:2");
                        HandleParameterChange31xxSub4ForEPMS501(visible, parameter31xxValue.Value, paramValue);
                    }
                    break;
                case EPMS502:
                case EPMS504:
                case EPMS505:
                    if (GetParameter("I7000:2") != null)
                    {
                        int? paramValue = GetIntParameterValue("I7000:2");
                        HandleParameterChange31xxSub4ForEPMS502(visible, parameter31xxValue.Value, paramValue);
                    }
                    break;
                case EPMS503:
                    if (GetParameter("I7000:2") != null)
                    {
                        int? paramValue = GetIntParameterValue("I7000:2");
                        HandleParameterChange31xxSub4ForEPMS503(visible, parameter31xxValue.Value, paramValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Converts channel 4 of the EPMS401 panel with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub4ForEPMS401(bool visible, byte parameterValue, int? param60xxSub4Value)
        {
            parameterControlS401AI4.Visible = tbxS401V4.Visible = lblS401V4.Visible = visible;

            if (!visible) return;
            if (!param60xxSub4Value.HasValue) return;

            if (parameterValue == 0x10)
            {
                tbxS401V4.Text = ((float)(param60xxSub4Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x20)
            {
                tbxS401V4.Text = ((float)(param60xxSub4Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS401V4.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts channel 4 of the EPMS403 panel with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub4ForEPMS403(bool visible, byte parameterValue, int? param60xxSub4Value)
        {
            parameterControlS403AI4.Visible = tbxS403MA4.Visible = lblS403MA4.Visible = visible;

            if (!visible) return;
            if (!param60xxSub4Value.HasValue) return;

            if (parameterValue == 0x30)
            {
                tbxS403MA4.Text = ((float)(param60xxSub4Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x31)
            {
                tbxS403MA4.Text = ((float)(param60xxSub4Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x40)
            {
                tbxS403MA4.Text = ((float)(param60xxSub4Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x41)
            {
                tbxS403MA4.Text = ((float)(param60xxSub4Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS403MA4.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 2 of EPMS500 with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub4ForEPMS500(bool visible, byte paramValue, int? param70xxSub2Value)
        {
            parameterControlS500AO2.Visible = tbxS500V2.Visible = lblS500V2.Visible = visible;

            if (!visible) return;
            if (!param70xxSub2Value.HasValue) return;

            if (paramValue == 0x10)
            {
                tbxS500V2.Text = ((float)(param70xxSub2Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x20)
            {
                tbxS500V2.Text = ((float)(param70xxSub2Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS500V2.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 2 of EPMS501 with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub4ForEPMS501(bool visible, byte paramValue, int? param70xxSub2Value)
        {
            parameterControlS501AO2.Visible = tbxS501V2.Visible = lblS501V2.Visible = visible;

            if (!visible) return;
            if (!param70xxSub2Value.HasValue) return;

            if (paramValue == 0x10)
            {
                tbxS501V2.Text = ((float)(param70xxSub2Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x20)
            {
                tbxS501V2.Text = ((float)(param70xxSub2Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS501V2.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 2 of the EPMS502 panel with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub4ForEPMS502(bool visible, byte paramValue, int? param70xxSub2Value)
        {
            parameterControlS502AO2.Visible = tbxS502MA2.Visible = lblS502MA2.Visible = visible;

            if (!visible) return;
            if (!param70xxSub2Value.HasValue) return;

            if (paramValue == 0x30)
            {
                tbxS502MA2.Text = ((float)(param70xxSub2Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (paramValue == 0x31)
            {
                tbxS502MA2.Text = ((float)(param70xxSub2Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x40)
            {
                tbxS502MA2.Text = ((float)(param70xxSub2Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (paramValue == 0x41)
            {
                tbxS502MA2.Text = ((float)(param70xxSub2Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS502MA2.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 2 of EPMS503 with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub4ForEPMS503(bool visible, byte paramValue, int? param70xxSub2Value)
        {
            parameterControlS503AO2.Visible = tbxS503MA2.Visible = lblS503MA2.Visible = visible;

            if (!visible) return;
            if (!param70xxSub2Value.HasValue) return;

            if (paramValue == 0x30)
            {
                tbxS503MA2.Text = ((float)(param70xxSub2Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (paramValue == 0x31)
            {
                tbxS503MA2.Text = ((float)(param70xxSub2Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (paramValue == 0x40)
            {
                tbxS503MA2.Text = ((float)(param70xxSub2Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (paramValue == 0x41)
            {
                tbxS503MA2.Text = ((float)(param70xxSub2Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS503MA2.Text = "0.00";
            }
        }

        /// <summary>
        /// Handles selector sub-index 5, paired with I7000:3. Only EPMS501 and EPMS503 have a third
        /// output row.
        /// </summary>
        private void HandleParameterChange31xxSub5()
        {
            byte? parameter31xxValue = GetByteParameterValue("I3100:5");
            IParameter param70xxSub3 = GetParameter("I7000:3");
            if (parameter31xxValue == null)
            {
                return;
            }
            // Here the raw parameter's existence is checked once before the switch, as for
            // channels 1 and 2.
            if (param70xxSub3 == null)
            {
                return;
            }

            bool visible = (parameter31xxValue != 0xFF);
            int? param70xxSub3Value;
            // Every other type, including EPMS500 and the EPMS502 family, passes through without
            // any change.
            switch (currentModuleType)
            {
                case EPMS501:
                    param70xxSub3Value = GetIntParameterValue("I7000:3");
                    HandleParameterChange31xxSub5ForEPMS501(visible, parameter31xxValue.Value, param70xxSub3Value);
                    break;
                case EPMS503:
                    param70xxSub3Value = GetIntParameterValue("I7000:3");
                    HandleParameterChange31xxSub5ForEPMS503(visible, parameter31xxValue.Value, param70xxSub3Value);
                    break;
            }
        }

        /// <summary>
        /// Converts output channel 3 of EPMS501 with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub5ForEPMS501(bool visible, byte parameterValue, int? param70xxSub3Value)
        {
            parameterControlS501AO3.Visible = tbxS501V3.Visible = lblS501V3.Visible = visible;

            if (!visible) return;
            if (!param70xxSub3Value.HasValue) return;

            if (parameterValue == 0x10)
            {
                tbxS501V3.Text = ((float)(param70xxSub3Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x20)
            {
                tbxS501V3.Text = ((float)(param70xxSub3Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS501V3.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 3 of EPMS503 with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub5ForEPMS503(bool visible, byte parameterValue, int? param70xxSub3Value)
        {
            parameterControlS503AO3.Visible = tbxS503MA3.Visible = lblS503MA3.Visible = visible;

            if (!visible) return;
            if (!param70xxSub3Value.HasValue) return;

            if (parameterValue == 0x30)
            {
                tbxS503MA3.Text = ((float)(param70xxSub3Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x31)
            {
                tbxS503MA3.Text = ((float)(param70xxSub3Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x40)
            {
                tbxS503MA3.Text = ((float)(param70xxSub3Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x41)
            {
                tbxS503MA3.Text = ((float)(param70xxSub3Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS503MA3.Text = "0.00";
            }
        }

        /// <summary>
        /// Handles selector sub-index 6, paired with I7000:4, following the same steps as sub-index
        /// 5.
        /// </summary>
        private void HandleParameterChange31xxSub6()
        {
            byte? parameter31xxValue = GetByteParameterValue("I3100:6");
            IParameter param70xxSub4 = GetParameter("I7000:4");
            if (parameter31xxValue == null)
            {
                return;
            }
            if (param70xxSub4 == null)
            {
                return;
            }

            bool visible = (parameter31xxValue != 0xFF);
            int? param70xxSub4Value;
            switch (currentModuleType)
            {
                case EPMS501:
                    param70xxSub4Value = GetIntParameterValue("I7000:4");
                    HandleParameterChange31xxSub6ForEPMS501(visible, parameter31xxValue.Value, param70xxSub4Value);
                    break;
                case EPMS503:
                    param70xxSub4Value = GetIntParameterValue("I7000:4");
                    HandleParameterChange31xxSub6ForEPMS503(visible, parameter31xxValue.Value, param70xxSub4Value);
                    break;
            }
        }

        /// <summary>
        /// Converts output channel 4 of EPMS501 with the 0x10/0x20 formulas.
        /// </summary>
        private void HandleParameterChange31xxSub6ForEPMS501(bool visible, byte parameterValue, int? param70xxSub4Value)
        {
            parameterControlS501AO4.Visible = tbxS501V4.Visible = lblS501V4.Visible = visible;

            if (!visible) return;
            if (!param70xxSub4Value.HasValue) return;

            if (parameterValue == 0x10)
            {
                tbxS501V4.Text = ((float)(param70xxSub4Value.Value * 10) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x20)
            {
                tbxS501V4.Text = ((float)(param70xxSub4Value.Value * 10) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS501V4.Text = "0.00";
            }
        }

        /// <summary>
        /// Converts output channel 4 of EPMS503 with the four formulas.
        /// </summary>
        private void HandleParameterChange31xxSub6ForEPMS503(bool visible, byte parameterValue, int? param70xxSub4Value)
        {
            parameterControlS503AO4.Visible = tbxS503MA4.Visible = lblS503MA4.Visible = visible;

            if (!visible) return;
            if (!param70xxSub4Value.HasValue) return;

            if (parameterValue == 0x30)
            {
                tbxS503MA4.Text = ((float)(param70xxSub4Value.Value * (20 - 4)) / 0x6C00 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x31)
            {
                tbxS503MA4.Text = ((float)(param70xxSub4Value.Value * 20) / 0x6C00).ToString("0.00");
            }
            else if (parameterValue == 0x40)
            {
                tbxS503MA4.Text = ((float)(param70xxSub4Value.Value * (20 - 4)) / 0x4000 + 4).ToString("0.00");
            }
            else if (parameterValue == 0x41)
            {
                tbxS503MA4.Text = ((float)(param70xxSub4Value.Value * 20) / 0x4000).ToString("0.00");
            }
            else
            {
                tbxS503MA4.Text = "0.00";
            }
        }

        #region draw controls

        /// <summary>
        /// Called once from InitializeControls. Passes each row's selector id and its value
        /// control, text box and label to ControlVisibilityOnParameterExist, here for rows 1 and 2
        /// of the EPMS400 panel.
        /// </summary>
        private void HandleModule400ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:1", parameterControlS400AI1, tbxS400V1, lblS400V1);
            ControlVisibilityOnParameterExist("I3100:2", parameterControlS400AI2, tbxS400V2, lblS400V2);
        }

        /// <summary>
        /// Covers rows 1 to 4 of the EPMS401 panel, keyed by selectors I3100:1 to I3100:4.
        /// </summary>
        private void HandleModule401ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:1", parameterControlS401AI1, tbxS401V1, lblS401V1);
            ControlVisibilityOnParameterExist("I3100:2", parameterControlS401AI2, tbxS401V2, lblS401V2);
            ControlVisibilityOnParameterExist("I3100:3", parameterControlS401AI3, tbxS401V3, lblS401V3);
            ControlVisibilityOnParameterExist("I3100:4", parameterControlS401AI4, tbxS401V4, lblS401V4);
        }

        /// <summary>
        /// Covers rows 1 and 2 of the EPMS402 panel, also used for EPMS409, EPMS410 and EPMS411.
        /// </summary>
        private void HandleModule402ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:1", parameterControlS402AI1, tbxS402MA1, lblS402MA1);
            ControlVisibilityOnParameterExist("I3100:2", parameterControlS402AI2, tbxS402MA2, lblS402MA2);
        }

        /// <summary>
        /// Covers rows 1 to 4 of the EPMS403 panel, also used for EPMS413.
        /// </summary>
        private void HandleModule403ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:1", parameterControlS403AI1, tbxS403MA1, lblS403MA1);
            ControlVisibilityOnParameterExist("I3100:2", parameterControlS403AI2, tbxS403MA2, lblS403MA2);
            ControlVisibilityOnParameterExist("I3100:3", parameterControlS403AI3, tbxS403MA3, lblS403MA3);
            ControlVisibilityOnParameterExist("I3100:4", parameterControlS403AI4, tbxS403MA4, lblS403MA4);
        }

        /// <summary>
        /// EPMS500 rows are keyed by selectors I3100:3 and I3100:4, matching the handlers that
        /// treat those sub-indexes as output channels 1 and 2.
        /// </summary>
        private void HandleModule500ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:3", parameterControlS500AO1, tbxS500V1, lblS500V1);
            ControlVisibilityOnParameterExist("I3100:4", parameterControlS500AO2, tbxS500V2, lblS500V2);
        }
        /// <summary>
        /// Covers four output rows keyed by I3100:3 to I3100:6, matching the sub-index 3 to 6
        /// handlers.
        /// </summary>
        private void HandleModule501ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:3", parameterControlS501AO1, tbxS501V1, lblS501V1);
            ControlVisibilityOnParameterExist("I3100:4", parameterControlS501AO2, tbxS501V2, lblS501V2);
            ControlVisibilityOnParameterExist("I3100:5", parameterControlS501AO3, tbxS501V3, lblS501V3);
            ControlVisibilityOnParameterExist("I3100:6", parameterControlS501AO4, tbxS501V4, lblS501V4);
        }

        /// <summary>
        /// Covers the two output rows of the EPMS502 panel, also used by EPMS504 and EPMS505.
        /// </summary>
        private void HandleModule502ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:3", parameterControlS502AO1, tbxS502MA1, lblS502MA1);
            ControlVisibilityOnParameterExist("I3100:4", parameterControlS502AO2, tbxS502MA2, lblS502MA2);
        }

        /// <summary>
        /// Covers the four output rows of the EPMS503 panel.
        /// </summary>
        private void HandleModule503ControlVisibility()
        {
            ControlVisibilityOnParameterExist("I3100:3", parameterControlS503AO1, tbxS503MA1, lblS503MA1);
            ControlVisibilityOnParameterExist("I3100:4", parameterControlS503AO2, tbxS503MA2, lblS503MA2);
            ControlVisibilityOnParameterExist("I3100:5", parameterControlS503AO3, tbxS503MA3, lblS503MA3);
            ControlVisibilityOnParameterExist("I3100:6", parameterControlS503AO4, tbxS503MA4, lblS503MA4);
        }
        #endregion
    }
}
