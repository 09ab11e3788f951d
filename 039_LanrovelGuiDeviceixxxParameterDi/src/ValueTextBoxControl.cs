using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
	/// <summary>
	/// Provides controls to edit and enter parameter values. This control differs to the corresponding standard text box control in
	/// the way that it only accepts correct parameter values. It may also change color depending on the validity of the value as
	/// recorded in the engineering database. Parameters are considered valid if the corresponding parameter record could
	/// successfully converted to a binary value according to the available information and constraints.
	/// </summary>
	public class ValueTextBoxControl : TextBox, IEditControl
	{
		private readonly IParameterManager parameterManager;
		private Color defaultForeColor = Color.Empty;
		private bool isValueChanged;
		private bool isEditable = true;
		private bool programaticChange = true;
		/// <summary>
		/// Declares the edit mode.
		/// </summary>
		private EditMode editMode;
		/// <summary>
		/// Declares the value style
		/// </summary>
		private ValueStyle valueStyle;
		private Font defaultFont;
		private Font editFont;
		private IParameterResult lastParameterResult;
		private IParameter editedParameter;
		private IParameter editedParameterValue;
		private bool confirmEdit;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Default constructor. Initializes internal objects.
		/// </summary>
		public ValueTextBoxControl()
			: base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			programaticChange = false;
			// Without an initialized SystemManager the manager stays null. Parsing and showing
			// values then cannot work, so the SystemManager must be initialized before the control
			// is created.
			if (SystemManager.IsInitialized)
			{
				this.parameterManager = SystemManager.GetService<IParameterManager>();
			}
		}

		/// <summary>
		/// Gets the underlying <see cref="System.Windows.Forms.Control"/>.
		/// </summary>
		[Browsable(false)]
		public Control Control
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Initializes the control.
		/// </summary>
		/// <param name="parameter">The edited parameter record.</param>
		/// <param name="parameterValue">The edited parameter.</param>
		/// <param name="initialValue">The initial value to display.</param>
		public void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue)
		{
			this.editedParameter = parameter;
			this.editedParameterValue = parameterValue;
			// Must follow the assignment of editedParameter, because editability is decided from
			// the edit mode together with that parameter.
			ApplyEditMode();
			InitialValue = initialValue;
			// The field is written directly so ValueChanged is not raised. ShowValue suppresses
			// OnTextChanged, so showing the initial value leaves the control unchanged and valid.
			isValueChanged = false;
			IsValueValid = true;
			ShowValue(initialValue);
		}

		/// <summary>
		/// Cancels the edit session.
		/// </summary>
		public void CancelEdit()
		{
			// With no initial value the typed text stays, and its validity follows that text. The
			// changed flag, colour and font are reset either way.
			if (InitialValue != null)
			{
				ShowValue(InitialValue);
			}

			isValueChanged = false;
			IsValueValid = true;
			if (InitialValue == null)
			{
				ValidateInput();
			}
			this.SetForeColor();
			this.SetFont();
			if (EditCanceled != null)
			{
				EditCanceled(this, new EventArgs());
			}
		}

		/// <summary>
		/// Gets a value indicating whether the underlying value is changed but not confirmed yet.
		/// </summary>
		[Browsable(false)]
		public bool IsValueChanged
		{
			get
			{
				return this.isValueChanged;
			}

			private set
			{
				this.isValueChanged = value;
				// Raised on every set to true, not only on the first transition, so each user
				// keystroke raises ValueChanged again.
				if (this.isValueChanged && ValueChanged != null)
				{
					ValueChanged(this, new EventArgs());
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether the entered value is valid or not
		/// </summary>
		[Browsable(false)]
		public bool IsValueValid { get; private set; }

		/// <summary>
		/// A value that controls the behavior of the ValueTextBoxControl in the designer and at run-time.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(default(EditMode))]
		public EditMode EditMode
		{
			get
			{
				return this.editMode;
			}

			set
			{
				this.editMode = value;
				ApplyEditMode();
				SetBackColor();
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value should be displayed as text or hex number.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(ValueStyle.DefaultValue)]
		public ValueStyle ValueStyle
		{
			get
			{
				return this.valueStyle;
			}

			set
			{
				this.valueStyle = value;
			}
		}

		/// <summary>
		/// Gets a <see cref="IParameterValue"/> representation of the value displayed in the control.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterValue ParameterValue
		{
			get
			{
				// Empty text yields null instead of a parse attempt.
				if (string.IsNullOrEmpty(this.Text))
				{
					return null;
				}

				string valueAndStyle;
				// The ordinal, case-sensitive check only recognises a lowercase prefix. "1F"
				// becomes "0x1F", and "0X1F" becomes "0x0X1F".
				if (this.valueStyle == ValueStyle.HexadecimalValue && !this.Text.StartsWith("0x", StringComparison.Ordinal))
				{
					valueAndStyle = string.Format(CultureInfo.InvariantCulture, "{0}{1}", "0x", this.Text);
				}
				else
				{
					valueAndStyle = this.Text;
				}

				// Parsed against the parameter record, then converted to the data type of the
				// edited value. The result is built for editedParameterValue, not editedParameter.
				var parseResult = this.parameterManager.Parse(this.editedParameter, valueAndStyle, CultureSettings.RegionalSettings);
				if (!parseResult.Successful || parseResult.Value == null)
				{
					return null;
				}

				object obj = Convert.ChangeType(parseResult.Value.DeviceValue, this.editedParameterValue.ValueDataType, CultureInfo.InvariantCulture);
				return this.parameterManager.CreateParameterValue(this.editedParameterValue, null, obj);
			}

			set
			{
				// Marked changed before showing, because ShowValue suppresses OnTextChanged. For
				// the same reason validation is called explicitly here.
				IsValueChanged = true;
				ShowValue(value);
				ValidateInput();
			}
		}

		/// <summary>
		/// Gets the initial value received from DAM.
		/// </summary>
		[Browsable(false)]
		public IParameterValue InitialValue { get; private set; }

		/// <summary>
		/// Called to tell the edit control about the latest read results from DAM.
		/// </summary>
		/// <param name="parameterResult">The read results from DAM.</param>
		public void Notify(IParameterResult parameterResult)
		{
			if (parameterResult == null)
			{
				return;
			}

			// Reference comparison. Results for any other parameter are ignored.
			if (this.editedParameterValue != parameterResult.Parameter)
			{
				return;
			}

			lastParameterResult = parameterResult;
			// Runs before the error check so that a failed read still shows the error colour.
			SetBackColor();
			if (parameterResult.HasError)
			{
				return;
			}

			// The initial value follows every successful read even during an edit, so Escape
			// restores the latest device value. Text the user is editing is not overwritten.
			InitialValue = parameterResult.ParameterValue;
			if (this.isValueChanged)
			{
				return;
			}

			ShowValue(parameterResult.ParameterValue);
		}

		/// <summary>
		/// Called to tell the edit control about the latest read results from DAM.
		/// </summary>
		/// <param name="baseParameterResult">The read results from DAM.</param>
		/// <param name="parameterValue">The updated parameter value.</param>
		public void Notify(IParameterResult baseParameterResult, IParameterValue parameterValue)
		{
			// Unlike the other overload, the parameter identity is not checked.
			if (baseParameterResult == null || parameterValue == null)
			{
				return;
			}

			lastParameterResult = baseParameterResult;
			SetBackColor();
			if (baseParameterResult.HasError)
			{
				return;
			}

			InitialValue = parameterValue;
			if (this.isValueChanged)
			{
				return;
			}

			ShowValue(parameterValue);
		}

		/// <summary>
		/// Use to capture user input for changing the current parameter value
		/// </summary>
		public event EventHandler<EventArgs> ValueChanged;

		/// <summary>
		/// Fires after the user has confirmed the changed value
		/// </summary>
		public event EventHandler<EventArgs> ValueConfirmed;

		/// <summary>
		/// Fires when the user cancels editing (typically when press the Escape key)
		/// </summary>
		public event EventHandler<EventArgs> EditCanceled;

		/// <summary>
		/// Evaluates the current state of the edit process (edit, standard, read only, valid, invalid, etc.)
		/// and updates the foreground color of the edit control to indicate the state.
		/// </summary>
		private void SetForeColor()
		{
			// saving the default forecolor upon initialization
			if (this.defaultForeColor.IsEmpty)
			{
				// The first call captures the current colour as the default, so this must run
				// before any state colour is applied.
				this.defaultForeColor = ForeColor;
			}

			// Invalid takes precedence over changed.
			if (!IsValueValid)
			{
				ForeColor = Colors.EditInvalid;
			}
			else if (IsValueChanged)
			{
				ForeColor = Colors.EditChanged;
			}
			else
			{
				ForeColor = this.defaultForeColor;
			}
		}

		/// <summary>
		/// Evaluates the current state of the edit process (edit, standard, read only, valid, invalid, etc.)
		/// and updates the font of the edit control to indicate the state.
		/// </summary>
		private void SetFont()
		{
			if (this.defaultFont == null)
			{
				// Both fonts are captured on the first call only. A later change to Font is not
				// picked up by either.
				this.defaultFont = Font;
			}

			if (this.editFont == null)
			{
				this.editFont = new Font(Font.FontFamily, Font.Size, FontStyle.Italic);
			}

			if (IsValueChanged)
			{
				this.Font = this.editFont;
			}
			else
			{
				this.Font = this.defaultFont;
			}
		}

		/// <summary>
		/// Applies the edit mode by updating the isEditable flag and setting the readonly feature of the database control.
		/// </summary>
		private void ApplyEditMode()
		{
			// Can run before Initialize, when editedParameter is still null.
			this.isEditable = ValueEditControl.IsEditable(EditMode, this.editedParameter);

			ReadOnly = !this.isEditable;
		}

		/// <summary>
		/// Updates the background color according to read state.
		/// </summary>
		private void SetBackColor()
		{
			if (this.lastParameterResult == null)
			{
				return;
			}

			// A read error overrides the editable and offline colours. Otherwise the colour is
			// chosen by editable or read-only and by offline buffer or device.
			if (this.lastParameterResult.HasError)
			{
				BackColor = Colors.ReadError;
				return;
			}

			if (this.isEditable)
			{
				if (this.lastParameterResult.DataSource == ParameterValueDataSource.Offline)
				{
					BackColor = Colors.OfflineValue;
				}
				else
				{
					BackColor = Colors.DeviceValue;
				}
			}
			else
			{
				if (this.lastParameterResult.DataSource == ParameterValueDataSource.Offline)
				{
					BackColor = Colors.OfflineReadOnlyValue;
				}
				else
				{
					BackColor = Colors.DeviceReadOnlyValue;
				}
			}
		}

		/// <summary>
		/// Checks the Text for valid entries.
		/// </summary>
		private void ValidateInput()
		{
			string valueAndStyle;
			if (this.valueStyle == ValueStyle.HexadecimalValue && !this.Text.StartsWith("0x", StringComparison.Ordinal))
			{
				valueAndStyle = string.Format(CultureInfo.InvariantCulture, "{0}{1}", "0x", this.Text);
			}
			else
			{
				valueAndStyle = this.Text;
			}

			IParseResult parseResult = this.parameterManager.Parse(this.editedParameter, valueAndStyle, CultureSettings.RegionalSettings);
			// Valid only if parsing succeeded and the parsed value itself reports valid.
			if (parseResult.Successful && parseResult.Value != null)
			{
				IsValueValid = parseResult.Value.IsValid;
			}
			else
			{
				IsValueValid = false;
			}

			SetFont();
			SetForeColor();
		}

		/// <summary>
		/// Shows the given parameter value in the control.
		/// </summary>
		/// <param name="parameterValue">The parameter value to show.</param>
		private void ShowValue(IParameterValue parameterValue)
		{
			if (parameterValue == null)
			{
				return;
			}

			// Suppresses OnTextChanged while Text is set from code, so displayed values are not
			// taken as user edits.
			programaticChange = true;

			// Human-readable and default styles rebuild the value with the edited parameter's data
			// type. Hex formats the given value as is.
			if (ValueStyle == ValueStyle.HumanReadableValue)
			{
				object obj = Convert.ChangeType(parameterValue.DeviceValue, this.editedParameter.ValueDataType, CultureInfo.InvariantCulture);
				IParameterValue value = this.parameterManager.CreateParameterValue(this.editedParameter, null, obj);
				Text = value.GetFormattedValueText(NumberFormat.HumanReadable);
			}
			else if (ValueStyle == ValueStyle.HexadecimalValue)
			{
				Text = parameterValue.GetFormattedValueText(NumberFormat.Hexadecimal);
			}
			else
			{
				object obj = Convert.ChangeType(parameterValue.DeviceValue, this.editedParameter.ValueDataType, CultureInfo.InvariantCulture);
				IParameterValue value = this.parameterManager.CreateParameterValue(this.editedParameter, null, obj);
				Text = value.ValueText;
			}

			programaticChange = false;
		}

		/// <summary>
		/// Raises the <see cref="System.Windows.Forms.TextBox.TextChanged" /> event.
		/// </summary>
		/// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
		protected override void OnTextChanged(EventArgs e)
		{
			// Programmatic changes also skip base.OnTextChanged, so TextChanged subscribers never
			// see them.
			if (programaticChange)
			{
				return;
			}

			// Any user edit counts as a change, even one that restores the original text.
			IsValueChanged = true;
			ValidateInput();
			base.OnTextChanged(e);
		}

		/// <summary>
		/// Raises the <see cref="System.Windows.Forms.Control.KeyDown" /> event.
		/// </summary>
		/// <param name="e">A <see cref="KeyEventArgs" /> that contains the event data.</param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				CancelEdit();
				e.Handled = true;
			}

			base.OnKeyDown(e);
		}

		/// <summary>
		/// Raises the <see cref="System.Windows.Forms.TextBoxBase.PreviewKeyDown" /> event.
		/// </summary>
		/// <param name="e">A <see cref="PreviewKeyDownEventArgs" /> that contains the event data.</param>
		protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
		{
			// Enter is caught in PreviewKeyDown. The flag keeps the OnLeave that may follow from
			// cancelling the confirmed edit. Any other key clears it.
			if (e.KeyCode == Keys.Return)
			{
				if (IsValueValid)
				{
					this.confirmEdit = true;
					ConfirmEdit();
				}
				else
				{
					// An invalid value is not confirmed. Enter then reverts to the initial value.
					CancelEdit();
				}
			}
			else
			{
				this.confirmEdit = false;
			}

			base.OnPreviewKeyDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);

			// Leaving with an unconfirmed change discards it.
			if (IsValueChanged && !this.confirmEdit)
			{
				CancelEdit();
			}
		}

		/// <summary>
		/// Confirms the current edit process and raises the <see cref="ValueConfirmed"/> event.
		/// </summary>
		private void ConfirmEdit()
		{
			// Raised while IsValueChanged is still true, so handlers can read the edited
			// ParameterValue.
			if (ValueConfirmed != null)
			{
				ValueConfirmed(this, new EventArgs());
			}

			// The field is written directly so ValueChanged is not raised for the reset.
			this.isValueChanged = false;
			SetForeColor();
			SetFont();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Only editFont is created by this control. defaultFont is the font it was given
				// and is not disposed.
				if (this.editFont != null)
				{
					this.editFont.Dispose();
					this.editFont = null;
				}

				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();

			AcceptsReturn = true;

			ResumeLayout(false);
		}

		#endregion
	}
}
