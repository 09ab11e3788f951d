namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class CanOpenDetailsControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanOpenDetailsControl));
            this.labelTimeOutStatus = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBoxCanOpen = new System.Windows.Forms.PictureBox();
            this.pictureBoxConnector = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox0x2304Sub4 = new System.Windows.Forms.TextBox();
            this.textBox0x2304Sub5 = new System.Windows.Forms.TextBox();
            this.textBox0x2304Sub6 = new System.Windows.Forms.TextBox();
            this.textBox0x2304Sub7 = new System.Windows.Forms.TextBox();
            this.ledControl0x2307Sub1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x230ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x230ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2307Sub11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2307Sub10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2307Sub9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2307Sub8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2307Sub3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2307Sub2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2307Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x2304Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2304Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2304Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2304Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCanOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnector)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTimeOutStatus
            // 
            resources.ApplyResources(this.labelTimeOutStatus, "labelTimeOutStatus");
            this.labelTimeOutStatus.Name = "labelTimeOutStatus";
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
            // pictureBoxCanOpen
            // 
            this.pictureBoxCanOpen.Image = Images.ic_canopen_logo_150x75;
            resources.ApplyResources(this.pictureBoxCanOpen, "pictureBoxCanOpen");
            this.pictureBoxCanOpen.Name = "pictureBoxCanOpen";
            this.pictureBoxCanOpen.TabStop = false;
            // 
            // pictureBoxConnector
            // 
            this.pictureBoxConnector.Image = Images.i950_X216;
            resources.ApplyResources(this.pictureBoxConnector, "pictureBoxConnector");
            this.pictureBoxConnector.Name = "pictureBoxConnector";
            this.pictureBoxConnector.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBox0x2304Sub4
            // 
            resources.ApplyResources(this.textBox0x2304Sub4, "textBox0x2304Sub4");
            this.textBox0x2304Sub4.Name = "textBox0x2304Sub4";
            this.textBox0x2304Sub4.ReadOnly = true;
            // 
            // textBox0x2304Sub5
            // 
            resources.ApplyResources(this.textBox0x2304Sub5, "textBox0x2304Sub5");
            this.textBox0x2304Sub5.Name = "textBox0x2304Sub5";
            this.textBox0x2304Sub5.ReadOnly = true;
            // 
            // textBox0x2304Sub6
            // 
            resources.ApplyResources(this.textBox0x2304Sub6, "textBox0x2304Sub6");
            this.textBox0x2304Sub6.Name = "textBox0x2304Sub6";
            this.textBox0x2304Sub6.ReadOnly = true;
            // 
            // textBox0x2304Sub7
            // 
            resources.ApplyResources(this.textBox0x2304Sub7, "textBox0x2304Sub7");
            this.textBox0x2304Sub7.Name = "textBox0x2304Sub7";
            this.textBox0x2304Sub7.ReadOnly = true;
            // 
            // ledControl0x2307Sub1
            // 
            this.ledControl0x2307Sub1.BitExpression = null;
            this.ledControl0x2307Sub1.BitIndex = 1;
            this.ledControl0x2307Sub1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub1, "ledControl0x2307Sub1");
            this.ledControl0x2307Sub1.Name = "ledControl0x2307Sub1";
            this.ledControl0x2307Sub1.ParameterId = "I2307:0";
            this.ledControl0x2307Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub10
            // 
            this.parameterControl0x230ASub10.AllowEdit = false;
            this.parameterControl0x230ASub10.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub10, "parameterControl0x230ASub10");
            this.parameterControl0x230ASub10.Name = "parameterControl0x230ASub10";
            this.parameterControl0x230ASub10.ParameterId = "I230A:10";
            this.parameterControl0x230ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub8
            // 
            this.parameterControl0x230ASub8.AllowEdit = false;
            this.parameterControl0x230ASub8.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub8, "parameterControl0x230ASub8");
            this.parameterControl0x230ASub8.Name = "parameterControl0x230ASub8";
            this.parameterControl0x230ASub8.ParameterId = "I230A:8";
            this.parameterControl0x230ASub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub7
            // 
            this.parameterControl0x230ASub7.AllowEdit = false;
            this.parameterControl0x230ASub7.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub7, "parameterControl0x230ASub7");
            this.parameterControl0x230ASub7.Name = "parameterControl0x230ASub7";
            this.parameterControl0x230ASub7.ParameterId = "I230A:7";
            this.parameterControl0x230ASub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub6
            // 
            this.parameterControl0x230ASub6.AllowEdit = false;
            this.parameterControl0x230ASub6.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub6, "parameterControl0x230ASub6");
            this.parameterControl0x230ASub6.Name = "parameterControl0x230ASub6";
            this.parameterControl0x230ASub6.ParameterId = "I230A:6";
            this.parameterControl0x230ASub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub5
            // 
            this.parameterControl0x230ASub5.AllowEdit = false;
            this.parameterControl0x230ASub5.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub5, "parameterControl0x230ASub5");
            this.parameterControl0x230ASub5.Name = "parameterControl0x230ASub5";
            this.parameterControl0x230ASub5.ParameterId = "I230A:5";
            this.parameterControl0x230ASub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230BSub0
            // 
            this.parameterControl0x230BSub0.AllowEdit = false;
            this.parameterControl0x230BSub0.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230BSub0, "parameterControl0x230BSub0");
            this.parameterControl0x230BSub0.Name = "parameterControl0x230BSub0";
            this.parameterControl0x230BSub0.ParameterId = "I230B:0";
            this.parameterControl0x230BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub9
            // 
            this.parameterControl0x230ASub9.AllowEdit = false;
            this.parameterControl0x230ASub9.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub9, "parameterControl0x230ASub9");
            this.parameterControl0x230ASub9.Name = "parameterControl0x230ASub9";
            this.parameterControl0x230ASub9.ParameterId = "I230A:9";
            this.parameterControl0x230ASub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub4
            // 
            this.parameterControl0x230ASub4.AllowEdit = false;
            this.parameterControl0x230ASub4.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub4, "parameterControl0x230ASub4");
            this.parameterControl0x230ASub4.Name = "parameterControl0x230ASub4";
            this.parameterControl0x230ASub4.ParameterId = "I230A:4";
            this.parameterControl0x230ASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub3
            // 
            this.parameterControl0x230ASub3.AllowEdit = false;
            this.parameterControl0x230ASub3.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub3, "parameterControl0x230ASub3");
            this.parameterControl0x230ASub3.Name = "parameterControl0x230ASub3";
            this.parameterControl0x230ASub3.ParameterId = "I230A:3";
            this.parameterControl0x230ASub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub2
            // 
            this.parameterControl0x230ASub2.AllowEdit = false;
            this.parameterControl0x230ASub2.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub2, "parameterControl0x230ASub2");
            this.parameterControl0x230ASub2.Name = "parameterControl0x230ASub2";
            this.parameterControl0x230ASub2.ParameterId = "I230A:2";
            this.parameterControl0x230ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x230ASub1
            // 
            this.parameterControl0x230ASub1.AllowEdit = false;
            this.parameterControl0x230ASub1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x230ASub1, "parameterControl0x230ASub1");
            this.parameterControl0x230ASub1.Name = "parameterControl0x230ASub1";
            this.parameterControl0x230ASub1.ParameterId = "I230A:1";
            this.parameterControl0x230ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub11
            // 
            this.ledControl0x2307Sub11.BitExpression = null;
            this.ledControl0x2307Sub11.BitIndex = 11;
            this.ledControl0x2307Sub11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub11, "ledControl0x2307Sub11");
            this.ledControl0x2307Sub11.Name = "ledControl0x2307Sub11";
            this.ledControl0x2307Sub11.ParameterId = "I2307:0";
            this.ledControl0x2307Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub10
            // 
            this.ledControl0x2307Sub10.BitExpression = null;
            this.ledControl0x2307Sub10.BitIndex = 10;
            this.ledControl0x2307Sub10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub10, "ledControl0x2307Sub10");
            this.ledControl0x2307Sub10.Name = "ledControl0x2307Sub10";
            this.ledControl0x2307Sub10.ParameterId = "I2307:0";
            this.ledControl0x2307Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub9
            // 
            this.ledControl0x2307Sub9.BitExpression = null;
            this.ledControl0x2307Sub9.BitIndex = 9;
            this.ledControl0x2307Sub9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub9, "ledControl0x2307Sub9");
            this.ledControl0x2307Sub9.Name = "ledControl0x2307Sub9";
            this.ledControl0x2307Sub9.ParameterId = "I2307:0";
            this.ledControl0x2307Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub8
            // 
            this.ledControl0x2307Sub8.BitExpression = null;
            this.ledControl0x2307Sub8.BitIndex = 8;
            this.ledControl0x2307Sub8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub8, "ledControl0x2307Sub8");
            this.ledControl0x2307Sub8.Name = "ledControl0x2307Sub8";
            this.ledControl0x2307Sub8.ParameterId = "I2307:0";
            this.ledControl0x2307Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub3
            // 
            this.ledControl0x2307Sub3.BitExpression = null;
            this.ledControl0x2307Sub3.BitIndex = 3;
            this.ledControl0x2307Sub3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub3, "ledControl0x2307Sub3");
            this.ledControl0x2307Sub3.Name = "ledControl0x2307Sub3";
            this.ledControl0x2307Sub3.ParameterId = "I2307:0";
            this.ledControl0x2307Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub2
            // 
            this.ledControl0x2307Sub2.BitExpression = null;
            this.ledControl0x2307Sub2.BitIndex = 2;
            this.ledControl0x2307Sub2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub2, "ledControl0x2307Sub2");
            this.ledControl0x2307Sub2.Name = "ledControl0x2307Sub2";
            this.ledControl0x2307Sub2.ParameterId = "I2307:0";
            this.ledControl0x2307Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2307Sub0
            // 
            this.ledControl0x2307Sub0.BitExpression = null;
            this.ledControl0x2307Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2307Sub0, "ledControl0x2307Sub0");
            this.ledControl0x2307Sub0.Name = "ledControl0x2307Sub0";
            this.ledControl0x2307Sub0.ParameterId = "I2307:0";
            this.ledControl0x2307Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2304Sub4
            // 
            this.parameterValueComponent0x2304Sub4.ParameterId = "I2304:4";
            this.parameterValueComponent0x2304Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2304Sub5
            // 
            this.parameterValueComponent0x2304Sub5.ParameterId = "I2304:5";
            this.parameterValueComponent0x2304Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2304Sub6
            // 
            this.parameterValueComponent0x2304Sub6.ParameterId = "I2304:6";
            this.parameterValueComponent0x2304Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x2304Sub7
            // 
            this.parameterValueComponent0x2304Sub7.ParameterId = "I2304:7";
            this.parameterValueComponent0x2304Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub7_ParameterResultNotified);
            // 
            // CanOpenDetailsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControl0x2307Sub1);
            this.Controls.Add(this.textBox0x2304Sub7);
            this.Controls.Add(this.textBox0x2304Sub6);
            this.Controls.Add(this.textBox0x2304Sub5);
            this.Controls.Add(this.textBox0x2304Sub4);
            this.Controls.Add(this.parameterControl0x230ASub10);
            this.Controls.Add(this.parameterControl0x230ASub8);
            this.Controls.Add(this.parameterControl0x230ASub7);
            this.Controls.Add(this.parameterControl0x230ASub6);
            this.Controls.Add(this.parameterControl0x230ASub5);
            this.Controls.Add(this.parameterControl0x230BSub0);
            this.Controls.Add(this.parameterControl0x230ASub9);
            this.Controls.Add(this.parameterControl0x230ASub4);
            this.Controls.Add(this.parameterControl0x230ASub3);
            this.Controls.Add(this.parameterControl0x230ASub2);
            this.Controls.Add(this.parameterControl0x230ASub1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ledControl0x2307Sub11);
            this.Controls.Add(this.ledControl0x2307Sub10);
            this.Controls.Add(this.ledControl0x2307Sub9);
            this.Controls.Add(this.ledControl0x2307Sub8);
            this.Controls.Add(this.pictureBoxConnector);
            this.Controls.Add(this.pictureBoxCanOpen);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ledControl0x2307Sub3);
            this.Controls.Add(this.ledControl0x2307Sub2);
            this.Controls.Add(this.ledControl0x2307Sub0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelTimeOutStatus);
            this.Name = "CanOpenDetailsControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCanOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnector)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTimeOutStatus;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBoxCanOpen;
        private System.Windows.Forms.PictureBox pictureBoxConnector;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub11;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230BSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x230ASub6;
        private System.Windows.Forms.TextBox textBox0x2304Sub4;
        private System.Windows.Forms.TextBox textBox0x2304Sub5;
        private System.Windows.Forms.TextBox textBox0x2304Sub6;
        private System.Windows.Forms.TextBox textBox0x2304Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2307Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub7;
    }
}
