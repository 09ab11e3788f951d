/*
 * Builds the settings panel for one counter module. The designer layout binds each parameter and
 * LED control to a module parameter ID. The constructor then fills the slot box, hides the
 * software-gate label when neither status parameter exists, and loads the two signal-evaluation
 * drop-downs with five modes, 0 to 4.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS603Control : ModuleBaseControl
    {
        #region Constructor

        public EPMS603Control(IDeviceModule context)
            : base(context)
        {
            // Creates every child control, so it must run before any field is touched below.
            InitializeComponent();
            // For an invalid module the control keeps only its designer layout: no type text, slot
            // number or drop-down items.
            if (!IsDeviceModuleValid)
                return;
            ePMS603Label.Text = Resources.EPMS603Type;
            // Any failure while binding is written to the trace and swallowed, so the control is
            // still built but may be only partly filled.
            try
            {
                InitializeParameterDependentControls();
                Initialize();
            }
            catch (Exception exception)
            {
                tracing.Error(exception.Message);
            }
        }

        #endregion

        #region Private Methods
        private void InitializeParameterDependentControls()
        {
            txtSlot.Text = slotOffset.ToString();
            // Ensure Software gate active label is hidden if both options are not available for the module
            if (GetParameter("I6000:3") == null && GetParameter("I6000:4") == null)
                softwareGateActiveLabel.Visible = false;
            
            // Each drop-down takes its parameter from the sub-index 6 or 8 control beside it, both
            // set with AllowEdit false in the designer.
            InitializeBitComboBox(bitComboBox0x31xxSub6Bit0_2, parameterControl0x31xxSub6);
            InitializeBitComboBox(bitComboBox0x31xxSub8Bit0_2, parameterControl0x31xxSub8);
        }
       
        /// <summary>
        /// Initializes the BitCombobox, with the values in the ComboboxItemValues object 
        /// and set its selected index to a value which is already set on the module.
        /// </summary>
        private void InitializeBitComboBox(CustomBitComboBox bitComboBox, IParameterMonitorClient parameterMonitorClient)
        {
            // Looks up the parameter by the ID the given control is bound to, e.g. "I0x3100:8" for
            // the sub-index 8 control.
            IParameter parameter = GetParameter(parameterMonitorClient.ParameterId);
            // Keys 0 to 4 are the raw values, and each text ends with its key in brackets, so
            // value 2 shows as the Double text plus " [2]".
            ComboBoxItemValues comboValue = new ComboBoxItemValues(new Dictionary<int, string>()
                                                            {
                                                                { 0, Resources.Deactivated +" [0]" },
                                                                { 1, Resources.Single +" [1]" },
                                                                { 2, Resources.Double +" [2]" },
                                                                { 3, Resources.Fourfold +" [3]" },
                                                                { 4, Resources.Direction +" [4]" }
                                                            }, false);

            bitComboBox.InitializeComboBox(parameter, comboValue);
        }

        #endregion //Private Methods
    }
}
