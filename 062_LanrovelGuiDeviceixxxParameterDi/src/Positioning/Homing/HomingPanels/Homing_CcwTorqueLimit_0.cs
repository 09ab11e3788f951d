/*
 * Builds a form whose only child is a panel with two LED controls, both reading parameter
 * I0x500A:005 and differing only in BitIndex, 18 and 5; there are no editors, pictures or switch,
 * and positions and text come from the resource file.
 */
using System.ComponentModel;
using System.Drawing;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Gui.ParameterToolbox;
using System.Windows.Forms;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public class Homing_CcwTorqueLimit_0 : Form
    {
        private IContainer components = null;
        private Panel CcwTorqueLimit_0;
        private LedControl ledControl0x500A_005_18;
        private LedControl ledControl0x500A_005_5;

        public Homing_CcwTorqueLimit_0()
        {
            InitializeComponent();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Homing_CcwTorqueLimit_0));
            this.CcwTorqueLimit_0 = new Panel();
            this.ledControl0x500A_005_18 = new LedControl();
            this.ledControl0x500A_005_5 = new LedControl();
            this.CcwTorqueLimit_0.SuspendLayout();
            this.SuspendLayout();
            // 
            // CcwTorqueLimit_0
            // 
            this.CcwTorqueLimit_0.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwTorqueLimit_0.Controls.Add(this.ledControl0x500A_005_5);
            resources.ApplyResources(this.CcwTorqueLimit_0, "CcwTorqueLimit_0");
            this.CcwTorqueLimit_0.Name = "CcwTorqueLimit_0";
            // 
            // ledControl0x500A_005_18
            // 
            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            // 
            // ledControl0x500A_005_5
            // 
            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            // 
            // Homing_CcwTorqueLimit_0
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.CcwTorqueLimit_0);
            this.Name = "Homing_CcwTorqueLimit_0";
            this.CcwTorqueLimit_0.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
