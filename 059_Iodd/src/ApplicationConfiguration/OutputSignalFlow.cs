/*
 * Reads, checks, copies and writes a SignalFlow XML element that routes one value source, either a
 * signal pool or a parameter, to one or more destination bit offsets. Read gathers the Destination
 * offsets and the SignalPool or SourceParameter child, returning null instead of throwing when the
 * element is incomplete. The public constructor requires a non-empty offset list and exactly one
 * source. Write emits the comment, the Destination elements, then the pool or parameter. Validate
 * checks every offset against a process data description and then hands off to the source's own
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Routes a signal pool or a device parameter to the output signal at one or more bit
    /// offsets. Exactly one of pool and parameter is set.
    /// </summary>
    public class OutputSignalFlow
    {
        /// <summary>
        /// Read and Write share these element and attribute names, so changing one changes both the
        /// parsed and the written format.
        /// </summary>
        public const string ConstSignalFlow = "SignalFlow";
        public const string ConstDestination = "Destination";
        public const string ConstBitOffset = "BitOffset";
        public const string ConstSourceParameter = "SourceParameter";

        /// <summary>
        /// Bit offsets of the output signals the flow writes.
        /// </summary>
        public List<int> DestinationBitOffsets { get; }

        /// <summary>
        /// Pool the value comes from, or null.
        /// </summary>
        public OutputSignalPool SignalPool { get; }

        /// <summary>
        /// Parameter the value comes from, or null.
        /// </summary>
        public Parameter SourceParameter { get; }

        /// <summary>
        /// Comment written into the XML.
        /// </summary>
        internal string Comment { get; set; }

        /// <param name="destinationBitOffsets">Output signal bit offsets</param>
        /// <param name="outputSignalPool">Output signal pool to be used</param>
        /// <param name="sourceParameter">Output signal source</param>
        public OutputSignalFlow(List<int> destinationBitOffsets, OutputSignalPool outputSignalPool, Parameter sourceParameter)
        {
            // An empty list is rejected, so Write always emits at least one Destination element.
            if (destinationBitOffsets == null || destinationBitOffsets.Count == 0)
                throw new ArgumentException("No destination bit offset", nameof(destinationBitOffsets));
            // Together with the next check, this means exactly one of the two sources is non-null
            // for every instance built here.
            if (outputSignalPool == null && sourceParameter == null)
                throw new ArgumentException("Both parameters " + nameof(outputSignalPool) + " and " + nameof(sourceParameter) + " are null");
            if (outputSignalPool != null && sourceParameter != null)
                throw new ArgumentException("Both parameters " + nameof(outputSignalPool) + " and " + nameof(sourceParameter) + " are different from null");

            // The list is stored by reference, so later changes the caller makes to it show up in
            // this flow.
            DestinationBitOffsets = destinationBitOffsets;
            SignalPool = outputSignalPool;
            SourceParameter = sourceParameter;
        }

        /// <summary>
        /// Copy for independent editing.
        /// </summary>
        internal OutputSignalFlow(OutputSignalFlow original)
        {
            // A new list keeps offset edits on the copy from reaching the original.
            DestinationBitOffsets = new List<int>(original.DestinationBitOffsets);

            if (original.SignalPool != null)
                SignalPool = new OutputSignalPool(original.SignalPool);

            // Only Index and SubIndex are carried into the rebuilt parameter.
            if (original.SourceParameter != null)
                SourceParameter = new Parameter(original.SourceParameter.Index, original.SourceParameter.SubIndex);

            Comment = original.Comment;
        }

        /// <summary>
        /// Returns null when no Destination bit offset can be read or neither source is present.
        /// </summary>
        public static OutputSignalFlow Read(XmlElement xmlSignalFlow)
        {
            if (xmlSignalFlow == null)
                throw new ArgumentNullException(nameof(xmlSignalFlow));

            var bitOffsets = new List<int>();
            // Destinations whose BitOffset attribute is not an integer are skipped silently. For
            // example, the attributes "8", "x" and "16" yield [8, 16].
            foreach (XmlElement destinationElement in xmlSignalFlow.SelectNodes(ConstDestination))
            {
                if (int.TryParse(destinationElement.GetAttribute(ConstBitOffset), NumberStyles.Integer, CultureInfo.InvariantCulture, out int bitOffset))
                    bitOffsets.Add(bitOffset);
            }

            // If no offset can be read, there is no flow; the method returns null instead of
            // letting the constructor throw.
            if (bitOffsets.Count == 0)
                return null;

            OutputSignalPool outputSignalPool = null;
            // Only the first SignalPool child is read. OutputSignalPool.Read returns null for an
            // unknown Type, and that pool is then treated as absent.
            if (xmlSignalFlow.SelectSingleNode(OutputSignalPool.ConstSignalPool) is XmlElement signalPoolElement)
                outputSignalPool = OutputSignalPool.Read(signalPoolElement);

            Parameter parameter = null;
            if (xmlSignalFlow.SelectSingleNode(ConstSourceParameter) is XmlElement parameterElement)
                parameter = Parameter.Read(parameterElement);

            // If both a pool and a parameter are present, this check passes and the constructor
            // below throws ArgumentException.
            if (outputSignalPool == null && parameter == null)
                return null;

            return new OutputSignalFlow(bitOffsets, outputSignalPool, parameter);
        }

        /// <summary>
        /// Returns the first problem found, or null. With a process data description each bit
        /// offset must name a signal whose type fits the pool or parameter.
        /// </summary>
        public string Validate(PdiDescription pdiDescription)
        {
            // With a null description, only the source's own validation runs.
            if (pdiDescription != null)
            {
                foreach (var bitOffset in DestinationBitOffsets)
                {
                    // SignalDescriptions is looked up by bit offset, so each destination must
                    // match a signal exactly at that offset.
                    if (!pdiDescription.SignalDescriptions.TryGetValue(bitOffset, out var signal))
                        return string.Format("BitOffset {0}: No output signal at this bit offset", bitOffset);

                    var isBinary = signal.DataType == PdiSignalDescription.SignalDataType.Boolean;
                    var isNumber = signal.DataType == PdiSignalDescription.SignalDataType.UInteger || signal.DataType == PdiSignalDescription.SignalDataType.Integer;
                    // A binary pool needs a Boolean signal, and an analog pool or a parameter
                    // needs UInteger or Integer. For example, offset 8 holding a Boolean signal
                    // with an analog pool returns "BitOffset 8: ... analog values".
                    if (SignalPool?.Type == SignalPoolType.Binary && !isBinary)
                        return string.Format("BitOffset {0}: Output signal with data type {1} is not accepted in combination with binary signal pool", bitOffset, signal.DataType);
                    if ((SignalPool?.Type == SignalPoolType.Analog || SourceParameter != null) && !isNumber)
                        return string.Format("BitOffset {0}: Output signal with data type {1} is not accepted in combination with analog values", bitOffset, signal.DataType);
                }
            }

            // Only one source is set, so the ?? picks that source's message. It is prefixed with
            // the class name, while the pool's message carries its own prefix too.
            var message = SourceParameter?.Validate() ?? SignalPool?.Validate();
            return message == null ? null : GetType().Name + ": " + message;
        }

        internal static void Write(OutputSignalFlow outputSignalFlow, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement signalFlowElement = cfgXmlDocument.CreateElement(ConstSignalFlow);
            parentElement.AppendChild(signalFlowElement);

            // The comment is padded with spaces inside the XML comment and is omitted when null or
            // empty.
            if (!string.IsNullOrEmpty(outputSignalFlow.Comment))
                signalFlowElement.AppendChild(cfgXmlDocument.CreateComment(" " + outputSignalFlow.Comment + " "));

            foreach (var bitOffset in outputSignalFlow.DestinationBitOffsets)
            {
                XmlElement destinationElement = cfgXmlDocument.CreateElement(ConstDestination);
                signalFlowElement.AppendChild(destinationElement);
                // The invariant culture keeps the written value parseable by Read's
                // invariant-culture TryParse.
                destinationElement.SetAttribute(ConstBitOffset, bitOffset.ToString(CultureInfo.InvariantCulture));
            }

            if (outputSignalFlow.SignalPool != null)
                OutputSignalPool.Write(outputSignalFlow.SignalPool, cfgXmlDocument, signalFlowElement);

            if (outputSignalFlow.SourceParameter != null)
                Parameter.Write(ConstSourceParameter, outputSignalFlow.SourceParameter, cfgXmlDocument, signalFlowElement);
        }

        /// <summary>
        /// Rebuilds the pool's setting list from its named settings.
        /// </summary>
        public void ReInitializeGenericData()
        {
            // Call this before Write: the pool's named settings reach the XML only through the
            // rebuilt setting list. A flow that uses a parameter as its source has nothing to
            // rebuild.
            SignalPool?.ReInitializeGenericData();
        }

        public override string ToString()
        {
            // For offsets 0 and 8 and a binary pool, the result is "OutputSignalFlow:
            // DestinationBitOffsets = 0,8, Binary signal".
            string baseText = string.Format("{0} = {1}", nameof(DestinationBitOffsets), string.Join(",", DestinationBitOffsets.Select(offset => offset.ToString(CultureInfo.InvariantCulture))));
            return SignalPool != null
                ? string.Format("{0}: {1}, {2} signal", GetType().Name, baseText, SignalPool.Type)
                : string.Format("{0}: {1}, source parameter {2}", GetType().Name, baseText, SourceParameter);
        }
    }
}
