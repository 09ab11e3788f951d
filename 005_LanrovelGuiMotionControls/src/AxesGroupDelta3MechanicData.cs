using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Linq;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// IMotionControl for mechnicdata of AxesGroup/404/Delta-3-Achsen
    /// </summary>
    public partial class AxesGroupDelta3MechanicData : MotionBaseControl
    {
        /// <summary>
        /// Variant values read from subindex 3 of the first index; only these two have a diagram in
        /// selectImage, and any other value shows none.
        /// </summary>
        private const ushort AXES_GROUP_404_1 = 0x0002;
        private const ushort AXES_GROUP_404_2 = 0x0011;

        /// <summary>
        /// c'tor
        /// </summary>
        public AxesGroupDelta3MechanicData()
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
            // Any exception ends initialization silently; every step after the failing one is
            // skipped, including the monitor initialization at the end.
            try
            {
                // calls Initialize method, e.g. builds up layout, masks, etc
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);
                this.mechanicalDataAddon1.Initialize(motionControlHandler, indexList, motionMenuDescription);
                IIndexParameterManager indexParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
                // Needs at least one entry in indexList; an empty list throws here and is
                // swallowed by the catch, so the designer's diagram stays.
                IIndexParameter indexParameter = indexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 3);
                IParameterResult parameterResult = indexParameterManager.Read(indexParameter);

                // A read error or missing value falls back to 0, which matches no variant and
                // clears the diagram. Convert.ToUInt16 throws for values outside 0 to 65535, which
                // the catch also swallows.
                if (!parameterResult.HasError && parameterResult.ParameterValue != null && parameterResult.ParameterValue.Value != null)
                    selectImage(Convert.ToUInt16(parameterResult.ParameterValue.Value));
                else
                    selectImage(0);
                // Runs only after the variant read, so a failure above leaves the monitor
                // uninitialized.
                this.parameterMonitorComponentBase.Initialize(motionControlHandler.Device);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces the designer's default diagram with the variant's own; Refresh repaints at once
        /// instead of waiting for the next paint.
        /// </summary>
        private void selectImage(ushort uiAxesGroup)
        {
            switch (uiAxesGroup)
            {
                case AXES_GROUP_404_1:
                    this.pbMotor.BackgroundImage = Resources.Delta3dof_Kinematikparameter_400Pxl;
                    this.pbMotor.Refresh();
                    break;
                case AXES_GROUP_404_2:
                    this.pbMotor.BackgroundImage = Resources.Delta3_4dof_Kinematikparameter_400Pxl;
                    this.pbMotor.Refresh();
                    break;
                default:
                    this.pbMotor.BackgroundImage = null;
                    this.pbMotor.Refresh();
                    break;
            }
        }


        /// <summary>
        /// Start communication, e.g. register parameters from layout
        /// </summary>
        public override void StartCommunication()
        {
            base.StartCommunication();
            // Addon communication follows the page's own so both sets of parameters register
            // together.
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

    /// <summary>
    /// Kacls for the control
    /// </summary>
    public class AxesGroupDelta3MechanicDataInfo : IMotionControlInfo
    {
        /// <summary>
        /// Id of control
        /// </summary>
        public string Id
        {
            get
            {
                // Same Id and name resources as AxesGroupDelta2MechanicDataInfo.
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
            return new AxesGroupDelta3MechanicData();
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
