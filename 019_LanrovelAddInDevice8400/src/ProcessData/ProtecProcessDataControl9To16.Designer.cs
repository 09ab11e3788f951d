using System;
namespace Lanrovel.AddIn.Device8400.ProcessData
{
    public class ProtecProcessDataControl9To16 : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {	
		/// <summary>
		///  Standard constructor
		/// </summary>
		public ProtecProcessDataControl9To16()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes the child controls of this dialog
		/// </summary>
		public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
		{
			// Initialize the dialog
			base.Initialize(device, description, container);

			// Initialize the monitor component of the child controls
			parameterMonitorComponentWCtrlAndWState.Initialize(device);
			  
			// Set the device name
			var lxdDevice = Engineering.SystemManager.GetService<Engineering.Device.Contracts.Services.ILxdDescriptionManager>().GetLxd(Device);
			this.labelDevice.Text = lxdDevice.Identity.ProductName;
			// set tags and link text for the links of this dialog
			this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
			this.linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
			this.linkLabelProcessData.Tag = "PdIdProcessData1To8";
			this.linkLabelProcessData.Text = Defines.GetDisplayName("PdIdProcessData1To8");
		}

        #region Event behavior
		private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.LinkLabel linkLabel = sender as System.Windows.Forms.LinkLabel;
			if (linkLabel == null)
			{
				return;
			}

			String tag = linkLabel.Tag as String;
			if (tag == null)
			{
				return;
			}

