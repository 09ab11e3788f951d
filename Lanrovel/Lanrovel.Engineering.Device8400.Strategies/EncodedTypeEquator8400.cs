namespace Lanrovel.Engineering.Device8400.Strategies
{
    using System;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the 8400 devices apart by their encoded type (given as the type string or as a device, whose description
    /// gives it). The code base gives the baseline prefixes ("E84AFGB", "E84DFGVN", after part 019's diagnosis) and the
    /// protec types E84DFGSL/E84DFGHL (part 018); the motec prefix "E84DG" and the module letter after the
    /// eight-letter type (protec: P PROFINET IO, E EtherCAT, else fieldbus; motec: C CANopen, B PROFIBUS, P PROFINET IO
    /// one port, Q two ports) are the program's own.
    /// </summary>
    public static class EncodedTypeEquator8400
    {
        /// <summary>
        /// Returns whether the context is an 8400 BaseLine (encoded type starting with "E84AFGB" or "E84DFGVN").
        /// </summary>
        public static bool Is8400BL(object context)
        {
            return StartsWith(context, "E84AFGB") || StartsWith(context, "E84DFGVN");
        }

        /// <summary>
        /// Returns whether the context is an 8400 motec (encoded type starting with "E84DG").
        /// </summary>
        public static bool Is8400Motec(object context)
        {
            return StartsWith(context, "E84DG");
        }

        /// <summary>
        /// Returns whether the context is an 8400 protec HighLine (encoded type starting with "E84DFGHL").
        /// </summary>
        public static bool Is8400ProtecHL(object context)
        {
            return StartsWith(context, "E84DFGHL");
        }

        /// <summary>
        /// Returns the communication module of an 8400 protec: the letter after its eight-letter type.
        /// </summary>
        public static ProtecCommunicationModule GetCommunicationModuleForProtec(object context)
        {
            switch (ModuleLetter(context))
            {
                case 'P':
                    return ProtecCommunicationModule.ProfinetIO;
                case 'E':
                    return ProtecCommunicationModule.EtherCAT;
                default:
                    return ProtecCommunicationModule.Fieldbus;
            }
        }

        /// <summary>
        /// Returns the device module of an 8400 motec: the letter after its eight-letter type.
        /// </summary>
        public static MotecDeviceModule GetDeviceModuleForMotec(object context)
        {
            switch (ModuleLetter(context))
            {
                case 'C':
                    return MotecDeviceModule.LanrovelCANopenModule;
                case 'B':
                    return MotecDeviceModule.LanrovelPROFIBUSModule;
                case 'P':
                    return MotecDeviceModule.ProfinetIO_1p1p;
                case 'Q':
                    return MotecDeviceModule.ProfinetIO_2p2p;
                default:
                    return MotecDeviceModule.None;
            }
        }

        private static char ModuleLetter(object context)
        {
            string encodedType = EncodedType(context);
            return encodedType != null && encodedType.Length > 8 ? char.ToUpperInvariant(encodedType[8]) : '\0';
        }

        private static bool StartsWith(object context, string prefix)
        {
            string encodedType = EncodedType(context);
            return encodedType != null && encodedType.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }

        private static string EncodedType(object context)
        {
            if (context is string encodedType)
            {
                return encodedType;
            }

            if (!(context is IDevice device))
            {
                return null;
            }

            return SystemManager.GetService<IDescriptionManager>()?.GetDescription(device)?.Identity?.EncodedType;
        }
    }
}
