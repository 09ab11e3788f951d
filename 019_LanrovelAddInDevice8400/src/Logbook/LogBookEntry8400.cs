/*
 * Decodes one raw logbook record from the device into header fields and a list of trace values,
 * and presents them as display text. Read walks the buffer with a running offset: a fixed 20-byte
 * header, then one 4-byte slot per trace item, with the number and kind of items taken from the
 * LogBookSetting passed to the constructor. The 32-bit error number is split into type, subject
 * and id by bit masks, and the subject and the combined resource id are looked up in the
 * LXDErrorList for localized text. Trace names are resolved through the parameter manager against
 * the device, and CompareTo orders entries newest first, using the ring index to break timestamp
 * ties.
 */
namespace Lanrovel.AddIn.Device8400.Logbook
{
    using System;
    using System.Collections;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// One decoded trace value: the raw index and value bytes from the record, how to interpret the
    /// value, and the parameter code, 1-based subcode and 0-based position within its trace type.
    /// </summary>
    [CLSCompliant(false)]
    public struct TraceItem
    {
        public ushort LogIndex { get; set; }

        public ushort LogValue { get; set; }

        public TraceType TraceType { get; set; }

        public int Code { get; set; }

        public int SubCode { get; set; }

        public int Number { get; set; }

        /// <summary>
        /// Both operands are boxed and compared with ValueType equality, so two items are equal
        /// when all six properties match.
        /// </summary>
        public static bool operator ==(TraceItem item1, TraceItem item2)
        {
            return object.Equals(item1, item2);
        }

