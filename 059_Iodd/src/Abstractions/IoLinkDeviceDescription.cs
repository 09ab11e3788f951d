/*
 * Turns the element tree of an IO-Link device description, rooted at an IoDevice held in
 * RootElement, into the object model. ReadModel fills identity, variants, features, process data
 * and events once, with texts in LanguageId; GetVariableDescriptions instead rebuilds the
 * variables from the tree on every call, resolving named datatypes through the file and, for
 * standard references, through the given standards. ReleaseTree takes a snapshot of the variables
 * without standards and then drops the tree, after which every tree lookup (IoDevice, datatypes,
 * unit codes, vendor logo) finds nothing. RootElement and LanguageId must therefore be set before
 * ReadModel, and ReleaseTree comes last.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Iodd.Abstractions
{
    /// <summary>
    /// An IO-Link device description (IODD) read into its model: identity, variants, features,
    /// process data, variables and events. IoddReader builds it.
    /// </summary>
    public class IoLinkDeviceDescription : IoLinkDescriptionBase
    {
        #region Fields

        /// <summary>
        /// Filled only by ReadModel; DeviceVariants hands out this same list, so changes made
        /// through it change what the product ID lookups below find.
        /// </summary>
        private readonly List<DeviceVariant> deviceVariants = new List<DeviceVariant>();
        /// <summary>
        /// Null until ReleaseTree runs; afterwards it is what GetVariableDescriptions returns,
        /// because the tree it would read is gone.
        /// </summary>
        private SortedDictionary<int, VariableDescription> releasedVariableDescriptions;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty description of the given file.
        /// </summary>
        public IoLinkDeviceDescription(FileInfo fileInfo)
        {
            // May be null; its directory is the base for the vendor logo and for the file paths of
            // the variants, which are then left without a directory.
            this.FileInfo = fileInfo;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Vendor ID, device ID, profile revision and document version; null for a refused file.
        /// </summary>
        public IoddIdentifier Identifier { get; internal set; }

        /// <summary>
        /// Vendor name.
        /// </summary>
        public string Vendor { get; internal set; }

        /// <summary>
        /// Device name in the language read.
        /// </summary>
        public string DeviceName { get; internal set; }

        /// <summary>
        /// Device name in the primary language, for file names and texts that must not depend on
        /// the language.
        /// </summary>
        public string FallbackDeviceName { get; internal set; }

        /// <summary>
        /// Device family in the language read.
        /// </summary>
        public string DeviceFamily { get; internal set; }

        /// <summary>
        /// Release date of the document, e.g. "2024-01-31".
        /// </summary>
        public string ReleaseDate { get; internal set; }

        /// <summary>
        /// Variants of the device.
        /// </summary>
        public IList<DeviceVariant> DeviceVariants
        {
            get { return this.deviceVariants; }
        }

        /// <summary>
        /// Supported features, or null when the file names none.
        /// </summary>
        public Features Features { get; internal set; }

        /// <summary>
        /// Process data layouts, or null when the file names none.
        /// </summary>
        public PdCollectionDescription PdCollectionDescription { get; internal set; }

        /// <summary>
        /// Language of the texts of the model; null for the primary language.
        /// </summary>
        internal string LanguageId { get; set; }

        /// <summary>
        /// Null when the root is of another type or after ReleaseTree, which makes every lookup
        /// chained on it yield null.
        /// </summary>
        internal IoDevice IoDevice
        {
            get { return this.RootElement as IoDevice; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Name of the variant with the given product ID, or DeviceName when no variant has it or
        /// the variant has no name.
        /// </summary>
        public string GetDeviceName(string productId)
        {
            // Product IDs are compared with ordinal string equality and the first variant wins;
            // e.g. a matching variant whose Name is null still falls back to DeviceName.
            return this.deviceVariants.FirstOrDefault(variant => variant.ProductId == productId)?.Name ?? this.DeviceName;
        }

        /// <summary>
        /// Vendor logo from the description's directory, or null when none is named or on disk.
        /// </summary>
        public Image GetVendorIcon()
        {
            // The logo is named by the "name" attribute of VendorLogo; after ReleaseTree the tree
            // is gone, so this is always null from then on.
            var logoName = this.IoDevice?.ProfileBody?.DeviceIdentity?.VendorLogo?.GetAttributeValue("name");
            if (logoName == null || this.FileInfo?.DirectoryName == null)
                return null;

            // A rooted logo name makes Path.Combine ignore the directory.
            return LoadImage(Path.Combine(this.FileInfo.DirectoryName, logoName));
        }

        /// <summary>
        /// Icon of the variant with the given product ID, or null.
        /// </summary>
        public Image GetDeviceIcon(string productId)
        {
            // An unknown product ID gives a null path, which LoadImage turns into null.
            return LoadImage(this.deviceVariants.FirstOrDefault(variant => variant.ProductId == productId)?.DeviceIconFilePath);
        }

        /// <summary>
        /// Symbol of the variant with the given product ID, or null.
        /// </summary>
        public Image GetDeviceSymbol(string productId)
        {
            return LoadImage(this.deviceVariants.FirstOrDefault(variant => variant.ProductId == productId)?.DeviceSymbolFilePath);
        }

        /// <summary>
        /// The variables keyed by ISDU index. Variables of the file come with their names;
        /// references to standard variables (StdVariableRef) are resolved through the standards,
        /// and left out when no standards are given. Of two variables at one index the first is
        /// kept. After the tree was released, the variables built at reading are returned.
        /// </summary>
        public SortedDictionary<int, VariableDescription> GetVariableDescriptions(IoddStandards standards)
        {
            // After ReleaseTree this is null, so the snapshot is returned and the standards
            // argument has no effect.
            var variableCollection = this.IoDevice?.ProfileBody?.DeviceFunction?.VariableCollection;
            if (variableCollection == null)
                return this.releasedVariableDescriptions ?? new SortedDictionary<int, VariableDescription>();

            var result = new SortedDictionary<int, VariableDescription>();
            // File variables go in first, so at an index shared with a standard variable the
            // file's own variable is the one kept.
            foreach (var variable in variableCollection.VariableItems)
            {
                AddVariable(result, this.CreateVariableDescription(this, variable, variable.DefaultValue));
            }

            var standardVariables = standards?.IoddStandardDefinitions?.VariableCollection?.VariableItems;
            if (standardVariables != null)
            {
                foreach (var reference in variableCollection.StdVariableRefItems)
                {
                    // References are matched to standard variables by Id; a reference with no
                    // match is skipped.
                    var variable = standardVariables.FirstOrDefault(item => item.Id == reference.Id);
                    if (variable != null)
                        AddVariable(result, this.CreateVariableDescription(standards, variable, reference.DefaultValue ?? variable.DefaultValue));
                }
            }

            return result;
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Finds a named datatype of the file.
        /// </summary>
        internal override DatatypeT GetDataType(DatatypeRefT datatypeRef)
        {
            var datatypes = this.IoDevice?.ProfileBody?.DeviceFunction?.DatatypeCollection?.DatatypeItems;
            // Matches the reference's DatatypeId against datatype Ids and takes the first hit; a
            // null reference or a missing collection gives null.
            return datatypeRef == null || datatypes == null ? null : datatypes.FirstOrDefault(datatype => datatype.Id == datatypeRef.DatatypeId);
        }

        /// <summary>
        /// Builds the model from the element tree.
        /// </summary>
        internal void ReadModel()
        {
            // RootElement must hold an IoDevice here, since ioDevice is dereferenced without a
            // null check.
            var ioDevice = this.IoDevice;
            var identity = ioDevice.ProfileBody?.DeviceIdentity;
            // Without a DeviceIdentity nothing is read and Identifier stays null, which marks the
            // file as refused.
            if (identity == null)
                return;

            // Missing vendor or device IDs become 0.
            this.Identifier = new IoddIdentifier(identity.VendorId ?? 0, identity.DeviceId ?? 0, GetProfileRevision(ioDevice), ioDevice.DocumentInfo?.Version);
            this.Vendor = identity.VendorName;
            this.DeviceName = this.GetLocalizedText(identity.DeviceName, this.LanguageId);
            // A null language asks for the primary-language text, giving a name that does not
            // change with LanguageId.
            this.FallbackDeviceName = this.GetLocalizedText(identity.DeviceName, null);
            this.DeviceFamily = this.GetLocalizedText(identity.DeviceFamily, this.LanguageId);
            this.ReleaseDate = ioDevice.DocumentInfo?.ReleaseDate;

            if (identity.DeviceVariantCollection != null)
            {
                foreach (var variant in identity.DeviceVariantCollection.DeviceVariantItems)
                {
                    // The directory is handed to each variant so that its icon and symbol names
                    // can be turned into file paths.
                    this.deviceVariants.Add(new DeviceVariant(variant.ProductId, this.FileInfo?.DirectoryName)
                    {
                        Name = this.GetLocalizedText(variant.Name, this.LanguageId),
                        Description = this.GetLocalizedText(variant.Description, this.LanguageId),
                        DeviceSymbol = variant.DeviceSymbol,
                        DeviceIcon = variant.DeviceIcon
                    });
                }
            }

            // ProfileBody cannot be null here because identity was reached through it.
            var deviceFunction = ioDevice.ProfileBody.DeviceFunction;
            var features = deviceFunction?.Features;
            if (features != null)
            {
                // Missing feature flags are read as false.
                this.Features = new Features(features.BlockParameter ?? false, features.DataStorage ?? false, features.ProfileCharacteristic);
                var locks = features.SupportedAccessLocks;
                if (locks != null)
                {
                    // The lock flags are set only when SupportedAccessLocks is present; each
                    // missing flag is read as false.
                    this.Features.SupportedAccessLocksParameter = locks.Parameter ?? false;
                    this.Features.SupportedAccessLocksDataStorage = locks.DataStorage ?? false;
                    this.Features.SupportedAccessLocksLocalParametrization = locks.LocalParameterization ?? false;
                    this.Features.SupportedAccessLocksLocalUserInterface = locks.LocalUserInterface ?? false;
                }
            }

            if (deviceFunction?.ProcessDataCollection != null)
            {
                this.PdCollectionDescription = new PdCollectionDescription();
                foreach (var processData in deviceFunction.ProcessDataCollection.ProcessDataItems)
                {
                    // Each ProcessData entry yields one layout with an input and an output side; a
                    // missing side becomes null in CreatePdiDescription.
                    this.PdCollectionDescription.ProcessDataDescriptions.Add(new PdDescription(processData.Id, this.CreatePdiDescription(processData.ProcessDataIn), this.CreatePdiDescription(processData.ProcessDataOut)));
                }
            }

            if (deviceFunction?.EventCollection != null)
            {
                // Events are read into this description in the same language as the other texts.
                Event.ReadEvents(this, deviceFunction.EventCollection.EventItems, this.LanguageId);
            }
        }

        /// <summary>
        /// Drops the element tree and keeps the variables built without standards.
        /// </summary>
        internal void ReleaseTree()
        {
            // Must run before RootElement is cleared: once it is null, GetVariableDescriptions can
            // only return this snapshot. Standard variables are not in it.
            this.releasedVariableDescriptions = this.GetVariableDescriptions(null);
            this.RootElement = null;
        }

        #endregion

        #region Private methods

        private static void AddVariable(SortedDictionary<int, VariableDescription> variables, VariableDescription variable)
        {
            // Null variables (those without index) are dropped, and an index already present keeps
            // its first variable.
            if (variable != null && !variables.ContainsKey(variable.Index))
                variables.Add(variable.Index, variable);
        }

        private static IoddIdentifier.ProfileRevision GetProfileRevision(IoDevice ioDevice)
        {
            // The ProfileRevision text of ProfileHeader is preferred; otherwise the IO-Link
            // revision of CommNetworkProfile is used with its leading 'V' characters removed, e.g.
            // "V1.1" becomes "1.1" and maps to OneDotOne.
            var profileHeader = ioDevice.Children.FirstOrDefault(child => child.ElementName == "ProfileHeader");
            var revisionText = profileHeader?.Children.FirstOrDefault(child => child.ElementName == "ProfileRevision")?.Text?.Trim()
                ?? ioDevice.CommNetworkProfile?.IolinkRevision?.TrimStart('V');
            switch (revisionText)
            {
                case null:
                    return IoddIdentifier.ProfileRevision.Unspecified;
                case "1.0":
                    return IoddIdentifier.ProfileRevision.OneDotZero;
                case "1.1":
                    return IoddIdentifier.ProfileRevision.OneDotOne;
                // Any other text, such as "1.2", is Unknown; only a completely missing revision is
                // Unspecified.
                default:
                    return IoddIdentifier.ProfileRevision.Unknown;
            }
        }

        private static Image LoadImage(string filePath)
        {
            // A null path or a missing file gives null instead of an exception.
            if (filePath == null || !File.Exists(filePath))
                return null;

            // Copied so that the file is not kept open.
            using (var stream = File.OpenRead(filePath))
            using (var image = Image.FromStream(stream))
            {
                // The returned Bitmap belongs to the caller; the stream and the decoded image are
                // disposed here. Data that is not an image makes Image.FromStream throw.
                return new Bitmap(image);
            }
        }

        private DatatypeT ResolveDatatype(IoLinkDescriptionBase source, DatatypeT datatype, DatatypeRefT datatypeRef)
        {
            // Lookup order: the inline datatype, then the source's named datatypes, then the
            // file's. A standard variable can thus refer to a datatype that only the file defines.
            return datatype ?? source.GetDataType(datatypeRef) ?? this.GetDataType(datatypeRef);
        }

        private PdiDescription CreatePdiDescription(ProcessDataItemT processDataItem)
        {
            if (processDataItem == null)
                return null;

            // A missing bit length becomes 0.
            var pdiDescription = new PdiDescription(processDataItem.Id, this.GetLocalizedText(processDataItem.Name, this.LanguageId), (int)(processDataItem.BitLength ?? 0));
            var datatype = this.ResolveDatatype(this, processDataItem.Datatype, processDataItem.DatatypeRef);
            // For a record every record item becomes one signal keyed by its bit offset; two items
            // at the same offset leave only the later one.
            if (datatype?.Type == "RecordT")
            {
                foreach (var recordItem in datatype.RecordItems)
                {
                    var itemDatatype = this.ResolveDatatype(this, recordItem.SimpleDatatype, recordItem.DatatypeRef);
                    var bitOffset = (int)(recordItem.BitOffset ?? 0);
                    // Missing offset, subindex or length become 0; the length comes from the
                    // item's datatype.
                    pdiDescription.SignalDescriptions[bitOffset] = new PdiSignalDescription(bitOffset, (int)(recordItem.Subindex ?? 0), this.GetLocalizedText(recordItem.Name, this.LanguageId), GetBitLength(itemDatatype) ?? 0, GetSignalDataType(itemDatatype));
                }
            }
            else if (datatype != null)
            {
                // A simple datatype gives one signal at offset 0 named like the process data item;
                // when the type has no length of its own the item's BitLength is used. An
                // unresolved datatype leaves the layout without signals.
                pdiDescription.SignalDescriptions[0] = new PdiSignalDescription(0, 0, pdiDescription.Name, GetBitLength(datatype) ?? pdiDescription.BitLength, GetSignalDataType(datatype));
            }

            return pdiDescription;
        }

        /// <summary>
        /// Length in bits: BooleanT is 1 and Float32T is 32; strings count 8 bits per fixed byte,
        /// e.g. FixedLength 4 gives 32; other types use their BitLength attribute; anything missing
        /// gives null.
        /// </summary>
        private static int? GetBitLength(DatatypeT datatype)
        {
            switch (datatype?.Type)
            {
                case "BooleanT":
                    return 1;
                case "Float32T":
                    return 32;
                case "StringT":
                case "OctetStringT":
                    return datatype.FixedLength.HasValue ? (int)datatype.FixedLength.Value * 8 : (int?)null;
                default:
                    return datatype?.BitLength.HasValue == true ? (int)datatype.BitLength.Value : (int?)null;
            }
        }

        /// <summary>
        /// RecordT, ArrayT, an unresolved datatype and any type not listed map to Unknown.
        /// </summary>
        private static PdiSignalDescription.SignalDataType GetSignalDataType(DatatypeT datatype)
        {
            switch (datatype?.Type)
            {
                case "BooleanT":
                    return PdiSignalDescription.SignalDataType.Boolean;
                case "UIntegerT":
                    return PdiSignalDescription.SignalDataType.UInteger;
                case "IntegerT":
                    return PdiSignalDescription.SignalDataType.Integer;
                case "Float32T":
                    return PdiSignalDescription.SignalDataType.Float32;
                case "StringT":
                    return PdiSignalDescription.SignalDataType.String;
                case "OctetStringT":
                    return PdiSignalDescription.SignalDataType.OctetString;
                case "TimeT":
                    return PdiSignalDescription.SignalDataType.Time;
                case "TimeSpanT":
                    return PdiSignalDescription.SignalDataType.TimeSpan;
                default:
                    return PdiSignalDescription.SignalDataType.Unknown;
            }
        }

        /// <summary>
        /// Unlike the signal types, octet strings map to ByteArray here, and records and arrays
        /// have their own values.
        /// </summary>
        private static VariableItemDescription.VariableItemDataType GetItemDataType(DatatypeT datatype)
        {
            switch (datatype?.Type)
            {
                case "BooleanT":
                    return VariableItemDescription.VariableItemDataType.Boolean;
                case "UIntegerT":
                    return VariableItemDescription.VariableItemDataType.UInteger;
                case "IntegerT":
                    return VariableItemDescription.VariableItemDataType.Integer;
                case "Float32T":
                    return VariableItemDescription.VariableItemDataType.Float32;
                case "StringT":
                    return VariableItemDescription.VariableItemDataType.String;
                case "OctetStringT":
                    return VariableItemDescription.VariableItemDataType.ByteArray;
                case "TimeT":
                    return VariableItemDescription.VariableItemDataType.Time;
                case "TimeSpanT":
                    return VariableItemDescription.VariableItemDataType.TimeSpan;
                case "RecordT":
                    return VariableItemDescription.VariableItemDataType.Record;
                case "ArrayT":
                    return VariableItemDescription.VariableItemDataType.Array;
                default:
                    return VariableItemDescription.VariableItemDataType.Unknown;
            }
        }

        /// <summary>
        /// Builds a variable; its texts and named datatypes come from the source (the file or the
        /// standards). Returns null for a variable without index.
        /// </summary>
        private VariableDescription CreateVariableDescription(IoLinkDescriptionBase source, VariableT variable, string defaultValue)
        {
            // A variable without index cannot be keyed and is dropped by AddVariable.
            if (!variable.Index.HasValue)
                return null;

            var datatype = this.ResolveDatatype(source, variable.Datatype, variable.DatatypeRef);
            // Only the datatype's Type picks the structure; an unresolved datatype counts as
            // Simple.
            var structure = datatype?.Type == "RecordT" ? VariableDescription.VariableStructure.Record
                : datatype?.Type == "ArrayT" ? VariableDescription.VariableStructure.Array
                : VariableDescription.VariableStructure.Simple;

            var name = source.GetLocalizedText(variable.Name, this.LanguageId);
            var variableDescription = new VariableDescription(variable.Id, (int)variable.Index.Value, name, VariableDescription.GetAccessRights(variable.AccessRights), structure)
            {
                Description = source.GetLocalizedText(variable.Description, this.LanguageId),
                DefaultValue = defaultValue
            };

            if (structure == VariableDescription.VariableStructure.Record)
            {
                // Items are sorted by subindex; a missing subindex sorts first and is stored as 0.
                foreach (var recordItem in datatype.RecordItems.OrderBy(item => item.Subindex))
                {
                    var item = this.CreateItem(source, variableDescription, (int)(recordItem.Subindex ?? 0), source.GetLocalizedText(recordItem.Name, this.LanguageId), this.ResolveDatatype(source, recordItem.SimpleDatatype, recordItem.DatatypeRef));
                    // The bit offset stays nullable here, while process data signals turn a
                    // missing one into 0.
                    item.BitOffset = (int?)recordItem.BitOffset;
                    item.Description = source.GetLocalizedText(recordItem.Description, this.LanguageId);
                }
            }
            else if (structure == VariableDescription.VariableStructure.Array)
            {
                var elementDatatype = this.ResolveDatatype(source, datatype.SimpleDatatype, datatype.DatatypeRef);
                // An array gives Count items with subindices 1 to Count, all named like the
                // variable, e.g. Count 3 gives 1, 2 and 3; a missing Count gives no items.
                for (int subIndex = 1; subIndex <= (datatype.Count ?? 0); subIndex++)
                {
                    this.CreateItem(source, variableDescription, subIndex, name, elementDatatype);
                }
            }
            else
            {
                // A simple variable has one item at subindex 0, and it carries the variable's
                // default value as well.
                this.CreateItem(source, variableDescription, 0, name, datatype).DefaultValue = defaultValue;
            }

            return variableDescription;
        }

        /// <summary>
        /// Creates the item, adds it to the variable's item list in call order and returns it so
        /// that callers can set more fields.
        /// </summary>
        private VariableItemDescription CreateItem(IoLinkDescriptionBase source, VariableDescription variable, int subIndex, string name, DatatypeT datatype)
        {
            var item = new VariableItemDescription(variable, subIndex, name, GetItemDataType(datatype))
            {
                BitLength = GetBitLength(datatype),
                FixedLength = (int?)datatype?.FixedLength,
                UnitCode = this.GetUnitCode(variable.Id, subIndex)
            };

            // Only the exact text "UTF-8" selects Utf8; any other or missing encoding is read as
            // US-ASCII.
            if (datatype?.Type == "StringT")
                item.Encoding = datatype.Encoding == "UTF-8" ? VariableItemDescription.StringEncoding.Utf8 : VariableItemDescription.StringEncoding.UsAscii;

            var singleValues = datatype?.SingleValues;
            var valueRanges = datatype?.ValueRanges;
            // Constraints are created only when single values or ranges exist; an empty kind stays
            // null rather than becoming an empty list.
            if (singleValues?.Count > 0 || valueRanges?.Count > 0)
            {
                item.ValueConstraints = new ValueConstraints
                {
                    SingleValues = singleValues?.Count > 0 ? singleValues.Select(value => new SingleValue(value.Value, source.GetLocalizedText(value.Name, this.LanguageId))).ToList() : null,
                    ValueRanges = valueRanges?.Count > 0 ? valueRanges.Select(range => new ValueRange(range.LowerValue, range.UpperValue, source.GetLocalizedText(range.Name, this.LanguageId))).ToList() : null
                };
            }

            variable.VariableItemDescriptionList.Add(item);
            return item;
        }

        /// <summary>
        /// Unit code that a menu of the user interface gives for the variable (VariableRef) or its
        /// record item (RecordItemRef), or null.
        /// </summary>
        private uint? GetUnitCode(string variableId, int subIndex)
        {
            // After ReleaseTree there is no user interface to search, so no unit code is found.
            var userInterface = this.IoDevice?.ProfileBody?.DeviceFunction?.UserInterface;
            if (userInterface == null)
                return null;

            // Depth-first walk over every element below the user interface, with an explicit
            // stack; the first match popped wins.
            var pending = new Stack<ElementT>(userInterface.Children);
            while (pending.Count > 0)
            {
                var element = pending.Pop();
                foreach (var child in element.Children)
                    pending.Push(child);

                // Only elements that name this variable and carry a unit code are considered.
                if (element.GetAttributeValue("variableId") != variableId || element.GetAttributeValue("unitCode") == null)
                    continue;

                // A VariableRef matches every subindex of the variable; a RecordItemRef only its
                // own, e.g. subindex 2 needs the attribute "2".
                var isMatch = element.ElementName == "VariableRef"
                    || (element.ElementName == "RecordItemRef" && element.GetAttributeValue("subindex") == subIndex.ToString(System.Globalization.CultureInfo.InvariantCulture));
                // A unit code that does not parse as an unsigned integer is skipped and the search
                // goes on.
                if (isMatch && uint.TryParse(element.GetAttributeValue("unitCode"), out uint unitCode))
                    return unitCode;
            }

            return null;
        }

        #endregion
    }
}
