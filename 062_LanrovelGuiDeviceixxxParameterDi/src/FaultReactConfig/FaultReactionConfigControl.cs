/*
 * Builds a parameter dialog page with two expandable panels of device parameter controls. The
 * heatsink panel holds controls bound to index 2D84, subindices 1 and 2. The device utilisation
 * panel holds controls bound to 2D40, subindices 2, 4 and 5, plus two labels. Size, position and
 * text of every element come from the resource file through ComponentResourceManager. Every
 * ParameterControl is given the base class's parameterMonitorComponent, so all of them share one
 * monitor. The last SetChildIndex calls leave the utilisation panel at child index 0, ahead of the
 * heatsink panel, and that order sets the stacking and docking order of the two panels.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FaultReactConfig
{
    /// <summary>
    /// <para>Fault reaction control for the idevice</para>
    /// </summary>
    public class FaultReactionConfigControl: Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// <para>All components required in this control</para>
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// <para>Expandable panel for the heatsink settings</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelHeatsink;

        /// <summary>
        /// <para>Parameter Control Parameter Id of 2D84:002</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2D84_2;

        /// <summary>
        /// <para>Parameter Control Parameter Id of 2D84:001</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2D84_1;

        /// <summary>
        /// <para>Expandable panel for the device utilisation settings</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelDeviceUtil;

        /// <summary>
        /// <para>Parameter Control Parameter Id of 2D40:002</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2D40_2_b;

        /// <summary>
        /// <para>Parameter Control Parameter Id of 2D40:004</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2D40_4;

        /// <summary>
        /// <para>Label in the device utilisation panel</para>
        /// </summary>
        private System.Windows.Forms.Label label8;

        /// <summary>
        /// <para>Label in the device utilisation panel</para>
        /// </summary>
        private System.Windows.Forms.Label label12;

        /// <summary>
        /// <para>Parameter Control Parameter Id of 2D40:005</para>
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2D40Sub5;

        /// <summary>
        /// <para>The constructor</para>
        /// </summary>
        public FaultReactionConfigControl()
        {
            // The base constructor has finished before this line runs, so each ParameterControl
            // receives whatever the base has assigned to parameterMonitorComponent by then.
            this.InitializeComponent();
        }

        /// <summary>
        /// <para>Clean up any resources being used.</para>
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on the disposing path. A finalizer call passes false
            // and skips it, because managed objects may already be collected at that point.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was registered in it.
                components.Dispose();
            }
            // The base call runs on both paths. It releases the control and the panels in its
            // Controls collection, together with their children.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// <para>Required method for Designer support - do not modify the contents of this method with the code editor.</para>
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaultReactionConfigControl));
            this.expandablePanelHeatsink = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_2D84_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2D84_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelDeviceUtil = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_2D40_2_b = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2D40_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.parameterControl_0x2D40Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelHeatsink.SuspendLayout();
            this.expandablePanelDeviceUtil.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelHeatsink
            // 
            this.expandablePanelHeatsink.Controls.Add(this.parameterControl_2D84_2);
            this.expandablePanelHeatsink.Controls.Add(this.parameterControl_2D84_1);
            resources.ApplyResources(this.expandablePanelHeatsink, "expandablePanelHeatsink");
            this.expandablePanelHeatsink.ExpandedHeight = 100;
            this.expandablePanelHeatsink.Name = "expandablePanelHeatsink";
            // 
            // parameterControl_2D84_2
            // 
            resources.ApplyResources(this.parameterControl_2D84_2, "parameterControl_2D84_2");
            this.parameterControl_2D84_2.Name = "parameterControl_2D84_2";
            this.parameterControl_2D84_2.ParameterId = "I2D84:002";
            this.parameterControl_2D84_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2D84_1
            // 
            resources.ApplyResources(this.parameterControl_2D84_1, "parameterControl_2D84_1");
            this.parameterControl_2D84_1.Name = "parameterControl_2D84_1";
            this.parameterControl_2D84_1.ParameterId = "I2D84:001";
            this.parameterControl_2D84_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelDeviceUtil
            // 
            this.expandablePanelDeviceUtil.Controls.Add(this.parameterControl_0x2D40Sub5);
            this.expandablePanelDeviceUtil.Controls.Add(this.parameterControl_2D40_2_b);
            this.expandablePanelDeviceUtil.Controls.Add(this.parameterControl_2D40_4);
            this.expandablePanelDeviceUtil.Controls.Add(this.label8);
            this.expandablePanelDeviceUtil.Controls.Add(this.label12);
            resources.ApplyResources(this.expandablePanelDeviceUtil, "expandablePanelDeviceUtil");
            this.expandablePanelDeviceUtil.ExpandedHeight = 350;
            this.expandablePanelDeviceUtil.Name = "expandablePanelDeviceUtil";
            // 
            // parameterControl_2D40_2_b
            // 
            resources.ApplyResources(this.parameterControl_2D40_2_b, "parameterControl_2D40_2_b");
            this.parameterControl_2D40_2_b.Name = "parameterControl_2D40_2_b";
            this.parameterControl_2D40_2_b.ParameterId = "I2D40:002";
            this.parameterControl_2D40_2_b.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2D40_4
            // 
            resources.ApplyResources(this.parameterControl_2D40_4, "parameterControl_2D40_4");
            this.parameterControl_2D40_4.Name = "parameterControl_2D40_4";
            this.parameterControl_2D40_4.ParameterId = "I2D40:004";
            this.parameterControl_2D40_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // parameterControl_0x2D40Sub5
            // 
            this.parameterControl_0x2D40Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0x2D40Sub5, "parameterControl_0x2D40Sub5");
            this.parameterControl_0x2D40Sub5.Name = "parameterControl_0x2D40Sub5";
            this.parameterControl_0x2D40Sub5.ParameterId = "I2D40:005";
            this.parameterControl_0x2D40Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // FaultReactionConfigControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelDeviceUtil);
            this.Controls.Add(this.expandablePanelHeatsink);
            this.Name = "FaultReactionConfigControl";
            this.Controls.SetChildIndex(this.expandablePanelHeatsink, 0);
            this.Controls.SetChildIndex(this.expandablePanelDeviceUtil, 0);
            this.expandablePanelHeatsink.ResumeLayout(false);
            this.expandablePanelDeviceUtil.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
