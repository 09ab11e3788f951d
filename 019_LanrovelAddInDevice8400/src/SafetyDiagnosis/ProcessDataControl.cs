/*
 * Shows one tab of process-data parameters for a device, with every parameter control bound to a
 * single monitor component. Initialize passes the device to the monitor and makes each group label
 * visible only when the device has at least one of that group's codes. StartControl and
 * StopControl only start and stop the monitor, and MainControl calls them as its tab selection
 * changes.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.SafetyDiagnosis
{
    public class ProcessDataControl : UserControl, IDiagnosisMonitorControl
    {
        public ProcessDataControl()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device)
        {
            // Only the labels are shown or hidden below; the parameter controls keep the
            // visibility they got from the designer.
            parameterMonitorComponent.Initialize(device);
            //PDSS
            if (Defines.ExistsParameter(device, ParameterCode15388_0) ||
                Defines.ExistsParameter(device, ParameterCode15381_0) ||
                Defines.ExistsParameter(device, ParameterCode15382_0))
            {
                // Any one of the three codes is enough, so a device with only C15382:0 still shows
                // labelPdss.
                labelPdss.Visible = true;
            }
            else
            {
                // Both branches set Visible explicitly, so calling Initialize again with another
                // device also hides a label that was shown for the previous one.
                labelPdss.Visible = false;
            }
            //SS1/SS2
            if (Defines.ExistsParameter(device, ParameterCode15822_0) ||
                Defines.ExistsParameter(device, ParameterCode15821_0))
            {
                // Shown if either C15822:0 or C15821:0 exists.
                labelSs1Ss2.Visible = true;
            }
            else
            {
                labelSs1Ss2.Visible = false;
            }
            //SDI+
            if (Defines.ExistsParameter(device, ParameterCode15344_1))
            {
                // The two SDI labels check different subindices of code 15344, so a device with
                // subindex 1 but not 2 shows labelSdiPos and hides labelSdiNeg.
                labelSdiPos.Visible = true;
            }
            else
            {
                labelSdiPos.Visible = false;
            }
            //SDI-
            if (Defines.ExistsParameter(device, ParameterCode15344_2))
            {
                labelSdiNeg.Visible = true;
            }
            else
            {
                labelSdiNeg.Visible = false;
            }
            //SOS
            if (Defines.ExistsParameter(device, ParameterCode15312_0))
            {
                // Each remaining label depends on a single code: C15312:0 here and C15204:0 below.
                labelSos.Visible = true;
            }
            else
            {
                labelSos.Visible = false;
            }
            //SLI
            if (Defines.ExistsParameter(device, ParameterCode15204_0))
            {
                labelSli.Visible = true;
            }
            else
            {
                labelSli.Visible = false;
            }
        }

        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Starting the monitor begins updates for every parameter control on this page at once.
        /// </summary>
        public void StartControl()
        {
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops those updates; MainControl calls this whenever another tab is selected.
        /// </summary>
        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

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

        /// <summary>
        /// Every parameter control gets its ParameterId string and the shared
        /// parameterMonitorComponent, while the labels get only resources and a name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessDataControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_15820_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15820_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15408_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15405_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15405_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15401_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelPdss = new System.Windows.Forms.Label();
            this.parameterControl_15382_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15381_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15388_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15344_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSdiPos = new System.Windows.Forms.Label();
            this.parameterControl_15344_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSdiNeg = new System.Windows.Forms.Label();
            this.parameterControl_15312_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSos = new System.Windows.Forms.Label();
            this.parameterControl_15204_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSli = new System.Windows.Forms.Label();
            this.parameterControl_15821_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15822_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSs1Ss2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // parameterControl_15820_001
            // 
            resources.ApplyResources(this.parameterControl_15820_001, "parameterControl_15820_001");
            this.parameterControl_15820_001.Name = "parameterControl_15820_001";
            this.parameterControl_15820_001.ParameterId = "C15820:1";
            this.parameterControl_15820_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15820_002
            // 
            resources.ApplyResources(this.parameterControl_15820_002, "parameterControl_15820_002");
            this.parameterControl_15820_002.Name = "parameterControl_15820_002";
            this.parameterControl_15820_002.ParameterId = "C15820:2";
            this.parameterControl_15820_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15408_000
            // 
            resources.ApplyResources(this.parameterControl_15408_000, "parameterControl_15408_000");
            this.parameterControl_15408_000.Name = "parameterControl_15408_000";
            this.parameterControl_15408_000.ParameterId = "C15408:0";
            this.parameterControl_15408_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15405_002
            // 
            resources.ApplyResources(this.parameterControl_15405_002, "parameterControl_15405_002");
            this.parameterControl_15405_002.Name = "parameterControl_15405_002";
            this.parameterControl_15405_002.ParameterId = "C15405:2";
            this.parameterControl_15405_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15405_001
            // 
            resources.ApplyResources(this.parameterControl_15405_001, "parameterControl_15405_001");
            this.parameterControl_15405_001.Name = "parameterControl_15405_001";
            this.parameterControl_15405_001.ParameterId = "C15405:1";
            this.parameterControl_15405_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15401_000
            // 
            resources.ApplyResources(this.parameterControl_15401_000, "parameterControl_15401_000");
            this.parameterControl_15401_000.Name = "parameterControl_15401_000";
            this.parameterControl_15401_000.ParameterId = "C15401:0";
            this.parameterControl_15401_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelPdss
            // 
            resources.ApplyResources(this.labelPdss, "labelPdss");
            this.labelPdss.Name = "labelPdss";
            // 
            // parameterControl_15382_000
            // 
            resources.ApplyResources(this.parameterControl_15382_000, "parameterControl_15382_000");
            this.parameterControl_15382_000.Name = "parameterControl_15382_000";
            this.parameterControl_15382_000.ParameterId = "C15382:0";
            this.parameterControl_15382_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15381_000
            // 
            resources.ApplyResources(this.parameterControl_15381_000, "parameterControl_15381_000");
            this.parameterControl_15381_000.Name = "parameterControl_15381_000";
            this.parameterControl_15381_000.ParameterId = "C15381:0";
            this.parameterControl_15381_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15388_000
            // 
            resources.ApplyResources(this.parameterControl_15388_000, "parameterControl_15388_000");
            this.parameterControl_15388_000.Name = "parameterControl_15388_000";
            this.parameterControl_15388_000.ParameterId = "C15388:0";
            this.parameterControl_15388_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15344_001
            // 
            resources.ApplyResources(this.parameterControl_15344_001, "parameterControl_15344_001");
            this.parameterControl_15344_001.Name = "parameterControl_15344_001";
            this.parameterControl_15344_001.ParameterId = "C15344:1";
            this.parameterControl_15344_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSdiPos
            // 
            resources.ApplyResources(this.labelSdiPos, "labelSdiPos");
            this.labelSdiPos.Name = "labelSdiPos";
            // 
            // parameterControl_15344_002
            // 
            resources.ApplyResources(this.parameterControl_15344_002, "parameterControl_15344_002");
            this.parameterControl_15344_002.Name = "parameterControl_15344_002";
            this.parameterControl_15344_002.ParameterId = "C15344:2";
            this.parameterControl_15344_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSdiNeg
            // 
            resources.ApplyResources(this.labelSdiNeg, "labelSdiNeg");
            this.labelSdiNeg.Name = "labelSdiNeg";
            // 
            // parameterControl_15312_000
            // 
            resources.ApplyResources(this.parameterControl_15312_000, "parameterControl_15312_000");
            this.parameterControl_15312_000.Name = "parameterControl_15312_000";
            this.parameterControl_15312_000.ParameterId = "C15312:0";
            this.parameterControl_15312_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSos
            // 
            resources.ApplyResources(this.labelSos, "labelSos");
            this.labelSos.Name = "labelSos";
            // 
            // parameterControl_15204_000
            // 
            resources.ApplyResources(this.parameterControl_15204_000, "parameterControl_15204_000");
            this.parameterControl_15204_000.Name = "parameterControl_15204_000";
            this.parameterControl_15204_000.ParameterId = "C15204:0";
            this.parameterControl_15204_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSli
            // 
            resources.ApplyResources(this.labelSli, "labelSli");
            this.labelSli.Name = "labelSli";
            // 
            // parameterControl_15821_000
            // 
            resources.ApplyResources(this.parameterControl_15821_000, "parameterControl_15821_000");
            this.parameterControl_15821_000.Name = "parameterControl_15821_000";
            this.parameterControl_15821_000.ParameterId = "C15821:0";
            this.parameterControl_15821_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15822_000
            // 
            resources.ApplyResources(this.parameterControl_15822_000, "parameterControl_15822_000");
            this.parameterControl_15822_000.Name = "parameterControl_15822_000";
            this.parameterControl_15822_000.ParameterId = "C15822:0";
            this.parameterControl_15822_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSs1Ss2
            // 
            resources.ApplyResources(this.labelSs1Ss2, "labelSs1Ss2");
            this.labelSs1Ss2.Name = "labelSs1Ss2";
            // 
            // ProcessDataControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_15821_000);
            this.Controls.Add(this.parameterControl_15822_000);
            this.Controls.Add(this.labelSs1Ss2);
            this.Controls.Add(this.parameterControl_15204_000);
            this.Controls.Add(this.labelSli);
            this.Controls.Add(this.parameterControl_15312_000);
            this.Controls.Add(this.labelSos);
            this.Controls.Add(this.parameterControl_15344_002);
            this.Controls.Add(this.labelSdiNeg);
            this.Controls.Add(this.parameterControl_15344_001);
            this.Controls.Add(this.labelSdiPos);
            this.Controls.Add(this.parameterControl_15382_000);
            this.Controls.Add(this.parameterControl_15381_000);
            this.Controls.Add(this.parameterControl_15388_000);
            this.Controls.Add(this.labelPdss);
            this.Controls.Add(this.parameterControl_15405_002);
            this.Controls.Add(this.parameterControl_15405_001);
            this.Controls.Add(this.parameterControl_15401_000);
            this.Controls.Add(this.parameterControl_15408_000);
            this.Controls.Add(this.parameterControl_15820_002);
            this.Controls.Add(this.parameterControl_15820_001);
            this.MinimumSize = new System.Drawing.Size(750, 325);
            this.Name = "ProcessDataControl";
            this.ResumeLayout(false);

        }

        #region Components
        private System.ComponentModel.IContainer components;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15820_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15820_002;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15408_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15405_002;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15405_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15401_000;
        private System.Windows.Forms.Label labelPdss;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15382_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15381_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15388_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15344_001;
        private System.Windows.Forms.Label labelSdiPos;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15344_002;
        private System.Windows.Forms.Label labelSdiNeg;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15312_000;
        private System.Windows.Forms.Label labelSos;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15204_000;
        private System.Windows.Forms.Label labelSli;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15821_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_15822_000;
        private System.Windows.Forms.Label labelSs1Ss2;
        #endregion
        /// <summary>
        /// Each CodeId pairs code and subindex the same way as the designer ParameterId strings,
        /// for example (15388, 0) for "C15388:0"; they are static, so all instances share them.
        /// </summary>
        private static readonly CodeId ParameterCode15388_0 = new CodeId(15388, 0);
        private static readonly CodeId ParameterCode15381_0 = new CodeId(15381, 0);
        private static readonly CodeId ParameterCode15382_0 = new CodeId(15382, 0);
        private static readonly CodeId ParameterCode15822_0 = new CodeId(15822, 0);
        private static readonly CodeId ParameterCode15821_0 = new CodeId(15821, 0);
        private static readonly CodeId ParameterCode15344_1 = new CodeId(15344, 1);
        private static readonly CodeId ParameterCode15344_2 = new CodeId(15344, 2);
        private static readonly CodeId ParameterCode15312_0 = new CodeId(15312, 0);
        private static readonly CodeId ParameterCode15204_0 = new CodeId(15204, 0);
    }
}
