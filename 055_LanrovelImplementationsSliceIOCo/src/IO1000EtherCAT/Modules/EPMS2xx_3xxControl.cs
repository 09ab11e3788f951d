/*
 * Builds a read-only view of one eight-channel digital module. It shows the slot offset, then type
 * text, message text and a picture, each looked up in the resources by the module number. Eight
 * LEDs are bound to bits 0 to 7 of a single process-data parameter.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// The view of the digital modules without settings of their own (EPMS200 to 206, 209, 300 to 306, 308 to 311):
    /// slot, type, picture and one LED a channel, bits 0 to 7 of the module's process data at the slot's offset: its
    /// inputs (0x6000, sub 1) for an EPMS2xx, its outputs (0x7000, sub 1) for an EPMS3xx.
    /// </summary>
    public class EPMS2xx_3xxControl : ModuleBaseControl
    {
        /// <summary>
        /// Sets both the number of LEDs and the panel height: 8 × 24 = 192 pixels.
        /// </summary>
        private const int ChannelCount = 8;

        private Label labelSlot;
        private TextBox textBoxSlot;
        private Label labelType;
        private Label labelMessage;
        private PictureBox picBoxModule;
        private Panel panelChannels;

        /// <summary>
        /// Initializes a new instance of the <see cref="EPMS2xx_3xxControl"/> class for a module of the given type.
        /// </summary>
        public EPMS2xx_3xxControl(IDeviceModule deviceModule, ModuleType moduleType)
            : base(deviceModule)
        {
            this.InitializeComponent(moduleType);
            this.Initialize();
            // When the base finds no valid module, the slot box stays empty.
            if (!this.IsDeviceModuleValid)
            {
                return;
            }

            this.textBoxSlot.Text = this.slotOffset.ToString(CultureInfo.InvariantCulture);
        }

        private void InitializeComponent(ModuleType moduleType)
        {
            int number = (int)moduleType;
            string channelsId = number < 300 ? "I6000:1" : "I7000:1";
            this.labelSlot = new Label { Name = "labelSlot", Text = "Slot", Location = new Point(8, 8), AutoSize = true };
            this.textBoxSlot = new TextBox { Name = "textBoxSlot", ReadOnly = true, Location = new Point(80, 6), Width = 40 };
            this.labelType = new Label
            {
                Name = "labelType",
                Text = Resources.ResourceManager.GetString("EPMS" + number + "Type", Resources.Culture),
                Location = new Point(8, 36),
                AutoSize = true,
            };
            this.labelMessage = new Label
            {
                Name = "labelMessage",
                Text = Resources.ResourceManager.GetString("EPMS" + number + "Message", Resources.Culture),
                Location = new Point(8, 60),
                AutoSize = true,
            };
            this.picBoxModule = new PictureBox
            {
                Name = "picBoxModule",
                Image = Resources.ResourceManager.GetObject("EPM_S" + number + "_250x325", Resources.Culture) as Image,
                Location = new Point(8, 88),
                Size = new Size(125, 162),
                SizeMode = PictureBoxSizeMode.Zoom,
            };
            this.panelChannels = new Panel { Name = "panelChannels", Location = new Point(150, 88), Size = new Size(200, ChannelCount * 24) };
            for (int bit = 0; bit < ChannelCount; bit++)
            {
                this.panelChannels.Controls.Add(new LedControl
                {
                    Name = "ledControlChannel" + bit,
                    ParameterId = channelsId,
                    BitIndex = bit,
                    Text = (number < 300 ? "DI" : "DO") + bit,
                    Location = new Point(0, bit * 24),
                    Size = new Size(200, 22),
                });
            }

            this.SuspendLayout();
            this.Controls.Add(this.labelSlot);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.panelChannels);
            this.Name = "EPMS2xx_3xxControl";
            this.Size = new Size(360, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
