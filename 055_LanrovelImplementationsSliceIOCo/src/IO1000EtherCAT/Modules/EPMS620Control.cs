/*
 * A WinForms panel for one module that shows its slot number and four PWM timing values in
 * read-only text boxes. The constructor builds the designer layout and sets the type label. If the
 * device module is valid, it then runs the base initialization, hides any text box and unit label
 * whose parameter does not exist, and tags each text box with the ParameterId of its matching
 * ParameterControl. Notify passes each parameter result to the base, then writes it into the text
 * box whose Tag equals the result's parameter ID, scaling numeric values by ConversionUnit.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    using System;
    using System.Windows.Forms;
    using Common;
    using Model.Device;
    using Engineering.Parameter.Contracts.Model;
    using Gui.ParameterToolbox;

    /// <summary>
    /// EPM-S620 control
    /// </summary>
    public class EPMS620Control : ModuleBaseControl
    {
        /// <summary>
        /// Factor applied to the raw parameter value before display; for example, a raw 48000 gives
        /// 48000 * 2.083e-05 = 0.99984, which is then formatted through
        /// Resources.FourDecimalPlacesFormat.
        /// </summary>
        private static double ConversionUnit
        {
            get;
        } =
            2.083e-05;

        /// <summary>
        /// Initializes a new instance of the EPMS620Control class.
        /// </summary>
        /// <param name="context">The DeviceModule Model</param>
        public EPMS620Control(IDeviceModule context) : base(context)
        {
            this.InitializeComponent();
            // ePMS620Label only exists after InitializeComponent, so this assignment must follow
            // it.
            this.ePMS620Label.Text = Resources.EPMS620Type;

            // For an invalid module the text boxes keep null tags, so UpdateTexts never matches a
            // result and the boxes stay empty.
            if (!this.IsDeviceModuleValid)
            {
                return;
            }

            // The steps run in this order; an exception in any step is only logged, and the steps
            // after it are skipped.
            try
            {
                this.Initialize();
                this.HandleControlVisibility();
                this.InitializeParameterDependentControls();
            }
            catch (Exception ex)
            {
                this.tracing.Error(ex.Message);
            }
        }

        /// <summary>
        /// Notification from the model
        /// </summary>
        /// <param name="parameterResult">Parameterresults of the subscribed parameters </param>
        public override void Notify(IParameterResult parameterResult)
        {
            this.tracing.EnterMethod(new object[] { parameterResult });
            // The base class handles the result first, then the tagged text boxes are refreshed.
            base.Notify(parameterResult);
            this.UpdateTexts(parameterResult);
            this.tracing.LeaveMethod(Array.Empty<object>());
        }

        /// <summary>
        /// Initialize the controls that depends on parameters
        /// </summary>
        private void InitializeParameterDependentControls()
        {
            // slotOffset comes from the base class; the tags set below are the only key
            // UpdateTexts uses to route a result to a box.
            txtSlot.Text = slotOffset.ToString();
            txtPWM1PeriodTime.Tag = pWM1PeriodTimeParameterControl.ParameterId;
            txtPWM2PeriodTime.Tag = pWM2PeriodTimeParameterControl.ParameterId;
            txtPWM1PulseDuration.Tag = pWM1PulseDurationParameterControl.ParameterId;
            txtPWM2PulseDuration.Tag = pWM2PulseDurationParameterControl.ParameterId;
        }

        /// <summary>
        /// Updates the value in the controls
        /// </summary>
        /// <param name="parameterResult"></param>
        private void UpdateTexts(IParameterResult parameterResult)
        {
            try
            {
                foreach (Control control in this.GetControls(this, typeof(TextBox)))
                {
                    // The double negation means "Tag text equals the result's parameter ID";
                    // txtSlot has no tag and is never overwritten here.
                    if (!(control.Tag?.ToString() != parameterResult.Parameter.Id.IdString))
                    {
                        // A null or empty ValueText is copied as is, which clears the box instead
                        // of showing a scaled number.
                        if (string.IsNullOrEmpty(parameterResult.ParameterValue.ValueText))
                        {
                            control.Text = parameterResult.ParameterValue.ValueText;
                        }
                        else
                        {
                            // The Value object, not ValueText, is parsed with the current culture;
                            // if parsing fails, the box keeps its previous text.
                            if (double.TryParse(parameterResult.ParameterValue.Value.ToString(), out var value))
                            {
                                control.Text = string.Format(Resources.FourDecimalPlacesFormat, value * ConversionUnit);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // One failure stops the loop, so boxes after the failing one are not updated for
                // this result.
                this.tracing.Exception("Error in ParameterResult!", exception);
            }
        }

        /// <summary>
        /// Handle the visibility of the controls based on parameters available
        /// </summary>
        private void HandleControlVisibility()
        {
            // Each call pairs a parameter ID with its text box and unit label; these IDs must
            // match the ParameterId values set in InitializeComponent.
            this.ControlVisibilityOnParameterExist("I3100:1", new Control[2]
            {
                this.txtPWM1PeriodTime,
                this.lblTimeUnit1
            });
            this.ControlVisibilityOnParameterExist("I3100:2", new Control[2]
            {
                this.txtPWM2PeriodTime,
                this.lblTimeUnit2
            });
            this.ControlVisibilityOnParameterExist("I7000:1", new Control[2]
            {
                this.txtPWM1PulseDuration,
                this.lblDurationUnit1
            });
            this.ControlVisibilityOnParameterExist("I7000:2", new Control[2]
            {
                this.txtPWM2PulseDuration,
                this.lblDurationUnit2
            });
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on an explicit dispose; the base class
            // then releases the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is called by the Form Designer to initialize the component.
        /// Do not change this method's contents with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS620Control));
            this.pictureBoxEPMS620 = new System.Windows.Forms.PictureBox();
            this.settingLabel = new System.Windows.Forms.Label();
            this.ePMS620Label = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.txtSlot = new System.Windows.Forms.TextBox();
            this.slotLabel = new System.Windows.Forms.Label();
            this.settingPWM1label = new System.Windows.Forms.Label();
            this.settingPWM2label = new System.Windows.Forms.Label();
            this.statusPWM2label = new System.Windows.Forms.Label();
            this.statusPWM1label = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.pWM1PeriodTimeParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pWM2PeriodTimeParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pWM1PulseDurationParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pWM2PulseDurationParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.txtPWM1PeriodTime = new System.Windows.Forms.TextBox();
            this.lblTimeUnit1 = new System.Windows.Forms.Label();
            this.lblTimeUnit2 = new System.Windows.Forms.Label();
            this.txtPWM2PeriodTime = new System.Windows.Forms.TextBox();
            this.lblDurationUnit1 = new System.Windows.Forms.Label();
            this.txtPWM1PulseDuration = new System.Windows.Forms.TextBox();
            this.lblDurationUnit2 = new System.Windows.Forms.Label();
            this.txtPWM2PulseDuration = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS620)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxEPMS620
            // 
            this.pictureBoxEPMS620.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S620_250x325;
            resources.ApplyResources(this.pictureBoxEPMS620, "pictureBoxEPMS620");
            this.pictureBoxEPMS620.Name = "pictureBoxEPMS620";
            this.pictureBoxEPMS620.TabStop = false;
            // 
            // settingLabel
            // 
            resources.ApplyResources(this.settingLabel, "settingLabel");
            this.settingLabel.Name = "settingLabel";
            // 
            // ePMS620Label
            // 
            resources.ApplyResources(this.ePMS620Label, "ePMS620Label");
            this.ePMS620Label.Name = "ePMS620Label";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // txtSlot
            // 
            resources.ApplyResources(this.txtSlot, "txtSlot");
            this.txtSlot.Name = "txtSlot";
            this.txtSlot.ReadOnly = true;
            this.txtSlot.TabStop = false;
            // 
            // slotLabel
            // 
            resources.ApplyResources(this.slotLabel, "slotLabel");
            this.slotLabel.Name = "slotLabel";
            // 
            // settingPWM1label
            // 
            resources.ApplyResources(this.settingPWM1label, "settingPWM1label");
            this.settingPWM1label.Name = "settingPWM1label";
            // 
            // settingPWM2label
            // 
            resources.ApplyResources(this.settingPWM2label, "settingPWM2label");
            this.settingPWM2label.Name = "settingPWM2label";
            // 
            // statusPWM2label
            // 
            resources.ApplyResources(this.statusPWM2label, "statusPWM2label");
            this.statusPWM2label.Name = "statusPWM2label";
            // 
            // statusPWM1label
            // 
            resources.ApplyResources(this.statusPWM1label, "statusPWM1label");
            this.statusPWM1label.Name = "statusPWM1label";
            // 
            // statusLabel
            // 
            resources.ApplyResources(this.statusLabel, "statusLabel");
            this.statusLabel.Name = "statusLabel";
            // 
            // pWM1PeriodTimeParameterControl
            // 
            resources.ApplyResources(this.pWM1PeriodTimeParameterControl, "pWM1PeriodTimeParameterControl");
            this.pWM1PeriodTimeParameterControl.Name = "pWM1PeriodTimeParameterControl";
            this.pWM1PeriodTimeParameterControl.ParameterId = "I3100:1";
            // 
            // pWM2PeriodTimeParameterControl
            // 
            resources.ApplyResources(this.pWM2PeriodTimeParameterControl, "pWM2PeriodTimeParameterControl");
            this.pWM2PeriodTimeParameterControl.Name = "pWM2PeriodTimeParameterControl";
            this.pWM2PeriodTimeParameterControl.ParameterId = "I3100:2";
            // 
            // pWM1PulseDurationParameterControl
            // 
            resources.ApplyResources(this.pWM1PulseDurationParameterControl, "pWM1PulseDurationParameterControl");
            this.pWM1PulseDurationParameterControl.Name = "pWM1PulseDurationParameterControl";
            this.pWM1PulseDurationParameterControl.ParameterId = "I7000:1";
            this.pWM1PulseDurationParameterControl.TabStop = false;
            // 
            // pWM2PulseDurationParameterControl
            // 
            resources.ApplyResources(this.pWM2PulseDurationParameterControl, "pWM2PulseDurationParameterControl");
            this.pWM2PulseDurationParameterControl.Name = "pWM2PulseDurationParameterControl";
            this.pWM2PulseDurationParameterControl.ParameterId = "I7000:2";
            this.pWM2PulseDurationParameterControl.TabStop = false;
            // 
            // txtPWM1PeriodTime
            // 
            resources.ApplyResources(this.txtPWM1PeriodTime, "txtPWM1PeriodTime");
            this.txtPWM1PeriodTime.Name = "txtPWM1PeriodTime";
            this.txtPWM1PeriodTime.ReadOnly = true;
            this.txtPWM1PeriodTime.TabStop = false;
            // 
            // lblTimeUnit1
            // 
            resources.ApplyResources(this.lblTimeUnit1, "lblTimeUnit1");
            this.lblTimeUnit1.Name = "lblTimeUnit1";
            // 
            // lblTimeUnit2
            // 
            resources.ApplyResources(this.lblTimeUnit2, "lblTimeUnit2");
            this.lblTimeUnit2.Name = "lblTimeUnit2";
            // 
            // txtPWM2PeriodTime
            // 
            resources.ApplyResources(this.txtPWM2PeriodTime, "txtPWM2PeriodTime");
            this.txtPWM2PeriodTime.Name = "txtPWM2PeriodTime";
            this.txtPWM2PeriodTime.ReadOnly = true;
            this.txtPWM2PeriodTime.TabStop = false;
            // 
            // lblDurationUnit1
            // 
            resources.ApplyResources(this.lblDurationUnit1, "lblDurationUnit1");
            this.lblDurationUnit1.Name = "lblDurationUnit1";
            // 
            // txtPWM1PulseDuration
            // 
            resources.ApplyResources(this.txtPWM1PulseDuration, "txtPWM1PulseDuration");
            this.txtPWM1PulseDuration.Name = "txtPWM1PulseDuration";
            this.txtPWM1PulseDuration.ReadOnly = true;
            this.txtPWM1PulseDuration.TabStop = false;
            // 
            // lblDurationUnit2
            // 
            resources.ApplyResources(this.lblDurationUnit2, "lblDurationUnit2");
            this.lblDurationUnit2.Name = "lblDurationUnit2";
            // 
            // txtPWM2PulseDuration
            // 
            resources.ApplyResources(this.txtPWM2PulseDuration, "txtPWM2PulseDuration");
            this.txtPWM2PulseDuration.Name = "txtPWM2PulseDuration";
            this.txtPWM2PulseDuration.ReadOnly = true;
            this.txtPWM2PulseDuration.TabStop = false;
            // 
            // EPMS620Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblDurationUnit2);
            this.Controls.Add(this.txtPWM2PulseDuration);
            this.Controls.Add(this.lblDurationUnit1);
            this.Controls.Add(this.txtPWM1PulseDuration);
            this.Controls.Add(this.lblTimeUnit2);
            this.Controls.Add(this.txtPWM2PeriodTime);
            this.Controls.Add(this.lblTimeUnit1);
            this.Controls.Add(this.txtPWM1PeriodTime);
            this.Controls.Add(this.pWM2PulseDurationParameterControl);
            this.Controls.Add(this.pWM1PulseDurationParameterControl);
            this.Controls.Add(this.pWM2PeriodTimeParameterControl);
            this.Controls.Add(this.pWM1PeriodTimeParameterControl);
            this.Controls.Add(this.statusPWM2label);
            this.Controls.Add(this.statusPWM1label);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.settingPWM2label);
            this.Controls.Add(this.settingPWM1label);
            this.Controls.Add(this.settingLabel);
            this.Controls.Add(this.ePMS620Label);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.txtSlot);
            this.Controls.Add(this.slotLabel);
            this.Controls.Add(this.pictureBoxEPMS620);
            this.Name = "EPMS620Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS620)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxEPMS620;
        private System.Windows.Forms.Label settingLabel;
        private System.Windows.Forms.Label ePMS620Label;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.TextBox txtSlot;
        private System.Windows.Forms.Label slotLabel;
        private System.Windows.Forms.Label settingPWM1label;
        private System.Windows.Forms.Label settingPWM2label;
        private System.Windows.Forms.Label statusPWM2label;
        private System.Windows.Forms.Label statusPWM1label;
        private System.Windows.Forms.Label statusLabel;
        /// <summary>
        /// These controls hold the ParameterId strings that InitializeParameterDependentControls
        /// copies into the text box tags.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pWM1PeriodTimeParameterControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pWM2PeriodTimeParameterControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pWM1PulseDurationParameterControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pWM2PulseDurationParameterControl;
        private System.Windows.Forms.TextBox txtPWM1PeriodTime;
        private System.Windows.Forms.Label lblTimeUnit1;
        private System.Windows.Forms.Label lblTimeUnit2;
        private System.Windows.Forms.TextBox txtPWM2PeriodTime;
        private System.Windows.Forms.Label lblDurationUnit1;
        private System.Windows.Forms.TextBox txtPWM1PulseDuration;
        private System.Windows.Forms.Label lblDurationUnit2;
        private System.Windows.Forms.TextBox txtPWM2PulseDuration;
    }
}
