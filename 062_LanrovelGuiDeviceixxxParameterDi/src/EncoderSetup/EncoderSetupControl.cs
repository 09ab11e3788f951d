/*
 * Encoder setup page whose behaviour comes entirely from the designer layout and
 * ParameterDialogBase.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.EncoderSetup
{
    public partial class EncoderSetupControl : ParameterDialogBase
    {
        public EncoderSetupControl()
        {
            InitializeComponent();
        }
    }
}
