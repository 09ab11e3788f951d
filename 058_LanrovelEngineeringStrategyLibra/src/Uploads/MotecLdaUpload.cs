using Lanrovel.Engineering.DeviceApplication.Contracts.Strategies;
using Lanrovel.Model.Device;
using Engineering.ComponentModel.DeviceStrategies;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Uploads
{
    /// <summary>
    /// This strategy only reports that LDA upload is supported; Device is stored but never read
    /// here.
    /// </summary>
    [StrategyComponent]
    public class MotecLdaUpload : IExtendedLdaUpload
    {
        #region IDeviceStrategy Members

        /// <summary>
        /// Gets or sets the device this strategy is registered for.
        /// </summary>
        /// <value>The device.</value>
        public IDevice Device
        {
            get;
            set;
        }
        #endregion

        #region Implementation of IExtendedLdaUpload

        /// <summary>
        /// Gets a value indicating if the strategy implementation supports LDA upload.
        /// </summary>
        /// <value><c>true</c>.</value>
        public bool LdaUploadSupported
        {
            get
            {
                return true;
            }
        }

        #endregion
    }
}
