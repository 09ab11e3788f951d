using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
	public partial class TAWinderDancer : UserControl
	{
		private IContainer components;

		private ParameterMonitorComponent parameterMonitorComponent;

		private ParameterValueComponent parameterValueComponent0x5020Sub20;

		private ParameterControl parameterControl0x5020Sub20;

		private ParameterControl parameterControl0x5051Sub009;

		private ParameterControl parameterControl0x5050Sub112;

		private ParameterControl parameterControl0x5051Sub096;

		private ParameterControl parameterControl0x500BSub032;

		private ParameterControl parameterControl0x5051Sub001;

		private ParameterControl parameterControl0x5051Sub011;

		private LedControl ledControl0x5050Sub110Bit17;

		private LedControl ledControl0x5050Sub110Bit18;

		private ParameterControl parameterControl0x5052Sub189;

		private ParameterValueComponent parameterValueComponent0x5050Sub110;

		private PictureBox pictureBoxArrow;

		private TACommonControl commonControlTA;
	}
}
