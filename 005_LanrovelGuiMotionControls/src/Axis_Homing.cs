/*
 * Drives the homing page of a motion control: the constructor maps each homing-mode value to a
 * diagram panel on the bitmap switch, and Initialize binds the page's parameter components to the
 * axis index, reads the device mode once and subscribes to write-access protection changes. After
 * that, two parameter notifications update the page: the mode value at sub 27 enables or disables
 * the whole control, and the homing-mode value at sub 70 shows or hides the procedure label, the
 * TP configuration field, its button and the sub 86 control. The two buttons open wizards for sub
 * 70 and sub 80, and their enabled state follows the protection state and the offline switch.
 * Initialize must run before the buttons are clicked, since both read Device and _indexList set
 * there.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode;
using Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>   IP control for axis homing. </summary>
    ///
    /// <seealso cref="Lanrovel.Gui.MotionControlBase.MotionBaseControl"/>
    public partial class Axis_Homing : MotionBaseControl
    {
        #region Fields
        /// <summary>
        /// Last known value of sub 27; zero disables the control and any other value enables it.
        /// Both paths that set it fall back to 1 when no usable value is read.
        /// </summary>
        private ushort DeviceMode;
        protected IDevice Device;
        /// <summary>
        /// Kept from Initialize; only its first entry is used, as the object index in every
        /// parameter ID and lookup.
        /// </summary>
        private Collection<int> _indexList;
        /// <summary>   Manager for write access protection. </summary>
        private IWriteAccessProtectionManager writeAccessProtectionManager;
        #endregion

        #region ctor
        public Axis_Homing()
        {
            InitializeComponent();

            // Maps homing-mode value -2 to its panel; the calls below do the same for -1, 0, 1, 2,
            // 3, 5, 17, 18, 19, 21, 33 and 34. Value 0 gets a panel here but does not make the
            // procedure label visible in the sub 70 handler.
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CwTorqueLimit_Minus_2/CwTorqueLimit_Minus_2", AssociationType.EPanel, (short)(-2),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwTorqueLimit_Minus_1/CcwTorqueLimit_Minus_1", AssociationType.EPanel, (short)(-1),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0", AssociationType.EPanel, (short)(0),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwLimitSwitchCwTP_1/CcwLimitSwitchCwTP_1", AssociationType.EPanel, (short)(1),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CwLimitSwitchCcwTP_2/CwLimitSwitchCcwTP_2", AssociationType.EPanel, (short)(2),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CwRpCcwRnTP_3/CwRpCcwRnTP_3", AssociationType.EPanel, (short)(3),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwRpCwRnTP_5/CcwRpCwRnTP_5", AssociationType.EPanel, (short)(5),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwLimitSwitch_17/CcwLimitSwitch_17", AssociationType.EPanel, (short)(17),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CwLimitSwitch_18/CwLimitSwitch_18", AssociationType.EPanel, (short)(18),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CwRpCcwRn_19/CwRpCcwRn_19", AssociationType.EPanel, (short)(19),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwRpCwRn_21/CcwRpCwRn_21", AssociationType.EPanel, (short)(21),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CcwTP_33/CcwTP_33", AssociationType.EPanel, (short)(33),  AssociationKind.EFixedValue);
            this.bitmapSwitch_SubPage.SetAssociation("Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.Homing_CwTP_34/CwTP_34", AssociationType.EPanel, (short)(34),  AssociationKind.EFixedValue);
            // Registered after all numbered modes, with an empty panel name and a null value.
            this.bitmapSwitch_SubPage.SetAssociation("", AssociationType.EPanel, null,  AssociationKind.EFixedValue);
            // Stays hidden until a verified sub 70 value from the list in the handler arrives.
            this.labelHomingProcedure.Visible = false;
        }
        #endregion

        #region public API
        /// <summary>   Initializes this object. called after "new" to initiate by given parameters. </summary>
        /// <param name="indexList">    The index list. </param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            Device = motionControlHandler.Device;
            _indexList = indexList; 
            try
            {
                // IDs are "I0x" plus the index in hex and the subindex, e.g. index 8240 gives
                // "I0x2030:27". An empty index list throws here and the catch below skips the rest
                // of this block.
                parameterValueComponentAxisMode.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":27";
                parameterValueComponentSub70Offset0.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":70";

                // These IDs replace the designer values and are set before base.Initialize is
                // called.
                this.bitmapSwitch_SubPage.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":70";
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);

                this.bitmapSwitch_SubPage.setIndexList(indexList);

                var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
                // Default of 1 keeps the control enabled when the parameter is missing or the read
                // fails.
                DeviceMode = 1; // Initialize variable with a realmode
                var indexparameter = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 27);
                if (indexparameter != null)
                {
                    var result = indexParameterManager.Read(indexparameter);
                    if (!result.HasError && result.ParameterValue != null && result.ParameterValue.Value != null)
                    {
                        // A value outside the ushort range throws; the empty catch then skips the
                        // Enabled assignment, so Enabled keeps its previous state.
                        DeviceMode = Convert.ToUInt16(result.ParameterValue.Value);
                    }
                }

                // Example: a read value of 0 gives Enabled false; 1 or 2 gives Enabled true.
                Enabled = (this.DeviceMode != 0); // 0 means SIM Mode
            }
            catch
            {
            }

            // Runs even when the block above threw, because the catch swallows every exception.
            this.writeAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();

            if (this.writeAccessProtectionManager == null)
            {
                // Without the manager the buttons keep their designer state and no handler is
                // attached.
                return;
            }

            this.writeAccessProtectionManager.WriteAccessProtectionStateChanged += this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            this.UpdateWriteAccessProtectionState();
        }

        /// <summary>
        /// Re-evaluates the button state on every protection change, whatever device the event
        /// carries.
        /// </summary>
        private void WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            this.UpdateWriteAccessProtectionState();
        }

        /// <summary>   Updates the state of the write access protection. </summary>
        private void UpdateWriteAccessProtectionState()
        {
            var applicationController = SystemManager.GetService<IApplicationController>();
            // A missing application controller counts as not offline.
            bool isOfflineMode = applicationController?.IsSwitchSet(ApplicationSwitches.OfflineMode) ?? false;

            // Writing is allowed only when the state for this device is exactly Unlocked; any
            // other state disables both buttons.
            bool isWriteEnabled = this.writeAccessProtectionManager.GetWriteAccessProtectionState(this.Device) == WriteProtectionState.Unlocked;
            this.buttonHoming.Enabled = isWriteEnabled && !isOfflineMode;
            this.buttonMotion.Enabled = isWriteEnabled && !isOfflineMode;
        }

        private void parameterValueComponentAxisMode_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any errored or empty result resets the mode to 1 instead of keeping the previous
            // value, so the control becomes enabled.
            if (e.ParameterResult != null && 
                !e.ParameterResult.HasError &&
                e.ParameterResult.ParameterValue != null &&
                e.ParameterResult.ParameterValue.Value != null)
            {
                DeviceMode = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                // default mode Realmode
                DeviceMode = 1;
            }
            
            Enabled = (this.DeviceMode != 0); // 0 means SIM Mode
        }

        private void parameterValueComponentSub70Offset0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null args or an empty value leave all visibility as it was.
            if(e      == null || 
               e.ParameterResult                  == null || 
               e.ParameterResult.ParameterValue   == null || 
               e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if(e.ParameterResult.HasError)
            {
                return;
            }
            // only proceed if the result is verified
            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Show/Hide TP Config and Motion Settings
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // The label appears for the twelve non-zero values that have panels; 0, 98 or any
            // other value hides it.
            if(value == -2 || 
               value == -1 || 
               value == 1  || 
               value == 2  || 
               value == 3  || 
               value == 5  || 
               value == 17 || 
               value == 18 || 
               value == 19 || 
               value == 21 || 
               value == 33 || 
               value == 34)
            {
                this.labelHomingProcedure.Visible = true;
            }
            else
            {
                this.labelHomingProcedure.Visible = false;
            }
            
            // Chained assignment gives both controls the same result, shown for 1, 2, 3, 5, 33 and
            // 34 only, a subset of the label's values.
            this.pcTPConfig.Visible = 
                this.buttonMotion.Visible = 
                    (value == 1  || 
                     value == 2  || 
                     value == 3  || 
                     value == 5  || 
                     value == 33 || 
                     value == 34);
            // Shown only for 98, a value that has no panel in the constructor.
            this.parameterControl1.Visible = (value == 98) ;
        }

        private void buttonHoming_Click(object sender, EventArgs e)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            // Passes the sub 70 parameter of the first index to the homing-mode wizard, which the
            // using block disposes after the modal dialog closes.
            var parameterHomingMode = parameterManager.GetParameter(this.Device, new IndexId(_indexList[0], 70));

            using (var dlg = new Wizard_Homing_Mode(parameterHomingMode))
            {
                dlg.Initialize(this.Device);
                dlg.ShowDialog(this);
            }
        }

        private void buttonMotion_Click(object sender, EventArgs e)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            // Despite the variable name this is sub 80, the parameter behind pcTPConfig; nothing
            // opens when the lookup returns null.
            var parameterHomingMode = parameterManager.GetParameter(this.Device, new IndexId(_indexList[0], 80));
            if (parameterHomingMode != null)
            {
                using (var dlg = new Homing_TP_Configuration(parameterHomingMode))
                {
                    dlg.Initialize(this.Device);
                    dlg.ShowDialog(this);
                }
            }
        }
        #endregion
    }
}
