namespace Lanrovel.Implementations.IoLink
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Implementations.Device.Management;

    /// <summary>
    /// The program's IO-Link parameter manager: a parameter for each simple variable and each record item of a
    /// description, kept per description. Standard variables the description refers to are resolved with the
    /// IODD standard definitions where they are installed (Data/Iodd/IODD-StandardDefinitions1.1.xml).
    /// </summary>
    [Component]
    public class IoLinkParameterManager : IIoLinkParameterManager
    {
        private readonly ConditionalWeakTable<IoLinkDeviceDescription, IList<IoLinkParameter>> parameters = new ConditionalWeakTable<IoLinkDeviceDescription, IList<IoLinkParameter>>();

        /// <summary>Gets the folder of the installed IO-Link device descriptions.</summary>
        public static string IoddDirectory => Path.Combine(DescriptionManager.DataDirectory, "Iodd");

        /// <inheritdoc />
        public IList<IoLinkParameter> GetParametersDerivedFromVariableCollection(IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            if (ioLinkDeviceDescription == null)
            {
                return null;
            }

            return this.parameters.GetValue(ioLinkDeviceDescription, description =>
            {
                var standardsFile = Path.Combine(IoddDirectory, "IODD-StandardDefinitions1.1.xml");
                var standards = File.Exists(standardsFile) ? new IoddReader().ReadStandards(standardsFile) : null;
                return description.GetVariableDescriptions(standards).Values
                    .SelectMany(variable => variable.VariableItemDescriptionList)
                    .Select(item => new IoLinkParameter(item))
                    .ToList();
            });
        }
    }
}
