/*
 * Shows one module's parameters through designer-bound controls. The constructor sets the type
 * label and slot number, then runs the base Initialize, tracing any exception instead of throwing.
 */
using System;

using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS604Control : ModuleBaseControl
    {
        #region Constructor

        public EPMS604Control(IDeviceModule context)
            : base(context)
        {
            InitializeComponent();

            // An invalid module keeps the bare designer layout.
            if (!IsDeviceModuleValid)
                return;
            ePMS604Label.Text = Resources.EPMS604Type;
            txtSlot.Text = slotOffset.ToString();
            try
            {
                Initialize();
            }
            catch (Exception exception)
            {
                tracing.Error(exception.Message);
            }
        }

        #endregion
    }

}
