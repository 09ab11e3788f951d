/*
 * Answers feedback questions for a device from two sources: the encoder catalogue read through
 * IEncoderDescriptionManager tells which encoders exist, and the device's IEncoderCommissioning
 * strategy, found through IDeviceStrategyManager, gives the parameter values. No state is kept
 * between calls; each call looks the services up again through SystemManager.
 */
namespace Lanrovel.Implementations.Encoder
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Encoder.Contracts.Services;
    using Lanrovel.Engineering.Encoder.Contracts.Strategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Commissions the feedback of a device: the selectable encoders come from the encoder catalogue
    /// (<see cref="IEncoderDescriptionManager"/>, none where no catalogue is installed), filtered by the encoder
    /// interfaces of the configuration data; the parameter values come from the device's
    /// <see cref="IEncoderCommissioning"/> strategy.
    /// </summary>
    [Component]
    public class FeedbackCommissioningService : IFeedbackCommissioningService
    {
        /// <summary>
        /// The white list entry that allows every encoder interface.
        /// </summary>
        private const string AnyEncoderInterface = "-any-";

        /// <inheritdoc/>
        public bool LinearFeedbackSupported (IDevice device)
        {
            // Depends only on the installed catalogue; the device argument is not consulted, so
            // every device gets the same answer.
            return GetCatalogue().Any(encoder => encoder.Movement == EncoderMovement.Linear);
        }

        /// <inheritdoc/>
        public IResult<ReadOnlyCollection<IEncoderDescription>> GetSelectableEncoders (IDevice device, FeedbackConfigurationDataI900 configurationData)
        {
            IList<string> whiteList = configurationData?.EncoderInterfaceWhiteList;
            IList<string> blackList = configurationData?.EncoderInterfaceBlackList;
            // The white list passes an encoder when the list is null, holds "-any-", or names the
            // encoder's interface; the black list is applied afterwards and still removes matches.
            // E.g. white list ["-any-"] with black list ["X"] keeps every encoder whose interface
            // is not "X".
            var encoders = GetCatalogue().Where(encoder =>
                (whiteList == null || whiteList.Contains(AnyEncoderInterface) || whiteList.Contains(encoder.EncoderInterface))
                && (blackList == null || !blackList.Contains(encoder.EncoderInterface)));
            return new Result<ReadOnlyCollection<IEncoderDescription>>(new ReadOnlyCollection<IEncoderDescription>(encoders));
        }

        /// <inheritdoc/>
        public IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> GetFeedbackParameterization (
            IDevice device,
            int parameterOffset,
            object motorDescription,
            IEncoderDescription encoderDescription,
            FeedbackConfigurationDataI900 configurationData)
        {
            // The strategy is null both when no strategy manager is registered and when no
            // strategy component named in the device's description supports IEncoderCommissioning.
            IEncoderCommissioning strategy = SystemManager.GetService<IDeviceStrategyManager>()?.GetStrategy<IEncoderCommissioning>(device);
            if (strategy == null)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(null, "The device has no encoder commissioning.");
            }

            return strategy.GetFeedbackParameterization(device, parameterOffset, motorDescription, encoderDescription, configurationData);
        }

        private static IEnumerable<IEncoderDescription> GetCatalogue ()
        {
            // Falls back to an empty sequence when no catalogue service is registered or it yields
            // null, so callers can enumerate without null checks; EncoderDescriptionManager builds
            // its list on first read.
            return SystemManager.GetService<IEncoderDescriptionManager>()?.EncoderDescriptions ?? Enumerable.Empty<IEncoderDescription>();
        }
    }
}
