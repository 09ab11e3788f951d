/*
 * A diagnostic form that shows read-only Modbus TCP fieldbus parameters of a device. Every control
 * the designer creates is wired to one shared ParameterMonitorComponent, which supplies their
 * values. Initialize binds that monitor to a device and starts it, sets up the mapping table, and
 * shows the rotary switch panel only when its parameter exists. Closing the form stops the
 * monitor. Two value components report I23B8:0 and I23B9:0, and their handlers turn those values
 * into LED states.
 */
using System;
using Lanrovel.Engineering;
using Lanrovel.Model.Device;
using System.Windows.Forms;
using System.Globalization;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Modbus;
using Lanrovel.Engineering.ConnectionManager.Contracts;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
	/// <summary>
	/// Description of FieldBusModbusTCPForm.
	/// </summary>
	public partial class FieldBusModbusTcpForm : Form
	{
		readonly ITracing tracing;
		public FieldBusModbusTcpForm()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
			tracing = SystemManager.GetTracing(this);
		}

        public void Initialize(IDevice device)
        {
            // The monitor is bound to the device before Start, so the controls read from this
            // device once polling begins.
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();
            try
            {
                // A failure here is only traced, so the rotary switch check below still runs.
                modbusMappingTableControl.Initialize(device, new IndexId(0x23BC, 1), new IndexId(0x23BB, 1));
            }
            catch (Exception ex)
            {
                tracing.Exception("Reset error failed", ex);
            }

            // 9139 is 0x23B3, the index that the controls in panelRotaryCodingSwitch display.
            if (Defines.ExistsParameter(device, new IndexId(9139, 0)) == true)
            {
                panelRotaryCodingSwitch.Visible = true;
            }
            else
            {
                panelRotaryCodingSwitch.Visible = false;
            }
        }

		void FieldBusModbusTcpForm_FormClosed(object sender, FormClosedEventArgs e)
		{
            // Stops the polling started in Initialize.
            parameterMonitorComponent.Stop();
		}

		void parameterValueComponentI23B8Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
            // A missing result or value leaves the LED as it was.
            if (e.ParameterResult == null)
                return;

            if (e.ParameterResult.ParameterValue == null)
                return;

            // An unverified value always switches the LED off, whatever its number.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                this.ledControl_23B8Sub0.LedState = false;
            }
            else
            {
                Int32 value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Only the values 2, 3 and 4 light the LED. For example, 1 or 0 switches it off.
                if (value == 2 ||
                   value == 3 ||
                   value == 4)
                {
                    this.ledControl_23B8Sub0.LedState = true;
                }
                else
                {
                    this.ledControl_23B8Sub0.LedState = false;
                }
            }
        }

        void parameterValueComponentI23B9Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
            if (e.ParameterResult == null)
                return;

            if (e.ParameterResult.ParameterValue == null)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                this.ledControl_23B9Sub0.LedState = false;
            }
            else
            {
                Int32 value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Same as the I23B8 handler, except that 0 also lights this LED.
                switch (value)
                {
                    case 0:
                    case 2:
                    case 3:
                    case 4:
                        this.ledControl_23B9Sub0.LedState = true;
                        break;
                    default:
                        this.ledControl_23B9Sub0.LedState = false;
                        break;
                }
            }
        }
	}
}
