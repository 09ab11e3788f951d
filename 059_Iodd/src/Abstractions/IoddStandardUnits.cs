/*
 * Exposes the unit table of a standard-unit definitions file as Unit objects, looking up text
 * through the base class's localization with a null language id. Each lookup builds new Unit
 * instances instead of caching them.
 */
using System.Collections.Generic;

namespace Iodd.Abstractions
{
    public class IoddStandardUnits : IoLinkDescriptionBase
    {
        #region Constructors

        public IoddStandardUnits(System.IO.FileInfo fileInfo)
        {
            FileInfo = fileInfo;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Linear search returning the first unit whose code matches, or null when none does.
        /// </summary>
        public Unit GetUnit(uint code)
        {
            foreach (var unit in IoddStandardUnitDefinitions.UnitCollection.UnitItems)
            {
                if (unit.Code == code)
                {
                    return new Unit(code, unit.Abbr, GetLocalizedText(unit, null));
                }
            }

            return null;
        }

        #endregion

        #region Properties

        internal IoddStandardUnitDefinitionsT IoddStandardUnitDefinitions
        {
            get { return RootElement as IoddStandardUnitDefinitionsT; }
            set { RootElement = value; }
        }

        public IEnumerable<Unit> UnitItems
        {
            get
            {

                List<Unit> result = new List<Unit>();
                // An absent root, collection or item list yields an empty list rather than null.
                if(IoddStandardUnitDefinitions?.UnitCollection?.UnitItems != null)
                {
                    foreach(var unit in IoddStandardUnitDefinitions.UnitCollection.UnitItems)
                    {
                        result.Add(new Unit(unit.Code, unit.Abbr, GetLocalizedText(unit, null)));
                    }
                }

                return result;
                
            }
        }
        #endregion
    }
}