        public static bool operator !=(TraceItem item1, TraceItem item2)
        {
            return !object.Equals(item1, item2);
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Equality operators compare references, while the relational operators and CompareTo compare
    /// by ring index and device time; Read must succeed before the decoded properties mean
    /// anything.
    /// </summary>
    [CLSCompliant(false)]
    public class LogBookEntry8400 : IComparable
    {
        /// <summary>
        /// Starts as an empty array, so TraceItemCount is 0 and every indexed trace accessor
        /// returns its placeholder until Read fills it.
        /// </summary>
        private TraceItem[] traceItems = new TraceItem[0];
        private byte u8InternalRingIndex;
        private byte u8Reserved1;
        private byte u8ResponseIndex;
        private byte u8InternalIndex;
        private byte u8ErrorActivity;
        private byte u8ErrorCounter;

        private ushort u16CycleCounter;
        /// <summary>
        /// Packs the error type in bits 26 to 29, the subject in bits 16 to 25 and the id in bits 0
        /// to 15; zero marks an empty slot.
        /// </summary>
        private uint u32ErrorNumber;
        private uint u32DeviceTimerStamp;
        private uint u32ClockTimerStamp;
        
        private int position;

        private IDevice deviceLanrovel;
        private LogBookSetting logbookSetting;
        private uint timeBase;
        private LXDErrorList lxdErrorList;
        private IParameterManager parameterManager;

        /// <summary>
        /// The setting fixes the trace layout that Read expects, the error list feeds the text
        /// properties, and the device and parameter manager feed TraceItemName.
        /// </summary>
        public LogBookEntry8400(IDevice deviceLanrovel, LogBookSetting logbookSetting, LXDErrorList el, IParameterManager pm)
        {
            this.deviceLanrovel = deviceLanrovel;
            this.logbookSetting = logbookSetting;
            this.lxdErrorList = el;
            this.parameterManager = pm;
        }

        public LogBookEntry8400(LogBookEntry8400 entry)
        {
            this.u8InternalRingIndex = entry.u8InternalRingIndex;
            this.u8Reserved1 = entry.u8Reserved1;
            this.u8ResponseIndex = entry.u8ResponseIndex;
            this.u8InternalIndex = entry.u8InternalIndex;
            this.u8ErrorActivity = entry.u8ErrorActivity;
            this.u8ErrorCounter = entry.u8ErrorCounter;

            this.u16CycleCounter = entry.u16CycleCounter;
            this.u32ErrorNumber = entry.u32ErrorNumber;
            this.u32DeviceTimerStamp = entry.u32DeviceTimerStamp;
            this.u32ClockTimerStamp = entry.u32ClockTimerStamp;

            // The trace array is copied element by element, so the copy gets its own array; the
            // device, error list and parameter manager are shared references.
            this.traceItems = new TraceItem[entry.traceItems.Length];
            for (int i = 0; i < this.traceItems.Length; i++)
            {
                this.traceItems[i] = entry.traceItems[i];
            }

            this.position = entry.position;
            this.deviceLanrovel = entry.deviceLanrovel;
            this.timeBase = entry.timeBase;
            this.lxdErrorList = entry.lxdErrorList;
            this.parameterManager = entry.ParameterManager;
        }

        internal LXDErrorList ErrorList
        {
            get { return this.lxdErrorList; }
            set { this.lxdErrorList = value; }
        }

        internal IParameterManager ParameterManager
        {
            get { return this.parameterManager; }
        }

        /// <summary>
        /// Returns false for a null buffer, for a buffer too short for the layout and for an
        /// unknown trace type, because every exception is caught; fields parsed before the failure
        /// keep their new values.
        /// </summary>
        public bool Read(byte[] buffer)
        {
            try
            {
                if (buffer == null)
                {
                    return false;
                }

                // Header layout: six single bytes, a ushort and three uints, 20 bytes in all, read
                // with BitConverter in the platform's byte order.
                int index = 0;

                this.u8InternalRingIndex = buffer[index];
                index += sizeof(byte);

                this.u8Reserved1 = buffer[index];
                index += sizeof(byte);

                this.u8ResponseIndex = buffer[index];
                index += sizeof(byte);

                this.u8InternalIndex = buffer[index];
                index += sizeof(byte);

                this.u8ErrorActivity = buffer[index];
                index += sizeof(byte);

                this.u8ErrorCounter = buffer[index];
                index += sizeof(byte);

                this.u16CycleCounter = BitConverter.ToUInt16(buffer, index);
                index += sizeof(ushort);

                this.u32ErrorNumber = BitConverter.ToUInt32(buffer, index);
                index += sizeof(uint);

                this.u32DeviceTimerStamp = BitConverter.ToUInt32(buffer, index);
                index += sizeof(uint);

                this.u32ClockTimerStamp = BitConverter.ToUInt32(buffer, index);
                index += sizeof(uint);

                ArrayList itemList = new ArrayList();
                // Types are read in the setting's list order and each contributes Count slots, so
                // with one Normed100 and two Bool entries the trace part is 12 bytes and the whole
                // record 32.
                foreach (LogBookSetting.TraceItemType type in this.logbookSetting.TraceItemTypes)
                {
                    for (int i = 0; i < type.Count; i++)
                    {
                        TraceItem item = new TraceItem();

                        // Each slot starts with the index byte followed by one skipped byte; both
                        // value branches then consume two more, so every slot is 4 bytes.
                        item.LogIndex = buffer[index];
                        index += sizeof(byte);
                        index += sizeof(byte);

                        // This calls the TraceItemType method that hides object.GetType and
                        // returns the type name string, which is why the switch is on strings.
                        switch (type.GetType())
                        {
                            case "Normed100":
                                item.TraceType = TraceType.Normed100;
                                item.LogValue = BitConverter.ToUInt16(buffer, index);
                                index += sizeof(ushort);
                                break;
                            case "Bool":
                                item.TraceType = TraceType.Bool;
                                // A Bool keeps only the first value byte; the second is skipped so
                                // the offset stays in step with the 4-byte slot.
                                item.LogValue = buffer[index];
                                index += sizeof(byte);
                                index += sizeof(byte);
                                break;
                            default:
                                // Any other type name aborts the whole read; the catch below turns
                                // this into a false result.
                                throw new ArgumentOutOfRangeException(type.GetType());
                        }

                        item.Code = type.Code;
                        // SubCode counts from 1 within each type, and Number counts from 0 for
                        // TraceItemHeader, so the second Bool item gets SubCode 2 and Number 1.
                        item.SubCode = 1 + i;
                        item.Number = i;

                        itemList.Add(item);
                    }
                }

                // The trace array is replaced only after every slot has been parsed.
                this.traceItems = itemList.ToArray(typeof(TraceItem)) as TraceItem[];

                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool IsEmpty
        {
            get
            {
                return this.u32ErrorNumber == 0;
            }
        }

        public ErrorType ErrorType
        {
            get
            {
                // Shifts bits 26 to 29 down; for 0x0C1A0005 this gives type 3, and bits 30 and 31
                // are ignored.
                return (ErrorType)((this.u32ErrorNumber >> 26) & 0xF);
            }
        }

        public bool IsError
        {
            get
            {
                // Three error types count as errors; ErrorTypeText maps every named type and falls
                // back to the unknown text for any other value.
                return this.ErrorType == ErrorType.PulseLock || this.ErrorType == ErrorType.Trouble || this.ErrorType == ErrorType.FastStop;
            }
        }

        public bool IsWarning
        {
            get
            {
                return this.ErrorType == ErrorType.Warning || this.ErrorType == ErrorType.ArretWarning;
            }
        }

        public bool IsInfo
        {
            get
            {
                return this.ErrorType == ErrorType.Information;
            }
        }

        public uint ErrorSubject
        {
            get
            {
                // For 0x0C1A0005 the shift gives 0x0C1A, and the 10-bit mask leaves subject 26.
                return (this.u32ErrorNumber >> 16) & 0x3FF;
            }
        }

        public uint ErrorId
        {
            get
            {
                return this.u32ErrorNumber & 0xFFFF;
            }
        }

        public uint ErrorResourceId
        {
            get
            {
                // The subject and id together; for 0x0C1A0005 this is 0x001A0005. ErrorText
                // matches error list numbers against this value.
                return this.u32ErrorNumber & 0x3FFFFFF;
            }
        }

        public string ErrorTypeText
        {
            get
            {
                string result;

                switch (this.ErrorType)
                {
                    case ErrorType.NoReaction:
                        result = Strings.ErrorTypeNoReaction;
                        break;
                    case ErrorType.PulseLock:
                        result = Strings.ErrorTypePulseLock;
                        break;
                    case ErrorType.Trouble:
                        result = Strings.ErrorTypeTrouble;
                        break;
                    case ErrorType.FastStop:
                        result = Strings.ErrorTypeFastStop;
                        break;
                    case ErrorType.ArretWarning:
                        result = Strings.ErrorTypeArretWarning;
                        break;
                    case ErrorType.Warning:
                        result = Strings.ErrorTypeWarning;
                        break;
                    case ErrorType.Information:
                        result = Strings.ErrorTypeInformation;
                        break;
                    case ErrorType.PlcRestart:
                        result = Strings.ErrorTypePlcRestart;
                        break;
                    case ErrorType.PlcColdstart:
                        result = Strings.ErrorTypePlcColdstart;
                        break;
                    case ErrorType.PlcStop:
                        result = Strings.ErrorTypePlcStop;
                        break;
                    default:
                        result = Strings.ErrorTypeUnknown;
                        break;
                }

                return result;
            }
        }

        /// <summary>
        /// Takes the first non-null error list entry whose number equals the subject, returns the
        /// unknown text when none matches, and returns the empty string if the lookup throws, for
        /// example with no error list set.
        /// </summary>
        public string ErrorSubjectText
        {
            get
            {
                try
                {
                    foreach (LXDError error in this.lxdErrorList.Errors)
                    {
                        if (error != null)
                        {
                            if (error.Number == this.ErrorSubject)
                            {
                                return error.GetLocalizedCDATA(CultureSettings.Language);
                            }
                        }
                    }

                    return Strings.Unknown;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        public string ErrorText
        {
            get
            {
                string result = string.Empty;

                try
                {
                    // Subjects 980 to 987 inclusive are not looked up; the id is shown as a plain
                    // invariant decimal number.
                    if (this.ErrorSubject >= 980 && this.ErrorSubject <= 987)
                    {
                        result = this.ErrorId.ToString(CultureSettings.InvariantSettings);
                    }
                    else
                    {
                        foreach (LXDError error in this.lxdErrorList.Errors)
                        {
                            if (error != null)
                            {
                                // Matches on the full resource id, not on the subject alone as
                                // ErrorSubjectText does.
                                if (error.Number == this.ErrorResourceId)
                                {
                                    return error.GetLocalizedCDATA(CultureSettings.Language);
                                }
                            }
                        }

                        result = Strings.Unknown;
                    }
                }
                catch
                {
                    // result is still empty whenever an exception is thrown, so failures yield the
                    // empty string.
                    return result;
                }

                return result;
            }
        }

        public string ErrorNumberHex
        {
            get
            {
                return string.Format(CultureSettings.RegionalSettings, "0x{0:X8}", this.u32ErrorNumber);
            }
        }

        public string ErrorNumberDecimal
        {
            get
            {
                // Zero-padded type.subject.id; 0x0C1A0005 renders as 03.0026.00005.
                return string.Format(CultureSettings.RegionalSettings, "{0:d2}.{1:d4}.{2:d5}", (uint)this.ErrorType, this.ErrorSubject, this.ErrorId);
            }
        }

        public bool Active
        {
            get
            {
                return this.u8ErrorActivity != 0;
            }
        }

        public int Counter
        {
            get
            {
                return this.u8ErrorCounter;
            }
        }

        public string RealTimeAsString
        {
            get
            {
                return this.u32ClockTimerStamp.ToString(CultureSettings.InvariantSettings);
            }
        }

        public uint RealTime
        {
            get
            {
                return this.u32ClockTimerStamp;
            }
        }

        public string TimeAsString
        {
            get
            {
                return GetTimeAsString(this.u32DeviceTimerStamp);
            }
        }

        /// <summary>
        /// Splits a seconds count into hours.minutes.seconds without wrapping hours at 24; 93784 s
        /// gives 00026.03.04.
        /// </summary>
        internal static string GetTimeAsString(uint timeStamp_s)
        {
            uint seconds = timeStamp_s % 60;
            uint minutes = (timeStamp_s / 60) % 60;
            uint hours = timeStamp_s / 3600;

            return string.Format(CultureSettings.RegionalSettings, "{0:d5}.{1:d2}.{2:d2}", hours, minutes, seconds);
        }

        public uint Time
        {
            get
            {
                return this.u32DeviceTimerStamp;
            }
        }

        public int ResponseIndex
        {
            get
            {
                return this.u8ResponseIndex;
            }
        }

        public uint InternalRingIndex
        {
            get
            {
                return this.u8InternalRingIndex;
            }
        }

        public uint InternalIndex
        {
            get
            {
                return this.u8InternalIndex;
            }
        }

        /// <summary>
        /// Returns the same ring index byte as InternalRingIndex, so ids run from 0 to 255 and
        /// repeat as the device ring wraps.
        /// </summary>
        public ushort LogEntryId
        {
            get
            {
                return this.u8InternalRingIndex;
            }
        }

        public int Position
        {
            get
            {
                return this.position;
            }

            set
            {
                this.position = value;
            }
        }

        public int TraceItemCount
        {
            get
            {
                return this.traceItems.Length;
            }
        }

        public uint TimeBase
        {
            get
            {
                return this.timeBase;
            }

            set
            {
                this.timeBase = value;
            }
        }

        /// <summary>
        /// An index at or past the end yields "-"; a type other than Bool or Normed100 yields the
        /// empty string.
        /// </summary>
        public string TraceItemValue(int index)
        {
            if (index >= this.traceItems.Length)
            {
                return "-";
            }

            string valueStr = "";
            TraceItem item = this.traceItems[index];

            if (item.TraceType == TraceType.Bool)
            {
                // Only the low byte decides true or false, matching the single byte Read stores
                // for Bool items.
                valueStr = (item.LogValue & 0xFF) != 0 ? Strings.TextTrue : Strings.TextFalse;
            }
            else if (item.TraceType == TraceType.Normed100)
            {
                // The raw value is read as signed with 0x4000 as 100 percent and truncated by
                // integer division: 0x2000 gives "50 %" and 0xE000 gives "-50 %".
                valueStr = ((short)item.LogValue * 100 / 0x4000).ToString(CultureSettings.RegionalSettings) + " %";
            }

            return valueStr;
        }

        public string TraceItemValueHex(int index)
        {
            if (index >= this.traceItems.Length)
            {
                return "-";
            }

            string valueStr = "";
            TraceItem item = this.traceItems[index];

            // Only Normed100 items have a hex form; Bool items return the empty string.
            if (item.TraceType == TraceType.Normed100)
            {
                valueStr = string.Format(
                                CultureSettings.RegionalSettings,
                                "0x{0:X4}",
                                item.LogValue);
            }

            return valueStr;
        }

        public string TraceItemName(int index)
        {
            if (index >= this.traceItems.Length)
            {
                return "-";
            }

            string valueStr = "";
            TraceItem item = this.traceItems[index];

            try
            {
                // The item's Code and SubCode select the device parameter, and the stored LogIndex
                // is rendered as that parameter's value text.
                IParameter objValue = this.parameterManager.GetParameter(this.deviceLanrovel, new CodeId(item.Code, item.SubCode));
                IParameterValue parameterValue = this.parameterManager.CreateParameterValue(objValue, item.LogIndex, null);

                if (parameterValue != null)
                {
                    valueStr = parameterValue.ValueText;
                }
            }
            catch (Exception)
            {
                // Any lookup or conversion failure shows "?"; a null parameter value leaves the
                // empty string.
                valueStr = "?";
            }

            return valueStr;
        }

        public string DebugInfo()
        {
            string trIdText = string.Format(CultureSettings.RegionalSettings, "ID: {0} (0x{1:X2}), resp.index: {2}", this.LogEntryId, this.InternalRingIndex, this.ResponseIndex);
            string errorText = string.Format(CultureSettings.RegionalSettings, ", error: {0}, time: {1}, rtime: {2}", this.ErrorNumberDecimal, this.TimeAsString, this.RealTime);

            return trIdText + errorText;
        }

        public bool TraceItemExist(int index)
        {
            if (index >= this.traceItems.Length)
            {
                return false;
            }

            TraceItem item = this.traceItems[index];

            // A zero index byte means the slot holds no trace item.
            return item.LogIndex != 0;
        }

        public string TraceItemHeader(int index)
        {
            if (index >= this.traceItems.Length)
            {
                return "???";
            }

            string result = "";
            TraceItem item = this.traceItems[index];

            switch (item.TraceType)
            {
                case TraceType.Bool:
                    result = Strings.TraceItemHeaderBool;
                    break;
                case TraceType.Normed100:
                    result = Strings.TraceItemHeaderNormed100;
                    break;
                default:
                    result = "???";
                    break;
            }

            // Appends the 1-based item number to the localized type header, so Number 1 of a Bool
            // item shows as the Bool header followed by 2.
            return string.Format(CultureSettings.RegionalSettings, "{0} {1}", result, item.Number + 1);
        }

        /// <summary>
        /// Compares the fields that identify a device record; the response index, internal index,
        /// cycle counter and position are not part of it.
        /// </summary>
        public bool ContainsSameData(LogBookEntry8400 entry)
        {
            bool result = true;

            result &= this.u8InternalRingIndex == entry.u8InternalRingIndex;
            result &= this.u8ErrorActivity == entry.u8ErrorActivity;
            result &= this.u8ErrorCounter == entry.u8ErrorCounter;
            result &= this.u32ErrorNumber == entry.u32ErrorNumber;
            result &= this.u32DeviceTimerStamp == entry.u32DeviceTimerStamp;
            result &= this.u32ClockTimerStamp == entry.u32ClockTimerStamp;

            // Trace values and indices are compared only when both arrays have the same length;
            // otherwise the result rests on the header fields alone.
            if (this.traceItems.Length == entry.traceItems.Length)
            {
                for (int i = 0; i < this.traceItems.Length; i++)
                {
                    result &= this.traceItems[i].LogValue == entry.traceItems[i].LogValue;
                    result &= this.traceItems[i].LogIndex == entry.traceItems[i].LogIndex;
                }
            }
            
            return result;
        }

        /// <summary>
        /// Sorts newest first: a larger device time comes before a smaller one. obj must be a
        /// non-null LogBookEntry8400, because the as cast gives null otherwise and the member
        /// access then throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            LogBookEntry8400 entry = obj as LogBookEntry8400;

            if (this.Time == entry.Time && this.LogEntryId == entry.LogEntryId)
            {
                return 0;
            }

            if (this.Time == entry.Time && this.LogEntryId != entry.LogEntryId)
            {
                // Ids more than 128 apart are taken as a wrapped ring, so the smaller id counts as
                // newer: 3 against 250 returns -1 for 3.
                if (Math.Abs(this.LogEntryId - entry.LogEntryId) > 128)
                {
                    return this.LogEntryId < entry.LogEntryId ? -1 : 1;
                }

                // Without a wrap, the larger ring id is the newer entry and sorts first.
                if (this.LogEntryId > entry.LogEntryId)
                {
                    return -1;
                }

                return 1;
            }

            // Unequal times never return 0, so CompareTo gives 0 only when both time and id match.
            if (this.Time > entry.Time)
            {
                return -1;
            }

            return 1;
        }

        /// <summary>
        /// Reference identity, consistent with the inherited Equals and GetHashCode.
        /// </summary>
        public static bool operator ==(LogBookEntry8400 entry1, LogBookEntry8400 entry2)
        {
            return object.ReferenceEquals(entry1, entry2);
        }

        public static bool operator !=(LogBookEntry8400 entry1, LogBookEntry8400 entry2)
        {
            return !object.ReferenceEquals(entry1, entry2);
        }

        public static bool operator >(LogBookEntry8400 entry1, LogBookEntry8400 entry2)
        {
            // This uses the overloaded == above, which compares references, so the null check does
            // not recurse.
            if (entry1 == null || entry2 == null)
            {
                return false;
            }

            return entry1.LogEntryId > entry2.LogEntryId;
        }

        public static bool operator <(LogBookEntry8400 entry1, LogBookEntry8400 entry2)
        {
            if (entry1 == null || entry2 == null)
            {
                return false;
            }

            return entry1.LogEntryId < entry2.LogEntryId;
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
