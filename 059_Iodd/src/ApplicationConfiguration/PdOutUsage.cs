using System;
using System.Collections.Generic;
using System.Xml;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Usage of the output part of a process data layout: its signal flows.
    /// </summary>
    public class PdOutUsage
    {
        #region Const

        /// <summary>
        /// This name of an XML element is used to identify this class.
        /// </summary>
        public const string ConstProcessDataOutUsage = "ProcessDataOutUsage";

        /// <summary>
        /// XML attribute of the Id.
        /// </summary>
        public const string ConstId = "Id";

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a usage without signal flows.
        /// </summary>
        public PdOutUsage()
        {
        }

        /// <summary>
        /// Copy for independent editing: each signal flow is copied.
        /// </summary>
        internal PdOutUsage(PdOutUsage original)
        {
            Id = original.Id;
            foreach (var signalFlow in original.SignalFlows)
            {
                AddSignalFlow(new OutputSignalFlow(signalFlow));
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Id of the related process data part (PdiDescription.Id).
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Signal flows in the order they were added.
        /// </summary>
        public List<OutputSignalFlow> SignalFlows { get; } = new List<OutputSignalFlow>();

        #endregion

        #region Public methods

        /// <summary>
        /// Adds a signal flow.
        /// </summary>
        public void AddSignalFlow(OutputSignalFlow signalFlow)
        {
            if (signalFlow == null) throw new ArgumentNullException(nameof(signalFlow));

            SignalFlows.Add(signalFlow);
        }

        #endregion

        #region Read and write

        /// <summary>
        /// Reads the Id and the SignalFlow elements; flows that can't be read are skipped.
        /// Returns null when no flow was read.
        /// </summary>
        public static PdOutUsage Read(XmlElement xmlProcessDataOutUsage)
        {
            if (xmlProcessDataOutUsage == null) throw new ArgumentNullException(nameof(xmlProcessDataOutUsage));

            var result = new PdOutUsage { Id = xmlProcessDataOutUsage.GetAttribute(ConstId) };
            foreach (XmlElement signalFlowElement in xmlProcessDataOutUsage.SelectNodes(OutputSignalFlow.ConstSignalFlow))
            {
                var signalFlow = OutputSignalFlow.Read(signalFlowElement);
                if (signalFlow != null)
                    result.AddSignalFlow(signalFlow);
            }

            return result.SignalFlows.Count == 0 ? null : result;
        }

        internal static void Write(PdOutUsage usage, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement usageElement = cfgXmlDocument.CreateElement(ConstProcessDataOutUsage);
            parentElement.AppendChild(usageElement);
            usageElement.SetAttribute(ConstId, usage.Id ?? string.Empty);

            foreach (var signalFlow in usage.SignalFlows)
            {
                OutputSignalFlow.Write(signalFlow, cfgXmlDocument, usageElement);
            }
        }

        /// <summary>
        /// Returns the first error, or null. With a description each flow is checked against
        /// the signals it names.
        /// </summary>
        public string Validate(PdiDescription pdiDescription)
        {
            if (string.IsNullOrEmpty(Id))
                return GetType().Name + ": Missing or empty Id";

            foreach (var signalFlow in SignalFlows)
            {
                var error = signalFlow.Validate(pdiDescription);
                if (error != null)
                    return string.Format("{0} {1}: {2}", GetType().Name, Id, error);
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the setting lists of the flows' pools from their named settings.
        /// </summary>
        public void ReInitializeGenericData()
        {
            foreach (var signalFlow in SignalFlows)
            {
                signalFlow.ReInitializeGenericData();
            }
        }

        #endregion
    }
}
