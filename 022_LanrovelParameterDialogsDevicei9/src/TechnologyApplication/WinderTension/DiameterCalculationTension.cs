/*
 * Shows a winder diameter-calculation diagram whose switch pictures follow live parameter values
 * and whose links open other dialogs. Initialize gives the two link labels their display text and
 * puts a navigation key in each Tag, and tags one parameter control the same way; the two click
 * handlers pass that Tag to the container's NavigateTo. Four ParameterResultNotified handlers each
 * ignore results that are null, in error or unverified. Two of them pick an image directly from
 * the value; the other two store a 32-bit word in a field and call SetSwitchState, which redraws
 * two pictures from one bit of each stored word.
 */
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "BitwiseOperatorOnEnumWithoutFlags"), SuppressMessage("ReSharper", "PossibleInvalidCastExceptionInForeachLoop"), SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator"), SuppressMessage("ReSharper", "RedundantNameQualifier"), SuppressMessage("ReSharper", "EmptyGeneralCatchClause"), SuppressMessage("ReSharper", "EmptyNamespace"), SuppressMessage("ReSharper", "DelegateSubtraction"), SuppressMessage("ReSharper", "CoVariantArrayConversion"), SuppressMessage("ReSharper", "SuggestVarOrType_BuiltInTypes"), SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident"), SuppressMessage("ReSharper", "ArrangeThisQualifier"), SuppressMessage("ReSharper", "RedundantBoolCompare"), SuppressMessage("ReSharper", "RedundantExplicitArrayCreation"), SuppressMessage("ReSharper", "FieldCanBeMadeReadOnly.Local")]
    public partial class DiameterCalculationTension : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Last verified value of I5050:10; SetSwitchState reads its bit 22. It starts at 0, so
        /// until a result arrives that bit reads as clear.
        /// </summary>
        private uint parameterValue0x5050Sub10 = 0;
        /// <summary>
        /// Last verified value of I5050:110; SetSwitchState reads its bit 21, which also reads as
        /// clear until a result arrives.
        /// </summary>
        private uint parameterValue0x5050Sub110 = 0;

        #endregion

        #region Constructors (1)

        public DiameterCalculationTension()
            : base()
        {
            // Creates every control and subscribes the handlers below to their events.
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods (8)

        // Public Methods (1)

        public override void Initialize(IDevice device, IParameterDialogDescription description
            , IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The same key is used both to look up the display text and as the Tag, so the click
            // handler can navigate with it.
            this.linkLabelInterface.Text = Defines.GetDisplayName("PdIdWinderInterface");
            this.linkLabelInterface.Tag = "PdIdWinderInterface";

            this.linkLabelAdaptationCurve.Text = Defines.GetDisplayName("PdIdWinderDiameterAdaptation");
            this.linkLabelAdaptationCurve.Tag = "PdIdWinderDiameterAdaptation";

            // Only Tag is set here; the designer enables this control's link and routes its
            // LinkClicked to parameterControl_LinkClicked.
            parameterControl0x2DA4Sub5.Tag = "PdIdIoTerminals";
        }

        // Private Methods (7)

        private void linkLabel1_LinkClicked(object sender
            , LinkLabelLinkClickedEventArgs e)
        {
            // Both link labels share this handler. A sender that is not a LinkLabel, or that has
            // no Tag, is ignored.
            if (sender == null)
            {
                return;
            }
            var param = sender as System.Windows.Forms.LinkLabel;
            if (param == null)
            {
                return;
            }
            if (param.Tag == null)
            {
                return;
            }

            // Receives the Tag string set in Initialize, e.g. "PdIdWinderDiameterAdaptation" for
            // linkLabelAdaptationCurve.
            ParameterDialogContainer.NavigateTo(param.Tag.ToString());
        }

        private void parameterControl_LinkClicked(object sender,
                                                        EventArgs e)
        {
            if (sender == null)
            {
                return;
            }
            // Only parameterControl0x2DA4Sub5 is wired here, so a click navigates to
            // "PdIdIoTerminals".
            var param = sender as Gui.ParameterToolbox.ParameterControl;
            if (param == null)
            {
                return;
            }
            if (param.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(param.Tag.ToString());
        }

        private void parameterValueComponent0x5051Sub65_ParameterResultNotified(object sender
            , ParameterResultEventArgs e)
        {
            // Each level is checked before the next is dereferenced; on any null the picture keeps
            // its current image.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Unverified values are skipped, so the picture only changes once the value is
            // verified.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            var val = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // 0 selects La, 1 selects Lb, and any other value, e.g. 2 or 7, selects Lc.
            if (val == 0)
            {
                pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else
                if (val == 1)
                {
                    pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
                }
                else
                {
                    pictureBox5.Image = Resource.Signal_flow_switch_Lc_70x55;
                }
        }

        private void parameterValueComponent0x5020Sub22_ParameterResultNotified(object sender
            , ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            var val = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Same mapping as for I5051:65: 0 gives La, 1 gives Lb, anything else gives Lc.
            if (val == 0)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else
                if (val == 1)
                {
                    pictureBox4.Image = Resource.Signal_flow_switch_Lb_70x55;
                }
                else
                {
                    pictureBox4.Image = Resource.Signal_flow_switch_Lc_70x55;
                }
        }

        private void SetSwitchState()
        {
            // BitConverter.GetBytes gives the four bytes in machine byte order, and BitArray
            // numbers bits from the lowest bit of the first byte. On a little-endian machine,
            // Get(n) therefore tests the bit worth 1 << n: for 0x00400000, Get(22) is true.
            var bit10Array = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub10));
            var bit11Array = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub110));

            var bit22Sub10 = bit10Array.Get(22);
            var bit21Sub110 = bit11Array.Get(21);

            // Clear bit 22 shows Lb, set shows La. One of the two branches runs on every call.
            if (!bit22Sub10)
            {
                pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else
                if (bit22Sub10)
                {
                    pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
                }

            // Clear bit 21 shows R2b, which is also the designer's starting image; set shows R2a.
            if (!bit21Sub110)
            {
                pictureBox6.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else
                if (bit21Sub110)
                {
                    pictureBox6.Image = Resource.Signal_flow_switch_R2a_70x30;
                }
        }

        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender
            , ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // The value is stored rather than passed so that SetSwitchState can combine it with
            // the last stored I5050:110 word. Both pictures are redrawn on each call.
            parameterValue0x5050Sub10 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            SetSwitchState();
        }

        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender
            , ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Stored for the same reason; a change in either word redraws both pictures.
            parameterValue0x5050Sub110 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            SetSwitchState();
        }

        #endregion Methods
    }
}
