using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// Shows a read-only explanation of one parameter's value. It stays hidden while the
    /// explanation is blank.
    /// </summary>
    public class ParameterValueExplanationControl : Panel, IParameterSubscriber
    {
        private System.ComponentModel.IContainer components;
        private RichTextBox _richTextBox;
        private GetExplanationText _getExplanationTextDelegate;
        private IParameterManager _parameterManager;

        /// <summary>
        /// One row by default, which gives a height of 20 pixels.
        /// </summary>
        private uint _high = 1;

        /// <summary>
        /// Method to translate the parameter value to its explanation.
        /// </summary>
        /// <param name="parameterValue">The parameter value.</param>
        /// <returns>The explanation of the parameter value.</returns>
        public delegate string GetExplanationText(IParameterValue parameterValue);

        /// <summary>
        /// Control for parameter ID.
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <listheader>NOTE</listheader>
        /// <item>initializes itself with <see cref="GetExplanationText"/> method</item>
        /// </list>
        /// </remarks>
        public ParameterValueExplanationControl()
        {
        }

        /// <summary>
        /// The parameter monitor.
        /// </summary>
        /// <seealso cref="ParameterMonitor"/>
        public ParameterMonitorComponent ParameterMonitor { get; set; }

        /// <summary>
        /// Gets/sets the text for unique id of the parameter.
        /// </summary>
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets/sets the number of rows to above the control's <see cref="Height"/>. One row is 25
        /// pixels high.
        /// </summary>
        public uint High
        {
            get
            {
                return _high;
            }

            set
            {
                _high = value;
                // Each row is 25 pixels with 5 taken off the total. For example, 1 row gives 20
                // and 3 rows give 70.
                Height = 25 * (int)_high - 5;
            }
        }

        /// <summary>
        /// Gets/sets the text explaining the parameter value.
        /// </summary>
        public override string Text
        {
            get
            {
                // Until Initialize has built the rich text box, reading gives null and writing is
                // ignored.
                if (_richTextBox == null)
                {
                    return null;
                }

                return _richTextBox.Text;
            }

            set
            {
                if (_richTextBox != null)
                {
                    _richTextBox.Text = value;
                    // Visibility follows the text, so blank explanations hide the control.
                    Visible = !string.IsNullOrWhiteSpace(value);
                }
            }
        }

        /// <summary>
        /// Initializes the ParameterValueExplanationControl and subscribes the device parameter.
        /// </summary>
        /// <param name="getExplanationText">Delegate that provides the parameter value explanation.</param>
        /// <remarks>
        /// <list type="bullet">
        /// <listheader>PRE-CONDITION</listheader>
        /// <item>delegate is not null</item>
        /// <item><see cref="ParameterId"/> is not null or empty</item>
        /// <item><see cref="ParameterMonitor"/> is not null</item>
        /// </list>
        /// </remarks>
        public void Initialize(GetExplanationText getExplanationText)
        {
            // The child controls are created here, not in the constructor, so Text has no effect
            // before this call.
            InitializeComponent();

            // Without an id or a monitor, the control is built but stays hidden and unsubscribed,
            // and no delegate is stored.
            if (string.IsNullOrWhiteSpace(ParameterId) || ParameterMonitor == null)
            {
                return;
            }

            _getExplanationTextDelegate = getExplanationText;

            _parameterManager = SystemManager.GetService<IParameterManager>();
            ParameterId parameterId = ParameterMonitorComponent.ParseParameterId(ParameterId, ParameterMonitor.Offset);
            IParameter parameter = _parameterManager.GetParameter(ParameterMonitor.Device, parameterId);

            // The subscription is made before the first read. The delegate receives null when that
            // read fails.
            _parameterManager.Subscribe(this, new IParameter[] { parameter });
            Text = _getExplanationTextDelegate(GetParameterValue(parameter));
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._richTextBox = new RichTextBox();
            this.SuspendLayout();
            //
            // _richTextBox
            //
            this._richTextBox.BorderStyle = BorderStyle.None;
            this._richTextBox.Dock = DockStyle.Fill;
            this._richTextBox.Location = new System.Drawing.Point(3, 3);
            this._richTextBox.Name = "_richTextBox";
            this._richTextBox.ReadOnly = true;
            this._richTextBox.Size = new System.Drawing.Size(194, 94);
            this._richTextBox.TabIndex = 0;
            this._richTextBox.Text = "";
            // 
            // ParameterValueExplanationControl
            // 
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this._richTextBox);
            this.Padding = new Padding(3);
            this.Visible = false;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The color is set only on a successful read. A failed read returns null and leaves the
        /// color unchanged.
        /// </summary>
        private IParameterValue GetParameterValue(IParameter parameter)
        {
            if (_parameterManager != null && parameter != null)
            {
                IParameterResult result = _parameterManager.Read(parameter);
                if (result != null && !result.HasError)
                {
                    SetBackColor(result);
                    return result.ParameterValue;
                }
            }

            return null;
        }

        private void SetBackColor(IParameterResult parameterResult)
        {
            if (parameterResult.HasError)
            {
                BackColor = _richTextBox.BackColor = Colors.ReadError;
                return;
            }

            // The colors are always read-only ones. Device data and any other source use different
            // colors.
            BackColor = _richTextBox.BackColor = parameterResult.DataSource == ParameterValueDataSource.Device
                ? Colors.DeviceReadOnlyValue : Colors.OfflineReadOnlyValue;
        }

        public void Notify(IParameterResult parameterResult)
        {
            SetBackColor(parameterResult);
            // On error only the color changes, and the last explanation text stays.
            if (parameterResult != null && !parameterResult.HasError)
            {
                Text = _getExplanationTextDelegate(parameterResult.ParameterValue);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only unsubscribes if Initialize got far enough to obtain the parameter manager.
            if (disposing && _parameterManager != null)
            {
                _parameterManager.Unsubscribe(this);
            }

            base.Dispose(disposing);
        }
    }
}
