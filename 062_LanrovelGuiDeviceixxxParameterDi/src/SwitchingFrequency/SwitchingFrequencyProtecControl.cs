using System;
using System.Windows.Forms;

using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SwitchingFrequency {
    /// <summary>
    /// Selects the switching frequency by writing parameter 0x2939:0.
    /// </summary>
    public partial class SwitchingFrequencyProtecControl : ParameterDialogBase {
        /// <summary>
        /// Service of the parameterization.
        /// </summary>
        IParameterManager parameterManager;
        /// <summary>
        /// Parameter for switching frequency dynamic mode
        /// </summary>
        IParameter par_0x2939_0;

        /// <summary>
        /// Flag indicates if the current selection is from user action or visualized by software.
        /// </summary>
        private Boolean reacting = false;

        /// <summary>
        /// Falg indicates if the dialog is initlaizing.
        /// </summary>
        private Boolean initalizing = false;

        /// <summary>
        /// Set to true if the view-only mode is active.
        /// </summary>
        private Boolean isViewOnlyMode = false;

        /// <summary>
        /// Last notified value of par 0x2939:0
        /// </summary>
        int par_0x2939_0_val;

        /// <summary>
        /// Constructor of the class <see cref="SwitchingFrequencyProtecControl"/>.
        /// </summary>
        public SwitchingFrequencyProtecControl()
            : base() {
            initalizing = false;
            InitializeComponent();
        }

        /// <summary>
        /// Initialse the dialog.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="description"></param>
        /// <param name="container"></param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);

            // Looked up only when still unset; WriteValue repeats the lookup if it is null.
            if (parameterManager == null) {
                parameterManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            }

            par_0x2939_0 = parameterManager.GetParameter(device, new IndexId(0x2939, 0));

            IApplicationLogic applicationLogic = Lanrovel.Engineering.SystemManager.GetService<IApplicationLogic>();

            // A missing application logic service is treated as view-only mode being off.
            if (applicationLogic != null && applicationLogic.IsViewOnlyModeActive) {
                //Disable selection in view-only mode
                isViewOnlyMode = true;

                rbtnFixed4kHz.Enabled = false;
                rbtnFixed8kHz.Enabled = false;
                rbtnFixed12kHz.Enabled = false;
                rbtnFixed16kHz.Enabled = false;
                rbtnVar2to4kHz.Enabled = false;
                rbtnVar2to8kHz.Enabled = false;
                rbtnVar2to12kHz.Enabled = false;
            }
        }

        /// <summary>
        /// This methdo will be called when <see cref="ParameterDialogBase"/> gets the visible state.
        /// </summary>
        public override void OnShow() {
            base.OnShow();

            // All buttons are cleared first, so a cached value without a matching button shows no
            // selection instead of a stale one. Clearing does not write, since SelectionChanged
            // acts only on checked buttons.
            rbtnFixed4kHz.Checked = false;
            rbtnFixed8kHz.Checked = false;
            rbtnFixed12kHz.Checked = false;
            rbtnFixed16kHz.Checked = false;
            rbtnVar2to4kHz.Checked = false;
            rbtnVar2to8kHz.Checked = false;
            rbtnVar2to12kHz.Checked = false;

            SetRadioButtons(par_0x2939_0_val);
            initalizing = false;
        }        

        /// <summary>
        /// Change radio button enabled state if <see cref="IParameterDialogContainer.WriteProtectionState"/> changed
        /// </summary>
        public override void OnUpdateWriteProtectionState() {
            base.OnUpdateWriteProtectionState();
            // A button is selectable only when the container is unlocked and view-only mode is
            // off. isViewOnlyMode is checked here so that a change of write protection cannot
            // re-enable buttons disabled in Initialize.
            rbtnFixed4kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
            rbtnFixed8kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
            rbtnFixed12kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
            rbtnFixed16kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
            rbtnVar2to4kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
            rbtnVar2to8kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
            rbtnVar2to12kHz.Enabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && (!isViewOnlyMode));
        }
        /// <summary>
        /// Sets the ParameterValue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnFixed4kHz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }
        private void rbtnFixed8kHz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }
        private void rbtnFixed16khz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }
        private void rbtnVar2to4kHz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }
        private void rbtnVar2to8kHz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }
        private void rbtnFixed12kHz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }
        /// <summary>
        /// Wired to rbtnVar2to12kHz in the designer.
        /// </summary>
        private void rbtnVar2to16kHz_CheckedChanged(object sender, EventArgs e) {
            SelectionChanged(sender);
        }

        /// <summary>
        /// <para>
        /// This is the event handler for all radio buttons.
        /// </para>
        /// <para>
        /// It makes sure the <see cref="EvaluateAndWriteParameterValue"/> method is called to
        /// write the currently selected mode.
        /// </para>
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        private void SelectionChanged(Object sender) {
            // Blocks re-entry while a write or a software-driven update of the buttons is running.
            if (reacting || initalizing) { return; }
            reacting = true;
            RadioButton selectedRButt = sender as RadioButton;
            // Changing the selection in a radio button group raises CheckedChanged for the button
            // being cleared and for the one being set. Only the one being set leads to a write.
            if (selectedRButt != null && selectedRButt.Checked) {
                EvaluateAndWriteParameterValue();
            }
            reacting = false;
        }

        /// <summary>
        /// Determines the value of the selected radio button and writes it.
        /// </summary>
        private void EvaluateAndWriteParameterValue() {            
            int selectionValue=0;
            // Codes per button: fixed 4/8/12/16 kHz are 16/17/19/18, and variable 2 to 4/8/12 kHz
            // are 11/12/14. If no button is checked, 0 is passed on.
            if (rbtnFixed4kHz.Checked) {
                selectionValue = 16;
            } else if (rbtnFixed8kHz.Checked) {
                selectionValue = 17;
            } else if (rbtnFixed12kHz.Checked) {
                selectionValue = 19;
            } else if (rbtnFixed16kHz.Checked) {
                selectionValue = 18;
            } else if (rbtnVar2to4kHz.Checked) {
                selectionValue = 11;
            } else if (rbtnVar2to8kHz.Checked) {
                selectionValue = 12;
            } else if (rbtnVar2to12kHz.Checked) {
               selectionValue =  14;
            }
            WriteValue(selectionValue);
        }

        /// <summary>
        /// Write the parameter value.
        /// </summary>
        /// <param name="selectionValue">Value from radio button to write.</param>
        private void WriteValue(int selectionValue) {
            if (parameterManager == null) {
                parameterManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            }
            // Values the device does not define for this parameter are dropped without notice.
            if (!Defines.ExistsParameterValue(Device, par_0x2939_0.Id, selectionValue)) {
                return;
            }
            IParameterResult result = parameterManager.Read(par_0x2939_0);
            if (!result.HasError) {
                // Writes only when the device value differs, so the current value is not written
                // again.
                if (Convert.ToInt32(result.ParameterValue.Value) != selectionValue) {
                    // Invariant culture on both the formatting and the parsing keeps the integer
                    // text independent of the user's locale.
                    IParseResult parseResult = parameterManager.Parse(par_0x2939_0, selectionValue.ToString(System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture);
                    if (parseResult.Successful) {
                        parameterManager.Write(parseResult.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the event of 0x2939 0, "Protec switching frequency"
        /// </summary>
        /// <param name="sender"> The sender of the event.</param>
        /// <param name="e"> The event data.</param>
        private void parValComp_2939_0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {

            // Only error-free, verified values reach the buttons.
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || !e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            // Skipped while this control is writing or setting the buttons, so its own change does
            // not re-drive the selection mid-update.
            if (reacting) return;
            int value;                        
            if (!Int32.TryParse(e.ParameterResult.ParameterValue.DeviceValue.ToString(), out value)) {
                return;
            }
            // Cached so OnShow can restore the selection. Before the first notification it is 0,
            // which selects no button.
            par_0x2939_0_val = value;
            SetRadioButtons(value);
        }

        /// <summary>
        /// Set Radio Buttons
        /// </summary>
        /// <param name="value"></param>
        private void SetRadioButtons(int value) {
            // Set so that SelectionChanged ignores the CheckedChanged events raised by the
            // assignments below and does not write the value back to the device.
            reacting = true;
            // Must stay the inverse of the mapping in EvaluateAndWriteParameterValue. 18 is 16 kHz
            // and 19 is 12 kHz, so the fixed codes do not rise with frequency. A value outside
            // these cases leaves every button as it was.
            switch (value) {
                case 16:
                    rbtnFixed4kHz.Checked = true;
                    break;
                case 17:
                    rbtnFixed8kHz.Checked = true;
                    break;
                case 18:
                    rbtnFixed16kHz.Checked = true;
                    break;
                case 19:
                    rbtnFixed12kHz.Checked = true;
                    break;
                case 11:
                    rbtnVar2to4kHz.Checked = true;
                    break;
                case 12:
                    rbtnVar2to8kHz.Checked = true;
                    break;
                case 14:
                    rbtnVar2to12kHz.Checked = true;
                    break;
            }
            reacting = false;
        }
    }
}
