/*
 * Defines a device parameter dialog whose designer code places parameter controls, indicator
 * controls, arrow lines, two pictures and three reference numbers, and binds each parameter-aware
 * element to the inherited parameterMonitorComponent by an ID string such as "C830:34". The
 * constructor builds this layout. Initialize must then be called with the device, so the base
 * dialog is set up and the two C830 controls get their labels from the code parameter manager.
 * Dispose releases the component container that holds the value components.
 */
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;

namespace Lanrovel.AddIn.Device8400.SwitchOffPosi {
    /// <exclude />
    public class SwitchOffPositioningControlProtec : ParameterDialogBase {
        /// <summary>
        /// Container passed to each ParameterValueComponent's constructor in InitializeComponent,
        /// so Dispose releases those components with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Field names give the bound ID: parameterControl_0761_014 carries "C761:14" and
        /// parameterControl_0012 carries "C12:0". Only the two 0830 controls are relabelled in
        /// Initialize.
        /// </summary>
        private ParameterControl parameterControl_0830_034;
        private ParameterControl parameterControl_0830_022;
        private ParameterControl parameterControl_0761_014;
        private ParameterControl parameterControl_0488_001;
        private ParameterControl parameterControl_0761_016;
        private ParameterControl parameterControl_0488_003;
        private ParameterControl parameterControl_0488_005;
        private ParameterControl parameterControl_0761_018;
        private ParameterControl parameterControl_0761_015;
        private ParameterControl parameterControl_0488_002;
        private ParameterControl parameterControl_0488_004;
        private ParameterControl parameterControl_0761_017;
        private ParameterControl parameterControl_0488_006;
        private ParameterControl parameterControl_0761_019;
        private ParameterControl parameterControl_0012;
        private ParameterControl parameterControl_0013;
        private ParameterControl parameterControl_0039_3;
        private ParameterControl parameterControl_0039_1;
        private ParameterControl parameterControl_0039_2;
        /// <summary>
        /// Value components bound to index 833, subindices 1–4 and 42–44. They are never added to
        /// Controls, so they have no visible element.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_833_1;
        private ParameterValueComponent parameterValueComponent_833_2;
        private ParameterValueComponent parameterValueComponent_833_3;
        private ParameterValueComponent parameterValueComponent_833_4;
        private ParameterValueComponent parameterValueComponent_833_42;
        private ParameterValueComponent parameterValueComponent_833_43;
        private ParameterValueComponent parameterValueComponent_833_44;
        /// <summary>
        /// Indicators for C833:16 and C833:111–121, each with OnValue "1". The 111–115 group and
        /// 833_016 align text left-bottom, and 116–121 align right-bottom.
        /// </summary>
        private LedParameterControl ledParameterControl_833_113;
        private LedParameterControl ledParameterControl_833_016;
        private LedParameterControl ledParameterControl_833_114;
        private LedParameterControl ledParameterControl_833_115;
        private LedParameterControl ledParameterControl_833_111;
        private LedParameterControl ledParameterControl_833_112;
        private LedParameterControl ledParameterControl_833_118;
        private LedParameterControl ledParameterControl_833_116;
        private LedParameterControl ledParameterControl_833_120;
        private LedParameterControl ledParameterControl_833_119;
        private LedParameterControl ledParameterControl_833_117;
        private LedParameterControl ledParameterControl_833_121;
        private LineControl lineControl1;
        private LineControl lineControl2;
        private LineControl lineControl3;
        private LineControl lineControl4;
        private LineControl lineControl5;
        private LineControl lineControl6;
        private LineControl lineControl7;
        private LineControl lineControl8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ReferenceNumberControl referenceNumberControl1;
        private ReferenceNumberControl referenceNumberControl2;
        private ReferenceNumberControl referenceNumberControl3;
        public SwitchOffPositioningControlProtec() {
            // Runs the designer setup, which assigns parameterMonitorComponent to every bound
            // control before Initialize is called.
            this.InitializeComponent();
        }
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            // Calls the base first, so the dialog is set up even if the service lookup below
            // returns early.
            base.Initialize(device, description, container);
            Lanrovel.Engineering.Parameter.Contracts.Services.ICodeParameterManager codeParameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.ICodeParameterManager>();
            // With no parameter manager service, the labels keep the text applied from resources.
            if (codeParameterManager == null) {
                return;
            }
            // Index 830, subindex 34 matches the control's "C830:34" binding. A null result leaves
            // the resource label unchanged.
            Lanrovel.Engineering.Parameter.Contracts.Model.ICodeParameter parameter = codeParameterManager.GetCodeParameter(device, 830, 34);
            if (parameter != null) {
                this.parameterControl_0830_034.LabelText = parameter.DisplayName;
            }
            // Same lookup for "C830:22".
            Lanrovel.Engineering.Parameter.Contracts.Model.ICodeParameter para = codeParameterManager.GetCodeParameter(device, 830, 22);
            if (para != null) {
                this.parameterControl_0830_022.LabelText = para.DisplayName;
            }
        }
        protected override void Dispose(bool disposing) {
            // Skipped when called with disposing false, and when the container was never created.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            // Runs in every case, so the base dialog always releases its own resources.
            base.Dispose(disposing);
        }
        #region Designer Erstellter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchOffPositioningControlProtec));
            this.parameterControl_0830_034 = new ParameterControl();
            this.parameterControl_0830_022 = new ParameterControl();
            this.parameterControl_0761_014 = new ParameterControl();
            this.parameterControl_0488_001 = new ParameterControl();
            this.parameterControl_0761_016 = new ParameterControl();
            this.parameterControl_0488_003 = new ParameterControl();
            this.parameterControl_0488_005 = new ParameterControl();
            this.parameterControl_0761_018 = new ParameterControl();
            this.parameterControl_0761_015 = new ParameterControl();
            this.parameterControl_0488_002 = new ParameterControl();
            this.parameterControl_0488_004 = new ParameterControl();
            this.parameterControl_0761_017 = new ParameterControl();
            this.parameterControl_0488_006 = new ParameterControl();
            this.parameterControl_0761_019 = new ParameterControl();
            this.parameterControl_0012 = new ParameterControl();
            this.parameterControl_0013 = new ParameterControl();
            this.parameterControl_0039_3 = new ParameterControl();
            this.parameterControl_0039_1 = new ParameterControl();
            this.parameterControl_0039_2 = new ParameterControl();
            this.parameterValueComponent_833_1 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_833_2 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_833_3 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_833_4 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_833_42 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_833_43 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_833_44 = new ParameterValueComponent(this.components);
            this.ledParameterControl_833_113 = new LedParameterControl();
            this.ledParameterControl_833_016 = new LedParameterControl();
            this.ledParameterControl_833_114 = new LedParameterControl();
            this.ledParameterControl_833_115 = new LedParameterControl();
            this.ledParameterControl_833_111 = new LedParameterControl();
            this.ledParameterControl_833_112 = new LedParameterControl();
            this.ledParameterControl_833_118 = new LedParameterControl();
            this.ledParameterControl_833_116 = new LedParameterControl();
            this.ledParameterControl_833_120 = new LedParameterControl();
            this.ledParameterControl_833_119 = new LedParameterControl();
            this.ledParameterControl_833_117 = new LedParameterControl();
            this.ledParameterControl_833_121 = new LedParameterControl();
            this.lineControl1 = new LineControl();
            this.lineControl2 = new LineControl();
            this.lineControl3 = new LineControl();
            this.lineControl4 = new LineControl();
            this.lineControl5 = new LineControl();
            this.lineControl6 = new LineControl();
            this.lineControl7 = new LineControl();
            this.lineControl8 = new LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl1 = new ReferenceNumberControl();
            this.referenceNumberControl2 = new ReferenceNumberControl();
            this.referenceNumberControl3 = new ReferenceNumberControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl_0830_034
            // 
            this.parameterControl_0830_034.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0830_034, "parameterControl_0830_034");
            this.parameterControl_0830_034.Name = "parameterControl_0830_034";
            this.parameterControl_0830_034.ParameterId = "C830:34";
            this.parameterControl_0830_034.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0830_022
            // 
            this.parameterControl_0830_022.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0830_022, "parameterControl_0830_022");
            this.parameterControl_0830_022.Name = "parameterControl_0830_022";
            this.parameterControl_0830_022.ParameterId = "C830:22";
            this.parameterControl_0830_022.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0761_014
            // 
            this.parameterControl_0761_014.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0761_014, "parameterControl_0761_014");
            this.parameterControl_0761_014.Name = "parameterControl_0761_014";
            this.parameterControl_0761_014.ParameterId = "C761:14";
            this.parameterControl_0761_014.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0488_001
            // 
            this.parameterControl_0488_001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0488_001, "parameterControl_0488_001");
            this.parameterControl_0488_001.Name = "parameterControl_0488_001";
            this.parameterControl_0488_001.ParameterId = "C488:1";
            this.parameterControl_0488_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0761_016
            // 
            this.parameterControl_0761_016.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0761_016, "parameterControl_0761_016");
            this.parameterControl_0761_016.Name = "parameterControl_0761_016";
            this.parameterControl_0761_016.ParameterId = "C761:16";
            this.parameterControl_0761_016.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0488_003
            // 
            this.parameterControl_0488_003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0488_003, "parameterControl_0488_003");
            this.parameterControl_0488_003.Name = "parameterControl_0488_003";
            this.parameterControl_0488_003.ParameterId = "C488:3";
            this.parameterControl_0488_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0488_005
            // 
            this.parameterControl_0488_005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0488_005, "parameterControl_0488_005");
            this.parameterControl_0488_005.Name = "parameterControl_0488_005";
            this.parameterControl_0488_005.ParameterId = "C488:5";
            this.parameterControl_0488_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0761_018
            // 
            this.parameterControl_0761_018.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0761_018, "parameterControl_0761_018");
            this.parameterControl_0761_018.Name = "parameterControl_0761_018";
            this.parameterControl_0761_018.ParameterId = "C761:18";
            this.parameterControl_0761_018.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0761_015
            // 
            this.parameterControl_0761_015.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0761_015, "parameterControl_0761_015");
            this.parameterControl_0761_015.Name = "parameterControl_0761_015";
            this.parameterControl_0761_015.ParameterId = "C761:15";
            this.parameterControl_0761_015.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0488_002
            // 
            this.parameterControl_0488_002.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0488_002, "parameterControl_0488_002");
            this.parameterControl_0488_002.Name = "parameterControl_0488_002";
            this.parameterControl_0488_002.ParameterId = "C488:2";
            this.parameterControl_0488_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0488_004
            // 
            this.parameterControl_0488_004.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0488_004, "parameterControl_0488_004");
            this.parameterControl_0488_004.Name = "parameterControl_0488_004";
            this.parameterControl_0488_004.ParameterId = "C488:4";
            this.parameterControl_0488_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0761_017
            // 
            this.parameterControl_0761_017.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0761_017, "parameterControl_0761_017");
            this.parameterControl_0761_017.Name = "parameterControl_0761_017";
            this.parameterControl_0761_017.ParameterId = "C761:17";
            this.parameterControl_0761_017.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0488_006
            // 
            this.parameterControl_0488_006.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0488_006, "parameterControl_0488_006");
            this.parameterControl_0488_006.Name = "parameterControl_0488_006";
            this.parameterControl_0488_006.ParameterId = "C488:6";
            this.parameterControl_0488_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0761_019
            // 
            this.parameterControl_0761_019.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0761_019, "parameterControl_0761_019");
            this.parameterControl_0761_019.Name = "parameterControl_0761_019";
            this.parameterControl_0761_019.ParameterId = "C761:19";
            this.parameterControl_0761_019.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0012
            // 
            resources.ApplyResources(this.parameterControl_0012, "parameterControl_0012");
            this.parameterControl_0012.Name = "parameterControl_0012";
            this.parameterControl_0012.ParameterId = "C12:0";
            this.parameterControl_0012.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0013
            // 
            resources.ApplyResources(this.parameterControl_0013, "parameterControl_0013");
            this.parameterControl_0013.Name = "parameterControl_0013";
            this.parameterControl_0013.ParameterId = "C13:0";
            this.parameterControl_0013.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0039_3
            // 
            resources.ApplyResources(this.parameterControl_0039_3, "parameterControl_0039_3");
            this.parameterControl_0039_3.Name = "parameterControl_0039_3";
            this.parameterControl_0039_3.ParameterId = "C39:3";
            this.parameterControl_0039_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0039_1
            // 
            resources.ApplyResources(this.parameterControl_0039_1, "parameterControl_0039_1");
            this.parameterControl_0039_1.Name = "parameterControl_0039_1";
            this.parameterControl_0039_1.ParameterId = "C39:1";
            this.parameterControl_0039_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0039_2
            // 
            resources.ApplyResources(this.parameterControl_0039_2, "parameterControl_0039_2");
            this.parameterControl_0039_2.Name = "parameterControl_0039_2";
            this.parameterControl_0039_2.ParameterId = "C39:2";
            this.parameterControl_0039_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_1
            // 
            this.parameterValueComponent_833_1.ParameterId = "C833:1";
            this.parameterValueComponent_833_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_2
            // 
            this.parameterValueComponent_833_2.ParameterId = "C833:2";
            this.parameterValueComponent_833_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_3
            // 
            this.parameterValueComponent_833_3.ParameterId = "C833:3";
            this.parameterValueComponent_833_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_4
            // 
            this.parameterValueComponent_833_4.ParameterId = "C833:4";
            this.parameterValueComponent_833_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_42
            // 
            this.parameterValueComponent_833_42.ParameterId = "C833:42";
            this.parameterValueComponent_833_42.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_43
            // 
            this.parameterValueComponent_833_43.ParameterId = "C833:43";
            this.parameterValueComponent_833_43.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_833_44
            // 
            this.parameterValueComponent_833_44.ParameterId = "C833:44";
            this.parameterValueComponent_833_44.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledParameterControl_833_113
            // 
            resources.ApplyResources(this.ledParameterControl_833_113, "ledParameterControl_833_113");
            this.ledParameterControl_833_113.Name = "ledParameterControl_833_113";
            this.ledParameterControl_833_113.OnValue = "1";
            this.ledParameterControl_833_113.ParameterId = "C833:113";
            this.ledParameterControl_833_113.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_113.TextAlignment = Alignment.AlignLeftBottom;
            // 
            // ledParameterControl_833_016
            // 
            resources.ApplyResources(this.ledParameterControl_833_016, "ledParameterControl_833_016");
            this.ledParameterControl_833_016.Name = "ledParameterControl_833_016";
            this.ledParameterControl_833_016.OnValue = "1";
            this.ledParameterControl_833_016.ParameterId = "C833:16";
            this.ledParameterControl_833_016.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_016.TextAlignment = Alignment.AlignLeftBottom;
            // 
            // ledParameterControl_833_114
            // 
            resources.ApplyResources(this.ledParameterControl_833_114, "ledParameterControl_833_114");
            this.ledParameterControl_833_114.Name = "ledParameterControl_833_114";
            this.ledParameterControl_833_114.OnValue = "1";
            this.ledParameterControl_833_114.ParameterId = "C833:114";
            this.ledParameterControl_833_114.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_114.TextAlignment = Alignment.AlignLeftBottom;
            // 
            // ledParameterControl_833_115
            // 
            resources.ApplyResources(this.ledParameterControl_833_115, "ledParameterControl_833_115");
            this.ledParameterControl_833_115.Name = "ledParameterControl_833_115";
            this.ledParameterControl_833_115.OnValue = "1";
            this.ledParameterControl_833_115.ParameterId = "C833:115";
            this.ledParameterControl_833_115.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_115.TextAlignment = Alignment.AlignLeftBottom;
            // 
            // ledParameterControl_833_111
            // 
            resources.ApplyResources(this.ledParameterControl_833_111, "ledParameterControl_833_111");
            this.ledParameterControl_833_111.Name = "ledParameterControl_833_111";
            this.ledParameterControl_833_111.OnValue = "1";
            this.ledParameterControl_833_111.ParameterId = "C833:111";
            this.ledParameterControl_833_111.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_111.TextAlignment = Alignment.AlignLeftBottom;
            // 
            // ledParameterControl_833_112
            // 
            resources.ApplyResources(this.ledParameterControl_833_112, "ledParameterControl_833_112");
            this.ledParameterControl_833_112.Name = "ledParameterControl_833_112";
            this.ledParameterControl_833_112.OnValue = "1";
            this.ledParameterControl_833_112.ParameterId = "C833:112";
            this.ledParameterControl_833_112.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_112.TextAlignment = Alignment.AlignLeftBottom;
            // 
            // ledParameterControl_833_118
            // 
            resources.ApplyResources(this.ledParameterControl_833_118, "ledParameterControl_833_118");
            this.ledParameterControl_833_118.Name = "ledParameterControl_833_118";
            this.ledParameterControl_833_118.OnValue = "1";
            this.ledParameterControl_833_118.ParameterId = "C833:118";
            this.ledParameterControl_833_118.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_118.TextAlignment = Alignment.AlignRightBottom;
            // 
            // ledParameterControl_833_116
            // 
            resources.ApplyResources(this.ledParameterControl_833_116, "ledParameterControl_833_116");
            this.ledParameterControl_833_116.Name = "ledParameterControl_833_116";
            this.ledParameterControl_833_116.OnValue = "1";
            this.ledParameterControl_833_116.ParameterId = "C833:116";
            this.ledParameterControl_833_116.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_116.TextAlignment = Alignment.AlignRightBottom;
            // 
            // ledParameterControl_833_120
            // 
            resources.ApplyResources(this.ledParameterControl_833_120, "ledParameterControl_833_120");
            this.ledParameterControl_833_120.Name = "ledParameterControl_833_120";
            this.ledParameterControl_833_120.OnValue = "1";
            this.ledParameterControl_833_120.ParameterId = "C833:120";
            this.ledParameterControl_833_120.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_120.TextAlignment = Alignment.AlignRightBottom;
            // 
            // ledParameterControl_833_119
            // 
            resources.ApplyResources(this.ledParameterControl_833_119, "ledParameterControl_833_119");
            this.ledParameterControl_833_119.Name = "ledParameterControl_833_119";
            this.ledParameterControl_833_119.OnValue = "1";
            this.ledParameterControl_833_119.ParameterId = "C833:119";
            this.ledParameterControl_833_119.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_119.TextAlignment = Alignment.AlignRightBottom;
            // 
            // ledParameterControl_833_117
            // 
            resources.ApplyResources(this.ledParameterControl_833_117, "ledParameterControl_833_117");
            this.ledParameterControl_833_117.Name = "ledParameterControl_833_117";
            this.ledParameterControl_833_117.OnValue = "1";
            this.ledParameterControl_833_117.ParameterId = "C833:117";
            this.ledParameterControl_833_117.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_117.TextAlignment = Alignment.AlignRightBottom;
            // 
            // ledParameterControl_833_121
            // 
            resources.ApplyResources(this.ledParameterControl_833_121, "ledParameterControl_833_121");
            this.ledParameterControl_833_121.Name = "ledParameterControl_833_121";
            this.ledParameterControl_833_121.OnValue = "1";
            this.ledParameterControl_833_121.ParameterId = "C833:121";
            this.ledParameterControl_833_121.ParameterMonitor = this.parameterMonitorComponent;
            this.ledParameterControl_833_121.TextAlignment = Alignment.AlignRightBottom;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = null;
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = null;
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = null;
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = null;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.AddIn.Device8400.Images.SwitchOffPositioning_425x200;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device8400.Images.Ramp_70x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 3;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 1;
            // 
            // SwitchOffPositioningControlProtec
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterControl_0761_019);
            this.Controls.Add(this.parameterControl_0488_006);
            this.Controls.Add(this.parameterControl_0761_017);
            this.Controls.Add(this.parameterControl_0488_004);
            this.Controls.Add(this.parameterControl_0488_002);
            this.Controls.Add(this.parameterControl_0761_015);
            this.Controls.Add(this.parameterControl_0761_018);
            this.Controls.Add(this.parameterControl_0488_005);
            this.Controls.Add(this.parameterControl_0761_016);
            this.Controls.Add(this.parameterControl_0488_003);
            this.Controls.Add(this.parameterControl_0488_001);
            this.Controls.Add(this.parameterControl_0761_014);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lineControl6);
            this.Controls.Add(this.lineControl5);
            this.Controls.Add(this.lineControl4);
            this.Controls.Add(this.lineControl3);
            this.Controls.Add(this.lineControl2);
            this.Controls.Add(this.lineControl8);
            this.Controls.Add(this.lineControl7);
            this.Controls.Add(this.lineControl1);
            this.Controls.Add(this.ledParameterControl_833_121);
            this.Controls.Add(this.ledParameterControl_833_120);
            this.Controls.Add(this.ledParameterControl_833_112);
            this.Controls.Add(this.ledParameterControl_833_117);
            this.Controls.Add(this.ledParameterControl_833_119);
            this.Controls.Add(this.ledParameterControl_833_116);
            this.Controls.Add(this.ledParameterControl_833_118);
            this.Controls.Add(this.ledParameterControl_833_115);
            this.Controls.Add(this.ledParameterControl_833_111);
            this.Controls.Add(this.ledParameterControl_833_114);
            this.Controls.Add(this.ledParameterControl_833_016);
            this.Controls.Add(this.ledParameterControl_833_113);
            this.Controls.Add(this.parameterControl_0830_022);
            this.Controls.Add(this.parameterControl_0039_1);
            this.Controls.Add(this.parameterControl_0039_2);
            this.Controls.Add(this.parameterControl_0039_3);
            this.Controls.Add(this.parameterControl_0013);
            this.Controls.Add(this.parameterControl_0012);
            this.Controls.Add(this.parameterControl_0830_034);
            this.MinimumSize = new System.Drawing.Size(1055, 564);
            this.Name = "SwitchOffPositioningControlProtec";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
