/*
 * Shows sixteen expandable panels, each holding seven parameter controls that InitializeComponent
 * creates and fills.
 */
using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    public partial class AxesGroupPCS : MotionBaseControl
    {
        public AxesGroupPCS()
        {
            InitializeComponent();
        }
    }
}
