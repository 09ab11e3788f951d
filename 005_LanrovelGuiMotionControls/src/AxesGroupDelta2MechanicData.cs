using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// IMotionControl for mechnicdata of AxesGroup/Delta-2-Achsen
    /// </summary>
    public partial class AxesGroupDelta2MechanicData : MotionBaseControl
    {
        /// <summary>
        /// c'tor
        /// </summary>
        public AxesGroupDelta2MechanicData()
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
            // page, after the base has built the layout.
            this.mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);
        }

        /// <summary>
        /// Start communication, e.g. register parameters from layout
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();
            // Addon communication follows the page's own, so its parameters register together with
            // the page's fields; dropping this call leaves the addon's values unregistered.
            this.mechanicalDataAddon1.StartCommunication();
        }

        /// <summary>
        /// Stop communication, e.g. unregister parameters from layout
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();
            // Mirrors StartCommunication so the addon's parameters are unregistered together with
            // the page's.
            this.mechanicalDataAddon1.StopCommunication();
        }
    }

    /// <summary>
    /// Kacls for the control
    /// </summary>
    public class AxesGroupDelta2MechanicDataInfo : IMotionControlInfo
    {
        /// <summary>
        /// Id of control
        /// </summary>
        public string Id
        {
            get
            {
                // Same Id and name resources as AxesGroupDelta3MechanicDataInfo, so both pages
                // carry an identical Id.
                return Resources.MechanicDataId;
            }
        }

        /// <summary>
        /// DisplayName of control
        /// </summary>
        public string DisplayName
        {
            get
            {
                return Resources.MechanicDataName;
            }
        }
        /// <summary>
        /// Return a instance of the control
        /// </summary>
        /// <returns></returns>
        public IMotionControl GetControl()
        {
            // A new page per call, built with the designer's default diagram.
            return new AxesGroupDelta2MechanicData();
        }

        /// <summary>
        /// Should this dialog be added to the AxesGroup
        /// </summary>
        /// <param name="library">Name of the library</param>
        /// <param name="version">Version of the library</param>
        /// <returns>can the dialog be added or not</returns>
        public bool CheckDialog(string library, string version) 
        {
            //  no check needed 
            return true;
        }
        
 
     }

}
