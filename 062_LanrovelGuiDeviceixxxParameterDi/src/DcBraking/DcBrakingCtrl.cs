/*
 * A WinForms dialog page shows a device's DC braking parameters, along with a diagram panel whose
 * picture follows three live parameter values. The parameter value components for I2838:001,
 * I2838:003 and I2B84:006 each raise a notification. The handler stores that value in a field and
 * calls SetBitmap, which picks one of eight images from the stored combination or hides the panel.
 * Initialize fills label texts from the device and sets navigation tags. It also hides elements
 * for parameters the device lacks, and it needs the controls that the constructor has already
 * built. Link clicks on tagged parameter controls move the dialog container to the page named by
 * the tag.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DcBraking
{
    public class DcBrakingCtrl : ParameterDialogBase
    {
        /// <summary>
        /// The decimal indices match the hex in the names: 0x2631 = 9777, 0x2DDD = 11741, 0x2634 =
        /// 9780 and 0x2B84 = 11140.
        /// </summary>
        private static readonly IndexId ParameterId2631Sub1 = new IndexId(9777, 1);
        private static readonly IndexId ParameterId2631Sub2 = new IndexId(9777, 2);
        private static readonly IndexId ParameterId2DDDSub0 = new IndexId(11741, 0);
        private static readonly IndexId ParameterId2634Sub2 = new IndexId(9780, 2);
        private static readonly IndexId ParameterId2B84Sub4 = new IndexId(11140, 4);

        /// <summary>
        /// Last good values from the notification handlers. They start at 0, so until results
        /// arrive SetBitmap treats the state as (0, 0, 0).
        /// </summary>
        private int parValue_2838_1;
        private int parValue_2838_3;
        private int parValue_2B84_6;
        /// <summary>
        /// Owns the parameter value components, which are created with this container, so Dispose
        /// releases them.
        /// </summary>
        private IContainer components;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private ParameterToolbox.ParameterControl parCtrl_2B0E;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private ParameterToolbox.ParameterControl parCtrl_2B84_3;
        private ParameterToolbox.ParameterControl parCtrl_2B84_1;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private ParameterToolbox.ParameterControl parCtrl_2B84_2;
        private ParameterToolbox.ParameterControl parCtrl_6075;
        private ParameterToolbox.ParameterControl parameterControl_2838_1;
        private ParameterToolbox.ParameterControl parameterControl_2838_3;
        private Panel panel1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelRunForward;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelEnable;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelDcBrakeOn;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelRun;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelStopActive;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelOutputFrequency;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private PictureBox pictureBox_0_0;
        private ParameterToolbox.ParameterValueComponent parValComp_2838_1;
        private ParameterToolbox.ParameterValueComponent parValComp_2838_3;
        private ParameterToolbox.ParameterControl parCtrl_2B84_5;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private ParameterToolbox.ParameterControl parCtrl_2B84_4;
        private Label labelParameterNotExists;
        private ParameterToolbox.LedControl ledControlI0x2DB8_1_1;
        private ParameterToolbox.LedControl ledControlI0x2DB8_1_0;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private ParameterToolbox.ParameterValueComponent parValComp_2B84_6;
        private ParameterToolbox.ParameterControl parameterControl_2B84_006;

        /// <summary>
        /// Only builds the controls; binding to a device happens later in Initialize.
        /// </summary>
        public DcBrakingCtrl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // These tags are the targets that parameterControl_LinkClicked passes to NavigateTo;
            // both 2838 controls lead to the same page.
            parameterControl_2838_1.Tag = "PdIdStartingStoppingBehaviorSetup";
            parameterControl_2838_3.Tag = parameterControl_2838_1.Tag;
            parameterDialogLabelEnable.Text = device.GetParameterDisplayNameAfterColon(ParameterId2631Sub1);
            parameterDialogLabelRunForward.Text = device.GetParameterDisplayNameAfterColon(ParameterId2631Sub2);
            parameterDialogLabelOutputFrequency.Text = device.GetParameterDisplayNameAfterColon(ParameterId2DDDSub0);
            // These label texts come from the device's value names for three entries of parameter
            // 0x2634 sub 2, not from the resource file.
            parameterDialogLabelStopActive.Text = device.GetParameterValueName(ParameterId2634Sub2, 53);
            parameterDialogLabelRun.Text = device.GetParameterValueName(ParameterId2634Sub2, 50);
            parameterDialogLabelDcBrakeOn.Text = device.GetParameterValueName(ParameterId2634Sub2, 67);

            // The label is visible by default and is hidden only when the device has I2B84:004.
            if (device.ExistsParameter(ParameterId2B84Sub4))
            {
                labelParameterNotExists.Visible = false;
            }

            parCtrl_6075.Tag = "PdIdAdvancedMotorSetup";
            // The panel stays hidden until a notification makes SetBitmap find a matching
            // combination.
            panel1.Visible = false;
            // Reference number 1 is first made visible, so that the existence check below alone
            // decides whether it shows.
            referenceNumberControl1.Visible = true;

            IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            // 11022 is 0x2B0E, the parameter shown by parCtrl_2B0E; if the device's index
            // parameter manager has no such entry, its reference number is hidden.
            IIndexParameter parameter = indexParameterManager.GetIndexParameter(parameterMonitorComponent.Device, 11022, 0);

            if (parameter == null)
            {
                referenceNumberControl1.Visible = false;
            }
        }

        /// <summary>
        /// Acts as a decision table over the three stored values. For I2838:001, 0 and 2 behave
        /// alike, and for I2838:003, 1 and 2 behave alike; I2B84:006 must be 0 or 1. Example: (2,
        /// 2, 1) fails the first block on I2B84:006 and matches the second, giving the _0o2_1o2_1
        /// image. The blocks are checked in order and the first match returns.
        /// </summary>
        private void SetBitmap()
        {
            if (parValue_2838_1 == 0 || parValue_2838_1 == 2)
            {
                if (parValue_2838_3 == 1 || parValue_2838_3 == 2)
                {
                    if (parValue_2B84_6 == 0)
                    {
                        pictureBox_0_0.Visible = true;
                        pictureBox_0_0.Image = Resource._0o2_1o2_0_500x400;
                        panel1.Visible = true;
                        return;
                    }
                }
            }
            if (parValue_2838_1 == 0 || parValue_2838_1 == 2)
            {
                if (parValue_2838_3 == 1 || parValue_2838_3 == 2)
                {
                    if (parValue_2B84_6 == 1)
                    {
                        pictureBox_0_0.Visible = true;
                        pictureBox_0_0.Image = Resource._0o2_1o2_1_500x400;
                        panel1.Visible = true;
                        return;
                    }
                }
            }
            if (parValue_2838_1 == 1)
            {
                if (parValue_2838_3 == 1 || parValue_2838_3 == 2)
                {
                    if (parValue_2B84_6 == 0)
                    {
                        pictureBox_0_0.Visible = true;
                        pictureBox_0_0.Image = Resource._1_1o2_0_500x400;
                        panel1.Visible = true;
                        return;
                    }
                }
            }
            if (parValue_2838_1 == 1)
            {
                if (parValue_2838_3 == 1 || parValue_2838_3 == 2)
                {
                    if (parValue_2B84_6 == 1)
                    {
                        pictureBox_0_0.Visible = true;
                        pictureBox_0_0.Image = Resource._1_1o2_1_500x400;
                        panel1.Visible = true;
                        return;
                    }
                }
            }
            // The remaining four cases cover I2838:003 = 0.
            if (parValue_2838_1 == 0 || parValue_2838_1 == 2)
            {
                if (parValue_2838_3 == 0 && parValue_2B84_6 == 0)
                {
                    pictureBox_0_0.Visible = true;
                    pictureBox_0_0.Image = Resource._0o2_0_0_500x400;
                    panel1.Visible = true;
                    return;
                }
            }
            if (parValue_2838_1 == 0 || parValue_2838_1 == 2)
            {
                if (parValue_2838_3 == 0 && parValue_2B84_6 == 1)
                {
                    pictureBox_0_0.Visible = true;
                    pictureBox_0_0.Image = Resource._0o2_0_1_500x400;
                    panel1.Visible = true;
                    return;
                }
            }
            if (parValue_2838_1 == 1 && parValue_2838_3 == 0 && parValue_2B84_6 == 0)
            {
                pictureBox_0_0.Visible = true;
                pictureBox_0_0.Image = Resource._1_0_0_500x400;
                panel1.Visible = true;
                return;
            }
            if (parValue_2838_1 == 1 && parValue_2838_3 == 0 && parValue_2B84_6 == 1)
            {
                pictureBox_0_0.Visible = true;
                pictureBox_0_0.Image = Resource._1_0_1_500x400;
                panel1.Visible = true;
                return;
            }

            // Any other combination, such as I2838:001 = 3 or I2B84:006 = 2, hides the whole
            // panel, including its LEDs and labels.
            panel1.Visible = false;
        }

        #region Event-Handler

        /// <summary>
        /// Wired to parCtrl_6075 and both 2838 controls. A sender that is not a Control, or whose
        /// Tag is not a string, is ignored.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            Control control = sender as Control;
            if (control == null) return;

            string tagName = control.Tag as string;
            if (tagName == null) return;

            ParameterDialogContainer.NavigateTo(tagName);
        }

        /// <summary>
        /// A null or errored result leaves the stored value unchanged. Convert.ToInt32 throws if
        /// the value is a non-numeric string or out of Int32 range.
        /// </summary>
        private void parValComp_2838_1_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            //jetzt das ParameterResult Handlen
            if (e.ParameterResult != null && !e.ParameterResult.HasError)
            {
                // value is available !
                parValue_2838_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                SetBitmap();
            }
        }

        /// <summary>
        /// Each handler re-runs SetBitmap with all three stored values, so results may arrive in
        /// any order.
        /// </summary>
        private void parValComp_2838_3_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            //jetzt das ParameterResult Handlen
            if (e.ParameterResult != null && !e.ParameterResult.HasError)
            {
                // value is available !
                parValue_2838_3 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                SetBitmap();
            }
        }

        /// <summary>
        /// Same pattern for I2B84:006, which picks between the variants ending in 0 and 1.
        /// </summary>
        private void parValComp_2B84_6_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            //jetzt das ParameterResult Handlen
            if (e.ParameterResult != null && !e.ParameterResult.HasError)
            {
                // value is available !
                parValue_2B84_6 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                SetBitmap();
            }
        }
        #endregion Event-Handler

        #region Auto generated Code

        /// <summary>
        /// Releases the container's components only on an explicit dispose, then lets the base
        /// class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each control to a parameter ID on the shared parameterMonitorComponent, hooks up
        /// the link and result handlers, and sets _0o2_1o2_0 as the initial picture. Both LEDs read
        /// I2DB8:1, and ledControlI0x2DB8_1_1 sets BitIndex 1. The SetChildIndex calls reorder the
        /// children, which sets their z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DcBrakingCtrl));
            this.referenceNumberControl1 = new Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2B0E = new ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2B84_3 = new ParameterToolbox.ParameterControl();
            this.parCtrl_2B84_1 = new ParameterToolbox.ParameterControl();
            this.referenceNumberControl3 = new Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2B84_2 = new ParameterToolbox.ParameterControl();
            this.parCtrl_6075 = new ParameterToolbox.ParameterControl();
            this.parameterControl_2838_1 = new ParameterToolbox.ParameterControl();
            this.parameterControl_2838_3 = new ParameterToolbox.ParameterControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControlI0x2DB8_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabelDcBrakeOn = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRun = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelStopActive = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutputFrequency = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRunForward = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelEnable = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox_0_0 = new System.Windows.Forms.PictureBox();
            this.parValComp_2838_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValComp_2838_3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parCtrl_2B84_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2B84_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelParameterNotExists = new System.Windows.Forms.Label();
            this.parValComp_2B84_6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl_2B84_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_0)).BeginInit();
            this.SuspendLayout();
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // parCtrl_2B0E
            // 
            resources.ApplyResources(this.parCtrl_2B0E, "parCtrl_2B0E");
            this.parCtrl_2B0E.Name = "parCtrl_2B0E";
            this.parCtrl_2B0E.ParameterId = "I2B0E";
            this.parCtrl_2B0E.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // parCtrl_2B84_3
            // 
            resources.ApplyResources(this.parCtrl_2B84_3, "parCtrl_2B84_3");
            this.parCtrl_2B84_3.Name = "parCtrl_2B84_3";
            this.parCtrl_2B84_3.ParameterId = "I2B84:003";
            this.parCtrl_2B84_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B84_1
            // 
            resources.ApplyResources(this.parCtrl_2B84_1, "parCtrl_2B84_1");
            this.parCtrl_2B84_1.Name = "parCtrl_2B84_1";
            this.parCtrl_2B84_1.ParameterId = "I2B84:001";
            this.parCtrl_2B84_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // parCtrl_2B84_2
            // 
            resources.ApplyResources(this.parCtrl_2B84_2, "parCtrl_2B84_2");
            this.parCtrl_2B84_2.Name = "parCtrl_2B84_2";
            this.parCtrl_2B84_2.ParameterId = "I2B84:002";
            this.parCtrl_2B84_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_6075
            // 
            this.parCtrl_6075.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_6075, "parCtrl_6075");
            this.parCtrl_6075.Name = "parCtrl_6075";
            this.parCtrl_6075.ParameterId = "I6075";
            this.parCtrl_6075.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_6075.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_2838_1
            // 
            this.parameterControl_2838_1.LanrovelLayout = ((ushort)(1));
            this.parameterControl_2838_1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2838_1, "parameterControl_2838_1");
            this.parameterControl_2838_1.Name = "parameterControl_2838_1";
            this.parameterControl_2838_1.ParameterId = "I2838:001";
            this.parameterControl_2838_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2838_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_2838_3
            // 
            this.parameterControl_2838_3.LanrovelLayout = ((ushort)(1));
            this.parameterControl_2838_3.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2838_3, "parameterControl_2838_3");
            this.parameterControl_2838_3.Name = "parameterControl_2838_3";
            this.parameterControl_2838_3.ParameterId = "I2838:003";
            this.parameterControl_2838_3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2838_3.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterDialogLabel2);
            this.panel1.Controls.Add(this.ledControlI0x2DB8_1_1);
            this.panel1.Controls.Add(this.ledControlI0x2DB8_1_0);
            this.panel1.Controls.Add(this.parameterDialogLabelDcBrakeOn);
            this.panel1.Controls.Add(this.parameterDialogLabelRun);
            this.panel1.Controls.Add(this.parameterDialogLabelStopActive);
            this.panel1.Controls.Add(this.parameterDialogLabelOutputFrequency);
            this.panel1.Controls.Add(this.parameterDialogLabel5);
            this.panel1.Controls.Add(this.parameterDialogLabelRunForward);
            this.panel1.Controls.Add(this.parameterDialogLabelEnable);
            this.panel1.Controls.Add(this.parameterDialogLabel1);
            this.panel1.Controls.Add(this.pictureBox_0_0);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // ledControlI0x2DB8_1_1
            // 
            this.ledControlI0x2DB8_1_1.BitExpression = null;
            this.ledControlI0x2DB8_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1, "ledControlI0x2DB8_1_1");
            this.ledControlI0x2DB8_1_1.Name = "ledControlI0x2DB8_1_1";
            this.ledControlI0x2DB8_1_1.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_0
            // 
            this.ledControlI0x2DB8_1_0.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2DB8_1_0, "ledControlI0x2DB8_1_0");
            this.ledControlI0x2DB8_1_0.Name = "ledControlI0x2DB8_1_0";
            this.ledControlI0x2DB8_1_0.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_0.TextRequired = false;
            // 
            // parameterDialogLabelDcBrakeOn
            // 
            resources.ApplyResources(this.parameterDialogLabelDcBrakeOn, "parameterDialogLabelDcBrakeOn");
            this.parameterDialogLabelDcBrakeOn.Name = "parameterDialogLabelDcBrakeOn";
            // 
            // parameterDialogLabelRun
            // 
            resources.ApplyResources(this.parameterDialogLabelRun, "parameterDialogLabelRun");
            this.parameterDialogLabelRun.Name = "parameterDialogLabelRun";
            // 
            // parameterDialogLabelStopActive
            // 
            resources.ApplyResources(this.parameterDialogLabelStopActive, "parameterDialogLabelStopActive");
            this.parameterDialogLabelStopActive.Name = "parameterDialogLabelStopActive";
            // 
            // parameterDialogLabelOutputFrequency
            // 
            resources.ApplyResources(this.parameterDialogLabelOutputFrequency, "parameterDialogLabelOutputFrequency");
            this.parameterDialogLabelOutputFrequency.Name = "parameterDialogLabelOutputFrequency";
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterDialogLabelRunForward
            // 
            resources.ApplyResources(this.parameterDialogLabelRunForward, "parameterDialogLabelRunForward");
            this.parameterDialogLabelRunForward.Name = "parameterDialogLabelRunForward";
            // 
            // parameterDialogLabelEnable
            // 
            resources.ApplyResources(this.parameterDialogLabelEnable, "parameterDialogLabelEnable");
            this.parameterDialogLabelEnable.Name = "parameterDialogLabelEnable";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // pictureBox_0_0
            // 
            this.pictureBox_0_0.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource._0o2_1o2_0_500x400;
            resources.ApplyResources(this.pictureBox_0_0, "pictureBox_0_0");
            this.pictureBox_0_0.Name = "pictureBox_0_0";
            this.pictureBox_0_0.TabStop = false;
            // 
            // parValComp_2838_1
            // 
            this.parValComp_2838_1.ParameterId = "I2838:001";
            this.parValComp_2838_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp_2838_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2838_1_ParameterResultNotified);
            // 
            // parValComp_2838_3
            // 
            this.parValComp_2838_3.ParameterId = "I2838:003";
            this.parValComp_2838_3.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp_2838_3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2838_3_ParameterResultNotified);
            // 
            // parCtrl_2B84_5
            // 
            resources.ApplyResources(this.parCtrl_2B84_5, "parCtrl_2B84_5");
            this.parCtrl_2B84_5.Name = "parCtrl_2B84_5";
            this.parCtrl_2B84_5.ParameterId = "I2B84:005";
            this.parCtrl_2B84_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 4;
            // 
            // parCtrl_2B84_4
            // 
            resources.ApplyResources(this.parCtrl_2B84_4, "parCtrl_2B84_4");
            this.parCtrl_2B84_4.Name = "parCtrl_2B84_4";
            this.parCtrl_2B84_4.ParameterId = "I2B84:004";
            this.parCtrl_2B84_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelParameterNotExists
            // 
            resources.ApplyResources(this.labelParameterNotExists, "labelParameterNotExists");
            this.labelParameterNotExists.Name = "labelParameterNotExists";
            // 
            // parValComp_2B84_6
            // 
            this.parValComp_2B84_6.ParameterId = "I2B84:006";
            this.parValComp_2B84_6.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp_2B84_6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2B84_6_ParameterResultNotified);
            // 
            // parameterControl_2B84_006
            // 
            this.parameterControl_2B84_006.LanrovelLayout = ((ushort)(1));
            resources.ApplyResources(this.parameterControl_2B84_006, "parameterControl_2B84_006");
            this.parameterControl_2B84_006.Name = "parameterControl_2B84_006";
            this.parameterControl_2B84_006.ParameterId = "I2B84:006";
            this.parameterControl_2B84_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // DcBrakingCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_2B84_006);
            this.Controls.Add(this.labelParameterNotExists);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.parCtrl_2B84_4);
            this.Controls.Add(this.parCtrl_2B84_5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.parameterControl_2838_3);
            this.Controls.Add(this.parameterControl_2838_1);
            this.Controls.Add(this.parCtrl_6075);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.parCtrl_2B84_2);
            this.Controls.Add(this.parCtrl_2B84_1);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.parCtrl_2B84_3);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parCtrl_2B0E);
            this.Name = "DcBrakingCtrl";
            this.Controls.SetChildIndex(this.parCtrl_2B0E, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B84_3, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl2, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B84_1, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B84_2, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl3, 0);
            this.Controls.SetChildIndex(this.parCtrl_6075, 0);
            this.Controls.SetChildIndex(this.parameterControl_2838_1, 0);
            this.Controls.SetChildIndex(this.parameterControl_2838_3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B84_5, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B84_4, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl4, 0);
            this.Controls.SetChildIndex(this.labelParameterNotExists, 0);
            this.Controls.SetChildIndex(this.parameterControl_2B84_006, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Auto generated Code
    }
}
