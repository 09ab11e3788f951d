/*
 * Dialog that edits one parameter value three ways at once: a decimal box, a hexadecimal box and
 * the bit list. Initialize gives all three the same parameter and value, picks the buttons and
 * subscribes to updates for the value parameter. A change in any editor becomes
 * EditedParameterValue and is pushed into the other two, while eventsLocked stops the echo. Once
 * the user has edited, incoming notifications are ignored so they cannot overwrite the edit.
 * Apply, or closing with OK, writes the edit; closing also unsubscribes.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Microsoft.Practices.Unity;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.Gui.Common;

	public class BitListForm : Form, IParameterEditor, IParameterSubscriber
	{
        /// <summary>
        /// Only read by Initialize, so it has to be set before Initialize is called.
        /// </summary>
        private bool isReadonly = false;

		private IParameterManager parameterManager;

		/// <summary>
		/// Pushing a value into one editor raises that editor's change event. This flag makes the
		/// nested call return instead of feeding the value back around.
		/// </summary>
		private bool eventsLocked = false;

		private IContainer components = null;
		private BitListControl bitListControl;
		private ValueTextBoxControl valueHex;
		private Label label2;
		private Label label1;
		private ValueTextBoxControl valueDec;

        public BitListForm()
        {
            InitializeComponent();
        }

        public bool IsReadOnly
        {
            get
            {
                return this.isReadonly;
            }
            set
            {
                this.isReadonly = value;
            }
        }

		#region Dependencies

		/// <summary>
		/// Unlike the bit list's property, injection is tried here without checking whether the
		/// system manager is initialized.
		/// </summary>
		[Dependency]
		[Browsable(false)]
		public IParameterManager ParameterManager
		{
			get
			{
				if (this.parameterManager == null)
				{
					// try injection fallback
					SystemManager.InjectServices(this);
				}

				return this.parameterManager;
			}
			set { this.parameterManager = value; }
		}

        public void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue)
        {
			this.EditedParameter = parameter;
			// Cleared so that device notifications are shown again until the user edits.
			this.EditedParameterValue = null;

			this.bitListControl.Initialize(parameter, parameterValue, initialValue);
            this.valueDec.Initialize(parameter, parameterValue, initialValue);
            this.valueHex.Initialize(parameter, parameterValue, initialValue);


            this.Text = parameter.FullName;

            

            if (this.IsReadOnly)
            {
                // Set button texts
                Lanrovel.Engineering.Gui.Common.FormLayout.InitializeCloseDialog(this);

                // Applied only in this branch; otherwise each editor keeps the read-only state it
                // derived for itself.
                bitListControl.IsReadOnly = this.isReadonly;
                this.valueDec.EditMode = Gui.Common.EditMode.ReadOnly;
                this.valueHex.EditMode = Gui.Common.EditMode.ReadOnly;
            }
            else if ((parameter.Attributes & ParameterAttributes.Configurable) == ParameterAttributes.Configurable)
            {
                // Set button texts
				Lanrovel.Engineering.Gui.Common.FormLayout.InitializeApplyOkCancelDialog(this, this.ApplyButtonClicked);
            }
            else
            {
                Lanrovel.Engineering.Gui.Common.FormLayout.InitializeCloseDialog(this);
            }

			// The subscription is for the value parameter, so Notify receives that parameter's
			// results.
			this.ParameterManager.Subscribe(this, new IParameter[] { parameterValue });
        }

		public IParameterValue EditedParameterValue { get; private set; }

		public IParameter EditedParameter { get; private set; }

		public IParameterResultNotification ParameterResultNotification { get; set; }

        public void Notify(IParameterResult parameterResult)
        {
			// A pending user edit takes priority over values reported afterwards.
			if (this.EditedParameterValue != null)
			{
				return;
			}

            this.bitListControl.Notify(parameterResult);
            this.valueDec.Notify(parameterResult);
            this.valueHex.Notify(parameterResult);
        }

        /// <summary>
        /// Does nothing until the user has edited. With a notification handler the write goes
        /// through StartWrite; otherwise it goes through Write. Only the decimal and hex boxes are
        /// re-initialized with the written value, and EditedParameterValue stays set, so
        /// notifications remain ignored.
        /// </summary>
        private void ApplyButtonClicked(object sender, EventArgs e)
        {
            if (this.EditedParameterValue == null)
            {
                return;
            }

            // Use provided NotificationHandler.
			if (this.ParameterResultNotification != null)
			{
				this.ParameterManager.StartWrite(this.ParameterResultNotification, this.EditedParameterValue);
			}
			else
			{
				this.ParameterManager.Write(this.EditedParameterValue);
			}

            this.valueDec.Initialize(this.EditedParameter, this.EditedParameterValue.Parameter, this.EditedParameterValue);
            this.valueHex.Initialize(this.EditedParameter, this.EditedParameterValue.Parameter, this.EditedParameterValue);
        }

        /// <summary>
        /// Unsubscribes before applying, so the write's results no longer reach this form.
        /// </summary>
        private void BitListForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Remove subscription.
            this.ParameterManager.Unsubscribe(this);

			// Write value to device if dialog has been closed with Ok.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.ApplyButtonClicked(null, e);
            }
        }

		#endregion Dependencies

		#region Event Handling
		#region Section
		/// <summary>
		/// Each of the three handlers makes its editor's value the pending edit and copies it into
		/// the other two editors.
		/// </summary>
		private void valueDec_TextChanged(object sender, EventArgs e)
		{
			if (this.eventsLocked)
			{
				return;
			}

			this.eventsLocked = true;

			this.EditedParameterValue = this.valueDec.ParameterValue;
            this.bitListControl.ParameterValue = this.EditedParameterValue;
            this.valueHex.ParameterValue = this.EditedParameterValue;

			this.eventsLocked = false;
		}

		private void valueHex_TextChanged(object sender, EventArgs e)
		{
			if (this.eventsLocked)
			{
				return;
			}

			this.eventsLocked = true;

			this.EditedParameterValue = this.valueHex.ParameterValue;
            this.bitListControl.ParameterValue = this.EditedParameterValue;
            this.valueDec.ParameterValue = this.EditedParameterValue;

			this.eventsLocked = false;
		}

        private void bitListControl_ValueChanged(object sender, EventArgs e)
        {
            if (this.eventsLocked)
            {
                return;
            }

            this.eventsLocked = true;

            // The getter builds a new value from the checkboxes.
            this.EditedParameterValue = this.bitListControl.ParameterValue;
            this.valueDec.ParameterValue = this.EditedParameterValue;
            this.valueHex.ParameterValue = this.EditedParameterValue;

            this.eventsLocked = false;
        }

		#endregion Section
		#endregion Event Handling

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BitListForm));
            this.label2 = new Label();
            this.label1 = new Label();
            this.valueDec = new ValueTextBoxControl();
            this.valueHex = new ValueTextBoxControl();
            this.bitListControl = new BitListControl();
            base.SuspendLayout();
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.valueDec.AcceptsReturn = true;
            resources.ApplyResources(this.valueDec, "valueDec");
            this.valueDec.Name = "valueDec";
            this.valueDec.ValueStyle = Gui.Common.ValueStyle.DefaultValue;
            this.valueDec.TextChanged += new EventHandler(this.valueDec_TextChanged);
            this.valueHex.AcceptsReturn = true;
            resources.ApplyResources(this.valueHex, "valueHex");
            this.valueHex.Name = "valueHex";
            this.valueHex.ValueStyle = Gui.Common.ValueStyle.HexadecimalValue;
            this.valueHex.TextChanged += new EventHandler(this.valueHex_TextChanged);
            resources.ApplyResources(this.bitListControl, "bitListControl");
            this.bitListControl.Name = "bitListControl";
            this.bitListControl.ParameterManager = null;
            this.bitListControl.ValueChanged += new EventHandler(this.bitListControl_ValueChanged);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.valueDec);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.valueHex);
            this.Controls.Add(this.bitListControl);
            base.Name = "BitListForm";
            this.FormClosed += new FormClosedEventHandler(this.BitListForm_FormClosed);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

		/// <summary>
		/// Forwards to Form.ShowDialog so the interface call shows the form modally.
		/// </summary>
		System.Windows.Forms.DialogResult IParameterEditor.ShowDialog(IWin32Window owner)
		{
			return this.ShowDialog(owner);
		}
	}
}
