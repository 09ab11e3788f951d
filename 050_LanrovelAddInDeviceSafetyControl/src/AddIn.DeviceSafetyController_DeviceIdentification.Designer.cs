using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    partial class DeviceIdentificationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(DeviceIdentificationForm));
            this.parameterMonitor = new ParameterMonitorComponent(this.components);
            this.parameter0x1000 = new ParameterControl();
            this.parameter0x1008 = new ParameterControl();
            this.parameter0x1018_1 = new ParameterControl();
            this.parameter0x1018_2 = new ParameterControl();
            this.parameter0x1018_3 = new ParameterControl();
            this.parameter0x1018_4 = new ParameterControl();
            this.parameter0x1009 = new ParameterControl();
            this.parameter0x100A = new ParameterControl();
            this.parameterDialogLabelType = new Label();
            this.btn_1018_4_productInfo = new Lanrovel.Gui.Common.CustomButtons.ProductInfoButton();
            this.toolTipProductInfo = new ToolTip(this.components);
            this.parameterValue_1018_4 = new ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // parameter0x1000
            // 
            this.parameter0x1000.AllowEdit = false;
            this.parameter0x1000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1000, "parameter0x1000");
            this.parameter0x1000.Name = "parameter0x1000";
            this.parameter0x1000.ParameterId = "I0x1000";
            this.parameter0x1000.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1008
            // 
            this.parameter0x1008.AllowEdit = false;
            this.parameter0x1008.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1008, "parameter0x1008");
            this.parameter0x1008.Name = "parameter0x1008";
            this.parameter0x1008.ParameterId = "I0x1008";
            this.parameter0x1008.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1018_1
            // 
            this.parameter0x1018_1.AllowEdit = false;
            this.parameter0x1018_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1018_1, "parameter0x1018_1");
            this.parameter0x1018_1.Name = "parameter0x1018_1";
            this.parameter0x1018_1.ParameterId = "I0x1018:1";
            this.parameter0x1018_1.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1018_2
            // 
            this.parameter0x1018_2.AllowEdit = false;
            this.parameter0x1018_2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1018_2, "parameter0x1018_2");
            this.parameter0x1018_2.Name = "parameter0x1018_2";
            this.parameter0x1018_2.ParameterId = "I0x1018:2";
            this.parameter0x1018_2.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1018_3
            // 
            this.parameter0x1018_3.AllowEdit = false;
            this.parameter0x1018_3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1018_3, "parameter0x1018_3");
            this.parameter0x1018_3.Name = "parameter0x1018_3";
            this.parameter0x1018_3.ParameterId = "I0x1018:3";
            this.parameter0x1018_3.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1018_4
            // 
            this.parameter0x1018_4.AllowEdit = false;
            this.parameter0x1018_4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1018_4, "parameter0x1018_4");
            this.parameter0x1018_4.Name = "parameter0x1018_4";
            this.parameter0x1018_4.ParameterId = "I0x1018:4";
            this.parameter0x1018_4.ParameterMonitor = this.parameterMonitor;
            this.parameter0x1018_4.VisibleChanged += new System.EventHandler(this.parameter0x1018_4_VisibleChanged);
            // 
            // parameter0x1009
            // 
            this.parameter0x1009.AllowEdit = false;
            this.parameter0x1009.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x1009, "parameter0x1009");
            this.parameter0x1009.Name = "parameter0x1009";
            this.parameter0x1009.ParameterId = "I0x1009";
            this.parameter0x1009.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x100A
            // 
            this.parameter0x100A.AllowEdit = false;
            this.parameter0x100A.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x100A, "parameter0x100A");
            this.parameter0x100A.Name = "parameter0x100A";
            this.parameter0x100A.ParameterId = "I0x100A";
            this.parameter0x100A.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterDialogLabelType
            // 
            resources.ApplyResources(this.parameterDialogLabelType, "parameterDialogLabelType");
            this.parameterDialogLabelType.Name = "parameterDialogLabelType";
            // 
            // btn_1018_4_productInfo
            // 
            this.btn_1018_4_productInfo.BackgroundImage = Resources.ic_info_16x16;
            resources.ApplyResources(this.btn_1018_4_productInfo, "btn_1018_4_productInfo");
            this.btn_1018_4_productInfo.Name = "btn_1018_4_productInfo";
            this.toolTipProductInfo.SetToolTip(this.btn_1018_4_productInfo, resources.GetString("btn_1018_4_productInfo.ToolTip"));
            this.btn_1018_4_productInfo.ToolTip = this.toolTipProductInfo;
            // 
            // parameterValue_1018_4
            // 
            this.parameterValue_1018_4.ParameterId = "I1018:4";
            this.parameterValue_1018_4.ParameterMonitor = this.parameterMonitor;
            this.parameterValue_1018_4.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_1018_4_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_1018_4_productInfo);
            this.Controls.Add(this.parameterDialogLabelType);
            this.Controls.Add(this.parameter0x1018_4);
            this.Controls.Add(this.parameter0x1018_3);
            this.Controls.Add(this.parameter0x1018_2);
            this.Controls.Add(this.parameter0x1018_1);
            this.Controls.Add(this.parameter0x100A);
            this.Controls.Add(this.parameter0x1009);
            this.Controls.Add(this.parameter0x1008);
            this.Controls.Add(this.parameter0x1000);
            this.Name = "DeviceIdentificationForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeviceIdentificationForm_FormClosing);
            this.Load += new System.EventHandler(this.DeviceIdentificationForm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private ParameterMonitorComponent parameterMonitor;
        private ParameterControl parameter0x1000;
        private ParameterControl parameter0x1008;
        private ParameterControl parameter0x1018_1;
        private ParameterControl parameter0x1018_2;
        private ParameterControl parameter0x1018_3;
        private ParameterControl parameter0x1018_4;
        private ParameterControl parameter0x1009;
        private ParameterControl parameter0x100A;
        private Label parameterDialogLabelType;
        private Lanrovel.Gui.Common.CustomButtons.ProductInfoButton btn_1018_4_productInfo;
        private ToolTip toolTipProductInfo;
        private ParameterValueComponent parameterValue_1018_4;
    }
}
