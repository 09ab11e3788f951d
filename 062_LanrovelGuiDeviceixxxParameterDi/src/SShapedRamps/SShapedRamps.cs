/*
 * A parameter page for a device dialog that shows device parameters through ParameterControl
 * instances and an illustration. The constructor builds the controls, and each control is bound to
 * the parameter monitor the class inherits. Initialize must then be called: it gives five linkable
 * controls a navigation tag and picks which control of each alternative pair to show, based on the
 * parameters the device offers. A link click on a tagged control passes that control's tag to the
 * container's NavigateTo.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SShapedRamps
{
    #region USING_DIRECTIVES

    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.GraphicsToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Model.Device;

    #endregion

    public class SShapedRamps : ParameterDialogBase
    {
        private ParameterControl parCtrl_291E_1;
        private Label label12;
        private ReferenceNumberControl referenceNumberControl1;
        private ParameterControl parCtrl_2916;
        private ReferenceNumberControl referenceNumberControl2;
        private ParameterControl parCtrl_2B0E;
        private ReferenceNumberControl referenceNumberControl3;
        private ParameterControl parCtrl_2917;
        private ReferenceNumberControl referenceNumberControl4;
        private ParameterControl parCtrl_2918;
        private ReferenceNumberControl referenceNumberControl5;
        private ParameterDialogLabel parameterDialogLabel1;
        private ParameterControl parCtrl_291DSub1;
        private ParameterControl parCtrl_291DSub2;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox1;

        public SShapedRamps()
        {
            this.InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // This runs before the visibility check, which reads this.Device.
            base.Initialize(device, description, container);
            // The five tagged controls are exactly the ones with LinkEnabled set and LinkClicked
            // wired in InitializeComponent, so each link has a target.
            this.parCtrl_2916.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";
            this.parCtrl_2917.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";
            this.parCtrl_2918.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";
            this.parCtrl_291DSub1.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";
            this.parCtrl_291DSub2.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";
            this.UpdateParameterControlsVisivility();
        }

        /// <summary>
        /// 10525 is 0x291D, matching the ParameterIds "I291D:1" and "I291D:2". For each pair,
        /// exactly one control is shown. If sub-index 1 exists, parCtrl_291DSub1 shows and
        /// parCtrl_2917 hides; otherwise the reverse. Sub-index 2 pairs parCtrl_291DSub2 with
        /// parCtrl_2918 in the same way.
        /// </summary>
        private void UpdateParameterControlsVisivility()
        {
            if (Defines.ExistsParameter(this.Device, new IndexId(10525, 1)))
            {
                this.parCtrl_291DSub1.Visible = true;
                this.parCtrl_2917.Visible = false;
            }
            else
            {
                this.parCtrl_291DSub1.Visible = false;
                this.parCtrl_2917.Visible = true;
            }

            if (Defines.ExistsParameter(this.Device, new IndexId(10525, 2)))
            {
                this.parCtrl_291DSub2.Visible = true;
                this.parCtrl_2918.Visible = false;
            }
            else
            {
                this.parCtrl_291DSub2.Visible = false;
                this.parCtrl_2918.Visible = true;
            }
        }

        private void parCtrl_LinkClicked(object sender, EventArgs e)
        {
            // A sender that is not a Control, or has no non-empty string Tag, is ignored without
            // error.
            var control = sender as Control;

            if (control == null)
            {
                return;
            }

            var target = control.Tag as string;
            if (string.IsNullOrEmpty(target))
            {
                return;
            }

            // For example, clicking the link on parCtrl_2916 navigates to
            // "PdIdAccelerationDecelerationAndFrequencyLimits".
            this.ParameterDialogContainer.NavigateTo(target);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) moves a control to the front of the z-order. Because of that,
        /// the last call leaves parCtrl_291DSub2 topmost.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SShapedRamps));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parCtrl_291E_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label12 = new System.Windows.Forms.Label();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2916 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2B0E = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2917 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2918 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_291DSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_291DSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.s_factor_700x550;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parCtrl_291E_1
            // 
            resources.ApplyResources(this.parCtrl_291E_1, "parCtrl_291E_1");
            this.parCtrl_291E_1.Name = "parCtrl_291E_1";
            this.parCtrl_291E_1.ParameterId = "I291E:1";
            this.parCtrl_291E_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 3;
            // 
            // parCtrl_2916
            // 
            this.parCtrl_2916.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2916, "parCtrl_2916");
            this.parCtrl_2916.Name = "parCtrl_2916";
            this.parCtrl_2916.ParameterId = "I2916";
            this.parCtrl_2916.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2916.LinkClicked += this.parCtrl_LinkClicked;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 1;
            // 
            // parCtrl_2B0E
            // 
            resources.ApplyResources(this.parCtrl_2B0E, "parCtrl_2B0E");
            this.parCtrl_2B0E.Name = "parCtrl_2B0E";
            this.parCtrl_2B0E.ParameterId = "I2B0E";
            this.parCtrl_2B0E.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 2;
            // 
            // parCtrl_2917
            // 
            this.parCtrl_2917.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2917, "parCtrl_2917");
            this.parCtrl_2917.Name = "parCtrl_2917";
            this.parCtrl_2917.ParameterId = "I2917";
            this.parCtrl_2917.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2917.LinkClicked += this.parCtrl_LinkClicked;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 4;
            // 
            // parCtrl_2918
            // 
            this.parCtrl_2918.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2918, "parCtrl_2918");
            this.parCtrl_2918.Name = "parCtrl_2918";
            this.parCtrl_2918.ParameterId = "I2918";
            this.parCtrl_2918.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2918.LinkClicked += this.parCtrl_LinkClicked;
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 5;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parCtrl_291DSub1
            // 
            this.parCtrl_291DSub1.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_291DSub1, "parCtrl_291DSub1");
            this.parCtrl_291DSub1.Name = "parCtrl_291DSub1";
            this.parCtrl_291DSub1.ParameterId = "I291D:1";
            this.parCtrl_291DSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_291DSub1.LinkClicked += this.parCtrl_LinkClicked;
            // 
            // parCtrl_291DSub2
            // 
            this.parCtrl_291DSub2.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_291DSub2, "parCtrl_291DSub2");
            this.parCtrl_291DSub2.Name = "parCtrl_291DSub2";
            this.parCtrl_291DSub2.ParameterId = "I291D:2";
            this.parCtrl_291DSub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_291DSub2.LinkClicked += this.parCtrl_LinkClicked;
            // 
            // SShapedRamps
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parCtrl_291DSub2);
            this.Controls.Add(this.parCtrl_291DSub1);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.referenceNumberControl5);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parCtrl_2918);
            this.Controls.Add(this.parCtrl_2917);
            this.Controls.Add(this.parCtrl_2B0E);
            this.Controls.Add(this.parCtrl_2916);
            this.Controls.Add(this.parCtrl_291E_1);
            this.Controls.Add(this.label12);
            this.Name = "SShapedRamps";
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.parCtrl_291E_1, 0);
            this.Controls.SetChildIndex(this.parCtrl_2916, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B0E, 0);
            this.Controls.SetChildIndex(this.parCtrl_2917, 0);
            this.Controls.SetChildIndex(this.parCtrl_2918, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl2, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl3, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl4, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl5, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parCtrl_291DSub1, 0);
            this.Controls.SetChildIndex(this.parCtrl_291DSub2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
