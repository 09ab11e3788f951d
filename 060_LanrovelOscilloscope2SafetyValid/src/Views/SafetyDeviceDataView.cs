/*
 * Edits and stores the safety validation device data form: acceptance test details, commissioning
 * type, and four numeric axis values (total transmission, feed constant, maximum velocity and
 * maximum acceleration/deceleration). Initialize must run after construction and after
 * safetyParameterValueStorage is set. It picks a device type from which parameters the device
 * adapter reports, shows one of three panel layouts, may compute total transmission from device
 * parameters, and then loads DeviceData.xml from the active output folder or falls back to
 * defaults. OK serializes the form back to that file and commits the parent dialog.
 */
#region Imports
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Oscilloscope.Contracts.View;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using Color = System.Drawing.Color;
#endregion

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
	/// <summary>
	/// User control that serves as the device data page of the safety validation popup dialog. Each
	/// numeric box has two backing doubles: a working _txtbox value, which TextChanged overwrites
	/// whenever the text parses within range, and a _lastValid value, which Leave and Return commit
	/// and which Escape or invalid input restore.
	/// </summary>
	public class SafetyDeviceDataView : UserControl, ISafetyDeviceDataView
	{
		#region Private Methods
		/// <summary>
		/// The _lastValid fields hold the last committed value that Escape and invalid input revert
		/// to. They start at the same defaults as the matching _txtbox fields, are synced to them
		/// once Initialize has loaded the values, and otherwise change only on Leave or Return in
		/// their own box.
		/// </summary>
		private double _lastValidTotalTransForCiaAdv = 1.0;
		/// <summary>
		/// Raw values of four device parameters that SetValueForTotalTransmissionIfvalGreaterOne
		/// reads. CalculationForTotalTransmissionIfValGreaterThanOne multiplies their two quotients
		/// to get the total transmission.
		/// </summary>
		private double parameterValue0x500ASub25;
		private double parameterValue0x500ASub26;
		private double parameterValue0x500ASub33;
		private double parameterValue0x500ASub34;
		/// <summary>
		/// The working values start at 1.0 for total transmission, 360.0 for feed constant and 0
		/// for both limits. InitializeDeviceDataTextBoxesWithDefaultValues shows these values when
		/// no file can be read.
		/// </summary>
		private double _txtboxTotalTransForCiaAdv = 1.0;
		private double _txtboxFeedConstForCiaAdv = 360.0;
		private double _txtboxMaxPermittedVelocity;
		private double _txtboxMaxPermittedAccDec;
		private double _lastValidFeedConstForCiaAdv = 360.0;
		private double _lastValidMaxPermittedVelocity;
		private double _lastValidMaxPermittedAccDec;
		
		/// <summary>
		/// Both services are fetched in Initialize. Any member that uses them before Initialize
		/// would hit null.
		/// </summary>
		private IParameterManager parameterManager;
		/// <summary>
		/// Taken from the tool's context object with a cast. It is null if that object is not an
		/// IDevice, and it is passed to every parameter lookup and connection-state check.
		/// </summary>
		private IDevice Device;
		/// <summary>
		/// Set when total transmission was computed from device parameters. While it is set,
		/// neither the XML load nor the defaults overwrite that box.
		/// </summary>
		private bool TotalTransmissionValueUpdatedByParameter = false;
		private bool FeedConstantValueUpdatedByParameter = false;
		/// <summary>
		/// Set by HandlePanelVisibility when the parameter manager knows parameter (0x4000, 0).
		/// Initialize and RefreshControls read it only after that call, so the order in Initialize
		/// matters.
		/// </summary>
		private bool Par0x4000Sub0Exists = false;
		private bool isi750Device = false;
		private IToolBase ToolBase { get; }
		private IConnectionManager ConnectionManager;

		// Standard or edit mode font
		private System.Drawing.Font defaultFont = null;
		private System.Drawing.Font editFont = null;

		/// <summary>
		/// Ctor
		/// </summary>
		public SafetyDeviceDataView(IToolBase toolBase)
		{
			ToolBase = toolBase;
			InitializeComponent();
			// ToolBase must be set before this cast. InitializeComponent runs first so the
			// designer controls exist before any later call touches them.
			Device = ToolBase.ContextObject as IDevice;
		}

		/// <summary>
		/// Initializes the view by setting the parameter manager and initializing the parameter monitor component
		/// </summary>
		public void Initialize()
		{
			parameterManager = SystemManager.GetService<IParameterManager>();
			ConnectionManager = SystemManager.GetService<IConnectionManager>();
			// Removed again in OnClose. A view that is never closed keeps this subscription alive.
			ConnectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
			parameterMonitorComponent.Initialize(Device);
			// Must run before the branch below, because it sets Par0x4000Sub0Exists, which that
			// branch reads.
			HandlePanelVisibility();
			LanrovelDeviceType deviceType = GetDeviceType();
			// When the parameter exists and the device is not i950OtherTa, the boxes show the
			// current working values (1.00000 and 360.0000 at start) and the parameter flags are
			// cleared. For i950OtherTa, total transmission is computed from parameters instead.
			if (Par0x4000Sub0Exists && (deviceType != LanrovelDeviceType.i950OtherTa))
			{
				SetValueForTotalTransmissionIfvalOneOrZero();
				SetValueForFeedConstantIfvalOneOrZero();
			}
			else if (Par0x4000Sub0Exists && deviceType == LanrovelDeviceType.i950OtherTa)
			{
				SetValueForTotalTransmissionIfvalGreaterOne();
			}
			try
			{
				// Writing Text fires the TextChanged handlers. Every valid loaded value therefore
				// also lands in its _txtbox field, which the lines below copy into the _lastValid
				// fields.
				ReadDeviceDataXmlAndUpdateUI(ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath);
			}
			catch(Exception)
			{
				// A missing file makes File.OpenRead throw, so a first run with no saved data
				// takes this default path.
				InitializeDeviceDataTextBoxesWithDefaultValues();
			}
			_lastValidTotalTransForCiaAdv = _txtboxTotalTransForCiaAdv;
			_lastValidFeedConstForCiaAdv = _txtboxFeedConstForCiaAdv;
			_lastValidMaxPermittedVelocity = _txtboxMaxPermittedVelocity;
			_lastValidMaxPermittedAccDec = _txtboxMaxPermittedAccDec;
			isi750Device = ToolBase.TargetPlatformName == "i750" ? true : false;
			// UI looks strange when forecolor is set to Color.Black - instead reset it to empty to get rid of this issue.
			textBoxTotalTransmissionForCiaAdv.ForeColor = Color.Empty;
			textBoxFeedConsForCiaAdv.ForeColor = Color.Empty;
			textBoxMaxPermittedVelocity.ForeColor = Color.Empty;
			textBoxMaxPermittedAccDec.ForeColor = Color.Empty;
			SetFont(textBoxFeedConsForCiaAdv, false);
			SetFont(textBoxTotalTransmissionForCiaAdv, false);
			SetFont(textBoxMaxPermittedVelocity, false);
			SetFont(textBoxMaxPermittedAccDec, false);
			RefreshControls();
		}

		/// <summary>
		/// &amp;&amp; binds tighter than ||. So the i750 platform, or a device with neither of the
		/// two probed parameters, counts as i950TaCia402Ori750. When both parameters exist, the
		/// first one probed takes precedence and gives i950TaCiaAdvanced. The gantry parameter
		/// alone gives i950OtherTa.
		/// </summary>
		private LanrovelDeviceType GetDeviceType()
		{
			IIndexAddress par0x4000AddressMPadaptionGEARfactorNUM = ToolBase.ModelFactory.CreateAddress<IIndexAddress>(0x500E, 32);
			IIndexAddress par0x4000AddressGantryFAK32BITLOW = ToolBase.ModelFactory.CreateAddress<IIndexAddress>(20491, 32);
			if ((!ToolBase.DeviceFacade.DeviceAdapter.HasParameter(par0x4000AddressGantryFAK32BITLOW)) && (!ToolBase.DeviceFacade.DeviceAdapter.HasParameter(par0x4000AddressMPadaptionGEARfactorNUM))
				|| ToolBase.TargetPlatformName.Equals("i750"))
			{
				return LanrovelDeviceType.i950TaCia402Ori750;
			}
			else if (ToolBase.DeviceFacade.DeviceAdapter.HasParameter(par0x4000AddressMPadaptionGEARfactorNUM))
			{
				return LanrovelDeviceType.i950TaCiaAdvanced;
			}
			else if (ToolBase.DeviceFacade.DeviceAdapter.HasParameter(par0x4000AddressGantryFAK32BITLOW))
			{
				return LanrovelDeviceType.i950OtherTa;
			}
			else
			{
				return LanrovelDeviceType.i950TaCia402Ori750;
			}
		}

		/// <summary>
		/// Many devices may raise this event. The reference check limits refreshing to the device
		/// this view was opened for.
		/// </summary>
		private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
		{
			if (ReferenceEquals(deviceEventArgs.Device, Device))
			{
				RefreshControls();
			}
		}

		private void ChangeBackColorForTextboxes(Color backColor)
		{
			textBoxTotalTransmissionForCiaAdv.BackColor = backColor;
		}

		/// <summary>
		/// Only the i950OtherTa layout with the 0x4000 parameter present makes total transmission
		/// read-only. Its back color then follows the connection state. Any other state value
		/// leaves the color as it is, and other device types are left untouched.
		/// </summary>
		private void RefreshControls()
		{
			ConnectionState connectionState = ConnectionManager.GetConnectionState(Device);
			var devicetype = GetDeviceType();
			if (Par0x4000Sub0Exists && devicetype == LanrovelDeviceType.i950OtherTa)
			{
				textBoxTotalTransmissionForCiaAdv.ReadOnly = true;
				switch (connectionState)
				{
					case ConnectionState.Error:
						ChangeBackColorForTextboxes(Colors.ReadError);
						break;
					case ConnectionState.Online:
						ChangeBackColorForTextboxes(Colors.DeviceReadOnlyValue);
						break;
					case ConnectionState.Offline:
						ChangeBackColorForTextboxes(Colors.OfflineReadOnlyValue);
						break;
				}
			}
		}

		/// <summary>
		/// Fallback used when DeviceData.xml cannot be read. Text fields are cleared and first
		/// commissioning is selected. A box filled from device parameters keeps its value. For
		/// i950OtherTa the two limit values are not reset, so the boxes show whatever the fields
		/// hold (0 at start).
		/// </summary>
		private void InitializeDeviceDataTextBoxesWithDefaultValues()
		{
			var devicetype = GetDeviceType();
			textBoxAcceptanceTestNo.Text = string.Empty;
			textBoxCarriedOutBy.Text = string.Empty;
			textBoxSystemPart.Text = string.Empty;
			textBoxMotorFeedback.Text = string.Empty;
			textBoxApplicationFeedback.Text = string.Empty;
			checkBoxSafetyMonitoring.Checked = false;
			radioButtonFirstCommissioning.Checked = true;
			radioButtonRecommissioning.Checked = false;
			radioButtonSerialCommissioning.Checked = false;
			radioButtonFunctionChange.Checked = false;
			if (TotalTransmissionValueUpdatedByParameter == false)
				textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _txtboxTotalTransForCiaAdv);
			if (FeedConstantValueUpdatedByParameter == false)
				textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _txtboxFeedConstForCiaAdv);
			if (devicetype == LanrovelDeviceType.i950TaCiaAdvanced)
			{
				// Limit defaults differ by type: 0 and 0 for i950TaCiaAdvanced, and 360 and 1800
				// for i950TaCia402Ori750.
				_txtboxMaxPermittedVelocity = 0;
				_txtboxMaxPermittedAccDec = 0;
			}
			else if (devicetype == LanrovelDeviceType.i950TaCia402Ori750)
			{
				_txtboxMaxPermittedVelocity = 360;
				_txtboxMaxPermittedAccDec = 1800;
			}
			textBoxMaxPermittedVelocity.Text = String.Format("{0:0.0000}", _txtboxMaxPermittedVelocity, CultureSettings.RegionalSettings);
			textBoxMaxPermittedAccDec.Text = String.Format("{0:0.00}", _txtboxMaxPermittedAccDec, CultureSettings.RegionalSettings);
		}

		/// <summary>
		/// Chooses one of three layouts. Without parameter (0x4000, 0), the feed constant panel and
		/// the limits are shown. If the value read at (16384, 0) is null, all three panels are
		/// hidden. Otherwise the device type decides between the feed constant panel plus limits
		/// and the read-only parameter panel.
		/// </summary>
		private void HandlePanelVisibility()
		{
			if (parameterManager.GetParameter(Device, new IndexId(0x4000, 0)) != null)
			{
				Par0x4000Sub0Exists = true;
			}
			if (Par0x4000Sub0Exists == false)
			{
				panelWithNoPC.Visible = true;
				panelWithPC.Visible = false;
				// The shown panel is moved to the same spot, so whichever layout applies appears
				// in one place.
				panelWithNoPC.Location = new Point(10, 260);
				panelValidationLimits.Visible = true;
			}
			else if (getParameterObjectValue(16384, 0) == null)  //Device specific
			{
				panelWithNoPC.Visible = false;
				panelWithPC.Visible = false;
				panelValidationLimits.Visible = false;
			}
			else
			{
				var devicetype = GetDeviceType();
				if (devicetype == LanrovelDeviceType.i950TaCia402Ori750 || devicetype == LanrovelDeviceType.i950TaCiaAdvanced)
				{
					panelWithNoPC.Visible = true;
					panelWithPC.Visible = false;
					panelWithNoPC.Location = new Point(10, 260);
					panelValidationLimits.Visible = true;
				}
				else
				{
					panelWithNoPC.Visible = false;
					panelWithPC.Visible = true;
					panelWithPC.Location = new Point(10, 260);
					panelValidationLimits.Visible = false;
				}
			}
		}

		/// <summary>
		/// Shows the current working feed constant in normal style and marks it as not coming from
		/// a parameter. A later XML load may therefore still replace it.
		/// </summary>
		private void SetValueForFeedConstantIfvalOneOrZero()
		{
			textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _txtboxFeedConstForCiaAdv);
			textBoxFeedConsForCiaAdv.ForeColor = Color.Empty;
			SetFont(textBoxFeedConsForCiaAdv, false);
			FeedConstantValueUpdatedByParameter = false;
		}

		private void SetValueForTotalTransmissionIfvalOneOrZero()
		{
			textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _txtboxTotalTransForCiaAdv);
			textBoxTotalTransmissionForCiaAdv.ForeColor = Color.Empty;
			SetFont(textBoxTotalTransmissionForCiaAdv, false);
			TotalTransmissionValueUpdatedByParameter = false;

		}

		private void SetValueForTotalTransmissionIfvalGreaterOne()
		{
			try
			{
				IParameterValue par0x500Asub33 = getParameterObjectValue(20490, 33);
				parameterValue0x500ASub33 = Convert.ToDouble(par0x500Asub33.Value);
				IParameterValue par0x500Asub34 = getParameterObjectValue(20490, 34);
				parameterValue0x500ASub34 = Convert.ToDouble(par0x500Asub34.Value);
				IParameterValue par0x500Asub25 = getParameterObjectValue(20490, 25);
				parameterValue0x500ASub25 = Convert.ToDouble(par0x500Asub25.Value);
				IParameterValue par0x500Asub26 = getParameterObjectValue(20490, 26);
				parameterValue0x500ASub26 = Convert.ToDouble(par0x500Asub26.Value);
				CalculationForTotalTransmissionIfValGreaterThanOne();
			}
			catch (Exception)
			{
				textBoxTotalTransmissionForCiaAdv.Text = string.Empty;
			}

		}

		/// <summary>
		/// Total transmission is (sub33 / sub34) × (sub25 / sub26), rounded to 5 decimals. For
		/// example, 3/2 × 10/4 = 1.5 × 2.5 = 3.75, which displays as "3.75000" and sets the flag
		/// that shields the box from the XML value.
		/// </summary>
		private void CalculationForTotalTransmissionIfValGreaterThanOne()
		{
			double calctotaltrans1 = 0.0;
			double calctotaltrans2 = 0.0;
			try
			{
				calctotaltrans1 = Convert.ToDouble((parameterValue0x500ASub33 / parameterValue0x500ASub34));
			}
			catch
			{
				textBoxTotalTransmissionForCiaAdv.Text = string.Empty;
				return;
			}
			try
			{
				calctotaltrans2 = Convert.ToDouble((parameterValue0x500ASub25 / parameterValue0x500ASub26));
			}
			catch
			{
				textBoxTotalTransmissionForCiaAdv.Text = string.Empty;
				return;
			}
			try
			{
				// The rounded result is stored in the working field as well as shown, so
				// Initialize copies it into _lastValidTotalTransForCiaAdv.
				_txtboxTotalTransForCiaAdv = calctotaltrans1 * calctotaltrans2;
				_txtboxTotalTransForCiaAdv = Math.Round(_txtboxTotalTransForCiaAdv, 5);
				textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _txtboxTotalTransForCiaAdv, CultureSettings.RegionalSettings);
				TotalTransmissionValueUpdatedByParameter = true;
			}
			catch
			{
				textBoxTotalTransmissionForCiaAdv.Text = string.Empty;
				return;
			}
		}

		/// <summary>
		/// The XML file is written before the bin subfolder is created. If either step throws, the
		/// error is shown, the method returns, and the dialog stays open. Commit is reached only
		/// when both steps succeed.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			var safetyValidation = ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation();
			string destinationPath = safetyValidation.ActiveDeviceSafetyValidationOutputFolderPath;
			try
			{
				WriteDeviceDataInXMLFile(destinationPath);
				var subDirectory = Path.Combine(destinationPath, Constants.FolderNameContainingBinFile);
				if (!Directory.Exists(subDirectory))
				{
					Directory.CreateDirectory(subDirectory);
				}
			}
			catch (Exception ex)
			{
				ShowErrorMessage(ex.Message);
				return;
			}

			ParentDialog.Commit();
		}

		private void ShowErrorMessage(string message)
		{
			// A new safety validation object is created on every call, just to reach its error
			// display.
			var safetyValidation = ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation();
			safetyValidation.ShowError(message);
		}

		/// <summary>
		/// File.OpenRead throws for a missing file, and this method rethrows deserialization
		/// errors, so Initialize handles every failure. Total transmission and feed constant are
		/// skipped when a parameter already supplied them. The two limits are loaded only for
		/// device types other than i950OtherTa.
		/// </summary>
		private void ReadDeviceDataXmlAndUpdateUI(string directory)
		{
			string filePath = Path.Combine(directory, "DeviceData.xml");

			DeviceData deviceData;
			var devicetype = GetDeviceType();
			using (var xmlStream = File.OpenRead(filePath)) // Open filestream for DeviceData.xml
			{
				try
				{
					var xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(DeviceData));
					deviceData = (DeviceData)xmlSerializer.Deserialize(xmlStream);
					textBoxAcceptanceTestNo.Text = deviceData.AcceptanceTestNo;
					textBoxCarriedOutBy.Text = deviceData.CarriedOutBy;
					textBoxSystemPart.Text = deviceData.SystemSystempart;
					textBoxMotorFeedback.Text = deviceData.MotorEncoderType;
					textBoxApplicationFeedback.Text = deviceData.LoadEncoderType;
					checkBoxSafetyMonitoring.Checked = deviceData.EncoderCombinationReleased;
					radioButtonFirstCommissioning.Checked = deviceData.FirstCommissioning;
					radioButtonRecommissioning.Checked = deviceData.Recommissioning;
					radioButtonSerialCommissioning.Checked = deviceData.SerialCommissioning;
					radioButtonFunctionChange.Checked = deviceData.FunctionChange;
					if (TotalTransmissionValueUpdatedByParameter == false)
						textBoxTotalTransmissionForCiaAdv.Text = Convert.ToString(deviceData.TotalTransmission);
					if (FeedConstantValueUpdatedByParameter == false)
						textBoxFeedConsForCiaAdv.Text = Convert.ToString(deviceData.FeedConstant);
					if (devicetype != LanrovelDeviceType.i950OtherTa)
					{
						textBoxMaxPermittedVelocity.Text = deviceData.MaxPermittedVelocity.ToString("0.0000");
						textBoxMaxPermittedAccDec.Text = deviceData.MaxPermittedAccDec.ToString("0.00");
					}
				}
				catch (Exception)
				{
					throw;
				}
			}

		}

		/// <summary>
		/// File.Create replaces any existing DeviceData.xml. Because the stream is opened first, a
		/// failure while building or serializing the data can leave that file empty or partial.
		/// </summary>
		private void WriteDeviceDataInXMLFile(string directory)
		{
			LanrovelDeviceType deviceType = GetDeviceType();
			string filePath = Path.Combine(directory, @"DeviceData.xml");
			
			using (var xmlStream = File.Create(filePath)) // Open filestream for DeviceData.xml
			{
				try
				{
					var deviceData = new DeviceData
					{
						AcceptanceTestNo = this.textBoxAcceptanceTestNo.Text,
						CarriedOutBy = this.textBoxCarriedOutBy.Text,
						SystemSystempart = this.textBoxSystemPart.Text,
						MotorEncoderType = this.textBoxMotorFeedback.Text,
						LoadEncoderType = this.textBoxApplicationFeedback.Text,
						EncoderCombinationReleased = this.checkBoxSafetyMonitoring.Checked,
						FirstCommissioning = this.radioButtonFirstCommissioning.Checked,
						Recommissioning = this.radioButtonRecommissioning.Checked,
						SerialCommissioning = this.radioButtonSerialCommissioning.Checked,
						FunctionChange = this.radioButtonFunctionChange.Checked
					};

					decimal val;
					// Unparseable text, such as the empty box left by a failed parameter read, is
					// saved as 1.00000.
					deviceData.TotalTransmission = decimal.TryParse(this.textBoxTotalTransmissionForCiaAdv.Text, out val) == true ? val : 1.00000M;
					// The limits are written only for these two types. For i950OtherTa they keep
					// whatever value a new DeviceData starts with.
					if (deviceType == LanrovelDeviceType.i950TaCiaAdvanced || deviceType == LanrovelDeviceType.i950TaCia402Ori750)
					{
						deviceData.MaxPermittedVelocity = decimal.TryParse(this.textBoxMaxPermittedVelocity.Text, out val) == true ? val : 0.0000M;
						deviceData.MaxPermittedAccDec = decimal.TryParse(this.textBoxMaxPermittedAccDec.Text, out val) == true ? val : 0.00M;
					}
					// For these two types the feed constant comes from the box, with 360.0000 if
					// the text does not parse. For i950OtherTa it comes from the ValueText of
					// parameter (20490, 32), and any missing, empty, unparseable or failing read
					// gives 360.0000.
					if (deviceType == LanrovelDeviceType.i950TaCiaAdvanced || deviceType == LanrovelDeviceType.i950TaCia402Ori750)
						deviceData.FeedConstant = decimal.TryParse(this.textBoxFeedConsForCiaAdv.Text, out val) == true ? val : 360.0000M;
					else
					{
						try
						{
							if (parameterManager.GetParameter(Device, new IndexId(20490, 32)) != null)
							{
								string gantryFAKTOR = getParameterObjectValue(20490, 32).ValueText;
								if (!string.IsNullOrEmpty(gantryFAKTOR))
								{
									deviceData.FeedConstant = decimal.TryParse(gantryFAKTOR, out val) == true ? val : 360.0000M;
								}
								else
								{
									deviceData.FeedConstant = 360.0000M;
								}
							}
							else
							{
								deviceData.FeedConstant = 360.0000M;
							}
						}
						catch (Exception)
						{
							deviceData.FeedConstant = 360.0000M;
						}
					}
					var xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(DeviceData));
					xmlSerializer.Serialize(xmlStream, deviceData);
				}
				catch (Exception ex)
				{
					throw ex;
				}
				xmlStream.Close();
			}
		}

		/// <summary>
		/// Runs on every keystroke and on every programmatic Text assignment. The OK button's
		/// enabled state follows whichever numeric box changed last.
		/// </summary>
		private void textBoxTotalTransmission_TextChanged(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxTotalTransmissionForCiaAdv, 21474.83647, 0.00001))
			{
				_txtboxTotalTransForCiaAdv = Convert.ToDouble(this.textBoxTotalTransmissionForCiaAdv.Text);
				buttonOK.Enabled = true;
			}
			else
			{
				buttonOK.Enabled = false;
			}
		}

		/// <summary>
		/// Switches the box to italic first, then checks the parsed value against lowLimit ≤ value
		/// ≤ highLimit, both inclusive. With limits 0.00001 and 21474.83647, "0" and "21474.9" turn
		/// red and return false, while "2.5" gets the changed color and returns true. Text that
		/// does not parse returns false as well.
		/// </summary>
		private bool ValidateInput(System.Windows.Forms.TextBox textBox, double highLimit, double lowLimit)
		{
			SetFont(textBox, true);
			double val;
			if (!Double.TryParse(textBox.Text, NumberStyles.Float, CultureSettings.RegionalSettings, out val))
			{
				textBox.ForeColor = Colors.EditInvalid;
				return false;
			}
			if (val < lowLimit)
			{
				textBox.ForeColor = Colors.EditInvalid;
				return false;
			}
			if (val > highLimit)
			{
				textBox.ForeColor = Colors.EditInvalid;
				return false;
			}
			else
			{
				textBox.ForeColor = Colors.EditChanged;
				return true;
			}
		}

		/// <summary>
		/// The first call stores that box's font as the default, and the italic edit font is built
		/// from that same box. Later calls reuse both cached fonts for every box.
		/// </summary>
		private void SetFont(System.Windows.Forms.TextBox textBox, bool isFontEditted)
		{
			if (defaultFont == null)
			{
				defaultFont = textBox.Font;
			}

			if (editFont == null)
			{
				editFont = new System.Drawing.Font(textBox.Font.FontFamily, textBox.Font.Size, FontStyle.Italic);
			}

			if (isFontEditted)
			{
				textBox.Font = editFont;
			}
			else
			{
				textBox.Font = defaultFont;
			}
		}

		/// <summary>
		/// Leaving the box commits a valid value, or restores the last committed one. The text is
		/// then rewritten with 5 decimals, so "2.5" becomes "2.50000", and the plain look is
		/// restored.
		/// </summary>
		private void textBoxTotalTranmissionWithPC_Leave(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxTotalTransmissionForCiaAdv, 21474.83647, 0.00001))
			{
				_txtboxTotalTransForCiaAdv = Convert.ToDouble(this.textBoxTotalTransmissionForCiaAdv.Text);
				_lastValidTotalTransForCiaAdv = _txtboxTotalTransForCiaAdv;
				textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _txtboxTotalTransForCiaAdv);
			}
			else
			{
				// This Text assignment fires TextChanged again, which re-validates the restored
				// value and may re-enable OK.
				textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _lastValidTotalTransForCiaAdv);
				_txtboxTotalTransForCiaAdv = _lastValidTotalTransForCiaAdv;
			}
			textBoxTotalTransmissionForCiaAdv.ForeColor = Color.Empty;
			SetFont(textBoxTotalTransmissionForCiaAdv, false);
		}

		/// <summary>
		/// Escape only rewrites the text with the last committed value. The TextChanged handler
		/// then copies it into the working field, and the box keeps the italic edit look until
		/// Leave or Return. Return repeats what Leave does.
		/// </summary>
		private void textBoxTotalTranmissionWithPC_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _lastValidTotalTransForCiaAdv);
				return;
			}
			if (e.KeyCode == Keys.Return)
			{
				if (ValidateInput(this.textBoxTotalTransmissionForCiaAdv, 21474.83647, 0.00001))
				{
					_txtboxTotalTransForCiaAdv = Convert.ToDouble(this.textBoxTotalTransmissionForCiaAdv.Text);
					_lastValidTotalTransForCiaAdv = _txtboxTotalTransForCiaAdv;
					textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _txtboxTotalTransForCiaAdv);
				}
				else
				{
					textBoxTotalTransmissionForCiaAdv.Text = string.Format("{0:0.00000}", _lastValidTotalTransForCiaAdv);
					_txtboxTotalTransForCiaAdv = _lastValidTotalTransForCiaAdv;
				}
				SetFont(textBoxTotalTransmissionForCiaAdv, false);
				textBoxTotalTransmissionForCiaAdv.ForeColor = Color.Empty;
			}
		}

		/// <summary>
		/// Same Escape and Return handling as the total transmission box, with range 0.0001 to
		/// 214748.3647 and 4 decimals, so "12" becomes "12.0000".
		/// </summary>
		private void textBoxFeedConsForCiaAdv_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _lastValidFeedConstForCiaAdv);
				return;
			}
			if (e.KeyCode == Keys.Return)
			{
				if (ValidateInput(this.textBoxFeedConsForCiaAdv, 214748.36470, 0.0001))
				{
					_txtboxFeedConstForCiaAdv = Convert.ToDouble(this.textBoxFeedConsForCiaAdv.Text);
					_lastValidFeedConstForCiaAdv = _txtboxFeedConstForCiaAdv;
					textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _txtboxFeedConstForCiaAdv);
				}
				else
				{
					textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _lastValidFeedConstForCiaAdv);
					_txtboxFeedConstForCiaAdv = _lastValidFeedConstForCiaAdv;
				}
				SetFont(textBoxFeedConsForCiaAdv, false);
				textBoxFeedConsForCiaAdv.ForeColor = Color.Empty;
			}
		}

		private void textBoxFeedConsForCiaAdv_TextChanged(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxFeedConsForCiaAdv, 214748.36470, 0.0001))
			{
				_txtboxFeedConstForCiaAdv = Convert.ToDouble(this.textBoxFeedConsForCiaAdv.Text);
				buttonOK.Enabled = true;
			}
			else
			{
				buttonOK.Enabled = false;
			}
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			ParentDialog.Dismiss();
		}

		/// <summary>
		/// Same commit-or-revert as the total transmission Leave handler, using the feed constant
		/// range and 4-decimal format.
		/// </summary>
		private void textBoxFeedConsForCiaAdv_Leave(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxFeedConsForCiaAdv, 214748.36470, 0.0001))
			{
				_txtboxFeedConstForCiaAdv = Convert.ToDouble(this.textBoxFeedConsForCiaAdv.Text);
				_lastValidFeedConstForCiaAdv = _txtboxFeedConstForCiaAdv;
				textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _txtboxFeedConstForCiaAdv);
			}
			else
			{
				textBoxFeedConsForCiaAdv.Text = string.Format("{0:0.0000}", _lastValidFeedConstForCiaAdv);
				_txtboxFeedConstForCiaAdv = _lastValidFeedConstForCiaAdv;
			}
			textBoxFeedConsForCiaAdv.ForeColor = Color.Empty;
			SetFont(textBoxFeedConsForCiaAdv, false);
		}

		/// <summary>
		/// Reads the raw value from safetyParameterValueStorage, not from the device, and wraps it
		/// with the parameter's metadata from the parameter manager. Returns null when the manager
		/// has no such parameter or any step throws, so callers must check for null before using
		/// .Value.
		/// </summary>
		private IParameterValue getParameterObjectValue(int index, int subIndex)
		{
			try
			{
				IIndexAddress address = ToolBase.ModelFactory.CreateAddress<IIndexAddress>(index, subIndex);
				object value = safetyParameterValueStorage.GetParameterValueAsObject(address);
				var par = parameterManager.GetParameter(Device, new IndexId(index, subIndex));
				if (par == null)
				{
					return null;
				}
				return parameterManager.CreateParameterValue(par, value, null);
			}
			catch (Exception)
			{
				return null;
			}
		}

		#endregion

		#region ISafetyDeviceDataView implementation

		public Engineering.Oscilloscope.Contracts.View.IViewContainerPopupDialogExtended ParentDialog { get; set; }

		public string Title
		{
			get { return Oscilloscope2.SafetyValidation.Resources.SafetyValidationSafetyDeviceDataDialogName; }
		}

		/// <summary>
		/// Undoes the subscription made in Initialize and stops the monitor that feeds the
		/// parameter controls. The null check covers a view closed before Initialize ran.
		/// </summary>
		public void OnClose()
		{
			if (ConnectionManager != null)
			{
				ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
			}
			parameterMonitorComponent.Stop();
		}

		/// <summary>
		/// Starts live updates for the parameter controls bound to parameterMonitorComponent.
		/// </summary>
		public void OnShow()
		{
			parameterMonitorComponent.Start();
		}

		IToolBase IView.ToolBase { get { return ToolBase; } }

		public Engineering.Oscilloscope.Contracts.Presenter.IPresenter Presenter { get; set; }

		public bool IsReadOnly { get; set; }

		/// <summary>
		/// Must be set before Initialize, because getParameterObjectValue reads from it during
		/// panel selection and the total transmission calculation.
		/// </summary>
		public ISafetyParameterValueStorage safetyParameterValueStorage { get; set; }
		public void RefreshView()
		{
			return;
		}

		public void CleanUp() { }

		/// <summary>
		/// The velocity range is 0 to 214748.3647 and the acceleration/deceleration range is 0 to
		/// 21474836.47. Both boxes toggle OK the same way the other boxes do.
		/// </summary>
		private void textBoxMaxPermittedVelocity_TextChanged(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxMaxPermittedVelocity, 214748.36470, 0.0000))
			{
				_txtboxMaxPermittedVelocity = Convert.ToDouble(this.textBoxMaxPermittedVelocity.Text);
				buttonOK.Enabled = true;
			}
			else
			{
				buttonOK.Enabled = false;
			}
		}

		private void textBoxMaxPermittedAccDec_TextChanged(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxMaxPermittedAccDec, 21474836.47, 0.0000))
			{
				_txtboxMaxPermittedAccDec = Convert.ToDouble(this.textBoxMaxPermittedAccDec.Text);
				buttonOK.Enabled = true;
			}
			else
			{
				buttonOK.Enabled = false;
			}
		}

		/// <summary>
		/// Commits or reverts the velocity value and reformats it to 4 decimals, so "100" becomes
		/// "100.0000".
		/// </summary>
		private void textBoxMaxPermittedVelocity_Leave(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxMaxPermittedVelocity, 214748.36470, 0.00000))
			{
				_txtboxMaxPermittedVelocity = Convert.ToDouble(this.textBoxMaxPermittedVelocity.Text);
				_lastValidMaxPermittedVelocity = _txtboxMaxPermittedVelocity;
				textBoxMaxPermittedVelocity.Text = string.Format("{0:0.0000}", _txtboxMaxPermittedVelocity);
			}
			else
			{
				textBoxMaxPermittedVelocity.Text = string.Format("{0:0.0000}", _lastValidMaxPermittedVelocity);
				_txtboxMaxPermittedVelocity = _lastValidMaxPermittedVelocity;
			}
			textBoxMaxPermittedVelocity.ForeColor = Color.Empty;
			SetFont(textBoxMaxPermittedVelocity, false);
		}

		/// <summary>
		/// Commits or reverts the acceleration/deceleration value and reformats it to 2 decimals,
		/// so "1800" becomes "1800.00".
		/// </summary>
		private void textBoxMaxPermittedAccDec_Leave(object sender, EventArgs e)
		{
			if (ValidateInput(this.textBoxMaxPermittedAccDec, 21474836.47, 0.0000))
			{
				_txtboxMaxPermittedAccDec = Convert.ToDouble(this.textBoxMaxPermittedAccDec.Text);
				_lastValidMaxPermittedAccDec = _txtboxMaxPermittedAccDec;
				textBoxMaxPermittedAccDec.Text = string.Format("{0:0.00}", _txtboxMaxPermittedAccDec);
			}
			else
			{
				textBoxMaxPermittedAccDec.Text = string.Format("{0:0.00}", _lastValidMaxPermittedAccDec);
				_txtboxMaxPermittedAccDec = _lastValidMaxPermittedAccDec;
			}
			textBoxMaxPermittedAccDec.ForeColor = Color.Empty;
			SetFont(textBoxMaxPermittedAccDec, false);
		}

		/// <summary>
		/// Escape restores the last committed velocity text. Return commits or reverts it the same
		/// way Leave does.
		/// </summary>
		private void textBoxMaxPermittedVelocity_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				textBoxMaxPermittedVelocity.Text = string.Format("{0:0.0000}", _lastValidMaxPermittedVelocity);
				return;
			}
			if (e.KeyCode == Keys.Return)
			{
				if (ValidateInput(this.textBoxMaxPermittedVelocity, 214748.36470, 0.0000))
				{
					_txtboxMaxPermittedVelocity = Convert.ToDouble(this.textBoxMaxPermittedVelocity.Text);
					_lastValidMaxPermittedVelocity = _txtboxMaxPermittedVelocity;
					textBoxMaxPermittedVelocity.Text = string.Format("{0:0.0000}", _txtboxMaxPermittedVelocity);
				}
				else
				{
					textBoxMaxPermittedVelocity.Text = string.Format("{0:0.0000}", _lastValidMaxPermittedVelocity);
					_txtboxMaxPermittedVelocity = _lastValidMaxPermittedVelocity;
				}
				SetFont(textBoxMaxPermittedVelocity, false);
				textBoxMaxPermittedVelocity.ForeColor = Color.Empty;
			}
		}

		/// <summary>
		/// Escape restores the last committed acceleration/deceleration text. Return commits or
		/// reverts it the same way Leave does.
		/// </summary>
		private void textBoxMaxPermittedAccDec_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				textBoxMaxPermittedAccDec.Text = string.Format("{0:0.00}", _lastValidMaxPermittedAccDec);
				return;
			}
			if (e.KeyCode == Keys.Return)
			{
				if (ValidateInput(this.textBoxMaxPermittedAccDec, 21474836.47, 0.0000))
				{
					_txtboxMaxPermittedAccDec = Convert.ToDouble(this.textBoxMaxPermittedAccDec.Text);
					_lastValidMaxPermittedAccDec = _txtboxMaxPermittedAccDec;
					textBoxMaxPermittedAccDec.Text = string.Format("{0:0.00}", _txtboxMaxPermittedAccDec);
				}
				else
				{
					textBoxMaxPermittedAccDec.Text = string.Format("{0:0.00}", _lastValidMaxPermittedAccDec);
					_txtboxMaxPermittedAccDec = _lastValidMaxPermittedAccDec;
				}
				SetFont(textBoxMaxPermittedAccDec, false);
				textBoxMaxPermittedAccDec.ForeColor = Color.Empty;
			}
		}
		#endregion

		#region IDisposable Support
		/// <summary>
		/// Disposes the object 
		/// </summary>
		/// <param name="disposing">if true, all managed resources are release, wo the unmanaged objects</param>
		/// <remarks>Standard implementation of the dispose pattern</remarks>
		protected override void Dispose(bool disposing)
		{
			// components owns parameterMonitorComponent, because it was created with this
			// container, so disposing it also disposes the monitor.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox textBoxAcceptanceTestNo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelAcceptanceTestNo;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label labelCarriedOutBy;
		private System.Windows.Forms.Label labelSystemPart;
		private System.Windows.Forms.TextBox textBoxCarriedOutBy;
		private System.Windows.Forms.TextBox textBoxSystemPart;
		private System.Windows.Forms.Label labelMotorFeedback;
		private System.Windows.Forms.TextBox textBoxMotorFeedback;
		private System.Windows.Forms.Label labelApplicationFeedback;
		private System.Windows.Forms.TextBox textBoxApplicationFeedback;
		private System.Windows.Forms.CheckBox checkBoxSafetyMonitoring;
		private System.Windows.Forms.TextBox textBoxFeedConsForCiaAdv;
		private System.Windows.Forms.Panel panelWithNoPC;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label labelFeedConstant;
		private System.Windows.Forms.TextBox textBoxTotalTransmissionForCiaAdv;
		private System.Windows.Forms.RadioButton radioButtonFirstCommissioning;
		private System.Windows.Forms.RadioButton radioButtonRecommissioning;
		private System.Windows.Forms.RadioButton radioButtonSerialCommissioning;
		private System.Windows.Forms.RadioButton radioButtonFunctionChange;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panelWithPC;
		/// <summary>
		/// Read-only display of parameter I500A:32 on panelWithPC. Its value is kept current by
		/// parameterMonitorComponent while the view is shown.
		/// </summary>
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub32;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBoxMaxPermittedVelocity;
		private System.Windows.Forms.TextBox textBoxMaxPermittedAccDec;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panelValidationLimits;
		/// <summary>
		/// Displays parameters I500A:45 and I500A:46, placed directly on the control, so panel
		/// visibility does not hide them.
		/// </summary>
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub45;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub46;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyDeviceDataView));
			this.textBoxAcceptanceTestNo = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.labelAcceptanceTestNo = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.labelCarriedOutBy = new System.Windows.Forms.Label();
			this.labelSystemPart = new System.Windows.Forms.Label();
			this.textBoxCarriedOutBy = new System.Windows.Forms.TextBox();
			this.textBoxSystemPart = new System.Windows.Forms.TextBox();
			this.labelMotorFeedback = new System.Windows.Forms.Label();
			this.textBoxMotorFeedback = new System.Windows.Forms.TextBox();
			this.labelApplicationFeedback = new System.Windows.Forms.Label();
			this.textBoxApplicationFeedback = new System.Windows.Forms.TextBox();
			this.checkBoxSafetyMonitoring = new System.Windows.Forms.CheckBox();
			this.textBoxFeedConsForCiaAdv = new System.Windows.Forms.TextBox();
			this.panelWithNoPC = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.labelFeedConstant = new System.Windows.Forms.Label();
			this.textBoxTotalTransmissionForCiaAdv = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.radioButtonFirstCommissioning = new System.Windows.Forms.RadioButton();
			this.radioButtonRecommissioning = new System.Windows.Forms.RadioButton();
			this.radioButtonSerialCommissioning = new System.Windows.Forms.RadioButton();
			this.radioButtonFunctionChange = new System.Windows.Forms.RadioButton();
			this.panelWithPC = new System.Windows.Forms.Panel();
			this.parameterControl0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.textBoxMaxPermittedVelocity = new System.Windows.Forms.TextBox();
			this.textBoxMaxPermittedAccDec = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.panelValidationLimits = new System.Windows.Forms.Panel();
			this.parameterControl0x500ASub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500ASub46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelWithNoPC.SuspendLayout();
			this.panelWithPC.SuspendLayout();
			this.panelValidationLimits.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxAcceptanceTestNo
			// 
			resources.ApplyResources(this.textBoxAcceptanceTestNo, "textBoxAcceptanceTestNo");
			this.textBoxAcceptanceTestNo.Name = "textBoxAcceptanceTestNo";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// labelAcceptanceTestNo
			// 
			resources.ApplyResources(this.labelAcceptanceTestNo, "labelAcceptanceTestNo");
			this.labelAcceptanceTestNo.Name = "labelAcceptanceTestNo";
			// 
			// buttonOK
			// 
			resources.ApplyResources(this.buttonOK, "buttonOK");
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonClose
			// 
			resources.ApplyResources(this.buttonClose, "buttonClose");
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.TabStop = false;
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// labelCarriedOutBy
			// 
			resources.ApplyResources(this.labelCarriedOutBy, "labelCarriedOutBy");
			this.labelCarriedOutBy.Name = "labelCarriedOutBy";
			// 
			// labelSystemPart
			// 
			resources.ApplyResources(this.labelSystemPart, "labelSystemPart");
			this.labelSystemPart.Name = "labelSystemPart";
			// 
			// textBoxCarriedOutBy
			// 
			resources.ApplyResources(this.textBoxCarriedOutBy, "textBoxCarriedOutBy");
			this.textBoxCarriedOutBy.Name = "textBoxCarriedOutBy";
			// 
			// textBoxSystemPart
			// 
			resources.ApplyResources(this.textBoxSystemPart, "textBoxSystemPart");
			this.textBoxSystemPart.Name = "textBoxSystemPart";
			// 
			// labelMotorFeedback
			// 
			resources.ApplyResources(this.labelMotorFeedback, "labelMotorFeedback");
			this.labelMotorFeedback.Name = "labelMotorFeedback";
			// 
			// textBoxMotorFeedback
			// 
			resources.ApplyResources(this.textBoxMotorFeedback, "textBoxMotorFeedback");
			this.textBoxMotorFeedback.Name = "textBoxMotorFeedback";
			// 
			// labelApplicationFeedback
			// 
			resources.ApplyResources(this.labelApplicationFeedback, "labelApplicationFeedback");
			this.labelApplicationFeedback.Name = "labelApplicationFeedback";
			// 
			// textBoxApplicationFeedback
			// 
			resources.ApplyResources(this.textBoxApplicationFeedback, "textBoxApplicationFeedback");
			this.textBoxApplicationFeedback.Name = "textBoxApplicationFeedback";
			// 
			// checkBoxSafetyMonitoring
			// 
			resources.ApplyResources(this.checkBoxSafetyMonitoring, "checkBoxSafetyMonitoring");
			this.checkBoxSafetyMonitoring.Name = "checkBoxSafetyMonitoring";
			this.checkBoxSafetyMonitoring.UseVisualStyleBackColor = true;
			// 
			// textBoxFeedConsForCiaAdv
			// 
			resources.ApplyResources(this.textBoxFeedConsForCiaAdv, "textBoxFeedConsForCiaAdv");
			this.textBoxFeedConsForCiaAdv.Name = "textBoxFeedConsForCiaAdv";
			this.textBoxFeedConsForCiaAdv.TabStop = false;
			this.textBoxFeedConsForCiaAdv.TextChanged += new System.EventHandler(this.textBoxFeedConsForCiaAdv_TextChanged);
			this.textBoxFeedConsForCiaAdv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxFeedConsForCiaAdv_KeyDown);
			this.textBoxFeedConsForCiaAdv.Leave += new System.EventHandler(this.textBoxFeedConsForCiaAdv_Leave);
			// 
			// panelWithNoPC
			// 
			this.panelWithNoPC.Controls.Add(this.label10);
			this.panelWithNoPC.Controls.Add(this.labelFeedConstant);
			this.panelWithNoPC.Controls.Add(this.textBoxFeedConsForCiaAdv);
			resources.ApplyResources(this.panelWithNoPC, "panelWithNoPC");
			this.panelWithNoPC.Name = "panelWithNoPC";
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// labelFeedConstant
			// 
			resources.ApplyResources(this.labelFeedConstant, "labelFeedConstant");
			this.labelFeedConstant.Name = "labelFeedConstant";
			// 
			// textBoxTotalTransmissionForCiaAdv
			// 
			resources.ApplyResources(this.textBoxTotalTransmissionForCiaAdv, "textBoxTotalTransmissionForCiaAdv");
			this.textBoxTotalTransmissionForCiaAdv.Name = "textBoxTotalTransmissionForCiaAdv";
			this.textBoxTotalTransmissionForCiaAdv.TabStop = false;
			this.textBoxTotalTransmissionForCiaAdv.TextChanged += new System.EventHandler(this.textBoxTotalTransmission_TextChanged);
			this.textBoxTotalTransmissionForCiaAdv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxTotalTranmissionWithPC_KeyDown);
			this.textBoxTotalTransmissionForCiaAdv.Leave += new System.EventHandler(this.textBoxTotalTranmissionWithPC_Leave);
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// radioButtonFirstCommissioning
			// 
			this.radioButtonFirstCommissioning.Checked = true;
			resources.ApplyResources(this.radioButtonFirstCommissioning, "radioButtonFirstCommissioning");
			this.radioButtonFirstCommissioning.Name = "radioButtonFirstCommissioning";
			this.radioButtonFirstCommissioning.TabStop = true;
			this.radioButtonFirstCommissioning.UseVisualStyleBackColor = true;
			// 
			// radioButtonRecommissioning
			// 
			resources.ApplyResources(this.radioButtonRecommissioning, "radioButtonRecommissioning");
			this.radioButtonRecommissioning.Name = "radioButtonRecommissioning";
			this.radioButtonRecommissioning.TabStop = true;
			this.radioButtonRecommissioning.UseVisualStyleBackColor = true;
			// 
			// radioButtonSerialCommissioning
			// 
			resources.ApplyResources(this.radioButtonSerialCommissioning, "radioButtonSerialCommissioning");
			this.radioButtonSerialCommissioning.Name = "radioButtonSerialCommissioning";
			this.radioButtonSerialCommissioning.TabStop = true;
			this.radioButtonSerialCommissioning.UseVisualStyleBackColor = true;
			// 
			// radioButtonFunctionChange
			// 
			resources.ApplyResources(this.radioButtonFunctionChange, "radioButtonFunctionChange");
			this.radioButtonFunctionChange.Name = "radioButtonFunctionChange";
			this.radioButtonFunctionChange.TabStop = true;
			this.radioButtonFunctionChange.UseVisualStyleBackColor = true;
			// 
			// panelWithPC
			// 
			this.panelWithPC.Controls.Add(this.parameterControl0x500ASub32);
			resources.ApplyResources(this.panelWithPC, "panelWithPC");
			this.panelWithPC.Name = "panelWithPC";
			// 
			// parameterControl0x500ASub32
			// 
			this.parameterControl0x500ASub32.AllowEdit = false;
			resources.ApplyResources(this.parameterControl0x500ASub32, "parameterControl0x500ASub32");
			this.parameterControl0x500ASub32.Name = "parameterControl0x500ASub32";
			this.parameterControl0x500ASub32.ParameterId = "I500A:32";
			this.parameterControl0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x500ASub32.TabStop = false;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// textBoxMaxPermittedVelocity
			// 
			resources.ApplyResources(this.textBoxMaxPermittedVelocity, "textBoxMaxPermittedVelocity");
			this.textBoxMaxPermittedVelocity.Name = "textBoxMaxPermittedVelocity";
			this.textBoxMaxPermittedVelocity.TextChanged += new System.EventHandler(this.textBoxMaxPermittedVelocity_TextChanged);
			this.textBoxMaxPermittedVelocity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMaxPermittedVelocity_KeyDown);
			this.textBoxMaxPermittedVelocity.Leave += new System.EventHandler(this.textBoxMaxPermittedVelocity_Leave);
			// 
			// textBoxMaxPermittedAccDec
			// 
			resources.ApplyResources(this.textBoxMaxPermittedAccDec, "textBoxMaxPermittedAccDec");
			this.textBoxMaxPermittedAccDec.Name = "textBoxMaxPermittedAccDec";
			this.textBoxMaxPermittedAccDec.TextChanged += new System.EventHandler(this.textBoxMaxPermittedAccDec_TextChanged);
			this.textBoxMaxPermittedAccDec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMaxPermittedAccDec_KeyDown);
			this.textBoxMaxPermittedAccDec.Leave += new System.EventHandler(this.textBoxMaxPermittedAccDec_Leave);
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// panelValidationLimits
			// 
			this.panelValidationLimits.Controls.Add(this.label6);
			this.panelValidationLimits.Controls.Add(this.label3);
			this.panelValidationLimits.Controls.Add(this.label5);
			this.panelValidationLimits.Controls.Add(this.label4);
			this.panelValidationLimits.Controls.Add(this.textBoxMaxPermittedAccDec);
			this.panelValidationLimits.Controls.Add(this.textBoxMaxPermittedVelocity);
			resources.ApplyResources(this.panelValidationLimits, "panelValidationLimits");
			this.panelValidationLimits.Name = "panelValidationLimits";
			// 
			// parameterControl0x500ASub45
			// 
			resources.ApplyResources(this.parameterControl0x500ASub45, "parameterControl0x500ASub45");
			this.parameterControl0x500ASub45.Name = "parameterControl0x500ASub45";
			this.parameterControl0x500ASub45.ParameterId = "I500A:45";
			this.parameterControl0x500ASub45.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x500ASub45.TabStop = false;
			// 
			// parameterControl0x500ASub46
			// 
			resources.ApplyResources(this.parameterControl0x500ASub46, "parameterControl0x500ASub46");
			this.parameterControl0x500ASub46.Name = "parameterControl0x500ASub46";
			this.parameterControl0x500ASub46.ParameterId = "I500A:46";
			this.parameterControl0x500ASub46.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x500ASub46.TabStop = false;
			// 
			// SafetyDeviceDataView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.parameterControl0x500ASub46);
			this.Controls.Add(this.parameterControl0x500ASub45);
			this.Controls.Add(this.panelValidationLimits);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.panelWithPC);
			this.Controls.Add(this.textBoxTotalTransmissionForCiaAdv);
			this.Controls.Add(this.radioButtonFunctionChange);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.radioButtonSerialCommissioning);
			this.Controls.Add(this.radioButtonRecommissioning);
			this.Controls.Add(this.radioButtonFirstCommissioning);
			this.Controls.Add(this.panelWithNoPC);
			this.Controls.Add(this.checkBoxSafetyMonitoring);
			this.Controls.Add(this.textBoxApplicationFeedback);
			this.Controls.Add(this.labelApplicationFeedback);
			this.Controls.Add(this.textBoxMotorFeedback);
			this.Controls.Add(this.labelMotorFeedback);
			this.Controls.Add(this.textBoxSystemPart);
			this.Controls.Add(this.textBoxCarriedOutBy);
			this.Controls.Add(this.labelSystemPart);
			this.Controls.Add(this.labelCarriedOutBy);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.labelAcceptanceTestNo);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBoxAcceptanceTestNo);
			this.Name = "SafetyDeviceDataView";
			resources.ApplyResources(this, "$this");
			this.panelWithNoPC.ResumeLayout(false);
			this.panelWithNoPC.PerformLayout();
			this.panelWithPC.ResumeLayout(false);
			this.panelValidationLimits.ResumeLayout(false);
			this.panelValidationLimits.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public void Close()
		{
		}

		/// <summary>
		/// Explicit interface members that pass the control's size to the popup dialog.
		/// </summary>
		int IPopupDialogExtendedView.Height
		{
			get
			{
				return Height;
			}
		}

		int IPopupDialogExtendedView.Width
		{
			get
			{
				return Width;
			}
		}
	}
}
