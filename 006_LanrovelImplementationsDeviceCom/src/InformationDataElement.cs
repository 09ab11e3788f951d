/*
 * Holds a collection of warning sections and reports whether any exist. Initialize ignores the
 * project element, and HasWarnings is false when the collection is null or empty.
 */
using System.Collections.Generic;
using Lanrovel.Engineering.Device.Contracts.FunctionStrategies;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Implementations.Device.Components
{
    class InformationDataElement : IDataElement
    {
        public ICollection<IWarningSection> WarningSections;

        public void Initialize(IProjectElement projectElement)
        {
        }

        public bool HasWarnings
        {
            get
            {
                if (this.WarningSections == null)
                {
                    return false;
                }
                return 0 < this.WarningSections.Count;
            }
        }
    }
}
