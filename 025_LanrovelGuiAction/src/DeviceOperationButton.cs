/*
 * Button that, once created at run time, registers itself with the action manager at Dialog
 * execution level; nothing happens in the designer or when no IActionManager service is available.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;

namespace Lanrovel.Gui.Action
{
    public class DeviceOperationButton : Button
    {
        /// <inheritdoc />
        protected override void OnCreateControl()
        {
            if (DesignMode)
            {
                return;
            }
            var actionManager = SystemManager.GetService<IActionManager>();
            actionManager?.Register(this, ActionExecutionLevel.Dialog);
        }
    }
}
