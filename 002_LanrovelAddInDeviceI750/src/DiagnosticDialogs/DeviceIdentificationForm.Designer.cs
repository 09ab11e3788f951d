namespace Lanrovel.AddIn.DeviceI750.DiagnosticDialogs
{
    using System;
    using Gui.Common.CustomButtons;

    partial class DeviceIdentificationForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDeviceType;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl12;
        private ProductInfoButton btn2000_2_ProdInfo;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2000Sub2;
        private System.Windows.Forms.ToolTip toolTipProdInfo;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelExtendedSafety;
        private System.Windows.Forms.Panel esPanel;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceIdentificationForm));
            this.toolTipProdInfo = new System.Windows.Forms.ToolTip(this.components);
            this.btn2000_2_ProdInfo = new ProductInfoButton();
            this.parameterMonitorComponent = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel12 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelDeviceType = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponent0x2000Sub2 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelExtendedSafety = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.esPanel = new System.Windows.Forms.Panel();
            this.esPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // btn2000_2_ProdInfo
            //
            this.btn2000_2_ProdInfo.BackgroundImage = global::Lanrovel.AddIn.DeviceI750.Images.ic_info_16x16;
            resources.ApplyResources(this.btn2000_2_ProdInfo, "btn2000_2_ProdInfo");
            this.btn2000_2_ProdInfo.Name = "btn2000_2_ProdInfo";
            this.toolTipProdInfo.SetToolTip(this.btn2000_2_ProdInfo, resources.GetString("btn2000_2_ProdInfo.ToolTip"));
            this.btn2000_2_ProdInfo.ToolTip = this.toolTipProdInfo;
            //
            // parameterControl12
            //
            this.parameterControl12.AllowEdit = false;
            this.parameterControl12.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I2002:6";
            this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl11
            //
            this.parameterControl11.AllowEdit = false;
            this.parameterControl11.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I2002:7";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl10
            //
            this.parameterControl10.AllowEdit = false;
            this.parameterControl10.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I2000:2";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl10.VisibleChanged += new System.EventHandler(this.parameterControl10_VisibleChanged);
            //
            // parameterDialogLabel12
            //
            resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
            this.parameterDialogLabel12.Name = "parameterDialogLabel12";
            //
            // parameterControl7
            //
            this.parameterControl7.AllowEdit = false;
            this.parameterControl7.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I1009:0";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterDialogLabel11
            //
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            //
            // parameterControl6
            //
            this.parameterControl6.AllowEdit = false;
            this.parameterControl6.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Advanced;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2000:4";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl3
            //
            this.parameterControl3.AllowEdit = false;
            this.parameterControl3.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2000:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterDialogLabel5
            //
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            //
            // parameterDialogLabel4
            //
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            //
            // parameterDialogLabel3
            //
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            //
            // parameterDialogLabel2
            //
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            //
            // parameterControl2
            //
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Advanced;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2004:0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl1
            //
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Advanced;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2001:0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterDialogLabelDeviceType
            //
            resources.ApplyResources(this.parameterDialogLabelDeviceType, "parameterDialogLabelDeviceType");
            this.parameterDialogLabelDeviceType.Name = "parameterDialogLabelDeviceType";
            this.parameterDialogLabelDeviceType.Tag = "1";
            //
            // parameterValueComponent0x2000Sub2
            //
            this.parameterValueComponent0x2000Sub2.ParameterId = "I2000:2";
            this.parameterValueComponent0x2000Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2000Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2000Sub2_ParameterResultNotified);
            //
            // parameterControl15
            //
            this.parameterControl15.AllowEdit = false;
            this.parameterControl15.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Advanced;
            resources.ApplyResources(this.parameterControl15, "parameterControl15");
            this.parameterControl15.Name = "parameterControl15";
            this.parameterControl15.ParameterId = "I212C:1";
            this.parameterControl15.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl14
            //
            this.parameterControl14.AllowEdit = false;
            this.parameterControl14.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl14, "parameterControl14");
            this.parameterControl14.Name = "parameterControl14";
            this.parameterControl14.ParameterId = "I212D:3";
            this.parameterControl14.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl9
            //
            this.parameterControl9.AllowEdit = false;
            this.parameterControl9.LanrovelLayout = Lanrovel.GuiToolbox.ILanrovelLayout.Appearance.Basic;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I212D:1";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterDialogLabelExtendedSafety
            //
            resources.ApplyResources(this.parameterDialogLabelExtendedSafety, "parameterDialogLabelExtendedSafety");
            this.parameterDialogLabelExtendedSafety.Name = "parameterDialogLabelExtendedSafety";
            //
            // esPanel
            //
            this.esPanel.Controls.Add(this.parameterControl14);
            this.esPanel.Controls.Add(this.parameterControl9);
            this.esPanel.Controls.Add(this.parameterDialogLabelExtendedSafety);
            resources.ApplyResources(this.esPanel, "esPanel");
            this.esPanel.Name = "esPanel";
            //
            // DeviceIdentificationForm
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl15);
            this.Controls.Add(this.btn2000_2_ProdInfo);
            this.Controls.Add(this.parameterControl12);
            this.Controls.Add(this.parameterControl11);
            this.Controls.Add(this.parameterControl10);
            this.Controls.Add(this.parameterDialogLabel12);
            this.Controls.Add(this.parameterControl7);
            this.Controls.Add(this.parameterDialogLabel11);
            this.Controls.Add(this.parameterControl6);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.parameterDialogLabelDeviceType);
            this.Controls.Add(this.esPanel);
            this.Name = "DeviceIdentificationForm";
            this.esPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
