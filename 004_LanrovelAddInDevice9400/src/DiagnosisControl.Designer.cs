namespace Lanrovel.AddIn.Device9400
{
    partial class DiagnosisControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.AddIn.Device9400.DiagnosisControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelDisplay = new System.Windows.Forms.Panel();
            this.parameterControlC2573 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC2575 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.trendControlC66 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlC63 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.trendControlC64 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlC61 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.ledControlC155B10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B8_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlC6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC774 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC50S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledMemoryModule = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlC53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC159 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlC150B6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl1214 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlC155B14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlC158 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC166 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC2530 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC56 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC60 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentMissingMemory = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentC150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDisplay
            // 
            resources.ApplyResources(this.panelDisplay, "panelDisplay");
            this.panelDisplay.Controls.Add(this.parameterControlC2573);
            this.panelDisplay.Controls.Add(this.parameterControlC2575);
            this.panelDisplay.Controls.Add(this.trendControlC66);
            this.panelDisplay.Controls.Add(this.thermometerControlC63);
            this.panelDisplay.Controls.Add(this.trendControlC64);
            this.panelDisplay.Controls.Add(this.thermometerControlC61);
            this.panelDisplay.Controls.Add(this.ledControlC155B10);
            this.panelDisplay.Controls.Add(this.ledControlC150B8_11);
            this.panelDisplay.Controls.Add(this.parameterControlC6);
            this.panelDisplay.Controls.Add(this.parameterControlC774);
            this.panelDisplay.Controls.Add(this.parameterControlC50S1);
            this.panelDisplay.Controls.Add(this.ledMemoryModule);
            this.panelDisplay.Controls.Add(this.parameterControlC53);
            this.panelDisplay.Controls.Add(this.parameterControlC159);
            this.panelDisplay.Controls.Add(this.ledControlC150B6);
            this.panelDisplay.Controls.Add(this.parameterControl1214);
            this.panelDisplay.Controls.Add(this.parameterControl179);
            this.panelDisplay.Controls.Add(this.parameterControlC178);
            this.panelDisplay.Controls.Add(this.ledControlC155B14);
            this.panelDisplay.Controls.Add(this.ledControlC150B1);
            this.panelDisplay.Controls.Add(this.ledControlC150B7);
            this.panelDisplay.Controls.Add(this.ledControlC155B5);
            this.panelDisplay.Controls.Add(this.ledControlC150B12);
            this.panelDisplay.Controls.Add(this.ledControlC155B0);
            this.panelDisplay.Controls.Add(this.ledControlC155B4);
            this.panelDisplay.Controls.Add(this.parameterControlC158);
            this.panelDisplay.Controls.Add(this.parameterControlC166);
            this.panelDisplay.Controls.Add(this.parameterControlC2530);
            this.panelDisplay.Controls.Add(this.parameterControlC183);
            this.panelDisplay.Controls.Add(this.parameterControlC56);
            this.panelDisplay.Controls.Add(this.parameterControlC54);
            this.panelDisplay.Controls.Add(this.parameterControlC52);
            this.panelDisplay.Controls.Add(this.parameterControlC51);
            this.panelDisplay.Controls.Add(this.parameterControlC60);
            this.panelDisplay.Name = "panelDisplay";
            // 
            // parameterControlC2573
            // 
            resources.ApplyResources(this.parameterControlC2573, "parameterControlC2573");
            this.parameterControlC2573.Name = "parameterControlC2573";
            this.parameterControlC2573.ParameterId = "C2573";
            this.parameterControlC2573.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC2575
            // 
            resources.ApplyResources(this.parameterControlC2575, "parameterControlC2575");
            this.parameterControlC2575.Name = "parameterControlC2575";
            this.parameterControlC2575.ParameterId = " C2575";
            this.parameterControlC2575.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // trendControlC66
            // 
            resources.ApplyResources(this.trendControlC66, "trendControlC66");
            this.trendControlC66.Name = "trendControlC66";
            this.trendControlC66.ParameterId = "C66";
            this.trendControlC66.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // thermometerControlC63
            // 
            resources.ApplyResources(this.thermometerControlC63, "thermometerControlC63");
            this.thermometerControlC63.Name = "thermometerControlC63";
            this.thermometerControlC63.ParameterId = "C63";
            this.thermometerControlC63.ParameterMonitor = this.parameterMonitorComponent;
            this.thermometerControlC63.ThermometerScale = Lanrovel.Gui.ParameterToolbox.ThermometerScaleStyle.MinMax;
            // 
            // trendControlC64
            // 
            resources.ApplyResources(this.trendControlC64, "trendControlC64");
            this.trendControlC64.Name = "trendControlC64";
            this.trendControlC64.ParameterId = "C64";
            this.trendControlC64.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // thermometerControlC61
            // 
            resources.ApplyResources(this.thermometerControlC61, "thermometerControlC61");
            this.thermometerControlC61.Name = "thermometerControlC61";
            this.thermometerControlC61.ParameterId = "C61";
            this.thermometerControlC61.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B10
            // 
            this.ledControlC155B10.BitExpression = null;
            this.ledControlC155B10.BitIndex = 10;
            this.ledControlC155B10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControlC155B10, "ledControlC155B10");
            this.ledControlC155B10.Name = "ledControlC155B10";
            this.ledControlC155B10.ParameterId = "C155";
            this.ledControlC155B10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B8_11
            // 
            this.ledControlC150B8_11.BitExpression = "Bit 8 and not Bits 9,10,11";
            this.ledControlC150B8_11.BitIndex = 8;
            resources.ApplyResources(this.ledControlC150B8_11, "ledControlC150B8_11");
            this.ledControlC150B8_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            this.ledControlC150B8_11.Name = "ledControlC150B8_11";
            this.ledControlC150B8_11.ParameterId = "C150:0";
            // 
            // parameterControlC6
            // 
            this.parameterControlC6.AllowEdit = false;
            this.parameterControlC6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC6, "parameterControlC6");
            this.parameterControlC6.Name = "parameterControlC6";
            this.parameterControlC6.ParameterId = "C6";
            this.parameterControlC6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC774
            // 
            resources.ApplyResources(this.parameterControlC774, "parameterControlC774");
            this.parameterControlC774.Name = "parameterControlC774";
            this.parameterControlC774.ParameterId = "C774";
            this.parameterControlC774.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC50S1
            // 
            resources.ApplyResources(this.parameterControlC50S1, "parameterControlC50S1");
            this.parameterControlC50S1.Name = "parameterControlC50S1";
            this.parameterControlC50S1.ParameterId = "C50:1";
            this.parameterControlC50S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledMemoryModule
            // 
            this.ledMemoryModule.BitExpression = null;
            resources.ApplyResources(this.ledMemoryModule, "ledMemoryModule");
            this.ledMemoryModule.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledMemoryModule.Name = "ledMemoryModule";
            this.ledMemoryModule.ParameterId = "C203:5";
            // 
            // parameterControlC53
            // 
            resources.ApplyResources(this.parameterControlC53, "parameterControlC53");
            this.parameterControlC53.Name = "parameterControlC53";
            this.parameterControlC53.ParameterId = "C53";
            this.parameterControlC53.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC159
            // 
            this.parameterControlC159.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControlC159, "parameterControlC159");
            this.parameterControlC159.Name = "parameterControlC159";
            this.parameterControlC159.ParameterId = "C159";
            this.parameterControlC159.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B6
            // 
            this.ledControlC150B6.BitExpression = null;
            this.ledControlC150B6.BitIndex = 6;
            resources.ApplyResources(this.ledControlC150B6, "ledControlC150B6");
            this.ledControlC150B6.Name = "ledControlC150B6";
            this.ledControlC150B6.ParameterId = "C150";
            this.ledControlC150B6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1214
            // 
            this.parameterControl1214.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl1214, "parameterControl1214");
            this.parameterControl1214.Name = "parameterControl1214";
            this.parameterControl1214.ParameterId = "C1214";
            this.parameterControl1214.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl179
            // 
            resources.ApplyResources(this.parameterControl179, "parameterControl179");
            this.parameterControl179.Name = "parameterControl179";
            this.parameterControl179.ParameterId = "C179";
            this.parameterControl179.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC178
            // 
            resources.ApplyResources(this.parameterControlC178, "parameterControlC178");
            this.parameterControlC178.Name = "parameterControlC178";
            this.parameterControlC178.ParameterId = "C178";
            this.parameterControlC178.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B14
            // 
            this.ledControlC155B14.BitExpression = null;
            this.ledControlC155B14.BitIndex = 14;
            this.ledControlC155B14.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControlC155B14, "ledControlC155B14");
            this.ledControlC155B14.Name = "ledControlC155B14";
            this.ledControlC155B14.ParameterId = "C155";
            this.ledControlC155B14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B1
            // 
            this.ledControlC150B1.BitExpression = null;
            this.ledControlC150B1.BitIndex = 1;
            this.ledControlC150B1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControlC150B1, "ledControlC150B1");
            this.ledControlC150B1.Name = "ledControlC150B1";
            this.ledControlC150B1.ParameterId = "C150";
            this.ledControlC150B1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B7
            // 
            this.ledControlC150B7.BitExpression = null;
            this.ledControlC150B7.BitIndex = 7;
            this.ledControlC150B7.BitInverted = true;
            resources.ApplyResources(this.ledControlC150B7, "ledControlC150B7");
            this.ledControlC150B7.Name = "ledControlC150B7";
            this.ledControlC150B7.ParameterId = "C150";
            this.ledControlC150B7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B5
            // 
            this.ledControlC155B5.BitExpression = null;
            this.ledControlC155B5.BitIndex = 5;
            resources.ApplyResources(this.ledControlC155B5, "ledControlC155B5");
            this.ledControlC155B5.Name = "ledControlC155B5";
            this.ledControlC155B5.ParameterId = "C155";
            this.ledControlC155B5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B12
            // 
            this.ledControlC150B12.BitExpression = null;
            this.ledControlC150B12.BitIndex = 12;
            this.ledControlC150B12.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControlC150B12, "ledControlC150B12");
            this.ledControlC150B12.Name = "ledControlC150B12";
            this.ledControlC150B12.ParameterId = "C150";
            this.ledControlC150B12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B0
            // 
            this.ledControlC155B0.BitExpression = null;
            this.ledControlC155B0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlC155B0, "ledControlC155B0");
            this.ledControlC155B0.Name = "ledControlC155B0";
            this.ledControlC155B0.ParameterId = "C155";
            this.ledControlC155B0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B4
            // 
            resources.ApplyResources(this.ledControlC155B4, "ledControlC155B4");
            this.ledControlC155B4.BitExpression = null;
            this.ledControlC155B4.BitIndex = 4;
            this.ledControlC155B4.Name = "ledControlC155B4";
            this.ledControlC155B4.ParameterId = "C155";
            this.ledControlC155B4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC158
            // 
            this.parameterControlC158.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControlC158, "parameterControlC158");
            this.parameterControlC158.Name = "parameterControlC158";
            this.parameterControlC158.ParameterId = "C158";
            this.parameterControlC158.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC166
            // 
            this.parameterControlC166.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControlC166, "parameterControlC166");
            this.parameterControlC166.Name = "parameterControlC166";
            this.parameterControlC166.ParameterId = "C166";
            this.parameterControlC166.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlC166.ShowParameterEditor += new System.EventHandler<Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs>(this.parameterControlC166_ShowParameterEditor);
            // 
            // parameterControlC2530
            // 
            this.parameterControlC2530.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC2530, "parameterControlC2530");
            this.parameterControlC2530.Name = "parameterControlC2530";
            this.parameterControlC2530.ParameterId = "C2530";
            this.parameterControlC2530.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC183
            // 
            this.parameterControlC183.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC183, "parameterControlC183");
            this.parameterControlC183.Name = "parameterControlC183";
            this.parameterControlC183.ParameterId = "C183";
            this.parameterControlC183.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC56
            // 
            resources.ApplyResources(this.parameterControlC56, "parameterControlC56");
            this.parameterControlC56.Name = "parameterControlC56";
            this.parameterControlC56.ParameterId = "C56";
            this.parameterControlC56.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC54
            // 
            resources.ApplyResources(this.parameterControlC54, "parameterControlC54");
            this.parameterControlC54.Name = "parameterControlC54";
            this.parameterControlC54.ParameterId = "C54";
            this.parameterControlC54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC52
            // 
            resources.ApplyResources(this.parameterControlC52, "parameterControlC52");
            this.parameterControlC52.Name = "parameterControlC52";
            this.parameterControlC52.ParameterId = "C52";
            this.parameterControlC52.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC51
            // 
            resources.ApplyResources(this.parameterControlC51, "parameterControlC51");
            this.parameterControlC51.Name = "parameterControlC51";
            this.parameterControlC51.ParameterId = " C51";
            this.parameterControlC51.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC60
            // 
            this.parameterControlC60.AllowEdit = false;
            resources.ApplyResources(this.parameterControlC60, "parameterControlC60");
            this.parameterControlC60.Name = "parameterControlC60";
            this.parameterControlC60.ParameterId = "C60";
            this.parameterControlC60.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponentMissingMemory
            // 
            this.parameterValueComponentMissingMemory.ParameterId = "C0203:5";
            this.parameterValueComponentMissingMemory.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentMissingMemory.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentMissingMemory_Initialized);
            this.parameterValueComponentMissingMemory.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentMissingMemory_ParameterResultNotified);
            // 
            // parameterValueComponentC150
            // 
            this.parameterValueComponentC150.ParameterId = "C150";
            this.parameterValueComponentC150.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentC150.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC150_Initialized);
            this.parameterValueComponentC150.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC150_ParameterResultNotified);
            // 
            // DiagnosisControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelDisplay);
            this.Name = "DiagnosisControl";
            this.Controls.SetChildIndex(this.panelDisplay, 0);
            this.panelDisplay.ResumeLayout(false);
            this.panelDisplay.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentMissingMemory;
        private System.Windows.Forms.Panel panelDisplay;
        private Gui.ParameterToolbox.ParameterControl parameterControlC2573;
        private Gui.ParameterToolbox.ParameterControl parameterControlC53;
        private Gui.ParameterToolbox.ParameterControl parameterControlC159;
        private Gui.ParameterToolbox.LedControl ledControlC150B6;
        private Gui.ParameterToolbox.ParameterControl parameterControl1214;
        private Gui.ParameterToolbox.ParameterControl parameterControl179;
        private Gui.ParameterToolbox.ParameterControl parameterControlC178;
        private Gui.ParameterToolbox.LedControl ledControlC155B14;
        private Gui.ParameterToolbox.LedControl ledControlC150B1;
        private Gui.ParameterToolbox.LedControl ledControlC150B7;
        private Gui.ParameterToolbox.LedControl ledControlC155B5;
        private Gui.ParameterToolbox.LedControl ledControlC150B12;
        private Gui.ParameterToolbox.LedControl ledControlC155B0;
        private Gui.ParameterToolbox.LedControl ledControlC155B4;
        private Gui.ParameterToolbox.ParameterControl parameterControlC158;
        private Gui.ParameterToolbox.ParameterControl parameterControlC166;
        private Gui.ParameterToolbox.ParameterControl parameterControlC2530;
        private Gui.ParameterToolbox.ParameterControl parameterControlC183;
        private Gui.ParameterToolbox.ParameterControl parameterControlC56;
        private Gui.ParameterToolbox.ParameterControl parameterControlC54;
        private Gui.ParameterToolbox.ParameterControl parameterControlC52;
        private Gui.ParameterToolbox.ParameterControl parameterControlC51;
        private Gui.ParameterToolbox.ParameterControl parameterControlC60;
        private Gui.ParameterToolbox.LedControl ledMemoryModule;
        private Gui.ParameterToolbox.ParameterControl parameterControlC50S1;
        private Gui.ParameterToolbox.ParameterControl parameterControlC774;
        private Gui.ParameterToolbox.ParameterControl parameterControlC6;
        private Gui.ParameterToolbox.LedControl ledControlC155B10;
        private Gui.ParameterToolbox.LedControl ledControlC150B8_11;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC150;
        private Gui.ParameterToolbox.TrendControl trendControlC66;
        private Gui.ParameterToolbox.ThermometerControl thermometerControlC63;
        private Gui.ParameterToolbox.TrendControl trendControlC64;
        private Gui.ParameterToolbox.ThermometerControl thermometerControlC61;
        private Gui.ParameterToolbox.ParameterControl parameterControlC2575;
    }
}
