/*
 * Shows live drive parameters over a shared background control and changes the background image,
 * arrow direction and some control visibility as monitored values arrive. Initialize must be
 * called with a device: it sets up the common control, applies the default look and only then
 * starts the monitor, so the first notifications override the defaults. The handlers for I5020:020
 * and I5050:003 each cache their latest verified result, and SetBackgroundImage combines the two
 * cached results to pick one of four backgrounds. An unverified result for either of those two
 * values resets the panel to its default look.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    public partial class TAWinderTension : UserControl
    {
        #region Fields

        /// <summary>
        /// Set only if the system manager is already initialized when the control is constructed;
        /// otherwise it stays null.
        /// </summary>
        private readonly IParameterManager parameterManager;

        /// <summary>
        /// Last error-free, verified I5050:003 result; it is paired with the I5020:020 result in
        /// SetBackgroundImage.
        /// </summary>
        private IParameterResult parameterResultpar_0x5050_003;

        /// <summary>
        /// Last error-free, verified I5020:020 result; it is paired with the I5050:003 result in
        /// SetBackgroundImage.
        /// </summary>
        private IParameterResult parameterResultpar_0x5020_020;

        #endregion Fields

        #region Constructor

        public TAWinderTension()
        {
            this.InitializeComponent();

            if (Engineering.SystemManager.IsInitialized)
            {
                this.parameterManager      = Engineering.SystemManager.GetService<IParameterManager>();
            }
        }

        #endregion Constructor

        #region Properties

        private IDevice Device { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// The offsets are added to whatever positions the common control has after its own
        /// Initialize: the total-transmission control moves 35 px left, and the transmission
        /// control moves 22 px right and 27 px down.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;

            this.commonControlTA.Initialize(device);
            this.commonControlTA.PictureBoxBackground.Image = Images.Background_13;
            this.commonControlTA.TotalTrasmission.Location = new System.Drawing.Point(this.commonControlTA.TotalTrasmission.Location.X - 35, this.commonControlTA.TotalTrasmission.Location.Y);
            this.commonControlTA.Trasmission.Location = new System.Drawing.Point(this.commonControlTA.Trasmission.Location.X + 22, this.commonControlTA.Trasmission.Location.Y + 27);
            this.SetDefaultImageandSettings();

            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
            
        }

        #endregion Methods

        #region Events


        /// <summary>
        /// Does nothing until both handlers have cached a result. I5020:020 = 1 with I5050:003 = 1
        /// gives Background_10, and 1 with 0 gives Background_11. Any other I5020:020 value with
        /// I5050:003 = 1 gives Background_12, and otherwise Background_13, the same image as the
        /// default.
        /// </summary>
        private void SetBackgroundImage()
        {
            if ((this.parameterResultpar_0x5050_003 != null) && (this.parameterResultpar_0x5020_020 != null))
            {
                if (Convert.ToInt32(parameterResultpar_0x5020_020.ParameterValue.Value) == 1)
                {
                    if (Convert.ToInt32(parameterResultpar_0x5050_003.ParameterValue.Value) == 1)
                    {
                        this.commonControlTA.PictureBoxBackground.Image = Images.Background_10;
                    }
                    else
                    {
                        this.commonControlTA.PictureBoxBackground.Image = Images.Background_11;
                    }
                }
                else
                {
                    if (Convert.ToInt32(parameterResultpar_0x5050_003.ParameterValue.Value) == 1)
                    {
                        this.commonControlTA.PictureBoxBackground.Image = Images.Background_12;
                    }
                    else
                    {
                        this.commonControlTA.PictureBoxBackground.Image = Images.Background_13;
                    }
                }
            }
        }

        /// <summary>
        /// Null or errored results leave the display unchanged. A value of 1 shows the transmission
        /// control and the I500B:032 control, and any other value hides both. The reset branch does
        /// not clear the cached result, so a later I5050:003 notification still pairs with the last
        /// verified value.
        /// </summary>
        private void parameterValueComponent0x5020Sub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.SetDefaultImageandSettings();
                return;
            }

            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                this.commonControlTA.Trasmission.Visible = true;
                this.parameterControl0x500BSub032.Visible = true;
            }
            else
            {
                this.commonControlTA.Trasmission.Visible = false;
                this.parameterControl0x500BSub032.Visible = false;
            }

            parameterResultpar_0x5020_020 = e.ParameterResult;
            this.SetBackgroundImage();
                
        }        

        /// <summary>
        /// Unlike the other handlers, an unverified value is simply ignored here and the panel is
        /// not reset.
        /// </summary>
        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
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

            // BitArray numbers bits from the least significant bit of the first byte. On a
            // little-endian machine, index 17 is therefore bit 17 of the value. For example,
            // 0x00020000 sets it and shows the right arrow.
            BitArray allbits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (allbits.Get(17))
            {
                this.pictureBoxArrow.Image = Images.arrow_right_50x20;
            }
            else
            {
                this.pictureBoxArrow.Image = Images.arrow_left_50x20;
            }
        }

        private void parameterValueComponent0x5050Sub003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.SetDefaultImageandSettings();
                return;
            }

            parameterResultpar_0x5050_003 = e.ParameterResult;
            // The I5052:021 control is visible only when the value is exactly 1.
            this.parameterControl0x5052Sub021.Visible = Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1;

            this.SetBackgroundImage();
        }

        #endregion Events

        #region private methods

        /// <summary>
        /// Reads synchronously through the manager. Returns null when the parameter is not found,
        /// or when the result is null, has an error, has no value or is unverified.
        /// </summary>
        private IParameterResult GetParameterResult(IndexId parameterId)
        {
            IParameter parameter = this.parameterManager.GetParameter(this.Device, parameterId);

            if (parameter != null)
            {
                IParameterResult parameterResult = this.parameterManager.Read(parameter);

                if (parameterResult != null && !parameterResult.HasError && parameterResult.ParameterValue != null && parameterResult.ParameterValue.IsVerified)
                {
                    return parameterResult;
                }
            }

            return null;
        }

        /// <summary>
        /// Leaves the arrow and the I5052:021 control as they are.
        /// </summary>
        private void SetDefaultImageandSettings()
        {
            this.commonControlTA.PictureBoxBackground.Image = Images.Background_13;
            this.commonControlTA.Trasmission.Visible = false;
            this.parameterControl0x500BSub032.Visible = false;
        }

        #endregion
    }
}
