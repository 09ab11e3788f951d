using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning
{
    public class ProfilesControl : ParameterDialogBase
    {
        private ToolStripButton toolStripButtonRefresh;

        public ProfilesControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            profilesGridControl.Initialize(device);
            parameterControl0x5030Sub10.Tag = "PdIdTablePositioningInterface";

            label1.Text = label2.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(20530, 25));
            label4.Text = ProfilesGridControl.HeadlineWithoutBrackets(device, new IndexId(20529, 30));
            label3.Text = ProfilesGridControl.HeadlineWithoutBrackets(device, new IndexId(20529, 31));
        }

        /// <summary>
        /// Defines the needed toolstripItems.
        /// </summary>
        public override IEnumerable<ToolStripItem> ToolStripItems
        {
            get
            {
                toolStripButtonRefresh = CreateToolStripButton(Resource.ReloadData, Resource.ic_refresh_32x32, toolStripButtonRefresh_Click);
                toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;

                return new List<ToolStripItem>
                {
                    toolStripButtonRefresh
                };
            }
        }
        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            if (this.profilesGridControl != null)
            {
                this.profilesGridControl.RefreshGridData();
            }
        }

        /// <summary>
        /// Event handler: Called for a single LinkLabel control. Gets the tag information from the sender object and navigates to the selected value.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            LinkLabel LinkLabel = sender as LinkLabel;

            if (LinkLabel == null)
            {
                return;
            }

            if (LinkLabel.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(LinkLabel.Tag.ToString());
        }

        /// <summary>
        /// Event handler: Called for all parameterControls on this control. Gets the tag information of the parameterControl item and navigates to 
        /// the selected value
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ParameterControl parameterControl = sender as ParameterControl;

            if (parameterControl == null)
            {
                return;
            }

            if (parameterControl.Tag == null)
            {
                return;
            }
            ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        public override void OnShow()
        {
            if (profilesGridControl != null)
            {
                profilesGridControl.RefreshGridData();
            }

            base.OnShow();
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label labelText1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub10;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ProfilesGridControl profilesGridControl;
        private Gui.ParameterToolbox.LedControl ledControl0x5030Sub10Bit0;
        private Gui.ParameterToolbox.LedControl ledControl1;
        private Gui.ParameterToolbox.LedControl ledControl2;
        private Gui.ParameterToolbox.LedControl ledControl3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub15;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub25;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit20;
        private Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit21;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub20;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub11;

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfilesControl));
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl0x5030Sub10 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5030Sub10Bit0 = new Gui.ParameterToolbox.LedControl();
            this.ledControl1 = new Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Gui.ParameterToolbox.LedControl();
            this.ledControl3 = new Gui.ParameterToolbox.LedControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5032Sub15 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub25 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5030Sub110Bit20 = new Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit21 = new Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5032Sub20 = new Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.profilesGridControl = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning.ProfilesGridControl();
            this.parameterControl0x5032Sub11 = new Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // parameterControl0x5030Sub10
            // 
            this.parameterControl0x5030Sub10.AllowEdit = false;
            this.parameterControl0x5030Sub10.LanrovelLayout = ((byte)(25));
            this.parameterControl0x5030Sub10.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub10, "parameterControl0x5030Sub10");
            this.parameterControl0x5030Sub10.Name = "parameterControl0x5030Sub10";
            this.parameterControl0x5030Sub10.ParameterId = "I5030:10";
            this.parameterControl0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub10.LinkClicked += new System.EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.profile_arrows_1_150x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x5030Sub10Bit0
            // 
            this.ledControl0x5030Sub10Bit0.BitExpression = null;
            this.ledControl0x5030Sub10Bit0.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit0, "ledControl0x5030Sub10Bit0");
            this.ledControl0x5030Sub10Bit0.Name = "ledControl0x5030Sub10Bit0";
            this.ledControl0x5030Sub10Bit0.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub10Bit0.TextRequired = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 18;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I5030:10";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TextRequired = false;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 17;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I5030:10";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl2.TextRequired = false;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 16;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I5030:10";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl3.TextRequired = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.profile_arrows_4_495x90;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5032Sub15
            // 
            resources.ApplyResources(this.parameterControl0x5032Sub15, "parameterControl0x5032Sub15");
            this.parameterControl0x5032Sub15.Name = "parameterControl0x5032Sub15";
            this.parameterControl0x5032Sub15.ParameterId = "I5032:15";
            this.parameterControl0x5032Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub25
            // 
            resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
            this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.profile_simple_450x250;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // ledControl0x5030Sub110Bit20
            // 
            this.ledControl0x5030Sub110Bit20.BitExpression = null;
            this.ledControl0x5030Sub110Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit20, "ledControl0x5030Sub110Bit20");
            this.ledControl0x5030Sub110Bit20.Name = "ledControl0x5030Sub110Bit20";
            this.ledControl0x5030Sub110Bit20.ParameterId = "I0x5030:110";
            this.ledControl0x5030Sub110Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit21
            // 
            this.ledControl0x5030Sub110Bit21.BitExpression = null;
            this.ledControl0x5030Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit21, "ledControl0x5030Sub110Bit21");
            this.ledControl0x5030Sub110Bit21.Name = "ledControl0x5030Sub110Bit21";
            this.ledControl0x5030Sub110Bit21.ParameterId = "I0x5030:110";
            this.ledControl0x5030Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub20
            // 
            resources.ApplyResources(this.parameterControl0x5032Sub20, "parameterControl0x5032Sub20");
            this.parameterControl0x5032Sub20.Name = "parameterControl0x5032Sub20";
            this.parameterControl0x5032Sub20.ParameterId = "I5032:20";
            this.parameterControl0x5032Sub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.profile_tp_450x250;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // profilesGridControl
            // 
            resources.ApplyResources(this.profilesGridControl, "profilesGridControl");
            this.profilesGridControl.Name = "profilesGridControl";
            // 
            // parameterControl0x5032Sub11
            // 
            resources.ApplyResources(this.parameterControl0x5032Sub11, "parameterControl0x5032Sub11");
            this.parameterControl0x5032Sub11.Name = "parameterControl0x5032Sub11";
            this.parameterControl0x5032Sub11.ParameterId = "I5032:11";
            this.parameterControl0x5032Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ProfilesControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5032Sub11);
            this.Controls.Add(this.parameterControl0x5032Sub20);
            this.Controls.Add(this.parameterControl0x5032Sub25);
            this.Controls.Add(this.parameterControl0x5032Sub15);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.ledControl0x5030Sub110Bit21);
            this.Controls.Add(this.ledControl0x5030Sub110Bit20);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.parameterControl0x5030Sub10);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.ledControl3);
            this.Controls.Add(this.ledControl2);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.ledControl0x5030Sub10Bit0);
            this.Controls.Add(this.profilesGridControl);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.labelText1);
            this.MinimumSize = new System.Drawing.Size(1750, 1000);
            this.Name = "ProfilesControl";
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.profilesGridControl, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl1, 0);
            this.Controls.SetChildIndex(this.ledControl2, 0);
            this.Controls.SetChildIndex(this.ledControl3, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub10, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit20, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit21, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub20, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub11, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
