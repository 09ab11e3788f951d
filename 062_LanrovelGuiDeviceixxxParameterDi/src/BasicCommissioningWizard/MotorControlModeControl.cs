/*
 * Wizard page that chooses between two motor control modes, stored in 0x2C00:0 and 0x2B00:0, plus
 * a dynamics preset and a heavy-load option for the first mode. Initialize reads the current mode
 * and the torque-profile/current-limit pair from the device and checks the matching radio buttons.
 * The shared CheckedChanged handler enables the preset panel only in V/F mode and enables Next
 * only when a mode is checked. OnNext writes the V/F settings as one batch. For the other mode it
 * writes a different batch, runs the motor identification dialog and then sets 0x2822:1 back to 0.
 */
using AbortMessageForm = Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.AbortMessageForm;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    /// <summary>
    /// Page to configure motor control mode
    /// </summary>
    public partial class MotorControlModeControl : CommissioningBaseControl
    {
        /// <summary>
        /// Compared with 3 in OnNext to decide whether identification runs as synchronous.
        /// </summary>
        private byte motorControlMode;
        /// <summary>
        /// Offset handed to the identification dialog; OnNext sets it to 0 before each use.
        /// </summary>
        private int myOffset;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="device"></param>
        public MotorControlModeControl(IDevice device) : base(device)
        {
            _navigationText = Resource.MotorControlMode;
            InitializeComponent();
            _backEnable = true;
            _nextEnable = true;
            _nextVisible = true;
            _closeEnable = false;   
            
            panelPumpFanConveyors.Enabled = false;
        }

        /// <summary>
        /// Overridden methode from the IHighlevelControl interface
        /// </summary>
        /// <returns>Returns whether initializing was successful or not</returns>
        public override bool Initialize()
        {
            panelPumpFanConveyors.Enabled = false;
            // The heavy-load box is not read back from the device; it always starts unchecked, so
            // OnNext writes 0 to 0x2B12:1 unless the user ticks it again.
            checkBoxHeavyLoad.Checked = false;

            // 11264 and 11008 are 0x2C00 and 0x2B00 in decimal; both are read before either result
            // is checked.
            IParameterResult result0x2C00Sub0 = ReadParameterValue(11264, 0);
            IParameterResult result0x2B00Sub0 = ReadParameterValue(11008, 0);

            int? parameterValue0x2C00Sub0 = null;
            int? parameterValue0x2B00Sub0 = null;
            if (result0x2C00Sub0 == null || result0x2C00Sub0.ParameterValue?.Value == null)
            {
                return false;
            }
            else
            {
                parameterValue0x2C00Sub0 = Convert.ToInt32(result0x2C00Sub0.ParameterValue.Value);
            }
            if (result0x2B00Sub0 == null || result0x2B00Sub0.ParameterValue?.Value == null)
            {
                return false;
            }
            else
            {
                parameterValue0x2B00Sub0 = Convert.ToInt32(result0x2B00Sub0.ParameterValue.Value);
            }

            // V/F mode is recognised only by the pair 6 and 0, while 4 alone selects the other
            // mode. Any other combination leaves both buttons unchecked, so Next stays disabled.
            if (6 == parameterValue0x2C00Sub0 && 0 == parameterValue0x2B00Sub0)
            {
                //No motor selected
                radioButtonVFControl.Checked = true;
                // This is needed besides the handler: if the button was already checked,
                // CheckedChanged does not fire, and the panel disabled above would stay disabled.
                panelPumpFanConveyors.Enabled = true;
            }
            else if (4 == parameterValue0x2C00Sub0)
            {
                radioButtonSLVC.Checked = true;
            }
            else
            {
                radioButtonVFControl.Checked = false;
                radioButtonSLVC.Checked = false;
            }

            //Torque profile and current limit
            IParameterResult torqueProfileResult = ReadParameterValue(0x2B09, 1);
            IParameterResult currentLimitResult = ReadParameterValue(0x6073, 0);

            if (torqueProfileResult == null || torqueProfileResult.ParameterValue?.Value == null || currentLimitResult == null || currentLimitResult.ParameterValue?.Value == null)
            {
                return false;
            }
            else if (torqueProfileResult != null && currentLimitResult != null)
            {
                int torqueProfile = Convert.ToInt32(torqueProfileResult.ParameterValue.Value);
                int currentLimit = Convert.ToInt32(currentLimitResult.ParameterValue.Value);
                // Each preset is an exact pair, and anything else falls back to Medium (for
                // example, profile 30 with limit 200). Presets are restored even in the other
                // mode, though the panel stays disabled there.
                if (torqueProfile == 0 && currentLimit == 150)
                {
                    radioButtonLow.Checked = true;
                }
                else if (torqueProfile == 30 && currentLimit == 150)
                {
                    radioButtonMedium.Checked = true;
                }
                else if (torqueProfile == 70 && currentLimit == 200)
                {
                    radioButtonHigh.Checked = true;
                }
                //Fall back to medium
                else
                {
                    radioButtonMedium.Checked = true;
                }
            }

            ValidateNextButton();
            return true;
        }

        /// <summary>
        /// Checks whether Next button is enabled
        /// </summary>
        private void ValidateNextButton()
        {
            // Next depends only on the two mode buttons, not on a preset being checked.
            _nextEnable = false;
            if (radioButtonSLVC.Checked || radioButtonVFControl.Checked)
            {
                _nextEnable = true;
            }
            RefreshNavigationButton();
        }

        /// <summary>
        /// Overridden methode from the IHighlevelControl interface
        /// </summary>
        /// <returns>Returns whether pressing the Next button succeeds</returns>
        public override bool OnNext()
        {
            if (indexParameterManager == null)
            {
                return false;
            }

            bool result = false;

            IIndexParameter _2C00_SUB0 = indexParameterManager.GetIndexParameter(device, 0x2C00, 0);
            IIndexParameter _2B00_SUB0 = indexParameterManager.GetIndexParameter(device, 0x2B00, 0);
            IIndexParameter _2B09_SUB1;
            IIndexParameter _6073_SUB0;
            Dictionary<IParameter, string> parameterDictionary = new Dictionary<IParameter, string>();

            if (radioButtonVFControl.Checked)
            {
                _2B09_SUB1 = indexParameterManager.GetIndexParameter(device, 0x2B09, 1);
                _6073_SUB0 = indexParameterManager.GetIndexParameter(device, 0x6073, 0);

                // These two values are exactly the pair Initialize recognises as V/F mode.
                parameterDictionary.Add(_2C00_SUB0, "6");
                parameterDictionary.Add(_2B00_SUB0, "0");

                // If no preset is checked, 0x2B09:1 and 0x6073:0 are left out of the batch and
                // keep their device values.
                if (radioButtonLow.Checked)
                {
                    parameterDictionary.Add(_2B09_SUB1, "0");
                    parameterDictionary.Add(_6073_SUB0, "150");
                }
                else if (radioButtonMedium.Checked)
                {
                    parameterDictionary.Add(_2B09_SUB1, "30");
                    parameterDictionary.Add(_6073_SUB0, "150");
                }
                else if (radioButtonHigh.Checked)
                {
                    parameterDictionary.Add(_2B09_SUB1, "70");
                    parameterDictionary.Add(_6073_SUB0, "200");
                }

                IParameterResult loadBoostResult = ReadParameterValue(0x2B12, 1);
                if (loadBoostResult == null || loadBoostResult.ParameterValue?.Value == null)
                {
                    return false;
                }
                double loadBoostCheck = Convert.ToDouble(loadBoostResult.ParameterValue.Value);
                IIndexParameter _2B12_SUB1 = indexParameterManager.GetIndexParameter(device, 0x2B12, 1);
                // Ticked with a current boost of 0 writes 2.5, ticked with any nonzero boost
                // leaves the value unchanged, and unticked always writes 0.
                if (checkBoxHeavyLoad.Checked)
                {
                    if (loadBoostCheck == 0)
                        parameterDictionary.Add(_2B12_SUB1, "2.5");
                }
                else
                {
                    parameterDictionary.Add(_2B12_SUB1, "0");
                }

                if (parameterDictionary.Count > 0)
                {
                    // All entries go out in a single WriteParameterValue call, whose result
                    // becomes the method's result.
                    result = WriteParameterValue(parameterDictionary);
                }
            }
            else
            {
                // Reached whenever the V/F button is not checked: it sets the mode to 4, writes 0
                // to 0x2910:1 and 0x2910:2, and sets 0x2822:1 to 1 for the duration of
                // identification.
                IIndexParameter _2910_SUB1 = indexParameterManager.GetIndexParameter(device, 0x2910, 1);
                IIndexParameter _2910_SUB2 = indexParameterManager.GetIndexParameter(device, 0x2910, 2);
                IIndexParameter _2822_SUB1 = indexParameterManager.GetIndexParameter(device, 0x2822, 1);
                parameterDictionary.Add(_2C00_SUB0, "4");

                parameterDictionary.Add(_2910_SUB1, "0");
                parameterDictionary.Add(_2910_SUB2, "0");
                parameterDictionary.Add(_2822_SUB1, "1");
                if (parameterDictionary.Count > 0)
                {
                    result = WriteParameterValue(parameterDictionary);
                }

                // The identification dialog opens only after the batch write has succeeded.
                if (result)
                {
                    bool synchronous = 3 == motorControlMode;
                    myOffset = 0;

                    IdentifyMotorParameterWizardForm dialog = new IdentifyMotorParameterWizardForm();
                    // Initialize returns the names of missing parameters. Only an empty list lets
                    // the dialog be shown modally; otherwise the dialog is disposed unshown and
                    // the names are reported instead.
                    IList<string> parameterList = dialog.Initialize(device, myOffset,
                        CalibrationType.Energized, synchronous);
                    if (parameterList.Count == 0)
                    {
                        dialog.ShowDialog();
                        dialog.Dispose();
                    }
                    else
                    {
                        dialog.Dispose();
                        AbortMessageForm form = new AbortMessageForm();
                        string parameterNames = parameterList[0];
                        // Joins the names with commas, so A, B and C become "A, B, C"; the list
                        // holds at least one entry on this path.
                        for (int i = 1; i < parameterList.Count; i++)
                        {
                            parameterNames += ", " + parameterList[i];
                        }
                        form.SetMessage(String.Format(AdvMotSetupResources.ParametersMissingMessage + "\n\n" +
                            AdvMotSetupResources.ParametersMissingRequest, parameterNames));
                        form.ShowDialog(this);
                    }
                }
                // 0x2822:1 is set back to 0 only when the batch write succeeded, because && skips
                // the call otherwise. How the dialog ended does not affect the result.
                result = result && WriteParameterValue(_2822_SUB1, "0");
            }
            return result;
        }

        /// <summary>
        /// Shows pump and fan panel if radioButtonVFControl is selected and enables/disables next button
        /// Does the same if other radio buttons are selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonVFControl_CheckedChanged(object sender, EventArgs e)
        {
            // Both mode buttons share this handler, so one selection change calls it twice: once
            // for the button losing its check and once for the one gaining it.
            panelPumpFanConveyors.Enabled = radioButtonVFControl.Checked;
            ValidateNextButton();
        }
    }
}
