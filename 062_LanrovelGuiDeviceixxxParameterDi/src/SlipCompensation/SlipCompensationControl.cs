/*
 * A WinForms parameter dialog that takes three monitored device values (I2C01:4, I2C01:5 and
 * I2C01:1) and derives two read-only figures from them: rated slip and increase in frequency. Each
 * value reaches a ParameterResultNotified handler. The handler drops empty, failed or invalid
 * results, stores the value in a field and recomputes both figures from all three fields. The back
 * colour of the two computed labels follows the connection state. It is set once in Initialize and
 * again on each ConnectionStateChanged, which is subscribed only while the dialog is shown.
 */
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SlipCompensation
{
    /// <summary>
    /// Represents the parameter dialog to monitor slip compensation parameters of device.
    /// </summary>
    public class SlipCompensationControl : ParameterDialogBase
    {
        #region Attributes
        /// <summary>
        /// Set in Initialize and used by OnShow and OnHide, so Initialize has to run before the
        /// dialog is shown.
        /// </summary>
        private IConnectionManager m_connectionManager;


        /// <summary>
        /// The three calculation inputs start at 0 and each is overwritten only by its own handler,
        /// so every recalculation mixes the newest value with whatever the other two fields hold at
        /// that moment.
        /// </summary>
        private double m_ratedSpeed;
        private double m_ratedFrequency;
        private int m_numPoles;
        #endregion  //Attributes

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the SlipCompensationControl class.
        /// </summary>
        public SlipCompensationControl()
        {
            InitializeComponent();
        }
        #endregion  //Constructors

        #region Methods
        /// <summary>
        /// This method is called after the parameter dialog was asked to display itself.<br/>
        /// This is the fundamental starting point for the UI representation of the device data.
        /// </summary>
        /// <param name="device">The device instance to which this parameter dialog is associated.</param>
        /// <param name="description">The parameter dialog description with contains e.g. the unique guid and parameter dialog name.</param>
        /// <param name="container">The container to which the parameter dialog belongs.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.m_connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();

            // Picks the colour of the two computed labels from the state at initialization time;
            // later changes are handled by connectionManager_ConnectionStateChanged.
            if (this.m_connectionManager.GetConnectionState(this.Device) == ConnectionState.Online)
            {
                this.lblRatedSlipValue.BackColor = Colors.DeviceReadOnlyValue;
                this.lblIncreaseInFrequencyValue.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.lblRatedSlipValue.BackColor = Colors.OfflineReadOnlyValue;
                this.lblIncreaseInFrequencyValue.BackColor = Colors.OfflineReadOnlyValue;
            }

        }

        /// <summary>
        /// Implements actions when this dialog is shown on the UI.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // Subscribing here and unsubscribing in OnHide keeps a hidden dialog from reacting and
            // stops the handler being added twice when the dialog is shown again.
            this.m_connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// This method is called when this parameter dialog is no longer visible.
        /// </summary>
        public override void OnHide()
        {
            this.m_connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
            base.OnHide();
        }

        /// <summary>
        /// The event arguments are not inspected; the state of this dialog's own Device is read
        /// again, so an event about any device just re-applies the current colours.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            if (this.m_connectionManager.GetConnectionState(this.Device) == ConnectionState.Online)
            {
                this.lblRatedSlipValue.BackColor = Colors.DeviceReadOnlyValue;
                this.lblIncreaseInFrequencyValue.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.lblRatedSlipValue.BackColor = Colors.OfflineReadOnlyValue;
                this.lblIncreaseInFrequencyValue.BackColor = Colors.OfflineReadOnlyValue;
            }
        }
        #endregion  //Methods

        #region Event Handlers
        private void parameterValueComponent2C01_4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Each guard leaves the stored value and both labels unchanged, so the display keeps
            // the last good figures.
            if (e == null)
            {
                return;
            }
            if (e.ParameterResult == null)
                return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsValid == false)
            {
                return;
            }
            // A conversion failure only puts the error text in the slip label, while the
            // frequency-increase label keeps its previous text.
            try
            {
                this.m_ratedSpeed = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                this.UpdateRatedSlipAndIncreaseInFrequencyValue();
            }
            catch
            {
                this.lblRatedSlipValue.Text = Resource.Error;
            }
            
        }

        private void parameterValueComponent2C01_5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {

            if (e == null)
            {
                return;
            }
            if (e.ParameterResult == null)
                return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsValid == false)
            {
                return;
            }
            try
            {
                // A rated frequency of 0 makes the slip quotient NaN or infinity rather than
                // throwing, and the labels show the culture's text for that value.
                this.m_ratedFrequency = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                this.UpdateRatedSlipAndIncreaseInFrequencyValue();
            }
            catch
            {
                this.lblRatedSlipValue.Text = Resource.Error;
            }
        }

        private void parameterValueComponent2C01_1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {

            if (e == null)
            {
                return;
            }
            if (e.ParameterResult == null)
                return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsValid == false)
            {
                return;
            }
            try
            {
                // Convert.ToInt32 rounds a fractional value to the nearest integer, with halves
                // going to the even number, and throws OverflowException outside the int range,
                // which lands in the catch below.
                this.m_numPoles = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                this.UpdateRatedSlipAndIncreaseInFrequencyValue();
            }
            catch
            {
                this.lblRatedSlipValue.Text = Resource.Error;
            }
        }

        /// <summary>
        /// Recomputes both labels from the three stored fields. Slip in percent is (1 − speed·poles
        /// ⁄ (frequency·60))·100. Example: m_ratedSpeed 1440, m_numPoles 2 and m_ratedFrequency 50
        /// give 2880 ⁄ 3000 = 0.96, so the slip is 4.0; the increase is then 4.0·50 ⁄ 100 = 2.0.
        /// </summary>
        private void UpdateRatedSlipAndIncreaseInFrequencyValue()
        {
            // The multiplication is done in double because m_numPoles is promoted, so a large
            // product cannot overflow int.
            double ratedSlip = (1 - ((this.m_ratedSpeed * this.m_numPoles) / (this.m_ratedFrequency * 60))) * 100;

            // "F1" gives one decimal, formatted with the application's regional settings rather
            // than the thread culture.
            this.lblRatedSlipValue.Text = ratedSlip.ToString("F1", CultureSettings.RegionalSettings);

            // Converts the slip percentage back into a frequency share, so it depends on the
            // rounded-free ratedSlip, not on the label text.
            double increaseInFrequency = (ratedSlip * this.m_ratedFrequency) / 100;

            this.lblIncreaseInFrequencyValue.Text = increaseInFrequency.ToString("F1", CultureSettings.RegionalSettings);
        }

        /// <summary>
        /// Both linked parameter controls lead to the same dialog identifier.
        /// </summary>
        private void parameterControl_2C01_4_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdMotorControl");
        }

        private void parameterControl_2C01_5_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdMotorControl");
        }
        #endregion  //Event Handlers

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The three ParameterValueComponent instances are created with this.components, so
            // disposing the container releases them too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SlipCompensationControl));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl_2C01_4 = new ParameterToolbox.ParameterControl();
            this.parameterControl_2C01_5 = new ParameterToolbox.ParameterControl();
            this.parameterControl3 = new ParameterToolbox.ParameterControl();
            this.lblRatedSlipValue = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl4 = new ParameterToolbox.ParameterControl();
            this.lblIncreaseInFrequencyValue = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel1 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel3 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel4 = new GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel5 = new GuiToolbox.ParameterDialogLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl5 = new ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2C01_4 = new ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2C01_5 = new ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2C01_1 = new ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl_2C01_4
            // 
            this.parameterControl_2C01_4.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2C01_4, "parameterControl_2C01_4");
            this.parameterControl_2C01_4.Name = "parameterControl_2C01_4";
            this.parameterControl_2C01_4.ParameterId = "I2C01:4";
            this.parameterControl_2C01_4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2C01_4.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2C01_4_LinkClicked);
            // 
            // parameterControl_2C01_5
            // 
            this.parameterControl_2C01_5.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2C01_5, "parameterControl_2C01_5");
            this.parameterControl_2C01_5.Name = "parameterControl_2C01_5";
            this.parameterControl_2C01_5.ParameterId = "I2C01:5";
            this.parameterControl_2C01_5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2C01_5.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2C01_5_LinkClicked);
            // 
            // parameterControl3
            // 
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2C01:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblRatedSlipValue
            // 
            this.lblRatedSlipValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRatedSlipValue, "lblRatedSlipValue");
            this.lblRatedSlipValue.Name = "lblRatedSlipValue";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl4
            // 
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2B09:1";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblIncreaseInFrequencyValue
            // 
            this.lblIncreaseInFrequencyValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblIncreaseInFrequencyValue, "lblIncreaseInFrequencyValue");
            this.lblIncreaseInFrequencyValue.Name = "lblIncreaseInFrequencyValue";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.SlipCompensation_300x225;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl5
            // 
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2B09:2";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_2C01_4
            // 
            this.parameterValueComponent_2C01_4.ParameterId = "I2C01:4";
            this.parameterValueComponent_2C01_4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2C01_4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2C01_4_ParameterResultNotified);
            // 
            // parameterValueComponent_2C01_5
            // 
            this.parameterValueComponent_2C01_5.ParameterId = "I2C01:5";
            this.parameterValueComponent_2C01_5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2C01_5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2C01_5_ParameterResultNotified);
            // 
            // parameterValueComponent_2C01_1
            // 
            this.parameterValueComponent_2C01_1.ParameterId = "I2C01:1";
            this.parameterValueComponent_2C01_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2C01_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2C01_1_ParameterResultNotified);
            // 
            // SlipCompensationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.parameterControl5);
            this.Controls.Add(this.parameterControl4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblIncreaseInFrequencyValue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblRatedSlipValue);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.parameterControl_2C01_5);
            this.Controls.Add(this.parameterControl_2C01_4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "SlipCompensationControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl_2C01_4, 0);
            this.Controls.SetChildIndex(this.parameterControl_2C01_5, 0);
            this.Controls.SetChildIndex(this.parameterControl3, 0);
            this.Controls.SetChildIndex(this.lblRatedSlipValue, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.lblIncreaseInFrequencyValue, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.parameterControl4, 0);
            this.Controls.SetChildIndex(this.parameterControl5, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion  //Component Designer generated code

        #region Attributes

        /// <summary>
        /// Owns the non-visual components registered with it, here the three value components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Display controls bound by ParameterId to the shared parameterMonitorComponent; only the
        /// two whose names carry an id have links enabled.
        /// </summary>
        private ParameterControl parameterControl_2C01_4;
        private ParameterControl parameterControl_2C01_5;
        private ParameterControl parameterControl3;
        private Label lblRatedSlipValue;
        private Label label3;
        private Label label5;
        private ParameterControl parameterControl4;
        private Label lblIncreaseInFrequencyValue;
        private Label label7;
        private Label label9;
        private Label label10;
        private System.Windows.Forms.PictureBox pictureBox1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Label label4;
        private ParameterControl parameterControl5;
        /// <summary>
        /// Non-visual readers of the same parameters as the first three controls; they feed the
        /// slip calculation through their ParameterResultNotified handlers.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2C01_4;
        private ParameterValueComponent parameterValueComponent_2C01_5;
        private ParameterValueComponent parameterValueComponent_2C01_1;


        #endregion //Attributes


    }
}
