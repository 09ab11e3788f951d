/*
 * Shows the kinematic parameters of a four-axis articulated robot: a picture, seven parameter
 * fields bound to device parameter ids through the inherited parameter monitor, and an embedded
 * MechanicalDataAddon. The lifecycle methods each call the base class first and then repeat the
 * same call on the addon, so that both stay in step through initialisation, start and stop of
 * cyclic communication.
 */
using System.Collections.ObjectModel;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls.AxesGroup;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// GUI element for the mechanical data of an articulated robot with four axes.
    /// </summary>
    public partial class AxesGroupArticulatedP4MechanicData : MotionBaseControl
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AxesGroupArticulatedP4MechanicData()
        {
            // Builds the child controls, the addon among them; Initialize and the communication
            // methods rely on mechanicalDataAddon1 already existing, so this must run first.
            InitializeComponent();
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// This Method is called after the Bootup process to Initialize the controls with the configured device parameters.
        /// </summary>
        /// <param name="motionControlHandler">The motion control handler.</param>
        /// <param name="indexList">The index list.</param>
        /// <param name="motionMenuDescription">The motion menu description.</param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // The base class initialises the parameter fields that belong to this control.
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);
            // The same three arguments are passed through, so the addon uses the handler and index
            // list of its host.
            mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);
        }

        /// <summary>
        /// Start the cyclic communication.
        /// </summary>
        public override void StartCommunication()
        {
            // Communication for the host fields starts before the addon's.
            base.StartCommunication();
            mechanicalDataAddon1.StartCommunication();
        }

        /// <summary>
        /// Stop the cyclic communication.
        /// </summary>
        public override void StopCommunication()
        {
            // Stops in the same order as StartCommunication started.
            base.StopCommunication();
            mechanicalDataAddon1.StopCommunication();
        }

        #endregion

        #region Override Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because a finalizer
            // call must not touch them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Lets the base class release the remaining resources, including the child controls
            // and the addon.
            base.Dispose(disposing);
        }
        #endregion Override Methods

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupArticulatedP4MechanicData));
            this.pcL2 = new Gui.ParameterToolbox.ParameterControl();
            this.pcA2Off = new Gui.ParameterToolbox.ParameterControl();
            this.pcA4Off = new Gui.ParameterToolbox.ParameterControl();
            this.pbMotor = new System.Windows.Forms.PictureBox();
            this.pcL1 = new Gui.ParameterToolbox.ParameterControl();
            this.pcH0 = new Gui.ParameterToolbox.ParameterControl();
            this.pcA3Coupling = new Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.mechanicalDataAddon1 = new Lanrovel.Gui.MotionControls.AxesGroup.MechanicalDataAddon();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotor)).BeginInit();
            this.SuspendLayout();
            // 
            // pcL2
            // 
            resources.ApplyResources(this.pcL2, "pcL2");
            this.pcL2.Name = "pcL2";
            this.pcL2.ParameterId = "Sub6Offset3";
            this.pcL2.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcA2Off
            // 
            resources.ApplyResources(this.pcA2Off, "pcA2Off");
            this.pcA2Off.Name = "pcA2Off";
            this.pcA2Off.ParameterId = "Sub3Offset3";
            this.pcA2Off.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcA4Off
            // 
            resources.ApplyResources(this.pcA4Off, "pcA4Off");
            this.pcA4Off.Name = "pcA4Off";
            this.pcA4Off.ParameterId = "Sub5Offset3";
            this.pcA4Off.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pbMotor
            // 
            this.pbMotor.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.ArticulatedP4dof_Kinematikparameter_400Pxl;
            resources.ApplyResources(this.pbMotor, "pbMotor");
            this.pbMotor.Name = "pbMotor";
            this.pbMotor.TabStop = false;
            // 
            // pcL1
            // 
            resources.ApplyResources(this.pcL1, "pcL1");
            this.pcL1.Name = "pcL1";
            this.pcL1.ParameterId = "Sub4Offset3";
            this.pcL1.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcH0
            // 
            resources.ApplyResources(this.pcH0, "pcH0");
            this.pcH0.Name = "pcH0";
            this.pcH0.ParameterId = "Sub2Offset3";
            this.pcH0.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcA3Coupling
            // 
            this.pcA3Coupling.LanrovelLayout = 3;
            resources.ApplyResources(this.pcA3Coupling, "pcA3Coupling");
            this.pcA3Coupling.Name = "pcA3Coupling";
            this.pcA3Coupling.ParameterId = "Sub10Offset3";
            this.pcA3Coupling.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Green;
            this.label1.Name = "label1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Name = "label5";
            // 
            // mechanicalDataAddon1
            // 
            resources.ApplyResources(this.mechanicalDataAddon1, "mechanicalDataAddon1");
            this.mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            // 
            // AxesGroupArticulatedP4MechanicData
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pcA3Coupling);
            this.Controls.Add(this.pcL2);
            this.Controls.Add(this.pcA2Off);
            this.Controls.Add(this.pcA4Off);
            this.Controls.Add(this.pbMotor);
            this.Controls.Add(this.pcL1);
            this.Controls.Add(this.pcH0);
            this.Name = "AxesGroupArticulatedP4MechanicData";
            ((System.ComponentModel.ISupportInitialize)(this.pbMotor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

    }
}
