/*
 * This WinForms parameter dialog page shows a picture and several parameter controls, all bound to
 * the parameterMonitorComponent inherited from the base dialog. A ParameterValueComponent watches
 * parameter I2B00:0. Each result it notifies that is complete and has no error goes to the
 * handler. The handler shows or hides two panels and two controls for that value, then calls
 * alignControls to move parameterControl0x2B01Sub2 and the link label vertically. The link label's
 * Tag, set in the constructor, names the dialog that a click opens through
 * ParameterDialogContainer.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlOpenLoop
{
    public class VfCharacteristicCtrl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
        private System.Windows.Forms.Panel panel0x2B00Equal2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub3;
        private System.Windows.Forms.Panel panel0x2B00Equal3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0DSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl02B12Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl02B12Sub1;
        private ParameterValueComponent parameterValueComponent0x2B00Sub0;
        private System.Windows.Forms.LinkLabel linkLabel1;

        public VfCharacteristicCtrl()
        {
            // InitializeComponent must run first, because it creates linkLabel1 and gives it a
            // designer Tag, which the next lines then overwrite.
            InitializeComponent();

            // set link to the V/f shape selection and setup dialog
            linkLabel1.Tag = "PdIdVfShapeSelectionAndSetup";
            linkLabel1.Text = Defines.GetDisplayName("PdIdVfShapeSelectionAndSetup");
        }

        /// <summary>
        /// This method visualizes/hide the panel which contains the visible parameterControls depending on the
        /// parameter result of 0x2B00:0.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x2B00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // If any part of the result is missing, the handler returns early and the current
            // visibility and positions stay as they were.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A result with an error also leaves the layout in its previous state.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            //get value
            int shape = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, System.Globalization.CultureInfo.InvariantCulture);

            // The shape is read from DeviceValue, although the null check above only tested Value.
            // A value of 2 shows the panel holding 2B01:3 and 2B01:4, and 3 shows the panel
            // holding 2B0D:1. A value of 4 hides both panels and also 2B01:1 and 2B01:2. Any other
            // value hides both panels but keeps 2B01:1 and 2B01:2 visible.
            switch (shape)
            {
                case 2:
                    panel0x2B00Equal2.Visible = true;
                    panel0x2B00Equal3.Visible = false;
                    parameterControl0x2B01Sub1.Visible = true;
                    parameterControl0x2B01Sub2.Visible = true;
                    break;
                case 3:
                    panel0x2B00Equal2.Visible = false;
                    panel0x2B00Equal3.Visible = true;
                    parameterControl0x2B01Sub1.Visible = true;
                    parameterControl0x2B01Sub2.Visible = true;
                    break;
                case 4:
                    panel0x2B00Equal2.Visible = false;
                    panel0x2B00Equal3.Visible = false;
                    parameterControl0x2B01Sub1.Visible = false;
                    parameterControl0x2B01Sub2.Visible = false;
                    break;
                default:
                    panel0x2B00Equal2.Visible = false;
                    panel0x2B00Equal3.Visible = false;
                    parameterControl0x2B01Sub1.Visible = true;
                    parameterControl0x2B01Sub2.Visible = true;
                    break;
            }

            // Positions are set only after visibility, for every accepted value.
            alignControls(shape);
        }

        /// <summary>
        /// Set parameterControl2 position regarding to value of 0x2b00
        /// </summary>
        /// <param name="val"></param>
        private void alignControls(int val)
        {
            // Values 0 and 1 share one alignment. The value 2 and any unlisted value fall to the
            // default base positions.
            switch (val)
            {
                case 0:
                    Align2B00Sub0();
                    break;
                case 1:
                    Align2B00Sub0();
                    break;
                case 3:
                    Align2B00Sub3();
                    break;
                case 4:
                    Align2B00Sub4();
                    break;
                default:
                    // These are the same base positions that each Align method resets to before it
                    // applies its offset.
                    parameterControl0x2B01Sub2.Location = new Point(75, 200);
                    linkLabel1.Location = new Point(75, 225);
                    break;
            }
        }

        /// <summary>
        /// Navigate to the dialog given by the link's tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            // Clicks from a sender that is not a LinkLabel, or one whose Tag is not a string, are
            // ignored.
            if (linkLabel == null)
            {
                return;
            }

            string linkToNavigate = linkLabel.Tag as string;
            if (linkToNavigate == null)
            {
                return;
            }

            // Because the constructor overwrites the Tag, the value navigated to is
            // "PdIdVfShapeSelectionAndSetup", not the designer string.
            ParameterDialogContainer.NavigateTo(linkToNavigate);
        }

        /// <summary>
        /// Align parameterControl2 for 2B00:0 = 0 or 1.
        /// </summary>
        private void Align2B00Sub0()
        {
            // Resetting to the base positions first keeps repeated notifications from adding up
            // offsets. Two notifications with shape 0 both end at (75,150) and (75,175).
            parameterControl0x2B01Sub2.Location = new Point(75, 200);
            linkLabel1.Location = new Point(75, 225);

            // Both controls move up 50 pixels to fill the space left by the hidden panels.
            parameterControl0x2B01Sub2.Location = new Point(parameterControl0x2B01Sub2.Location.X, parameterControl0x2B01Sub2.Location.Y - 50);
            linkLabel1.Location = new Point(linkLabel1.Location.X, linkLabel1.Location.Y - 50);
        }

        /// <summary>
        /// Align hyperlink and parameterControl2 fot 2B00:0 = 3.
        /// </summary>
        private void Align2B00Sub3()
        {
            parameterControl0x2B01Sub2.Location = new Point(75, 200);
            linkLabel1.Location = new Point(75, 225);

            // For shape 3 the controls move up 25 pixels, giving (75,175) and (75,200).
            parameterControl0x2B01Sub2.Location = new Point(parameterControl0x2B01Sub2.Location.X, parameterControl0x2B01Sub2.Location.Y - 25);
            linkLabel1.Location = new Point(linkLabel1.Location.X, linkLabel1.Location.Y - 25);
        }

        /// <summary>
        /// Align hyperlink fot 2B00:0 = 4.
        /// </summary>
        private void Align2B00Sub4()
        {
            // parameterControl0x2B01Sub2 stays at its base position, since it is hidden for shape
            // 4.
            parameterControl0x2B01Sub2.Location = new Point(75, 200);
            linkLabel1.Location = new Point(75, 225);
            // The link moves up 100 pixels to (75,125).
            linkLabel1.Location = new Point(linkLabel1.Location.X, linkLabel1.Location.Y - 100);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds parameterValueComponent0x2B00Sub0, so it is disposed together with
            // this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfCharacteristicCtrl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x2B00Equal2 = new System.Windows.Forms.Panel();
            this.parameterControl0x2B01Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x2B00Equal3 = new System.Windows.Forms.Panel();
            this.parameterControl0x2B0DSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl02B12Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl02B12Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel0x2B00Equal2.SuspendLayout();
            this.panel0x2B00Equal3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Vf_characteristic_825x325;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel0x2B00Equal2
            // 
            this.panel0x2B00Equal2.Controls.Add(this.parameterControl0x2B01Sub4);
            this.panel0x2B00Equal2.Controls.Add(this.parameterControl0x2B01Sub3);
            resources.ApplyResources(this.panel0x2B00Equal2, "panel0x2B00Equal2");
            this.panel0x2B00Equal2.Name = "panel0x2B00Equal2";
            // 
            // parameterControl0x2B01Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2B01Sub4, "parameterControl0x2B01Sub4");
            this.parameterControl0x2B01Sub4.Name = "parameterControl0x2B01Sub4";
            this.parameterControl0x2B01Sub4.ParameterId = "I2B01:4";
            this.parameterControl0x2B01Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2B01Sub3, "parameterControl0x2B01Sub3");
            this.parameterControl0x2B01Sub3.Name = "parameterControl0x2B01Sub3";
            this.parameterControl0x2B01Sub3.ParameterId = "I2B01:3";
            this.parameterControl0x2B01Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel0x2B00Equal3
            // 
            this.panel0x2B00Equal3.Controls.Add(this.parameterControl0x2B0DSub1);
            resources.ApplyResources(this.panel0x2B00Equal3, "panel0x2B00Equal3");
            this.panel0x2B00Equal3.Name = "panel0x2B00Equal3";
            // 
            // parameterControl0x2B0DSub1
            // 
            resources.ApplyResources(this.parameterControl0x2B0DSub1, "parameterControl0x2B0DSub1");
            this.parameterControl0x2B0DSub1.Name = "parameterControl0x2B0DSub1";
            this.parameterControl0x2B0DSub1.ParameterId = "I2B0D:1";
            this.parameterControl0x2B0DSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl02B12Sub2
            // 
            this.parameterControl02B12Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl02B12Sub2, "parameterControl02B12Sub2");
            this.parameterControl02B12Sub2.Name = "parameterControl02B12Sub2";
            this.parameterControl02B12Sub2.ParameterId = "I2B12:2";
            this.parameterControl02B12Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl02B12Sub1
            // 
            this.parameterControl02B12Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl02B12Sub1, "parameterControl02B12Sub1");
            this.parameterControl02B12Sub1.Name = "parameterControl02B12Sub1";
            this.parameterControl02B12Sub1.ParameterId = "I2B12:1";
            this.parameterControl02B12Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2B00Sub0
            // 
            this.parameterValueComponent0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterValueComponent0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2B00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2B00Sub0_ParameterResultNotified);
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "V/f characteristic control (VFC)";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // VfCharacteristicCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel0x2B00Equal2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.parameterControl02B12Sub1);
            this.Controls.Add(this.parameterControl02B12Sub2);
            this.Controls.Add(this.parameterControl0x2B01Sub2);
            this.Controls.Add(this.panel0x2B00Equal3);
            this.Controls.Add(this.parameterControl0x2B01Sub1);
            this.Controls.Add(this.parameterControl0x2B00Sub0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox1);
            this.Name = "VfCharacteristicCtrl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
            this.Controls.SetChildIndex(this.panel0x2B00Equal3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl02B12Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl02B12Sub1, 0);
            this.Controls.SetChildIndex(this.linkLabel1, 0);
            this.Controls.SetChildIndex(this.panel0x2B00Equal2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel0x2B00Equal2.ResumeLayout(false);
            this.panel0x2B00Equal3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
