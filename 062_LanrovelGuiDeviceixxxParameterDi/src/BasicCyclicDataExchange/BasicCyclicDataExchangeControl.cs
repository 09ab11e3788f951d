/*
 * A device parameter page that lays out parameter controls bound to parameter IDs and keeps them
 * up to date through two monitors. Most controls use the shared parameterMonitorComponent. The
 * sixteen pairs for I2634/I2635 indexes 10 to 25 use their own monitor, which OnShow, OnHide and
 * the panel's ExpandedChanged handler run only while the page is shown and the panel is expanded.
 * A value component watching I2631:37 shows panelDependent_2634_037 when that value is nonzero and
 * hides it when it is zero. Clicking the I2631:37 control's link asks the dialog container to open
 * another page.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.GuiToolbox;

#pragma warning disable CS0618

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCyclicDataExchange
{
    public class BasicCyclicDataExchangeControl : ParameterDialogBase
    {
        #region Variables
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
        #region Constructor

        /// <summary>
        /// Creates the dialog.
        /// </summary>
        public BasicCyclicDataExchangeControl()
        {
            // Builds every child control and creates both components inside the components
            // container, so Dispose releases them together.
            InitializeComponent();
        }

        #endregion
        #region Eventhandling

        /// <summary>
        /// Called if the dialog is shown
        /// </summary>
        public override void OnShow()
        {
            // The base runs first. While the page was hidden the panel may have been expanded or
            // collapsed, so the monitor state is chosen again here from the current IsExpanded
            // value.
            base.OnShow();

            if (expandablePanelCustomStatusWord.IsExpanded)
                parameterMonitorComponentCustomStatusWord.Start();
            else
                parameterMonitorComponentCustomStatusWord.Stop();
        }

        /// <summary>
        /// Called if the dialog is hidden
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            // Stops regardless of expansion, so the status word controls are never polled while
            // the page is hidden.
            parameterMonitorComponentCustomStatusWord.Stop();
        }

        #endregion
        #region Overrides

        /// <summary>
        ///     Initializes the dialog.
        /// </summary>
        /// <param name="device">
        ///     The device.
        /// </param>
        /// <param name="description">
        ///     The dialog's description.
        /// </param>
        /// <param name="container">
        ///     The dialog container.
        /// </param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The custom status word monitor is not the shared monitor the base prepares, so it
            // gets the device separately right after the base call.
            base.Initialize(device, description, container);
            // initialize parameter monitor with device
            parameterMonitorComponentCustomStatusWord.Initialize(device);
        }

        /// <summary>
        ///     Releases all resources used by this Form.
        /// </summary>
        /// <param name="disposing">
        ///     true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components is filled in InitializeComponent. Disposing it also disposes the monitor
            // and value components created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Controls for I2631 indexes 37 and 6 to 9. The last four sit on panelDependent_2634_037
        /// and are shown or hidden with it.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_037;
        private System.Windows.Forms.Panel panelDependent_2634_037;
        private System.Windows.Forms.Panel panelForExpandablePanels;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_009;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_006;
        private System.Windows.Forms.Label labelText1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelCustomStatusWord;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2634_010;
        /// <summary>
        /// Separate monitor for the I2634/I2635 controls, so their polling can be switched on and
        /// off independently of the shared monitor.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponentCustomStatusWord;
        private InvertBitControl invertBitControl_2635_025;
        private ParameterControl parameterControl2634_025;
        private InvertBitControl invertBitControl_2635_024;
        private ParameterControl parameterControl2634_024;
        private InvertBitControl invertBitControl_2635_023;
        private ParameterControl parameterControl2634_023;
        private InvertBitControl invertBitControl_2635_022;
        private ParameterControl parameterControl2634_022;
        private InvertBitControl invertBitControl_2635_021;
        private ParameterControl parameterControl2634_021;
        private InvertBitControl invertBitControl_2635_020;
        private ParameterControl parameterControl2634_020;
        private InvertBitControl invertBitControl_2635_019;
        private ParameterControl parameterControl2634_019;
        private InvertBitControl invertBitControl_2635_018;
        private ParameterControl parameterControl2634_018;
        private InvertBitControl invertBitControl_2635_017;
        private ParameterControl parameterControl2634_017;
        private InvertBitControl invertBitControl_2635_016;
        private ParameterControl parameterControl2634_016;
        private InvertBitControl invertBitControl_2635_015;
        private ParameterControl parameterControl2634_015;
        private InvertBitControl invertBitControl_2635_014;
        private ParameterControl parameterControl2634_014;
        private InvertBitControl invertBitControl_2635_013;
        private ParameterControl parameterControl2634_013;
        private InvertBitControl invertBitControl_2635_012;
        private ParameterControl parameterControl2634_012;
        private InvertBitControl invertBitControl_2635_011;
        private ParameterControl parameterControl2634_011;
        private InvertBitControl invertBitControl_2635_010;
        /// <summary>
        /// Watches I2631:37 through the shared monitor and reports each result to the handler that
        /// toggles panelDependent_2634_037.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2631_037;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicCyclicDataExchangeControl));
            this.parameterControl_2631_037 = new ParameterControl();
            this.panelDependent_2634_037 = new System.Windows.Forms.Panel();
            this.parameterControl_2631_009 = new ParameterControl();
            this.parameterControl_2631_008 = new ParameterControl();
            this.parameterControl_2631_007 = new ParameterControl();
            this.parameterControl_2631_006 = new ParameterControl();
            this.labelText1 = new System.Windows.Forms.Label();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.panelForExpandablePanels = new System.Windows.Forms.Panel();
            this.expandablePanelCustomStatusWord = new ExpandablePanel();
            this.invertBitControl_2635_025 = new InvertBitControl();
            this.parameterMonitorComponentCustomStatusWord = new ParameterMonitorComponent(this.components);
            this.parameterControl2634_025 = new ParameterControl();
            this.invertBitControl_2635_024 = new InvertBitControl();
            this.parameterControl2634_024 = new ParameterControl();
            this.invertBitControl_2635_023 = new InvertBitControl();
            this.parameterControl2634_023 = new ParameterControl();
            this.invertBitControl_2635_022 = new InvertBitControl();
            this.parameterControl2634_022 = new ParameterControl();
            this.invertBitControl_2635_021 = new InvertBitControl();
            this.parameterControl2634_021 = new ParameterControl();
            this.invertBitControl_2635_020 = new InvertBitControl();
            this.parameterControl2634_020 = new ParameterControl();
            this.invertBitControl_2635_019 = new InvertBitControl();
            this.parameterControl2634_019 = new ParameterControl();
            this.invertBitControl_2635_018 = new InvertBitControl();
            this.parameterControl2634_018 = new ParameterControl();
            this.invertBitControl_2635_017 = new InvertBitControl();
            this.parameterControl2634_017 = new ParameterControl();
            this.invertBitControl_2635_016 = new InvertBitControl();
            this.parameterControl2634_016 = new ParameterControl();
            this.invertBitControl_2635_015 = new InvertBitControl();
            this.parameterControl2634_015 = new ParameterControl();
            this.invertBitControl_2635_014 = new InvertBitControl();
            this.parameterControl2634_014 = new ParameterControl();
            this.invertBitControl_2635_013 = new InvertBitControl();
            this.parameterControl2634_013 = new ParameterControl();
            this.invertBitControl_2635_012 = new InvertBitControl();
            this.parameterControl2634_012 = new ParameterControl();
            this.invertBitControl_2635_011 = new InvertBitControl();
            this.parameterControl2634_011 = new ParameterControl();
            this.invertBitControl_2635_010 = new InvertBitControl();
            this.parameterControl2634_010 = new ParameterControl();
            this.parameterValueComponent_2631_037 = new ParameterValueComponent(this.components);

            this.panelDependent_2634_037.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.panelForExpandablePanels.SuspendLayout();
            this.expandablePanelCustomStatusWord.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl_2631_037
            // 
            this.parameterControl_2631_037.LanrovelLayout = 1;
            this.parameterControl_2631_037.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2631_037, "parameterControl_2631_037");
            this.parameterControl_2631_037.Name = "parameterControl_2631_037";
            this.parameterControl_2631_037.ParameterId = "I2631:37";
            this.parameterControl_2631_037.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_037.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_037_LinkClicked);
            // 
            // panelDependent_2634_037
            // 
            this.panelDependent_2634_037.Controls.Add(this.parameterControl_2631_009);
            this.panelDependent_2634_037.Controls.Add(this.parameterControl_2631_008);
            this.panelDependent_2634_037.Controls.Add(this.parameterControl_2631_007);
            this.panelDependent_2634_037.Controls.Add(this.parameterControl_2631_006);
            this.panelDependent_2634_037.Controls.Add(this.labelText1);
            this.panelDependent_2634_037.Controls.Add(this.pictureBoxWarning);
            resources.ApplyResources(this.panelDependent_2634_037, "panelDependent_2634_037");
            this.panelDependent_2634_037.Name = "panelDependent_2634_037";
            // 
            // parameterControl_2631_009
            // 
            this.parameterControl_2631_009.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_009, "parameterControl_2631_009");
            this.parameterControl_2631_009.Name = "parameterControl_2631_009";
            this.parameterControl_2631_009.ParameterId = "I2631:9";
            this.parameterControl_2631_009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_008
            // 
            this.parameterControl_2631_008.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_008, "parameterControl_2631_008");
            this.parameterControl_2631_008.Name = "parameterControl_2631_008";
            this.parameterControl_2631_008.ParameterId = "I2631:8";
            this.parameterControl_2631_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_007
            // 
            this.parameterControl_2631_007.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_007, "parameterControl_2631_007");
            this.parameterControl_2631_007.Name = "parameterControl_2631_007";
            this.parameterControl_2631_007.ParameterId = "I2631:7";
            this.parameterControl_2631_007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_006
            // 
            this.parameterControl_2631_006.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_006, "parameterControl_2631_006");
            this.parameterControl_2631_006.Name = "parameterControl_2631_006";
            this.parameterControl_2631_006.ParameterId = "I2631:6";
            this.parameterControl_2631_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // panelForExpandablePanels
            // 
            resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelCustomStatusWord);
            this.panelForExpandablePanels.Name = "panelForExpandablePanels";
            // 
            // expandablePanelCustomStatusWord
            // 
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_025);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_025);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_024);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_024);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_023);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_023);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_022);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_022);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_021);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_021);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_020);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_020);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_019);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_019);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_018);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_018);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_017);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_017);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_016);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_016);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_015);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_015);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_014);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_014);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_013);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_013);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_012);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_012);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_011);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_011);
            this.expandablePanelCustomStatusWord.Controls.Add(this.invertBitControl_2635_010);
            this.expandablePanelCustomStatusWord.Controls.Add(this.parameterControl2634_010);
            resources.ApplyResources(this.expandablePanelCustomStatusWord, "expandablePanelCustomStatusWord");
            this.expandablePanelCustomStatusWord.ExpandedHeight = 445;
            this.expandablePanelCustomStatusWord.Name = "expandablePanelCustomStatusWord";
            this.expandablePanelCustomStatusWord.ExpandedChanged += new System.EventHandler(this.expandablePanelCustomStatusWord_ExpandedChanged);
            // 
            // invertBitControl_2635_025
            // 
            resources.ApplyResources(this.invertBitControl_2635_025, "invertBitControl_2635_025");
            this.invertBitControl_2635_025.Name = "invertBitControl_2635_025";
            this.invertBitControl_2635_025.ParameterId = "I2635:25";
            this.invertBitControl_2635_025.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_025
            // 
            this.parameterControl2634_025.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_025, "parameterControl2634_025");
            this.parameterControl2634_025.Name = "parameterControl2634_025";
            this.parameterControl2634_025.ParameterId = "I2634:25";
            this.parameterControl2634_025.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_024
            // 
            resources.ApplyResources(this.invertBitControl_2635_024, "invertBitControl_2635_024");
            this.invertBitControl_2635_024.Name = "invertBitControl_2635_024";
            this.invertBitControl_2635_024.ParameterId = "I2635:24";
            this.invertBitControl_2635_024.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_024
            // 
            this.parameterControl2634_024.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_024, "parameterControl2634_024");
            this.parameterControl2634_024.Name = "parameterControl2634_024";
            this.parameterControl2634_024.ParameterId = "I2634:24";
            this.parameterControl2634_024.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_023
            // 
            resources.ApplyResources(this.invertBitControl_2635_023, "invertBitControl_2635_023");
            this.invertBitControl_2635_023.Name = "invertBitControl_2635_023";
            this.invertBitControl_2635_023.ParameterId = "I2635:23";
            this.invertBitControl_2635_023.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_023
            // 
            this.parameterControl2634_023.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_023, "parameterControl2634_023");
            this.parameterControl2634_023.Name = "parameterControl2634_023";
            this.parameterControl2634_023.ParameterId = "I2634:23";
            this.parameterControl2634_023.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_022
            // 
            resources.ApplyResources(this.invertBitControl_2635_022, "invertBitControl_2635_022");
            this.invertBitControl_2635_022.Name = "invertBitControl_2635_022";
            this.invertBitControl_2635_022.ParameterId = "I2635:22";
            this.invertBitControl_2635_022.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_022
            // 
            this.parameterControl2634_022.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_022, "parameterControl2634_022");
            this.parameterControl2634_022.Name = "parameterControl2634_022";
            this.parameterControl2634_022.ParameterId = "I2634:22";
            this.parameterControl2634_022.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_021
            // 
            resources.ApplyResources(this.invertBitControl_2635_021, "invertBitControl_2635_021");
            this.invertBitControl_2635_021.Name = "invertBitControl_2635_021";
            this.invertBitControl_2635_021.ParameterId = "I2635:21";
            this.invertBitControl_2635_021.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_021
            // 
            this.parameterControl2634_021.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_021, "parameterControl2634_021");
            this.parameterControl2634_021.Name = "parameterControl2634_021";
            this.parameterControl2634_021.ParameterId = "I2634:21";
            this.parameterControl2634_021.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_020
            // 
            resources.ApplyResources(this.invertBitControl_2635_020, "invertBitControl_2635_020");
            this.invertBitControl_2635_020.Name = "invertBitControl_2635_020";
            this.invertBitControl_2635_020.ParameterId = "I2635:20";
            this.invertBitControl_2635_020.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_020
            // 
            this.parameterControl2634_020.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_020, "parameterControl2634_020");
            this.parameterControl2634_020.Name = "parameterControl2634_020";
            this.parameterControl2634_020.ParameterId = "I2634:20";
            this.parameterControl2634_020.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_019
            // 
            resources.ApplyResources(this.invertBitControl_2635_019, "invertBitControl_2635_019");
            this.invertBitControl_2635_019.Name = "invertBitControl_2635_019";
            this.invertBitControl_2635_019.ParameterId = "I2635:19";
            this.invertBitControl_2635_019.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_019
            // 
            this.parameterControl2634_019.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_019, "parameterControl2634_019");
            this.parameterControl2634_019.Name = "parameterControl2634_019";
            this.parameterControl2634_019.ParameterId = "I2634:19";
            this.parameterControl2634_019.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_018
            // 
            resources.ApplyResources(this.invertBitControl_2635_018, "invertBitControl_2635_018");
            this.invertBitControl_2635_018.Name = "invertBitControl_2635_018";
            this.invertBitControl_2635_018.ParameterId = "I2635:18";
            this.invertBitControl_2635_018.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_018
            // 
            this.parameterControl2634_018.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_018, "parameterControl2634_018");
            this.parameterControl2634_018.Name = "parameterControl2634_018";
            this.parameterControl2634_018.ParameterId = "I2634:18";
            this.parameterControl2634_018.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_017
            // 
            resources.ApplyResources(this.invertBitControl_2635_017, "invertBitControl_2635_017");
            this.invertBitControl_2635_017.Name = "invertBitControl_2635_017";
            this.invertBitControl_2635_017.ParameterId = "I2635:17";
            this.invertBitControl_2635_017.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_017
            // 
            this.parameterControl2634_017.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_017, "parameterControl2634_017");
            this.parameterControl2634_017.Name = "parameterControl2634_017";
            this.parameterControl2634_017.ParameterId = "I2634:17";
            this.parameterControl2634_017.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_016
            // 
            resources.ApplyResources(this.invertBitControl_2635_016, "invertBitControl_2635_016");
            this.invertBitControl_2635_016.Name = "invertBitControl_2635_016";
            this.invertBitControl_2635_016.ParameterId = "I2635:16";
            this.invertBitControl_2635_016.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_016
            // 
            this.parameterControl2634_016.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_016, "parameterControl2634_016");
            this.parameterControl2634_016.Name = "parameterControl2634_016";
            this.parameterControl2634_016.ParameterId = "I2634:16";
            this.parameterControl2634_016.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_015
            // 
            resources.ApplyResources(this.invertBitControl_2635_015, "invertBitControl_2635_015");
            this.invertBitControl_2635_015.Name = "invertBitControl_2635_015";
            this.invertBitControl_2635_015.ParameterId = "I2635:15";
            this.invertBitControl_2635_015.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_015
            // 
            this.parameterControl2634_015.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_015, "parameterControl2634_015");
            this.parameterControl2634_015.Name = "parameterControl2634_015";
            this.parameterControl2634_015.ParameterId = "I2634:15";
            this.parameterControl2634_015.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_014
            // 
            resources.ApplyResources(this.invertBitControl_2635_014, "invertBitControl_2635_014");
            this.invertBitControl_2635_014.Name = "invertBitControl_2635_014";
            this.invertBitControl_2635_014.ParameterId = "I2635:14";
            this.invertBitControl_2635_014.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_014
            // 
            this.parameterControl2634_014.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_014, "parameterControl2634_014");
            this.parameterControl2634_014.Name = "parameterControl2634_014";
            this.parameterControl2634_014.ParameterId = "I2634:14";
            this.parameterControl2634_014.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_013
            // 
            resources.ApplyResources(this.invertBitControl_2635_013, "invertBitControl_2635_013");
            this.invertBitControl_2635_013.Name = "invertBitControl_2635_013";
            this.invertBitControl_2635_013.ParameterId = "I2635:13";
            this.invertBitControl_2635_013.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_013
            // 
            this.parameterControl2634_013.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_013, "parameterControl2634_013");
            this.parameterControl2634_013.Name = "parameterControl2634_013";
            this.parameterControl2634_013.ParameterId = "I2634:13";
            this.parameterControl2634_013.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_012
            // 
            resources.ApplyResources(this.invertBitControl_2635_012, "invertBitControl_2635_012");
            this.invertBitControl_2635_012.Name = "invertBitControl_2635_012";
            this.invertBitControl_2635_012.ParameterId = "I2635:12";
            this.invertBitControl_2635_012.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_012
            // 
            this.parameterControl2634_012.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_012, "parameterControl2634_012");
            this.parameterControl2634_012.Name = "parameterControl2634_012";
            this.parameterControl2634_012.ParameterId = "I2634:12";
            this.parameterControl2634_012.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_011
            // 
            resources.ApplyResources(this.invertBitControl_2635_011, "invertBitControl_2635_011");
            this.invertBitControl_2635_011.Name = "invertBitControl_2635_011";
            this.invertBitControl_2635_011.ParameterId = "I2635:11";
            this.invertBitControl_2635_011.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_011
            // 
            this.parameterControl2634_011.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_011, "parameterControl2634_011");
            this.parameterControl2634_011.Name = "parameterControl2634_011";
            this.parameterControl2634_011.ParameterId = "I2634:11";
            this.parameterControl2634_011.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // invertBitControl_2635_010
            // 
            resources.ApplyResources(this.invertBitControl_2635_010, "invertBitControl_2635_010");
            this.invertBitControl_2635_010.Name = "invertBitControl_2635_010";
            this.invertBitControl_2635_010.ParameterId = "I2635:10";
            this.invertBitControl_2635_010.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterControl2634_010
            // 
            this.parameterControl2634_010.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2634_010, "parameterControl2634_010");
            this.parameterControl2634_010.Name = "parameterControl2634_010";
            this.parameterControl2634_010.ParameterId = "I2634:10";
            this.parameterControl2634_010.ParameterMonitor = this.parameterMonitorComponentCustomStatusWord;
            // 
            // parameterValueComponent_2631_037
            //         
            this.parameterValueComponent_2631_037.ParameterId = "I2631:37";
            this.parameterValueComponent_2631_037.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2631_037.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2631_037_ParameterResultNotified);
            // 
            // BasicCyclicDataExchangeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelForExpandablePanels);
            this.Controls.Add(this.panelDependent_2634_037);
            this.Controls.Add(this.parameterControl_2631_037);
            this.MinimumSize = new System.Drawing.Size(825, 625);
            this.Name = "BasicCyclicDataExchangeControl";

            this.panelDependent_2634_037.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.panelForExpandablePanels.ResumeLayout(false);
            this.expandablePanelCustomStatusWord.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Keeps polling in step with the panel while the page is shown: expanding starts the
        /// monitor and collapsing stops it.
        /// </summary>
        private void expandablePanelCustomStatusWord_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelCustomStatusWord.IsExpanded)
                parameterMonitorComponentCustomStatusWord.Start();
            else
                parameterMonitorComponentCustomStatusWord.Stop();
        }

        private void parameterValueComponent_2631_037_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing result or missing value returns early and leaves the panel's visibility as
            // it was.
            if (e.ParameterResult == null)
                return;
            if (e.ParameterResult.ParameterValue == null)
                return;
            // The value is converted with the invariant culture. For example, 1 shows the
            // dependent panel and 0 hides it; any nonzero value, negative included, counts as
            // shown.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) != 0)
                panelDependent_2634_037.Visible = true;
            else
                panelDependent_2634_037.Visible = false;
        }

        #endregion

        private void parameterControl_2631_037_LinkClicked(object sender, EventArgs e)
        {
            // The link on the I2631:37 control switches the container to the page registered under
            // this identifier.
            ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

    }
}
