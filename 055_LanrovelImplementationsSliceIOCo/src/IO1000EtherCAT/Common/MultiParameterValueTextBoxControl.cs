/*
 * Text box that shows several parameters packed into one integer, with each parameter in its own
 * bit slot. Initialize sets the slot mask and width from the first parameter's bit mask and seeds
 * values from the parameter defaults. Device results arrive through Notify, update the stored
 * values and background colour, and are recombined into the text. User typing marks the value as
 * changed and validates each slot through the parameter manager. Return raises ValueConfirmed,
 * which the control handles itself by splitting the number and starting one write per parameter.
 * After each successful write notification, a background thread waits and then redisplays the last
 * device results. Parameter keys are used as slot indices 0 to Count-1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common
{
    public class MultiParameterValueTextBoxControl :
        TextBox,
        IParameterResultNotification
    {
        /// <summary>
        /// Stays null if SystemManager is not initialized when the control is constructed, for
        /// example at design time.
        /// </summary>
        private readonly IParameterManager parameterManager;
        /// <summary>
        /// At most one wait thread is started at a time; NotifyFinished does not start another
        /// while this one is alive.
        /// </summary>
        private Thread thread;

        private EditMode editMode;
        private Font defaultFont;
        private Font editFont;

        /// <summary>
        /// Mask applied to each slot's value; shiftBits is the slot width in bits, and maxValue is
        /// the largest number all slots together can hold.
        /// </summary>
        private int bitMask;
        private double shiftBits;
        private int maxValue;
        private int minValue;

        private Color defaultForeColor = Color.Empty;

        private IDictionary<int, IParameter> editParameters = new Dictionary<int, IParameter>();

        private bool isEditable = true;
        /// <summary>
        /// Starts true so construction does not count as a user edit; ShowValue sets it while
        /// writing Text so OnTextChanged ignores code-driven changes.
        /// </summary>
        private bool programaticChange = true;

        /// <summary>
        /// Latest result per slot, errors included; it drives the background colour and the delayed
        /// redisplay in ShowLastValue.
        /// </summary>
        private readonly IDictionary<int, IParameterResult> lastParameterResults;

        public MultiParameterValueTextBoxControl()
        {
            InitializeComponent();
            programaticChange = false;
            if (SystemManager.IsInitialized)
            {
                parameterManager = SystemManager.GetService<IParameterManager>();
            }

            InitialValues = new Dictionary<int, IParameterValue>();
            lastParameterResults = new Dictionary<int, IParameterResult>();
        }

        public void NotifyFinished(IParameterResult result)
        {
            // Write notifications may arrive on a worker thread, so the call is re-entered on the
            // main form's UI thread before it touches any control state.
            if (SystemManager.Main.InvokeRequired)
            {
                SystemManager.Main.Invoke((NotifyFinishedDelegate)NotifyFinished, new object[] { result });
                return;
            }

            // A failed write leaves the display as it is and schedules no redisplay.
            if (result.HasError)
            {
                return;
            }

            if (thread != null && thread.IsAlive)
            {
                return; // Wait thread is currently active -> nothing to do here
            }

            // A background thread does not keep the process alive during its wait.
            thread = new Thread(WaitAndReset)
            {
                IsBackground = true
            };
            thread.Start();
        }

        void WaitAndReset()
        {
            try
            {
                // After a ten second wait, the last device values are shown again on the UI
                // thread. Any exception, such as Invoke failing because the control was disposed
                // first, is swallowed.
                Thread.Sleep(10000);
                Invoke((ThreadStart)ShowLastValue);
            }
            catch (Exception)
            { }
        }

        public void Initialize(IDictionary<int, IParameter> parameters, int bitMask)
        {
            this.bitMask = bitMask;

            editParameters = parameters;
            // The slot width is one more than the truncated base-2 logarithm of the mask. For
            // example, bitMask 255 gives log2 of about 7.99, which becomes 7 and then 8 bits. With
            // two parameters, maxValue is 2^16 - 1 = 65535.
            shiftBits = ((int)Math.Log(bitMask, 2)) + 1;
            maxValue = ((int) Math.Pow(2, (shiftBits * editParameters.Count))) - 1;
            minValue = 0;
            foreach (KeyValuePair<int, IParameter> editParameter in parameters)
            {
                // Add throws when a key is already present, for instance on a second Initialize
                // call on the same control.
                InitialValues.Add(editParameter.Key, editParameter.Value.DefaultValue);
            }

            ApplyEditMode();
            ResetEdit();
        }

        /// <summary>
        /// Discards any user edit and shows the stored values in the default colour and font.
        /// Escape, Return on invalid input, and leaving the box with a change all call it.
        /// </summary>
        public void ResetEdit()
        {
            IsValueChanged = false;
            IsValueValid = true;
            IsBeingEdited = false;
            ShowValue(InitialValues);
            SetForeColor();
            SetFont();
        }

        [Browsable(false)]
        public bool IsValueChanged { get; private set; }

        [Browsable(false)]
        public bool IsValueValid { get; private set; }

        [Category("Behavior"), DefaultValue(EditMode.SystemDefined)]
        public EditMode EditMode
        {
            get { return editMode; }
            set
            {
                // Changing the mode recomputes read-only state and editability, then recolours the
                // background to match.
                editMode = value;
                ApplyEditMode();
                SetBackColor();
            }
        }

        [Browsable(false)]
        public IDictionary<int, IParameterValue> InitialValues { get; private set; }

        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            Notify(parameterResult, parameterResult.ParameterValue);
        }

        public void Notify(IParameterResult parameterResult, IParameterValue parameterValue)
        {
            if (parameterResult == null || parameterValue == null)
            {
                return;
            }

            // Results are matched by IParameter reference. A result for a parameter not in this
            // box gives a default pair with a null Value and is ignored.
            KeyValuePair<int, IParameter> editParameter = editParameters.FirstOrDefault(parameter => parameter.Value == parameterResult.Parameter);
            if (editParameter.Value == null)
            {
                return;
            }

            // The result is stored even when it has an error, so SetBackColor can show a read
            // error.
            if (!lastParameterResults.ContainsKey(editParameter.Key))
                lastParameterResults.Add(editParameter.Key, parameterResult);
            else
                lastParameterResults[editParameter.Key] = parameterResult;

            SetBackColor();

            if (parameterResult.HasError)
            {
                return;
            }
            // The stored value is updated before the edit checks, so a later ResetEdit shows the
            // newest device value.
            InitialValues[editParameter.Key] = parameterValue;
            if (isEditable && IsBeingEdited)
            {
                return; // Device reports value update during edit (e.g. user is waiting on writing online param).
                // Don't interfere with the user edit. When he's done, he will receive an update to the new device value.
            }
            if (IsValueChanged)
            {
                return; // Offline edit action has priority
            }
            ShowValue(InitialValues);
        }

        private delegate void NotifyFinishedDelegate(IParameterResult result);

        private void ShowLastValue()
        {
            try
            {
                // might be outdated, but still better than showing a completely wrong value.
                if (lastParameterResults.Any(parameterResult => parameterResult.Value == null))
                    return;

                // Slots with an error result are not redisplayed, and the current text stays as it
                // is.
                if (lastParameterResults.Any(parameterResult => parameterResult.Value.HasError))
                {
                    return;
                }

                SetBackColor();

                IDictionary<int, IParameterValue> parameterValues = new Dictionary<int, IParameterValue>();
                for (int i = 0; i < editParameters.Count; i++)
                {
                    // Slots that have not reported a result yet fall back to their stored value.
                    parameterValues.Add(i, lastParameterResults.ContainsKey(i) ? lastParameterResults[i].ParameterValue : InitialValues[i]);
                }
                ShowValue(parameterValues);
            }
            catch (Exception)
            { }
        }

        public event EventHandler<EventArgs> ValueConfirmed;

        private void SetForeColor()
        {
            if (defaultForeColor.IsEmpty)
            {
                // The first foreground colour seen is kept as the default to restore after edit
                // colouring.
                defaultForeColor = ForeColor;
            }

            if (!IsValueValid)
            {
                ForeColor = Colors.EditInvalid;
                return;
            }
            if (IsValueChanged)
            {
                ForeColor = Colors.EditChanged;
                return;
            }
            ForeColor = defaultForeColor;
        }

        private void SetFont()
        {
            if (defaultFont == null)
            {
                defaultFont = Font;
            }

            if (editFont == null)
            {
                // The italic edit font is created once from the current font and released in
                // Dispose.
                editFont = new Font(Font.FontFamily, Font.Size, FontStyle.Italic);
            }

            Font = IsValueChanged ? editFont : defaultFont;
        }

        private void ApplyEditMode()
        {
            // Away from the Default execution level, the box is read-only whatever EditMode says.
            IActionManager actionManager = SystemManager.GetService<IActionManager>();
            if (actionManager != null)
            {
                // Away from the Default level the box is read-only whatever EditMode says.
                if (actionManager.ExecutionLevel != ActionManagerExecutionLevel.Default)
                {
                    ReadOnly = true;
                    isEditable = false;
                    return;
                }
            }

            // The box is editable only if every packed parameter is editable under the mode.
            isEditable = editParameters.All(editParameter => IsEditable(EditMode, editParameter.Value));
            // ReadOnly follows only the ReadOnly mode. In SystemDefined mode with a parameter
            // lacking the Offline flag, the text can be typed but Return will not confirm it.
            ReadOnly = EditMode == EditMode.ReadOnly;
        }

        public static bool IsEditable(EditMode editMode, IParameter parameter)
        {
            switch (editMode)
            {
                case EditMode.Online:
                    return true;
                case EditMode.ReadOnly:
                    return false;
                case EditMode.SystemDefined:
                    // In SystemDefined mode, only parameters carrying the Offline attribute flag
                    // are editable, and a null parameter is not.
                    return parameter == null ? false : ((parameter.Attributes & ParameterAttributes.Offline) != 0);

                default:
                    return false;
            }
        }

        private void SetBackColor()
        {
            // Don't do coloring if a last parameter result is still empty
            if (lastParameterResults.Any(parameterResult => parameterResult.Value == null))
                return;
            
            if (lastParameterResults.Any(parameterResult => parameterResult.Value.HasError))
            {
                BackColor = Colors.ReadError;
                return;
            }

            // Whether the device value is outdated is judged from the data source of the first
            // stored result only.
            bool isDeviceValueOutdated = lastParameterResults.Count > 0 &&
                (lastParameterResults.Values.First().DataSource == ParameterValueDataSource.Offline);

            if (isEditable)
            {
                BackColor = isDeviceValueOutdated ? Colors.OfflineValue : Colors.DeviceValue;
            }
            else
            {
                BackColor = isDeviceValueOutdated ? Colors.OfflineReadOnlyValue : Colors.DeviceReadOnlyValue;
            }
        }

        private void ValidateInput()
        {
            int inputValue;
            // TryParse rejects empty or non-integer text before the per-slot checks run.
            IsValueValid = int.TryParse(Text, out inputValue) && ValidateDependentParameterInputs(inputValue);
            SetFont();
            SetForeColor();
        }

        private bool ValidateDependentParameterInputs(int inputNumber)
        {
            // With maxValue 65535, an input of 70000 or -1 fails here without parsing any slot.
            if (inputNumber > maxValue || inputNumber < minValue)
                return false;

            for (int i = 0; i < editParameters.Count; i++)
            {
                int shiftBy = i == 0 ? 0 : (int)(shiftBits * i);
                // Each slot is isolated by shifting the mask up and the result back down. For
                // example, with bitMask 255 and shiftBits 8, input 4660 (0x1234) gives slot 0 = 52
                // and slot 1 = 18. Each slot value is then parsed against its parameter.
                int currentInputPartValue = (inputNumber & (bitMask << shiftBy)) >> shiftBy;
                IParseResult  parserResult = parameterManager.Parse(editParameters[i], currentInputPartValue.ToString(), CultureSettings.RegionalSettings);

                if (!parserResult.Successful || parserResult.Value == null)
                {
                    return false;
                }
            }
            return true;
        }

        void ShowValue(IDictionary<int, IParameterValue> parameterValues)
        {
            if (parameterValues.Any(parameterValue => parameterValue.Value == null))
                return;

            programaticChange = true;

            // If any value is unverified, the box is left blank rather than showing a partly
            // combined number.
            if (parameterValues.Any(parameterValue => !parameterValue.Value.IsVerified))
                Text = string.Empty;
            else
            {
                int combinedValues = 0;

                for (int i = 0; i < parameterValues.Count; i++)
                {
                    int shiftBy = i == 0? 0 : (int)(shiftBits * i);
                    // Each value is masked, then shifted into its slot. For example, 52 and 18
                    // with an 8-bit slot give 52 | (18 << 8) = 4660. Convert.ToUInt16 throws for
                    // values outside 0 to 65535.
                    combinedValues |= (Convert.ToUInt16(parameterValues[i].Value) & bitMask) << shiftBy;
                }

                Text = combinedValues.ToString();
            }


            programaticChange = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (programaticChange)
            {
                return;
            }

            // Any user text change marks the value as changed and revalidates it, which updates
            // the font and colour.
            IsValueChanged = true;
            ValidateInput();
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape reverts to the stored values, and the key is marked handled.
                ResetEdit();
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            if (isEditable)
            {
                // Return confirms a valid edit and reverts an invalid one, but only when the box
                // is editable.
                if (e.KeyCode == Keys.Return)
                {
                    if (IsValueValid)
                    {
                        ConfirmEdit();
                    }
                    else
                    {
                        ResetEdit();
                    }
                }
                else if (IsAnyNavigationKeyPressed(e.KeyCode))
                {
                    // Navigation keys mark the box as being edited, so Notify stops overwriting
                    // the text.
                    IsBeingEdited = true;
                }
            }

            base.OnPreviewKeyDown(e);
        }

        private bool IsAnyNavigationKeyPressed(Keys key)
        {
            switch (key)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                    return true;
                default:
                    return false;
            }
        }

        private void ConfirmEdit()
        {
            // The event is raised first, so the control's own handler writes the values, and only
            // then is the changed state cleared. The typed text stays until a device notification
            // replaces it.
            ValueConfirmed?.Invoke(this, new EventArgs());
            IsValueChanged = false;
            SetForeColor();
            SetFont();
            IsBeingEdited = false;
        }

        private bool IsBeingEdited { get; set; }

        private void ValueTextBoxControl_MouseDown(object sender, MouseEventArgs e)
        {
            IsBeingEdited = true;
        }

        private void ValueTextBoxControl_Enter(object sender, EventArgs e)
        {
            IsBeingEdited = true;
        }

        private void ValueTextBoxControl_Leave(object sender, EventArgs e)
        {
            // Leaving with an unconfirmed change discards it.
            IsBeingEdited = false;
            if (IsValueChanged)
            {
                ResetEdit();
            }
        }

        private void valueEditControl_ValueConfirmed(object sender, EventArgs e)
        {
            // As a second guard, read-only mode or invalid text starts no writes.
            if (EditMode == EditMode.ReadOnly || !IsValueValid)
            {
                return;
            }

            int inputNumber = int.Parse(Text);

            // Writes are started from the highest slot down to slot 0, using the same slot
            // extraction as validation, and the parse result is passed on without a further check.
            for (int i = editParameters.Count - 1; i >= 0; i--)
            {
                int shiftBy = i == 0 ? 0 : (int)(shiftBits * i);
                int currentInputValue = (inputNumber & (bitMask << shiftBy)) >> shiftBy;
                IParseResult parserResult = parameterManager.Parse(editParameters[i], currentInputValue.ToString(), CultureSettings.RegionalSettings);

                parameterManager.StartWrite(this, parserResult.Value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The italic edit font belongs to this control, so it is released here.
                if (editFont != null)
                {
                    editFont.Dispose();
                    editFont = null;
                }

                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;

        private void InitializeComponent()
        {
            SuspendLayout();
            AcceptsReturn = true;
            Enter += ValueTextBoxControl_Enter;
            Leave += ValueTextBoxControl_Leave;
            MouseDown += ValueTextBoxControl_MouseDown;
            ValueConfirmed += valueEditControl_ValueConfirmed;
            ResumeLayout(false);
        }
    }
}
