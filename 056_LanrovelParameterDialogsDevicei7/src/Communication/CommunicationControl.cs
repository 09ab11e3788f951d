/*
 * Builds a device parameter page whose controls read their values through a shared parameter
 * monitor, and decides at setup which parts are visible from the parameters the device has.
 * Initialize sets up navigation, resolves the index parameter manager, records whether 0xEA00:1
 * exists and reads that parameter once to label the safety panel. Afterwards each result notified
 * for 0x2128:0 shows the safety panel only when its value is 11 and 0xEA00:1 exists. OnShow and
 * OnHide forward to the visualisation control.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei750.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei750.Communication
{
    public partial class CommunicationControl : ParameterDialogBase
    {
        public IIndexParameterManager indexParameterManager { get; set; }

        private const string X236 = "X236";
        private const string X237 = "X237";

        //Indexed parameter
        private bool parameter0xEA00Sub1Exists;

        public CommunicationControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.Device = device;

            this.navigationControl.Initialize(device, container, "PdIdCommunication", new Defines().GetMainDialogs(device));
            // When the navigation bar is wider than the page, the page grows to the bar's width
            // plus a 10-pixel margin and that size becomes the minimum; a narrower bar leaves the
            // size unchanged.
            if(this.navigationControl.Width > this.Width)
            {
                this.Width = this.navigationControl.Width + 10;
                MinimumSize = Size;
            }

            // Must be resolved before UpdateParamterLabel0xEA00Sub1 runs, which calls it without a
            // null check.
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();

            // Cached once here because the 0x2128:0 handler checks it on every notification.
            this.parameter0xEA00Sub1Exists = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0xEA00, 0x1));


            //visibility parameters
            if(! Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x2020, 2)))
            {
                this.ethernetOverEtherCatLabel.Visible = false;
            }
            

            this.devicei750VisualisationControl1.Initialize(device);

            // Depends on Device and indexParameterManager having been set above.
            this.UpdateParamterLabel0xEA00Sub1();

            this.parameterDialogLabelX236.Text = X236;
            this.parameterDialogLabelX237.Text = X237;
        }

        public override void OnShow()
        {
            base.OnShow();
            this.devicei750VisualisationControl1.OnShow();
        }

        public override void OnHide()
        {
            this.devicei750VisualisationControl1.OnHide();
            base.OnHide();
        }

        private void UpdateParamterLabel0xEA00Sub1()
        {
            IParameterResult parameterResult = null;
            var indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 0xEA00, 1);

            if (indexParameter != null)
            {
                parameterResult = this.indexParameterManager.Read(indexParameter);
            }

            if (parameterResult != null)
            {
                // Keeps the display name up to its first colon, e.g. "Mode:1" becomes "Mode"; a
                // missing parameter or name gives empty text.
                this.parameterDialogLabel0XEA00Sub1.Text = parameterResult.Parameter?.DisplayName?.Split(':')[0] ?? string.Empty;
            }
            else
            {
                this.parameterDialogLabel0XEA00Sub1.Visible = false;
            }
        }

        private void parameterValueComponent0x2128Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Incomplete results return early and leave the panel's visibility as it was.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            var rampValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // The value 11 alone is not enough: on a device without 0xEA00:1 the panel stays
            // hidden.
            if (rampValue == 11 && this.parameter0xEA00Sub1Exists)
            {
                this.panelSafetyEtherCat.Visible = true;
            }
            else
            {
                this.panelSafetyEtherCat.Visible = false;
            }
        }

    }
}
