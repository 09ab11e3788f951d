namespace Lanrovel.EASYStarter.Commands
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.Model.ProjectManager;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// This command removes the passed elements from the project.
    /// </summary>
    /// <remarks>
    /// Remove elements causes the following actions <br/>
    /// 1.) Disconnect online device and remove it from online devices folder (device scanner)<br/>
    /// 2.) Remove offline device from offline devices folder<br/>
    /// 3.) Remove recipe from recipe folder<br/>
    /// </remarks>
    [Localizable(false)]
    public class RemoveProjectElementsCommand : CommandBase
    {
        /// <summary>
        /// Gets or sets the component which is used to remove elements from the project.
        /// </summary>
        [Dependency]
        public IApplicationLogic ApplicationLogic { get; set; }

        /// <summary>
        /// Text for the command input.
        /// </summary>
        public override string Text => Resources.RemoveToolTip;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            // This is the same condition that disables the command in CanExecute, so the tooltip
            // can explain why removal is blocked.
            if (Navigator.SelectedOnlineDevices.Any())
            {
                // The online device list counts as fixed either through the application switch or
                // through the runtime flag. Either one is enough.
                if (ApplicationController.IsSwitchSet(ApplicationSwitches.FixOnlineDeviceList)
                    || ApplicationController.IsFixOnlineDevicesActive)
                {
                    return Resources.RemoveToolTipFixOnlineDeviceList;
                }
            }

            return Resources.RemoveToolTip;
        }

        /// <summary>
        /// This method removes the selected elements
        /// </summary>
        public void Execute(IEnumerable<IProjectElement> elements)
        {
            Tracing.EnterMethod(elements);

            // The object overload never passes null here. It falls back to the navigator selection
            // and throws its own exception if that is null too.
            if (elements == null)
            {
                throw new ArgumentNullException(nameof(elements));
            }

            ApplicationLogic.RemoveProjectElements(elements);

            Tracing.LeaveMethod();
        }

        public override void Execute(object parameter)
        {
            Tracing.EnterMethod(parameter);

            // A null parameter, or one that is not an IEnumerable<IProjectElement>, makes the
            // command use the current navigator selection.
            var itmes = parameter as IEnumerable<IProjectElement> ?? Navigator.SelectedElements;

            if (itmes == null)
            {
                throw new ArgumentException(@"Invalid parameter type", nameof(parameter));
            }

            Execute(itmes);

            Tracing.LeaveMethod();
        }

        /// <summary>
        /// Checks if the command should be enabled. Especially if the last selected element can be selected.
        /// </summary>
        /// <param name="elements">The element to remove</param>
        /// <returns><c>True</c> if the command is enabled; <c>false</c> if the command is disabled</returns>
        /// <remarks>
        /// If a device is projected and online connection is established, so the device can't be removed
        /// </remarks>
        public bool CanExecute(IEnumerable<IProjectElement> elements)
        {
            Tracing.EnterMethod(elements);

            if (elements == null)
            {
                return false;
            }

            // An empty selection disables the command. A non-list sequence is copied into a list
            // first.
            bool canExecute = (elements as IList<IProjectElement> ?? elements.ToList()).Any();

            // check if online device is marked and this device can't be removed
            if (canExecute && Navigator.SelectedOnlineDevices.Any()
                && (ApplicationController.IsSwitchSet(ApplicationSwitches.FixOnlineDeviceList)
                    || ApplicationController.IsFixOnlineDevicesActive))
            {
                // One selected online device blocks the whole removal, even when other selected
                // elements could be removed.
                canExecute = false;
            }

            // The tooltip is refreshed on every check so it follows the same condition as the
            // enabled state.
            OnTooltipChanged();
            Tracing.LeaveMethod(canExecute);
            return canExecute;
        }

        public override bool CanExecute(object parameter)
        {
            Tracing.EnterMethod(parameter);

            // Same fallback as Execute, so the enabled state is judged on the elements Execute
            // would remove.
            IEnumerable<IProjectElement> itmes = parameter as IEnumerable<IProjectElement> ?? Navigator.SelectedElements;
            var result = this.CanExecute(itmes);
            Tracing.LeaveMethod(result);

            return result;
        }

        /// <summary>
        /// Shortcut to execute this command
        /// </summary>
        public override Shortcut Shortcut => (Shortcut)(Keys.Control | Keys.OemMinus);

        /// <summary>
        /// Shortcut to execute this command
        /// </summary>
        /// <remarks>
        /// This <see cref="Shortcut"/> uses the minus key of the numeric keypad as alternative.
        /// </remarks>
        public override Shortcut AlternateShortcut => (Shortcut)(Keys.Control | Keys.Subtract);
    }
}
