namespace Lanrovel.ParameterDialogs.Devicei900.Basic.ApplicationFeedback
{
    using System.Windows.Forms;

    using Lanrovel.Gui.ParameterDialogs;

    partial class ApplicationFeedbackControl
    {
        private void ParameterValueComponent0x2630Sub3_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null) {
                return;
            }
            try {
                this.parameter2630Sub3Value = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                switch (this.parameter2630Sub3Value) {
                    case 0:
                        this.panelHTL1.Visible = true;
                        this.panelHTL2.Visible = false;
                        this.panelHTL3.Visible = false;
                        break;
                    case 1:
                        this.panelHTL2.Visible = true;
                        this.panelHTL1.Visible = false;
                        this.panelHTL3.Visible = false;
                        break;
                    case 2:
                        this.panelHTL3.Visible = true;
                        this.panelHTL1.Visible = false;
                        this.panelHTL2.Visible = false;
                        break;
                }
                if (this.parameter2DDFSub6Value == 7 && this.parameter2630Sub3Value == 0)
                {
                    this.warningHTLpanel1.Visible = true;
                }
                else 
                {
                    this.warningHTLpanel1.Visible = false;
                }                
            } catch {
            }
        }

        /// <summary>
        /// Releases all resources used by the <see cref="ApplicationFeedbackControl"/>.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
