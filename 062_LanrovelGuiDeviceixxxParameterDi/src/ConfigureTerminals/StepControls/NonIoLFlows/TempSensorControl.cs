/*
 * Binds the temperature-sensor flow of a terminal to six value editors: a sensor type, lower and
 * upper monitoring thresholds, a correction factor and two fault reactions. Initialize scans the
 * terminal's input flows, initializes each editor whose value and parameter are both present and
 * hides it otherwise, then keeps the found flow in TemperatureSensor. If no sensor flow is kept,
 * every editor is hidden.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    public partial class TempSensorControl : UserControl
    {
        #region Constructors

        public TempSensorControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        internal void Initialize(TerminalFunction terminalFunction)
        {
            try
            {
                // Each TemperatureSensor in the list repeats the setup, so the last one found is
                // the one kept in TemperatureSensor and shown in the editors.
                foreach (NonIoLinkInputSignalFlow signalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    if (signalFlow is TemperatureSensor temperatureSensor)
                    {
                        // Every editor below follows the same rule: both the value and its
                        // parameter must be non-null for Initialize to be called, otherwise the
                        // editor is hidden.
                        if (temperatureSensor.SensorType != null && temperatureSensor.SensorTypeParameter != null)
                        {
                            this.avcSensorType.Initialize(temperatureSensor.SensorType, temperatureSensor.SensorTypeParameter);
                        }
                        else
                        {
                            this.avcSensorType.Visible = false;
                        }

                        if (temperatureSensor.LowerMonitoringThreshold != null && temperatureSensor.LowerMonitoringThresholdParameter != null)
                        {
                            this.lvcLowerThreshold.Initialize(temperatureSensor.LowerMonitoringThreshold, temperatureSensor.LowerMonitoringThresholdParameter);
                        }
                        else
                        {
                            this.lvcLowerThreshold.Visible = false;
                        }

                        if (temperatureSensor.UpperMonitoringThreshold != null && temperatureSensor.UpperMonitoringThresholdParameter != null)
                        {
                            this.lvcUpperThreshold.Initialize(temperatureSensor.UpperMonitoringThreshold, temperatureSensor.UpperMonitoringThresholdParameter);
                        }
                        else
                        {
                            this.lvcUpperThreshold.Visible = false;
                        }

                        if (temperatureSensor.CorrectionFactor != null && temperatureSensor.CorrectionFactorParameter != null)
                        {
                            this.lvcCorrectionFactor.Initialize(temperatureSensor.CorrectionFactor, temperatureSensor.CorrectionFactorParameter);
                        }
                        else
                        {
                            this.lvcCorrectionFactor.Visible = false;
                        }

                        if (temperatureSensor.FaultReactionLowerThreshold != null && temperatureSensor.FaultReactionLowerThresholdParameter != null)
                        {
                            this.avcFaultReactionLower.Initialize(temperatureSensor.FaultReactionLowerThreshold, temperatureSensor.FaultReactionLowerThresholdParameter);
                        }
                        else
                        {
                            this.avcFaultReactionLower.Visible = false;
                        }

                        if (temperatureSensor.FaultReactionUpperThreshold != null && temperatureSensor.FaultReactionUpperThresholdParameter != null)
                        {
                            this.avcFaultReactionUpper.Initialize(temperatureSensor.FaultReactionUpperThreshold, temperatureSensor.FaultReactionUpperThresholdParameter);
                        }
                        else
                        {
                            this.avcFaultReactionUpper.Visible = false;
                        }

                        // Assigned only after all six editors are set up, so an exception thrown
                        // while setting one of them up leaves the property at its earlier value.
                        this.TemperatureSensor = temperatureSensor;
                    }
                }
            }
            catch
            {
                // no action required
            }


            // Null means no TemperatureSensor flow was found, or the first one threw during setup;
            // all six editors are then hidden regardless of what the loop already did.
            if (this.TemperatureSensor == null)
            {
                this.avcSensorType.Visible = false;
                this.lvcLowerThreshold.Visible = false;
                this.lvcUpperThreshold.Visible = false;
                this.lvcCorrectionFactor.Visible = false;
                this.avcFaultReactionLower.Visible = false;
                this.avcFaultReactionUpper.Visible = false;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Set only by Initialize; null when the terminal has no temperature-sensor flow that was
        /// set up without an exception.
        /// </summary>
        internal TemperatureSensor TemperatureSensor
        {
            get;
            private set;
        }

        #endregion
    }
}
