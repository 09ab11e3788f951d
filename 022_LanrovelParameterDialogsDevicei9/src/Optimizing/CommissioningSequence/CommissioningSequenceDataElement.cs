using System.Runtime.CompilerServices;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.CommissioningSequence
{
    /// <summary>
    /// What the commissioning sequence page keeps for a device while the device lives: whether the user confirmed the
    /// page's warning.
    /// </summary>
    public class CommissioningSequenceDataElement : IDataElement
    {
        private static readonly ConditionalWeakTable<IDevice, CommissioningSequenceDataElement> instances = new ConditionalWeakTable<IDevice, CommissioningSequenceDataElement>();

        /// <summary>
        /// Gets or sets a value indicating whether the user confirmed the warning of the page.
        /// </summary>
        public bool UserConfirmedWarning { get; set; }

        /// <summary>
        /// Returns the data of the device, created on first use; null for no device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The data of the device.</returns>
        public static CommissioningSequenceDataElement GetInstance(IDevice device)
        {
            if (device == null)
            {
                return null;
            }

            return instances.GetValue(device, d =>
            {
                var dataElement = new CommissioningSequenceDataElement();
                dataElement.Initialize(d);
                return dataElement;
            });
        }

        /// <inheritdoc />
        public void Initialize(IProjectElement projectElement)
        {
        }
    }
}
