namespace Lanrovel.GuiToolbox.EditControls.IPAddress
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Shows and edits an address of <see cref="FieldCount"/> numeric fields separated by dots ("192.168.0.1").
    /// </summary>
    public class IPAddressControl : UserControl
    {
        private readonly FlowLayoutPanel panel;

        private TextBox[] fields = new TextBox[0];

        private uint fieldCount;

        private bool readOnly;

        private bool allowInternalTab;

        private bool autoHeight;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddressControl"/> class with four fields.
        /// </summary>
        public IPAddressControl()
        {
            this.panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = Padding.Empty, Name = "panel" };
            this.Controls.Add(this.panel);
            this.FieldCount = 4;
        }

        /// <summary>
        /// Gets or sets the number of fields.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(4u)]
        public uint FieldCount
        {
            get
            {
                return this.fieldCount;
            }

            set
            {
                string text = this.Text;
                this.fieldCount = value;
                this.panel.Controls.Clear();
                this.fields = new TextBox[value];
                for (int i = 0; i < value; i++)
                {
                    if (i > 0)
                    {
                        this.panel.Controls.Add(new Label { Text = ".", AutoSize = true, Margin = Padding.Empty });
                    }

                    this.fields[i] = new TextBox { Width = 30, MaxLength = 3, BorderStyle = BorderStyle.None, TextAlign = HorizontalAlignment.Center, Margin = Padding.Empty };
                    this.fields[i].KeyPress += this.Field_KeyPress;
                    this.panel.Controls.Add(this.fields[i]);
                }

                this.ReadOnly = this.readOnly;
                this.AllowInternalTab = this.allowInternalTab;
                this.Text = text;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the fields can't be edited.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return this.readOnly;
            }

            set
            {
                this.readOnly = value;
                foreach (var textBox in this.fields)
                {
                    textBox.ReadOnly = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Tab key moves from field to field.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool AllowInternalTab
        {
            get
            {
                return this.allowInternalTab;
            }

            set
            {
                this.allowInternalTab = value;
                for (int i = 0; i < this.fields.Length; i++)
                {
                    this.fields[i].TabStop = value || i == 0;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the height follows the font.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(false)]
        public bool AutoHeight
        {
            get
            {
                return this.autoHeight;
            }

            set
            {
                this.autoHeight = value;
                if (value)
                {
                    this.Height = this.Font.Height + 6;
                }
            }
        }

        /// <summary>
        /// Gets or sets the address: the fields joined by dots.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return this.fields == null ? string.Empty : string.Join(".", this.fields.Select(f => f.Text));
            }

            set
            {
                string[] parts = (value ?? string.Empty).Split('.');
                for (int i = 0; i < this.fields.Length; i++)
                {
                    this.fields[i].Text = i < parts.Length ? parts[i].Trim() : string.Empty;
                }
            }
        }

        /// <summary>
        /// Sets the background of the fields too.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            foreach (var textBox in this.fields)
            {
                textBox.BackColor = this.BackColor;
            }
        }

        private void Field_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; a dot moves to the next field.
            if (e.KeyChar == '.')
            {
                int index = Array.IndexOf(this.fields, sender);
                if (index >= 0 && index < this.fields.Length - 1)
                {
                    this.fields[index + 1].Focus();
                }

                e.Handled = true;
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