			this.ParameterDialogContainer.NavigateTo(tag);
		}
		#endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support – do not modify the contents of the method using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProtecProcessDataControl9To16));
            this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_13860_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_13862_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelTop = new System.Windows.Forms.Panel();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_13850_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13850_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13850_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13850_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13850_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13850_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13850_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl34 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl35 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl36 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl37 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl38 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_877_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_877_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_877_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_877_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_877_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_877_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_877_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl39 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_13850_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl40 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_877_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl41 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl42 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl43 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl44 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl45 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl46 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl48 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_620_37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_620_30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl32 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl31 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl30 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl28 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl27 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_876_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_876_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_876_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_876_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_876_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_876_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_876_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_13851_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13851_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13851_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13851_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13851_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13851_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_C_13851_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_876_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_C_13851_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.labelDataToTheMaster = new System.Windows.Forms.Label();
            this.labelDataFromMaster = new System.Windows.Forms.Label();
            this.panel_Word8Out = new System.Windows.Forms.Panel();
            this.label_Word16Out = new System.Windows.Forms.Label();
            this.panel_Word7Out = new System.Windows.Forms.Panel();
            this.label_Word15Out = new System.Windows.Forms.Label();
            this.panel_Word6Out = new System.Windows.Forms.Panel();
            this.label_Word14Out = new System.Windows.Forms.Label();
            this.panel_Word5Out = new System.Windows.Forms.Panel();
            this.label_Word13Out = new System.Windows.Forms.Label();
            this.panel_Word4Out = new System.Windows.Forms.Panel();
            this.label_Word12Out = new System.Windows.Forms.Label();
            this.panel_Word3Out = new System.Windows.Forms.Panel();
            this.label_Word11Out = new System.Windows.Forms.Label();
            this.panel_Word2Out = new System.Windows.Forms.Panel();
            this.label_Word10Out = new System.Windows.Forms.Label();
            this.panel_Word1Out = new System.Windows.Forms.Panel();
            this.label_Word9Out = new System.Windows.Forms.Label();
            this.panel_Word8In = new System.Windows.Forms.Panel();
            this.label_Word16In = new System.Windows.Forms.Label();
            this.panel_Word7In = new System.Windows.Forms.Panel();
            this.label_Word15In = new System.Windows.Forms.Label();
            this.panel_Word6In = new System.Windows.Forms.Panel();
            this.label_Word14In = new System.Windows.Forms.Label();
            this.panel_Word5In = new System.Windows.Forms.Panel();
            this.label_Word13In = new System.Windows.Forms.Label();
            this.panel_Word4In = new System.Windows.Forms.Panel();
            this.label_Word12In = new System.Windows.Forms.Label();
            this.panel_Word3In = new System.Windows.Forms.Panel();
            this.label_Word11In = new System.Windows.Forms.Label();
            this.panel_Word2In = new System.Windows.Forms.Panel();
            this.label_Word10In = new System.Windows.Forms.Label();
            this.panel_Word1In = new System.Windows.Forms.Panel();
            this.label_Word9In = new System.Windows.Forms.Label();
            this.labelDevice = new System.Windows.Forms.Label();
            this.linkLabelProcessData = new System.Windows.Forms.LinkLabel();
            this.parameterMonitorComponentWCtrlAndWState = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelTop.SuspendLayout();
            this.panel_Word8Out.SuspendLayout();
            this.panel_Word7Out.SuspendLayout();
            this.panel_Word6Out.SuspendLayout();
            this.panel_Word5Out.SuspendLayout();
            this.panel_Word4Out.SuspendLayout();
            this.panel_Word3Out.SuspendLayout();
            this.panel_Word2Out.SuspendLayout();
            this.panel_Word1Out.SuspendLayout();
            this.panel_Word8In.SuspendLayout();
            this.panel_Word7In.SuspendLayout();
            this.panel_Word6In.SuspendLayout();
            this.panel_Word5In.SuspendLayout();
            this.panel_Word4In.SuspendLayout();
            this.panel_Word3In.SuspendLayout();
            this.panel_Word2In.SuspendLayout();
            this.panel_Word1In.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelFieldbusSetup
            // 
            resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
            this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
            this.linkLabelFieldbusSetup.TabStop = true;
            this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_13860_2
            // 
            this.parameterControl_13860_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_13860_2, "parameterControl_13860_2");
            this.parameterControl_13860_2.Name = "parameterControl_13860_2";
            this.parameterControl_13860_2.ParameterId = "C13860:2";
            this.parameterControl_13860_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_13862_1
            // 
            this.parameterControl_13862_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_13862_1, "parameterControl_13862_1");
            this.parameterControl_13862_1.Name = "parameterControl_13862_1";
            this.parameterControl_13862_1.ParameterId = "C13862:1";
            this.parameterControl_13862_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lineControl9);
            this.panelTop.Controls.Add(this.lineControl10);
            this.panelTop.Controls.Add(this.lineControl11);
            this.panelTop.Controls.Add(this.lineControl12);
            this.panelTop.Controls.Add(this.lineControl13);
            this.panelTop.Controls.Add(this.lineControl14);
            this.panelTop.Controls.Add(this.lineControl15);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_16);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_15);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_14);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_13);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_12);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_11);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_10);
            this.panelTop.Controls.Add(this.lineControl16);
            this.panelTop.Controls.Add(this.lineControl33);
            this.panelTop.Controls.Add(this.lineControl34);
            this.panelTop.Controls.Add(this.lineControl35);
            this.panelTop.Controls.Add(this.lineControl36);
            this.panelTop.Controls.Add(this.lineControl37);
            this.panelTop.Controls.Add(this.lineControl38);
            this.panelTop.Controls.Add(this.parameterControl_C_877_16);
            this.panelTop.Controls.Add(this.parameterControl_C_877_15);
            this.panelTop.Controls.Add(this.parameterControl_C_877_14);
            this.panelTop.Controls.Add(this.parameterControl_C_877_13);
            this.panelTop.Controls.Add(this.parameterControl_C_877_12);
            this.panelTop.Controls.Add(this.parameterControl_C_877_11);
            this.panelTop.Controls.Add(this.parameterControl_C_877_10);
            this.panelTop.Controls.Add(this.lineControl39);
            this.panelTop.Controls.Add(this.parameterControl_C_13850_9);
            this.panelTop.Controls.Add(this.lineControl40);
            this.panelTop.Controls.Add(this.parameterControl_C_877_9);
            this.panelTop.Controls.Add(this.lineControl41);
            this.panelTop.Controls.Add(this.lineControl42);
            this.panelTop.Controls.Add(this.lineControl43);
            this.panelTop.Controls.Add(this.lineControl44);
            this.panelTop.Controls.Add(this.lineControl45);
            this.panelTop.Controls.Add(this.lineControl46);
            this.panelTop.Controls.Add(this.lineControl47);
            this.panelTop.Controls.Add(this.lineControl48);
            this.panelTop.Controls.Add(this.parameterControl_C_620_37);
            this.panelTop.Controls.Add(this.parameterControl_C_620_36);
            this.panelTop.Controls.Add(this.parameterControl_C_620_35);
            this.panelTop.Controls.Add(this.parameterControl_C_620_34);
            this.panelTop.Controls.Add(this.parameterControl_C_620_33);
            this.panelTop.Controls.Add(this.parameterControl_C_620_32);
            this.panelTop.Controls.Add(this.parameterControl_C_620_31);
            this.panelTop.Controls.Add(this.parameterControl_C_620_30);
            this.panelTop.Controls.Add(this.lineControl32);
            this.panelTop.Controls.Add(this.lineControl31);
            this.panelTop.Controls.Add(this.lineControl30);
            this.panelTop.Controls.Add(this.lineControl29);
            this.panelTop.Controls.Add(this.lineControl28);
            this.panelTop.Controls.Add(this.lineControl27);
            this.panelTop.Controls.Add(this.lineControl26);
            this.panelTop.Controls.Add(this.parameterControl_C_876_16);
            this.panelTop.Controls.Add(this.parameterControl_C_876_15);
            this.panelTop.Controls.Add(this.parameterControl_C_876_14);
            this.panelTop.Controls.Add(this.parameterControl_C_876_13);
            this.panelTop.Controls.Add(this.parameterControl_C_876_12);
            this.panelTop.Controls.Add(this.parameterControl_C_876_11);
            this.panelTop.Controls.Add(this.parameterControl_C_876_10);
            this.panelTop.Controls.Add(this.lineControl25);
            this.panelTop.Controls.Add(this.lineControl24);
            this.panelTop.Controls.Add(this.lineControl23);
            this.panelTop.Controls.Add(this.lineControl22);
            this.panelTop.Controls.Add(this.lineControl21);
            this.panelTop.Controls.Add(this.lineControl20);
            this.panelTop.Controls.Add(this.lineControl19);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_16);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_15);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_14);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_13);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_12);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_11);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_10);
            this.panelTop.Controls.Add(this.lineControl18);
            this.panelTop.Controls.Add(this.parameterControl_C_876_9);
            this.panelTop.Controls.Add(this.lineControl17);
            this.panelTop.Controls.Add(this.parameterControl_C_13851_9);
            this.panelTop.Controls.Add(this.lineControl8);
            this.panelTop.Controls.Add(this.lineControl7);
            this.panelTop.Controls.Add(this.lineControl6);
            this.panelTop.Controls.Add(this.lineControl5);
            this.panelTop.Controls.Add(this.lineControl4);
            this.panelTop.Controls.Add(this.lineControl3);
            this.panelTop.Controls.Add(this.lineControl2);
            this.panelTop.Controls.Add(this.lineControl1);
            this.panelTop.Controls.Add(this.labelDataToTheMaster);
            this.panelTop.Controls.Add(this.labelDataFromMaster);
            this.panelTop.Controls.Add(this.panel_Word8Out);
            this.panelTop.Controls.Add(this.panel_Word7Out);
            this.panelTop.Controls.Add(this.panel_Word6Out);
            this.panelTop.Controls.Add(this.panel_Word5Out);
            this.panelTop.Controls.Add(this.panel_Word4Out);
            this.panelTop.Controls.Add(this.panel_Word3Out);
            this.panelTop.Controls.Add(this.panel_Word2Out);
            this.panelTop.Controls.Add(this.panel_Word1Out);
            this.panelTop.Controls.Add(this.panel_Word8In);
            this.panelTop.Controls.Add(this.panel_Word7In);
            this.panelTop.Controls.Add(this.panel_Word6In);
            this.panelTop.Controls.Add(this.panel_Word5In);
            this.panelTop.Controls.Add(this.panel_Word4In);
            this.panelTop.Controls.Add(this.panel_Word3In);
            this.panelTop.Controls.Add(this.panel_Word2In);
            this.panelTop.Controls.Add(this.panel_Word1In);
            this.panelTop.Controls.Add(this.labelDevice);
            this.panelTop.Controls.Add(this.linkLabelProcessData);
            this.panelTop.Controls.Add(this.linkLabelFieldbusSetup);
            this.panelTop.Controls.Add(this.parameterControl_13860_2);
            this.panelTop.Controls.Add(this.parameterControl_13862_1);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = null;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = null;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = null;
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = null;
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = null;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = null;
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = null;
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = null;
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = null;
            // 
            // parameterControl_C_13850_16
            // 
            this.parameterControl_C_13850_16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_16, "parameterControl_C_13850_16");
            this.parameterControl_C_13850_16.Name = "parameterControl_C_13850_16";
            this.parameterControl_C_13850_16.ParameterId = "C13850:016";
            this.parameterControl_C_13850_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13850_15
            // 
            this.parameterControl_C_13850_15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_15, "parameterControl_C_13850_15");
            this.parameterControl_C_13850_15.Name = "parameterControl_C_13850_15";
            this.parameterControl_C_13850_15.ParameterId = "C13850:015";
            this.parameterControl_C_13850_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13850_14
            // 
            this.parameterControl_C_13850_14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_14, "parameterControl_C_13850_14");
            this.parameterControl_C_13850_14.Name = "parameterControl_C_13850_14";
            this.parameterControl_C_13850_14.ParameterId = "C13850:014";
            this.parameterControl_C_13850_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13850_13
            // 
            this.parameterControl_C_13850_13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_13, "parameterControl_C_13850_13");
            this.parameterControl_C_13850_13.Name = "parameterControl_C_13850_13";
            this.parameterControl_C_13850_13.ParameterId = "C13850:013";
            this.parameterControl_C_13850_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13850_12
            // 
            this.parameterControl_C_13850_12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_12, "parameterControl_C_13850_12");
            this.parameterControl_C_13850_12.Name = "parameterControl_C_13850_12";
            this.parameterControl_C_13850_12.ParameterId = "C13850:012";
            this.parameterControl_C_13850_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13850_11
            // 
            this.parameterControl_C_13850_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_11, "parameterControl_C_13850_11");
            this.parameterControl_C_13850_11.Name = "parameterControl_C_13850_11";
            this.parameterControl_C_13850_11.ParameterId = "C13850:011";
            this.parameterControl_C_13850_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13850_10
            // 
            this.parameterControl_C_13850_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_10, "parameterControl_C_13850_10");
            this.parameterControl_C_13850_10.Name = "parameterControl_C_13850_10";
            this.parameterControl_C_13850_10.ParameterId = "C13850:010";
            this.parameterControl_C_13850_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = null;
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = null;
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.Name = "lineControl33";
            this.lineControl33.ParameterId = null;
            // 
            // lineControl34
            // 
            this.lineControl34.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl34.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl34.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl34.BackColor = System.Drawing.Color.Transparent;
            this.lineControl34.HintText = null;
            this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl34, "lineControl34");
            this.lineControl34.Name = "lineControl34";
            this.lineControl34.ParameterId = null;
            // 
            // lineControl35
            // 
            this.lineControl35.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl35.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl35.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl35.BackColor = System.Drawing.Color.Transparent;
            this.lineControl35.HintText = null;
            this.lineControl35.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl35, "lineControl35");
            this.lineControl35.Name = "lineControl35";
            this.lineControl35.ParameterId = null;
            // 
            // lineControl36
            // 
            this.lineControl36.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl36.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl36.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl36.BackColor = System.Drawing.Color.Transparent;
            this.lineControl36.HintText = null;
            this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl36, "lineControl36");
            this.lineControl36.Name = "lineControl36";
            this.lineControl36.ParameterId = null;
            // 
            // lineControl37
            // 
            this.lineControl37.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl37.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl37.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl37.BackColor = System.Drawing.Color.Transparent;
            this.lineControl37.HintText = null;
            this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl37, "lineControl37");
            this.lineControl37.Name = "lineControl37";
            this.lineControl37.ParameterId = null;
            // 
            // lineControl38
            // 
            this.lineControl38.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl38.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl38.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl38.BackColor = System.Drawing.Color.Transparent;
            this.lineControl38.HintText = null;
            this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl38, "lineControl38");
            this.lineControl38.Name = "lineControl38";
            this.lineControl38.ParameterId = null;
            // 
            // parameterControl_C_877_16
            // 
            this.parameterControl_C_877_16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_16, "parameterControl_C_877_16");
            this.parameterControl_C_877_16.Name = "parameterControl_C_877_16";
            this.parameterControl_C_877_16.ParameterId = "C877:016";
            this.parameterControl_C_877_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_877_15
            // 
            this.parameterControl_C_877_15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_15, "parameterControl_C_877_15");
            this.parameterControl_C_877_15.Name = "parameterControl_C_877_15";
            this.parameterControl_C_877_15.ParameterId = "C877:015";
            this.parameterControl_C_877_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_877_14
            // 
            this.parameterControl_C_877_14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_14, "parameterControl_C_877_14");
            this.parameterControl_C_877_14.Name = "parameterControl_C_877_14";
            this.parameterControl_C_877_14.ParameterId = "C877:014";
            this.parameterControl_C_877_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_877_13
            // 
            this.parameterControl_C_877_13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_13, "parameterControl_C_877_13");
            this.parameterControl_C_877_13.Name = "parameterControl_C_877_13";
            this.parameterControl_C_877_13.ParameterId = "C877:013";
            this.parameterControl_C_877_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_877_12
            // 
            this.parameterControl_C_877_12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_12, "parameterControl_C_877_12");
            this.parameterControl_C_877_12.Name = "parameterControl_C_877_12";
            this.parameterControl_C_877_12.ParameterId = "C877:012";
            this.parameterControl_C_877_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_877_11
            // 
            this.parameterControl_C_877_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_11, "parameterControl_C_877_11");
            this.parameterControl_C_877_11.Name = "parameterControl_C_877_11";
            this.parameterControl_C_877_11.ParameterId = "C877:011";
            this.parameterControl_C_877_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_877_10
            // 
            this.parameterControl_C_877_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_10, "parameterControl_C_877_10");
            this.parameterControl_C_877_10.Name = "parameterControl_C_877_10";
            this.parameterControl_C_877_10.ParameterId = "C877:010";
            this.parameterControl_C_877_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl39
            // 
            this.lineControl39.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl39.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl39.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl39.BackColor = System.Drawing.Color.Transparent;
            this.lineControl39.HintText = null;
            this.lineControl39.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl39, "lineControl39");
            this.lineControl39.Name = "lineControl39";
            this.lineControl39.ParameterId = null;
            // 
            // parameterControl_C_13850_9
            // 
            this.parameterControl_C_13850_9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13850_9, "parameterControl_C_13850_9");
            this.parameterControl_C_13850_9.Name = "parameterControl_C_13850_9";
            this.parameterControl_C_13850_9.ParameterId = "C13850:009";
            this.parameterControl_C_13850_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl40
            // 
            this.lineControl40.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl40.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl40.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl40.BackColor = System.Drawing.Color.Transparent;
            this.lineControl40.HintText = null;
            this.lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl40, "lineControl40");
            this.lineControl40.Name = "lineControl40";
            this.lineControl40.ParameterId = null;
            // 
            // parameterControl_C_877_9
            // 
            this.parameterControl_C_877_9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_877_9, "parameterControl_C_877_9");
            this.parameterControl_C_877_9.Name = "parameterControl_C_877_9";
            this.parameterControl_C_877_9.ParameterId = "C877:009";
            this.parameterControl_C_877_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl41
            // 
            this.lineControl41.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl41.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl41.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl41.BackColor = System.Drawing.Color.Transparent;
            this.lineControl41.HintText = null;
            this.lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl41, "lineControl41");
            this.lineControl41.Name = "lineControl41";
            this.lineControl41.ParameterId = null;
            // 
            // lineControl42
            // 
            this.lineControl42.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl42.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl42.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl42.BackColor = System.Drawing.Color.Transparent;
            this.lineControl42.HintText = null;
            this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl42, "lineControl42");
            this.lineControl42.Name = "lineControl42";
            this.lineControl42.ParameterId = null;
            // 
            // lineControl43
            // 
            this.lineControl43.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl43.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl43.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl43.BackColor = System.Drawing.Color.Transparent;
            this.lineControl43.HintText = null;
            this.lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl43, "lineControl43");
            this.lineControl43.Name = "lineControl43";
            this.lineControl43.ParameterId = null;
            // 
            // lineControl44
            // 
            this.lineControl44.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl44.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl44.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl44.BackColor = System.Drawing.Color.Transparent;
            this.lineControl44.HintText = null;
            this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl44, "lineControl44");
            this.lineControl44.Name = "lineControl44";
            this.lineControl44.ParameterId = null;
            // 
            // lineControl45
            // 
            this.lineControl45.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl45.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl45.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl45.BackColor = System.Drawing.Color.Transparent;
            this.lineControl45.HintText = null;
            this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl45, "lineControl45");
            this.lineControl45.Name = "lineControl45";
            this.lineControl45.ParameterId = null;
            // 
            // lineControl46
            // 
            this.lineControl46.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl46.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl46.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl46.BackColor = System.Drawing.Color.Transparent;
            this.lineControl46.HintText = null;
            this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl46, "lineControl46");
            this.lineControl46.Name = "lineControl46";
            this.lineControl46.ParameterId = null;
            // 
            // lineControl47
            // 
            this.lineControl47.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl47.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl47.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl47.BackColor = System.Drawing.Color.Transparent;
            this.lineControl47.HintText = null;
            this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl47, "lineControl47");
            this.lineControl47.Name = "lineControl47";
            this.lineControl47.ParameterId = null;
            // 
            // lineControl48
            // 
            this.lineControl48.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl48.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl48.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl48.BackColor = System.Drawing.Color.Transparent;
            this.lineControl48.HintText = null;
            this.lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl48, "lineControl48");
            this.lineControl48.Name = "lineControl48";
            this.lineControl48.ParameterId = null;
            // 
            // parameterControl_C_620_37
            // 
            this.parameterControl_C_620_37.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_37, "parameterControl_C_620_37");
            this.parameterControl_C_620_37.Name = "parameterControl_C_620_37";
            this.parameterControl_C_620_37.ParameterId = "C620:037";
            this.parameterControl_C_620_37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_36
            // 
            this.parameterControl_C_620_36.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_36, "parameterControl_C_620_36");
            this.parameterControl_C_620_36.Name = "parameterControl_C_620_36";
            this.parameterControl_C_620_36.ParameterId = "C620:036";
            this.parameterControl_C_620_36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_35
            // 
            this.parameterControl_C_620_35.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_35, "parameterControl_C_620_35");
            this.parameterControl_C_620_35.Name = "parameterControl_C_620_35";
            this.parameterControl_C_620_35.ParameterId = "C620:035";
            this.parameterControl_C_620_35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_34
            // 
            this.parameterControl_C_620_34.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_34, "parameterControl_C_620_34");
            this.parameterControl_C_620_34.Name = "parameterControl_C_620_34";
            this.parameterControl_C_620_34.ParameterId = "C620:034";
            this.parameterControl_C_620_34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_33
            // 
            this.parameterControl_C_620_33.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_33, "parameterControl_C_620_33");
            this.parameterControl_C_620_33.Name = "parameterControl_C_620_33";
            this.parameterControl_C_620_33.ParameterId = "C620:033";
            this.parameterControl_C_620_33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_32
            // 
            this.parameterControl_C_620_32.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_32, "parameterControl_C_620_32");
            this.parameterControl_C_620_32.Name = "parameterControl_C_620_32";
            this.parameterControl_C_620_32.ParameterId = "C620:032";
            this.parameterControl_C_620_32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_31
            // 
            this.parameterControl_C_620_31.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_31, "parameterControl_C_620_31");
            this.parameterControl_C_620_31.Name = "parameterControl_C_620_31";
            this.parameterControl_C_620_31.ParameterId = "C620:031";
            this.parameterControl_C_620_31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_620_30
            // 
            this.parameterControl_C_620_30.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_C_620_30, "parameterControl_C_620_30");
            this.parameterControl_C_620_30.Name = "parameterControl_C_620_30";
            this.parameterControl_C_620_30.ParameterId = "C620:030";
            this.parameterControl_C_620_30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl32
            // 
            this.lineControl32.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl32.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl32.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl32.BackColor = System.Drawing.Color.Transparent;
            this.lineControl32.HintText = null;
            this.lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl32, "lineControl32");
            this.lineControl32.Name = "lineControl32";
            this.lineControl32.ParameterId = null;
            // 
            // lineControl31
            // 
            this.lineControl31.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl31.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl31.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl31.BackColor = System.Drawing.Color.Transparent;
            this.lineControl31.HintText = null;
            this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl31, "lineControl31");
            this.lineControl31.Name = "lineControl31";
            this.lineControl31.ParameterId = null;
            // 
            // lineControl30
            // 
            this.lineControl30.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl30.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl30.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl30.BackColor = System.Drawing.Color.Transparent;
            this.lineControl30.HintText = null;
            this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl30, "lineControl30");
            this.lineControl30.Name = "lineControl30";
            this.lineControl30.ParameterId = null;
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = null;
            // 
            // lineControl28
            // 
            this.lineControl28.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl28.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl28.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl28.BackColor = System.Drawing.Color.Transparent;
            this.lineControl28.HintText = null;
            this.lineControl28.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl28, "lineControl28");
            this.lineControl28.Name = "lineControl28";
            this.lineControl28.ParameterId = null;
            // 
            // lineControl27
            // 
            this.lineControl27.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl27.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl27.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl27.BackColor = System.Drawing.Color.Transparent;
            this.lineControl27.HintText = null;
            this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl27, "lineControl27");
            this.lineControl27.Name = "lineControl27";
            this.lineControl27.ParameterId = null;
            // 
            // lineControl26
            // 
            this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl26.BackColor = System.Drawing.Color.Transparent;
            this.lineControl26.HintText = null;
            this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl26, "lineControl26");
            this.lineControl26.Name = "lineControl26";
            this.lineControl26.ParameterId = null;
            // 
            // parameterControl_C_876_16
            // 
            this.parameterControl_C_876_16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_16, "parameterControl_C_876_16");
            this.parameterControl_C_876_16.Name = "parameterControl_C_876_16";
            this.parameterControl_C_876_16.ParameterId = "C876:016";
            this.parameterControl_C_876_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_876_15
            // 
            this.parameterControl_C_876_15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_15, "parameterControl_C_876_15");
            this.parameterControl_C_876_15.Name = "parameterControl_C_876_15";
            this.parameterControl_C_876_15.ParameterId = "C876:015";
            this.parameterControl_C_876_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_876_14
            // 
            this.parameterControl_C_876_14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_14, "parameterControl_C_876_14");
            this.parameterControl_C_876_14.Name = "parameterControl_C_876_14";
            this.parameterControl_C_876_14.ParameterId = "C876:014";
            this.parameterControl_C_876_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_876_13
            // 
            this.parameterControl_C_876_13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_13, "parameterControl_C_876_13");
            this.parameterControl_C_876_13.Name = "parameterControl_C_876_13";
            this.parameterControl_C_876_13.ParameterId = "C876:013";
            this.parameterControl_C_876_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_876_12
            // 
            this.parameterControl_C_876_12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_12, "parameterControl_C_876_12");
            this.parameterControl_C_876_12.Name = "parameterControl_C_876_12";
            this.parameterControl_C_876_12.ParameterId = "C876:012";
            this.parameterControl_C_876_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_876_11
            // 
            this.parameterControl_C_876_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_11, "parameterControl_C_876_11");
            this.parameterControl_C_876_11.Name = "parameterControl_C_876_11";
            this.parameterControl_C_876_11.ParameterId = "C876:011";
            this.parameterControl_C_876_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_876_10
            // 
            this.parameterControl_C_876_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_10, "parameterControl_C_876_10");
            this.parameterControl_C_876_10.Name = "parameterControl_C_876_10";
            this.parameterControl_C_876_10.ParameterId = "C876:010";
            this.parameterControl_C_876_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = null;
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = null;
            // 
            // lineControl24
            // 
            this.lineControl24.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl24.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl24.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl24.BackColor = System.Drawing.Color.Transparent;
            this.lineControl24.HintText = null;
            this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl24, "lineControl24");
            this.lineControl24.Name = "lineControl24";
            this.lineControl24.ParameterId = null;
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = null;
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = null;
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = null;
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = null;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = null;
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = null;
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = null;
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = null;
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = null;
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = null;
            // 
            // parameterControl_C_13851_16
            // 
            this.parameterControl_C_13851_16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_16, "parameterControl_C_13851_16");
            this.parameterControl_C_13851_16.Name = "parameterControl_C_13851_16";
            this.parameterControl_C_13851_16.ParameterId = "C13851:016";
            this.parameterControl_C_13851_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13851_15
            // 
            this.parameterControl_C_13851_15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_15, "parameterControl_C_13851_15");
            this.parameterControl_C_13851_15.Name = "parameterControl_C_13851_15";
            this.parameterControl_C_13851_15.ParameterId = "C13851:015";
            this.parameterControl_C_13851_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13851_14
            // 
            this.parameterControl_C_13851_14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_14, "parameterControl_C_13851_14");
            this.parameterControl_C_13851_14.Name = "parameterControl_C_13851_14";
            this.parameterControl_C_13851_14.ParameterId = "C13851:014";
            this.parameterControl_C_13851_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13851_13
            // 
            this.parameterControl_C_13851_13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_13, "parameterControl_C_13851_13");
            this.parameterControl_C_13851_13.Name = "parameterControl_C_13851_13";
            this.parameterControl_C_13851_13.ParameterId = "C13851:013";
            this.parameterControl_C_13851_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13851_12
            // 
            this.parameterControl_C_13851_12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_12, "parameterControl_C_13851_12");
            this.parameterControl_C_13851_12.Name = "parameterControl_C_13851_12";
            this.parameterControl_C_13851_12.ParameterId = "C13851:012";
            this.parameterControl_C_13851_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13851_11
            // 
            this.parameterControl_C_13851_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_11, "parameterControl_C_13851_11");
            this.parameterControl_C_13851_11.Name = "parameterControl_C_13851_11";
            this.parameterControl_C_13851_11.ParameterId = "C13851:011";
            this.parameterControl_C_13851_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_C_13851_10
            // 
            this.parameterControl_C_13851_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_10, "parameterControl_C_13851_10");
            this.parameterControl_C_13851_10.Name = "parameterControl_C_13851_10";
            this.parameterControl_C_13851_10.ParameterId = "C13851:010";
            this.parameterControl_C_13851_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = null;
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = null;
            // 
            // parameterControl_C_876_9
            // 
            this.parameterControl_C_876_9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_876_9, "parameterControl_C_876_9");
            this.parameterControl_C_876_9.Name = "parameterControl_C_876_9";
            this.parameterControl_C_876_9.ParameterId = "C876:009";
            this.parameterControl_C_876_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Fine;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = null;
            // 
            // parameterControl_C_13851_9
            // 
            this.parameterControl_C_13851_9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_C_13851_9, "parameterControl_C_13851_9");
            this.parameterControl_C_13851_9.Name = "parameterControl_C_13851_9";
            this.parameterControl_C_13851_9.ParameterId = "C13851:009";
            this.parameterControl_C_13851_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = null;
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = null;
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = null;
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Large;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // labelDataToTheMaster
            // 
            resources.ApplyResources(this.labelDataToTheMaster, "labelDataToTheMaster");
            this.labelDataToTheMaster.Name = "labelDataToTheMaster";
            // 
            // labelDataFromMaster
            // 
            resources.ApplyResources(this.labelDataFromMaster, "labelDataFromMaster");
            this.labelDataFromMaster.Name = "labelDataFromMaster";
            // 
            // panel_Word8Out
            // 
            this.panel_Word8Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word8Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word8Out.Controls.Add(this.label_Word16Out);
            resources.ApplyResources(this.panel_Word8Out, "panel_Word8Out");
            this.panel_Word8Out.Name = "panel_Word8Out";
            // 
            // label_Word16Out
            // 
            resources.ApplyResources(this.label_Word16Out, "label_Word16Out");
            this.label_Word16Out.Name = "label_Word16Out";
            // 
            // panel_Word7Out
            // 
            this.panel_Word7Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word7Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word7Out.Controls.Add(this.label_Word15Out);
            resources.ApplyResources(this.panel_Word7Out, "panel_Word7Out");
            this.panel_Word7Out.Name = "panel_Word7Out";
            // 
            // label_Word15Out
            // 
            resources.ApplyResources(this.label_Word15Out, "label_Word15Out");
            this.label_Word15Out.Name = "label_Word15Out";
            // 
            // panel_Word6Out
            // 
            this.panel_Word6Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word6Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word6Out.Controls.Add(this.label_Word14Out);
            resources.ApplyResources(this.panel_Word6Out, "panel_Word6Out");
            this.panel_Word6Out.Name = "panel_Word6Out";
            // 
            // label_Word14Out
            // 
            resources.ApplyResources(this.label_Word14Out, "label_Word14Out");
            this.label_Word14Out.Name = "label_Word14Out";
            // 
            // panel_Word5Out
            // 
            this.panel_Word5Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word5Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word5Out.Controls.Add(this.label_Word13Out);
            resources.ApplyResources(this.panel_Word5Out, "panel_Word5Out");
            this.panel_Word5Out.Name = "panel_Word5Out";
            // 
            // label_Word13Out
            // 
            resources.ApplyResources(this.label_Word13Out, "label_Word13Out");
            this.label_Word13Out.Name = "label_Word13Out";
            // 
            // panel_Word4Out
            // 
            this.panel_Word4Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word4Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word4Out.Controls.Add(this.label_Word12Out);
            resources.ApplyResources(this.panel_Word4Out, "panel_Word4Out");
            this.panel_Word4Out.Name = "panel_Word4Out";
            // 
            // label_Word12Out
            // 
            resources.ApplyResources(this.label_Word12Out, "label_Word12Out");
            this.label_Word12Out.Name = "label_Word12Out";
            // 
            // panel_Word3Out
            // 
            this.panel_Word3Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word3Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word3Out.Controls.Add(this.label_Word11Out);
            resources.ApplyResources(this.panel_Word3Out, "panel_Word3Out");
            this.panel_Word3Out.Name = "panel_Word3Out";
            // 
            // label_Word11Out
            // 
            resources.ApplyResources(this.label_Word11Out, "label_Word11Out");
            this.label_Word11Out.Name = "label_Word11Out";
            // 
            // panel_Word2Out
            // 
            this.panel_Word2Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word2Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word2Out.Controls.Add(this.label_Word10Out);
            resources.ApplyResources(this.panel_Word2Out, "panel_Word2Out");
            this.panel_Word2Out.Name = "panel_Word2Out";
            // 
            // label_Word10Out
            // 
            resources.ApplyResources(this.label_Word10Out, "label_Word10Out");
            this.label_Word10Out.Name = "label_Word10Out";
            // 
            // panel_Word1Out
            // 
            this.panel_Word1Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word1Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word1Out.Controls.Add(this.label_Word9Out);
            resources.ApplyResources(this.panel_Word1Out, "panel_Word1Out");
            this.panel_Word1Out.Name = "panel_Word1Out";
            // 
            // label_Word9Out
            // 
            resources.ApplyResources(this.label_Word9Out, "label_Word9Out");
            this.label_Word9Out.Name = "label_Word9Out";
            // 
            // panel_Word8In
            // 
            this.panel_Word8In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word8In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word8In.Controls.Add(this.label_Word16In);
            resources.ApplyResources(this.panel_Word8In, "panel_Word8In");
            this.panel_Word8In.Name = "panel_Word8In";
            // 
            // label_Word16In
            // 
            resources.ApplyResources(this.label_Word16In, "label_Word16In");
            this.label_Word16In.Name = "label_Word16In";
            // 
            // panel_Word7In
            // 
            this.panel_Word7In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word7In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word7In.Controls.Add(this.label_Word15In);
            resources.ApplyResources(this.panel_Word7In, "panel_Word7In");
            this.panel_Word7In.Name = "panel_Word7In";
            // 
            // label_Word15In
            // 
            resources.ApplyResources(this.label_Word15In, "label_Word15In");
            this.label_Word15In.Name = "label_Word15In";
            // 
            // panel_Word6In
            // 
            this.panel_Word6In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word6In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word6In.Controls.Add(this.label_Word14In);
            resources.ApplyResources(this.panel_Word6In, "panel_Word6In");
            this.panel_Word6In.Name = "panel_Word6In";
            // 
            // label_Word14In
            // 
            resources.ApplyResources(this.label_Word14In, "label_Word14In");
            this.label_Word14In.Name = "label_Word14In";
            // 
            // panel_Word5In
            // 
            this.panel_Word5In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word5In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word5In.Controls.Add(this.label_Word13In);
            resources.ApplyResources(this.panel_Word5In, "panel_Word5In");
            this.panel_Word5In.Name = "panel_Word5In";
            // 
            // label_Word13In
            // 
            resources.ApplyResources(this.label_Word13In, "label_Word13In");
            this.label_Word13In.Name = "label_Word13In";
            // 
            // panel_Word4In
            // 
            this.panel_Word4In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word4In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word4In.Controls.Add(this.label_Word12In);
            resources.ApplyResources(this.panel_Word4In, "panel_Word4In");
            this.panel_Word4In.Name = "panel_Word4In";
            // 
            // label_Word12In
            // 
            resources.ApplyResources(this.label_Word12In, "label_Word12In");
            this.label_Word12In.Name = "label_Word12In";
            // 
            // panel_Word3In
            // 
            this.panel_Word3In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word3In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word3In.Controls.Add(this.label_Word11In);
            resources.ApplyResources(this.panel_Word3In, "panel_Word3In");
            this.panel_Word3In.Name = "panel_Word3In";
            // 
            // label_Word11In
            // 
            resources.ApplyResources(this.label_Word11In, "label_Word11In");
            this.label_Word11In.Name = "label_Word11In";
            // 
            // panel_Word2In
            // 
            this.panel_Word2In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word2In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word2In.Controls.Add(this.label_Word10In);
            resources.ApplyResources(this.panel_Word2In, "panel_Word2In");
            this.panel_Word2In.Name = "panel_Word2In";
            // 
            // label_Word10In
            // 
            resources.ApplyResources(this.label_Word10In, "label_Word10In");
            this.label_Word10In.Name = "label_Word10In";
            // 
            // panel_Word1In
            // 
            this.panel_Word1In.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel_Word1In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Word1In.Controls.Add(this.label_Word9In);
            resources.ApplyResources(this.panel_Word1In, "panel_Word1In");
            this.panel_Word1In.Name = "panel_Word1In";
            // 
            // label_Word9In
            // 
            resources.ApplyResources(this.label_Word9In, "label_Word9In");
            this.label_Word9In.Name = "label_Word9In";
            // 
            // labelDevice
            // 
            resources.ApplyResources(this.labelDevice, "labelDevice");
            this.labelDevice.Name = "labelDevice";
            // 
            // linkLabelProcessData
            // 
            resources.ApplyResources(this.linkLabelProcessData, "linkLabelProcessData");
            this.linkLabelProcessData.Name = "linkLabelProcessData";
            this.linkLabelProcessData.TabStop = true;
            this.linkLabelProcessData.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ProtecProcessDataControl9To16
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panelTop);
            this.MinimumSize = new System.Drawing.Size(1070, 345);
            this.Name = "ProtecProcessDataControl9To16";
            resources.ApplyResources(this, "$this");
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panel_Word8Out.ResumeLayout(false);
            this.panel_Word7Out.ResumeLayout(false);
            this.panel_Word6Out.ResumeLayout(false);
            this.panel_Word5Out.ResumeLayout(false);
            this.panel_Word4Out.ResumeLayout(false);
            this.panel_Word3Out.ResumeLayout(false);
            this.panel_Word2Out.ResumeLayout(false);
            this.panel_Word1Out.ResumeLayout(false);
            this.panel_Word8In.ResumeLayout(false);
            this.panel_Word7In.ResumeLayout(false);
            this.panel_Word6In.ResumeLayout(false);
            this.panel_Word5In.ResumeLayout(false);
            this.panel_Word4In.ResumeLayout(false);
            this.panel_Word3In.ResumeLayout(false);
            this.panel_Word2In.ResumeLayout(false);
            this.panel_Word1In.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        #region Control declaration

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13860_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13862_1;
        private System.Windows.Forms.Panel panelTop;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentWCtrlAndWState;
        private System.Windows.Forms.LinkLabel linkLabelProcessData;
        private System.Windows.Forms.Label labelDevice;
        private System.Windows.Forms.Panel panel_Word8In;
        private System.Windows.Forms.Label label_Word16In;
        private System.Windows.Forms.Panel panel_Word7In;
        private System.Windows.Forms.Label label_Word15In;
        private System.Windows.Forms.Panel panel_Word6In;
        private System.Windows.Forms.Label label_Word14In;
        private System.Windows.Forms.Panel panel_Word5In;
        private System.Windows.Forms.Label label_Word13In;
        private System.Windows.Forms.Panel panel_Word4In;
        private System.Windows.Forms.Label label_Word12In;
        private System.Windows.Forms.Panel panel_Word3In;
        private System.Windows.Forms.Label label_Word11In;
        private System.Windows.Forms.Panel panel_Word2In;
        private System.Windows.Forms.Label label_Word10In;
        private System.Windows.Forms.Panel panel_Word1In;
        private System.Windows.Forms.Label label_Word9In;
        private System.Windows.Forms.Panel panel_Word8Out;
        private System.Windows.Forms.Label label_Word16Out;
        private System.Windows.Forms.Panel panel_Word7Out;
        private System.Windows.Forms.Label label_Word15Out;
        private System.Windows.Forms.Panel panel_Word6Out;
        private System.Windows.Forms.Label label_Word14Out;
        private System.Windows.Forms.Panel panel_Word5Out;
        private System.Windows.Forms.Label label_Word13Out;
        private System.Windows.Forms.Panel panel_Word4Out;
        private System.Windows.Forms.Label label_Word12Out;
        private System.Windows.Forms.Panel panel_Word3Out;
        private System.Windows.Forms.Label label_Word11Out;
        private System.Windows.Forms.Panel panel_Word2Out;
        private System.Windows.Forms.Label label_Word10Out;
        private System.Windows.Forms.Panel panel_Word1Out;
        private System.Windows.Forms.Label label_Word9Out;
        private System.Windows.Forms.Label labelDataToTheMaster;
        private System.Windows.Forms.Label labelDataFromMaster;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl32;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl31;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl30;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl28;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl27;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl26;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl25;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl24;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_37;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_36;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_30;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl33;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl34;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl35;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl36;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl37;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl38;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl39;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl40;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl41;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl42;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl43;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl44;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl45;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl46;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl47;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl48;

        #endregion
    }
}
