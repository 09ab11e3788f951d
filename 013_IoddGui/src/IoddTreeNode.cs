/*
 * Builds a TreeNode hierarchy that mirrors an ElementT tree for display. GetTreeNode recurses
 * depth-first over the children. It labels each node with the element name, runtime type and
 * attributes. Text and CDATA content are added as extra leaf nodes after the child elements, and
 * every node keeps a reference to its element.
 */
namespace Iodd.Gui
{
    using System.Windows.Forms;

    public class IoddTreeNode : TreeNode
    {
        /// <summary>
        /// Text and CDATA leaves point at the same element as their parent node.
        /// </summary>
        public ElementT relatedIoddElement;

        public static IoddTreeNode GetTreeNode(ElementT element)
        {
            IoddTreeNode treeNode = new IoddTreeNode()
                                    {
                                        relatedIoddElement = element,
                                        Text = element.ElementName + " [" + element.GetType().Name + "] "
                                    };

            if (0 < element.AttributesCount)
            {
                foreach (string attributeName in element.AttributeNames)
                {
                    string value = element.GetAttributeValue(attributeName) ?? "NULL";
                    // An element named X of type T with attribute id valued 5 gets the label X [T]
                    // id="5", with a trailing space. A null value is shown as NULL.
                    treeNode.Text += attributeName + "=\"" + value + "\" ";
                }
            }

            if (0 < element.ChildCount)
            {
                foreach (ElementT child in element.Children)
                {
                    IoddTreeNode childTreeNode = GetTreeNode(child);
                    treeNode.Nodes.Add(childTreeNode);
                }
            }

            if (element.Text != null)
            {
                IoddTreeNode textTreeNode = new IoddTreeNode()
                                            {
                                                relatedIoddElement = element,
                                                Text = element.Text + " [Text]"
                                            };
                treeNode.Nodes.Add(textTreeNode);
            }

            if (element.CDATA != null)
            {
                IoddTreeNode cdataTreeNode = new IoddTreeNode()
                                             {
                                                 relatedIoddElement = element,
                                                 Text = element.CDATA + " [CDATA]"
                                             };
                treeNode.Nodes.Add(cdataTreeNode);
            }

            // Nodes of these element types are asked to expand, so the top-level structure shows
            // opened.
            if (element is IoDevice || element is ProfileBodyT || element is DeviceFunctionT || element is ExternalTextCollectionT || element is ProcessDataCollectionT)
            {
                treeNode.Expand();
            }

            return treeNode;
        }
    }
}
