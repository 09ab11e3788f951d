using System.ComponentModel;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    partial class MechanicalDataAddon
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicalDataAddon));
            this.expandablePanelMCS = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControlSub126Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentAddon = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlSub125Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub124Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub123Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub122Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub121Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.expandablePanelToolManagement = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelActiveTool3 = new System.Windows.Forms.Panel();
            this.parameterControlSub192Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub195Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub193Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub194Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelActiveTool4 = new System.Windows.Forms.Panel();
            this.parameterControlSub212Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub215Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub213Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub214Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelActiveTool2 = new System.Windows.Forms.Panel();
            this.parameterControlSub172Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub175Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub173Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub174Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelActiveTool1 = new System.Windows.Forms.Panel();
            this.parameterControlSub152Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub155Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub153Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub154Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub150Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentActiveTool = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControlSub197Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub196Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub217Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub216Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub177Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub176Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub157Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub156Offset1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelMCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelToolManagement.SuspendLayout();
            this.panelActiveTool3.SuspendLayout();
            this.panelActiveTool4.SuspendLayout();
            this.panelActiveTool2.SuspendLayout();
            this.panelActiveTool1.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelMCS
            // 
            this.expandablePanelMCS.Controls.Add(this.parameterControlSub126Offset1);
            this.expandablePanelMCS.Controls.Add(this.parameterControlSub125Offset1);
            this.expandablePanelMCS.Controls.Add(this.parameterControlSub124Offset1);
            this.expandablePanelMCS.Controls.Add(this.parameterControlSub123Offset1);
            this.expandablePanelMCS.Controls.Add(this.parameterControlSub122Offset1);
            this.expandablePanelMCS.Controls.Add(this.parameterControlSub121Offset1);
            this.expandablePanelMCS.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.expandablePanelMCS, "expandablePanelMCS");
            this.expandablePanelMCS.Name = "expandablePanelMCS";
            this.expandablePanelMCS.ExpandedChanged += new System.EventHandler(this.expandablePanelMCS_ExpandedChanged);
            // 
            // parameterControlSub126Offset1
            // 
            resources.ApplyResources(this.parameterControlSub126Offset1, "parameterControlSub126Offset1");
            this.parameterControlSub126Offset1.Name = "parameterControlSub126Offset1";
            this.parameterControlSub126Offset1.ParameterId = "Sub126Offset1";
            this.parameterControlSub126Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub125Offset1
            // 
            resources.ApplyResources(this.parameterControlSub125Offset1, "parameterControlSub125Offset1");
            this.parameterControlSub125Offset1.Name = "parameterControlSub125Offset1";
            this.parameterControlSub125Offset1.ParameterId = "Sub125Offset1";
            this.parameterControlSub125Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub124Offset1
            // 
            resources.ApplyResources(this.parameterControlSub124Offset1, "parameterControlSub124Offset1");
            this.parameterControlSub124Offset1.Name = "parameterControlSub124Offset1";
            this.parameterControlSub124Offset1.ParameterId = "Sub124Offset1";
            this.parameterControlSub124Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub123Offset1
            // 
            resources.ApplyResources(this.parameterControlSub123Offset1, "parameterControlSub123Offset1");
            this.parameterControlSub123Offset1.Name = "parameterControlSub123Offset1";
            this.parameterControlSub123Offset1.ParameterId = "Sub123Offset1";
            this.parameterControlSub123Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub122Offset1
            // 
            resources.ApplyResources(this.parameterControlSub122Offset1, "parameterControlSub122Offset1");
            this.parameterControlSub122Offset1.Name = "parameterControlSub122Offset1";
            this.parameterControlSub122Offset1.ParameterId = "Sub122Offset1";
            this.parameterControlSub122Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub121Offset1
            // 
            resources.ApplyResources(this.parameterControlSub121Offset1, "parameterControlSub121Offset1");
            this.parameterControlSub121Offset1.Name = "parameterControlSub121Offset1";
            this.parameterControlSub121Offset1.ParameterId = "Sub121Offset1";
            this.parameterControlSub121Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.MotionControls.Resources.Cartesian_coordinates_450x100_png;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // expandablePanelToolManagement
            // 
            this.expandablePanelToolManagement.Controls.Add(this.panelActiveTool1);
            this.expandablePanelToolManagement.Controls.Add(this.panelActiveTool2);
            this.expandablePanelToolManagement.Controls.Add(this.panelActiveTool4);
            this.expandablePanelToolManagement.Controls.Add(this.panelActiveTool3);
            this.expandablePanelToolManagement.Controls.Add(this.parameterControlSub150Offset1);
            resources.ApplyResources(this.expandablePanelToolManagement, "expandablePanelToolManagement");
            this.expandablePanelToolManagement.ExpandedHeight = 250;
            this.expandablePanelToolManagement.Name = "expandablePanelToolManagement";
            this.expandablePanelToolManagement.ExpandedChanged += new System.EventHandler(this.expandablePanelToolManagement_ExpandedChanged);
            // 
            // panelActiveTool3
            // 
            this.panelActiveTool3.Controls.Add(this.parameterControlSub197Offset1);
            this.panelActiveTool3.Controls.Add(this.parameterControlSub196Offset1);
            this.panelActiveTool3.Controls.Add(this.parameterControlSub192Offset1);
            this.panelActiveTool3.Controls.Add(this.parameterControlSub195Offset1);
            this.panelActiveTool3.Controls.Add(this.parameterControlSub193Offset1);
            this.panelActiveTool3.Controls.Add(this.parameterControlSub194Offset1);
            resources.ApplyResources(this.panelActiveTool3, "panelActiveTool3");
            this.panelActiveTool3.Name = "panelActiveTool3";
            // 
            // parameterControlSub192Offset1
            // 
            resources.ApplyResources(this.parameterControlSub192Offset1, "parameterControlSub192Offset1");
            this.parameterControlSub192Offset1.Name = "parameterControlSub192Offset1";
            this.parameterControlSub192Offset1.ParameterId = "Sub192Offset1";
            this.parameterControlSub192Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub195Offset1
            // 
            resources.ApplyResources(this.parameterControlSub195Offset1, "parameterControlSub195Offset1");
            this.parameterControlSub195Offset1.Name = "parameterControlSub195Offset1";
            this.parameterControlSub195Offset1.ParameterId = "Sub195Offset1";
            this.parameterControlSub195Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub193Offset1
            // 
            resources.ApplyResources(this.parameterControlSub193Offset1, "parameterControlSub193Offset1");
            this.parameterControlSub193Offset1.Name = "parameterControlSub193Offset1";
            this.parameterControlSub193Offset1.ParameterId = "Sub193Offset1";
            this.parameterControlSub193Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub194Offset1
            // 
            resources.ApplyResources(this.parameterControlSub194Offset1, "parameterControlSub194Offset1");
            this.parameterControlSub194Offset1.Name = "parameterControlSub194Offset1";
            this.parameterControlSub194Offset1.ParameterId = "Sub194Offset1";
            this.parameterControlSub194Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // panelActiveTool4
            // 
            this.panelActiveTool4.Controls.Add(this.parameterControlSub217Offset1);
            this.panelActiveTool4.Controls.Add(this.parameterControlSub216Offset1);
            this.panelActiveTool4.Controls.Add(this.parameterControlSub212Offset1);
            this.panelActiveTool4.Controls.Add(this.parameterControlSub215Offset1);
            this.panelActiveTool4.Controls.Add(this.parameterControlSub213Offset1);
            this.panelActiveTool4.Controls.Add(this.parameterControlSub214Offset1);
            resources.ApplyResources(this.panelActiveTool4, "panelActiveTool4");
            this.panelActiveTool4.Name = "panelActiveTool4";
            // 
            // parameterControlSub212Offset1
            // 
            resources.ApplyResources(this.parameterControlSub212Offset1, "parameterControlSub212Offset1");
            this.parameterControlSub212Offset1.Name = "parameterControlSub212Offset1";
            this.parameterControlSub212Offset1.ParameterId = "Sub212Offset1";
            this.parameterControlSub212Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub215Offset1
            // 
            resources.ApplyResources(this.parameterControlSub215Offset1, "parameterControlSub215Offset1");
            this.parameterControlSub215Offset1.Name = "parameterControlSub215Offset1";
            this.parameterControlSub215Offset1.ParameterId = "Sub215Offset1";
            this.parameterControlSub215Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub213Offset1
            // 
            resources.ApplyResources(this.parameterControlSub213Offset1, "parameterControlSub213Offset1");
            this.parameterControlSub213Offset1.Name = "parameterControlSub213Offset1";
            this.parameterControlSub213Offset1.ParameterId = "Sub213Offset1";
            this.parameterControlSub213Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub214Offset1
            // 
            resources.ApplyResources(this.parameterControlSub214Offset1, "parameterControlSub214Offset1");
            this.parameterControlSub214Offset1.Name = "parameterControlSub214Offset1";
            this.parameterControlSub214Offset1.ParameterId = "Sub214Offset1";
            this.parameterControlSub214Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // panelActiveTool2
            // 
            this.panelActiveTool2.Controls.Add(this.parameterControlSub177Offset1);
            this.panelActiveTool2.Controls.Add(this.parameterControlSub176Offset1);
            this.panelActiveTool2.Controls.Add(this.parameterControlSub172Offset1);
            this.panelActiveTool2.Controls.Add(this.parameterControlSub175Offset1);
            this.panelActiveTool2.Controls.Add(this.parameterControlSub173Offset1);
            this.panelActiveTool2.Controls.Add(this.parameterControlSub174Offset1);
            resources.ApplyResources(this.panelActiveTool2, "panelActiveTool2");
            this.panelActiveTool2.Name = "panelActiveTool2";
            // 
            // parameterControlSub172Offset1
            // 
            resources.ApplyResources(this.parameterControlSub172Offset1, "parameterControlSub172Offset1");
            this.parameterControlSub172Offset1.Name = "parameterControlSub172Offset1";
            this.parameterControlSub172Offset1.ParameterId = "Sub172Offset1";
            this.parameterControlSub172Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub175Offset1
            // 
            resources.ApplyResources(this.parameterControlSub175Offset1, "parameterControlSub175Offset1");
            this.parameterControlSub175Offset1.Name = "parameterControlSub175Offset1";
            this.parameterControlSub175Offset1.ParameterId = "Sub175Offset1";
            this.parameterControlSub175Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub173Offset1
            // 
            resources.ApplyResources(this.parameterControlSub173Offset1, "parameterControlSub173Offset1");
            this.parameterControlSub173Offset1.Name = "parameterControlSub173Offset1";
            this.parameterControlSub173Offset1.ParameterId = "Sub173Offset1";
            this.parameterControlSub173Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub174Offset1
            // 
            resources.ApplyResources(this.parameterControlSub174Offset1, "parameterControlSub174Offset1");
            this.parameterControlSub174Offset1.Name = "parameterControlSub174Offset1";
            this.parameterControlSub174Offset1.ParameterId = "Sub174Offset1";
            this.parameterControlSub174Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // panelActiveTool1
            // 
            this.panelActiveTool1.Controls.Add(this.parameterControlSub157Offset1);
            this.panelActiveTool1.Controls.Add(this.parameterControlSub156Offset1);
            this.panelActiveTool1.Controls.Add(this.parameterControlSub152Offset1);
            this.panelActiveTool1.Controls.Add(this.parameterControlSub155Offset1);
            this.panelActiveTool1.Controls.Add(this.parameterControlSub153Offset1);
            this.panelActiveTool1.Controls.Add(this.parameterControlSub154Offset1);
            resources.ApplyResources(this.panelActiveTool1, "panelActiveTool1");
            this.panelActiveTool1.Name = "panelActiveTool1";
            // 
            // parameterControlSub152Offset1
            // 
            resources.ApplyResources(this.parameterControlSub152Offset1, "parameterControlSub152Offset1");
            this.parameterControlSub152Offset1.Name = "parameterControlSub152Offset1";
            this.parameterControlSub152Offset1.ParameterId = "Sub152Offset1";
            this.parameterControlSub152Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub155Offset1
            // 
            resources.ApplyResources(this.parameterControlSub155Offset1, "parameterControlSub155Offset1");
            this.parameterControlSub155Offset1.Name = "parameterControlSub155Offset1";
            this.parameterControlSub155Offset1.ParameterId = "Sub155Offset1";
            this.parameterControlSub155Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub153Offset1
            // 
            resources.ApplyResources(this.parameterControlSub153Offset1, "parameterControlSub153Offset1");
            this.parameterControlSub153Offset1.Name = "parameterControlSub153Offset1";
            this.parameterControlSub153Offset1.ParameterId = "Sub153Offset1";
            this.parameterControlSub153Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub154Offset1
            // 
            resources.ApplyResources(this.parameterControlSub154Offset1, "parameterControlSub154Offset1");
            this.parameterControlSub154Offset1.Name = "parameterControlSub154Offset1";
            this.parameterControlSub154Offset1.ParameterId = "Sub154Offset1";
            this.parameterControlSub154Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub150Offset1
            // 
            this.parameterControlSub150Offset1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlSub150Offset1, "parameterControlSub150Offset1");
            this.parameterControlSub150Offset1.Name = "parameterControlSub150Offset1";
            this.parameterControlSub150Offset1.ParameterId = "Sub150Offset1";
            this.parameterControlSub150Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterValueComponentActiveTool
            // 
            this.parameterValueComponentActiveTool.ParameterId = "Sub150Offset1";
            this.parameterValueComponentActiveTool.ParameterMonitor = this.parameterMonitorComponentAddon;
            this.parameterValueComponentActiveTool.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentActiveTool_ParameterResultNotified);
            // 
            // parameterControlSub197Offset1
            // 
            resources.ApplyResources(this.parameterControlSub197Offset1, "parameterControlSub197Offset1");
            this.parameterControlSub197Offset1.Name = "parameterControlSub197Offset1";
            this.parameterControlSub197Offset1.ParameterId = "Sub197Offset1";
            this.parameterControlSub197Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub196Offset1
            // 
            resources.ApplyResources(this.parameterControlSub196Offset1, "parameterControlSub196Offset1");
            this.parameterControlSub196Offset1.Name = "parameterControlSub196Offset1";
            this.parameterControlSub196Offset1.ParameterId = "Sub196Offset1";
            this.parameterControlSub196Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub217Offset1
            // 
            resources.ApplyResources(this.parameterControlSub217Offset1, "parameterControlSub217Offset1");
            this.parameterControlSub217Offset1.Name = "parameterControlSub217Offset1";
            this.parameterControlSub217Offset1.ParameterId = "Sub217Offset1";
            this.parameterControlSub217Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub216Offset1
            // 
            resources.ApplyResources(this.parameterControlSub216Offset1, "parameterControlSub216Offset1");
            this.parameterControlSub216Offset1.Name = "parameterControlSub216Offset1";
            this.parameterControlSub216Offset1.ParameterId = "Sub216Offset1";
            this.parameterControlSub216Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub177Offset1
            // 
            resources.ApplyResources(this.parameterControlSub177Offset1, "parameterControlSub177Offset1");
            this.parameterControlSub177Offset1.Name = "parameterControlSub177Offset1";
            this.parameterControlSub177Offset1.ParameterId = "Sub177Offset1";
            this.parameterControlSub177Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub176Offset1
            // 
            resources.ApplyResources(this.parameterControlSub176Offset1, "parameterControlSub176Offset1");
            this.parameterControlSub176Offset1.Name = "parameterControlSub176Offset1";
            this.parameterControlSub176Offset1.ParameterId = "Sub176Offset1";
            this.parameterControlSub176Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub157Offset1
            // 
            resources.ApplyResources(this.parameterControlSub157Offset1, "parameterControlSub157Offset1");
            this.parameterControlSub157Offset1.Name = "parameterControlSub157Offset1";
            this.parameterControlSub157Offset1.ParameterId = "Sub157Offset1";
            this.parameterControlSub157Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // parameterControlSub156Offset1
            // 
            resources.ApplyResources(this.parameterControlSub156Offset1, "parameterControlSub156Offset1");
            this.parameterControlSub156Offset1.Name = "parameterControlSub156Offset1";
            this.parameterControlSub156Offset1.ParameterId = "Sub156Offset1";
            this.parameterControlSub156Offset1.ParameterMonitor = this.parameterMonitorComponentAddon;
            // 
            // MechanicalDataAddon
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelToolManagement);
            this.Controls.Add(this.expandablePanelMCS);
            this.Name = "MechanicalDataAddon";
            this.expandablePanelMCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelToolManagement.ResumeLayout(false);
            this.panelActiveTool3.ResumeLayout(false);
            this.panelActiveTool4.ResumeLayout(false);
            this.panelActiveTool2.ResumeLayout(false);
            this.panelActiveTool1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelMCS;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelToolManagement;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub126Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub125Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub124Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub123Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub122Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub121Offset1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub155Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub154Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub153Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub152Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub150Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentAddon;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub172Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub176Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub175Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub173Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub174Offset1;
        private System.Windows.Forms.Panel panelActiveTool1;
        private System.Windows.Forms.Panel panelActiveTool2;
        private System.Windows.Forms.Panel panelActiveTool3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub196Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub195Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub193Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub194Offset1;
        private System.Windows.Forms.Panel panelActiveTool4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub216Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub215Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub213Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub214Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentActiveTool;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub192Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub197Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub217Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub212Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub177Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub157Offset1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub156Offset1;
    }
}
