/*
 * Describes how one process data entry is used in an application configuration, pairing an
 * optional input usage and an optional output usage under a shared Id. Read builds it from a
 * ProcessDataUsage XML element, Validate checks it against a PdDescription, and Write emits the
 * same element shape, each handing the in and out parts to PdInUsage and PdOutUsage.
 */
using System;
using System.Xml;

namespace Iodd.ApplicationConfiguration
{
    public class PdUsage
    {
        #region Const

        /// <summary>
        /// This name of an XML element is used to identify this class.
        /// </summary>
        public const string ConstProcessDataUsage = "ProcessDataUsage";

        /// <summary>
        /// This name of an XML attribute (here: Id) is used to identify this class.
        /// </summary>
        public const string ConstId = "Id";

        #endregion


        #region Constructors

        /// <summary>
        /// Requires a non-empty id and at least one of the two usages; an empty id throws
        /// ArgumentNullException, and both usages null throws ArgumentException.
        /// </summary>
        public PdUsage(string id, PdInUsage pdInUsage, PdOutUsage pdOutUsage)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentNullException("id");
            if (pdInUsage == null  && pdOutUsage == null ) throw new ArgumentException("Both parameters pdInUsage and pdOutUsage are null");

            Id = id;


            ProcessDataInUsage = pdInUsage;
            ProcessDataOutUsage = pdOutUsage;
        }


        /// <summary>
        /// Copies the Id and builds new in and out usages from the original's through their copy
        /// constructors; a null original leaves Id and both usages null, bypassing the checks of
        /// the public constructor.
        /// </summary>
        internal PdUsage(PdUsage original)
        {

            if (original == null)
                return;

            Id = original.Id;

            if(original.ProcessDataInUsage != null)
            {
                ProcessDataInUsage = new PdInUsage(original.ProcessDataInUsage);
            }

           

            if (original.ProcessDataOutUsage != null)
            {
                ProcessDataOutUsage = new PdOutUsage(original.ProcessDataOutUsage);
            }
          
        }


        #endregion


        #region Properties

        public string Id { get; }
        public PdInUsage ProcessDataInUsage { get; set; }
        public PdOutUsage ProcessDataOutUsage { get; set; }



        #endregion
        #region Read and Write



        public static PdUsage Read(XmlElement xmlProcessDataUsage)
        {
            if (xmlProcessDataUsage == null)
                return null;

           
            // GetAttribute returns an empty string when Id is absent, so an element without Id but
            // with an in or out part makes the constructor throw.
            var id = xmlProcessDataUsage.GetAttribute(ConstId);

            PdInUsage pdInUsage = null;
            // Only the first direct child of each name is read; further ProcessDataInUsage or
            // ProcessDataOutUsage elements are ignored.
            var xmlProcessDataInUsage = xmlProcessDataUsage.SelectSingleNode("ProcessDataInUsage") as XmlElement;
            if (xmlProcessDataInUsage != null)
            {
                pdInUsage = PdInUsage.Read(xmlProcessDataInUsage);

            }

            PdOutUsage pdOutUsage = null;


            var xmlProcessDataOutUsage = xmlProcessDataUsage.SelectSingleNode("ProcessDataOutUsage") as XmlElement;
            if (xmlProcessDataOutUsage != null)
            {
                pdOutUsage = PdOutUsage.Read(xmlProcessDataOutUsage);

            }

            // An element with neither part yields null instead of an exception.
            if (pdInUsage == null && pdOutUsage == null)
                return null;


            return new PdUsage(id, pdInUsage, pdOutUsage);
        }


        /// <summary>
        /// Returns the first error found as text, or null when valid; checks run in the order Id,
        /// presence, input Id match, input validation, then the same two for output. A null
        /// pdDescription skips the Id comparisons and passes null to the part validators.
        /// </summary>
        public string Validate(Iodd.Abstractions.PdDescription pdDescription)
        {
            if (string.IsNullOrEmpty(Id))
            {
                return "Missing or empty Id in PdUsage";
            }

            if (ProcessDataInUsage == null && ProcessDataOutUsage == null)
            {
                return $"PdUsage {Id}: Neither ProcessDataInUsage nor ProcessDataOutUsage are defined";
            }

            { 
                var pdiDescription = pdDescription?.PdiInDescription;

                if (pdiDescription != null && ProcessDataInUsage != null && !ProcessDataInUsage.Id.Equals(pdiDescription.Id))
                {
                    return $"ProcessDataInUsage-Id ({ProcessDataInUsage.Id}) does not match related Id in description ({pdiDescription.Id})";
                }

                var inUsageError = ProcessDataInUsage?.Validate(pdiDescription);
                if (inUsageError != null)
                {
                    return $"PdUsage {Id}: {inUsageError}";
                }
            }

            {

                var pdiDescription = pdDescription?.PdiOutDescription;

                if (pdiDescription != null && ProcessDataOutUsage != null && !ProcessDataOutUsage.Id.Equals(pdiDescription.Id))
                {
                    return $"ProcessDataOutUsage-Id ({ProcessDataOutUsage.Id}) does not match related Id in description ({pdiDescription.Id})";
                }

                var outUsageError = ProcessDataOutUsage?.Validate(pdiDescription);
                if (outUsageError != null)
                {
                    return $"PdUsage {Id}: {outUsageError}";
                }
            }



            return null; // no error
        }


        /// <summary>
        /// Appends the ProcessDataUsage element with its Id attribute to parentElement before
        /// writing the parts into it, so the in part precedes the out part in the output.
        /// </summary>
        internal static void Write(PdUsage pdUsage, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {

            //Usage entries
            XmlElement processDataUsage = cfgXmlDocument.CreateElement(ConstProcessDataUsage);
            parentElement.AppendChild(processDataUsage);

            XmlAttribute processDataUsageIdAttr = cfgXmlDocument.CreateAttribute(ConstId);
            processDataUsageIdAttr.Value = pdUsage.Id;
            processDataUsage.Attributes.Append(processDataUsageIdAttr);

            if (pdUsage.ProcessDataInUsage != null)
            {
                PdInUsage.Write(pdUsage.ProcessDataInUsage, cfgXmlDocument, processDataUsage);
            }

            if (pdUsage.ProcessDataOutUsage != null)
            {
                PdOutUsage.Write(pdUsage.ProcessDataOutUsage, cfgXmlDocument, processDataUsage);
            }



      
        }

        public void ReInitializeGenericData()
        {
            this.ProcessDataInUsage?.ReInitializeGenericData();
            this.ProcessDataOutUsage?.ReInitializeGenericData();
        }

        #endregion
    }
}
