/*
 * Shows the module's slot offset in a read-only box for modules whose slot falls outside the
 * accepted range.
 */
using System.Windows.Forms;

using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class SlotOutofRangeControl : ModuleBaseControl
    {
        public SlotOutofRangeControl(IDeviceModule context) : base(context)
        {
            InitializeComponent();

            textBoxSlotNo.Text = slotOffset.ToString();
        }
    }
}
