/*
 * Defines four background colors for this partial form, one for each pairing of offline or online
 * with read-only or writeable. Three come from the shared Colors palette.
 */
using Lanrovel.Gui.Common;
using Lanrovel.GuiToolbox;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    public partial class DetailModuleDiagnosis : Form
    {
        #region Internal constants

        static readonly Color OfflineReadOnlyBackColor = Colors.OfflineReadOnlyValue;
        /// <summary>
        /// Offline writeable values use the standard system window color instead of a palette
        /// entry.
        /// </summary>
        static readonly Color OfflineWriteableBackColor = SystemColors.Window;
        static readonly Color OnlineReadOnlyBackColor = Colors.DeviceReadOnlyValue;
        static readonly Color OnlineWriteableBackColor = Colors.DeviceValue;

        #endregion
    }
}
