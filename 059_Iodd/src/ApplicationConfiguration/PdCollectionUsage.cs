using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Usage of the process data layouts of a device: one PdUsage per layout Id.
    /// </summary>
    public class PdCollectionUsage
    {
        #region Const

        /// <summary>
        /// This name of an XML element is used to identify this class.
        /// </summary>
        public const string ConstProcessDataCollectionUsage = "ProcessDataCollectionUsage";

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public PdCollectionUsage()
        {
        }

        /// <summary>
        /// Copy for independent editing: each usage is copied.
        /// </summary>
        internal PdCollectionUsage(PdCollectionUsage original)
        {
            foreach (var pdUsage in original.PdUsages)
            {
                AddPdUsage(new PdUsage(pdUsage));
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Usages in the order they were added.
        /// </summary>
        public List<PdUsage> PdUsages { get; } = new List<PdUsage>();

        #endregion

        #region Public methods

        /// <summary>
        /// Adds a usage.
        /// </summary>
        public void AddPdUsage(PdUsage pdUsage)
        {
            if (pdUsage == null) throw new ArgumentNullException(nameof(pdUsage));

            PdUsages.Add(pdUsage);
        }

        #endregion

        #region Read and write

        /// <summary>
        /// Reads the ProcessDataUsage elements; usages that can't be read are skipped. Returns
        /// null when none was read.
        /// </summary>
        public static PdCollectionUsage Read(XmlElement xmlPdCollectionUsage)
        {
            if (xmlPdCollectionUsage == null) throw new ArgumentNullException(nameof(xmlPdCollectionUsage));

            var result = new PdCollectionUsage();
            foreach (XmlElement pdUsageElement in xmlPdCollectionUsage.SelectNodes(PdUsage.ConstProcessDataUsage))
            {
                var pdUsage = PdUsage.Read(pdUsageElement);
                if (pdUsage != null)
                    result.AddPdUsage(pdUsage);
            }

            return result.PdUsages.Count == 0 ? null : result;
        }

        internal static void Write(PdCollectionUsage pdCollectionUsage, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement collectionElement = cfgXmlDocument.CreateElement(ConstProcessDataCollectionUsage);
            parentElement.AppendChild(collectionElement);

            foreach (var pdUsage in pdCollectionUsage.PdUsages)
            {
                PdUsage.Write(pdUsage, cfgXmlDocument, collectionElement);
            }
        }

        /// <summary>
        /// Returns the first error, or null. Each usage is checked against the layout of the same
        /// Id; with a description, a usage whose Id it lacks is an error.
        /// </summary>
        public string Validate(PdCollectionDescription pdCollectionDescription)
        {
            foreach (var pdUsage in PdUsages)
            {
                PdDescription pdDescription = null;
                if (pdCollectionDescription != null)
                {
                    pdDescription = pdCollectionDescription.ProcessDataDescriptions.FirstOrDefault(description => description.Id == pdUsage.Id);
                    if (pdDescription == null)
                        return $"PdUsage {pdUsage.Id}: No process data with this Id in description";
                }

                var error = pdUsage.Validate(pdDescription);
                if (error != null)
                    return error;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the generic data of every usage.
        /// </summary>
        public void ReInitializeGenericData()
        {
            foreach (var pdUsage in PdUsages)
            {
                pdUsage.ReInitializeGenericData();
            }
        }

        #endregion
    }
}
