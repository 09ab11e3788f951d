/*
 * Exposes the same ordering as a generic IComparer<Element>, which Folder.SortedElements passes to
 * List.Sort.
 */
using System.Collections.Generic;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    internal class ElementComparer2 : ElementComparer, IComparer<Element>
    {
        public int Compare(Element x, Element y)
        {
            return base.Compare(x, y);
        }
    }
}
