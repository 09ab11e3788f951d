/*
 * Shows the mechanic data page for an axes group whose kinematics picture depends on the group
 * type. Initialize sets up the base and the docked MechanicalDataAddon. It then reads index
 * parameter 3 of the first list entry through the IIndexParameterManager service and hands the
 * value to selectImage, which swaps the picture. Communication start and stop go to the base first
 * and then to the addon.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.MotionControlBase;
using System.Drawing;

#pragma warning disable 1591

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    /// <summary>
    /// Class defines all valid kinematics parameter for the Motion menu: syncronous axes - > Mechanic data
    /// </summary>
    public class AxesGroup_GenericMechanicData : MotionBaseControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxKinematic;
        private MechanicalDataAddon mechanicalDataAddon1;
        private System.Windows.Forms.Label label_z1;
        private System.Windows.Forms.Label label_y1;
        private System.Windows.Forms.Label label_x1;

        #region *** constructor / destructor

        public AxesGroup_GenericMechanicData()
        {
            InitializeComponent();
        }
        #endregion //*** constructor / destructor

        #region *** public function


        /// <summary>
        /// Any exception from setup, the parameter read or the conversion is caught and dropped.
        /// The page then opens with the picture already set, which at first is the 3dof picture
        /// from InitializeComponent.
        /// </summary>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            try
            {
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);
                mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);

                //Get axes group type an select the image
                IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
                // Only the first entry of indexList is used. An empty list makes this indexer
                // throw, and the catch below absorbs the exception.
                var param3 = parameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 3);
                var resultparam3 = parameterManager.Read(param3);
                // A read error or a missing value falls back to type 0, which selectImage maps to
                // the 4dof picture.
                if (resultparam3.HasError == false && resultparam3.ParameterValue != null && resultparam3.ParameterValue.Value != null)
                {
                    // Convert.ToUInt16 throws for values outside 0 to 65535 or for non-numeric
                    // text. Such values end in the catch, not in the default image.
                    selectImage(Convert.ToUInt16(resultparam3.ParameterValue.Value));
                }
                else
                {
                    selectImage(0);
                }
            }
            catch { }
        }

        public override void StartCommunication()
        {
            base.StartCommunication();
            mechanicalDataAddon1.StartCommunication();
        }

        /// <summary>
        /// Stops the communication to the basic parameters.
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();
            mechanicalDataAddon1.StopCommunication();
        }

        /// <summary>
        /// Selects the image to display for the current axes group object.
        /// </summary>
        /// <param name="uiAxesGroup">the current axes group object.</param>
        private void selectImage(ushort uiAxesGroup)
        {
            Image img = null;

            // Type 3 gives the 3dof picture and type 10 the 6dof picture. Types 14, 15 and every
            // other value give the 4dof picture; for example, a read value of 7 shows the 4dof
            // drives.
            switch (uiAxesGroup)
            {
                case 3:
                    img = Lanrovel.Gui.MotionControls.Resources.Portal3dof_Antriebe_400Pxl; 
                    break;

                case 10:
                    img = Lanrovel.Gui.MotionControls.Resources.Portal6dof_Antriebe_400Pxl;
                    break;

                case 14:
                    img = Lanrovel.Gui.MotionControls.Resources.Portal4dof_Antriebe_400Pxl;
                    break;

                case 15:
                    img = Lanrovel.Gui.MotionControls.Resources.Portal4dof_Antriebe_400Pxl;
                    break;

                default: 
                    img = Lanrovel.Gui.MotionControls.Resources.Portal4dof_Antriebe_400Pxl;
                    break;
            }

            pictureBoxKinematic.Image = img;
            // Forces an immediate repaint so the new image appears at once.
            pictureBoxKinematic.Refresh();
        }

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
            this.pictureBoxKinematic = new System.Windows.Forms.PictureBox();
            this.mechanicalDataAddon1 = new Lanrovel.Gui.MotionControls.AxesGroup.MechanicalDataAddon();
            this.label_z1 = new System.Windows.Forms.Label();
            this.label_y1 = new System.Windows.Forms.Label();
            this.label_x1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKinematic)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxKinematic
            // 
            this.pictureBoxKinematic.Image = global::Lanrovel.Gui.MotionControls.Resources.Portal3dof_Antriebe_400Pxl;
            this.pictureBoxKinematic.Location = new System.Drawing.Point(10, 10);
            this.pictureBoxKinematic.Name = "pictureBoxKinematic";
            this.pictureBoxKinematic.Size = new System.Drawing.Size(400, 405);
            this.pictureBoxKinematic.TabIndex = 1;
            this.pictureBoxKinematic.TabStop = false;
            // 
            // mechanicalDataAddon1
            // 
            this.mechanicalDataAddon1.AutoScroll = true;
            this.mechanicalDataAddon1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mechanicalDataAddon1.Location = new System.Drawing.Point(0, 440);
            this.mechanicalDataAddon1.MinimumSize = new System.Drawing.Size(850, 400);
            this.mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            this.mechanicalDataAddon1.Size = new System.Drawing.Size(890, 400);
            this.mechanicalDataAddon1.TabIndex = 2;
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
            this.label_z1.TabIndex = 58;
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
            this.label_y1.TabIndex = 57;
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
            this.label_x1.TabIndex = 56;
            this.label_x1.Text = "x: red";
            this.label_x1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AxesGroup_GenericMechanicData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_z1);
            this.Controls.Add(this.label_y1);
            this.Controls.Add(this.label_x1);
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.pictureBoxKinematic);
            this.Name = "AxesGroup_GenericMechanicData";
            this.Size = new System.Drawing.Size(890, 840);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKinematic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }

}
