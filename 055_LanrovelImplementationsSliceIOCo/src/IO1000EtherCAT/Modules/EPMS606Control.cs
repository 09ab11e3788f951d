/*
 * Shows a read-only monitor panel for one slice module and derives extra values from four input
 * parameters of object 6000. The constructor builds the layout, runs the base initialization and,
 * only for a valid device module, fills in the slot number and product name. Each parameter result
 * that Notify accepts is matched against the four sub-index IDs resolved for this slot. The raw
 * value is cached in a field and the dependent text boxes are recomputed. Sub1 and Sub3 are each
 * shown divided by 8, and Sub2 and Sub4 as ratios to Sub1 and Sub3, also divided by 8.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// Monitor control for ECx-EPMS606-000
    /// </summary>
    public class EPMS606Control : ModuleBaseControl
    {
        /// <summary>
        /// These parameter IDs are not yet tied to a slot; UpdateDependentControls resolves them
        /// for this module's slot before comparing.
        /// </summary>
        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";
        private const string parameterId6000Sub3 = "I6000:003";
        private const string parameterId6000Sub4 = "I6000:004";
        /// <summary>
        /// These hold the last verified raw values, so a ratio can be recomputed when only one of
        /// its two operands changes. They start at zero.
        /// </summary>
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;
        private long parameterValue6000Sub3;
        private long parameterValue6000Sub4;


        private IContainer components = null;

        private ParameterControl parameterControl0x6000Sub1;
        private ParameterControl parameterControl0x7000Sub1;
        private ParameterControl parameterControl0x3100Sub2;
        private PictureBox picBoxModule;
        private Label labelType;
        private TextBox textBoxSlot;
        private Label labelTypeText;
        private Label labelSlot;
        private Label labelSetting;
        private Label labelChannel0;
        private Label labelChannel1;
        private ParameterControl parameterControl0x3100Sub4;
        private Label labelStatus;
        private Label labelChannel0_1;
        private Label label1;
        private Label label2;
        private TextBox textBox0x6000Sub1Dependent;
        private TextBox textBox0x6000Sub2Dependent;
        private Label label3;
        private ParameterControl parameterControl0x6000Sub2;
        private TextBox textBox0x6000Sub4Dependent;
        private Label label4;
        private ParameterControl parameterControl0x6000Sub4;
        private TextBox textBox0x6000Sub3Dependent;
        private Label label5;
        private Label label6;
        private Label labelChannel1_1;
        private ParameterControl parameterControl0x6000Sub3;
        private ParameterControl parameterControl0x7000Sub2;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;

        /// <inheritdoc />
        public EPMS606Control(IDeviceModule deviceModule)
            : base(deviceModule)
        {
            // The controls must exist before InitializeParameterDependentControls writes into
            // them.
            InitializeComponent();

            Initialize();

            // With an invalid module, the slot and type fields keep their designer values.
            if (!IsDeviceModuleValid)
            {
                return;
            }
            InitializeParameterDependentControls();
        }

        private void InitializeParameterDependentControls()
        {
            textBoxSlot.Text = slotOffset.ToString();
            labelType.Text = GetProductName();
        }

        /// <inheritdoc />
        public override void Notify(IParameterResult parameterResult)
        {
            base.Notify(parameterResult);

            // Only verified values without error reach the dependent boxes. Null, failed or
            // unverified results leave the last shown numbers in place.
            if (parameterResult == null || parameterResult.ParameterValue?.Value == null || parameterResult.HasError
                || !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            UpdateDependentControls(parameterResult);
        }

        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            //Get parameter Identifier and value
            var parameterIdString = parameterResult.Parameter.Id.IdString;
            var parameterValue = parameterResult.ParameterValue.Value;

            // The ID is resolved with slotOffset - 1 on every call. If resolution returns null,
            // the null-conditional makes this match fail, so the next branch is tried.
            if (parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub1 = Convert.ToInt64(parameterValue);
                // Example: a Sub1 value of 20 gives 20 / 8.0 = 2.5.
                textBox0x6000Sub1Dependent.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue6000Sub1 / 8.0);
                // Sub2's box is refreshed too, because its ratio uses Sub1. With Sub2 = 60 and
                // Sub1 = 20, the ratio is 60 / 20 / 8 = 0.375. While Sub1 is still zero, the
                // double division yields infinity or NaN instead of throwing.
                textBox0x6000Sub2Dependent.Text =
                    string.Format(Resources.TwoDecimalPlacesFormat, ((double)parameterValue6000Sub2 / parameterValue6000Sub1) / 8.0);
            }
            else if (parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub2 = Convert.ToInt64(parameterValue);
                // This uses whatever Sub1 value was last cached, or zero if none has arrived yet.
                textBox0x6000Sub2Dependent.Text =
                    string.Format(Resources.TwoDecimalPlacesFormat, ((double)parameterValue6000Sub2 / parameterValue6000Sub1) / 8.0);
            }
            else if (parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub3, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub3 = Convert.ToInt64(parameterValue);
                // This is the same scheme as the Sub1/Sub2 pair, applied to Sub3 and its ratio
                // partner Sub4.
                textBox0x6000Sub3Dependent.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue6000Sub3 / 8.0);
                textBox0x6000Sub4Dependent.Text =
                    string.Format(Resources.TwoDecimalPlacesFormat, ((double)parameterValue6000Sub4 / parameterValue6000Sub3) / 8.0);
            }
            else if (parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub4, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub4 = Convert.ToInt64(parameterValue);
                textBox0x6000Sub4Dependent.Text =
                    string.Format(Resources.TwoDecimalPlacesFormat, ((double)parameterValue6000Sub4 / parameterValue6000Sub3) / 8.0);
            }
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on managed disposal; base disposal always
            // runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, with most sizes and texts taken from the resource file. The 6000 and
        /// 7000 parameter controls get AllowEdit false, while the two 3100 controls keep their
        /// default. Each ParameterControl is bound here to its short ID string.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS606Control));
            this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x7000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.labelSetting = new System.Windows.Forms.Label();
            this.labelChannel0 = new System.Windows.Forms.Label();
            this.labelChannel1 = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelChannel0_1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox0x6000Sub4Dependent = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x6000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox0x6000Sub3Dependent = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelChannel1_1 = new System.Windows.Forms.Label();
            this.parameterControl0x6000Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x7000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x6000Sub1
            // 
            this.parameterControl0x6000Sub1.AllowEdit = false;
            this.parameterControl0x6000Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            // 
            // parameterControl0x7000Sub1
            // 
            this.parameterControl0x7000Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x7000Sub1, "parameterControl0x7000Sub1");
            this.parameterControl0x7000Sub1.Name = "parameterControl0x7000Sub1";
            this.parameterControl0x7000Sub1.ParameterId = "I7000:1";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S606_250x325;
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Name = "picBoxModule";
            this.picBoxModule.TabStop = false;
            // 
            // labelType
            // 
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // textBoxSlot
            // 
            resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
            this.textBoxSlot.Name = "textBoxSlot";
            this.textBoxSlot.ReadOnly = true;
            // 
            // labelTypeText
            // 
            resources.ApplyResources(this.labelTypeText, "labelTypeText");
            this.labelTypeText.Name = "labelTypeText";
            // 
            // labelSlot
            // 
            resources.ApplyResources(this.labelSlot, "labelSlot");
            this.labelSlot.Name = "labelSlot";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // labelChannel0
            // 
            this.labelChannel0.AutoEllipsis = true;
            resources.ApplyResources(this.labelChannel0, "labelChannel0");
            this.labelChannel0.Name = "labelChannel0";
            // 
            // labelChannel1
            // 
            this.labelChannel1.AutoEllipsis = true;
            resources.ApplyResources(this.labelChannel1, "labelChannel1");
            this.labelChannel1.Name = "labelChannel1";
            // 
            // parameterControl0x3100Sub4
            // 
            this.parameterControl0x3100Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // labelChannel0_1
            // 
            this.labelChannel0_1.AutoEllipsis = true;
            resources.ApplyResources(this.labelChannel0_1, "labelChannel0_1");
            this.labelChannel0_1.Name = "labelChannel0_1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBox0x6000Sub1Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent, "textBox0x6000Sub1Dependent");
            this.textBox0x6000Sub1Dependent.Name = "textBox0x6000Sub1Dependent";
            this.textBox0x6000Sub1Dependent.ReadOnly = true;
            // 
            // textBox0x6000Sub2Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent, "textBox0x6000Sub2Dependent");
            this.textBox0x6000Sub2Dependent.Name = "textBox0x6000Sub2Dependent";
            this.textBox0x6000Sub2Dependent.ReadOnly = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x6000Sub2
            // 
            this.parameterControl0x6000Sub2.AllowEdit = false;
            this.parameterControl0x6000Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            // 
            // textBox0x6000Sub4Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub4Dependent, "textBox0x6000Sub4Dependent");
            this.textBox0x6000Sub4Dependent.Name = "textBox0x6000Sub4Dependent";
            this.textBox0x6000Sub4Dependent.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl0x6000Sub4
            // 
            this.parameterControl0x6000Sub4.AllowEdit = false;
            this.parameterControl0x6000Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6000Sub4, "parameterControl0x6000Sub4");
            this.parameterControl0x6000Sub4.Name = "parameterControl0x6000Sub4";
            this.parameterControl0x6000Sub4.ParameterId = "I6000:4";
            // 
            // textBox0x6000Sub3Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub3Dependent, "textBox0x6000Sub3Dependent");
            this.textBox0x6000Sub3Dependent.Name = "textBox0x6000Sub3Dependent";
            this.textBox0x6000Sub3Dependent.ReadOnly = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // labelChannel1_1
            // 
            this.labelChannel1_1.AutoEllipsis = true;
            resources.ApplyResources(this.labelChannel1_1, "labelChannel1_1");
            this.labelChannel1_1.Name = "labelChannel1_1";
            // 
            // parameterControl0x6000Sub3
            // 
            this.parameterControl0x6000Sub3.AllowEdit = false;
            this.parameterControl0x6000Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6000Sub3, "parameterControl0x6000Sub3");
            this.parameterControl0x6000Sub3.Name = "parameterControl0x6000Sub3";
            this.parameterControl0x6000Sub3.ParameterId = "I6000:3";
            // 
            // parameterControl0x7000Sub2
            // 
            this.parameterControl0x7000Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x7000Sub2, "parameterControl0x7000Sub2");
            this.parameterControl0x7000Sub2.Name = "parameterControl0x7000Sub2";
            this.parameterControl0x7000Sub2.ParameterId = "I7000:2";
            // 
            // label7
            // 
            this.label7.AutoEllipsis = true;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            this.label8.AutoEllipsis = true;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            this.label10.AutoEllipsis = true;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            this.label11.AutoEllipsis = true;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            this.label12.AutoEllipsis = true;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // EPMS606Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox0x6000Sub4Dependent);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.parameterControl0x6000Sub4);
            this.Controls.Add(this.textBox0x6000Sub3Dependent);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelChannel1_1);
            this.Controls.Add(this.parameterControl0x6000Sub3);
            this.Controls.Add(this.parameterControl0x7000Sub2);
            this.Controls.Add(this.textBox0x6000Sub2Dependent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x6000Sub2);
            this.Controls.Add(this.textBox0x6000Sub1Dependent);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelChannel0_1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelChannel1);
            this.Controls.Add(this.parameterControl0x3100Sub4);
            this.Controls.Add(this.labelChannel0);
            this.Controls.Add(this.parameterControl0x6000Sub1);
            this.Controls.Add(this.parameterControl0x7000Sub1);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Controls.Add(this.labelSetting);
            this.Name = "EPMS606Control";
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
