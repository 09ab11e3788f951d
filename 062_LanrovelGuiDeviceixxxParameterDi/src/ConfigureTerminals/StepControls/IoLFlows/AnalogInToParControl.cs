/*
 * Read-only display of an analog input flow whose usage text is supplied by the caller. It shows a
 * fitted name label, with the name and description in its tooltip, and a fitted usage label with
 * the full text in its tooltip. InputSignalFlow reads through InputSignalFlowData without a null
 * check, so it must not be read before Initialize.
 */
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using System.Text;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    [System.CLSCompliant(false)]
    public partial class AnalogInToParControl : UserControl
    {
        #region constructors

        public AnalogInToParControl()
        {
            // Creates the labels and tooltips that Initialize fills.
            InitializeComponent();
        }

        #endregion constructors


        #region public methods

        //##########
        [System.CLSCompliant(false)]
        public void Initialize(InputSignalData inputSignalFlowData,
                               string signalUsage)
        {
            // Stored first, so InputSignalFlow becomes usable as soon as Initialize has run.
            InputSignalFlowData = inputSignalFlowData;

            // The signal name is used exactly as given. The helper shortens it to fit the label,
            // while the tooltip built below keeps the full name and the optional description.
            labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(inputSignalFlowData.SignalName, labelSignalName);

            var sb = new StringBuilder();

            sb.AppendLine(inputSignalFlowData.SignalName);

            if (!string.IsNullOrEmpty(inputSignalFlowData.TextualDescription))
                sb.AppendLine(inputSignalFlowData.TextualDescription);

            toolTipSignalName.SetToolTip(labelSignalName, sb.ToString());

            // The usage text is computed by the caller. It appears fitted on the label and in full
            // in the tooltip.
            labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalUsage, labelSignalUsage);
            toolTipSignalUsage.SetToolTip(labelSignalUsage, signalUsage);
        }

        #endregion public methods


        #region properties

        //##========================================================================================================================
        // ReSharper disable once RedundantNameQualifier
        public Iodd.ApplicationConfiguration.InputSignalFlow InputSignalFlow => InputSignalFlowData.InputSignalFlow;


        //##========================================================================================================================
        public InputSignalData InputSignalFlowData { get; private set; }

        #endregion properties
    } // AnalogInToParControl
} // Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
