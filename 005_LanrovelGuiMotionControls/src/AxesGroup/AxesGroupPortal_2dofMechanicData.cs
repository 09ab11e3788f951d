/*
 * Shows the mechanic data page for a 2dof portal axes group: a fixed kinematics picture above a
 * docked MechanicalDataAddon that holds the editable values. The control adds no data logic of its
 * own. Initialize, StartCommunication and StopCommunication each run the base step first and then
 * pass the same call on to the addon, so the addon follows the page's lifecycle.
 */
using System.Collections.ObjectModel;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControlBase;

#pragma warning disable 1591

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    /// <summary>
    /// Class defines 2dof kinematics parameter for the Motion menu: Axes group -> Mechanic data
    /// </summary>
    public class AxesGroupPortal_2dofMechanicData : MotionBaseControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Docked to the bottom with a minimum size of 850 by 400, and given the same handler,
        /// index list and menu description as this control.
        /// </summary>
        private MechanicalDataAddon mechanicalDataAddon1;
        private System.Windows.Forms.PictureBox pictureBoxKinematic;

        #region *** constructor / destructor

        public AxesGroupPortal_2dofMechanicData()
        {
            InitializeComponent();
        }
        #endregion //*** constructor / destructor

        #region *** public function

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
            // The designer container is released only on an explicit Dispose call with disposing
            // true and only if one was created. The base call then releases the control and its
            // children.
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
            this.pictureBoxKinematic = new System.Windows.Forms.PictureBox();
            this.mechanicalDataAddon1 = new MechanicalDataAddon();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKinematic)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxKinematic
            // 
            this.pictureBoxKinematic.Image = global::Lanrovel.Gui.MotionControls.Resources.Portal2dof_Antriebe_400Pxl;
            this.pictureBoxKinematic.Location = new System.Drawing.Point(10, 10);
            this.pictureBoxKinematic.Name = "pictureBoxKinematic";
            this.pictureBoxKinematic.Size = new System.Drawing.Size(400, 405);
            this.pictureBoxKinematic.TabIndex = 2;
            this.pictureBoxKinematic.TabStop = false;
            // 
            // mechanicalDataAddon1
            // 
            this.mechanicalDataAddon1.AutoScroll = true;
            this.mechanicalDataAddon1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mechanicalDataAddon1.Location = new System.Drawing.Point(0, 466);
            this.mechanicalDataAddon1.MinimumSize = new System.Drawing.Size(850, 400);
            this.mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            this.mechanicalDataAddon1.Size = new System.Drawing.Size(1166, 450);
            this.mechanicalDataAddon1.TabIndex = 3;
            // 
            // AxesGroupPortal_2dofMechanicData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.pictureBoxKinematic);
            this.Name = "AxesGroupPortal_2dofMechanicData";
            this.Size = new System.Drawing.Size(1166, 916);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKinematic)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion //*** public function
    }
}
