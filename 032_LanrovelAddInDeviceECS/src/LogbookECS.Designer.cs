namespace Lanrovel.AddIn.DeviceECS
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Gui.Action;
    using Lanrovel.Gui.ParameterToolbox;
 

    public partial class LogbookECS : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Button btnClose;
        private ParameterControl parameterControlC179;
        private ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Panel pnlButton;
        private ParameterControl parameterControlC170_8;
        private ParameterControl parameterControlC169_8;
        private ParameterControl parameterControlC168_8;
        private ParameterControl parameterControlC170_7;
        private ParameterControl parameterControlC169_7;
        private ParameterControl parameterControlC168_7;
        private ParameterControl parameterControlC170_6;
        private ParameterControl parameterControlC169_6;
        private ParameterControl parameterControlC168_6;
        private ParameterControl parameterControlC170_5;
        private ParameterControl parameterControlC169_5;
        private ParameterControl parameterControlC168_5;
        private ParameterControl parameterControlC170_4;
        private ParameterControl parameterControlC169_4;
        private ParameterControl parameterControlC168_4;
        private ParameterControl parameterControlC170_3;
        private ParameterControl parameterControlC169_3;
        private ParameterControl parameterControlC168_3;
        private ParameterControl parameterControlC170_2;
        private ParameterControl parameterControlC169_2;
        private System.Windows.Forms.Panel pnlDisplay;
        private ParameterControl parameterControlC168_2;
        private ParameterControl parameterControlC170_1;
        private Label label3;
        private ParameterControl parameterControlC169_1;
        private Label label2;
        private ParameterControl parameterControlC168_1;
        private Label label1;
        private ActionButton actionButtonDelete;



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogbookECS));
            this.btnClose = new System.Windows.Forms.Button();
            this.parameterControlC179 = new ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pnlButton = new System.Windows.Forms.Panel();
            this.actionButtonDelete = new Lanrovel.Gui.Action.ActionButton();
            this.parameterControlC170_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pnlDisplay = new System.Windows.Forms.Panel();
            this.parameterControlC168_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControlC169_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControlC168_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlButton.SuspendLayout();
            this.pnlDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // parameterControlC179
            // 
            resources.ApplyResources(this.parameterControlC179, "parameterControlC179");
            this.parameterControlC179.Name = "parameterControlC179";
            this.parameterControlC179.ParameterId = "C179";
            this.parameterControlC179.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.actionButtonDelete);
            this.pnlButton.Controls.Add(this.btnClose);
            resources.ApplyResources(this.pnlButton, "pnlButton");
            this.pnlButton.Name = "pnlButton";
            // 
            // actionButtonDelete
            // 
            this.actionButtonDelete.ActionName = null;
            resources.ApplyResources(this.actionButtonDelete, "actionButtonDelete");
            this.actionButtonDelete.Name = "actionButtonDelete";
            this.actionButtonDelete.UseVisualStyleBackColor = true;
            this.actionButtonDelete.Click += new System.EventHandler(this.actionButtonDelete_Click);
            // 
            // parameterControlC170_8
            // 
            this.parameterControlC170_8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_8, "parameterControlC170_8");
            this.parameterControlC170_8.Name = "parameterControlC170_8";
            this.parameterControlC170_8.ParameterId = "C170:8";
            this.parameterControlC170_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_8
            // 
            this.parameterControlC169_8.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_8, "parameterControlC169_8");
            this.parameterControlC169_8.Name = "parameterControlC169_8";
            this.parameterControlC169_8.ParameterId = "C169:8";
            this.parameterControlC169_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_8
            // 
            this.parameterControlC168_8.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_8, "parameterControlC168_8");
            this.parameterControlC168_8.Name = "parameterControlC168_8";
            this.parameterControlC168_8.ParameterId = "C168:8";
            this.parameterControlC168_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_7
            // 
            this.parameterControlC170_7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_7, "parameterControlC170_7");
            this.parameterControlC170_7.Name = "parameterControlC170_7";
            this.parameterControlC170_7.ParameterId = "C170:7";
            this.parameterControlC170_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_7
            // 
            this.parameterControlC169_7.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_7, "parameterControlC169_7");
            this.parameterControlC169_7.Name = "parameterControlC169_7";
            this.parameterControlC169_7.ParameterId = "C169:7";
            this.parameterControlC169_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_7
            // 
            this.parameterControlC168_7.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_7, "parameterControlC168_7");
            this.parameterControlC168_7.Name = "parameterControlC168_7";
            this.parameterControlC168_7.ParameterId = "C168:7";
            this.parameterControlC168_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_6
            // 
            this.parameterControlC170_6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_6, "parameterControlC170_6");
            this.parameterControlC170_6.Name = "parameterControlC170_6";
            this.parameterControlC170_6.ParameterId = "C170:6";
            this.parameterControlC170_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_6
            // 
            this.parameterControlC169_6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_6, "parameterControlC169_6");
            this.parameterControlC169_6.Name = "parameterControlC169_6";
            this.parameterControlC169_6.ParameterId = "C169:6";
            this.parameterControlC169_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_6
            // 
            this.parameterControlC168_6.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_6, "parameterControlC168_6");
            this.parameterControlC168_6.Name = "parameterControlC168_6";
            this.parameterControlC168_6.ParameterId = "C168:6";
            this.parameterControlC168_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_5
            // 
            this.parameterControlC170_5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_5, "parameterControlC170_5");
            this.parameterControlC170_5.Name = "parameterControlC170_5";
            this.parameterControlC170_5.ParameterId = "C170:5";
            this.parameterControlC170_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_5
            // 
            this.parameterControlC169_5.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_5, "parameterControlC169_5");
            this.parameterControlC169_5.Name = "parameterControlC169_5";
            this.parameterControlC169_5.ParameterId = "C169:5";
            this.parameterControlC169_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_5
            // 
            this.parameterControlC168_5.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_5, "parameterControlC168_5");
            this.parameterControlC168_5.Name = "parameterControlC168_5";
            this.parameterControlC168_5.ParameterId = "C168:5";
            this.parameterControlC168_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_4
            // 
            this.parameterControlC170_4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_4, "parameterControlC170_4");
            this.parameterControlC170_4.Name = "parameterControlC170_4";
            this.parameterControlC170_4.ParameterId = "C170:4";
            this.parameterControlC170_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_4
            // 
            this.parameterControlC169_4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_4, "parameterControlC169_4");
            this.parameterControlC169_4.Name = "parameterControlC169_4";
            this.parameterControlC169_4.ParameterId = "C169:4";
            this.parameterControlC169_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_4
            // 
            this.parameterControlC168_4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_4, "parameterControlC168_4");
            this.parameterControlC168_4.Name = "parameterControlC168_4";
            this.parameterControlC168_4.ParameterId = "C168:4";
            this.parameterControlC168_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_3
            // 
            this.parameterControlC170_3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_3, "parameterControlC170_3");
            this.parameterControlC170_3.Name = "parameterControlC170_3";
            this.parameterControlC170_3.ParameterId = "C170:3";
            this.parameterControlC170_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_3
            // 
            this.parameterControlC169_3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_3, "parameterControlC169_3");
            this.parameterControlC169_3.Name = "parameterControlC169_3";
            this.parameterControlC169_3.ParameterId = "C169:3";
            this.parameterControlC169_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_3
            // 
            this.parameterControlC168_3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_3, "parameterControlC168_3");
            this.parameterControlC168_3.Name = "parameterControlC168_3";
            this.parameterControlC168_3.ParameterId = "C168:3";
            this.parameterControlC168_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_2
            // 
            this.parameterControlC170_2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_2, "parameterControlC170_2");
            this.parameterControlC170_2.Name = "parameterControlC170_2";
            this.parameterControlC170_2.ParameterId = "C170:2";
            this.parameterControlC170_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_2
            // 
            this.parameterControlC169_2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_2, "parameterControlC169_2");
            this.parameterControlC169_2.Name = "parameterControlC169_2";
            this.parameterControlC169_2.ParameterId = "C169:2";
            this.parameterControlC169_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pnlDisplay
            // 
            this.pnlDisplay.Controls.Add(this.parameterControlC179);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_8);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_8);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_8);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_7);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_7);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_7);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_6);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_6);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_6);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_5);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_5);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_5);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_4);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_4);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_4);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_3);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_3);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_3);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_2);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_2);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_2);
            this.pnlDisplay.Controls.Add(this.parameterControlC170_1);
            this.pnlDisplay.Controls.Add(this.label3);
            this.pnlDisplay.Controls.Add(this.parameterControlC169_1);
            this.pnlDisplay.Controls.Add(this.label2);
            this.pnlDisplay.Controls.Add(this.parameterControlC168_1);
            this.pnlDisplay.Controls.Add(this.label1);
            resources.ApplyResources(this.pnlDisplay, "pnlDisplay");
            this.pnlDisplay.Name = "pnlDisplay";
            // 
            // parameterControlC168_2
            // 
            this.parameterControlC168_2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_2, "parameterControlC168_2");
            this.parameterControlC168_2.Name = "parameterControlC168_2";
            this.parameterControlC168_2.ParameterId = "C168:2";
            this.parameterControlC168_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170_1
            // 
            this.parameterControlC170_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC170_1, "parameterControlC170_1");
            this.parameterControlC170_1.Name = "parameterControlC170_1";
            this.parameterControlC170_1.ParameterId = "C170:1";
            this.parameterControlC170_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControlC169_1
            // 
            this.parameterControlC169_1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC169_1, "parameterControlC169_1");
            this.parameterControlC169_1.Name = "parameterControlC169_1";
            this.parameterControlC169_1.ParameterId = "C169:1";
            this.parameterControlC169_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControlC168_1
            // 
            this.parameterControlC168_1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC168_1, "parameterControlC168_1");
            this.parameterControlC168_1.Name = "parameterControlC168_1";
            this.parameterControlC168_1.ParameterId = "C168:1";
            this.parameterControlC168_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // LogbookECS
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.pnlButton);
            this.Controls.Add(this.pnlDisplay);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogbookECS";
            this.pnlButton.ResumeLayout(false);
            this.pnlDisplay.ResumeLayout(false);
            this.pnlDisplay.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
