/*
 * Builds the motion-control menu trees for a device from an XML configuration that sits inside the
 * device application's description, and answers help lookups for its parameters. Initialize
 * exports the data files of the first main document to a temporary folder. It loads the
 * configuration XML into the shared xmlDocument and the string-table XML into languageEntries.
 * Both must be loaded before LoadMotionAxisTree or LoadMotionDiagnosisTree walk the Menu element
 * through AddSubMenu. While walking, AddSubMenu fills parameterInfos, which GetTechApplicationId
 * and GetTopicId read once this instance is registered as a help provider. LoadMotionAxisTree also
 * attaches per-node control lists through AddDialogs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using System.IO;
using System.Xml;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.ComboTreeBox;
using System.Windows.Forms;
using Microsoft.Practices.Unity;

namespace Lanrovel.AddIn.DeviceIPC
{
    /// <summary>
    /// Implements the help-provider contract so the help factory can ask for node types and topic
    /// numbers of index parameters. It is registered in LoadConfigurationDocument and removed with
    /// UnregisterHelpApplicationParameterProvider.
    /// </summary>
    public class MotionParameterConfiguration :IHelpApplicationParameterProvider
    {
        /// <summary>
        /// Assigned only when the configuration document loads without throwing. While it is null,
        /// no settings or diagnosis controls are attached to menu nodes and
        /// TestGetMotionControlInfo returns null.
        /// </summary>
        private IMotionControlFactory factory;
        private readonly IDevice device;
# pragma warning disable IDE0051
        private const int TopicIdMotionOffset = 1000;

# pragma warning restore IDE0051
        /// <summary>
        /// LoadMotionAxisTree sets this to false and LoadMotionDiagnosisTree sets it to true before
        /// ReadConfigurationFile runs. AddSubMenu reads it to choose which control tables apply and
        /// whether node types are recorded in parameterInfos.
        /// </summary>
        private bool diagnosisMode;
        /// <summary>
        /// Captured at the start of each tree read, so a language change between reads takes
        /// effect. Its IETF tag prefixes the RID when translated node names are looked up.
        /// </summary>
        private System.Globalization.CultureInfo currentLanguage;
        private IDescriptionManager descriptionManager;
        private ILxdDescriptionManager lxdDescriptionManager;
        private IApplicationManager applicationManager;

        /// <summary>
        /// Filled by LoadConfigurationDocument and read again on every tree build, so it must stay
        /// loaded for the lifetime of the instance.
        /// </summary>
        private readonly XmlDocument xmlDocument = new XmlDocument();
        /// <summary>
        /// Keyed by the parameter index from Index elements. The first registration of an index
        /// wins and entries are never removed, so repeated tree loads keep the earliest mapping.
        /// </summary>
        private readonly Dictionary<int, ParameterInfo> parameterInfos = new Dictionary<int, ParameterInfo>();
        /// <summary>
        /// Translated texts keyed by language code followed by RID; for example Lang "de-DE" and
        /// RID "100" give the key "de-DE100". For duplicate keys the first entry read wins.
        /// </summary>
        private readonly Dictionary<string, string> languageEntries = new Dictionary<string, string>();

        
        /// <summary>
        /// Only stores the device. Services are resolved lazily through the dependency properties,
        /// and Initialize must run before any tree is loaded.
        /// </summary>
        public MotionParameterConfiguration(IDevice softPlcDevice)
        {
            this.device = softPlcDevice;
        }

        [Dependency]
        public IConfiguration Configuration { get; set; }

        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                // If nothing has injected the service yet, asks SystemManager.InjectServices to
                // fill this instance, then returns the field, which stays null if injection did
                // not set it.
                if (this.descriptionManager is null)
                {
                    Lanrovel.Engineering.SystemManager.InjectServices(this);
                }
                return this.descriptionManager;
            }
            set
            {
                this.descriptionManager = value;
            }
        }

        [Dependency]
        public ILxdDescriptionManager LxdDescriptionManager
        {
            get
            {
                // Same lazy injection as DescriptionManager.
                if (this.lxdDescriptionManager is null)
                {
                    Lanrovel.Engineering.SystemManager.InjectServices(this);
                }
                return this.lxdDescriptionManager;
            }
            set
            {
                this.lxdDescriptionManager = value;
            }
        }

        [Dependency]
        public IApplicationManager ApplicationManager
        {
            get
            {
                // Same lazy injection as DescriptionManager.
                if (this.applicationManager is null)
                {
                    Lanrovel.Engineering.SystemManager.InjectServices(this);
                }
                return this.applicationManager;
            }
            set
            {
                this.applicationManager = value;
            }
        }

        /// <summary>
        /// Returns without loading anything when the device has no application. Otherwise only the
        /// first main document is used: its data files are exported to a new GUID-named folder
        /// under the temporary directory and then matched by name.
        /// </summary>
        public void Initialize()
        {
            var application = this.ApplicationManager.GetApplication(this.device);
            if (application is null)
            {
                return;
            }

            var description = this.DescriptionManager.GetDescription(application);
            var ldp = this.LxdDescriptionManager.GetLdp(description);
            var mainDocuments = ldp.GetMainDocumentNames();
            if (mainDocuments.Count > 0)
            {
                var tempPath = Path.Combine(Lanrovel.Engineering.SystemManager.TemporaryDirectory.FullName, Guid.NewGuid().ToString());
                ldp.ExportDataFiles(mainDocuments[0], null, tempPath);
                var dataFiles = ldp.GetDataFileNames(mainDocuments[0]);
                if (dataFiles.Count > 0)
                {
                    foreach (var dataFile in dataFiles)
                    {
                        // Names are split on dots. "SoftPlcEasyStarterConfig.xml" gives two parts
                        // and is loaded as the configuration. "SoftPlcEasyStarterConfig.en.xml"
                        // has "xml" in the third part and is read as a string table, so several
                        // tables can merge into languageEntries. The extension check ignores case;
                        // the base name check does not.
                        var split = dataFile.Split('.');
                        if (split.Count() > 1 && split[0]=="SoftPlcEasyStarterConfig")
                        {
                            var filePath = Path.Combine(tempPath, dataFile);

                            if (split[1].ToLower() == "xml")
                            {
                                LoadConfigurationDocument(filePath);
                            }
                            else if (split.Count() > 2 && split[2].ToLower() == "xml")
                            {
                                this.ReadConfigurationStringTable(filePath);
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Loads the file into xmlDocument, then creates the control factory and registers this
        /// instance with the help provider factory, if one is available. When the load throws, both
        /// later steps are skipped; the exception message is shown in a message box and not
        /// rethrown.
        /// </summary>
        private void LoadConfigurationDocument(string path)
        {
            try
            {
                if (path is null)
                {
                    return;
                }
                var fs = File.OpenRead(path);
                this.xmlDocument.Load(fs);
                fs.Close();

                this.factory = new MotionControlFactory();
                var helpFactory = Lanrovel.Engineering.SystemManager.GetService<IHelpProviderFactory>();
                if (helpFactory != null)
                {
                    helpFactory.Register(this);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

        }

        /// <summary>
        /// Counterpart to the registration in LoadConfigurationDocument; it does nothing when no
        /// help provider factory is available.
        /// </summary>
        public void UnregisterHelpApplicationParameterProvider()
        {
            var helpFactory = Lanrovel.Engineering.SystemManager.GetService<IHelpProviderFactory>();
            if (helpFactory != null)
            {
                helpFactory.UnRegister(this);
            }
        }

        /// <summary>
        /// Per-index help data: the upper-cased node type and the numeric help offset read from one
        /// SubMenu. Several indices of the same SubMenu can share one instance.
        /// </summary>
        class ParameterInfo
        {
            public string NodeType;
            public int HelpOffset;
        }

        /// <summary>
        /// Expects a LanrovelXmlDocument root with a Lang attribute, holding StringTable elements
        /// whose Entry children carry a RID attribute and a CDATA first child. Entries lacking the
        /// language, the RID or the CDATA are skipped, and other elements are ignored. Errors go to
        /// a message box, and entries added before the error remain.
        /// </summary>
        private void ReadConfigurationStringTable(string path)
        {
            var stringTableDoc = new XmlDocument();
            try
            {
                if (path is null)
                {
                    return;
                }

                var fs = File.OpenRead(path);
                stringTableDoc.Load(fs);
                fs.Close();

                string languageCode = null;
                foreach (XmlNode lanrovelXmlDocument in stringTableDoc.ChildNodes)
                {
                    if (lanrovelXmlDocument.Name == "LanrovelXmlDocument")
                    {
                        if (lanrovelXmlDocument.Attributes != null)
                        {
                            var languageCodeAttribute = lanrovelXmlDocument.Attributes["Lang"];
                            if (languageCodeAttribute != null)
                            {
                                languageCode = languageCodeAttribute.Value;
                            }
                        }

                        foreach (XmlNode xmlNode in lanrovelXmlDocument.ChildNodes)
                        {
                            if (xmlNode.Name == "StringTable")
                            {
                                foreach (XmlNode xmlEntryNode in xmlNode.ChildNodes)
                                {
                                    var cdata = xmlEntryNode.FirstChild as XmlCDataSection;
                                    if (xmlEntryNode.Name == "Entry")
                                    {
                                        string entryResourceId = null;
                                        if (cdata != null)
                                        {
                                            entryResourceId = cdata.Data;
                                        }
                                        if (xmlEntryNode.Attributes != null)
                                        {
                                            var ridAttribute = xmlEntryNode.Attributes["RID"];
                                            if (ridAttribute != null && languageCode!=null && entryResourceId!=null)
                                            {
                                                var fullResourceId = string.Format(@"{0}{1}", languageCode,ridAttribute.Value);
                                                if (!this.languageEntries.ContainsKey(fullResourceId))
                                                {
                                                    this.languageEntries.Add(fullResourceId, entryResourceId);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                } 
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Runs the same lookup chain as Initialize without exporting anything. Returns true only
        /// if the application's description has at least one main document.
        /// </summary>
        public bool HasConfigurationFiles()
        {
            var application = this.ApplicationManager.GetApplication(this.device);
            if (application is null)
            {
                return false;
            }
            var description = this.DescriptionManager.GetDescription(application);
            var ldp = this.LxdDescriptionManager.GetLdp(description);
            var mainDocuments = ldp.GetMainDocumentNames();
            if (mainDocuments != null && mainDocuments.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the settings tree: reads the menu with node types recorded, then adds per-node
        /// control lists. Returns null when the document does not contain exactly one Menu element.
        /// </summary>
        public IMotionMenuDescription LoadMotionAxisTree()
        {
            // Settings: Read all nodeTypes
            this.diagnosisMode = false;
            
            var treeNode = this.ReadConfigurationFile();
            if (treeNode != null)
            {
                this.AddDialogs(treeNode);
            }

            return treeNode;
        }

        /// <summary>
        /// Returns the settings controls registered for the exact node type, or null when the
        /// factory is missing or the type is empty or not registered.
        /// </summary>
        public IMotionControlInfo[] TestGetMotionControlInfo(string nodeType)
        {
            if (this.factory != null && !string.IsNullOrEmpty(nodeType) && this.factory.MotionSettingsTypeTable.ContainsKey(nodeType))
            {
                return factory.MotionSettingsTypeTable[nodeType];
            }
            return null;
        }

        /// <summary>
        /// Builds the diagnosis tree. Only diagnosis controls are attached and AddDialogs is not
        /// run, so the nodes get no control list.
        /// </summary>
        public IMotionMenuDescription LoadMotionDiagnosisTree()
        {
            // Diagnosis: Read only relevant nodeTypes
            this.diagnosisMode = true;
            return this.ReadConfigurationFile();
        }

        /// <summary>
        /// Requires exactly one Menu element anywhere in the document; zero or several return null.
        /// Only its direct SubMenu children become top-level entries, each expanded recursively by
        /// AddSubMenu. The root itself has no name, id or type.
        /// </summary>
        private MotionMenuDescription ReadConfigurationFile()
        {
            this.currentLanguage = Lanrovel.Engineering.CultureSettings.Language;

            MotionMenuDescription menu = null;

            XmlNodeList menulist = this.xmlDocument.GetElementsByTagName(NodeNames.Menu);
            if (menulist.Count == 1)
            {
                menu = new MotionMenuDescription();
                menu.SetSubMenu(new List<MotionMenuDescription>());

                var xmlnode = menulist[0].FirstChild;
                if (xmlnode != null)
                {
                    do
                    {
                        if (xmlnode.Name == NodeNames.SubMenu)
                        {
                            this.AddSubMenu(xmlnode, menu);
                        }

                        xmlnode = xmlnode.NextSibling;
                    }
                    while (xmlnode != null);
                }

            }

            return menu;
        }

        /// <summary>
        /// Builds a standalone tree: a root with one Overview node whose children come from the
        /// given controls. Each child gets its own copy of the index path as strings; for example,
        /// indexList [12, 3] with three controls gives two children, each with Index ["12","3"].
        /// With null controls the Overview node stays empty.
        /// </summary>
        public static IMotionMenuDescription GetTreeDescription(List<int> indexList, IMotionControlInfo[] motionControlInfo)
        {
            var menu = new MotionMenuDescription { NodeName = @"root", NodeId = Guid.NewGuid().ToString() };
            menu.SetSubMenu(new List<MotionMenuDescription>());
            var overview = new MotionMenuDescription { NodeName = StringResources.Overview, NodeId = Guid.NewGuid().ToString() };
            overview.SetSubMenu(new List<MotionMenuDescription>());
            menu.AddSubMenu(overview);

            if (motionControlInfo != null)
            {
                overview.SetSubMenu(new List<MotionMenuDescription>());
                // Starts at k = 1, so the element at position 0 never becomes a child; a
                // one-element or empty array yields no children.
                for (int i = motionControlInfo.Count(), k = 1; k < i; k++) 
                { 
                    var child = new MotionMenuDescription { NodeName = motionControlInfo[k].DisplayName, NodeId = Guid.NewGuid().ToString() };

                    //Alle Eltern Indexpath holen
                    var indexPath = new List<string>();
                    foreach (var index in indexList)
                    {
                        // Invariant culture keeps the digits independent of the user's culture.
                        indexPath.Add(index.ToString(CultureInfo.InvariantCulture));
                    }
                    child.Index = indexPath;
                    child.ControlInfoSettings = motionControlInfo[k];
                    child.ControlInfoDiagnose = motionControlInfo[k];

                    overview.AddSubMenu(child);
                }
            }
            return menu;
        }

        /// <summary>
        /// Turns one SubMenu element into a node appended to menuDescription, dispatching on each
        /// child element's name, and recurses into nested SubMenu elements. Child order matters:
        /// NodeType and HelpOffset use the index and parameterInfo from the last Index element
        /// seen, so they must follow it to be linked to that parameter.
        /// </summary>
        private void AddSubMenu(XmlNode xmlNode, MotionMenuDescription menuDescription)
        {
            var childNodes = xmlNode.ChildNodes;
            var subMenu = new MotionMenuDescription
            {
                // by default set context menu and diagnosis function not available
                // this will be overwritten later if NodeType is known
                HasDiagnoseDialog = false,
                HasSettingsDialog = false
            };
            // Stays 0 until an Index element is parsed, so a NodeType or HelpOffset placed before
            // any Index looks up parameter 0.
            int index = 0;
            // Shared by all Index, NodeType and HelpOffset elements of this one SubMenu.
            ParameterInfo parameterInfo = null;

            foreach (XmlNode node in childNodes)
            {
                var cdata = node.FirstChild as XmlCDataSection;
                switch (node.Name)
                {
                    case NodeNames.Name:
                        if (cdata != null)
                        {
                            subMenu.NodeName = cdata.Data;
                        }

                        string entryResourceId = null;
                        if (node.Attributes != null)
                        {
                            var attribute = node.Attributes[@"RID"];
                            if (attribute != null)
                            {
                                entryResourceId = attribute.Value;
                            }
                        }

                        // The name is replaced by a translation when the string table holds the
                        // current IETF tag plus the RID; for example "en-US" and "100" look up
                        // "en-US100". Otherwise the CDATA text, or null, stays.
                        if (entryResourceId!=null)
                        {
                            var rid = this.currentLanguage.IetfLanguageTag + entryResourceId;
                            if (this.languageEntries.TryGetValue(rid, out var languageEntry))
                            {
                                subMenu.NodeName = languageEntry;
                            }
                        }

                        // A fresh GUID per Name element, so node ids differ on every tree load.
                        subMenu.NodeId = Guid.NewGuid().ToString();
                        break;
                    case NodeNames.SubMenu:
                        // The list must exist before recursing, because the recursive call appends
                        // to it directly.
                        if (subMenu.SubMenus is null)
                        {
                            subMenu.SetSubMenu(new List<MotionMenuDescription>());
                        }
                        this.AddSubMenu(node, subMenu);
                        break;
                    case NodeNames.Index:
                        if (node.Attributes != null)
                        {
                            var attribute = node.Attributes[@"Value"];
                            if (attribute != null)
                            {
                                if (subMenu.Index is null)
                                {
                                    subMenu.Index = new List<string>();
                                }
                                subMenu.Index.Add(attribute.Value);
                                // int.Parse throws on a non-integer Value, and no handler here or
                                // in the tree-loading callers catches it.
                                index = int.Parse(attribute.Value, NumberStyles.Integer);
                                // An already known index keeps its existing ParameterInfo. The
                                // local instance is created only for a new index, so all new
                                // indices of this SubMenu share it.
                                if (!this.parameterInfos.ContainsKey(index))
                                {
                                    if (parameterInfo is null)
                                    {
                                        parameterInfo = new ParameterInfo() { NodeType = null, HelpOffset = 0 };
                                    }
                                    this.parameterInfos.Add(index, parameterInfo);
                                }
                            }
                        }
                        break;
                    case NodeNames.NodeType:
                        if(cdata != null)
                        {
                            // Lookups use the upper-cased text; for example "axis" is looked up as
                            // "AXIS".
                            subMenu.NodeType = cdata.Data.ToUpper();
                            if (!this.diagnosisMode)
                            {
                                // Falls back to the entry stored for the last parsed index. If
                                // there is none, a detached ParameterInfo is made that is never
                                // put into parameterInfos.
                                if (parameterInfo is null && !this.parameterInfos.TryGetValue(index, out parameterInfo))
                                {
                                    parameterInfo = new ParameterInfo() { NodeType = null, HelpOffset = 0 };
                                }
                                parameterInfo.NodeType = subMenu.NodeType;
                                if (!(this.factory is null) 
                                    && !string.IsNullOrEmpty(subMenu.NodeType) 
                                    && this.factory.MotionSettingsTypeTable.ContainsKey(subMenu.NodeType))
                                {
                                    var motionControlInfo = this.factory.MotionSettingsTypeTable[subMenu.NodeType];
                                    // Only the first settings control becomes the node's own
                                    // settings control; AddDialogsForNodeType lists the rest.
                                    if(motionControlInfo.Length > 0)
                                    {
                                        subMenu.ControlInfoSettings = motionControlInfo[0];
                                        subMenu.HasSettingsDialog = true;
                                    }
                                }
                                if (!(this.factory is null) && !string.IsNullOrEmpty(subMenu.NodeType) && this.factory.MotionDiagnosisTypeTable.ContainsKey(subMenu.NodeType))
                                {
                                    subMenu.ControlInfoDiagnose = this.factory.MotionDiagnosisTypeTable[subMenu.NodeType];
                                    subMenu.HasDiagnoseDialog = true;
                                }
                            }
                            else if (!(this.factory is null) && !string.IsNullOrEmpty(subMenu.NodeType) && this.factory.MotionDiagnosisTypeTable.ContainsKey(subMenu.NodeType))
                            {
                                subMenu.ControlInfoDiagnose = this.factory.MotionDiagnosisTypeTable[subMenu.NodeType];
                            }
                        }

                        break;
                    // The library name and version are later passed to CheckDialog to filter the
                    // additional controls.
                    case NodeNames.MotionLib:
                        if (node.Attributes != null)
                        {
                            var attribute = node.Attributes[@"Name"];
                            if (attribute != null)
                            {
                                subMenu.LibraryName = attribute.Value;
                            }

                            attribute = node.Attributes[@"Version"];
                            if (attribute != null)
                            {
                                subMenu.LibraryVersion = attribute.Value;
                            }
                        }

                        break;
                    case NodeNames.HelpOffset:
                        if (node.Attributes != null)
                        {
                            var attribute = node.Attributes[@"Value"];
                            if (attribute != null)
                            {
                                subMenu.HelpOffset = attribute.Value;
                                // Same fallback as for NodeType: the last index's stored entry, or
                                // else a detached instance.
                                if (parameterInfo is null && !this.parameterInfos.TryGetValue(index, out parameterInfo))
                                {
                                    parameterInfo = new ParameterInfo() { NodeType = null, HelpOffset = 0 };
                                }
                                // Parsed with invariant culture; for example "200" becomes 200,
                                // which GetTopicId later adds to a parameter's sub-index.
                                // Non-numeric text throws FormatException.
                                parameterInfo.HelpOffset = Convert.ToInt32(subMenu.HelpOffset, CultureInfo.InvariantCulture);
                            }
                        }

                        break;
                    default:
                        break;
                }
            }

            menuDescription.AddSubMenu(subMenu);
        }

        /// <summary>
        /// Depth-first walk over the tree. Every node with a node type gets a control list; nodes
        /// without one keep it null.
        /// </summary>
        private void AddDialogs(MotionMenuDescription menuDescription)
        {
            if (!string.IsNullOrEmpty(menuDescription.NodeType))
            {
                this.AddDialogsForNodeType(menuDescription);
            }

            if (menuDescription.SubMenus != null)
            {
                foreach (var subMenu in menuDescription.SubMenus)
                {
                    var child = subMenu as MotionMenuDescription;
                    if(child != null)
                    {
                        this.AddDialogs(child);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces any existing control list. It then appends every settings control after the
        /// first whose CheckDialog accepts the node's library name and version. An unregistered
        /// node type or a missing factory leaves the list empty.
        /// </summary>
        private void AddDialogsForNodeType(MotionMenuDescription menuDescription)
        {
            menuDescription.SetControlList(new List<MotionMenuDescription>());

            this.AppendDescriptionNode(menuDescription, null);

            if ((!(this.factory is null)) && this.factory.MotionSettingsTypeTable.ContainsKey(menuDescription.NodeType))
            {
                IMotionControlInfo[] controls = this.factory.MotionSettingsTypeTable[menuDescription.NodeType];

                // append all registered UserControls that fit this nodetype
                bool firstElement = true;
                foreach (IMotionControlInfo control in controls)
                {
                    if (firstElement)
                    {
                        firstElement = false;
                    }
                    else
                    {
                        if (control.CheckDialog(menuDescription.LibraryName, menuDescription.LibraryVersion))
                        {
                            this.AppendDescriptionNode(menuDescription, control);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null control adds nothing. Otherwise the new entry holds a reference to the parent's
        /// Index list rather than a copy, and the same control serves as both settings and
        /// diagnosis info.
        /// </summary>
        private void AppendDescriptionNode(MotionMenuDescription menuDescription, IMotionControlInfo controlInfo)
        {
            MotionMenuDescription controlListDescription = new MotionMenuDescription();

            if (controlInfo is null)
            {
                // no control -> nothing to display
                return;
            }

            // set overview entry
            controlListDescription.NodeName = controlInfo.DisplayName;
            controlListDescription.NodeId = Guid.NewGuid().ToString();
            controlListDescription.Index = menuDescription.Index;                
            controlListDescription.ControlInfoSettings = controlInfo;
            controlListDescription.ControlInfoDiagnose = controlInfo;
            
            menuDescription.AddControlList(controlListDescription);
        }

        public Lanrovel.Model.Device.IDevice Device
        {
            get { return this.device; }
        }

        /// <summary>
        /// Returns the node type recorded for the parameter's index. Returns null for parameters
        /// that are not index parameters or whose index never appeared in the configuration.
        /// </summary>
        public string GetTechApplicationId(IParameter parameter)
        {
            var indexParameter = parameter as IIndexParameter;
            if(indexParameter != null && this.parameterInfos.TryGetValue(indexParameter.Index, out var parInfo))
            {
                return parInfo.NodeType;
            }

            return null;
        }

        /// <summary>
        /// The topic id is the sub-index plus the index's help offset; for example sub-index 5 with
        /// offset 200 gives 205. Returns 0 when the parameter is unknown.
        /// </summary>
        public int GetTopicId(IParameter parameter)
        {
            var indexParameter = parameter as IIndexParameter;
            if (indexParameter != null && this.parameterInfos.TryGetValue(indexParameter.Index, out var parInfo))
            {
                return indexParameter.SubIndex + parInfo.HelpOffset;
            }
            return 0;
        }

        #region Local Classes

        /// <summary>
        /// Node of the menu tree. The sub-menu and control lists start null: SetSubMenu or
        /// SetControlList must run before the matching Add method or count property, while SubMenus
        /// and ControlList return null until then.
        /// </summary>
        public class MotionMenuDescription : IMotionMenuDescription
        {
            private List<MotionMenuDescription> subMenus;
            private List<MotionMenuDescription> controlList;

            public string NodeName
            {
                get;
                set;
            }

            public string NodeId
            {
                get;
                set;
            }

            public List<string> Index
            {
                get;
                set;
            }

            public string NodeType
            {
                get;
                set;
            }


            public IMotionControlInfo ControlInfoSettings
            {
                get;
                set;
            }


            public IMotionControlInfo ControlInfoDiagnose
            {
                get;
                set;
            }

            public string LibraryName
            {
                get;
                set;
            }

            public string LibraryVersion
            {
                get;
                set;
            }

            public string HelpOffset
            {
                get;
                set;
            }

            /// <summary>
            /// The same constant for every node.
            /// </summary>
            public string ParameterListType => @"2A8EE9B3-2031-4B9D-BDDA-73EF68D67049";

            public bool HasDiagnoseDialog
            {
                get;
                set;
            }

            public bool HasSettingsDialog
            {
                get;
                set;
            }

            public Gui.ComboTreeBox.ComboTreeBox.ComboTreeNode ParentNode
            {
                get;
                set;
            }

            public IEnumerable<IMotionMenuDescription> SubMenus { get { return this.subMenus; } }

            public int SubMenuCount { get { return this.subMenus.Count; } }

            public void SetSubMenu(List<MotionMenuDescription> submenu)
            {
                this.subMenus = submenu;
            }

            public void AddSubMenu(MotionMenuDescription submenu)
            {
                this.subMenus.Add(submenu);
            }

            public IEnumerable<IMotionMenuDescription> ControlList { get { return this.controlList; } }

            public int ControlListCount { get { return this.controlList.Count; } }

            public void SetControlList(List<MotionMenuDescription> controlListValue)
            {
                this.controlList = controlListValue;
            }

            public void AddControlList(MotionMenuDescription controlListValue)
            {
                this.controlList.Add(controlListValue);
            }

            /// <summary>
            /// Always null; children are reached through SubMenus and ControlList.
            /// </summary>
            public List<IMotionMenuDescription> Childs => null;
        }

        /// <summary>
        /// Bare implementation of the factory contract with settable tables, both null until
        /// assigned.
        /// </summary>
        public class LocalFactory : IMotionControlFactory
        {
            public Dictionary<string, IMotionControlInfo[]> MotionSettingsTypeTable { get; set; }

            /// <summary>Contains all MotionControlInfos of motion diagnosis dialogs.</summary>
            public Dictionary<string, IMotionControlInfo> MotionDiagnosisTypeTable { get; set; }
        }

        /// <summary>
        /// Element names matched case-sensitively by ReadConfigurationFile and AddSubMenu.
        /// </summary>
        internal class NodeNames
        {
            #region Constants

            public const string Menu = "Menu";
            public const string Name = "Name";
            public const string SubMenu = "SubMenu";
            public const string Index = "Index";
            public const string NodeType = "NodeType";
            public const string MotionLib = "MotionLib";
            public const string HelpOffset = "HelpOffset";

            #endregion Constants
        }

        #endregion Local Classes
    }

}
