/*
 * Declares private delegate types for IdentificationControl: two take a single Boolean, and two
 * match the sender-plus-event-args shape of the identification finished and progress-report
 * events.
 */
using System;
using System.Windows.Forms;
using Microsoft.Practices.Unity;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.AddInManagement.Contracts;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts;
using LoadIdentificationAddIn.Devices;
using LoadIdentificationAddIn;


namespace LoadIdentificationAddIn.GUI
{
    public partial class IdentificationControl : UserControl, IAddInControl
    {
        private delegate void AxisChoiceOnOffInvoker(Boolean OnOff);
        private delegate void ExcitationChoiceOnOffInvoker(Boolean OnOff);
        /// <summary>
        /// The parameters mirror an event handler for FinishedEventArgs, so any handler with that
        /// signature can be bound to it.
        /// </summary>
        private delegate void OnIdentFinishedCallback(object sender, FinishedEventArgs e);
        private delegate void OnIdentProgressChangedCallback(object sender, ProgressReportEventArgs e);
    }
}
