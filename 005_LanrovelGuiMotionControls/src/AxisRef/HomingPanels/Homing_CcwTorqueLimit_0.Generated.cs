/*
 * Builds a form whose only panel holds two LED controls, showing bits 18 and 5 of parameter
 * Sub5Offset0. Their positions and texts come from the form's resource file. The constructor does
 * nothing besides InitializeComponent, and Dispose releases the designer container, if any, before
 * the base form.
 */
namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels {
    #region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Engineering;
using Engineering.Parameter.Contracts;
using Engineering.ConnectionManager.Contracts;
using Engineering.DeviceIPC.Contracts;
using Engineering.ApplicationController.Contracts;
using Engineering.WriteAccessProtection.Contracts;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;

using Model.Device;


    #endregion
    
    
    /// <summary>
    /// Class Homing_CcwTorqueLimit_0
    /// </summary>
    public class Homing_CcwTorqueLimit_0 : Form {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #region Controls
        
        /// <summary>
        /// Controls container of the window
        /// </summary>
        private System.Windows.Forms.Panel CcwTorqueLimit_0;
        
        /// <summary>
        /// Reads bit 18 of Sub5Offset0, and its sibling reads bit 5. Neither sets TextAlignment,
        /// unlike the LEDs in the other two homing panels.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_18;
        
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_5;
        
        #endregion
        
        public Homing_CcwTorqueLimit_0(System.Object args) {
            // Creates the panel and both LEDs and applies their resource-stored layout; no further
            // setup follows.
            this.InitializeComponent();
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            // Called whether or not components is set, so the base form's own cleanup always runs.
            base.Dispose(disposing);
        }
        
        /// <summary>
        ///  Designer method, initialize all elements in the form.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwTorqueLimit_0));
            this.CcwTorqueLimit_0 = new System.Windows.Forms.Panel();
            this.ledControlSub5Offset0_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.CcwTorqueLimit_0.SuspendLayout();
            this.SuspendLayout();
            // 
            // CcwTorqueLimit_0
            // 
            this.CcwTorqueLimit_0.Controls.Add(ledControlSub5Offset0_18);
            this.CcwTorqueLimit_0.Controls.Add(ledControlSub5Offset0_5);
            resources.ApplyResources(this.CcwTorqueLimit_0, "CcwTorqueLimit_0");
            this.CcwTorqueLimit_0.Name = "CcwTorqueLimit_0";
            // 
            // ledControlSub5Offset0_18
            // 
            this.ledControlSub5Offset0_18.BitExpression = null;
            this.ledControlSub5Offset0_18.BitIndex = ((short)(18));
            resources.ApplyResources(this.ledControlSub5Offset0_18, "ledControlSub5Offset0_18");
            this.ledControlSub5Offset0_18.Name = "ledControlSub5Offset0_18";
            this.ledControlSub5Offset0_18.ParameterId = "Sub5Offset0";
            // 
            // ledControlSub5Offset0_5
            // 
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = ((short)(5));
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            // 
            // Homing_CcwTorqueLimit_0
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwTorqueLimit_0);
            this.Name = "Homing_CcwTorqueLimit_0";
            this.CcwTorqueLimit_0.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
