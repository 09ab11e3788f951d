/*
 * Placeholder child that marks an unscanned folder as expandable; FolderViewModel replaces it on
 * expansion.
 */
namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    public class DummyTreeElement : TreeElement
    {
        public DummyTreeElement(TreeElement parent)
            : base(parent, "DummyElement", null)
        {
        }
    }
}
