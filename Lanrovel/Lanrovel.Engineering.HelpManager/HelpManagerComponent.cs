namespace Lanrovel.Engineering.HelpManager
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Globalization;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.ErrorHints;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.HelpControls;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The help manager: a device's help is the file Help/&lt;device type&gt;.chm beside the program, a parameter's
    /// help the topic of its index or code in its device's file; the program's own help is Help/EASYStarter.chm.
    /// The hints of parameters are in the folder Help/ParameterHints; a parameter's hint window shows the help text of
    /// its description.
    /// </summary>
    [Component]
    public class HelpManagerComponent : IHelpChmFiles, IHelpProviderFactory, IHelpManagerParameterHints, IHelpManagerErrorHints
    {
        private const string ProgramHelpFileName = "EASYStarter.chm";

        private readonly ITracing tracing = SystemManager.GetTracing(typeof(HelpManagerComponent));

        private readonly List<IHelpApplicationParameterProvider> applicationParameterProviders = new List<IHelpApplicationParameterProvider>();

        private ParameterHelpWindow parameterHelpWindow;

        private readonly Dictionary<IDevice, Dictionary<int, IErrorHint>> errorHints = new Dictionary<IDevice, Dictionary<int, IErrorHint>>();

        /// <inheritdoc/>
        public event EventHandler<HelpParmeterEventArgs> UpdateParameterHelp;

        /// <inheritdoc/>
        public event EventHandler CloseParameterHelp;

        /// <summary>
        /// Gets the folder of the help files.
        /// </summary>
        public static DirectoryInfo HelpDirectory => new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help"));

        /// <inheritdoc/>
        public IHelpProvider GetDeviceHelpProvider (IDevice device)
        {
            return this.GetDeviceHelpProvider(device, 0);
        }

        /// <inheritdoc/>
        public IHelpProvider GetDeviceHelpProvider (IDevice device, long topicId)
        {
            return new HelpProvider(device == null ? null : Path.Combine(HelpDirectory.FullName, device.DeviceType + ".chm"), topicId);
        }

        /// <inheritdoc/>
        public IHelpProvider GetDeviceModuleHelpProvider (IDeviceModule deviceModule)
        {
            return this.GetDeviceHelpProvider(deviceModule?.Parent as IDevice);
        }

        /// <inheritdoc/>
        public IHelpProvider GetParameterHelpProvider (IParameter parameter)
        {
            var device = SystemManager.GetService<IParameterManager>().GetDevice(parameter);
            // An application's parameter: the topic (and technology application's file) its provider gives.
            var provider = this.applicationParameterProviders.FirstOrDefault(p => p.Device == device && p.GetTopicId(parameter) != 0);
            if (provider != null)
            {
                var techApplicationId = provider.GetTechApplicationId(parameter);
                return techApplicationId == null ? this.GetDeviceHelpProvider(device, provider.GetTopicId(parameter))
                    : new HelpProvider(Path.Combine(HelpDirectory.FullName, techApplicationId + ".chm"), provider.GetTopicId(parameter));
            }
            var topicId = parameter.Id is IndexId indexId ? indexId.Index : (parameter.Id as CodeId)?.Code ?? 0;
            return this.GetDeviceHelpProvider(device, topicId);
        }

        /// <inheritdoc/>
        public void Register (IHelpApplicationParameterProvider provider)
        {
            if (!this.applicationParameterProviders.Contains(provider))
            {
                this.applicationParameterProviders.Add(provider);
            }
        }

        /// <inheritdoc/>
        public void UnRegister (IHelpApplicationParameterProvider provider)
        {
            this.applicationParameterProviders.Remove(provider);
        }

        /// <inheritdoc/>
        public bool HelpFileExists (IHelpProvider helpProvider, HelpFileSearchPrecision precision)
        {
            return this.FindHelpFile(helpProvider, precision) != null;
        }

        /// <inheritdoc/>
        public bool GetProductUsesParameterHintFeature ()
        {
            return Directory.Exists(Path.Combine(HelpDirectory.FullName, "ParameterHints"));
        }

        /// <summary>
        /// Shows the provider's help file at its topic; without it, the program's help; without that, nothing.
        /// </summary>
        public void ShowHelp (IHelpProvider helpProvider)
        {
            var file = this.FindHelpFile(helpProvider, HelpFileSearchPrecision.ReflectionOrRelated);
            if (file == null)
            {
                this.tracing.Warn("No help file for {0}.", helpProvider?.DeviceFileUrl);
                return;
            }
            var parent = SystemManager.Main as Control;
            if (file == helpProvider.DeviceFileUrl && helpProvider.TopicId != 0)
            {
                Help.ShowHelp(parent, file, HelpNavigator.TopicId, helpProvider.TopicId.ToString());
            }
            else
            {
                Help.ShowHelp(parent, file);
            }
        }

        /// <summary>
        /// Opens the hint window on the parameter, or lets the open one show it.
        /// </summary>
        public void ShowParameterHintHelp (IParameter parameter)
        {
            if (this.parameterHelpWindow == null || this.parameterHelpWindow.IsDisposed)
            {
                this.parameterHelpWindow = new ParameterHelpWindow();
            }
            this.parameterHelpWindow.ChangeParameter(parameter, SystemManager.GetService<IParameterManager>().GetDevice(parameter), this.GetText(parameter));
            this.parameterHelpWindow.Show(SystemManager.Main as IWin32Window);
        }

        /// <inheritdoc/>
        public void UpdateParameterHintHelp (IParameter parameter)
        {
            this.UpdateParameterHelp?.Invoke(this, new HelpParmeterEventArgs(parameter, this.GetText(parameter)));
        }

        /// <inheritdoc/>
        public void CloseParameterHintHelp ()
        {
            this.CloseParameterHelp?.Invoke(this, EventArgs.Empty);
        }

        /// <inheritdoc/>
        public string GetText (IParameter parameter)
        {
            return (parameter as ParameterBase)?.Description.HelpText ?? string.Empty;
        }

        /// <summary>
        /// Returns the provider's help file when it exists, else with <see cref="HelpFileSearchPrecision.ReflectionOrRelated"/>
        /// the program's help file when that exists, else null.
        /// </summary>
        private string FindHelpFile (IHelpProvider helpProvider, HelpFileSearchPrecision precision)
        {
            if (helpProvider?.DeviceFileUrl != null && File.Exists(helpProvider.DeviceFileUrl))
            {
                return helpProvider.DeviceFileUrl;
            }
            var programHelpFile = Path.Combine(HelpDirectory.FullName, ProgramHelpFileName);
            return precision == HelpFileSearchPrecision.ReflectionOrRelated && File.Exists(programHelpFile) ? programHelpFile : null;
        }

        /// <summary>
        /// Loads the error hints of a device from the error list of its LXD description: the error's text is its
        /// cause; the descriptions give no remedies or response.
        /// </summary>
        /// <param name="device">The device.</param>
        public void LoadErrorHints (IDevice device)
        {
            var hints = new Dictionary<int, IErrorHint>();
            var errors = SystemManager.GetService<ILxdDescriptionManager>()?.GetLxd(device)?.ErrorList?.Errors;
            if (errors != null)
            {
                foreach (var error in errors)
                {
                    hints[(int)error.Number] = new ErrorHint { Cause = error.GetLocalizedCDATA(CultureInfo.CurrentUICulture) };
                }
            }

            this.errorHints[device] = hints;
        }

        /// <inheritdoc/>
        public IErrorHint GetErrorHintData (IDevice device, int errorId)
        {
            if (!this.errorHints.TryGetValue(device, out var hints))
            {
                return null;
            }

            return hints.TryGetValue(errorId, out var hint) ? hint : null;
        }
    }
}
