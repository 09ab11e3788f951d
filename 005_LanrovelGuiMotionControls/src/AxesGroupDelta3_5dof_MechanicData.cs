using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Engineering.DeviceIPC.Contracts;


namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// IMotionControl for mechnicdata of AxesGroup/405/3 Achsen + Z-Achse
    /// </summary>
    public partial class AxesGroupDelta3_5dof_MechanicData : MotionBaseControl
    {
        /// <summary>
        /// C'tor
        /// </summary>
        public AxesGroupDelta3_5dof_MechanicData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize control
        /// </summary>
        /// <param name="motionControlHandler"></param>
        /// <param name="indexList">List of index params</param>
        /// <param name="motionMenuDescription"></param>
        public override void Initialize(IMotionControlHandler motionControlHandler,
            Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // calls Initialize method, e.g. builds up layout, masks, etc
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);
            // The embedded addon gets the same handler, index list and menu description as this
            // page.
            this.mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);
            // The detail diagram's axis labels copy the texts of the main diagram's labels after
            // resources are applied, so both show the same localized text; their colours come from
            // the designer.
            this.label_x2.Text = this.label_x1.Text;
            this.label_y2.Text = this.label_y1.Text;
            this.label_z2.Text = this.label_z1.Text;
        }


        /// <summary>
        /// Start communication, e.g. register parameters from layout
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();
            // Addon communication follows the page's own so its parameters register together with
            // the page's fields.
            this.mechanicalDataAddon1.StartCommunication();
        }

        /// <summary>
        /// Stop communication, e.g. unregister parameters from layout
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();
            // Mirrors StartCommunication so the addon's parameters are unregistered with the
            // page's.
            this.mechanicalDataAddon1.StopCommunication();
        }

        
 
     }

   
   
}
