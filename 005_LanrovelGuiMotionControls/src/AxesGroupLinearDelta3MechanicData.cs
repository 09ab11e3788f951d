/*
 * Shows the mechanical parameters of an axes group beside a kinematics picture chosen from the
 * group's type value. Initialize sets up the base control and the embedded addon, then
 * synchronously reads index parameter 3 of the first index to pick the picture. Only after that
 * does it bind the base monitor, to which every parameter control here is attached, to the device.
 * Starting and stopping communication is passed first to the base and then to the addon.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;

using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls.AxesGroup;

using System.Drawing;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Axes group linear Delta3 mechanic data.
    /// </summary>
    public class AxesGroupLinearDelta3MechanicData : MotionBaseControl
    {
        /// <summary>
        /// Disposed only when not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ParameterToolbox.ParameterControl pcD;
        private ParameterToolbox.ParameterControl pcL2;
        private ParameterToolbox.ParameterControl pcRtcp;
        private PictureBox pbMechanicalData;
        private ParameterToolbox.ParameterControl pcRbase;
        private ParameterToolbox.ParameterControl pcAlpha;
        private Label label2;
        private Label label1;
        private Label label5;
        /// <summary>
        /// Receives the same handler, index list and menu description as this control and follows
        /// its communication start and stop.
        /// </summary>
        private MechanicalDataAddon mechanicalDataAddon1;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxesGroupLinearDelta3MechanicData"/> class.
        /// </summary>
        public AxesGroupLinearDelta3MechanicData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified motion control.
        /// </summary>
        /// <param name="motionControlHandler">The OSC knot context.</param>
        /// <param name="indexList">The index list.</param>
        /// <param name="motionMenuDescription">The motion menu description.</param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // An exception from any step is caught and discarded, so later steps, including
            // binding the monitor, are skipped.
            try
            {
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);
                this.mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);
                IIndexParameterManager indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
                // Selects sub-index 3 of the first entry in indexList; an empty list throws and
                // ends initialization through the catch.
                IIndexParameter index_param = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 3);
                // This read happens synchronously on the calling thread, before any monitor is
                // running.
                IParameterResult paramRes = indexParameterManager.Read(index_param);
                // A failed read or a missing value falls back to selectImage(0), which shows no
                // picture.
                if(!paramRes.HasError && (paramRes.ParameterValue != null) && (paramRes.ParameterValue.Value != null))
                {
                    // Convert.ToUInt16 throws for values outside 0 to 65535, which ends
                    // initialization through the catch before the monitor is bound.
                    this.selectImage(Convert.ToUInt16(paramRes.ParameterValue.Value));
                }
                else
                {
                    this.selectImage(0);
                }
                // The parameter controls show values only once this monitor is bound to the device
                // and started by the base class.
                this.parameterMonitorComponentBase.Initialize(motionControlHandler.Device);
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Maps the type value to a picture: 12 selects the 3dof image and 16 the 4dof image. Any
        /// other value, e.g. 0, clears the picture.
        /// </summary>
        private void selectImage(ushort uiAxesGroup)
        {
            switch(uiAxesGroup)
            {
                case 12:
                    this.pbMechanicalData.BackgroundImage = Resources.LinearDelta3_3dof_Kinematikparameter_400Pxl;
                    this.pbMechanicalData.Refresh();
                    break;
                case 16:
                    this.pbMechanicalData.BackgroundImage = Resources.LinearDelta3_4dof_Kinematikparameter_400Pxl;
                    this.pbMechanicalData.Refresh();
                    break;
                // Clearing rather than keeping the old picture keeps the designer's default 3dof
                // image from showing for an unknown type.
                default:
                    this.pbMechanicalData.BackgroundImage = null;
                    this.pbMechanicalData.Refresh();
                    break;
            }
        }

        /// <summary>
        /// Start communication.
        /// </summary>
        public override void StartCommunication()
        {
            // The base starts first and the addon second; StopCommunication uses the same order.
            base.StartCommunication();
            this.mechanicalDataAddon1.StartCommunication();
        }

        /// <summary>
        /// Stop communication.
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();
            this.mechanicalDataAddon1.StopCommunication();
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control" /> and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class releases resources.
            if(disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupLinearDelta3MechanicData));
            this.pcD = new Gui.ParameterToolbox.ParameterControl();
            this.pcL2 = new Gui.ParameterToolbox.ParameterControl();
            this.pcRtcp = new Gui.ParameterToolbox.ParameterControl();
            this.pbMechanicalData = new System.Windows.Forms.PictureBox();
            this.pcRbase = new Gui.ParameterToolbox.ParameterControl();
            this.pcAlpha = new Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.mechanicalDataAddon1 = new Lanrovel.Gui.MotionControls.AxesGroup.MechanicalDataAddon();
            ((System.ComponentModel.ISupportInitialize)(this.pbMechanicalData)).BeginInit();
            this.SuspendLayout();
            // 
            // pcD
            // 
            resources.ApplyResources(this.pcD, "pcD");
            this.pcD.Name = "pcD";
            this.pcD.ParameterId = "Sub6Offset3";
            this.pcD.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcL2
            // 
            resources.ApplyResources(this.pcL2, "pcL2");
            this.pcL2.Name = "pcL2";
            this.pcL2.ParameterId = "Sub3Offset3";
            this.pcL2.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcRtcp
            // 
            resources.ApplyResources(this.pcRtcp, "pcRtcp");
            this.pcRtcp.Name = "pcRtcp";
            this.pcRtcp.ParameterId = "Sub5Offset3";
            this.pcRtcp.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pbMechanicalData
            // 
            this.pbMechanicalData.BackgroundImage = Resources.LinearDelta3_3dof_Kinematikparameter_400Pxl;
            resources.ApplyResources(this.pbMechanicalData, "pbMechanicalData");
            this.pbMechanicalData.Name = "pbMechanicalData";
            this.pbMechanicalData.TabStop = false;
            // 
            // pcRbase
            // 
            resources.ApplyResources(this.pcRbase, "pcRbase");
            this.pcRbase.Name = "pcRbase";
            this.pcRbase.ParameterId = "Sub4Offset3";
            this.pcRbase.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcAlpha
            // 
            resources.ApplyResources(this.pcAlpha, "pcAlpha");
            this.pcAlpha.Name = "pcAlpha";
            this.pcAlpha.ParameterId = "Sub2Offset3";
            this.pcAlpha.ParameterMonitor = this.parameterMonitorComponentBase;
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
            // AxesGroupLinearDelta3MechanicData
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pcD);
            this.Controls.Add(this.pcL2);
            this.Controls.Add(this.pcRtcp);
            this.Controls.Add(this.pbMechanicalData);
            this.Controls.Add(this.pcRbase);
            this.Controls.Add(this.pcAlpha);
            this.Name = "AxesGroupLinearDelta3MechanicData";
            ((System.ComponentModel.ISupportInitialize)(this.pbMechanicalData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
