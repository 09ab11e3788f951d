namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    partial class Homing_CcwTorqueLimit_0
    {
        private System.ComponentModel.IContainer components = null;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwTorqueLimit_0));
            this.CcwTorqueLimit_0 = new System.Windows.Forms.Panel();
            this.ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwTorqueLimit_0);
            this.Name = "Homing_CcwTorqueLimit_0";
            this.CcwTorqueLimit_0.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.Panel CcwTorqueLimit_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_5;
    }
}
