using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using System.Diagnostics.CodeAnalysis;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    ///   Id-String and display-name for each control
    ///   IMotionControlInfoProvider, IMotionControlInfo
    /// </summary>
    public class AxesGroupConnectedDrivesInfo : IMotionControlInfo
    {
        /// <summary>
        /// Id of control
        /// </summary>
        public string Id
        {
            get
            {
                return Resources.ConnectedDrivesId;
            }
        }

        /// <summary>
        /// DisplayName of control
        /// </summary>
        public string DisplayName
        {
            get
            {
                return Resources.ConnectedDrivesName;
            }
        }

        /// <summary>
        /// Return a instance of the control
        /// </summary>
        /// <returns></returns>
        public IMotionControl GetControl()
        {
            // Each call builds a new page, so callers never share an instance.
            return new AxesGroupConnectedDrives();
        }

        /// <summary>
        /// Should this dialog be added to the AxesGroup
        /// </summary>
        /// <param name="library">Name of the library</param>
        /// <param name="version">Version of the library</param>
        /// <returns>can the dialog be added or not</returns>
        public bool CheckDialog(string library, string version)
        {
            // Always true, so the connected-drives entry is offered on every axes group whatever
            // library name or version is passed.
            return true;
        }
    }
    
}
