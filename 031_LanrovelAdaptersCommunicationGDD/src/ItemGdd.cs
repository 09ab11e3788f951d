using System.Collections;
using Lanrovel.Adapters.Communication.GDD.Contracts;
using Lanrovel.Engineering.Communication.Contracts.Model;

namespace Lanrovel.Adapters.Communication.GDD
{
    /// <summary>
    /// A value of a drive that the channel's update thread polls. It keeps the last value and error
    /// read, so that only changes are reported.
    /// </summary>
    internal class ItemGdd : IItem
    {
        public ItemGdd(ItemDefinitionGdd itemDefinition)
        {
            this.ItemDefinitionGdd = itemDefinition;
        }

        public ItemDefinitionGdd ItemDefinitionGdd { get; private set; }

        public IItemDefinition ItemDefinition { get { return this.ItemDefinitionGdd; } }

        public ParameterId ParameterId { get { return this.ItemDefinitionGdd.ParameterId; } }

        public bool IsActive { get; set; }

        /// <summary>
        /// Takes a read result; returns true when value or error differ from the last ones, and always
        /// for the first result.
        /// </summary>
        public bool UpdateState(ReadParameterResult readParameterResult)
        {
            bool changed = !this.hasState
                || !StructuralComparisons.StructuralEqualityComparer.Equals(this.lastValue, readParameterResult.Value)
                || !Equals(this.lastError, readParameterResult.ErrorObject);
            this.hasState = true;
            this.lastValue = readParameterResult.Value;
            this.lastError = readParameterResult.ErrorObject;
            return changed;
        }

        private bool hasState;
        private object lastValue;
        private object lastError;
    }
}
