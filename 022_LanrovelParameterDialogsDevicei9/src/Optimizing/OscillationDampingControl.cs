/*
 * Two optimizing dialog controls, each building its layout through its designer
 * InitializeComponent and reporting a fixed dialog id. OscillationDampingControl only shows its
 * parameter controls. PositionControllerControl hides the I500D:93, I500D:94 and I500D:9 controls
 * at start. It then switches between them and the I2980, I2981 and I2982 controls whenever a
 * verified, error-free value of I500D:90 arrives.
 */
using System;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    /// <summary>
    /// This class implements the control OscillationDampingControl.
    /// </summary>
    public partial class OscillationDampingControl : OptimizingBaseControl
    {
        #region Constructors

        /// <summary>
        /// Constructor of class <see cref="OscillationDampingControl"/>.
        /// </summary>
        public OscillationDampingControl()
        {
            InitializeComponent();
        }

        #endregion

        #region IDevelopmentHandlerParameterDialog Members

        /// <summary>
        /// Gets the dialog id.
        /// </summary>
        /// <value>
        /// The dialog id.
        /// </value>
        internal override string DialogId
        {
            get => "PdIdOscillationDamping";
        }

        #endregion

    }

    /// <summary>
    /// This class implements the control PositionControllerControl.
    /// </summary>
    public partial class PositionControllerControl : OptimizingBaseControl
    {

        #region Constructors

        /// <summary>
        /// Constructor of class <see cref="PositionControllerControl"/>.
        /// </summary>
        public PositionControllerControl()
        {
            // InitializeComponent must run first, because it creates the controls whose fields are
            // read on the next lines.
            InitializeComponent();
            // Start in the same layout that the handler's else branch sets, until a verified
            // I500D:90 value arrives.
            parameterControl0x500DSub93.Visible = false;
            parameterControl0x500DSub94.Visible = false;
            bitCheckboxControl0x500DSub09Bit0.Visible = false;
        }

        #endregion

        #region IDevelopmentHandlerParameterDialog Members

        /// <summary>
        /// Gets the dialog id.
        /// </summary>
        /// <value>
        /// The dialog id.
        /// </value>
        internal override string DialogId
        {
            get => "PdIdMotorPositionController";
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// The designer attaches this to the ParameterResultNotified event of the component
        /// watching I500D:90. A null, failed or unverified result returns early and leaves the
        /// current visibility unchanged.
        /// </summary>
        private void parameterValueComponent0x500DSub90_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // The null-conditional chain also treats a null ParameterResult or ParameterValue as
            // missing, so the dereferences below never meet null.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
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

            // Convert.ToInt32 accepts boxed numbers or numeric strings, so a value of 1 or "1"
            // takes this branch and 0 or 2 takes the else branch.
            if (Convert.ToInt32( e.ParameterResult.ParameterValue.Value) == 1)
            {
                parameterControl0x2981Sub0.Visible       = false;
                parameterControl0x2980Sub0.Visible       = false;
                parameterControl0x2982Sub0.Visible       = false;
                parameterControl0x500DSub93.Visible      = true;
                parameterControl0x500DSub94.Visible      = true;
                bitCheckboxControl0x500DSub09Bit0.Visible = true;
            }
            else
            {
                // Any value other than 1 restores the layout set in the constructor.
                parameterControl0x2981Sub0.Visible        = true;
                parameterControl0x2980Sub0.Visible        = true;
                parameterControl0x2982Sub0.Visible        = true;
                parameterControl0x500DSub93.Visible       = false;
                parameterControl0x500DSub94.Visible       = false;
                bitCheckboxControl0x500DSub09Bit0.Visible = false;
            }
        }

        #endregion

    }
}
