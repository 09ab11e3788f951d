/*
 * Builds a parameter dialog page for a positioning signal flow out of parameter fields, LEDs,
 * arrow lines, pictures and labels, each bound to the parameterMonitorComponent monitor by a
 * parameter ID such as "C2679:7". Five ParameterValueComponent fields have no visual part; they
 * raise ParameterResultNotified, and their handlers update what the designer cannot bind directly.
 * That covers a composed unit text, which of two alternative fields is visible, a switch picture
 * and two sign boxes. The unit text is built from two parameters that may arrive in either order,
 * so each handler stores its part in userUnit1 or userUnit2 and then calls SetUnit to rebuild the
 * whole string. The constructor must run InitializeComponent before the host calls Initialize,
 * which fills in the motor-control link that link_LinkClicked later reads.
 */
using Lanrovel.AddIn.Device9400.Toolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.Settings.Positioning
{
    /// <summary>
    /// The page derives from ParameterDialogBase, which supplies Device, ParameterDialogContainer
    /// and the Initialize and Dispose hooks overridden below; it is marked non-CLS-compliant.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public class PositioningControl : ParameterDialogBase
    {
        #region Controlled Controls
        /// <summary>
        /// Holds most of the signal-flow diagram; InitializeComponent gives it an ExpandedHeight of
        /// 505 and adds it to the page next to panel1.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSignalFlowServeControl;
        /// <summary>
        /// Bound to the same "C2679:7" parameter as ledControl_2679_007; this copy sits in the
        /// expandable panel and the other in panel1.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2679_007_a;
        /// <summary>
        /// Shows "C254:0" in panel1; parameterControl_0254_000_a shows the same parameter in the
        /// expandable panel.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0254_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0011_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2527_000;
        /// <summary>
        /// A second view of "C2553:0", placed in the expandable panel, while
        /// parameterControl_2553_000 shows it in panel1.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2553_000_a;
        /// <summary>
        /// One of the four controls whose UnitText is overwritten by SetUnit with the composed
        /// "unit1/unit2" string.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2556_000;
        /// <summary>
        /// Shown when C2570:0 is 1 or any value other than 2 or 3; its unit text also comes from
        /// SetUnit.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2557_000;
        /// <summary>
        /// Shown instead of parameterControl_2557_000 when C2570:0 is 2 or 3; the two occupy the
        /// same place in the diagram by visibility alone.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2558_000;
        /// <summary>
        /// Lets the user edit "C2570:0", the same parameter that parameterValueComponent_2570_000
        /// watches to switch between 2557 and 2558.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2570_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2673_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2674_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2675_000;
        /// <summary>
        /// Gets its UnitText from SetUnit, like 2556, 2557 and 2558.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2676_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2677_001;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2677_002;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2677_003;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2679_001;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2679_002;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2679_003;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2679_004;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2679_005;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2679_006;
        /// <summary>
        /// These ParameterUnitControl fields name "C2526:0" as their UnitParameterId, so their unit
        /// follows that parameter through the control itself rather than through SetUnit.
        /// </summary>
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterControl_2671_000;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterControl_2672_000;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterControl_2678_001;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterControl_2678_002;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterControl_2678_003;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterControl_2678_004;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterUnitControl_2573_000;
        private global::Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterUnitControl_2575_000;
        /// <summary>
        /// Watches "C276:0" and swaps the pictureBox29 image; the ID has no leading zero, matching
        /// parameterControl_0276_000.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0276_000;
        /// <summary>
        /// Watches "C2526:0"; its raw value becomes userUnit1, the part of the composed unit before
        /// the slash.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2526_000;
        /// <summary>
        /// Watches "C2527:0" and writes the sign shown in textBox1 and textBox2.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2527_000;
        /// <summary>
        /// Watches "C2533:0"; its value is an index whose display name becomes userUnit2, the part
        /// after the slash.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2533_000;
        /// <summary>
        /// Watches "C2570:0" and decides whether 2557 or 2558 is visible.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2570_000;
        /// <summary>
        /// Its Text and Tag are set in Initialize, not in the designer, and link_LinkClicked
        /// navigates to the id held in Tag.
        /// </summary>
        private global::System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private global::System.Windows.Forms.Panel panel1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0057_002;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2679_009;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2679_010;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2679_008;
        private global::System.Windows.Forms.Label label3;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2679_007;
        private global::System.Windows.Forms.PictureBox pictureBox1;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl56;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private global::System.Windows.Forms.Label label15;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2553_000;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl92;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl91;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl90;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl93;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2679_012;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl98;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl97;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl96;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl95;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl94;
        private global::System.Windows.Forms.Panel panel8;
        private global::System.Windows.Forms.PictureBox pictureBox40;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.Label label18;
        private global::System.Windows.Forms.Label label17;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl25;
        private global::System.Windows.Forms.PictureBox pictureBox7;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl32;
        private global::System.Windows.Forms.Panel panel3;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.PictureBox pictureBox3;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl28;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2569_003;
        private global::System.Windows.Forms.Panel panel4;
        private global::System.Windows.Forms.PictureBox pictureBox4;
        /// <summary>
        /// Duplicate view of "C254:0" in the expandable panel.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0254_000_a;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private global::System.Windows.Forms.PictureBox pictureBox17;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl44;
        private global::System.Windows.Forms.PictureBox pictureBox16;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl48;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl47;
        private global::System.Windows.Forms.PictureBox pictureBox20;
        private global::System.Windows.Forms.PictureBox pictureBox18;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl45;
        /// <summary>
        /// Read-only box whose text, "1" or "-1", is written only by the C2527:0 handler; textBox2
        /// always receives the same value.
        /// </summary>
        private global::System.Windows.Forms.TextBox textBox1;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl49;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
        private global::System.Windows.Forms.PictureBox pictureBox2;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label10;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2531_003;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl24;
        private global::System.Windows.Forms.Panel panel2;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label5;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl27;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl26;
        private global::System.Windows.Forms.PictureBox pictureBox33;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl34;
        private global::System.Windows.Forms.PictureBox pictureBox6;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl33;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl31;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl30;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
        private global::System.Windows.Forms.PictureBox pictureBox5;
        private global::System.Windows.Forms.PictureBox pictureBox11;
        /// <summary>
        /// Mirrors textBox1 in another part of the diagram.
        /// </summary>
        private global::System.Windows.Forms.TextBox textBox2;
        private global::System.Windows.Forms.PictureBox pictureBox8;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl35;
        private global::System.Windows.Forms.PictureBox pictureBox9;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl36;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl37;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl38;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl39;
        private global::System.Windows.Forms.PictureBox pictureBox10;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl40;
        private global::System.Windows.Forms.PictureBox pictureBox12;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl42;
        private global::System.Windows.Forms.Panel panel5;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label7;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl41;
        private global::System.Windows.Forms.PictureBox pictureBox13;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl50;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl46;
        private global::System.Windows.Forms.PictureBox pictureBox15;
        private global::System.Windows.Forms.PictureBox pictureBox14;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl43;
        private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2569_005;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0909_001;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl77;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl76;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0909_002;
        private global::System.Windows.Forms.PictureBox pictureBox31;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0050_001;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl74;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl71;
        private global::System.Windows.Forms.Panel panel7;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.Label label13;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0692_000;
        private global::System.Windows.Forms.PictureBox pictureBox32;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl82;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl73;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl75;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0276_000;
        /// <summary>
        /// The only picture whose image changes at run time; it starts as Switch4x_up and the
        /// C276:0 handler replaces it.
        /// </summary>
        private global::System.Windows.Forms.PictureBox pictureBox29;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl53;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl54;
        private global::System.Windows.Forms.PictureBox pictureBox21;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl52;
        private global::System.Windows.Forms.PictureBox pictureBox19;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl51;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl72;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0695_000a;
        private global::System.Windows.Forms.PictureBox pictureBox39;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl87;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl86;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl85;
        private global::System.Windows.Forms.PictureBox pictureBox38;
        private global::System.Windows.Forms.PictureBox pictureBox34;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl84;
        private global::System.Windows.Forms.PictureBox pictureBox36;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl81;
        private global::System.Windows.Forms.Label label14;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl80;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0051_000;
        private global::System.Windows.Forms.PictureBox pictureBox35;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl79;
        /// <summary>
        /// Bound to "C0273:1" despite the shorter field name; parameterControl_0273_002 shows
        /// subindex 2 of the same code.
        /// </summary>
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_273_001;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0273_002;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0070_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0071_000;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0072_000;
        private global::Lanrovel.Gui.SignalflowToolbox.LineControl lineControl55;
        #endregion
        /// <summary>
        /// Container that the five ParameterValueComponent instances are created with, so disposing
        /// it in Dispose also disposes them.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds the last error-free value of C2526:0 as a string; it stays empty until the first
        /// such notification.
        /// </summary>
        string userUnit1 = string.Empty;
        /// <summary>
        /// Holds the display name for the last error-free C2533:0 index; it stays empty until the
        /// first such notification.
        /// </summary>
        string userUnit2 = string.Empty;

        public PositioningControl()
        {
            // Creates and binds every control; Initialize and the notification handlers depend on
            // these fields being non-null.
            this.InitializeComponent();
        }

        /// <summary>
        /// Called by the host after construction with the device and container; base.Initialize
        /// runs first so that base state is in place before the link is set up.
        /// </summary>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, global::Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, global::Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // The link text is the localized display name of the "PdIdMotorControl" dialog, as
            // looked up by Defines.
            this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");
            // The Tag carries the dialog id that link_LinkClicked passes to NavigateTo, so
            // clicking before Initialize has run would find no Tag.
            this.linkLabelMotorControl.Tag = "PdIdMotorControl";
        }

        #region Notification
        /// <summary>
        /// Rebuilds the denominator of the composed unit whenever C2533:0 reports a value.
        /// </summary>
        private void parameterValueComponent_2533_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Notifications without a value are ignored, which leaves userUnit2 and the displayed
            // units unchanged.
            if (e != null && e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null)
            {
                // A result flagged as an error is also dropped, so the previous unit name stays on
                // screen.
                if (e.ParameterResult.HasError)
                {
                    return;
                }
                // The value is treated as an index into the parameter's value list; a value that
                // cannot convert to Int32 throws here.
                int index = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                // For example, an index of 2 becomes whatever name Defines lists for index 2 of
                // code 2533, subindex 0, on this device.
                this.userUnit2 = Defines.GetParameterValueName(this.Device, new CodeId(2533, 0), index);
                this.SetUnit();
            }
        }

        /// <summary>
        /// Rebuilds the numerator of the composed unit from C2526:0, using its value text directly
        /// with no name lookup.
        /// </summary>
        private void parameterValueComponent_2526_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e != null && e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null)
            {
                if (e.ParameterResult.HasError)
                {
                    return;
                }
                // ToString of the raw value is used as is; for example, a value "mm" makes
                // userUnit1 "mm".
                this.userUnit1 = e.ParameterResult.ParameterValue.Value.ToString();
                this.SetUnit();
            }
        }
        /// <summary>
        /// Joins both stored parts as "{0}/{1}" and pushes the result to the four speed-style
        /// fields. With userUnit1 "mm" and userUnit2 "s" the text is "mm/s". If only one
        /// notification has arrived so far, the other side is empty, giving "mm/" or "/s". Both
        /// handlers call this method, so the last one to arrive completes the text.
        /// </summary>
        private void SetUnit()
        {
            string userUnit = string.Format("{0}/{1}", this.userUnit1, this.userUnit2);

            // Hidden controls get the unit as well, so 2557 and 2558 are already correct when the
            // C2570 handler swaps them.
            this.parameterControl_2676_000.UnitText = userUnit;
            this.parameterControl_2556_000.UnitText = userUnit;
            this.parameterControl_2557_000.UnitText = userUnit;
            this.parameterControl_2558_000.UnitText = userUnit;
        }

        /// <summary>
        /// Navigates the dialog container to the id stored in the clicked link's Tag; it is wired
        /// to linkLabelMotorControl.LinkClicked in InitializeComponent.
        /// </summary>
        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The cast checks the sender type; any other sender is ignored.
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                // Tag.ToString is called without a null check, so this relies on Initialize having
                // set the Tag.
                base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
            }
        }

        /// <summary>
        /// Shows exactly one of parameterControl_2557_000 and parameterControl_2558_000 according
        /// to C2570:0.
        /// </summary>
        private void parameterValueComponent_2570_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing result or value leaves the current visibility as it is, which at first is
            // the designer state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Value 1 shows 2557; values 2 and 3 show 2558; every other value, including 0, falls
            // back to showing 2557.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 1:
                    this.parameterControl_2557_000.Visible = true;
                    this.parameterControl_2558_000.Visible = false;
                    break;
                case 2:
                case 3:
                    this.parameterControl_2557_000.Visible = false;
                    this.parameterControl_2558_000.Visible = true;
                    break;
                default:
                    this.parameterControl_2557_000.Visible = true;
                    this.parameterControl_2558_000.Visible = false;
                    break;
            }
        }


        /// <summary>
        /// Picks one of four switch positions for pictureBox29 from C276:0.
        /// </summary>
        private void parameterValueComponent_0276_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            // 0 gives the top position, 1 and 2 the two middle positions, and 3 the bottom; any
            // other value has no case, so the previous image stays.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    this.pictureBox29.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Switch4x_up_60x42;
                    break;
                case 1:
                    this.pictureBox29.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Switch4x_middle_1_60x42;
                    break;
                case 2:
                    this.pictureBox29.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Switch4x_middle_2_60x42;
                    break;
                case 3:
                    this.pictureBox29.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Switch4x_down_60x42;
                    break;
            }
        }

        /// <summary>
        /// Writes the same sign into both read-only boxes from C2527:0.
        /// </summary>
        private void parameterValueComponent_2527_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            // Only the value 1 gives "-1"; 0 and every other value give "1".
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                this.textBox1.Text = "-1";
                this.textBox2.Text = "-1";
            }
            else
            {
                this.textBox1.Text = "1";
                this.textBox2.Text = "1";
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Disposes the component container first, which releases the value components and their
        /// event sources, and then lets the base class dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null because Dispose can run with disposing false, or
            // before InitializeComponent has assigned it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built setup. It creates every control, suspends layout, sets arrows, images and
        /// parameter IDs, attaches the five notification handlers and the link handler, and applies
        /// localized resources. It then adds the expandable panel and panel1 to the page with a
        /// minimum size of 2435 by 975 and resumes layout. The ParameterMonitor references assume
        /// parameterMonitorComponent already exists when this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PositioningControl));
            this.expandablePanelSignalFlowServeControl = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_0695_000a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl55 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox39 = new System.Windows.Forms.PictureBox();
            this.lineControl87 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl86 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl85 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox38 = new System.Windows.Forms.PictureBox();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.lineControl84 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox36 = new System.Windows.Forms.PictureBox();
            this.lineControl81 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label14 = new System.Windows.Forms.Label();
            this.lineControl80 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0051_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.lineControl79 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_273_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0273_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0070_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0071_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0072_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl54 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.lineControl52 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.lineControl51 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl72 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl75 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0276_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.lineControl73 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0050_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl82 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl74 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl71 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.parameterControl_0692_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.ledControl_2569_005 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_0909_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl77 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl76 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0909_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.lineControl50 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl46 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.lineControl43 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl42 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lineControl41 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lineControl35 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.lineControl36 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl37 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl38 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl39 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.lineControl40 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.lineControl34 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl31 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl30 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lineControl27 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.parameterControl_2531_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.parameterControl_2527_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl49 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl45 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl48 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.lineControl44 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.parameterControl_2557_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2558_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2556_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2553_000_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0254_000_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2569_003 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl28 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl32 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.pictureBox40 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.ledControl_2679_007_a = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl98 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl97 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl96 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl95 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl94 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2675_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2676_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl93 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.ledControl_2679_012 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl92 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl91 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl90 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2679_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2677_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2677_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2673_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label15 = new System.Windows.Forms.Label();
            this.parameterControl_2553_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0057_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2674_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2679_009 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2679_010 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2679_008 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.ledControl_2679_007 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl_0254_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2570_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl56 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2679_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2679_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2679_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2679_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2679_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2677_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent_2526_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2533_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2570_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_0276_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2527_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterUnitControl_2575_000 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterUnitControl_2573_000 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterControl_2678_004 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterControl_2678_003 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterControl_2678_002 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterControl_2678_001 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterControl_2672_000 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterControl_2671_000 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.expandablePanelSignalFlowServeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox40)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelSignalFlowServeControl
            // 
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox35);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox38);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox3);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox16);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0695_000a);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl55);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox39);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl87);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl86);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl85);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox34);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl84);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox36);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl81);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.label14);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl80);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0051_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl79);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_273_001);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0273_002);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl78);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0070_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0071_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0072_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl53);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl54);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox21);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl52);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox19);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl51);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl72);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl75);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0276_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox29);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl73);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0050_001);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl82);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl74);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl71);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.panel7);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0692_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox32);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.ledControl_2569_005);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0909_001);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl77);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl76);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0909_002);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox31);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl50);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl46);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox15);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox14);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl43);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl17);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl42);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.panel5);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl41);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox13);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.textBox2);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox8);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl35);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox9);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl36);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl37);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl38);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl39);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox10);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl40);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox12);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox11);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl34);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox6);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl33);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl31);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl30);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl29);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox5);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.panel2);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl27);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl26);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox33);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl24);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl23);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox2);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl22);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.label11);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.label9);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.label10);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_2531_003);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.textBox1);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_2527_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl49);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl45);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl48);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl47);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox20);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox18);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl44);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_2557_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl21);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_2558_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox17);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl20);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl19);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_2556_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_2553_000_a);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterControl_0254_000_a);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.ledControl_2569_003);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.panel4);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl18);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl28);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterUnitControl_2575_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl16);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl32);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.panel3);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl89);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.pictureBox7);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.lineControl25);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.parameterUnitControl_2573_000);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.panel8);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.linkLabelMotorControl);
            this.expandablePanelSignalFlowServeControl.Controls.Add(this.ledControl_2679_007_a);
            resources.ApplyResources(this.expandablePanelSignalFlowServeControl, "expandablePanelSignalFlowServeControl");
            this.expandablePanelSignalFlowServeControl.ExpandedHeight = 505;
            this.expandablePanelSignalFlowServeControl.Name = "expandablePanelSignalFlowServeControl";
            // 
            // parameterControl_0695_000a
            // 
            this.parameterControl_0695_000a.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0695_000a, "parameterControl_0695_000a");
            this.parameterControl_0695_000a.Name = "parameterControl_0695_000a";
            this.parameterControl_0695_000a.ParameterId = "C0695:0";
            this.parameterControl_0695_000a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl55
            // 
            this.lineControl55.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl55.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl55.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl55.BackColor = System.Drawing.Color.Transparent;
            this.lineControl55.HintText = null;
            this.lineControl55.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl55, "lineControl55");
            this.lineControl55.Name = "lineControl55";
            this.lineControl55.ParameterId = null;
            // 
            // pictureBox39
            // 
            this.pictureBox39.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross_12_4;
            resources.ApplyResources(this.pictureBox39, "pictureBox39");
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.TabStop = false;
            // 
            // lineControl87
            // 
            this.lineControl87.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl87.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl87.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl87.BackColor = System.Drawing.Color.Transparent;
            this.lineControl87.HintText = null;
            this.lineControl87.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl87, "lineControl87");
            this.lineControl87.Name = "lineControl87";
            this.lineControl87.ParameterId = null;
            // 
            // lineControl86
            // 
            this.lineControl86.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl86.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl86.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl86.BackColor = System.Drawing.Color.Transparent;
            this.lineControl86.HintText = null;
            this.lineControl86.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl86, "lineControl86");
            this.lineControl86.Name = "lineControl86";
            this.lineControl86.ParameterId = null;
            // 
            // lineControl85
            // 
            this.lineControl85.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl85.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl85.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl85.BackColor = System.Drawing.Color.Transparent;
            this.lineControl85.HintText = null;
            this.lineControl85.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl85, "lineControl85");
            this.lineControl85.Name = "lineControl85";
            this.lineControl85.ParameterId = null;
            // 
            // pictureBox38
            // 
            this.pictureBox38.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.AddPoint;
            resources.ApplyResources(this.pictureBox38, "pictureBox38");
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox34, "pictureBox34");
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.TabStop = false;
            // 
            // lineControl84
            // 
            this.lineControl84.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl84.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl84.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl84.BackColor = System.Drawing.Color.Transparent;
            this.lineControl84.HintText = null;
            this.lineControl84.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl84, "lineControl84");
            this.lineControl84.Name = "lineControl84";
            this.lineControl84.ParameterId = null;
            // 
            // pictureBox36
            // 
            this.pictureBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox36.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Speed_controller_60x42;
            resources.ApplyResources(this.pictureBox36, "pictureBox36");
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.TabStop = false;
            // 
            // lineControl81
            // 
            this.lineControl81.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl81.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl81.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl81.BackColor = System.Drawing.Color.Transparent;
            this.lineControl81.HintText = null;
            this.lineControl81.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl81, "lineControl81");
            this.lineControl81.Name = "lineControl81";
            this.lineControl81.ParameterId = null;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // lineControl80
            // 
            this.lineControl80.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl80.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl80.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl80.BackColor = System.Drawing.Color.Transparent;
            this.lineControl80.HintText = null;
            this.lineControl80.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl80, "lineControl80");
            this.lineControl80.Name = "lineControl80";
            this.lineControl80.ParameterId = null;
            // 
            // parameterControl_0051_000
            // 
            resources.ApplyResources(this.parameterControl_0051_000, "parameterControl_0051_000");
            this.parameterControl_0051_000.Name = "parameterControl_0051_000";
            this.parameterControl_0051_000.ParameterId = "C0051:0";
            this.parameterControl_0051_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.AddPoint;
            resources.ApplyResources(this.pictureBox35, "pictureBox35");
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.TabStop = false;
            // 
            // lineControl79
            // 
            this.lineControl79.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl79.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl79.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl79.BackColor = System.Drawing.Color.Transparent;
            this.lineControl79.HintText = null;
            this.lineControl79.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl79, "lineControl79");
            this.lineControl79.Name = "lineControl79";
            this.lineControl79.ParameterId = null;
            // 
            // parameterControl_273_001
            // 
            resources.ApplyResources(this.parameterControl_273_001, "parameterControl_273_001");
            this.parameterControl_273_001.Name = "parameterControl_273_001";
            this.parameterControl_273_001.ParameterId = "C0273:1";
            this.parameterControl_273_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0273_002
            // 
            resources.ApplyResources(this.parameterControl_0273_002, "parameterControl_0273_002");
            this.parameterControl_0273_002.Name = "parameterControl_0273_002";
            this.parameterControl_0273_002.ParameterId = "C0273:2";
            this.parameterControl_0273_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl78
            // 
            this.lineControl78.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl78.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl78.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = null;
            // 
            // parameterControl_0070_000
            // 
            resources.ApplyResources(this.parameterControl_0070_000, "parameterControl_0070_000");
            this.parameterControl_0070_000.Name = "parameterControl_0070_000";
            this.parameterControl_0070_000.ParameterId = "C0070:0";
            this.parameterControl_0070_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0071_000
            // 
            resources.ApplyResources(this.parameterControl_0071_000, "parameterControl_0071_000");
            this.parameterControl_0071_000.Name = "parameterControl_0071_000";
            this.parameterControl_0071_000.ParameterId = "C0071:0";
            this.parameterControl_0071_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0072_000
            // 
            resources.ApplyResources(this.parameterControl_0072_000, "parameterControl_0072_000");
            this.parameterControl_0072_000.Name = "parameterControl_0072_000";
            this.parameterControl_0072_000.ParameterId = "C0072:0";
            this.parameterControl_0072_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl53.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl53.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = null;
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.Name = "lineControl53";
            this.lineControl53.ParameterId = null;
            // 
            // lineControl54
            // 
            this.lineControl54.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl54.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl54.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl54.BackColor = System.Drawing.Color.Transparent;
            this.lineControl54.HintText = null;
            this.lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl54, "lineControl54");
            this.lineControl54.Name = "lineControl54";
            this.lineControl54.ParameterId = null;
            // 
            // pictureBox21
            // 
            this.pictureBox21.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox21, "pictureBox21");
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.TabStop = false;
            // 
            // lineControl52
            // 
            this.lineControl52.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl52.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl52.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl52.BackColor = System.Drawing.Color.Transparent;
            this.lineControl52.HintText = null;
            this.lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl52, "lineControl52");
            this.lineControl52.Name = "lineControl52";
            this.lineControl52.ParameterId = null;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox19, "pictureBox19");
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.TabStop = false;
            // 
            // lineControl51
            // 
            this.lineControl51.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl51.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl51.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl51.BackColor = System.Drawing.Color.Transparent;
            this.lineControl51.HintText = null;
            this.lineControl51.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl51, "lineControl51");
            this.lineControl51.Name = "lineControl51";
            this.lineControl51.ParameterId = null;
            // 
            // lineControl72
            // 
            this.lineControl72.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl72.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl72.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl72.BackColor = System.Drawing.Color.Transparent;
            this.lineControl72.HintText = null;
            this.lineControl72.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl72, "lineControl72");
            this.lineControl72.Name = "lineControl72";
            this.lineControl72.ParameterId = null;
            // 
            // lineControl75
            // 
            this.lineControl75.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl75.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl75.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl75.BackColor = System.Drawing.Color.Transparent;
            this.lineControl75.HintText = null;
            this.lineControl75.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl75, "lineControl75");
            this.lineControl75.Name = "lineControl75";
            this.lineControl75.ParameterId = null;
            // 
            // parameterControl_0276_000
            // 
            this.parameterControl_0276_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0276_000, "parameterControl_0276_000");
            this.parameterControl_0276_000.Name = "parameterControl_0276_000";
            this.parameterControl_0276_000.ParameterId = "C276:0";
            this.parameterControl_0276_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Switch4x_up_60x42;
            resources.ApplyResources(this.pictureBox29, "pictureBox29");
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.TabStop = false;
            // 
            // lineControl73
            // 
            this.lineControl73.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl73.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl73.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl73.BackColor = System.Drawing.Color.Transparent;
            this.lineControl73.HintText = null;
            this.lineControl73.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl73, "lineControl73");
            this.lineControl73.Name = "lineControl73";
            this.lineControl73.ParameterId = null;
            // 
            // parameterControl_0050_001
            // 
            this.parameterControl_0050_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0050_001, "parameterControl_0050_001");
            this.parameterControl_0050_001.Name = "parameterControl_0050_001";
            this.parameterControl_0050_001.ParameterId = "C50:1";
            this.parameterControl_0050_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl82
            // 
            this.lineControl82.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl82.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl82.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl82.BackColor = System.Drawing.Color.Transparent;
            this.lineControl82.HintText = null;
            this.lineControl82.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl82, "lineControl82");
            this.lineControl82.Name = "lineControl82";
            this.lineControl82.ParameterId = null;
            // 
            // lineControl74
            // 
            this.lineControl74.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl74.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl74.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl74.BackColor = System.Drawing.Color.Transparent;
            this.lineControl74.HintText = null;
            this.lineControl74.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl74, "lineControl74");
            this.lineControl74.Name = "lineControl74";
            this.lineControl74.ParameterId = null;
            // 
            // lineControl71
            // 
            this.lineControl71.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl71.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl71.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl71.BackColor = System.Drawing.Color.Transparent;
            this.lineControl71.HintText = null;
            this.lineControl71.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl71, "lineControl71");
            this.lineControl71.Name = "lineControl71";
            this.lineControl71.ParameterId = null;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label12);
            this.panel7.Controls.Add(this.label13);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // parameterControl_0692_000
            // 
            this.parameterControl_0692_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0692_000, "parameterControl_0692_000");
            this.parameterControl_0692_000.Name = "parameterControl_0692_000";
            this.parameterControl_0692_000.ParameterId = "C692:0";
            this.parameterControl_0692_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox32
            // 
            this.pictureBox32.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross_1234;
            resources.ApplyResources(this.pictureBox32, "pictureBox32");
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.TabStop = false;
            // 
            // ledControl_2569_005
            // 
            this.ledControl_2569_005.BitExpression = null;
            resources.ApplyResources(this.ledControl_2569_005, "ledControl_2569_005");
            this.ledControl_2569_005.Name = "ledControl_2569_005";
            this.ledControl_2569_005.ParameterId = "C2569:5";
            this.ledControl_2569_005.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2569_005.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_2569_005.TextRequired = false;
            // 
            // parameterControl_0909_001
            // 
            resources.ApplyResources(this.parameterControl_0909_001, "parameterControl_0909_001");
            this.parameterControl_0909_001.Name = "parameterControl_0909_001";
            this.parameterControl_0909_001.ParameterId = "C0909:1";
            this.parameterControl_0909_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl77
            // 
            this.lineControl77.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl77.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl77.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl77.BackColor = System.Drawing.Color.Transparent;
            this.lineControl77.HintText = null;
            this.lineControl77.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl77, "lineControl77");
            this.lineControl77.Name = "lineControl77";
            this.lineControl77.ParameterId = null;
            // 
            // lineControl76
            // 
            this.lineControl76.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl76.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl76.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl76.BackColor = System.Drawing.Color.Transparent;
            this.lineControl76.HintText = null;
            this.lineControl76.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl76, "lineControl76");
            this.lineControl76.Name = "lineControl76";
            this.lineControl76.ParameterId = null;
            // 
            // parameterControl_0909_002
            // 
            resources.ApplyResources(this.parameterControl_0909_002, "parameterControl_0909_002");
            this.parameterControl_0909_002.Name = "parameterControl_0909_002";
            this.parameterControl_0909_002.ParameterId = "C0909:2";
            this.parameterControl_0909_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox31
            // 
            this.pictureBox31.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Limitation_Bold_60x42;
            resources.ApplyResources(this.pictureBox31, "pictureBox31");
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.TabStop = false;
            // 
            // lineControl50
            // 
            this.lineControl50.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl50.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl50.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl50.BackColor = System.Drawing.Color.Transparent;
            this.lineControl50.HintText = null;
            this.lineControl50.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl50, "lineControl50");
            this.lineControl50.Name = "lineControl50";
            this.lineControl50.ParameterId = null;
            // 
            // lineControl46
            // 
            this.lineControl46.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl46.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl46.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl46.BackColor = System.Drawing.Color.Transparent;
            this.lineControl46.HintText = null;
            this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl46, "lineControl46");
            this.lineControl46.Name = "lineControl46";
            this.lineControl46.ParameterId = null;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // lineControl43
            // 
            this.lineControl43.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl43.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl43.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl43.BackColor = System.Drawing.Color.Transparent;
            this.lineControl43.HintText = null;
            this.lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl43, "lineControl43");
            this.lineControl43.Name = "lineControl43";
            this.lineControl43.ParameterId = null;
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl17.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl17.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = null;
            // 
            // lineControl42
            // 
            this.lineControl42.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl42.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl42.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl42.BackColor = System.Drawing.Color.Transparent;
            this.lineControl42.HintText = null;
            this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl42, "lineControl42");
            this.lineControl42.Name = "lineControl42";
            this.lineControl42.ParameterId = null;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label7);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // lineControl41
            // 
            this.lineControl41.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl41.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl41.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl41.BackColor = System.Drawing.Color.Transparent;
            this.lineControl41.HintText = null;
            this.lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl41, "lineControl41");
            this.lineControl41.Name = "lineControl41";
            this.lineControl41.ParameterId = null;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross__234;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross_123_;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // lineControl35
            // 
            this.lineControl35.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl35.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl35.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl35.BackColor = System.Drawing.Color.Transparent;
            this.lineControl35.HintText = null;
            this.lineControl35.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl35, "lineControl35");
            this.lineControl35.Name = "lineControl35";
            this.lineControl35.ParameterId = null;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // lineControl36
            // 
            this.lineControl36.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl36.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl36.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl36.BackColor = System.Drawing.Color.Transparent;
            this.lineControl36.HintText = null;
            this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl36, "lineControl36");
            this.lineControl36.Name = "lineControl36";
            this.lineControl36.ParameterId = null;
            // 
            // lineControl37
            // 
            this.lineControl37.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl37.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl37.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl37.BackColor = System.Drawing.Color.Transparent;
            this.lineControl37.HintText = null;
            this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl37, "lineControl37");
            this.lineControl37.Name = "lineControl37";
            this.lineControl37.ParameterId = null;
            // 
            // lineControl38
            // 
            this.lineControl38.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl38.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl38.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl38.BackColor = System.Drawing.Color.Transparent;
            this.lineControl38.HintText = null;
            this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl38, "lineControl38");
            this.lineControl38.Name = "lineControl38";
            this.lineControl38.ParameterId = null;
            // 
            // lineControl39
            // 
            this.lineControl39.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl39.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl39.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl39.BackColor = System.Drawing.Color.Transparent;
            this.lineControl39.HintText = null;
            this.lineControl39.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl39, "lineControl39");
            this.lineControl39.Name = "lineControl39";
            this.lineControl39.ParameterId = null;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // lineControl40
            // 
            this.lineControl40.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl40.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl40.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl40.BackColor = System.Drawing.Color.Transparent;
            this.lineControl40.HintText = null;
            this.lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl40, "lineControl40");
            this.lineControl40.Name = "lineControl40";
            this.lineControl40.ParameterId = null;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross_123_;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // lineControl34
            // 
            this.lineControl34.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl34.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl34.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl34.BackColor = System.Drawing.Color.Transparent;
            this.lineControl34.HintText = null;
            this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl34, "lineControl34");
            this.lineControl34.Name = "lineControl34";
            this.lineControl34.ParameterId = null;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl33.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl33.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = null;
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.Name = "lineControl33";
            this.lineControl33.ParameterId = null;
            // 
            // lineControl31
            // 
            this.lineControl31.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl31.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl31.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl31.BackColor = System.Drawing.Color.Transparent;
            this.lineControl31.HintText = null;
            this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl31, "lineControl31");
            this.lineControl31.Name = "lineControl31";
            this.lineControl31.ParameterId = null;
            // 
            // lineControl30
            // 
            this.lineControl30.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl30.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl30.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl30.BackColor = System.Drawing.Color.Transparent;
            this.lineControl30.HintText = null;
            this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl30, "lineControl30");
            this.lineControl30.Name = "lineControl30";
            this.lineControl30.ParameterId = null;
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl29.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl29.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = null;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label5);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lineControl27
            // 
            this.lineControl27.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl27.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl27.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl27.BackColor = System.Drawing.Color.Transparent;
            this.lineControl27.HintText = "no SDO";
            this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl27, "lineControl27");
            this.lineControl27.Name = "lineControl27";
            this.lineControl27.ParameterId = null;
            // 
            // lineControl26
            // 
            this.lineControl26.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl26.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl26.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl26.BackColor = System.Drawing.Color.Transparent;
            this.lineControl26.HintText = null;
            this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl26, "lineControl26");
            this.lineControl26.Name = "lineControl26";
            this.lineControl26.ParameterId = null;
            // 
            // pictureBox33
            // 
            this.pictureBox33.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Bridge;
            resources.ApplyResources(this.pictureBox33, "pictureBox33");
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.TabStop = false;
            // 
            // lineControl24
            // 
            this.lineControl24.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl24.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl24.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl24.BackColor = System.Drawing.Color.Transparent;
            this.lineControl24.HintText = null;
            this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl24, "lineControl24");
            this.lineControl24.Name = "lineControl24";
            this.lineControl24.ParameterId = null;
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl23.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl23.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = null;
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = null;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl22.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl22.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = null;
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = null;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parameterControl_2531_003
            // 
            this.parameterControl_2531_003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2531_003, "parameterControl_2531_003");
            this.parameterControl_2531_003.Name = "parameterControl_2531_003";
            this.parameterControl_2531_003.ParameterId = "C2531:3";
            this.parameterControl_2531_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // parameterControl_2527_000
            // 
            this.parameterControl_2527_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2527_000, "parameterControl_2527_000");
            this.parameterControl_2527_000.Name = "parameterControl_2527_000";
            this.parameterControl_2527_000.ParameterId = "C2527:0";
            this.parameterControl_2527_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl49
            // 
            this.lineControl49.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl49.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl49.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl49.BackColor = System.Drawing.Color.Transparent;
            this.lineControl49.HintText = "no SDO";
            this.lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl49, "lineControl49");
            this.lineControl49.Name = "lineControl49";
            this.lineControl49.ParameterId = null;
            // 
            // lineControl45
            // 
            this.lineControl45.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl45.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl45.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl45.BackColor = System.Drawing.Color.Transparent;
            this.lineControl45.HintText = null;
            this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl45, "lineControl45");
            this.lineControl45.Name = "lineControl45";
            this.lineControl45.ParameterId = null;
            // 
            // lineControl48
            // 
            this.lineControl48.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl48.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl48.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl48.BackColor = System.Drawing.Color.Transparent;
            this.lineControl48.HintText = null;
            this.lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl48, "lineControl48");
            this.lineControl48.Name = "lineControl48";
            this.lineControl48.ParameterId = null;
            // 
            // lineControl47
            // 
            this.lineControl47.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl47.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl47.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl47.BackColor = System.Drawing.Color.Transparent;
            this.lineControl47.HintText = null;
            this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl47, "lineControl47");
            this.lineControl47.Name = "lineControl47";
            this.lineControl47.ParameterId = null;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox20, "pictureBox20");
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Multiplication;
            resources.ApplyResources(this.pictureBox18, "pictureBox18");
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.TabStop = false;
            // 
            // lineControl44
            // 
            this.lineControl44.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl44.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl44.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl44.BackColor = System.Drawing.Color.Transparent;
            this.lineControl44.HintText = null;
            this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl44, "lineControl44");
            this.lineControl44.Name = "lineControl44";
            this.lineControl44.ParameterId = null;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.AddPoint;
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            // 
            // parameterControl_2557_000
            // 
            this.parameterControl_2557_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2557_000, "parameterControl_2557_000");
            this.parameterControl_2557_000.Name = "parameterControl_2557_000";
            this.parameterControl_2557_000.ParameterId = "C2557:0";
            this.parameterControl_2557_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl21.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl21.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = "no SDO";
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = null;
            // 
            // parameterControl_2558_000
            // 
            this.parameterControl_2558_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2558_000, "parameterControl_2558_000");
            this.parameterControl_2558_000.Name = "parameterControl_2558_000";
            this.parameterControl_2558_000.ParameterId = "C2558:0";
            this.parameterControl_2558_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross_12_4;
            resources.ApplyResources(this.pictureBox17, "pictureBox17");
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.TabStop = false;
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl20.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl20.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = "no SDO";
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = null;
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl19.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl19.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = null;
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = null;
            // 
            // parameterControl_2556_000
            // 
            resources.ApplyResources(this.parameterControl_2556_000, "parameterControl_2556_000");
            this.parameterControl_2556_000.Name = "parameterControl_2556_000";
            this.parameterControl_2556_000.ParameterId = "C2556:0";
            this.parameterControl_2556_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2553_000_a
            // 
            resources.ApplyResources(this.parameterControl_2553_000_a, "parameterControl_2553_000_a");
            this.parameterControl_2553_000_a.Name = "parameterControl_2553_000_a";
            this.parameterControl_2553_000_a.ParameterId = "C2553:0";
            this.parameterControl_2553_000_a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0254_000_a
            // 
            resources.ApplyResources(this.parameterControl_0254_000_a, "parameterControl_0254_000_a");
            this.parameterControl_0254_000_a.Name = "parameterControl_0254_000_a";
            this.parameterControl_0254_000_a.ParameterId = "C254:0";
            this.parameterControl_0254_000_a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_2569_003
            // 
            this.ledControl_2569_003.BitExpression = null;
            resources.ApplyResources(this.ledControl_2569_003, "ledControl_2569_003");
            this.ledControl_2569_003.Name = "ledControl_2569_003";
            this.ledControl_2569_003.ParameterId = "C2569:3";
            this.ledControl_2569_003.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2569_003.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_2569_003.TextRequired = false;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Symbol_1_60x42;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl18.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl18.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = null;
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = null;
            // 
            // lineControl28
            // 
            this.lineControl28.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl28.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl28.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl28.BackColor = System.Drawing.Color.Transparent;
            this.lineControl28.HintText = null;
            this.lineControl28.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl28, "lineControl28");
            this.lineControl28.Name = "lineControl28";
            this.lineControl28.ParameterId = null;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.AddPoint;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl16.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl16.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = null;
            // 
            // lineControl32
            // 
            this.lineControl32.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl32.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl32.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl32.BackColor = System.Drawing.Color.Transparent;
            this.lineControl32.HintText = null;
            this.lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl32, "lineControl32");
            this.lineControl32.Name = "lineControl32";
            this.lineControl32.ParameterId = null;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label2);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lineControl89
            // 
            this.lineControl89.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl89.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl89.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = "no SDO";
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = null;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Cross_1234;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl25.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl25.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = null;
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = null;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label19);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.pictureBox40);
            this.panel8.Controls.Add(this.label16);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label18
            // 
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label17
            // 
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // pictureBox40
            // 
            this.pictureBox40.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Positioning2;
            resources.ApplyResources(this.pictureBox40, "pictureBox40");
            this.pictureBox40.Name = "pictureBox40";
            this.pictureBox40.TabStop = false;
            // 
            // label16
            // 
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // ledControl_2679_007_a
            // 
            this.ledControl_2679_007_a.BitExpression = null;
            resources.ApplyResources(this.ledControl_2679_007_a, "ledControl_2679_007_a");
            this.ledControl_2679_007_a.Name = "ledControl_2679_007_a";
            this.ledControl_2679_007_a.ParameterId = "C2679:7";
            this.ledControl_2679_007_a.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2679_007_a.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lineControl98);
            this.panel1.Controls.Add(this.lineControl97);
            this.panel1.Controls.Add(this.lineControl96);
            this.panel1.Controls.Add(this.lineControl95);
            this.panel1.Controls.Add(this.lineControl94);
            this.panel1.Controls.Add(this.parameterControl_2678_004);
            this.panel1.Controls.Add(this.parameterControl_2678_003);
            this.panel1.Controls.Add(this.parameterControl_2675_000);
            this.panel1.Controls.Add(this.parameterControl_2676_000);
            this.panel1.Controls.Add(this.parameterControl_2678_002);
            this.panel1.Controls.Add(this.parameterControl_2678_001);
            this.panel1.Controls.Add(this.lineControl93);
            this.panel1.Controls.Add(this.ledControl_2679_012);
            this.panel1.Controls.Add(this.lineControl15);
            this.panel1.Controls.Add(this.lineControl14);
            this.panel1.Controls.Add(this.lineControl13);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl5);
            this.panel1.Controls.Add(this.lineControl7);
            this.panel1.Controls.Add(this.lineControl3);
            this.panel1.Controls.Add(this.lineControl92);
            this.panel1.Controls.Add(this.lineControl91);
            this.panel1.Controls.Add(this.lineControl90);
            this.panel1.Controls.Add(this.parameterControl_2679_006);
            this.panel1.Controls.Add(this.parameterControl_2677_003);
            this.panel1.Controls.Add(this.parameterControl_2677_002);
            this.panel1.Controls.Add(this.parameterControl_2672_000);
            this.panel1.Controls.Add(this.parameterControl_2671_000);
            this.panel1.Controls.Add(this.parameterControl_2673_000);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.parameterControl_2553_000);
            this.panel1.Controls.Add(this.parameterControl_0057_002);
            this.panel1.Controls.Add(this.parameterControl_0011_000);
            this.panel1.Controls.Add(this.parameterControl_2674_000);
            this.panel1.Controls.Add(this.ledControl_2679_009);
            this.panel1.Controls.Add(this.ledControl_2679_010);
            this.panel1.Controls.Add(this.ledControl_2679_008);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ledControl_2679_007);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.parameterControl_0254_000);
            this.panel1.Controls.Add(this.parameterControl_2570_000);
            this.panel1.Controls.Add(this.lineControl11);
            this.panel1.Controls.Add(this.lineControl12);
            this.panel1.Controls.Add(this.lineControl9);
            this.panel1.Controls.Add(this.lineControl10);
            this.panel1.Controls.Add(this.lineControl8);
            this.panel1.Controls.Add(this.lineControl56);
            this.panel1.Controls.Add(this.parameterControl_2679_001);
            this.panel1.Controls.Add(this.parameterControl_2679_002);
            this.panel1.Controls.Add(this.parameterControl_2679_003);
            this.panel1.Controls.Add(this.parameterControl_2679_004);
            this.panel1.Controls.Add(this.parameterControl_2679_005);
            this.panel1.Controls.Add(this.parameterControl_2677_001);
            this.panel1.Controls.Add(this.lineControl4);
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lineControl98
            // 
            this.lineControl98.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl98.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl98.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl98.BackColor = System.Drawing.Color.Transparent;
            this.lineControl98.HintText = null;
            this.lineControl98.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl98, "lineControl98");
            this.lineControl98.Name = "lineControl98";
            this.lineControl98.ParameterId = null;
            // 
            // lineControl97
            // 
            this.lineControl97.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl97.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl97.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl97.BackColor = System.Drawing.Color.Transparent;
            this.lineControl97.HintText = null;
            this.lineControl97.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl97, "lineControl97");
            this.lineControl97.Name = "lineControl97";
            this.lineControl97.ParameterId = null;
            // 
            // lineControl96
            // 
            this.lineControl96.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl96.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl96.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl96.BackColor = System.Drawing.Color.Transparent;
            this.lineControl96.HintText = null;
            this.lineControl96.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl96, "lineControl96");
            this.lineControl96.Name = "lineControl96";
            this.lineControl96.ParameterId = null;
            // 
            // lineControl95
            // 
            this.lineControl95.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl95.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl95.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl95.BackColor = System.Drawing.Color.Transparent;
            this.lineControl95.HintText = null;
            this.lineControl95.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl95, "lineControl95");
            this.lineControl95.Name = "lineControl95";
            this.lineControl95.ParameterId = null;
            // 
            // lineControl94
            // 
            this.lineControl94.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl94.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl94.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl94.BackColor = System.Drawing.Color.Transparent;
            this.lineControl94.HintText = null;
            this.lineControl94.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl94, "lineControl94");
            this.lineControl94.Name = "lineControl94";
            this.lineControl94.ParameterId = null;
            // 
            // parameterControl_2675_000
            // 
            resources.ApplyResources(this.parameterControl_2675_000, "parameterControl_2675_000");
            this.parameterControl_2675_000.Name = "parameterControl_2675_000";
            this.parameterControl_2675_000.ParameterId = "C2675:0";
            this.parameterControl_2675_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2676_000
            // 
            resources.ApplyResources(this.parameterControl_2676_000, "parameterControl_2676_000");
            this.parameterControl_2676_000.Name = "parameterControl_2676_000";
            this.parameterControl_2676_000.ParameterId = "C2676:0";
            this.parameterControl_2676_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl93
            // 
            this.lineControl93.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl93.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl93.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl93.BackColor = System.Drawing.Color.Transparent;
            this.lineControl93.HintText = null;
            this.lineControl93.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl93, "lineControl93");
            this.lineControl93.Name = "lineControl93";
            this.lineControl93.ParameterId = null;
            // 
            // ledControl_2679_012
            // 
            this.ledControl_2679_012.BitExpression = null;
            resources.ApplyResources(this.ledControl_2679_012, "ledControl_2679_012");
            this.ledControl_2679_012.Name = "ledControl_2679_012";
            this.ledControl_2679_012.ParameterId = "C2679:12";
            this.ledControl_2679_012.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2679_012.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl15.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl15.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = null;
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = null;
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl14.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl14.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = null;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl13.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl13.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl6.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl6.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl5.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl5.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = null;
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl7.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl7.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = null;
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl3.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = null;
            // 
            // lineControl92
            // 
            this.lineControl92.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl92.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl92.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl92.BackColor = System.Drawing.Color.Transparent;
            this.lineControl92.HintText = null;
            this.lineControl92.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl92, "lineControl92");
            this.lineControl92.Name = "lineControl92";
            this.lineControl92.ParameterId = null;
            // 
            // lineControl91
            // 
            this.lineControl91.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl91.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl91.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl91.BackColor = System.Drawing.Color.Transparent;
            this.lineControl91.HintText = null;
            this.lineControl91.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl91, "lineControl91");
            this.lineControl91.Name = "lineControl91";
            this.lineControl91.ParameterId = null;
            // 
            // lineControl90
            // 
            this.lineControl90.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl90.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl90.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl90.BackColor = System.Drawing.Color.Transparent;
            this.lineControl90.HintText = null;
            this.lineControl90.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl90, "lineControl90");
            this.lineControl90.Name = "lineControl90";
            this.lineControl90.ParameterId = null;
            // 
            // parameterControl_2679_006
            // 
            resources.ApplyResources(this.parameterControl_2679_006, "parameterControl_2679_006");
            this.parameterControl_2679_006.Name = "parameterControl_2679_006";
            this.parameterControl_2679_006.ParameterId = "C2679:6";
            this.parameterControl_2679_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2677_003
            // 
            resources.ApplyResources(this.parameterControl_2677_003, "parameterControl_2677_003");
            this.parameterControl_2677_003.Name = "parameterControl_2677_003";
            this.parameterControl_2677_003.ParameterId = "C2677:3";
            this.parameterControl_2677_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2677_002
            // 
            resources.ApplyResources(this.parameterControl_2677_002, "parameterControl_2677_002");
            this.parameterControl_2677_002.Name = "parameterControl_2677_002";
            this.parameterControl_2677_002.ParameterId = "C2677:2";
            this.parameterControl_2677_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2673_000
            // 
            this.parameterControl_2673_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2673_000, "parameterControl_2673_000");
            this.parameterControl_2673_000.Name = "parameterControl_2673_000";
            this.parameterControl_2673_000.ParameterId = "C2673:0";
            this.parameterControl_2673_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label15
            // 
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // parameterControl_2553_000
            // 
            resources.ApplyResources(this.parameterControl_2553_000, "parameterControl_2553_000");
            this.parameterControl_2553_000.Name = "parameterControl_2553_000";
            this.parameterControl_2553_000.ParameterId = "C2553:0";
            this.parameterControl_2553_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0057_002
            // 
            resources.ApplyResources(this.parameterControl_0057_002, "parameterControl_0057_002");
            this.parameterControl_0057_002.Name = "parameterControl_0057_002";
            this.parameterControl_0057_002.ParameterId = "C57:2";
            this.parameterControl_0057_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0011_000
            // 
            resources.ApplyResources(this.parameterControl_0011_000, "parameterControl_0011_000");
            this.parameterControl_0011_000.Name = "parameterControl_0011_000";
            this.parameterControl_0011_000.ParameterId = "C11:0";
            this.parameterControl_0011_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2674_000
            // 
            resources.ApplyResources(this.parameterControl_2674_000, "parameterControl_2674_000");
            this.parameterControl_2674_000.Name = "parameterControl_2674_000";
            this.parameterControl_2674_000.ParameterId = "C2674:0";
            this.parameterControl_2674_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_2679_009
            // 
            this.ledControl_2679_009.BitExpression = null;
            resources.ApplyResources(this.ledControl_2679_009, "ledControl_2679_009");
            this.ledControl_2679_009.Name = "ledControl_2679_009";
            this.ledControl_2679_009.ParameterId = "C2679:9";
            this.ledControl_2679_009.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2679_009.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl_2679_010
            // 
            this.ledControl_2679_010.BitExpression = null;
            resources.ApplyResources(this.ledControl_2679_010, "ledControl_2679_010");
            this.ledControl_2679_010.Name = "ledControl_2679_010";
            this.ledControl_2679_010.ParameterId = "C2679:10";
            this.ledControl_2679_010.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2679_010.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl_2679_008
            // 
            this.ledControl_2679_008.BitExpression = null;
            resources.ApplyResources(this.ledControl_2679_008, "ledControl_2679_008");
            this.ledControl_2679_008.Name = "ledControl_2679_008";
            this.ledControl_2679_008.ParameterId = "C2679:8";
            this.ledControl_2679_008.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2679_008.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ledControl_2679_007
            // 
            this.ledControl_2679_007.BitExpression = null;
            resources.ApplyResources(this.ledControl_2679_007, "ledControl_2679_007");
            this.ledControl_2679_007.Name = "ledControl_2679_007";
            this.ledControl_2679_007.ParameterId = "C2679:7";
            this.ledControl_2679_007.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2679_007.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device9400.Settings.Positioning.Images.Positioning;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl_0254_000
            // 
            resources.ApplyResources(this.parameterControl_0254_000, "parameterControl_0254_000");
            this.parameterControl_0254_000.Name = "parameterControl_0254_000";
            this.parameterControl_0254_000.ParameterId = "C254:0";
            this.parameterControl_0254_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2570_000
            // 
            this.parameterControl_2570_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2570_000, "parameterControl_2570_000");
            this.parameterControl_2570_000.Name = "parameterControl_2570_000";
            this.parameterControl_2570_000.ParameterId = "C2570:0";
            this.parameterControl_2570_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl11.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl11.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = null;
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl12.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl12.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = null;
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = null;
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl9.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl9.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = null;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl10.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl10.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = null;
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl8.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl8.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = null;
            // 
            // lineControl56
            // 
            this.lineControl56.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl56.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Medium;
            this.lineControl56.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Positive;
            this.lineControl56.BackColor = System.Drawing.Color.Transparent;
            this.lineControl56.HintText = null;
            this.lineControl56.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl56, "lineControl56");
            this.lineControl56.Name = "lineControl56";
            this.lineControl56.ParameterId = null;
            // 
            // parameterControl_2679_001
            // 
            resources.ApplyResources(this.parameterControl_2679_001, "parameterControl_2679_001");
            this.parameterControl_2679_001.Name = "parameterControl_2679_001";
            this.parameterControl_2679_001.ParameterId = "C2679:1";
            this.parameterControl_2679_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2679_002
            // 
            resources.ApplyResources(this.parameterControl_2679_002, "parameterControl_2679_002");
            this.parameterControl_2679_002.Name = "parameterControl_2679_002";
            this.parameterControl_2679_002.ParameterId = "C2679:2";
            this.parameterControl_2679_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2679_003
            // 
            resources.ApplyResources(this.parameterControl_2679_003, "parameterControl_2679_003");
            this.parameterControl_2679_003.Name = "parameterControl_2679_003";
            this.parameterControl_2679_003.ParameterId = "C2679:3";
            this.parameterControl_2679_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2679_004
            // 
            resources.ApplyResources(this.parameterControl_2679_004, "parameterControl_2679_004");
            this.parameterControl_2679_004.Name = "parameterControl_2679_004";
            this.parameterControl_2679_004.ParameterId = "C2679:4";
            this.parameterControl_2679_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2679_005
            // 
            resources.ApplyResources(this.parameterControl_2679_005, "parameterControl_2679_005");
            this.parameterControl_2679_005.Name = "parameterControl_2679_005";
            this.parameterControl_2679_005.ParameterId = "C2679:5";
            this.parameterControl_2679_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2677_001
            // 
            resources.ApplyResources(this.parameterControl_2677_001, "parameterControl_2677_001");
            this.parameterControl_2677_001.Name = "parameterControl_2677_001";
            this.parameterControl_2677_001.ParameterId = "C2677:1";
            this.parameterControl_2677_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl4.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl4.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl2.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Large;
            this.lineControl2.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = global::Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl1.ArrowEdge = global::Lanrovel.Gui.SignalflowToolbox.EdgeType.Small;
            this.lineControl1.ArrowType = global::Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // parameterValueComponent_2526_000
            // 
            this.parameterValueComponent_2526_000.ParameterId = "C2526:0";
            this.parameterValueComponent_2526_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2526_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2526_000_ParameterResultNotified);
            // 
            // parameterValueComponent_2533_000
            // 
            this.parameterValueComponent_2533_000.ParameterId = "C2533:0";
            this.parameterValueComponent_2533_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2533_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2533_000_ParameterResultNotified);
            // 
            // parameterValueComponent_2570_000
            // 
            this.parameterValueComponent_2570_000.ParameterId = "C2570:0";
            this.parameterValueComponent_2570_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2570_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2570_000_ParameterResultNotified);
            // 
            // parameterValueComponent_0276_000
            // 
            this.parameterValueComponent_0276_000.ParameterId = "C276:0";
            this.parameterValueComponent_0276_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0276_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0276_000_ParameterResultNotified);
            // 
            // parameterValueComponent_2527_000
            // 
            this.parameterValueComponent_2527_000.ParameterId = "C2527:0";
            this.parameterValueComponent_2527_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2527_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2527_000_ParameterResultNotified);
            // 
            // parameterUnitControl_2575_000
            // 
            this.parameterUnitControl_2575_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterUnitControl_2575_000, "parameterUnitControl_2575_000");
            this.parameterUnitControl_2575_000.Name = "parameterUnitControl_2575_000";
            this.parameterUnitControl_2575_000.ParameterId = "C2575:0";
            this.parameterUnitControl_2575_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl_2575_000.UnitParameterId = "C2526:0";
            this.parameterUnitControl_2575_000.UnitText = "$UNIT$";
            // 
            // parameterUnitControl_2573_000
            // 
            this.parameterUnitControl_2573_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterUnitControl_2573_000, "parameterUnitControl_2573_000");
            this.parameterUnitControl_2573_000.Name = "parameterUnitControl_2573_000";
            this.parameterUnitControl_2573_000.ParameterId = "C2573:0";
            this.parameterUnitControl_2573_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl_2573_000.UnitParameterId = "C2526:0";
            this.parameterUnitControl_2573_000.UnitText = "$UNIT$";
            // 
            // parameterControl_2678_004
            // 
            resources.ApplyResources(this.parameterControl_2678_004, "parameterControl_2678_004");
            this.parameterControl_2678_004.Name = "parameterControl_2678_004";
            this.parameterControl_2678_004.ParameterId = "C2678:4";
            this.parameterControl_2678_004.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2678_004.UnitParameterId = "C2526:0";
            this.parameterControl_2678_004.UnitText = "$UNIT$";
            // 
            // parameterControl_2678_003
            // 
            resources.ApplyResources(this.parameterControl_2678_003, "parameterControl_2678_003");
            this.parameterControl_2678_003.Name = "parameterControl_2678_003";
            this.parameterControl_2678_003.ParameterId = "C2678:3";
            this.parameterControl_2678_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2678_003.UnitParameterId = "C2526:0";
            this.parameterControl_2678_003.UnitText = "$UNIT$";
            // 
            // parameterControl_2678_002
            // 
            resources.ApplyResources(this.parameterControl_2678_002, "parameterControl_2678_002");
            this.parameterControl_2678_002.Name = "parameterControl_2678_002";
            this.parameterControl_2678_002.ParameterId = "C2678:2";
            this.parameterControl_2678_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2678_002.UnitParameterId = "C2526:0";
            this.parameterControl_2678_002.UnitText = "$UNIT$";
            // 
            // parameterControl_2678_001
            // 
            resources.ApplyResources(this.parameterControl_2678_001, "parameterControl_2678_001");
            this.parameterControl_2678_001.Name = "parameterControl_2678_001";
            this.parameterControl_2678_001.ParameterId = "C2678:1";
            this.parameterControl_2678_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2678_001.UnitParameterId = "C2526:0";
            this.parameterControl_2678_001.UnitText = "$UNIT$";
            // 
            // parameterControl_2672_000
            // 
            resources.ApplyResources(this.parameterControl_2672_000, "parameterControl_2672_000");
            this.parameterControl_2672_000.Name = "parameterControl_2672_000";
            this.parameterControl_2672_000.ParameterId = "C2672:0";
            this.parameterControl_2672_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2672_000.UnitParameterId = "C2526:0";
            this.parameterControl_2672_000.UnitText = "$UNIT$";
            // 
            // parameterControl_2671_000
            // 
            resources.ApplyResources(this.parameterControl_2671_000, "parameterControl_2671_000");
            this.parameterControl_2671_000.Name = "parameterControl_2671_000";
            this.parameterControl_2671_000.ParameterId = "C2671:0";
            this.parameterControl_2671_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2671_000.UnitParameterId = "C2526:0";
            this.parameterControl_2671_000.UnitText = "$UNIT$";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelSignalFlowServeControl);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(2435, 975);
            this.Name = "PositioningControl";
            this.expandablePanelSignalFlowServeControl.ResumeLayout(false);
            this.expandablePanelSignalFlowServeControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox40)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
