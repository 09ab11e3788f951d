namespace Engineering.IoLink.Gui.Parametrization;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class IolParametrizationMenuControl
{
    private IContainer components;
    private TreeView tree;
    private ImageList imageList;

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new Container();
        var resources = new ComponentResourceManager(typeof(IolParametrizationMenuControl));
        this.tree = new TreeView();
        this.imageList = new ImageList(this.components);
        this.SuspendLayout();
        //
        // tree
        //
        this.tree.BackColor = SystemColors.ControlDark;
        resources.ApplyResources(this.tree, "tree");
        this.tree.ForeColor = SystemColors.Window;
        this.tree.FullRowSelect = true;
        this.tree.HideSelection = false;
        this.tree.ImageList = this.imageList;
        this.tree.Name = "tree";
        this.tree.BeforeCollapse += new TreeViewCancelEventHandler(this.Tree_BeforeCollapse);
        this.tree.AfterCollapse += new TreeViewEventHandler(this.Tree_AfterCollapse);
        this.tree.AfterExpand += new TreeViewEventHandler(this.Tree_AfterExpand);
        this.tree.AfterSelect += new TreeViewEventHandler(this.Tree_AfterSelect);
        //
        // imageList
        //
        this.imageList.ColorDepth = ColorDepth.Depth32Bit;
        resources.ApplyResources(this.imageList, "imageList");
        this.imageList.TransparentColor = SystemColors.ControlDark;
        //
        // IolParametrizationMenuControl
        //
        this.AutoScaleMode = AutoScaleMode.Inherit;
        this.Controls.Add(this.tree);
        this.Name = "IolParametrizationMenuControl";
        resources.ApplyResources(this, "$this");
        this.ResumeLayout(false);
    }
}
