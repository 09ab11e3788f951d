/*
 * Holds one IMapping: a default control name, a table from integer keys to control names, and a
 * description, all set at construction and exposed through getter-only properties.
 */
using System.Collections.Generic;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public class Mapping : IMapping
    {
        string defaultControlName;

        Dictionary<int, string> controlMaps;

        string description;

        public Mapping(string defaultControlName, Dictionary<int, string> controlMaps, string description)
        {
            this.defaultControlName = defaultControlName;
            // The dictionary reference is stored as passed, so later changes made through it show
            // up in ControlMaps.
            this.controlMaps = controlMaps;
            this.description = description;
        }

        public string DefaultControlName
        {
            get { return defaultControlName; }
        }

        public Dictionary<int, string> ControlMaps
        {
            get { return controlMaps; }
        }

        public string Description { get { return description; } }
    }
}
