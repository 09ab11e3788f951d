/*
 * Builds the modal window for one 9400 diagnosis option. For FieldBus it always puts a CAN monitor
 * first, then adds one monitor for each extension slot that holds a module, all inside one
 * container. For SafetyDiagnosis it uses a single I/O control. Each fieldbus monitor gets its
 * title and code offset through Init when it is made, and the chosen control is then initialized
 * with the device and started before the form is returned.
 */
namespace Lanrovel.AddIn.Device9400
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device9400.FieldBus;
    using Lanrovel.AddIn.Device9400.SafetyDiagnosis;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Makes the dialog of a diagnosis option of a 9400: the fieldbus monitors (the on-board CAN and the modules in
    /// the extension slots MXI1 and MXI2, whose codes start at 13000 and 14000) and the safety module's I/O monitor,
    /// each in part 052's <see cref="DiagnosisExtensionForm"/>. No file holds a dialog of the other options: they
    /// answer null, which the callers take as "nothing to show".
    /// </summary>
    public static class Diagnosis9400DialogMaker
    {
        /// <summary>
        /// Returns the dialog of the option for the device, or null when there is none.
        /// </summary>
        public static Form GetDiagnosisDialog(IDevice device, DiagnosisOption option)
        {
            // Every branch that continues past the switch sets this, and the default branch
            // returns before it is used.
            IDiagnosisMonitorControl control;
            switch (option)
            {
                case DiagnosisOption.FieldBus:
                    // The on-board CAN uses offset 0 and is always listed, whether or not any slot
                    // holds a module.
                    var monitors = new List<IDiagnosisMonitorControl> { CreateFieldbusControl(CommunicationModuleForBrakeControlState.CanOpen, Constants.Can9400Title, 0) };
                    // Slot 1 and slot 2 are read through different helpers, and only the second
                    // one takes the slot's offset.
                    AddModule(monitors, Defines.GetCommunicationModuleInSlot1(device), Constants.SlotExtensionModule1, Constants.Mxi1Offset);
                    AddModule(monitors, Defines.GetCommunicationModuleInSlot(device, Constants.Mxi2Offset), Constants.SlotExtensionModule2, Constants.Mxi2Offset);
                    var container = new DiagnosisExtensionContainerControl();
                    // The container gets the monitors in the order CAN, slot 1, slot 2.
                    container.InitializeContainer(new Lanrovel.Engineering.ReadOnlyCollection<IDiagnosisMonitorControl>(monitors));
                    control = container;
                    break;
                case DiagnosisOption.SafetyDiagnosis:
                    control = new IoControl();
                    break;
                default:
                    return null;
            }

            control.Initialize(device);
            // The control is already running when the form is handed back, so monitoring begins
            // before the form is shown.
            control.StartControl();
            // The window title is the option's enum name, such as FieldBus.
            return new DiagnosisExtensionForm(control, option.ToString());
        }

        private static void AddModule(List<IDiagnosisMonitorControl> monitors, CommunicationModuleForBrakeControlState module, string slot, int offset)
        {
            // An empty slot adds nothing, so the list holds one to three monitors.
            if (module != CommunicationModuleForBrakeControlState.Undefined)
            {
                // The title is the slot text followed by the module's own title.
                monitors.Add(CreateFieldbusControl(module, slot + Title(module), offset));
            }
        }

        private static IFieldbusDiagnosisMonitorControl CreateFieldbusControl(CommunicationModuleForBrakeControlState module, string title, int offset)
        {
            IFieldbusDiagnosisMonitorControl control;
            switch (module)
            {
                case CommunicationModuleForBrakeControlState.DeviceNet: control = new Device9400MxiDeviceNetFieldbusControl(); break;
                case CommunicationModuleForBrakeControlState.EtherCat: control = new Device9400MxiEtherCatFieldbusControl(); break;
                case CommunicationModuleForBrakeControlState.EthernetIP: control = new Device9400MxiEthernetIPFieldbusControl(); break;
                case CommunicationModuleForBrakeControlState.Interbus: control = new Device9400MxiInterbusFieldbusControl(); break;
                case CommunicationModuleForBrakeControlState.PowerLink: control = new Device9400MxiPowerLinkFieldbusControl(); break;
                case CommunicationModuleForBrakeControlState.Profibus: control = new Device9400MxiProfibusFieldbusControl(); break;
                case CommunicationModuleForBrakeControlState.Profinet: control = new Device9400MxiProfinetFieldbusControl(); break;
                // CanOpen, and any module type without a case here, gets the CAN control.
                default: control = new Device9400CanFieldbusControl(); break;
            }

            control.Init(title, offset);
            return control;
        }

        private static string Title(CommunicationModuleForBrakeControlState module)
        {
            switch (module)
            {
                case CommunicationModuleForBrakeControlState.DeviceNet: return Constants.Mxi9400DeviceNetTitle;
                case CommunicationModuleForBrakeControlState.EtherCat: return Constants.Mxi9400EtherCatTitle;
                case CommunicationModuleForBrakeControlState.EthernetIP: return Constants.Mxi9400EthernetIPTitle;
                case CommunicationModuleForBrakeControlState.Interbus: return Constants.Mxi9400InterbusTitle;
                case CommunicationModuleForBrakeControlState.PowerLink: return Constants.Mxi9400PowerLinkTitle;
                case CommunicationModuleForBrakeControlState.Profibus: return Constants.Mxi9400ProfibusTitle;
                case CommunicationModuleForBrakeControlState.Profinet: return Constants.Mxi9400ProfinetTitle;
                // Falls back the same way, so a CanOpen module in a slot gets the slot text
                // followed by the CANopen title.
                default: return Constants.Mxi9400CanOpenTitle;
            }
        }
    }
}
