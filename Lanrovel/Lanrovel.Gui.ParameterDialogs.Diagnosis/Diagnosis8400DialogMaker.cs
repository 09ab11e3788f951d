namespace Lanrovel.Gui.ParameterDialogs.Diagnosis
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device8400;
    using Lanrovel.AddIn.Device8400.FieldBus;
    using Lanrovel.AddIn.Device8400.IOTabControls;
    using Lanrovel.AddIn.Device8400.SafetyDiagnosis;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device8400.Strategies;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Makes the dialogs of the 8400 diagnosis tab's option buttons: part 052's <see cref="DiagnosisExtensionForm"/>
    /// holding the device's panel for the option, initialized with the device and started.
    /// </summary>
    public static class Diagnosis8400DialogMaker
    {
        /// <summary>
        /// Returns the dialog for the option, or null for an option without a panel. The fieldbus dialog holds part
        /// 019's fieldbus panels in a <see cref="DiagnosisExtensionContainerControl"/>, which keeps those whose
        /// parameters the device has; the safety dialog holds the safety module's panel; the I/O terminal dialog holds
        /// the terminal panel of the device's kind: BaseLine, motec (its standard terminals), protec HighLine, else the
        /// StateLine/HighLine C panel.
        /// </summary>
        public static Form GetDiagnosisDialog(IDevice device, DiagnosisOption option)
        {
            IDiagnosisMonitorControl panel;
            string title;
            var fieldbusPanels = new List<IFieldbusDiagnosisMonitorControl>();

            switch (option)
            {
                case DiagnosisOption.FieldBus:
                    fieldbusPanels.AddRange(new IFieldbusDiagnosisMonitorControl[]
                    {
                        new Device8400CanFieldbusControl(),
                        new Device8400EtherCatFieldbusControl(),
                        new Device8400EthernetIPFieldbusControl(),
                        new Device8400InterbusFieldbusControl(),
                        new Device8400ModbusTcpIpFieldbusControl(),
                        new Device8400PowerLinkFieldbusControl(),
                        new Device8400ProfibusFieldbusControl(),
                        new Device8400ProfinetFieldbusControl()
                    });
                    var container = new DiagnosisExtensionContainerControl();
                    var panels = new List<IDiagnosisMonitorControl>();
                    foreach (var fieldbusPanel in fieldbusPanels)
                    {
                        fieldbusPanel.Init(Strings.FieldbusDiagnosisTitle, 0);
                        panels.Add(fieldbusPanel);
                    }

                    container.InitializeContainer(new ReadOnlyCollection<IDiagnosisMonitorControl>(panels));
                    panel = container;
                    title = Strings.FieldbusDiagnosisTitle;
                    break;
                case DiagnosisOption.IOTerminal:
                    panel = EncodedTypeEquator8400.Is8400BL(device) ? new Device8400BaselineIOTabControl()
                        : EncodedTypeEquator8400.Is8400Motec(device) ? new Device8400MotecStandardTerminalIOTabControl()
                        : EncodedTypeEquator8400.Is8400ProtecHL(device) ? new Device8400EthercatProfinetProfibusIOTabControl()
                        : (IDiagnosisMonitorControl)new Device8400StatelineIOTabControl();
                    title = Strings.IODiagnosisTitle;
                    break;
                case DiagnosisOption.SafetyDiagnosis:
                    panel = new MainControl();
                    title = Strings.SafetyDiagnosis;
                    break;
                default:
                    return null;
            }

            panel.Initialize(device);

            // The container drops the fieldbus panels whose parameters the device lacks; nothing else holds them.
            foreach (var dropped in fieldbusPanels.Where(fieldbusPanel => !fieldbusPanel.IsValidated))
            {
                dropped.DiagnosisMonitorControl.Dispose();
            }

            panel.StartControl();
            return new DiagnosisExtensionForm(panel, title);
        }
    }
}
