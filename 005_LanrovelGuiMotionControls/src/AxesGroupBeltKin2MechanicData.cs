/*
 * Builds a WinForms motion-control page for a belt kinematics axes group: a kinematics picture,
 * one parameter field bound to "Sub2Offset3", three colored labels and an embedded mechanical-data
 * addon. Initialize, StartCommunication and StopCommunication each run the base class step first
 * and then forward the same call to the addon, so the page and the addon share one handler and
 * index list and start and stop together.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    public class AxesGroupBeltKin2MechanicData : MotionControlBase.MotionBaseControl
    {
        private IContainer components = null;
        private PictureBox pbMotor;
        private ParameterToolbox.ParameterControl pcH0;
        private Label label2;
        private Label label1;
        private Label label5;
        private AxesGroup.MechanicalDataAddon mechanicalDataAddon1;

        public AxesGroupBeltKin2MechanicData()
        {
            InitializeComponent();
        }

        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList,
            IMotionMenuDescription motionMenuDescription)
        {
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);
            // The addon gets the same handler and index list, so it acts on the same axes as this
            // page.
            mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);
        }

        public override void StartCommunication()
        {
            base.StartCommunication();
            mechanicalDataAddon1.StartCommunication();
        }

        public override void StopCommunication()
        {
            base.StopCommunication();
            mechanicalDataAddon1.StopCommunication();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// pcH0 uses the base class field parameterMonitorComponentBase, which the base constructor
        /// has already set up before this method runs.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(AxesGroupBeltKin2MechanicData));
            pbMotor = new System.Windows.Forms.PictureBox();
            pcH0 = new ParameterToolbox.ParameterControl();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            mechanicalDataAddon1 = new AxesGroup.MechanicalDataAddon();
            ((System.ComponentModel.ISupportInitialize)(pbMotor)).BeginInit();
            SuspendLayout();
            // 
            // pbMotor
            // 
            pbMotor.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.BeltKinematics2dof_Kinematikparameter_400Pxl;
            resources.ApplyResources(pbMotor, "pbMotor");
            pbMotor.Name = "pbMotor";
            pbMotor.TabStop = false;
            // 
            // pcH0
            // 
            resources.ApplyResources(pcH0, "pcH0");
            pcH0.Name = "pcH0";
            pcH0.ParameterId = "Sub2Offset3";
            pcH0.ParameterMonitor = parameterMonitorComponentBase;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.Color.Blue;
            label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.Color.Green;
            label1.Name = "label1";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.Color.Red;
            label5.Name = "label5";
            // 
            // mechanicalDataAddon1
            // 
            resources.ApplyResources(mechanicalDataAddon1, "mechanicalDataAddon1");
            mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            // 
            // this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(mechanicalDataAddon1);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(label5);
            Controls.Add(pbMotor);
            Controls.Add(pcH0);
            Name = "AxesGroupBeltKin2MechanicData";
            ((System.ComponentModel.ISupportInitialize)(pbMotor)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
