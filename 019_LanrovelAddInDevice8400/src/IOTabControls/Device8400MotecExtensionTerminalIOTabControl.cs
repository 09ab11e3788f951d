/*
 * A WinForms user control that shows an IO diagnosis view for a device through the
 * IDiagnosisMonitorControl interface. The constructor builds the designer controls and then lays
 * them out with the second extension terminal rows shown. Initialize, StartControl and StopControl
 * hand the device, start and stop straight to parameterMonitorComponent. ArrangeControls toggles
 * the AU2 and DI6 to DI8 rows together with their parameter bindings, and moves the DO1 row to
 * suit.
 */
using System.Windows.Forms;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    /// <summary>
    /// Represents the IO control of the device
    /// </summary>
    public partial class Device8400MotecExtensionTerminalIOTabControl : UserControl, IDiagnosisMonitorControl
    {
        /// <summary>
        /// Creates an instance of <see cref="Device8400MotecExtensionTerminalIOTabControl"/>
        /// </summary>
        public Device8400MotecExtensionTerminalIOTabControl()
        {
            InitializeComponent();

            // Passing true shows the AU2 and DI6 to DI8 rows, binds their parameter ids and places
            // the DO1 row at top 460.
            ArrangeControls(true);
        }

        #region Implementation of IDiagnosisControl

        /// <summary>
        /// See interface
        /// </summary>
        /// <param name="device"></param>
        public void Initialize(IDevice device)
        {
            // The device is given only to the monitor component, which does the monitoring for
            // every bound control on this view.
            parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// See interface
        /// </summary>
        public Control DiagnosisMonitorControl => this;

        /// <summary>
        /// See interface
        /// </summary>
        public void StartControl()
        {
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// See interface
        /// </summary>
        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion

        /// <summary>
        /// One flag drives every row listed here, so the visibility, the parameter bindings and the
        /// DO1 position always change together.
        /// </summary>
        private void ArrangeControls(bool extensionTerminal2)
        {
            lblAU2.Visible = extensionTerminal2;
            pbRightArrowAU2.Visible = extensionTerminal2;
            lblAI2.Visible = extensionTerminal2;
            parameterControlAU2.Visible = extensionTerminal2;
            // A visible control gets its parameter id, and a hidden one gets null, so no hidden
            // control keeps a binding.
            if (extensionTerminal2)
            {
                parameterControlAU2.ParameterId = "C28:2";
            }
            else
            {
                parameterControlAU2.ParameterId = null;
            }

            lblDI6.Visible = extensionTerminal2;
            pbRightArrow7.Visible = extensionTerminal2;
            ledDI6.Visible = extensionTerminal2;
            invertBitControlDi6.Visible = extensionTerminal2;
            lblDigInput6.Visible = extensionTerminal2;
            if (extensionTerminal2)
            {
                ledDI6.ParameterId = "C443:1";
                invertBitControlDi6.ParameterId = "C114:0";
            }
            else
            {
                ledDI6.ParameterId = null;
                invertBitControlDi6.ParameterId = null;
            }

            lblDI7.Visible = extensionTerminal2;
            pbRightArrow8.Visible = extensionTerminal2;
            ledDI7.Visible =extensionTerminal2;
            invertBitControlDi7.Visible = extensionTerminal2;
            lblDigInput7.Visible = extensionTerminal2;
            if (extensionTerminal2)
            {
                ledDI7.ParameterId = "C443:1";
                invertBitControlDi7.ParameterId = "C114:0";
            }
            else
            {
                ledDI7.ParameterId = null;
                invertBitControlDi7.ParameterId = null;
            }

            lblDI8.Visible = extensionTerminal2;
            pbRightArrow9.Visible = extensionTerminal2;
            ledDI8.Visible = extensionTerminal2;
            invertBitControlDi8.Visible = extensionTerminal2;
            lblDigInput8.Visible = extensionTerminal2;
            if (extensionTerminal2)
            {
                ledDI8.ParameterId = "C443:1";
                invertBitControlDi8.ParameterId = "C114:0";
            }
            else
            {
                ledDI8.ParameterId = null;
                invertBitControlDi8.ParameterId = null;
            }

            // The DO1 row starts at top 385 when the extra rows are hidden and moves to 460, which
            // is 75 pixels lower, when they are shown.
            int lblDO1_Top = 385;

            if (extensionTerminal2)
            {
                lblDO1_Top = 460;
            }

            // All five DO1 controls share one top value, and each keeps a fixed x offset of 5, 40,
            // 65, 85 or 210, so they stay in one row.
            lblDO1.Location = new System.Drawing.Point(5, lblDO1_Top);
            pbLeftArrow2.Location = new System.Drawing.Point(40, lblDO1_Top);
            ledDO1.Location = new System.Drawing.Point(65, lblDO1_Top);
            invertBitControlDO1.Location = new System.Drawing.Point(85, lblDO1_Top);

            parameterControlDO1.Location = new System.Drawing.Point(210, lblDO1_Top);
        }
    }
}
