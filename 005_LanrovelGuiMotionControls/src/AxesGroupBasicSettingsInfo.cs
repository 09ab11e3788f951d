/*
 * Describes the basic settings control to the motion GUI: its Id and DisplayName are read from
 * Resources on each get, GetControl builds a new AxesGroupBasicSettings on each call, and
 * CheckDialog reports a match for any library and version.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.MotionControls;

namespace Lanrovel.Gui.MotionControls
{
    #region AxesGroupBasicSettingsInfo class

    /// <summary>
    /// The factory class for the <see cref="AxesGroupBasicSettings"/> Controller.
    /// </summary>
    [Serializable]
    public class AxesGroupBasicSettingsInfo : IMotionControlInfo
    {
        #region IControlInfo members

        /// <summary>
        /// <see cref="IMotionControlInfo.Id"/>
        /// </summary>
        public string Id
        {
            get
            {
                return Resources.BasicSettingsId;
            }
        }

        /// <summary>
        /// <see cref="IMotionControlInfo.DisplayName"/>
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Read from Resources on each get, so the shown text follows the resource set in
                // use.
                return Resources.BasicSettingsName;  // $LOC$
            }
        }

        /// <summary>
        /// <see cref="IMotionControlInfo.GetControl"/>
        /// </summary>
        public IMotionControl GetControl()
        {
            // The new control has its layout built by its constructor but has no handler until
            // Initialize is called on it.
            return new AxesGroupBasicSettings();
        }

        #endregion

        #region Check dialog library
        public bool CheckDialog(string library, string version)
        {
            // Both arguments are ignored, so the result is true even for null or empty input.
            return true;
        }
        #endregion
    }
    #endregion
}
