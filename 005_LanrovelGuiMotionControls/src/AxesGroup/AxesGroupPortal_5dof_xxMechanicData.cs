/*
 * Shows the mechanic data page for a 5dof portal axes group. An overview picture and a detail
 * kinematics picture sit side by side, each with its own red, green and blue x, y, z legend. Four
 * parameter fields sit at the right and a docked MechanicalDataAddon sits below. The four fields
 * bind by parameter id to the base control's parameter monitor. Lifecycle calls go first to the
 * base and then to the addon with the same arguments.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControlBase;

#pragma warning disable 1591

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    /// <summary>
    /// Class defines 5dof kinematics parameter for the Motion menu: Axes group -> Mechanic data
    /// </summary>
    public class AxesGroupPortal_5dof_xxMechanicData : MotionBaseControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MechanicalDataAddon mechanicalDataAddon1;
        /// <summary>
        /// Each of these four fields shows the parameter named by its ParameterId (Sub2Offset3,
        /// Sub3Offset3, Sub4Offset3, Sub8Offset3). They are stacked 25 pixels apart at x 930 and
        /// share the base control's parameterMonitorComponentBase.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA5OffX;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA5OffY;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA5OffZ;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcFlange;
        private System.Windows.Forms.PictureBox pictureBox2;
        /// <summary>
        /// Axis colour legend drawn over the overview picture at x 20; label1 to label3 repeat it
        /// over the detail picture at x 470.
        /// </summary>
        private System.Windows.Forms.Label label_z1;
        private System.Windows.Forms.Label label_y1;
        private System.Windows.Forms.Label label_x1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;

        #region *** constructor / destructor

        public AxesGroupPortal_5dof_xxMechanicData()
        {
            InitializeComponent();
        }
        #endregion //*** constructor / destructor

        #region *** public function

        /// <summary>
        /// The addon receives the same handler, index list and menu description once the base has
        /// been set up.
        /// </summary>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mechanicalDataAddon1 = new MechanicalDataAddon();
            this.pcA5OffX = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA5OffY = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA5OffZ = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcFlange = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label_z1 = new System.Windows.Forms.Label();
            this.label_y1 = new System.Windows.Forms.Label();
            this.label_x1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.MotionControls.Resources.PortalAC_5dof_Kinematikparameter_400Pxl;
            this.pictureBox1.Location = new System.Drawing.Point(10, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(450, 450);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // mechanicalDataAddon1
            // 
            this.mechanicalDataAddon1.AutoScroll = true;
            this.mechanicalDataAddon1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mechanicalDataAddon1.Location = new System.Drawing.Point(0, 485);
            this.mechanicalDataAddon1.MinimumSize = new System.Drawing.Size(850, 400);
            this.mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            this.mechanicalDataAddon1.Size = new System.Drawing.Size(1346, 400);
            this.mechanicalDataAddon1.TabIndex = 5;
            // 
            // pcA5OffX
            // 
            this.pcA5OffX.Location = new System.Drawing.Point(930, 15);
            this.pcA5OffX.Name = "pcA5OffX";
            this.pcA5OffX.ParameterId = "Sub2Offset3";
            this.pcA5OffX.ParameterMonitor = this.parameterMonitorComponentBase;
            this.pcA5OffX.Size = new System.Drawing.Size(325, 21);
            this.pcA5OffX.TabIndex = 1;
            // 
            // pcA5OffY
            // 
            this.pcA5OffY.Location = new System.Drawing.Point(930, 40);
            this.pcA5OffY.Name = "pcA5OffY";
            this.pcA5OffY.ParameterId = "Sub3Offset3";
            this.pcA5OffY.ParameterMonitor = this.parameterMonitorComponentBase;
            this.pcA5OffY.Size = new System.Drawing.Size(325, 21);
            this.pcA5OffY.TabIndex = 2;
            // 
            // pcA5OffZ
            // 
            this.pcA5OffZ.Location = new System.Drawing.Point(930, 65);
            this.pcA5OffZ.Name = "pcA5OffZ";
            this.pcA5OffZ.ParameterId = "Sub4Offset3";
            this.pcA5OffZ.ParameterMonitor = this.parameterMonitorComponentBase;
            this.pcA5OffZ.Size = new System.Drawing.Size(325, 21);
            this.pcA5OffZ.TabIndex = 3;
            // 
            // pcFlange
            // 
            this.pcFlange.Location = new System.Drawing.Point(930, 90);
            this.pcFlange.Name = "pcFlange";
            this.pcFlange.ParameterId = "Sub8Offset3";
            this.pcFlange.ParameterMonitor = this.parameterMonitorComponentBase;
            this.pcFlange.Size = new System.Drawing.Size(325, 21);
            this.pcFlange.TabIndex = 4;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.Gui.MotionControls.Resources.PortalAC_5dof_Kinematikparameter_Detail_400Pxl;
            this.pictureBox2.Location = new System.Drawing.Point(460, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(450, 450);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            // 
            // label_z1
            // 
            this.label_z1.AutoSize = true;
            this.label_z1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_z1.ForeColor = System.Drawing.Color.Blue;
            this.label_z1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_z1.Location = new System.Drawing.Point(20, 50);
            this.label_z1.Name = "label_z1";
            this.label_z1.Size = new System.Drawing.Size(50, 15);
            this.label_z1.TabIndex = 52;
            this.label_z1.Text = "z: blue";
            this.label_z1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_y1
            // 
            this.label_y1.AutoSize = true;
            this.label_y1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_y1.ForeColor = System.Drawing.Color.Green;
            this.label_y1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_y1.Location = new System.Drawing.Point(20, 35);
            this.label_y1.Name = "label_y1";
            this.label_y1.Size = new System.Drawing.Size(58, 15);
            this.label_y1.TabIndex = 51;
            this.label_y1.Text = "y: green";
            this.label_y1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_x1
            // 
            this.label_x1.AutoSize = true;
            this.label_x1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_x1.ForeColor = System.Drawing.Color.Red;
            this.label_x1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_x1.Location = new System.Drawing.Point(20, 20);
            this.label_x1.Name = "label_x1";
            this.label_x1.Size = new System.Drawing.Size(43, 15);
            this.label_x1.TabIndex = 50;
            this.label_x1.Text = "x: red";
            this.label_x1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(470, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 15);
            this.label1.TabIndex = 55;
            this.label1.Text = "z: blue";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Green;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(470, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 15);
            this.label2.TabIndex = 54;
            this.label2.Text = "y: green";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(470, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 15);
            this.label3.TabIndex = 53;
            this.label3.Text = "x: red";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AxesGroupPortal_5dof_xxMechanicData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_z1);
            this.Controls.Add(this.label_y1);
            this.Controls.Add(this.label_x1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pcFlange);
            this.Controls.Add(this.pcA5OffZ);
            this.Controls.Add(this.pcA5OffY);
            this.Controls.Add(this.pcA5OffX);
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "AxesGroupPortal_5dof_xxMechanicData";
            this.Size = new System.Drawing.Size(1346, 885);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion //*** public function
    }
}
