/*
 * Builds a Windows Forms window with one panel of parameter-bound controls. It holds value fields
 * for Sub10, Sub14, Sub71, Sub73, Sub75 and Sub77, a read-only field for Sub80, and two LEDs for
 * bits 5 and 18 of Sub5Offset0. Three pictures and two labels take their content and layout from
 * the form's resource file. The constructor runs InitializeComponent, which creates and places
 * every control. It then gives the bitmap switch two fixed-value panel associations and an index
 * list taken from the constructor argument.
 */
namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels {
    #region Using Directives

using System;
using System.Collections;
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
    /// Class Homing_CcwTP_33
    /// </summary>
    public class Homing_CcwTP_33 : Form {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        #region Controls
        
        /// <summary>
        /// Controls container of the window
        /// </summary>
        private System.Windows.Forms.Panel CcwTP_33;
        
        /// <summary>
        /// ApplyResources loads this picture box's image and bounds under its field name, as it
        /// does for the other two; code sets only TabStop.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox3;
        
        private System.Windows.Forms.PictureBox pictureBox2;
        
        /// <summary>
        /// Shows Sub80Offset0 with AllowEdit set to false, which no other value field on this panel
        /// sets.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub80Offset0;
        
        private System.Windows.Forms.PictureBox pictureBox1;
        
        /// <summary>
        /// Reads bit 18 of Sub5Offset0, while ledControlSub5Offset0_5 reads bit 5 of the same
        /// parameter ID.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_18;
        
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSub5Offset0_5;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub10Offset0;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub14Offset0;
        
        /// <summary>
        /// Shows Sub71Offset0, the same parameter ID that bitmapSwitchTargetPosition is bound to.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub71Offset0;
        
        private System.Windows.Forms.Label label2;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub77Offset0;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub75Offset0;
        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSub73Offset0;
        
        private System.Windows.Forms.Label label1;
        
        private Lanrovel.Gui.MotionControls.Common.BitmapSwitch bitmapSwitchTargetPosition;
        
        #endregion
        
        /// <summary>
        /// The two as-casts pass a non-null list on only when args is a Collection&lt;int&gt;.
        /// Anything else, such as a List&lt;int&gt; or null, becomes null before setIndexList.
        /// </summary>
        public Homing_CcwTP_33(System.Object args) {
            // Must run first, because it creates bitmapSwitchTargetPosition. The SetAssociation
            // calls below would otherwise throw NullReferenceException.
            this.InitializeComponent();
            //
            // bitmapSwitchTargetPosition init
            //
            this.bitmapSwitchTargetPosition.SetAssociation(@"Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Lanrovel.Gui.MotionControls.Common.AssociationType.EPanel, null, Lanrovel.Gui.MotionControls.Common.AssociationKind.EFixedValue);
            // Follows the panel association with a second one that has an empty name, type EPanel,
            // fixed value (short)0 and kind EFixedValue.
            this.bitmapSwitchTargetPosition.SetAssociation(@"", Lanrovel.Gui.MotionControls.Common.AssociationType.EPanel, ((short)(0)), Lanrovel.Gui.MotionControls.Common.AssociationKind.EFixedValue);
            // Get Index List from Args
            System.Collections.ObjectModel.Collection<int> argsList = (args as System.Collections.Generic.ICollection<int>) as System.Collections.ObjectModel.Collection<int>;
            // Set Index List
            this.bitmapSwitchTargetPosition.setIndexList(argsList);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            // Runs on both paths. When disposing is true, the Control base also disposes the panel
            // and every control it contains.
            base.Dispose(disposing);
        }
        
        /// <summary>
        ///  Designer method, initialize all elements in the form.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwTP_33));
            this.CcwTP_33 = new System.Windows.Forms.Panel();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.MotionControls.Common.BitmapSwitch();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControlSub80Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControlSub5Offset0_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSub10Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub14Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub71Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControlSub77Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub75Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlSub73Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwTP_33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwTP_33
            // 
            this.CcwTP_33.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwTP_33.Controls.Add(this.pictureBox3);
            this.CcwTP_33.Controls.Add(this.pictureBox2);
            this.CcwTP_33.Controls.Add(this.parameterControlSub80Offset0);
            this.CcwTP_33.Controls.Add(this.pictureBox1);
            this.CcwTP_33.Controls.Add(this.ledControlSub5Offset0_18);
            this.CcwTP_33.Controls.Add(this.ledControlSub5Offset0_5);
            this.CcwTP_33.Controls.Add(this.parameterControlSub10Offset0);
            this.CcwTP_33.Controls.Add(this.parameterControlSub14Offset0);
            this.CcwTP_33.Controls.Add(this.parameterControlSub71Offset0);
            this.CcwTP_33.Controls.Add(this.label2);
            this.CcwTP_33.Controls.Add(this.parameterControlSub77Offset0);
            this.CcwTP_33.Controls.Add(this.parameterControlSub75Offset0);
            this.CcwTP_33.Controls.Add(this.parameterControlSub73Offset0);
            this.CcwTP_33.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwTP_33, "CcwTP_33");
            this.CcwTP_33.Name = "CcwTP_33";
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "Sub71Offset0";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControlSub80Offset0
            // 
            this.parameterControlSub80Offset0.AllowEdit = false;
            this.parameterControlSub80Offset0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlSub80Offset0, "parameterControlSub80Offset0");
            this.parameterControlSub80Offset0.Name = "parameterControlSub80Offset0";
            this.parameterControlSub80Offset0.ParameterId = "Sub80Offset0";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControlSub5Offset0_18
            // 
            this.ledControlSub5Offset0_18.BitExpression = null;
            this.ledControlSub5Offset0_18.BitIndex = ((short)(18));
            resources.ApplyResources(this.ledControlSub5Offset0_18, "ledControlSub5Offset0_18");
            this.ledControlSub5Offset0_18.Name = "ledControlSub5Offset0_18";
            this.ledControlSub5Offset0_18.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // ledControlSub5Offset0_5
            // 
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = ((short)(5));
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // parameterControlSub10Offset0
            // 
            this.parameterControlSub10Offset0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlSub10Offset0, "parameterControlSub10Offset0");
            this.parameterControlSub10Offset0.Name = "parameterControlSub10Offset0";
            this.parameterControlSub10Offset0.ParameterId = "Sub10Offset0";
            // 
            // parameterControlSub14Offset0
            // 
            this.parameterControlSub14Offset0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlSub14Offset0, "parameterControlSub14Offset0");
            this.parameterControlSub14Offset0.Name = "parameterControlSub14Offset0";
            this.parameterControlSub14Offset0.ParameterId = "Sub14Offset0";
            // 
            // parameterControlSub71Offset0
            // 
            this.parameterControlSub71Offset0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlSub71Offset0, "parameterControlSub71Offset0");
            this.parameterControlSub71Offset0.Name = "parameterControlSub71Offset0";
            this.parameterControlSub71Offset0.ParameterId = "Sub71Offset0";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControlSub77Offset0
            // 
            resources.ApplyResources(this.parameterControlSub77Offset0, "parameterControlSub77Offset0");
            this.parameterControlSub77Offset0.Name = "parameterControlSub77Offset0";
            this.parameterControlSub77Offset0.ParameterId = "Sub77Offset0";
            // 
            // parameterControlSub75Offset0
            // 
            resources.ApplyResources(this.parameterControlSub75Offset0, "parameterControlSub75Offset0");
            this.parameterControlSub75Offset0.Name = "parameterControlSub75Offset0";
            this.parameterControlSub75Offset0.ParameterId = "Sub75Offset0";
            // 
            // parameterControlSub73Offset0
            // 
            resources.ApplyResources(this.parameterControlSub73Offset0, "parameterControlSub73Offset0");
            this.parameterControlSub73Offset0.Name = "parameterControlSub73Offset0";
            this.parameterControlSub73Offset0.ParameterId = "Sub73Offset0";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Homing_CcwTP_33
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwTP_33);
            this.Name = "Homing_CcwTP_33";
            this.CcwTP_33.ResumeLayout(false);
            this.CcwTP_33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
