/*
 * Binds each strategy contract to its EASYStarter implementation class, with one
 * SystemManager.RegisterStrategyComponent call per pairing. The calls are grouped into a general
 * web access strategy and the parameter controller's user menu, upload and download strategies.
 * Several contracts, such as IUserMenu and ILforceFilesDownload, get more than one implementation
 * class.
 */
using Engineering.ComponentModel.DeviceStrategies;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter
{
    using Lanrovel.Engineering.DeviceApplication.Contracts.Strategies;
    using Lanrovel.Engineering.WebBrowser.Contracts.Strategies;
    using Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.StrategyLibrary.EASYStarter.UserMenu;

    /// <summary>
    /// Registers the device strategies for the EASYStarter strategy library.
    /// </summary>
    public class DeviceStrategiesRegistrarEasyStarter : IDeviceStrategiesRegistrar
    {
        #region Implementation of IDeviceStrategiesRegistrar

        /// <summary>
        /// Registers the device strategies.
        /// </summary>
        public void RegisterDeviceStrategies()
        {
            // General
            SystemManager.RegisterStrategyComponent<IWebAccess, WebAccessC670>();

            // Parameter Controller
            SystemManager.RegisterStrategyComponent<Engineering.UserMenu.Contracts.Strategies.IUserMenu, UserMenuFile9400>();
            // UserMenuParameterizedC517 and its subclass UserMenuParameterizedC517NoSubcode both
            // read the array code 517. The subclass only changes how each read value is turned
            // into parameter ids: it takes a code number and expands it into all of that code's
            // subcodes.
            SystemManager.RegisterStrategyComponent<Engineering.UserMenu.Contracts.Strategies.IUserMenu, UserMenuParameterizedC517>();
            SystemManager.RegisterStrategyComponent<Engineering.UserMenu.Contracts.Strategies.IUserMenu, UserMenuParameterizedC517NoSubcode>();
            SystemManager.RegisterStrategyComponent<Engineering.UserMenu.Contracts.Strategies.IUserMenu, UserMenuParameterizedI261C>();
            // MotecLdaUpload only reports that LDA upload is supported.
            SystemManager.RegisterStrategyComponent<IExtendedLdaUpload, Uploads.MotecLdaUpload>();
            // CurveLC7FileDownloadDefault needs an ASCII file of exactly 1243 lines. The first
            // line must match the CRC read from code 506/1. The next 1241 lines are written one by
            // one to code 504/2, and the last line is written to code 509/0.
            SystemManager.RegisterStrategyComponent<ICurveLC7FileDownload, Downloads.CurveLC7FileDownloadDefault>();
            // LdaFileDownload exists nowhere in the sources: SystemManager.RegisterStrategyComponent<ILforceFilesDownload, Downloads.LdaFileDownload>();
            SystemManager.RegisterStrategyComponent<ILforceFilesDownload, Downloads.LforceFilesDownloadDefault>();
            SystemManager.RegisterStrategyComponent<ILforceFilesDownload, Downloads.LforceFilesDownloadPlc>();
            SystemManager.RegisterStrategyComponent<ILforceFilesDownload, Downloads.MotecLdaDownload>();
            SystemManager.RegisterStrategyComponent<IProgramBinFileDownload, Downloads.ProgramBinFileDownloadDefault>();
        }

        #endregion
    }
}
