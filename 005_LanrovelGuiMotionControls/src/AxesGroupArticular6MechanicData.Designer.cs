using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls.AxesGroup;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Control for the mechanical data of an articulated robot with six axes.
    /// </summary>
    partial class AxesGroupArticular6MechanicData : MotionBaseControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
		private Gui.ParameterToolbox.ParameterControl pcSub2Off3;
		private Gui.ParameterToolbox.ParameterControl pcL1;
        private System.Windows.Forms.PictureBox pbMotor;
		private Gui.ParameterToolbox.ParameterControl pcA4Off;
		private Gui.ParameterToolbox.ParameterControl pcA2Off;
		private Gui.ParameterToolbox.ParameterControl pcL2;
		private Gui.ParameterToolbox.ParameterControl pcL3;
		private Gui.ParameterToolbox.ParameterControl pcA3Coupling;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label5;
		private MechanicalDataAddon mechanicalDataAddon1;
	}
}
