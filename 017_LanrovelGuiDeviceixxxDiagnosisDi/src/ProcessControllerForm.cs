/*
 * A read-only diagnostic window for a process controller. Its controls are bound to one
 * ParameterMonitorComponent and show subindices of I401F, with six LEDs all reading I401F:3. The
 * caller must call Initialize with a device to start polling, and closing the window stops it.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>
    ///     Diagnostic dialog for the process controller.
    /// </summary>
    public class ProcessControllerForm : Form
    {
        // parameters
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// parameterControl1–3 show I401F:1, I401F:6 and I401F:2 with AllowEdit false.
        /// </summary>
        private ParameterControl          parameterControl1;
        private PictureBox                pictureBox1;
        private ParameterControl          parameterControl2;
        private ParameterControl          parameterControl3;
        /// <summary>
        /// All six LEDs read I401F:3. ledControl2–6 use BitIndex 1–5, and ledControl1 keeps its
        /// default BitIndex.
        /// </summary>
        private LedControl                ledControl1;
        private LedControl                ledControl2;
        private LedControl                ledControl3;
        private LedControl                ledControl4;
        private LedControl                ledControl5;
        private LedControl                ledControl6;

        public ProcessControllerForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        ///     Initializes the dialog with the device.
        /// </summary>
        /// <param name="device">Device instance</param>
        public void Initialize(IDevice device)
        {
            #region must be executed!

            // Initialize comes before Start so the monitor knows the device before any control
            // polls it.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

            #endregion must be executed!
        }

        /// <summary>
        /// Matches the Start in Initialize, so polling ends when the window closes.
        /// </summary>
        private void ProcessControllerForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.parameterMonitorComponent.Stop();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        #region windows forms designer code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ProcessControllerForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I401F:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Pictures.Process_controller_diagnostics_375x150;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl2
            // 
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I401F:6";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.AllowEdit = false;
            this.parameterControl3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I401F:2";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I401F:3";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 1;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I401F:3";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 2;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I401F:3";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 3;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I401F:3";
            this.ledControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = 4;
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I401F:3";
            this.ledControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            this.ledControl6.BitIndex = 5;
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I401F:3";
            this.ledControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ProcessControllerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ledControl6);
            this.Controls.Add(this.ledControl5);
            this.Controls.Add(this.ledControl4);
            this.Controls.Add(this.ledControl3);
            this.Controls.Add(this.ledControl2);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parameterControl1);
            this.Name = "ProcessControllerForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProcessControllerForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion windows forms designer code
    }
}
