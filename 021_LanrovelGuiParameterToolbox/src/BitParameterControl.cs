/*
 * Shows a numeric parameter value as a row of labels, one per bit, each reading "1" or "0".
 * Assigning a parameter monitor registers the control as its client. Initialize binds the
 * parameter, picks 8, 16 or 32 bit labels when the style is Dynamic, sets bit tooltips from a bit
 * field option and shows the default value. Notify then takes results for that same parameter,
 * shows their value and tints every bit label by data source or read error. The bit labels live in
 * a dictionary keyed by bit index, which the display, tooltip and colour code all read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.ParameterToolbox
{
    /// <summary>
    /// UserControl for display of parameter values of byte, word or dword type as single bits.
    /// </summary>
    public class BitParameterControl : UserControl, IParameterMonitorClient
    {
        public BitParameterControl()
        {
            InitializeComponent();
            // Builds the bit labels for the current style before any parameter is bound; Dynamic
            // creates 32 labels here, which Initialize may later narrow.
            ApplyBitCountStyle(BitCountStyle);
        }

        /// <summary>Display text of the label.</summary>
        [Category("Appearance")]
        [DefaultValue("$DISPLAYNAME$")]
        public string LabelText
        {
            get
            {
                return label.Text;
            }
            set
            {
                label.Text = value;
            }
        }

        /// <summary>
        /// Maps bit index, 0 being the least significant bit, to its label; the capacity of 32
        /// matches the widest layout.
        /// </summary>
        private readonly Dictionary<int, Label> bitControls = new Dictionary<int, Label>(32);
        private BitCountStyle _bitCountStyle;
        [Category("Behavior")]
        [DefaultValue(BitCountStyle.Dynamic)]
        public BitCountStyle BitCountStyle
        {
            get { return _bitCountStyle; }
            set
            {
                _bitCountStyle = value;
                // Changing the style rebuilds the labels at once when the count differs, and the
                // new labels start white and without bit tooltips.
                ApplyBitCountStyle(_bitCountStyle);
            }
        }

        /// <summary>Parameter Monitor to attach for bit control updates.</summary>
        [Category("Behavior")]
        [DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get { return parameterMonitor; }
            set
            {
                // The old monitor is unregistered before the new one is registered; assigning null
                // only unregisters.
                if (parameterMonitor != null)
                {
                    parameterMonitor.Unregister(this);
                }

                parameterMonitor = value;

                if (parameterMonitor != null)
                {
                    parameterMonitor.Register(this);
                }
            }
        }

        /// <summary>The parameter identifier to monitor by parameter monitor.</summary>
        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId
        {
            get;
            set;
        }

        /// <summary>Initialize control with a parameter.</summary>
        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            Visible = true;

            currentParameter = parameter;
            currentValue = parameter.DefaultValue;

            // The placeholder match ignores case, and any other label text set in the designer is
            // kept.
            if (string.Compare(LabelText, "$DISPLAYNAME$", StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Update placeholder with display name of parameter.
                LabelText = currentParameter.DisplayName;
            }

            // The byte length of the default value decides the label count, e.g. a ushort gives 2
            // bytes and 16 labels; other lengths, such as 8 for long or double or 0 for an
            // unsupported type, keep whatever labels already exist.
            if (BitCountStyle == BitCountStyle.Dynamic)
            {
                // Layout bit controls dependent on supported bit count.
                byte[] bytes = GetBytes(currentValue.Value);

                if (bytes.Length == 1)
                {
                    ApplyBitCountStyle(BitCountStyle.Bits8);
                }
                else if (bytes.Length == 2)
                {
                    ApplyBitCountStyle(BitCountStyle.Bits16);
                }
                else if (bytes.Length == 4)
                {
                    ApplyBitCountStyle(BitCountStyle.Bits32);
                }
            }

            if (currentParameter.Option is IBitField)
            {
                // Apply bit names to tooltips.
                SetBitToolTips((IBitField)currentParameter.Option);
            }

            ShowValue(currentValue);

            // 32000 ms keeps tooltips open for about 32 seconds; the icon tooltip shows the
            // parameter's full name.
            toolTip.AutoPopDelay = 32000;
            toolTip.SetToolTip(pbIcon, currentParameter.FullName);
        }

        /// <summary>Release from parameter.</summary>
        public void Release(IParameter parameter)
        {
            // Later results no longer match the cleared reference, so Notify ignores them while
            // the last bits and colours stay on screen.
            currentParameter = null;
        }

        /// <summary>Notification by parameter monitor, that the observed parameter was not found. Disable the view.</summary>
        public void NotifyParameterNotFound()
        {
            Visible = false;
        }

        /// <summary>Update current control with a parameter result.</summary>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            // Interface operands compare by reference, so only results for the exact bound
            // parameter object update the view.
            if (parameterResult.Parameter == currentParameter)
            {
                if (!parameterResult.HasError)
                {
                    currentValue = parameterResult.ParameterValue;
                    ShowValue(currentValue);

                    if (parameterResult.DataSource == ParameterValueDataSource.Offline)
                    {
                        SetBitControlBackColor(Colors.OfflineReadOnlyValue);
                    }
                    else
                    {
                        SetBitControlBackColor(Colors.DeviceReadOnlyValue);
                    }
                }
                else
                {
                    // On a read error the previously shown bits stay and only the colour signals
                    // the failure.
                    SetBitControlBackColor(Colors.ReadError);
                }
            }
        }

        /// <summary>Convert a parameter value to a byte array.</summary>
        private static byte[] GetBytes(object value)
        {
            // BitConverter follows machine byte order; on little-endian machines byte 0 is the
            // least significant, so ushort 0x0102 gives {0x02, 0x01}. Null and unsupported types
            // fall to the empty array.
            byte[] result;

            if (value is byte)
            {
                result = new[] { (byte)value };
            }
            else if (value is sbyte)
            {
                // The cast keeps the two's-complement bits, so -1 shows as eight ones.
                result = new[] { (byte)(sbyte)value };
            }
            else if (value is short)
            {
                result = BitConverter.GetBytes((short)value);
            }
            else if (value is ushort)
            {
                result = BitConverter.GetBytes((ushort)value);
            }
            else if (value is int)
            {
                result = BitConverter.GetBytes((int)value);
            }
            else if (value is uint)
            {
                result = BitConverter.GetBytes((uint)value);
            }
            else if (value is long)
            {
                result = BitConverter.GetBytes((long)value);
            }
            else if (value is ulong)
            {
                result = BitConverter.GetBytes((ulong)value);
            }
            else if (value is float)
            {
                result = BitConverter.GetBytes((float)value);
            }
            else if (value is double)
            {
                result = BitConverter.GetBytes((double)value);
            }
            else if (value is bool)
            {
                // A bool yields one byte, so Dynamic chooses 8 labels for it.
                result = BitConverter.GetBytes((bool)value);
            }
            else
            {
                result = new byte[] { };
            }

            return result;
        }

        private void ShowValue(IParameterValue parameterValue)
        {
            // BitArray bit i is bit i % 8 of byte i / 8, which with little-endian bytes equals bit
            // i of the value. Bits without a label are skipped, e.g. an int shown on 8 labels
            // shows only its low 8 bits, and labels beyond the array keep their old text.
            BitArray array = new BitArray(GetBytes(parameterValue.Value));

            for (int i = 0; i < array.Count; i++)
            {
                Label label;

                if (bitControls.TryGetValue(i, out label))
                {
                    if (array.Get(i))
                    {
                        label.Text = "1";
                    }
                    else
                    {
                        label.Text = "0";
                    }
                }
            }
        }

        private static Label CreateBitControl()
        {
            return new Label
            {
                Size = new Size(11, 21),
                Text = "0",
                TextAlign = ContentAlignment.MiddleCenter,
                BackColor = Color.White,
                BorderStyle = BorderStyle.FixedSingle
            };
        }

        private void CreateBitControls(int count)
        {
            // An unchanged count returns early, keeping the existing labels with their tooltips
            // and colours.
            if (count == bitControls.Count)
            {
                // Already done.
                return;
            }

            // Clear controls.
            foreach (Label label in bitControls.Values)
            {
                Controls.Remove(label);
            }

            bitControls.Clear();

            const int bitSkip = 1;

            Control lastControl = null;

            for (int i = 0; i < count; i++)
            {
                Label label = CreateBitControl();

                int offset = (i / 8) * bitSkip;

                // Labels are 11 wide but placed every 10 pixels, so neighbouring borders overlap.
                // The labels of each later byte move bitSkip further right, e.g. i = 8 sits at
                // 165 + 80 + 1 = 246 and i = 9 at 256.
                label.Location = new Point(165 + (10 * i) + offset, 0);

                Controls.Add(label);

                // Keys run opposite to placement: with 16 labels the leftmost (i = 0) gets key 15
                // and the rightmost key 0, so the row reads most significant bit first.
                bitControls[count - 1 - i] = label;

                lastControl = label;
            }

            // The width ends at the last label's right edge, e.g. for 32 labels i = 31 sits at 165
            // + 310 + 3 = 478 and Right is 489; without labels it stops at 165, where the first
            // label would start.
            if (lastControl == null)
            {
                Width = 165;
            }
            else
            {
                Width = lastControl.Right;
            }
        }

        private void SetBitControlBackColor(Color color)
        {
            foreach (Label label in bitControls.Values)
            {
                label.BackColor = color;
            }
        }

        private void SetBitToolTips(IBitField bitField)
        {
            foreach (int key in bitControls.Keys)
            {
                // Only bits the field describes get a tooltip; higher keys get none from this
                // call.
                if (key < bitField.BitCount)
                {
                    toolTip.SetToolTip(bitControls[key], bitField.GetBitText(key));
                }
            }
        }

        private void ApplyBitCountStyle(BitCountStyle bitCountStyle)
        {
            if (bitCountStyle == BitCountStyle.Bits8)
            {
                CreateBitControls(8);
            }

            if (bitCountStyle == BitCountStyle.Bits16)
            {
                CreateBitControls(16);
            }

            // The checks are independent and at most one matches; Dynamic uses the widest layout
            // until Initialize knows the value size.
            if (bitCountStyle == BitCountStyle.Bits32 || bitCountStyle == BitCountStyle.Dynamic)
            {
                CreateBitControls(32);
            }
        }

        private void pbIcon_MouseEnter(object sender, EventArgs e)
        {
            // Switching the tooltip off and on on each hover over the icon restarts it, so it can
            // show again.
            toolTip.Active = false;
            toolTip.Active = true;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so disposing it releases the tooltip; child labels are
            // left to the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup: text, size and position of the name label and icon come from the
        /// resource file under the keys "label", "pbIcon" and "$this".
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BitParameterControl));
            label = new Label();
            pbIcon = new PictureBox();
            toolTip = new ToolTip(components);
            ((ISupportInitialize)pbIcon).BeginInit();
            SuspendLayout();
            // 
            // label
            // 
            label.AutoEllipsis = true;
            resources.ApplyResources(label, "label");
            label.Name = "label";
            label.UseMnemonic = false;
            // 
            // pbIcon
            // 
            pbIcon.Image = Properties.Resources.code_control;
            resources.ApplyResources(pbIcon, "pbIcon");
            pbIcon.Name = "pbIcon";
            pbIcon.TabStop = false;
            pbIcon.MouseEnter += new EventHandler(pbIcon_MouseEnter);
            // 
            // BitParameterControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(pbIcon);
            Controls.Add(label);
            Name = "BitParameterControl";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)pbIcon).EndInit();
            ResumeLayout(false);
        }

        private IParameterMonitor parameterMonitor;

        private IParameter currentParameter;

        /// <summary>
        /// Last value shown; replaced only by error-free results for the bound parameter.
        /// </summary>
        private IParameterValue currentValue;

        private IContainer components;

        private Label label;

        private PictureBox pbIcon;

        private ToolTip toolTip;
    }
}
