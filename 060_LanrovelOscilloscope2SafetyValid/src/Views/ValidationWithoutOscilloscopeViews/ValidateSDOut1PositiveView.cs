/*
 * Hosts a panel of parameter and LED controls that all share one parameter monitor, plus pass and
 * fail buttons for a manual safety test. The constructor builds the controls and binds the monitor
 * to the tool's context device; OnShow starts that monitor and OnClose stops it. The parameterless
 * Initialize fills the hint label from SafetyTest, and the two buttons close the hosting dialog by
 * committing or dismissing it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;
using Lanrovel.Engineering.Oscilloscope.Contracts.View;
using Lanrovel.Model.Device;

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    public partial class ValidateSDOut1PositiveView : UserControl,
        ISafetyValidationWithoutOscilloscopeViewForSDOut1PositiveTestView
    {
        #region Fields

        private IDevice Device;

        #endregion

        #region Interface Implementation

        public IViewContainerPopupDialogExtended ParentDialog { get; set; }

        #endregion

        #region Constructor

        public ValidateSDOut1PositiveView(IToolBase toolbase)
        {
            ToolBase = toolbase;

            // Must run before Initialize, because the monitor component that receives the device
            // is created here.
            InitializeComponent();

            // The as cast yields null when the context object is not an IDevice, and that null is
            // passed on unchanged.
            Initialize(toolbase.ContextObject as IDevice);
        }

        #endregion

        #region Public methods

        public void Initialize(IDevice device)
        {
            Device = device;
            parameterMonitorComponent.Initialize(Device);
        }

        public void OnClose()
        {
            if (parameterMonitorComponent != null)
            {
                parameterMonitorComponent.Stop();
            }
        }

        /// <summary>
        /// Needs SafetyTest to be set and its hint data to hold at least one entry, since
        /// ElementAt(0) throws on an empty sequence.
        /// </summary>
        public void Initialize()
        {
            label1.Text = SafetyTest.HintData(null, string.Empty).HintInformation.ElementAt(0).HintText;
        }

        public void OnShow()
        {
            if (parameterMonitorComponent != null)
            {
                parameterMonitorComponent.Start();
            }
        }

        #endregion

        #region Properties

        public IToolBase ToolBase { get; }

        public IPresenter Presenter { get; set; } = null;

        public bool IsReadOnly { get; set; }

        public string Title => Resources.SafetyValidationTestSDOut1Positive;

        int IPopupDialogExtendedView.Height
        {
            get { return this.Height; }
        }

        int IPopupDialogExtendedView.Width
        {
            get { return this.Width; }
        }

        public ISafetyTest SafetyTest { get; set; }

        #endregion

        #region Public Methods

        public void RefreshView()
        {
            //do nothing
        }

        public void CleanUp()
        {
            //do nothing
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// A pass commits the parent dialog, so ParentDialog must be assigned before either button
        /// is clicked.
        /// </summary>
        private void SafetyTestPassedtoolStripButton_Click(object sender, EventArgs e)
        {
            ParentDialog.Commit();
        }

        private void SafetyTestFailedtoolStripButton_Click(object sender, EventArgs e)
        {
            ParentDialog.Dismiss();
        }

        #endregion
    }
}
