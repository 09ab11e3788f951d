/*
 * Turns the menus of an IODD file into a tree of Menu objects for one user role, and collects the
 * parameters a menu tree refers to. The file is read twice: by the IODD reader for the variables
 * that parameters are derived from, and as raw XML for menus and texts, and MenuReader combines
 * the two. A role menu set, when present, gives the top menus; otherwise every menu that no other
 * menu references becomes a top menu. Menu references are followed recursively, and a path set
 * stops a cycle instead of recursing forever.
 */
namespace Lanrovel.Implementations.IoLink
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.Menu;
    using Lanrovel.Engineering.IoLink.Contracts.Services;

    /// <summary>
    /// The program's IO-Link menu manager: reads the menus of an IODD's user interface (MenuCollection and the
    /// role menu sets; variable and record item references, buttons, conditions) with their texts in the user's
    /// language (else the primary language). References to variables that the description does not give are left out.
    /// </summary>
    [Component]
    public class IoLinkMenuManager : IIoLinkMenuManager
    {
        /// <summary>
        /// This order is the order of the role's top menus in the result.
        /// </summary>
        private static readonly string[] RoleMenuTypes = { "IdentificationMenu", "ParameterMenu", "ObservationMenu", "DiagnosisMenu" };

        /// <inheritdoc />
        public Menu GetMenu(FileInfo ioddFile, UserRole userRole)
        {
            var description = new IoddReader().Read(ioddFile.FullName);
            var document = XDocument.Load(ioddFile.FullName);
            var reader = new MenuReader(document, description);
            // The root is a synthetic menu named after the role, and it holds the top menus as
            // sub-menus.
            var root = new Menu(userRole.ToString(), userRole.ToString());
            // Elements are matched by local name only, so whatever namespace the IODD uses is
            // accepted.
            var userInterface = document.Root.Descendants().FirstOrDefault(element => element.Name.LocalName == "UserInterface");
            // The element name is the role's enum name followed by RoleMenuSet.
            var roleMenuSet = Elements(userInterface, userRole + "RoleMenuSet").FirstOrDefault();
            IEnumerable<string> menuIds;
            if (roleMenuSet != null)
            {
                // Any of the menu types may be absent; a type element without menuId gives null,
                // which Read skips.
                menuIds = RoleMenuTypes.SelectMany(type => Elements(roleMenuSet, type)).Select(element => (string)element.Attribute("menuId"));
            }
            else
            {
                // Any menu referenced by a MenuRef anywhere counts as a sub-menu, so only
                // unreferenced menus become roots, in the order of the Menus dictionary.
                var referenced = new HashSet<string>(reader.Menus.Values.SelectMany(menu => Elements(menu, "MenuRef")).Select(reference => (string)reference.Attribute("menuId")));
                menuIds = reader.Menus.Keys.Where(id => !referenced.Contains(id));
            }

            foreach (var menuId in menuIds)
            {
                // Each root starts with a fresh path, so the same menu may appear under several
                // roots; only cycles within one branch are cut.
                var menu = reader.Read(menuId, new HashSet<string>());
                if (menu != null)
                {
                    root.SubMenus.Add(menu);
                }
            }

            return root;
        }

        /// <inheritdoc />
        public IList<IoLinkParameter> GetReferencedParameters(Menu menu, IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            var result = new List<IoLinkParameter>();
            // The description's own parameters, which replace the menu's copies in the result.
            var known = SystemManager.GetService<IIoLinkParameterManager>().GetParametersDerivedFromVariableCollection(ioLinkDeviceDescription);
            Collect(menu, known, result);
            return result;
        }

        /// <summary>
        /// Depth first: the menu's entries, then its condition parameter, then its sub-menus; each
        /// address is added once, and its first occurrence wins.
        /// </summary>
        private static void Collect(Menu menu, IList<IoLinkParameter> known, List<IoLinkParameter> result)
        {
            if (menu == null)
            {
                return;
            }

            // A menu without a condition adds a null here, which the loop skips.
            var referenced = menu.MenuEntries.Select(entry => entry.IoLinkParameter).Concat(new[] { menu.Condition?.Value?.Parameter });
            foreach (var parameter in referenced)
            {
                if (parameter == null || result.Any(added => added.Address.Equals(parameter.Address)))
                {
                    continue;
                }

                // The parameters of the description itself, so that values of files and devices match them.
                result.Add(known.FirstOrDefault(candidate => candidate.Address.Equals(parameter.Address)) ?? parameter);
            }

            foreach (var subMenu in menu.SubMenus)
            {
                Collect(subMenu, known, result);
            }
        }

        private static IEnumerable<XElement> Elements(XElement parent, string localName)
        {
            // A null parent, such as a missing UserInterface or MenuCollection, gives no elements
            // rather than an exception.
            return parent == null ? Enumerable.Empty<XElement>() : parent.Elements().Where(element => element.Name.LocalName == localName);
        }

        /// <summary>
        /// Reads the menus of one IODD.
        /// </summary>
        private sealed class MenuReader
        {
            /// <summary>
            /// Maps text id to value; primary-language texts are loaded first, and user-language
            /// texts overwrite them.
            /// </summary>
            private readonly Dictionary<string, string> texts = new Dictionary<string, string>();
            /// <summary>
            /// An entry or condition is created only for a reference that matches one of these
            /// parameters.
            /// </summary>
            private readonly IList<IoLinkParameter> parameters;

            public MenuReader(XDocument document, IoLinkDeviceDescription description)
            {
                // A null from the parameter manager becomes an empty list, so references then
                // produce no entries.
                this.parameters = SystemManager.GetService<IIoLinkParameterManager>().GetParametersDerivedFromVariableCollection(description) ?? new List<IoLinkParameter>();
                var textCollection = document.Root.Elements().FirstOrDefault(element => element.Name.LocalName == "ExternalTextCollection");
                // The two-letter code of the UI culture, for example de, is matched against the
                // xml:lang attribute of Language elements.
                var language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
                var languages = textCollection?.Elements().Where(element => element.Name.LocalName == "PrimaryLanguage").ToList() ?? new List<XElement>();
                // Appended after the primary language, so that in the loop below a translated text
                // replaces the primary text with the same id.
                languages.AddRange(textCollection?.Elements().Where(element => element.Name.LocalName == "Language" && (string)element.Attribute(XNamespace.Xml + "lang") == language) ?? Enumerable.Empty<XElement>());
                foreach (var text in languages.SelectMany(element => element.Elements()))
                {
                    // A text without an id is stored under the empty string, and a later duplicate
                    // id overwrites an earlier one.
                    this.texts[(string)text.Attribute("id") ?? string.Empty] = (string)text.Attribute("value");
                }

                var userInterface = document.Root.Descendants().FirstOrDefault(element => element.Name.LocalName == "UserInterface");
                var menuCollection = Elements(userInterface, "MenuCollection").FirstOrDefault();
                // Menus without an id are left out; two menus with the same id make ToDictionary
                // throw.
                this.Menus = Elements(menuCollection, "Menu").Where(menu => menu.Attribute("id") != null).ToDictionary(menu => (string)menu.Attribute("id"));
            }

            public Dictionary<string, XElement> Menus { get; }

            /// <summary>
            /// path holds the ids on the current branch. An id already on it returns null, which
            /// cuts a cycle, and the id is removed on the way out so sibling branches can reuse the
            /// menu.
            /// </summary>
            public Menu Read(string menuId, HashSet<string> path)
            {
                if (menuId == null || !this.Menus.TryGetValue(menuId, out XElement element) || !path.Add(menuId))
                {
                    return null;
                }

                // The display name is the Name text in the chosen language, else the menu id.
                var menu = new Menu(menuId, this.Text(Elements(element, "Name").FirstOrDefault()) ?? menuId);
                foreach (var child in element.Elements())
                {
                    // Children are handled in document order, so entries and sub-menus keep the
                    // IODD's order; other child elements are ignored.
                    switch (child.Name.LocalName)
                    {
                        case "VariableRef":
                        case "RecordItemRef":
                            this.AddEntries(menu, child);
                            break;
                        case "MenuRef":
                            var subMenu = this.Read((string)child.Attribute("menuId"), path);
                            if (subMenu != null)
                            {
                                // The condition sits on the MenuRef rather than on the menu, so it
                                // is read here and set on the sub-menu.
                                subMenu.Condition = this.ReadCondition(Elements(child, "Condition").FirstOrDefault());
                                menu.SubMenus.Add(subMenu);
                            }

                            break;
                    }
                }

                path.Remove(menuId);
                return menu;
            }

            private void AddEntries(Menu menu, XElement reference)
            {
                // Without a subindex every parameter of the variable gets an entry; with one, only
                // the parameter at that subindex does.
                var subIndexText = (string)reference.Attribute("subindex");
                // A non-numeric subindex makes int.Parse throw when the query runs.
                var referenced = this.parameters.Where(parameter => parameter.Id == (string)reference.Attribute("variableId")
                    && (subIndexText == null || parameter.Address.SubIndex == int.Parse(subIndexText, CultureInfo.InvariantCulture)));
                // ToList runs the query once, before any entries are added.
                foreach (var parameter in referenced.ToList())
                {
                    var restriction = (string)reference.Attribute("accessRightRestriction");
                    // An access right restriction on the reference replaces the parameter's own
                    // access rights for this entry.
                    var entry = new MenuEntry(parameter, restriction == null ? parameter.AccessRights : VariableDescription.GetAccessRights(restriction))
                    {
                        GradientText = (string)reference.Attribute("gradient"),
                        OffsetText = (string)reference.Attribute("offset")
                    };
                    var button = Elements(reference, "Button").FirstOrDefault();
                    if (button != null)
                    {
                        // The button value is parsed by the parameter into its own type; a missing
                        // description or message text gives null.
                        entry.Button = new MenuButton(
                            parameter.Parse((string)button.Attribute("buttonValue")),
                            this.Text(Elements(button, "Description").FirstOrDefault()),
                            this.Text(Elements(button, "ActionStartedMessage").FirstOrDefault()));
                    }

                    menu.MenuEntries.Add(entry);
                }
            }

            private MenuCondition ReadCondition(XElement condition)
            {
                if (condition == null)
                {
                    return null;
                }

                // A condition without a subindex means subindex 0.
                var subIndex = (int?)condition.Attribute("subindex") ?? 0;
                var parameter = this.parameters.FirstOrDefault(candidate => candidate.Id == (string)condition.Attribute("variableId") && candidate.Address.SubIndex == subIndex);
                // An unknown variable gives no condition at all, so the sub-menu then has none.
                return parameter == null ? null : new MenuCondition(parameter.Parse((string)condition.Attribute("value")));
            }

            private string Text(XElement textReference)
            {
                // A missing reference element or textId, or an id without a text, gives null so
                // callers can fall back.
                var id = (string)textReference?.Attribute("textId");
                return id != null && this.texts.TryGetValue(id, out string text) ? text : null;
            }
        }
    }
}
