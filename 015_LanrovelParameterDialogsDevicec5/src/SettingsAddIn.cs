namespace Lanrovel.ParameterDialogs.Devicec500
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The Settings tab of the c4xx and c5xx controllers: a <see cref="ParameterDialogContainer"/> over the tree of
    /// <see cref="Defines.GetParameterDialogs"/>.
    /// </summary>
    public class SettingsAddIn : IAddIn
    {
        /// <summary>
        /// The id of the tab.
        /// </summary>
        public const string SettingsControlId = "Lanrovel.c5xx.Settings";

        private IAddInControlDescription settingsControlDescription;

        /// <inheritdoc />
        public void StartUpAddIn()
        {
        }

        /// <inheritdoc />
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Offers the Settings tab to a c4xx or c5xx controller, nothing to other contexts.
        /// </summary>
        /// <param name="context">The device.</param>
        /// <returns>The tab, or <c>null</c>.</returns>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (!(context is IDevice device) || !(Defines.IsC4xx(device) || Defines.IsC5xx(device)))
            {
                return null;
            }

            if (this.settingsControlDescription == null)
            {
                this.settingsControlDescription = SystemManager.GetService<IAddInManager>().CreateAddInControlDescription(
                    this,
                    SettingsControlId,
                    Gui.Common.CommonResources.TabPageNameSettings,
                    1400,
                    null);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(new List<IAddInControlDescription> { this.settingsControlDescription });
        }

        /// <inheritdoc />
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            if (controlDescription == null || controlDescription != this.settingsControlDescription || !(context is IDevice device))
            {
                return null;
            }

            var container = new ParameterDialogContainer();
            container.Initialize(device, controlDescription, Defines.GetParameterDialogs(device));
            return container;
        }

        /// <inheritdoc />
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            (addInControl as Control)?.Dispose();
        }
    }
}
