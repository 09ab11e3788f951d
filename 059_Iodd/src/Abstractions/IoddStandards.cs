/*
 * Resolves datatype references against the datatype collection of a standard definitions file
 * loaded as the base class's root element.
 */
using System.IO;

namespace Iodd.Abstractions
{
    public class IoddStandards : IoLinkDescriptionBase
    {
        #region Constructors

        public IoddStandards(FileInfo fileInfo)
        {
            FileInfo = fileInfo;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns the first datatype whose Id equals the reference's DatatypeId, and null when the
        /// reference or collection is missing or nothing matches.
        /// </summary>
        internal override DatatypeT GetDataType(DatatypeRefT datatypeRef)
        {
            if (datatypeRef == null || IoddStandardDefinitions?.DatatypeCollection?.DatatypeItems == null)
            {
                return null; // nothing defined
            }

            foreach (var datatype in IoddStandardDefinitions.DatatypeCollection.DatatypeItems)
            {
                if (datatypeRef.DatatypeId.Equals(datatype.Id))
                {
                    return datatype;
                }
            }

            return null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Null whenever the root element is not an IoddStandardDefinitionsT.
        /// </summary>
        internal IoddStandardDefinitionsT IoddStandardDefinitions
        {
            get { return RootElement as IoddStandardDefinitionsT; }
            set { RootElement = value; }
        }

        #endregion
    }
}
