/*
 * Shows a slice module's settings and scaled values, and keeps the dependent parts of the view in
 * step with parameter results as they arrive. The designer part places one ParameterControl per
 * parameter, plus read-only text boxes, panels and labels. The constructor fills the slot and type
 * fields once the device module is valid. Each verified result goes through Notify into
 * UpdateDependentControls, which caches the value in a field. For the four groups led by 3100 sub
 * 5, 9, 13 and 17, it then toggles visibility and writes computed values. Results may arrive in
 * any order, because every branch reads the other cached fields of its group.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
   using System;
   using System.Windows.Forms;
   using Lanrovel.Gui.ParameterToolbox;
   using Lanrovel.Model.Device;
   public partial class EPMS412Control : ModuleBaseControl
   {
      #region Constants

      /// <summary>
      /// Ids of the 3100 subindexes this control reacts to. They form four groups, each led by sub
      /// 5, 9, 13 or 17 and followed by two subs (7/8, 11/12, 15/16, 19/20). Each id is turned into
      /// the id for this module's slot with ParseParameterId before it is compared.
      /// </summary>
      private const string parameterId3100Sub5 = "I3100:005";
      private const string parameterId3100Sub7 = "I3100:007";
      private const string parameterId3100Sub8 = "I3100:008";
      private const string parameterId3100Sub9 = "I3100:009";
      private const string parameterId3100Sub11 = "I3100:011";
      private const string parameterId3100Sub12 = "I3100:012";
      private const string parameterId3100Sub13 = "I3100:013";
      private const string parameterId3100Sub15 = "I3100:015";
      private const string parameterId3100Sub16 = "I3100:016";
      private const string parameterId3100Sub17 = "I3100:017";
      private const string parameterId3100Sub19 = "I3100:019";
      private const string parameterId3100Sub20 = "I3100:020";

      /// <summary>
      /// Ids of the four 6000 subindexes. Sub 1 to 4 belong in turn to the groups led by 3100 sub
      /// 5, 9, 13 and 17, and that leader's value selects their scaling.
      /// </summary>
      private const string parameterId6000Sub1 = "I6000:001";
      private const string parameterId6000Sub2 = "I6000:002";
      private const string parameterId6000Sub3 = "I6000:003";
      private const string parameterId6000Sub4 = "I6000:004";

      #endregion

      /// <summary>
      /// Last verified values of the group leaders and their dependent subs. They start at 0 and
      /// are only written in UpdateDependentControls. Until a result arrives, a leader reads as 0,
      /// which is not 255, so its group counts as shown and CalculateAndUpdateResult takes its zero
      /// branch.
      /// </summary>
      private int parameterValue3100Sub5;
      private int parameterValue3100Sub9;
      private int parameterValue3100Sub7;
      private int parameterValue3100Sub8;

      /// <summary>
      /// Dependent values are read again by the leader branches, so a change of leader re-evaluates
      /// them without waiting for a new result for each sub.
      /// </summary>
      private int parameterValue3100Sub11;
      private int parameterValue3100Sub12;
      private int parameterValue3100Sub13;
      private int parameterValue3100Sub15;
      private int parameterValue3100Sub16;
      private int parameterValue3100Sub17;
      private int parameterValue3100Sub19;
      private int parameterValue3100Sub20;

      /// <summary>
      /// Last verified 6000 values, held as long because they are read with Convert.ToInt64; they
      /// are passed unchanged as the raw value to scale.
      /// </summary>
      private long parameterValue6000Sub1;
      private long parameterValue6000Sub2;
      private long parameterValue6000Sub3;
      private long parameterValue6000Sub4;


      #region Constructor

      /// <summary>
      /// Builds the controls and lets the base class initialize; the slot and type fields are
      /// filled only for a valid device module.
      /// </summary>
      public EPMS412Control(IDeviceModule deviceModule)
         : base(deviceModule)
      {
         // InitializeComponent has to run first, since every later step writes to controls it
         // creates.
         this.InitializeComponent();
         this.Initialize();
         // With an invalid module, the slot box and type label keep the text set by the designer
         // resources.
         if (!this.IsDeviceModuleValid)
         {
            return;
         }

         this.InitializeParameterDependentControls();
      }

      #endregion
      /// <summary>
      /// Fills the read-only slot box from slotOffset and the type label from GetProductName; it is
      /// called once, from the constructor.
      /// </summary>
      private void InitializeParameterDependentControls()
      {
         this.textBoxSlot.Text = this.slotOffset.ToString();
         this.labelType.Text = this.GetProductName();
      }

      #region public methods

      /// <summary>
      /// Entry point for parameter results. The base class sees every result first, and only usable
      /// ones reach the dependent controls.
      /// </summary>
      public override void Notify(Engineering.Parameter.Contracts.Model.IParameterResult parameterResult)
      {
         base.Notify(parameterResult);

         // A missing result, value holder or value, an error flag, or an unverified value all stop
         // here. The cached fields therefore only ever hold verified values, and a failed read
         // leaves the view as it was.
         if (parameterResult?.ParameterValue?.Value == null || parameterResult.HasError ||
             !parameterResult.ParameterValue.IsVerified)
         {
            return;
         }

         this.UpdateDependentControls(parameterResult);
      }

      #endregion

      /// <summary>
      /// Finds which of the sixteen ids the incoming result matches and handles it; an id that
      /// matches none is ignored. Slot-specific ids are built with slotOffset - 1 on every call.
      /// Leader branches refresh their whole group, while dependent branches refresh only their own
      /// panel and label, using the cached leader.
      /// </summary>
      private void UpdateDependentControls(Engineering.Parameter.Contracts.Model.IParameterResult parameterResult)
      {
         string incomingParameterIdString = parameterResult.Parameter.Id.IdString;
         object valueOfIncomingParameter = parameterResult.ParameterValue.Value;

         // If ParseParameterId yields null, the null-conditional gives null, so this branch cannot
         // match a non-null incoming id.
         if (incomingParameterIdString ==
              ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub5, this.slotOffset - 1)?.IdString)
         {
            // Convert.ToInt32 throws if the value cannot be turned into an int, which ends the
            // whole update before any visibility changes.
            this.parameterValue3100Sub5 = Convert.ToInt32(valueOfIncomingParameter);
            // A leader of 255 hides its whole group: both dependent ParameterControls, their
            // panels and labels, and its 6000 panel.
            bool showPanel = this.parameterValue3100Sub5 != 255;
            // The chained assignment gives all seven controls the same visibility. When the group
            // is shown, the lines below then narrow each panel/label pair so that only one of the
            // two stays visible.
            this.parameterControl0x3100Sub7.Visible = this.panel0x3100Sub7Dependent1.Visible=
                  this.label0x3100Sub7Dependent2.Visible = this.parameterControl0x3100Sub8.Visible =
                  this.panel0x3100Sub8Dependent1.Visible= this.label0x3100Sub8Dependent2.Visible =
                  this.panel0x6000Sub1Dependent1.Visible = showPanel;
            // When the group is hidden, nothing more is computed and the text boxes keep their
            // last text.
            if (!showPanel)
            {
               return;
            }

            // The cached sub 7 value is compared with the default that ParseValue gives for the
            // sub 7 parameter and "0x7FFF". If they are equal, the label is shown; if they differ,
            // the panel with the computed value is shown.
            int defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub7), "0x7FFF");
            this.panel0x3100Sub7Dependent1.Visible = this.parameterValue3100Sub7 != defaultValue;
            this.label0x3100Sub7Dependent2.Visible = this.parameterValue3100Sub7 == defaultValue;

            // The same rule applies to sub 8, compared with what ParseValue gives for "0x8000".
            defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub8), "0x8000");
            this.panel0x3100Sub8Dependent1.Visible = this.parameterValue3100Sub8 != defaultValue;
            this.label0x3100Sub8Dependent2.Visible = this.parameterValue3100Sub8 == defaultValue;

            // All three values of the group are recomputed because the leader selects the scaling.
            // For example, a leader of 16 with a cached 6000 sub 1 value of 13824 writes 13824 *
            // 10.0 / 27648 = 5.0.
            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x6000Sub1Dependent,
                  this.parameterValue3100Sub5,
                  this.parameterValue6000Sub1);
            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub7Dependent,
                  this.parameterValue3100Sub5,
                  this.parameterValue3100Sub7);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x3100Sub8Dependent,
               this.parameterValue3100Sub5,
               this.parameterValue3100Sub8);
            return;
         }

         if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub7, this.slotOffset - 1)?.IdString)
         {
            // Here the default comes from the incoming result's own parameter instead of from
            // GetParameter.
            int defaultValue = ParseValue(parameterResult.Parameter, "0x7FFF");
            this.parameterValue3100Sub7 = Convert.ToInt32(valueOfIncomingParameter);
            // The leader guard repeats the 255 rule, so a dependent update cannot reveal a panel
            // or label that its leader has hidden. A leader still at its initial 0 counts as
            // shown.
            this.panel0x3100Sub7Dependent1.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub7 != defaultValue;
            this.label0x3100Sub7Dependent2.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub7 == defaultValue;
            // When the value equals the default, the text box is not rewritten, because its panel
            // is hidden in that case.
            if (this.parameterValue3100Sub7 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub7Dependent,
                  this.parameterValue3100Sub5,
                  this.parameterValue3100Sub7);
            }
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub8, this.slotOffset - 1)?.IdString)
         {
            int defaultValue = ParseValue(parameterResult.Parameter, "0x8000");
            this.parameterValue3100Sub8 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub8Dependent1.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub8 != defaultValue;
            this.label0x3100Sub8Dependent2.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub8 == defaultValue;
            if (this.parameterValue3100Sub8 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub8Dependent,
                  this.parameterValue3100Sub5,
                  this.parameterValue3100Sub8);
            }
         }
         else if (incomingParameterIdString ==
                  ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub9, this.slotOffset - 1)?.IdString)
         {
            // Same pattern as the sub 5 branch, applied to sub 11, sub 12 and 6000 sub 2.
            this.parameterValue3100Sub9 = Convert.ToInt32(valueOfIncomingParameter);
            bool showPanel = this.parameterValue3100Sub9 != 255;
            this.parameterControl0x3100Sub11.Visible= this.panel0x3100Sub11Dependent1.Visible = this.label0x3100Sub11Dependent2.Visible =
            this.parameterControl0x3100Sub12.Visible = this.panel0x3100Sub12Dependent1.Visible = this.label0x3100Sub12Dependent2.Visible =
            this.panel0x6000Sub2Dependent1.Visible = showPanel;
            if (!showPanel)
            {
               return;
            }

            int defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub11), "0x7FFF");
            this.panel0x3100Sub11Dependent1.Visible = this.parameterValue3100Sub11 != defaultValue;
            this.label0x3100Sub11Dependent2.Visible = this.parameterValue3100Sub11 == defaultValue;

            defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub12), "0x8000"); 
            this.panel0x3100Sub12Dependent1.Visible = this.parameterValue3100Sub12 != defaultValue;
            this.label0x3100Sub12Dependent2.Visible = this.parameterValue3100Sub12 == defaultValue;

            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x6000Sub2Dependent,
                  this.parameterValue3100Sub9,
                  this.parameterValue6000Sub2);
            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub11Dependent,
                  this.parameterValue3100Sub9,
                  this.parameterValue3100Sub11);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x3100Sub12Dependent,
               this.parameterValue3100Sub9,
               this.parameterValue3100Sub12);
            return;
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub11, this.slotOffset - 1)?.IdString)
         {
            // Same as the sub 7 branch, with sub 9 as the leader that guards visibility and
            // selects the scaling.
            int defaultValue = ParseValue(parameterResult.Parameter, "0x7FFF");
            this.parameterValue3100Sub11 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub11Dependent1.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub11 != defaultValue;
            this.label0x3100Sub11Dependent2.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub11 == defaultValue;
            if (this.parameterValue3100Sub11 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub11Dependent,
                  this.parameterValue3100Sub9,
                  this.parameterValue3100Sub11);
            }
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub12, this.slotOffset - 1)?.IdString)
         {
            int defaultValue = ParseValue(parameterResult.Parameter, "0x8000");
            this.parameterValue3100Sub12 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub12Dependent1.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub12 != defaultValue;
            this.label0x3100Sub12Dependent2.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub12 == defaultValue;
            if (this.parameterValue3100Sub12 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub12Dependent,
                  this.parameterValue3100Sub9,
                  this.parameterValue3100Sub12);
            }
         }
         else if (incomingParameterIdString ==
                  ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub13, this.slotOffset - 1)?.IdString)
         {
            // Same pattern as the sub 5 branch, applied to sub 15, sub 16 and 6000 sub 3.
            this.parameterValue3100Sub13 = Convert.ToInt32(valueOfIncomingParameter);
            bool showPanel = this.parameterValue3100Sub13 != 255;
            this.parameterControl0x3100Sub15.Visible = this.panel0x3100Sub15Dependent1.Visible = this.label0x3100Sub15Dependent2.Visible =
            this.parameterControl0x3100Sub16.Visible = this.panel0x3100Sub16Dependent1.Visible = this.label0x3100Sub16Dependent2.Visible =
            this.panel0x6000Sub3Dependent1.Visible = showPanel;
            if (!showPanel)
            {
               return;
            }

            int defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub15), "0x7FFF");
            this.panel0x3100Sub15Dependent1.Visible = this.parameterValue3100Sub15 != defaultValue;
            this.label0x3100Sub15Dependent2.Visible = this.parameterValue3100Sub15 == defaultValue;

            defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub16), "0x8000");
            this.panel0x3100Sub16Dependent1.Visible = this.parameterValue3100Sub16 != defaultValue;
            this.label0x3100Sub16Dependent2.Visible = this.parameterValue3100Sub16 == defaultValue;

            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x6000Sub3Dependent,
                  this.parameterValue3100Sub13,
                  this.parameterValue6000Sub3);
            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub15Dependent,
                  this.parameterValue3100Sub13,
                  this.parameterValue3100Sub15);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x3100Sub16Dependent,
               this.parameterValue3100Sub13,
               this.parameterValue3100Sub16);
            return;
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub15, this.slotOffset - 1)?.IdString)
         {
            int defaultValue = ParseValue(parameterResult.Parameter, "0x7FFF");
            this.parameterValue3100Sub15 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub15Dependent1.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub15 != defaultValue;
            this.label0x3100Sub15Dependent2.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub15 == defaultValue;
            if (this.parameterValue3100Sub15 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub15Dependent,
                  this.parameterValue3100Sub13,
                  this.parameterValue3100Sub15);
            }
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub16, this.slotOffset - 1)?.IdString)
         {
            int defaultValue = ParseValue(parameterResult.Parameter, "0x8000");
            this.parameterValue3100Sub16 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub16Dependent1.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub16 != defaultValue;
            this.label0x3100Sub16Dependent2.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub16 == defaultValue;
            if (this.parameterValue3100Sub16 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub16Dependent,
                  this.parameterValue3100Sub13,
                  this.parameterValue3100Sub16);
            }
         }
         else if (incomingParameterIdString ==
                  ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub17, this.slotOffset - 1)?.IdString)
         {
            // Same pattern as the sub 5 branch, applied to sub 19, sub 20 and 6000 sub 4.
            this.parameterValue3100Sub17 = Convert.ToInt32(valueOfIncomingParameter);
            bool showPanel = this.parameterValue3100Sub17 != 255;
            this.parameterControl0x3100Sub19.Visible = this.panel0x3100Sub19Dependent1.Visible = this.label0x3100Sub19Dependent2.Visible=
            this.parameterControl0x3100Sub20.Visible = this.panel0x3100Sub20Dependent1.Visible = this.label0x3100Sub20Dependent2.Visible =
            this.panel0x6000Sub4Dependent1.Visible = showPanel;
            if (!showPanel)
            {
               return;
            }

            int defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub19), "0x7FFF");
            this.panel0x3100Sub19Dependent1.Visible = this.parameterValue3100Sub19 != defaultValue;
            this.label0x3100Sub19Dependent2.Visible = this.parameterValue3100Sub19 == defaultValue;

            defaultValue = ParseValue(this.GetParameter(EPMS412Control.parameterId3100Sub20), "0x8000");
            this.panel0x3100Sub20Dependent1.Visible = this.parameterValue3100Sub20 != defaultValue;
            this.label0x3100Sub20Dependent2.Visible = this.parameterValue3100Sub20 == defaultValue;

            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x6000Sub4Dependent,
                  this.parameterValue3100Sub17,
                  this.parameterValue6000Sub4);
            EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub19Dependent,
                  this.parameterValue3100Sub17,
                  this.parameterValue3100Sub19);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x3100Sub20Dependent,
               this.parameterValue3100Sub17,
               this.parameterValue3100Sub20);

            return;
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub19, this.slotOffset - 1)?.IdString)
         {
            int defaultValue = ParseValue(parameterResult.Parameter, "0x7FFF");
            this.parameterValue3100Sub19 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub19Dependent1.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub19 != defaultValue;
            this.label0x3100Sub19Dependent2.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub19 == defaultValue;
            if (this.parameterValue3100Sub19 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub19Dependent,
                  this.parameterValue3100Sub17,
                  this.parameterValue3100Sub19);
            }
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId3100Sub20, this.slotOffset - 1)?.IdString)
         {
            int defaultValue = ParseValue(parameterResult.Parameter, "0x8000");
            this.parameterValue3100Sub20 = Convert.ToInt32(valueOfIncomingParameter);
            this.panel0x3100Sub20Dependent1.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub20 != defaultValue;
            this.label0x3100Sub20Dependent2.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub20 == defaultValue;
            if (this.parameterValue3100Sub20 != defaultValue)
            {
               EPMS412Control.CalculateAndUpdateResult(
                  this.textBox0x3100Sub20Dependent,
                  this.parameterValue3100Sub17,
                  this.parameterValue3100Sub20);
            }
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId6000Sub1, this.slotOffset - 1)?.IdString)
         {
            // A 6000 value is rescaled with its group's cached leader and written even while its
            // panel is hidden. With a leader of 255, or any leader other than 16 or 32, the box
            // gets 0.
            this.parameterValue6000Sub1 = Convert.ToInt64(valueOfIncomingParameter);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x6000Sub1Dependent,
               this.parameterValue3100Sub5,
               this.parameterValue6000Sub1);
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId6000Sub2, this.slotOffset - 1)?.IdString)
         {
            this.parameterValue6000Sub2 = Convert.ToInt64(valueOfIncomingParameter);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x6000Sub2Dependent,
               this.parameterValue3100Sub9,
               this.parameterValue6000Sub2);
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId6000Sub3, this.slotOffset - 1)?.IdString)
         {
            this.parameterValue6000Sub3 = Convert.ToInt64(valueOfIncomingParameter);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x6000Sub3Dependent,
               this.parameterValue3100Sub13,
               this.parameterValue6000Sub3);
         }
         else if (incomingParameterIdString ==
             ParameterMonitorComponent.ParseParameterId(EPMS412Control.parameterId6000Sub4, this.slotOffset - 1)?.IdString)
         {
            this.parameterValue6000Sub4 = Convert.ToInt64(valueOfIncomingParameter);
            EPMS412Control.CalculateAndUpdateResult(
               this.textBox0x6000Sub4Dependent,
               this.parameterValue3100Sub17,
               this.parameterValue6000Sub4);
         }
      }

      /// <summary>
      /// Scales a raw value according to the selector and writes it, formatted with
      /// Resources.TwoDecimalPlacesFormat, into the text box. Multiplying by 10.0 turns the long
      /// into a double first, so the division is never an integer one: a raw 100 with selector 16
      /// gives about 0.036 instead of 0.
      /// </summary>
      private static void CalculateAndUpdateResult(TextBox textBox, int parameterValue1, long parameterValue2)
      {
         switch (parameterValue1)
         {
            // Selector 16 divides by 27648; for example, 27648 gives 27648 * 10.0 / 27648 = 10.0,
            // and negative raw values give negative results.
            case 16:
               textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 10.0 / 27648);
               break;
            // Selector 32 divides by 16384; for example, 16384 gives 10.0 and 8192 gives 5.0.
            case 32:
               textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 10.0 / 16384);
               break;
            // Any other selector, such as 0 or 255, writes zero through the same format string, so
            // the box looks the same for every selector.
            default:
            //including case 0
               textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, 0);
               break;
         }
      }

      /// <summary>
      /// Disposes the component container only when disposing is true and the container exists,
      /// then always defers to the base class. The designer part initializes components to null,
      /// which is why the null check is needed.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && this.components != null)
         {
            this.components.Dispose();
         }

         base.Dispose(disposing);
      }
   }
}
