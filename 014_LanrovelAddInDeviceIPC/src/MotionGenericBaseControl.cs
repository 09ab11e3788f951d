namespace Lanrovel.AddIn.DeviceIPC
{
    using Engineering.HelpManager.Contracts.Model;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    using Engineering.DeviceIPC.Contracts;
    using GUI.HelpManager;
    using Lanrovel.Gui.MotionControlBase;
    using System.Collections.ObjectModel;

    /// <summary>
    /// This control is used for visualizing a tree structure of different controls/panels.
    /// </summary>
    public partial class MotionGenericBaseControl : MotionBaseControl
    {
        #region constant
        /// <summary>
        /// Layout in pixels: StartPos is the left margin, LineDistance the row height and vertical
        /// step, TabDistance the indent per tree level.
        /// </summary>
        private const int StartPos = 5;
        private const int LineDistance = 23;
        private const int TabDistance = 30;

        #region BitmapConvertTable
        /// <summary>
        /// Table to convert types to bitmaps
        /// </summary>
        private readonly Dictionary<string, Bitmap> typeToBitmapTable = new Dictionary<string, Bitmap>
        {
            {"AXIS_REF_VIRTUAL", StringResources.VirtualAxis_16x16},
            {"AXIS_REF_VMA", StringResources.VirtualAxis_16x16},
            {"AXIS_REF_I700", StringResources.RealAxis_16x16},
            {"AXIS_REF_I700_SLOT1", StringResources.RealAxis_16x16},
            {"AXIS_REF_9400HL", StringResources.RealAxis_16x16},
            {"AXIS_REF_ENC_FREE", StringResources.RealAxis_16x16},
            {"AXIS_REF_ENC_BPB", StringResources.RealAxis_16x16},
            {"AXIS_REF_I500_ETC", StringResources.RealAxis_16x16},
            {"AXIS_REF_I500_CAN", StringResources.RealAxis_16x16},
            {"AXES_GROUP_DELTA3_3DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_DELTA3_4DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_DELTA3_5DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_LINEARDELTA3_3DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_LINEARDELTA3_4DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_PORTAL_3DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_PORTAL_4DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_PORTAL_6DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_SCARA_3DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_SCARA_4DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_DELTA2_2DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_BELTKINEMATIC_2DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_ARTICULATEDP_4DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_PALLETIZER_4DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_ARTICULATEDROBOT_6DOF", StringResources.AxisGroups_16x16},
            {"AXES_GROUP_GENERIC_4DOF", StringResources.AxisGroups_16x16}
        };
        #endregion

        #endregion

        #region field
        private int offset;
        private int linePos;
        private bool startFlag;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="MotionGenericBaseControl"/> class.
        /// </summary>
        public MotionGenericBaseControl()
        {
            this.InitializeComponent();
        }

        #region Override
        /// <summary>
        /// Picks one of three layouts: labels for ControlList entries, a flat list of SubMenus, or
        /// an indented tree. base.Initialize always runs, even for a null description.
        /// </summary>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
           if (motionMenuDescription != null)
           {
                // Rows start 20 px down with no indent.
                this.offset = 0;
                this.linePos = 20;

                // handling for controls with Parameter lists are embedded
                if ((motionMenuDescription.ControlList != null) && (motionMenuDescription.ControlListCount > 0))
                {
                    foreach (var child in motionMenuDescription.ControlList)
                    {
                        this.AddLabel(child, new LinkLabel() ,false);
                    }

                    this.Dock = DockStyle.Fill;
                }

                // handling for menu without link list, but with sub items
                // values are shown without a link arrow
                else if ((motionMenuDescription.ControlList == null) && (motionMenuDescription.NodeType == null))
                {
                    // Reached only when ControlList is null; a non-null but empty ControlList
                    // falls through to the tree branch. SubMenus must be non-null here.
                    foreach (var child in motionMenuDescription.SubMenus)
                    {
                        // In all cases it is false for IsMotionNode.
                        this.AddLabel(child, new LinkLabel(), false);
                    }
                }

                // Building tree for mapping directories
                else if (motionMenuDescription.SubMenus != null)
                {
                    // Makes BuildTree skip drawing the root and pull the indent back one tab, so
                    // the root's children start at offset 0: icon at x 5, label at x 25;
                    // grandchildren at 35 and 55.
                    this.startFlag = true; // needed for suppress sample title
                    this.BuildTree(motionMenuDescription);
                    this.Dock = DockStyle.Fill;
                }
            }

            base.Initialize(motionControlHandler, indexList, motionMenuDescription);
        }
        #endregion

        #region private functions

        /// <summary>
        /// Add a label
        /// </summary>
        /// <param name="control">the menu structure</param>
        /// <param name="label">a label</param>
        /// <param name="isMotionNode">is it a special motion node?</param>
        private void AddLabel(IMotionMenuDescription control, Label label, bool isMotionNode)
        {
            // Each row is a 16x16 icon at the current indent and a 200 px wide label 20 px to its
            // right; linePos then moves down 23. Only LinkLabels get the description in Tag and a
            // click handler.
            label.Text = control.NodeName;
            label.Size = new Size(200, LineDistance);
            label.Location = new Point(StartPos + this.offset + 20, this.linePos);
            if (label is LinkLabel)
            {
                label.Tag = control;
                label.Click += this.ButtonClick;
            }

            this.Controls.Add(label);

            var image = new PictureBox();

            // Set different icons for Motion Axis and Device Objects
            if (isMotionNode)
            {
                // With isMotionNode false the PictureBox is still added, blank, keeping the labels
                // aligned.
                if ((control.NodeType != null) && this.typeToBitmapTable.ContainsKey(control.NodeType))
                {
                    image.BackgroundImage = this.typeToBitmapTable[control.NodeType];
                }
                else
                {
                    image.BackgroundImage = StringResources.directory_closed_16x16;
                }
            }

            image.Size = new Size(16, 16);
            image.Location = new Point(StartPos + this.offset, this.linePos);

            // setting no image resize for images > the footprint
            image.BackgroundImageLayout = ImageLayout.None;
            this.Controls.Add(image);
            this.linePos += LineDistance;
        }

        /// <summary>
        ///  Build tree 
        /// </summary>
        /// <param name="description">menu description</param>
        private void BuildTree(IMotionMenuDescription description)
        {
            // Nodes with a non-empty Index become clickable LinkLabels; nodes without become plain
            // Labels.
            if (description.Index != null && description.Index.Count > 0)
            {
                if (this.startFlag)
                {
                    this.startFlag = false;
                    this.offset -= TabDistance;
                }
                else
                {
                    this.AddLabel(description, new LinkLabel(), true);
                }
            }
            else if (this.startFlag)
            {
                this.startFlag = false;
                this.offset -= TabDistance;
            }
            else
            {
                this.AddLabel(description, new Label(), true);
            }

            // sub items
            if (description.SubMenus != null && description.SubMenuCount > 0)
            {
                // Children are indented one tab and the indent is restored after them, so siblings
                // share one column.
                this.offset += TabDistance;
                foreach (var subEntry in description.SubMenus)
                {
                    this.BuildTree(subEntry);
                }

                this.offset -= TabDistance;
            }
        }

        /// <summary>
        /// called, if a directory will be open
        /// </summary>
        /// <param name="sender">this parameter is not used</param>
        /// <param name="e">this parameter is not used</param>
        private void ButtonClick(object sender, EventArgs e)
        {
            // The sender is the clicked LinkLabel, whose Tag holds its menu description.
            // Opened after the click: the new page disposes this one and its link, which Mono's LinkLabel uses after Click.
            this.BeginInvoke((Action)(() => this.OpenNewControl(sender)));
        }
        #endregion
    }
}
