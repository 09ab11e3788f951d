/*
 * A parameter dialog page that shows sixteen parameter controls for subindices 150–157 and 160–167
 * of object 0x5021, plus two heading labels. The constructor builds the layout from resources and
 * binds each control to a fixed parameter id. Initialize then checks the device: if subindex 166
 * does not exist, it rebinds two controls before calling the base. After the base call, it fills
 * both headings from the device's own parameter names.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Communication.OnboardEtherCAT
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;


    /// <summary>
    /// Dialog page for one group of 0x5021 values; all of its visible content comes from
    /// InitializeComponent and Initialize.
    /// </summary>
    public class MasterValuesControl : ParameterDialogBase
    {
        /// <summary>
        /// Container for design-time components
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Each control is bound in InitializeComponent to the id "I5021:&lt;subindex&gt;" named by
        /// its field and uses the shared parameterMonitorComponent.
        /// </summary>
        private ParameterControl parameterControl0x5021Sub150;
        private ParameterControl parameterControl0x5021Sub151;
        private ParameterControl parameterControl0x5021Sub152;
        private ParameterControl parameterControl0x5021Sub153;
        private ParameterControl parameterControl0x5021Sub154;
        private ParameterControl parameterControl0x5021Sub155;
        private ParameterControl parameterControl0x5021Sub156;
        private ParameterControl parameterControl0x5021Sub157;
        /// <summary>
        /// The Sub166 and Sub167 controls are not always bound to the subindex in their name,
        /// because Initialize can move them up by one.
        /// </summary>
        private ParameterControl parameterControl0x5021Sub167;
        private ParameterControl parameterControl0x5021Sub166;
        private ParameterControl parameterControl0x5021Sub165;
        private ParameterControl parameterControl0x5021Sub164;
        private ParameterControl parameterControl0x5021Sub163;
        private ParameterControl parameterControl0x5021Sub162;
        private ParameterControl parameterControl0x5021Sub161;
        private ParameterControl parameterControl0x5021Sub160;
        private Label label3;
        private Label label1;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// labelIn and labelOut keep their resource text until Initialize replaces it with
        /// device-specific names.
        /// </summary>
        private Label labelIn;
        private Label labelOut;

        /// <summary>
        /// Initializes a new instance of the <see cref="MasterValuesControl"/> class.
        /// </summary>
        public MasterValuesControl()
        {
            // All child controls exist only after this call, so Initialize must not run before the
            // constructor finishes.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The PDC document.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(
            IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // Example: on a device without 5021/166, the Sub166 control shows 5021/167 and the
            // Sub167 control shows 5021/168; controls 160–165 keep their ids.
            var isExisting003 = Defines.ExistsParameter(device, new IndexId(0x5021, 166));
            if (!isExisting003)
            {
                // parameter numbering shifted: 5021/167 -> 168 and 5021/166 -> 167
                this.parameterControl0x5021Sub166.ParameterId = "I5021:167";
                this.parameterControl0x5021Sub167.ParameterId = "I5021:168";
            }
            // Both ids are already final when the base receives the device and container.
            base.Initialize(device, description, container);

            // Headings take the display name of the first parameter in each block (150 and 160),
            // cut before its colon.
            this.labelIn.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x5021, 150));
            this.labelOut.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x5021, 160));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the child controls are left to
            // base.Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterValuesControl));
            this.parameterControl0x5021Sub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub151 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub153 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub154 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub155 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub156 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub157 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub167 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub166 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub165 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub164 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub163 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub162 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub161 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub160 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelIn = new System.Windows.Forms.Label();
            this.labelOut = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // parameterControl0x5021Sub150
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub150, "parameterControl0x5021Sub150");
            this.parameterControl0x5021Sub150.Name = "parameterControl0x5021Sub150";
            this.parameterControl0x5021Sub150.ParameterId = "I5021:150";
            this.parameterControl0x5021Sub150.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub151
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub151, "parameterControl0x5021Sub151");
            this.parameterControl0x5021Sub151.Name = "parameterControl0x5021Sub151";
            this.parameterControl0x5021Sub151.ParameterId = "I5021:151";
            this.parameterControl0x5021Sub151.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub152
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub152, "parameterControl0x5021Sub152");
            this.parameterControl0x5021Sub152.Name = "parameterControl0x5021Sub152";
            this.parameterControl0x5021Sub152.ParameterId = "I5021:152";
            this.parameterControl0x5021Sub152.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub153
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub153, "parameterControl0x5021Sub153");
            this.parameterControl0x5021Sub153.Name = "parameterControl0x5021Sub153";
            this.parameterControl0x5021Sub153.ParameterId = "I5021:153";
            this.parameterControl0x5021Sub153.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub154
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub154, "parameterControl0x5021Sub154");
            this.parameterControl0x5021Sub154.Name = "parameterControl0x5021Sub154";
            this.parameterControl0x5021Sub154.ParameterId = "I5021:154";
            this.parameterControl0x5021Sub154.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub155
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub155, "parameterControl0x5021Sub155");
            this.parameterControl0x5021Sub155.Name = "parameterControl0x5021Sub155";
            this.parameterControl0x5021Sub155.ParameterId = "I5021:155";
            this.parameterControl0x5021Sub155.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub156
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub156, "parameterControl0x5021Sub156");
            this.parameterControl0x5021Sub156.Name = "parameterControl0x5021Sub156";
            this.parameterControl0x5021Sub156.ParameterId = "I5021:156";
            this.parameterControl0x5021Sub156.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub157
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub157, "parameterControl0x5021Sub157");
            this.parameterControl0x5021Sub157.Name = "parameterControl0x5021Sub157";
            this.parameterControl0x5021Sub157.ParameterId = "I5021:157";
            this.parameterControl0x5021Sub157.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub167
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub167, "parameterControl0x5021Sub167");
            this.parameterControl0x5021Sub167.Name = "parameterControl0x5021Sub167";
            this.parameterControl0x5021Sub167.ParameterId = "I5021:167";
            this.parameterControl0x5021Sub167.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub166
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub166, "parameterControl0x5021Sub166");
            this.parameterControl0x5021Sub166.Name = "parameterControl0x5021Sub166";
            this.parameterControl0x5021Sub166.ParameterId = "I5021:166";
            this.parameterControl0x5021Sub166.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub165
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub165, "parameterControl0x5021Sub165");
            this.parameterControl0x5021Sub165.Name = "parameterControl0x5021Sub165";
            this.parameterControl0x5021Sub165.ParameterId = "I5021:165";
            this.parameterControl0x5021Sub165.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub164
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub164, "parameterControl0x5021Sub164");
            this.parameterControl0x5021Sub164.Name = "parameterControl0x5021Sub164";
            this.parameterControl0x5021Sub164.ParameterId = "I5021:164";
            this.parameterControl0x5021Sub164.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub163
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub163, "parameterControl0x5021Sub163");
            this.parameterControl0x5021Sub163.Name = "parameterControl0x5021Sub163";
            this.parameterControl0x5021Sub163.ParameterId = "I5021:163";
            this.parameterControl0x5021Sub163.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub162
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub162, "parameterControl0x5021Sub162");
            this.parameterControl0x5021Sub162.Name = "parameterControl0x5021Sub162";
            this.parameterControl0x5021Sub162.ParameterId = "I5021:162";
            this.parameterControl0x5021Sub162.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub161
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub161, "parameterControl0x5021Sub161");
            this.parameterControl0x5021Sub161.Name = "parameterControl0x5021Sub161";
            this.parameterControl0x5021Sub161.ParameterId = "I5021:161";
            this.parameterControl0x5021Sub161.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub160
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub160, "parameterControl0x5021Sub160");
            this.parameterControl0x5021Sub160.Name = "parameterControl0x5021Sub160";
            this.parameterControl0x5021Sub160.ParameterId = "I5021:160";
            this.parameterControl0x5021Sub160.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // labelIn
            // 
            resources.ApplyResources(this.labelIn, "labelIn");
            this.labelIn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelIn.Name = "labelIn";
            // 
            // labelOut
            // 
            resources.ApplyResources(this.labelOut, "labelOut");
            this.labelOut.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelOut.Name = "labelOut";
            // 
            // MasterValuesControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelOut);
            this.Controls.Add(this.labelIn);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x5021Sub167);
            this.Controls.Add(this.parameterControl0x5021Sub166);
            this.Controls.Add(this.parameterControl0x5021Sub165);
            this.Controls.Add(this.parameterControl0x5021Sub164);
            this.Controls.Add(this.parameterControl0x5021Sub163);
            this.Controls.Add(this.parameterControl0x5021Sub162);
            this.Controls.Add(this.parameterControl0x5021Sub161);
            this.Controls.Add(this.parameterControl0x5021Sub160);
            this.Controls.Add(this.parameterControl0x5021Sub157);
            this.Controls.Add(this.parameterControl0x5021Sub156);
            this.Controls.Add(this.parameterControl0x5021Sub155);
            this.Controls.Add(this.parameterControl0x5021Sub154);
            this.Controls.Add(this.parameterControl0x5021Sub153);
            this.Controls.Add(this.parameterControl0x5021Sub152);
            this.Controls.Add(this.parameterControl0x5021Sub151);
            this.Controls.Add(this.parameterControl0x5021Sub150);
            this.Name = "MasterValuesControl";
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub150, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub151, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub152, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub153, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub154, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub155, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub156, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub157, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub160, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub161, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub162, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub163, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub164, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub165, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub166, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub167, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.labelIn, 0);
            this.Controls.SetChildIndex(this.labelOut, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
