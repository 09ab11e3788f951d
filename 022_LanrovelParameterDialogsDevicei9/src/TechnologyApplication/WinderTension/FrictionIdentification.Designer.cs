using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;
using Lanrovel.Gui.ParameterToolbox;
using System.Windows.Forms;
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    partial class FrictionIdentification
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrictionIdentification));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub039 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub038 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub042 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub041 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub040 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5051Sub1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6077Sub000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelFrictionCurve = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x5051Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Friction_identification_1175x400;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// parameterControl0x5052Sub039
			// 
			this.parameterControl0x5052Sub039.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5052Sub039, "parameterControl0x5052Sub039");
			this.parameterControl0x5052Sub039.Name = "parameterControl0x5052Sub039";
			this.parameterControl0x5052Sub039.ParameterId = "I5052:039";
			this.parameterControl0x5052Sub039.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub038
			// 
			this.parameterControl0x5052Sub038.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5052Sub038, "parameterControl0x5052Sub038");
			this.parameterControl0x5052Sub038.Name = "parameterControl0x5052Sub038";
			this.parameterControl0x5052Sub038.ParameterId = "I5052:038";
			this.parameterControl0x5052Sub038.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub001
			// 
			this.parameterControl0x5051Sub001.AllowEdit = false;
			this.parameterControl0x5051Sub001.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5051Sub001, "parameterControl0x5051Sub001");
			this.parameterControl0x5051Sub001.Name = "parameterControl0x5051Sub001";
			this.parameterControl0x5051Sub001.ParameterId = "I5051:001";
			this.parameterControl0x5051Sub001.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub042
			// 
			this.parameterControl0x5052Sub042.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5052Sub042, "parameterControl0x5052Sub042");
			this.parameterControl0x5052Sub042.Name = "parameterControl0x5052Sub042";
			this.parameterControl0x5052Sub042.ParameterId = "I5052:042";
			this.parameterControl0x5052Sub042.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub042.UnitText = "";
			// 
			// parameterControl0x5052Sub041
			// 
			this.parameterControl0x5052Sub041.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5052Sub041, "parameterControl0x5052Sub041");
			this.parameterControl0x5052Sub041.Name = "parameterControl0x5052Sub041";
			this.parameterControl0x5052Sub041.ParameterId = "I5052:041";
			this.parameterControl0x5052Sub041.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub040
			// 
			this.parameterControl0x5052Sub040.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x5052Sub040, "parameterControl0x5052Sub040");
			this.parameterControl0x5052Sub040.Name = "parameterControl0x5052Sub040";
			this.parameterControl0x5052Sub040.ParameterId = "I5052:040";
			this.parameterControl0x5052Sub040.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x5051Sub1
			// 
			this.ledControl0x5051Sub1.BitExpression = null;
			resources.ApplyResources(this.ledControl0x5051Sub1, "ledControl0x5051Sub1");
			this.ledControl0x5051Sub1.Name = "ledControl0x5051Sub1";
			this.ledControl0x5051Sub1.TextRequired = false;
			// 
			// ledControl0x5050Sub10Bit30
			// 
			this.ledControl0x5050Sub10Bit30.BitExpression = null;
			this.ledControl0x5050Sub10Bit30.BitIndex = 30;
			this.ledControl0x5050Sub10Bit30.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Error;
			resources.ApplyResources(this.ledControl0x5050Sub10Bit30, "ledControl0x5050Sub10Bit30");
			this.ledControl0x5050Sub10Bit30.Name = "ledControl0x5050Sub10Bit30";
			this.ledControl0x5050Sub10Bit30.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10Bit30.TextRequired = false;
			// 
			// parameterControl0x6077Sub000
			// 
			this.parameterControl0x6077Sub000.AllowEdit = false;
			this.parameterControl0x6077Sub000.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x6077Sub000, "parameterControl0x6077Sub000");
			this.parameterControl0x6077Sub000.Name = "parameterControl0x6077Sub000";
			this.parameterControl0x6077Sub000.ParameterId = "I6077:00";
			this.parameterControl0x6077Sub000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x606CSub0
			// 
			this.parameterControl0x606CSub0.AllowEdit = false;
			this.parameterControl0x606CSub0.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
			this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
			this.parameterControl0x606CSub0.ParameterId = "I606C:00";
			this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelFrictionCurve
			// 
			resources.ApplyResources(this.linkLabelFrictionCurve, "linkLabelFrictionCurve");
			this.linkLabelFrictionCurve.Name = "linkLabelFrictionCurve";
			this.linkLabelFrictionCurve.TabStop = true;
			this.linkLabelFrictionCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// parameterValueComponent0x5051Sub1
			// 
			this.parameterValueComponent0x5051Sub1.ParameterId = "I5051:1";
			this.parameterValueComponent0x5051Sub1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5051Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub1_ParameterResultNotified);
			// 
			// FrictionIdentification
			// 
			resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.linkLabelFrictionCurve);
			this.Controls.Add(this.parameterControl0x6077Sub000);
			this.Controls.Add(this.parameterControl0x606CSub0);
			this.Controls.Add(this.ledControl0x5050Sub10Bit30);
			this.Controls.Add(this.ledControl0x5051Sub1);
			this.Controls.Add(this.parameterControl0x5052Sub038);
			this.Controls.Add(this.parameterControl0x5052Sub042);
			this.Controls.Add(this.parameterControl0x5052Sub041);
			this.Controls.Add(this.parameterControl0x5052Sub040);
			this.Controls.Add(this.parameterControl0x5052Sub039);
			this.Controls.Add(this.parameterControl0x5051Sub001);
			this.Controls.Add(this.pictureBox1);
			this.MinimumSize = new System.Drawing.Size(1270, 400);
			this.Name = "FrictionIdentification";
			this.Controls.SetChildIndex(this.pictureBox1, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub001, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub039, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub040, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub041, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub042, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub038, 0);
			this.Controls.SetChildIndex(this.ledControl0x5051Sub1, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit30, 0);
			this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
			this.Controls.SetChildIndex(this.parameterControl0x6077Sub000, 0);
			this.Controls.SetChildIndex(this.linkLabelFrictionCurve, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        #endregion

        private PictureBox pictureBox1;
        private ParameterControl parameterControl0x5052Sub039;
        private ParameterControl parameterControl0x5052Sub038;
        private ParameterControl parameterControl0x5051Sub001;
        private ParameterControl parameterControl0x5052Sub042;
        private ParameterControl parameterControl0x5052Sub041;
        private ParameterControl parameterControl0x5052Sub040;
        private LedControl ledControl0x5051Sub1;
        private LedControl ledControl0x5050Sub10Bit30;
        private ParameterControl parameterControl0x6077Sub000;
        private ParameterControl parameterControl0x606CSub0;
        private LinkLabel linkLabelFrictionCurve;
        private ParameterValueComponent parameterValueComponent0x5051Sub1;
    }
}
