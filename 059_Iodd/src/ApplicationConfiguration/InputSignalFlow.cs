/*
 * Routes one bit offset of the device's input process data to exactly one target, either an input
 * signal pool or a destination parameter. Read builds an instance from a SignalFlow XML element,
 * Validate checks it against an optional PDI signal description and the target's own rules, and
 * Write emits the same structure again. Comment is internal state that only Write uses, placed as
 * an XML comment inside the element. The copy constructor creates new pool and parameter objects
 * rather than reusing the original's references.
 */
using System;
using System.Globalization;
using System.Xml;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    public class InputSignalFlow
    {
        public const string ConstSignalFlow = "SignalFlow";
        public const string ConstSource = "Source";
        public const string ConstBitOffset = "BitOffset";
        public const string ConstDestinationParameter = "DestinationParameter";

        public int SourceBitOffset { get; }

        public InputSignalPool SignalPool { get; }

        public Parameter DestinationParameter { get; }

        /// <summary>
        /// In this case we don't want to mess with events (which have a rather manual wiring up, so I hope this will be okay.
        /// Internal comment directly used by XML creation
        /// </summary>
        internal string Comment { get; set; }


        /// <param name="sourceBitOffset">Input signal bit offset</param>
        /// <param name="inputSignalPool">Input signal pool to be used</param>
        /// <param name="destinationParameter">Input signal destination</param>
        public InputSignalFlow(int sourceBitOffset, InputSignalPool inputSignalPool, Parameter destinationParameter)
        {
            // The offset is stored as given; neither this constructor nor Read checks its range.
            SourceBitOffset = sourceBitOffset;

            // Enforces the exactly-one-target rule: passing both, or neither, throws
            // ArgumentException.
            if (inputSignalPool == null && destinationParameter == null)
                throw new ArgumentException("Both parameters " + nameof(inputSignalPool) + " and " + nameof(destinationParameter) + " are null");
            if (inputSignalPool != null && destinationParameter != null)
                throw new ArgumentException("Both parameters " + nameof(inputSignalPool) + " and " + nameof(destinationParameter) + " are different from null");

            SignalPool = inputSignalPool;
            DestinationParameter = destinationParameter;
        }

        internal InputSignalFlow(InputSignalFlow original)
        {
            // A null original yields an instance with offset 0, no pool and no parameter; this
            // bypasses the public constructor's check, and Validate reports it as "Neither ...
            // exists".
            if (original == null)
                return;

            SourceBitOffset = original.SourceBitOffset;

            if (original.SignalPool != null)
                SignalPool = new InputSignalPool(original.SignalPool);


            if (original.DestinationParameter != null)
                DestinationParameter = new Parameter(original.DestinationParameter.Index, original.DestinationParameter.SubIndex);

            Comment = original.Comment;
        }

        public static InputSignalFlow Read(XmlElement xmlSignalFlow)
        {
            if (xmlSignalFlow == null)
                throw new ArgumentNullException(nameof(xmlSignalFlow));

            // A bare name in SelectSingleNode matches only direct child elements. A missing Source
            // element or an unparsable BitOffset makes Read return null instead of throwing, so
            // callers must check for null.
            XmlElement sourceElement = xmlSignalFlow.SelectSingleNode(InputSignalFlow.ConstSource) as XmlElement;
            if (sourceElement == null)
                return null;
            string sourceBitOffsetText = sourceElement.GetAttribute(InputSignalFlow.ConstBitOffset);
            if (string.IsNullOrEmpty(sourceBitOffsetText) || !int.TryParse(sourceBitOffsetText, NumberStyles.Integer, CultureInfo.InvariantCulture, out int sourceBitOffset))
                return null;

            InputSignalPool inputSignalPool = null;
            XmlElement inputSignalPoolElement = xmlSignalFlow.SelectSingleNode("SignalPool") as XmlElement;
            if (inputSignalPoolElement != null)
            {
                inputSignalPool = InputSignalPool.Read(inputSignalPoolElement);
            }

            Parameter parameter = null;
            XmlElement parameterElement = xmlSignalFlow.SelectSingleNode(InputSignalFlow.ConstDestinationParameter) as XmlElement;
            if (parameterElement != null)
            {
                parameter = Parameter.Read(parameterElement);
            }

            // Neither target yields null. If both SignalPool and DestinationParameter elements are
            // present, the constructor throws ArgumentException, so that case throws instead of
            // returning null.
            if (inputSignalPool == null && parameter == null)
                return null;

            return new InputSignalFlow(sourceBitOffset, inputSignalPool, parameter);
         }

        /// <summary>
        /// Returns null when valid, otherwise the first problem found. Checks run in order: target
        /// structure, data-type compatibility and parameter validation (both only when a
        /// description is given), then pool validation, which runs even without a description.
        /// </summary>
        public string Validate(PdiSignalDescription pdiSignalDescription)
        {
            if (SignalPool == null && DestinationParameter == null)
                return GetType().Name + ": Neither " + nameof(SignalPool) + " nor " + nameof(DestinationParameter) + " exists";

            if (SignalPool != null && DestinationParameter != null)
                return GetType().Name + ": " + nameof(SignalPool) + " as well as " + nameof(DestinationParameter) + " exists";

            if (pdiSignalDescription != null)
            {
                if (SignalPool != null)
                {
                    // Binary pools accept only Boolean signals and analog pools only Integer or
                    // UInteger signals. Other pool types get no data-type check here.
                    if (SignalPool.Type == SignalPoolType.Binary)
                    {
                        if (pdiSignalDescription.DataType != PdiSignalDescription.SignalDataType.Boolean)
                            return string.Format("BitOffset {0}: Input signal with data type {1} is not accepted in combination with binary signal pool", pdiSignalDescription.BitOffset, pdiSignalDescription.DataType);
                    }
                    else if (SignalPool.Type == SignalPoolType.Analog)
                    {
                        if (pdiSignalDescription.DataType != PdiSignalDescription.SignalDataType.UInteger && pdiSignalDescription.DataType != PdiSignalDescription.SignalDataType.Integer)
                            return string.Format("BitOffset {0}: Input signal with data type {1} is not accepted in combination with analog signal pool", pdiSignalDescription.BitOffset, pdiSignalDescription.DataType);
                    }
                }

                if (DestinationParameter!=null)
                {
                    // Mapping to a parameter needs an integer signal. For example, a Boolean
                    // signal at bit offset 8 is rejected before the parameter's own validation
                    // runs.
                    if (pdiSignalDescription.DataType != PdiSignalDescription.SignalDataType.UInteger && pdiSignalDescription.DataType != PdiSignalDescription.SignalDataType.Integer)
                        return string.Format("BitOffset {0}: Input signal with data type {1} is not accepted for mapping to parameters", pdiSignalDescription.BitOffset, pdiSignalDescription.DataType);

                    //parameter validation
                    string message = DestinationParameter.Validate();
                    if (message != null)
                    {
                        return GetType().Name + ": " + nameof(DestinationParameter) + ": " + message;
                    }
                }
            }

            if (SignalPool != null)
            {
                //pool validation
                string message = SignalPool.Validate();
                if (message != null)
                {
                    return GetType().Name + ": " + message;
                }
            }

            //all fine
            return null;
        }

        internal static void Write(InputSignalFlow inputSignalFlow, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement signalFlowElement = cfgXmlDocument.CreateElement(InputSignalFlow.ConstSignalFlow);
            parentElement.AppendChild(signalFlowElement);

            // Padding with spaces gives "<!-- text -->". A null or empty comment writes nothing.
            if (!string.IsNullOrEmpty(inputSignalFlow.Comment))
            {
                XmlComment comment = cfgXmlDocument.CreateComment(" " + inputSignalFlow.Comment + " ");
                signalFlowElement.AppendChild(comment);
            }

            // Source with its BitOffset is always written, before whichever target element exists,
            // which matches the child names Read looks for.
            XmlElement sourceElement = cfgXmlDocument.CreateElement(InputSignalFlow.ConstSource);
            signalFlowElement.AppendChild(sourceElement);

            XmlAttribute bitOffsetAttribute = cfgXmlDocument.CreateAttribute(InputSignalFlow.ConstBitOffset);
            bitOffsetAttribute.Value = inputSignalFlow.SourceBitOffset.ToString(CultureInfo.InvariantCulture);
            sourceElement.Attributes.Append(bitOffsetAttribute);

            if (inputSignalFlow.SignalPool != null)
            {
                InputSignalPool.Write(inputSignalFlow.SignalPool, cfgXmlDocument, signalFlowElement);
            }

            if (inputSignalFlow.DestinationParameter != null)
            {
                Parameter.Write(InputSignalFlow.ConstDestinationParameter, inputSignalFlow.DestinationParameter, cfgXmlDocument, signalFlowElement);
            }

        }


        /// <summary>
        /// Delegates to the pool; flows that map to a parameter have nothing to reinitialize.
        /// </summary>
        public void ReInitializeGenericData()
        {
            if (SignalPool == null)
                return;

            SignalPool.ReInitializeGenericData();
        }

        /// <summary>
        /// GetType().Name names the runtime type. A pool flow at offset 8 with a binary pool reads
        /// "InputSignalFlow: SourceBitOffset = 8, Binary signal".
        /// </summary>
        public override string ToString()
        {
            string baseText = string.Format("{0} = {1}", nameof(SourceBitOffset), SourceBitOffset);
            if (SignalPool != null)
            {
                return string.Format("{0}: {1}, {2} signal", GetType().Name, baseText, SignalPool.Type);
            }
            else
            {
                if (DestinationParameter != null)
                {
                    return string.Format("{0}: {1}, destination parameter {2}", GetType().Name, baseText, DestinationParameter);
                }
                else
                {
                    return GetType().Name + ": " + baseText;
                }
            }
        }
    }
}
