using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900
{
	public partial class SafetyDiagnosis : UserControl, IAddInControl
	{
		/// <summary>
		/// Binds each value display to the shared monitor and its handler, then resumes layout once
		/// every panel is added.
		/// </summary>
		private void InitializeComponentPart5()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SafetyDiagnosis));
			ledControl0x211BSub0Bit31.TextRequired = false;
			pictureBox1.Image = Images.i900_x82_x83_130x575;
			resources.ApplyResources(pictureBox1, "pictureBox1");
			pictureBox1.Name = "pictureBox1";
			pictureBox1.TabStop = false;
			parameterValueComponent0x287ASub1.ParameterId = "I287A:1";
			parameterValueComponent0x287ASub1.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287ASub1.ParameterResultNotified += parameterValueComponent0x287ASub1_ParameterResultNotified;
			parameterValueComponent0x2128Sub0.ParameterId = "I2128:0";
			parameterValueComponent0x2128Sub0.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2128Sub0.ParameterResultNotified += parameterValueComponent0x2128Sub0_ParameterResultNotified;
			parameterValueComponent0x212ASub2.ParameterId = "I212A:2";
			parameterValueComponent0x212ASub2.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x212ASub2.ParameterResultNotified += parameterValueComponent0x212ASub2_ParameterResultNotified;
			parameterValueComponent0xEA00Sub1.ParameterId = "IEA00:1";
			parameterValueComponent0xEA00Sub1.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0xEA00Sub1.ParameterResultNotified += parameterValueComponent0xEA00Sub1_ParameterResultNotified;
			parameterValueComponent0x2871Sub54.ParameterId = "I2871:54";
			parameterValueComponent0x2871Sub54.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2871Sub54.ParameterResultNotified += parameterValueComponent0x2871Sub54_ParameterResultNotified;
			parameterValueComponent0x500ASub32.ParameterId = "I500A:32";
			parameterValueComponent0x500ASub32.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500ASub32.ParameterResultNotified += parameterValueComponent0x500ASub32_ParameterResultNotified;
			parameterValueComponent0x500BSub32.ParameterId = "I500B:32";
			parameterValueComponent0x500BSub32.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500BSub32.ParameterResultNotified += parameterValueComponent0x500BSub32_ParameterResultNotified;
			parameterValueComponent0x4000Sub0.ParameterId = "I4000:0";
			parameterValueComponent0x4000Sub0.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x4000Sub0.ParameterResultNotified += parameterValueComponent0x4000Sub0_ParameterResultNotified;
			parameterValueComponent0x287BSub4.ParameterId = "I287B:4";
			parameterValueComponent0x287BSub4.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287BSub4.ParameterResultNotified += parameterValueComponent0x287BSub4_ParameterResultNotified;
			parameterValueComponent0x287BSub5.ParameterId = "I287B:5";
			parameterValueComponent0x287BSub5.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287BSub5.ParameterResultNotified += parameterValueComponent0x287BSub5_ParameterResultNotified;
			parameterValueComponent0x287BSub6.ParameterId = "I287B:6";
			parameterValueComponent0x287BSub6.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287BSub6.ParameterResultNotified += parameterValueComponent0x287BSub6_ParameterResultNotified;
			parameterValueComponent0x500ASub34.ParameterId = "I500A:34";
			parameterValueComponent0x500ASub34.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500ASub34.ParameterResultNotified += parameterValueComponent0x500ASub34_ParameterResultNotified;
			parameterValueComponent0x500ASub33.ParameterId = "I500A:33";
			parameterValueComponent0x500ASub33.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500ASub33.ParameterResultNotified += parameterValueComponent0x500ASub33_ParameterResultNotified;
			parameterValueComponent0x500ASub25.ParameterId = "I500A:25";
			parameterValueComponent0x500ASub25.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500ASub25.ParameterResultNotified += parameterValueComponent0x500ASub25_ParameterResultNotified;
			parameterValueComponent0x500ASub26.ParameterId = "I500A:26";
			parameterValueComponent0x500ASub26.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500ASub26.ParameterResultNotified += parameterValueComponent0x500ASub26_ParameterResultNotified;
			parameterValueComponent0x28BASub5.ParameterId = "I28BA:5";
			parameterValueComponent0x28BASub5.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x28BASub5.ParameterResultNotified += parameterValueComponent0x28BASub5_ParameterResultNotified;
			parameterValueComponent0x289FSub3.ParameterId = "I289F:3";
			parameterValueComponent0x289FSub3.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x289FSub3.ParameterResultNotified += parameterValueComponent0x289FSub3_ParameterResultNotified;
			parameterValueComponent0x28CASub4.ParameterId = "I28CA:4";
			parameterValueComponent0x28CASub4.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x28CASub4.ParameterResultNotified += parameterValueComponent0x28CASub4_ParameterResultNotified;
			parameterValueComponent0x500ESub32.ParameterId = "I500E:32";
			parameterValueComponent0x500ESub32.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x500ESub32.ParameterResultNotified += parameterValueComponent0x500ESub32_ParameterResultNotified;
			parameterValueComponent0x287CSub3.ParameterId = "I287C:3";
			parameterValueComponent0x287CSub3.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287CSub3.ParameterResultNotified += parameterValueComponent0x287CSub3_ParameterResultNotified;
			parameterValueComponent0x287CSub4.ParameterId = "I287C:4";
			parameterValueComponent0x287CSub4.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287CSub4.ParameterResultNotified += parameterValueComponent0x287CSub4_ParameterResultNotified;
			parameterValueComponent0x287CSub5.ParameterId = "I287C:5";
			parameterValueComponent0x287CSub5.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x287CSub5.ParameterResultNotified += parameterValueComponent0x287CSub5_ParameterResultNotified;
			parameterValueComponent0x2884Sub2.ParameterId = "I2884:2";
			parameterValueComponent0x2884Sub2.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2884Sub2.ParameterResultNotified += parameterValueComponent0x2884Sub2_ParameterResultNotified;
			parameterValueComponent0x2884Sub3.ParameterId = "I2884:3";
			parameterValueComponent0x2884Sub3.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2884Sub3.ParameterResultNotified += parameterValueComponent0x2884Sub3_ParameterResultNotified;
			parameterValueComponent0x2884Sub6.ParameterId = "I2884:6";
			parameterValueComponent0x2884Sub6.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2884Sub6.ParameterResultNotified += parameterValueComponent0x2884Sub6_ParameterResultNotified;
			parameterValueComponent0x2894Sub8.ParameterId = "I2894:8";
			parameterValueComponent0x2894Sub8.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2894Sub8.ParameterResultNotified += parameterValueComponent0x2984Sub8_ParameterResultNotified;
			parameterValueComponent0x2894Sub7.ParameterId = "I2894:7";
			parameterValueComponent0x2894Sub7.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x2894Sub7.ParameterResultNotified += parameterValueComponent0x2894Sub7_ParameterResultNotified;
			parameterValueComponent0x28DESub12.ParameterId = "I28DE:12";
			parameterValueComponent0x28DESub12.ParameterMonitor = parameterMonitorComponent;
			parameterValueComponent0x28DESub12.ParameterResultNotified += parameterValueComponent0x28DESub12_ParameterResultNotified;
			// 
			// SafetyDiagnosis
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(expandablePanelLogbook);
			Controls.Add(expandablePanelProcessData);
			Controls.Add(expandablePanelFunctionStatusI750AS);
			Controls.Add(expandablePanelFunctionStatusI750);
			Controls.Add(expandablePanelFunctionStatus);
			Controls.Add(expandablePanelIO);
			Controls.Add(panel1);
			Controls.Add(toolStrip);
			Name = "SafetyDiagnosis";
			toolStrip.ResumeLayout(false);
			toolStrip.PerformLayout();
			panel1.ResumeLayout(false);
			((Control)expandablePanelLogbook).ResumeLayout(false);
			((Control)expandablePanelProcessData).ResumeLayout(false);
			panelActPosShomSSPDSSCal.ResumeLayout(false);
			panelActPosShomSSPDSSCal.PerformLayout();
			panelActSpeedSDISOSSLICalc.ResumeLayout(false);
			panelActSpeedSDISOSSLICalc.PerformLayout();
			panelForCia402.ResumeLayout(false);
			panelForCia402.PerformLayout();
			panelForCiaAdvanced.ResumeLayout(false);
			panelForCiaAdvanced.PerformLayout();
			panelForOtherTAs.ResumeLayout(false);
			panelForOtherTAs.PerformLayout();
			((Control)expandablePanelFunctionStatusI750AS).ResumeLayout(false);
			((Control)expandablePanelFunctionStatusI750).ResumeLayout(false);
			((Control)expandablePanelFunctionStatus).ResumeLayout(false);
			((Control)expandablePanelIO).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
			ResumeLayout(false);
		}
	}
}
