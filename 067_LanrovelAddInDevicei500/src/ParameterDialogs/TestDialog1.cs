/*
 * A sample parameter dialog with four parameter controls bound to the base dialog's parameter
 * monitor and three reference number markers. Positions and texts come from the form's resources
 * via InitializeComponent. The ToolStripItems getter adds a separator, a button that shows a
 * message box and a right-aligned combo box to the host toolbar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Engineering;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.DeviceApplication.Contracts;

namespace Lanrovel.AddIn.Devicei500.ParameterDialogs
{
    public class TestDialog1 : ParameterDialogBase
    {
        /// <summary>
        /// Owns the image list, so Dispose releases it together with the form.
        /// </summary>
        private IContainer components;

        #region Parameter-Controls

        private ParameterControl parameterControl1;

        private ParameterControl parameterControl2;

        private ParameterControl parameterControl3;

        private ParameterControl parameterControl4;
        
        #endregion

        private ImageList imageListToolBar;
        private ReferenceNumberControl referenceNumberControl1;
        private ReferenceNumberControl referenceNumberControl2;
        private ReferenceNumberControl referenceNumberControl3;


        public TestDialog1()
        {
            InitializeComponent();
        }
        
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Test");
        }

        /// <summary>
        /// New items are built on every get, so each access returns separate instances. The button
        /// image is the first entry of imageListToolBar, which must therefore contain at least one
        /// image.
        /// </summary>
        public override IEnumerable<ToolStripItem> ToolStripItems
        {
            get
            {
                List<ToolStripItem> items = new List<ToolStripItem>();
                items.Add(new ToolStripSeparator());
                items.Add(CreateToolStripButton("Test", imageListToolBar.Images[0], new EventHandler(toolStripButton1_Click)));

                ToolStripComboBox combo = new ToolStripComboBox();
                combo.Items.Add("Toll");
                combo.Items.Add("Noch toller");
                combo.Items.Add("Ganz toll");
                combo.Alignment = ToolStripItemAlignment.Right;
                items.Add(combo);

                return items;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Each parameter control is tied to parameterMonitorComponent from the base dialog; layout
        /// and texts are applied from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestDialog1));
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.imageListToolBar = new System.Windows.Forms.ImageList(this.components);
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.SuspendLayout();
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I1008";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2824";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2601:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2601:3";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // imageListToolBar
            // 
            this.imageListToolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListToolBar.ImageStream")));
            this.imageListToolBar.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListToolBar.Images.SetKeyName(0, "Edit 32x32.png");
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 5;
            // 
            // TestDialog1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl4);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl1);
            this.Name = "TestDialog1";
            this.ResumeLayout(false);
        }
    }
}
