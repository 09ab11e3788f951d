/*
 * A Windows Forms user control that draws a speed-range limitation signal-flow diagram and shows
 * live drive parameters on it. InitializeComponent builds the nested panels, lines, symbols,
 * pictures, LEDs and parameter fields, and binds each LED and parameter field to the one shared
 * parameterMonitorComponent. Initialize configures that monitor for a device and offset.
 * StartOnlineCommunication and StopOnlineCommunication then start and stop it. Initialize has to
 * run first, because it sets the offset and device the monitor works with.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    /// <summary>
    /// A popup diagram control that exposes the members of II700Control: set-up, start and stop of
    /// online communication, and a display name.
    /// </summary>
    public class SpeedRangeLimitation : UserControl, II700Control
    {
        public SpeedRangeLimitation()
        {
            // After this call parameterMonitorComponent exists and is already assigned as
            // ParameterMonitor to every ParameterControl and LedControl, so Initialize only has to
            // configure that one object.
            InitializeComponent();
        }

        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is stored on the monitor before it is initialized with the device, and
            // the next lines read it back from the monitor rather than from the argument.
            parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(actualDevice);
            // Tooltips for the online controls of this popup are updated using the device and the
            // offset now held by the monitor.
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        public void StartOnlineCommunication()
        {
            // One call starts the shared monitor, which feeds all bound LED and parameter controls
            // at once.
            parameterMonitorComponent.Start();
        }

        public void StopOnlineCommunication()
        {
            // Stopping the shared monitor halts updates for every bound control together.
            parameterMonitorComponent.Stop();
        }

        public string ControlName
        {
            // The display name is read from the add-in's resources, so it follows the resource
            // culture.
            get { return Properties.Resources.MdSpeedRangeLimitation; }
        }

        #region Windows-Designer-Code
        //UserControl überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        protected override void Dispose(bool disposing)
        {
            // The monitor component was created with this container, so disposing the container
            // also disposes the monitor. The null check covers the case where no container was
            // ever created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base UserControl disposes the child controls added through Controls.
            base.Dispose(disposing);
        }

        //Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        //Sie kann mit dem Windows Form-Designer modifiziert werden.
        //Verwenden Sie nicht den Code-Editor zur Bearbeitung.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(SpeedRangeLimitation));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox54 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.lineControl60 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lineControl64 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl63 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl58 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl59 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox63 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox68 = new System.Windows.Forms.PictureBox();
            this.lineControl77 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl32 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl27 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label3 = new System.Windows.Forms.Label();
            this.symbolControl5 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl30 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.lineControl31 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl79 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox65 = new System.Windows.Forms.PictureBox();
            this.pictureBox64 = new System.Windows.Forms.PictureBox();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl57 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl10 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.panelBoxControl4 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl42 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl43 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl44 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl45 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl51 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl6 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControl9 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelBoxControl5 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl50 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl46 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl48 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl49 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl7 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControl8 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.lineControl38 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl37 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.pictureBox57 = new System.Windows.Forms.PictureBox();
            this.lineControl75 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label9 = new System.Windows.Forms.Label();
            this.lineControl67 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label10 = new System.Windows.Forms.Label();
            this.parameterControl29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label11 = new System.Windows.Forms.Label();
            this.symbolControl11 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl61 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl62 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl36 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl35 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl54 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl55 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl56 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl28 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panelBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).BeginInit();
            this.panelBoxControl4.SuspendLayout();
            this.panelBoxControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Controls.Add(this.lineControl28);
            this.panel1.Controls.Add(this.lineControl3);
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.lineControl5);
            this.panel1.Name = "panel1";
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.ledControl3);
            this.panelBoxControl1.Controls.Add(this.pictureBox7);
            this.panelBoxControl1.Controls.Add(this.pictureBox54);
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.pictureBox6);
            this.panelBoxControl1.Controls.Add(this.lineControl15);
            this.panelBoxControl1.Controls.Add(this.lineControl26);
            this.panelBoxControl1.Controls.Add(this.label1);
            this.panelBoxControl1.Controls.Add(this.lineControl16);
            this.panelBoxControl1.Controls.Add(this.pictureBox4);
            this.panelBoxControl1.Controls.Add(this.lineControl18);
            this.panelBoxControl1.Controls.Add(this.lineControl22);
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.lineControl60);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.pictureBox8);
            this.panelBoxControl1.Controls.Add(this.lineControl64);
            this.panelBoxControl1.Controls.Add(this.lineControl63);
            this.panelBoxControl1.Controls.Add(this.lineControl58);
            this.panelBoxControl1.Controls.Add(this.lineControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl59);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.lineControl21);
            this.panelBoxControl1.Controls.Add(this.lineControl57);
            this.panelBoxControl1.Controls.Add(this.symbolControl10);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl4);
            this.panelBoxControl1.Controls.Add(this.parameterControl10);
            this.panelBoxControl1.Controls.Add(this.parameterControl9);
            this.panelBoxControl1.Controls.Add(this.ledControl2);
            this.panelBoxControl1.Controls.Add(this.ledControl1);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl5);
            this.panelBoxControl1.Controls.Add(this.pictureBox19);
            this.panelBoxControl1.Controls.Add(this.pictureBox18);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.pictureBox14);
            this.panelBoxControl1.Controls.Add(this.pictureBox13);
            this.panelBoxControl1.Controls.Add(this.lineControl38);
            this.panelBoxControl1.Controls.Add(this.lineControl37);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl36);
            this.panelBoxControl1.Controls.Add(this.lineControl35);
            this.panelBoxControl1.Controls.Add(this.parameterControl7);
            this.panelBoxControl1.Controls.Add(this.parameterControl8);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl8);
            this.panelBoxControl1.Controls.Add(this.parameterControl5);
            this.panelBoxControl1.Controls.Add(this.label2);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.lineControl29);
            this.panelBoxControl1.Controls.Add(this.lineControl25);
            this.panelBoxControl1.Controls.Add(this.lineControl23);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl4);
            this.panelBoxControl1.Controls.Add(this.parameterControl6);
            this.panelBoxControl1.Controls.Add(this.pictureBox3);
            this.panelBoxControl1.Controls.Add(this.parameterControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl9);
            this.panelBoxControl1.Controls.Add(this.parameterControl26);
            this.panelBoxControl1.Controls.Add(this.pictureBox2);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            this.panelBoxControl1.Controls.Add(this.lineControl20);
            this.panelBoxControl1.Controls.Add(this.lineControl11);
            this.panelBoxControl1.Controls.Add(this.lineControl53);
            this.panelBoxControl1.Controls.Add(this.lineControl54);
            this.panelBoxControl1.Controls.Add(this.lineControl55);
            this.panelBoxControl1.Controls.Add(this.lineControl56);
            this.panelBoxControl1.Controls.Add(this.symbolControl3);
            this.panelBoxControl1.Controls.Add(this.pictureBox10);
            this.panelBoxControl1.Controls.Add(this.pictureBox12);
            this.panelBoxControl1.Controls.Add(this.lineControl17);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 1;
            this.ledControl3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I2831";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_L_Cdown_5;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox54
            // 
            this.pictureBox54.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox54, "pictureBox54");
            this.pictureBox54.Name = "pictureBox54";
            this.pictureBox54.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Cross__234;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Capacitive;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = "";
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = "I2DD4:1";
            // 
            // lineControl26
            // 
            this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownLeft;
            this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl26.BackColor = System.Drawing.Color.Transparent;
            this.lineControl26.HintText = null;
            this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl26, "lineControl26");
            this.lineControl26.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl26.Name = "lineControl26";
            this.lineControl26.ParameterId = "I2DD4:1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownLeft;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch2x_d_60x42;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = "no SDO";
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = "no SDO";
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // lineControl60
            // 
            this.lineControl60.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl60.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl60.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl60.BackColor = System.Drawing.Color.Transparent;
            this.lineControl60.HintText = null;
            this.lineControl60.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl60, "lineControl60");
            this.lineControl60.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl60.Name = "lineControl60";
            this.lineControl60.ParameterId = "I2DD4:1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_3;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Cross_123_;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // lineControl64
            // 
            this.lineControl64.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl64.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl64.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl64.BackColor = System.Drawing.Color.Transparent;
            this.lineControl64.HintText = null;
            this.lineControl64.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl64, "lineControl64");
            this.lineControl64.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl64.Name = "lineControl64";
            this.lineControl64.ParameterId = "I2DD4:2";
            // 
            // lineControl63
            // 
            this.lineControl63.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl63.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Capacitive;
            this.lineControl63.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl63.BackColor = System.Drawing.Color.Transparent;
            this.lineControl63.HintText = null;
            this.lineControl63.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl63, "lineControl63");
            this.lineControl63.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl63.Name = "lineControl63";
            this.lineControl63.ParameterId = "I2DD4:1";
            // 
            // lineControl58
            // 
            this.lineControl58.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownLeft;
            this.lineControl58.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl58.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl58.BackColor = System.Drawing.Color.Transparent;
            this.lineControl58.HintText = null;
            this.lineControl58.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl58, "lineControl58");
            this.lineControl58.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl58.Name = "lineControl58";
            this.lineControl58.ParameterId = "I2DD4:1";
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = null;
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "I2DD4:2";
            // 
            // lineControl59
            // 
            this.lineControl59.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl59.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl59.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl59.BackColor = System.Drawing.Color.Transparent;
            this.lineControl59.HintText = null;
            this.lineControl59.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl59, "lineControl59");
            this.lineControl59.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl59.Name = "lineControl59";
            this.lineControl59.ParameterId = "I2DD4:2";
            // 
            // panelBoxControl2
            // 
            this.panelBoxControl2.Controls.Add(this.parameterControl33);
            this.panelBoxControl2.Controls.Add(this.pictureBox63);
            this.panelBoxControl2.Controls.Add(this.pictureBox9);
            this.panelBoxControl2.Controls.Add(this.pictureBox68);
            this.panelBoxControl2.Controls.Add(this.lineControl77);
            this.panelBoxControl2.Controls.Add(this.lineControl32);
            this.panelBoxControl2.Controls.Add(this.lineControl19);
            this.panelBoxControl2.Controls.Add(this.lineControl27);
            this.panelBoxControl2.Controls.Add(this.label3);
            this.panelBoxControl2.Controls.Add(this.symbolControl5);
            this.panelBoxControl2.Controls.Add(this.lineControl30);
            this.panelBoxControl2.Controls.Add(this.pictureBox11);
            this.panelBoxControl2.Controls.Add(this.lineControl31);
            this.panelBoxControl2.Controls.Add(this.lineControl89);
            this.panelBoxControl2.Controls.Add(this.label8);
            this.panelBoxControl2.Controls.Add(this.label7);
            this.panelBoxControl2.Controls.Add(this.label6);
            this.panelBoxControl2.Controls.Add(this.parameterControl36);
            this.panelBoxControl2.Controls.Add(this.parameterControl35);
            this.panelBoxControl2.Controls.Add(this.parameterControl34);
            this.panelBoxControl2.Controls.Add(this.label4);
            this.panelBoxControl2.Controls.Add(this.label5);
            this.panelBoxControl2.Controls.Add(this.symbolControl12);
            this.panelBoxControl2.Controls.Add(this.lineControl79);
            this.panelBoxControl2.Controls.Add(this.pictureBox65);
            this.panelBoxControl2.Controls.Add(this.pictureBox64);
            this.panelBoxControl2.Controls.Add(this.lineControl78);
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // parameterControl33
            // 
            this.parameterControl33.AllowEdit = false;
            this.parameterControl33.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl33, "parameterControl33");
            this.parameterControl33.Name = "parameterControl33";
            this.parameterControl33.ParameterId = "I2D8A";
            this.parameterControl33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox63
            // 
            this.pictureBox63.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox63, "pictureBox63");
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox68
            // 
            this.pictureBox68.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox68, "pictureBox68");
            this.pictureBox68.Name = "pictureBox68";
            this.pictureBox68.TabStop = false;
            // 
            // lineControl77
            // 
            this.lineControl77.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl77.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl77.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl77.BackColor = System.Drawing.Color.Transparent;
            this.lineControl77.HintText = null;
            this.lineControl77.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl77, "lineControl77");
            this.lineControl77.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl77.Name = "lineControl77";
            this.lineControl77.ParameterId = "I606C";
            // 
            // lineControl32
            // 
            this.lineControl32.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl32.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl32.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl32.BackColor = System.Drawing.Color.Transparent;
            this.lineControl32.HintText = null;
            this.lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl32, "lineControl32");
            this.lineControl32.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl32.Name = "lineControl32";
            this.lineControl32.ParameterId = "I2DD5:0";
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = "no SDO";
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "";
            // 
            // lineControl27
            // 
            this.lineControl27.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl27.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl27.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl27.BackColor = System.Drawing.Color.Transparent;
            this.lineControl27.HintText = null;
            this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl27, "lineControl27");
            this.lineControl27.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl27.Name = "lineControl27";
            this.lineControl27.ParameterId = "I606C";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // symbolControl5
            // 
            this.symbolControl5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl5, "symbolControl5");
            this.symbolControl5.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl5.Name = "symbolControl5";
            this.symbolControl5.ShowSymbolName = true;
            this.symbolControl5.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PID_controller_60x42;
            this.symbolControl5.SymbolClickable = false;
            this.symbolControl5.SymbolName = "Speed range controller neg.";
            this.symbolControl5.TabStop = false;
            // 
            // lineControl30
            // 
            this.lineControl30.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl30.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl30.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl30.BackColor = System.Drawing.Color.Transparent;
            this.lineControl30.HintText = "no SDO";
            this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl30, "lineControl30");
            this.lineControl30.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl30.Name = "lineControl30";
            this.lineControl30.ParameterId = "";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // lineControl31
            // 
            this.lineControl31.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl31.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl31.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl31.BackColor = System.Drawing.Color.Transparent;
            this.lineControl31.HintText = "no SDO";
            this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl31, "lineControl31");
            this.lineControl31.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl31.Name = "lineControl31";
            this.lineControl31.ParameterId = "";
            // 
            // lineControl89
            // 
            this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = "no SDO";
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = "";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl36
            // 
            this.parameterControl36.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl36, "parameterControl36");
            this.parameterControl36.Name = "parameterControl36";
            this.parameterControl36.ParameterId = "I2900:1";
            this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl35
            // 
            this.parameterControl35.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I2900:2";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl34
            // 
            this.parameterControl34.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl34, "parameterControl34");
            this.parameterControl34.Name = "parameterControl34";
            this.parameterControl34.ParameterId = "I2900:3";
            this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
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
            // symbolControl12
            // 
            this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl12, "symbolControl12");
            this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl12.Name = "symbolControl12";
            this.symbolControl12.ShowSymbolName = true;
            this.symbolControl12.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PID_controller_60x42;
            this.symbolControl12.SymbolClickable = false;
            this.symbolControl12.SymbolName = "Speed range controller pos.";
            this.symbolControl12.TabStop = false;
            // 
            // lineControl79
            // 
            this.lineControl79.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl79.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl79.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl79.BackColor = System.Drawing.Color.Transparent;
            this.lineControl79.HintText = null;
            this.lineControl79.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl79, "lineControl79");
            this.lineControl79.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl79.Name = "lineControl79";
            this.lineControl79.ParameterId = "I2DD3:3";
            // 
            // pictureBox65
            // 
            this.pictureBox65.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox65, "pictureBox65");
            this.pictureBox65.Name = "pictureBox65";
            this.pictureBox65.TabStop = false;
            // 
            // pictureBox64
            // 
            this.pictureBox64.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_2;
            resources.ApplyResources(this.pictureBox64, "pictureBox64");
            this.pictureBox64.Name = "pictureBox64";
            this.pictureBox64.TabStop = false;
            // 
            // lineControl78
            // 
            this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = "I2D8A";
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "I606C";
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = null;
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "I606C";
            // 
            // lineControl57
            // 
            this.lineControl57.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl57.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl57.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl57.BackColor = System.Drawing.Color.Transparent;
            this.lineControl57.HintText = "no SDO";
            this.lineControl57.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl57, "lineControl57");
            this.lineControl57.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl57.Name = "lineControl57";
            this.lineControl57.ParameterId = "";
            // 
            // symbolControl10
            // 
            this.symbolControl10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl10, "symbolControl10");
            this.symbolControl10.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl10.Name = "symbolControl10";
            this.symbolControl10.ShowSymbolName = true;
            this.symbolControl10.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl10.Symbol")));
            this.symbolControl10.SymbolClickable = false;
            this.symbolControl10.SymbolName = "Range controller neg. limitation";
            this.symbolControl10.TabStop = false;
            // 
            // panelBoxControl4
            // 
            this.panelBoxControl4.Controls.Add(this.lineControl42);
            this.panelBoxControl4.Controls.Add(this.lineControl43);
            this.panelBoxControl4.Controls.Add(this.lineControl44);
            this.panelBoxControl4.Controls.Add(this.lineControl45);
            this.panelBoxControl4.Controls.Add(this.lineControl51);
            this.panelBoxControl4.Controls.Add(this.symbolControl6);
            this.panelBoxControl4.Controls.Add(this.symbolControl9);
            resources.ApplyResources(this.panelBoxControl4, "panelBoxControl4");
            this.panelBoxControl4.Name = "panelBoxControl4";
            // 
            // lineControl42
            // 
            this.lineControl42.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl42.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl42.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl42.BackColor = System.Drawing.Color.Transparent;
            this.lineControl42.HintText = null;
            this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl42, "lineControl42");
            this.lineControl42.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl42.Name = "lineControl42";
            this.lineControl42.ParameterId = "I2DD5:0";
            // 
            // lineControl43
            // 
            this.lineControl43.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl43.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl43.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl43.BackColor = System.Drawing.Color.Transparent;
            this.lineControl43.HintText = null;
            this.lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl43, "lineControl43");
            this.lineControl43.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl43.Name = "lineControl43";
            this.lineControl43.ParameterId = "I2DD3:3";
            // 
            // lineControl44
            // 
            this.lineControl44.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl44.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl44.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl44.BackColor = System.Drawing.Color.Transparent;
            this.lineControl44.HintText = "no SDO";
            this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl44, "lineControl44");
            this.lineControl44.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl44.Name = "lineControl44";
            this.lineControl44.ParameterId = "";
            // 
            // lineControl45
            // 
            this.lineControl45.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl45.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl45.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl45.BackColor = System.Drawing.Color.Transparent;
            this.lineControl45.HintText = "no SDO";
            this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl45, "lineControl45");
            this.lineControl45.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl45.Name = "lineControl45";
            this.lineControl45.ParameterId = "";
            // 
            // lineControl51
            // 
            this.lineControl51.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl51.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl51.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl51.BackColor = System.Drawing.Color.Transparent;
            this.lineControl51.HintText = "no SDO";
            this.lineControl51.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl51, "lineControl51");
            this.lineControl51.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl51.Name = "lineControl51";
            this.lineControl51.ParameterId = "";
            // 
            // symbolControl6
            // 
            this.symbolControl6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl6, "symbolControl6");
            this.symbolControl6.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl6.Name = "symbolControl6";
            this.symbolControl6.ShowSymbolName = true;
            this.symbolControl6.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PT1_60x42;
            this.symbolControl6.SymbolClickable = false;
            this.symbolControl6.SymbolName = "Speed PT1 filter";
            this.symbolControl6.TabStop = false;
            // 
            // symbolControl9
            // 
            this.symbolControl9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl9, "symbolControl9");
            this.symbolControl9.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl9.Name = "symbolControl9";
            this.symbolControl9.ShowSymbolName = true;
            this.symbolControl9.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PT1_60x42;
            this.symbolControl9.SymbolClickable = false;
            this.symbolControl9.SymbolName = "Speed PT1 filter";
            this.symbolControl9.TabStop = false;
            // 
            // parameterControl10
            // 
            this.parameterControl10.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I2903";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl9
            // 
            this.parameterControl9.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I6080";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 5;
            this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I2831";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 1;
            this.ledControl1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I2831";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelBoxControl5
            // 
            this.panelBoxControl5.Controls.Add(this.lineControl50);
            this.panelBoxControl5.Controls.Add(this.lineControl46);
            this.panelBoxControl5.Controls.Add(this.lineControl47);
            this.panelBoxControl5.Controls.Add(this.lineControl48);
            this.panelBoxControl5.Controls.Add(this.lineControl49);
            this.panelBoxControl5.Controls.Add(this.symbolControl7);
            this.panelBoxControl5.Controls.Add(this.symbolControl8);
            resources.ApplyResources(this.panelBoxControl5, "panelBoxControl5");
            this.panelBoxControl5.Name = "panelBoxControl5";
            // 
            // lineControl50
            // 
            this.lineControl50.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl50.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl50.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl50.BackColor = System.Drawing.Color.Transparent;
            this.lineControl50.HintText = null;
            this.lineControl50.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl50, "lineControl50");
            this.lineControl50.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl50.Name = "lineControl50";
            this.lineControl50.ParameterId = "I2DD5:0";
            // 
            // lineControl46
            // 
            this.lineControl46.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl46.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl46.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl46.BackColor = System.Drawing.Color.Transparent;
            this.lineControl46.HintText = null;
            this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl46, "lineControl46");
            this.lineControl46.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl46.Name = "lineControl46";
            this.lineControl46.ParameterId = "I2DD13:3";
            // 
            // lineControl47
            // 
            this.lineControl47.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl47.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl47.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl47.BackColor = System.Drawing.Color.Transparent;
            this.lineControl47.HintText = "no SDO";
            this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl47, "lineControl47");
            this.lineControl47.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl47.Name = "lineControl47";
            this.lineControl47.ParameterId = "";
            // 
            // lineControl48
            // 
            this.lineControl48.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl48.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl48.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl48.BackColor = System.Drawing.Color.Transparent;
            this.lineControl48.HintText = "";
            this.lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl48, "lineControl48");
            this.lineControl48.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl48.Name = "lineControl48";
            this.lineControl48.ParameterId = "I2DD3:1";
            // 
            // lineControl49
            // 
            this.lineControl49.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl49.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl49.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl49.BackColor = System.Drawing.Color.Transparent;
            this.lineControl49.HintText = "";
            this.lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl49, "lineControl49");
            this.lineControl49.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl49.Name = "lineControl49";
            this.lineControl49.ParameterId = "I2DD3:2";
            // 
            // symbolControl7
            // 
            this.symbolControl7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl7, "symbolControl7");
            this.symbolControl7.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl7.Name = "symbolControl7";
            this.symbolControl7.ShowSymbolName = false;
            this.symbolControl7.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl7.SymbolClickable = false;
            this.symbolControl7.SymbolName = "";
            this.symbolControl7.TabStop = false;
            // 
            // symbolControl8
            // 
            this.symbolControl8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl8, "symbolControl8");
            this.symbolControl8.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl8.Name = "symbolControl8";
            this.symbolControl8.ShowSymbolName = true;
            this.symbolControl8.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl8.SymbolClickable = false;
            this.symbolControl8.SymbolName = "Max. speed limitation ";
            this.symbolControl8.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox19, "pictureBox19");
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox18, "pictureBox18");
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.TabStop = false;
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = "no SDO";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            // 
            // lineControl38
            // 
            this.lineControl38.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl38.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl38.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl38.BackColor = System.Drawing.Color.Transparent;
            this.lineControl38.HintText = null;
            this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl38, "lineControl38");
            this.lineControl38.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl38.Name = "lineControl38";
            this.lineControl38.ParameterId = "I60FA";
            // 
            // lineControl37
            // 
            this.lineControl37.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownLeft;
            this.lineControl37.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl37.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl37.BackColor = System.Drawing.Color.Transparent;
            this.lineControl37.HintText = null;
            this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl37, "lineControl37");
            this.lineControl37.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl37.Name = "lineControl37";
            this.lineControl37.ParameterId = "I60FA";
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.pictureBox57);
            this.panelBoxControl3.Controls.Add(this.lineControl75);
            this.panelBoxControl3.Controls.Add(this.lineControl33);
            this.panelBoxControl3.Controls.Add(this.label9);
            this.panelBoxControl3.Controls.Add(this.lineControl67);
            this.panelBoxControl3.Controls.Add(this.label10);
            this.panelBoxControl3.Controls.Add(this.parameterControl29);
            this.panelBoxControl3.Controls.Add(this.label11);
            this.panelBoxControl3.Controls.Add(this.symbolControl11);
            this.panelBoxControl3.Controls.Add(this.lineControl61);
            this.panelBoxControl3.Controls.Add(this.lineControl62);
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // pictureBox57
            // 
            this.pictureBox57.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox57, "pictureBox57");
            this.pictureBox57.Name = "pictureBox57";
            this.pictureBox57.TabStop = false;
            // 
            // lineControl75
            // 
            this.lineControl75.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl75.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl75.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl75.BackColor = System.Drawing.Color.Transparent;
            this.lineControl75.HintText = null;
            this.lineControl75.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl75, "lineControl75");
            this.lineControl75.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl75.Name = "lineControl75";
            this.lineControl75.ParameterId = "I6064";
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = null;
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl33.Name = "lineControl33";
            this.lineControl33.ParameterId = "I60FA";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lineControl67
            // 
            this.lineControl67.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl67.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl67.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl67.BackColor = System.Drawing.Color.Transparent;
            this.lineControl67.HintText = null;
            this.lineControl67.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl67, "lineControl67");
            this.lineControl67.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl67.Name = "lineControl67";
            this.lineControl67.ParameterId = "I60FA";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parameterControl29
            // 
            this.parameterControl29.AllowEdit = false;
            this.parameterControl29.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl29, "parameterControl29");
            this.parameterControl29.Name = "parameterControl29";
            this.parameterControl29.ParameterId = "I2980";
            this.parameterControl29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // symbolControl11
            // 
            this.symbolControl11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl11, "symbolControl11");
            this.symbolControl11.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl11.Name = "symbolControl11";
            this.symbolControl11.ShowSymbolName = true;
            this.symbolControl11.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.P_controller_60x42;
            this.symbolControl11.SymbolClickable = false;
            this.symbolControl11.SymbolName = "Position Controller";
            this.symbolControl11.TabStop = false;
            // 
            // lineControl61
            // 
            this.lineControl61.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl61.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl61.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl61.BackColor = System.Drawing.Color.Transparent;
            this.lineControl61.HintText = null;
            this.lineControl61.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl61, "lineControl61");
            this.lineControl61.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl61.Name = "lineControl61";
            this.lineControl61.ParameterId = "";
            // 
            // lineControl62
            // 
            this.lineControl62.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl62.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl62.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl62.BackColor = System.Drawing.Color.Transparent;
            this.lineControl62.HintText = null;
            this.lineControl62.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl62, "lineControl62");
            this.lineControl62.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl62.Name = "lineControl62";
            this.lineControl62.ParameterId = "I2DD2";
            // 
            // lineControl36
            // 
            this.lineControl36.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl36.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Capacitive;
            this.lineControl36.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl36.BackColor = System.Drawing.Color.Transparent;
            this.lineControl36.HintText = null;
            this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl36, "lineControl36");
            this.lineControl36.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl36.Name = "lineControl36";
            this.lineControl36.ParameterId = "I60FA";
            // 
            // lineControl35
            // 
            this.lineControl35.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl35.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Capacitive;
            this.lineControl35.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl35.BackColor = System.Drawing.Color.Transparent;
            this.lineControl35.HintText = null;
            this.lineControl35.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl35, "lineControl35");
            this.lineControl35.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl35.Name = "lineControl35";
            this.lineControl35.ParameterId = "I2DD2";
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I6072";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I6076";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.AllowEdit = false;
            this.parameterControl4.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I606C";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Positive;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "I606C";
            // 
            // parameterControl5
            // 
            this.parameterControl5.AllowEdit = false;
            this.parameterControl5.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I6064";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownLeft;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "I2DD3:2";
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = null;
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = "I2DD5:0";
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = null;
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = "I2DD2";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = false;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.QSP_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Interpolator";
            this.symbolControl2.TabStop = false;
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = "no SDO";
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "";
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2946:2";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2DD5";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "I2DD5";
            // 
            // parameterControl26
            // 
            this.parameterControl26.AllowEdit = false;
            this.parameterControl26.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl26, "parameterControl26");
            this.parameterControl26.Name = "parameterControl26";
            this.parameterControl26.ParameterId = "I2DD3:1";
            this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl2
            // 
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I60E1";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I60E0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = "no SDO";
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = "";
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "I2DD3:1";
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = "no SDO";
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl53.Name = "lineControl53";
            this.lineControl53.ParameterId = "";
            // 
            // lineControl54
            // 
            this.lineControl54.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl54.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl54.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl54.BackColor = System.Drawing.Color.Transparent;
            this.lineControl54.HintText = "no SDO";
            this.lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl54, "lineControl54");
            this.lineControl54.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl54.Name = "lineControl54";
            this.lineControl54.ParameterId = "";
            // 
            // lineControl55
            // 
            this.lineControl55.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl55.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl55.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl55.BackColor = System.Drawing.Color.Transparent;
            this.lineControl55.HintText = null;
            this.lineControl55.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl55, "lineControl55");
            this.lineControl55.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl55.Name = "lineControl55";
            this.lineControl55.ParameterId = "I2DD3:3";
            // 
            // lineControl56
            // 
            this.lineControl56.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl56.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl56.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl56.BackColor = System.Drawing.Color.Transparent;
            this.lineControl56.HintText = "no SDO";
            this.lineControl56.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl56, "lineControl56");
            this.lineControl56.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl56.Name = "lineControl56";
            this.lineControl56.ParameterId = "";
            // 
            // symbolControl3
            // 
            this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl3, "symbolControl3");
            this.symbolControl3.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl3.Name = "symbolControl3";
            this.symbolControl3.ShowSymbolName = true;
            this.symbolControl3.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl3.Symbol")));
            this.symbolControl3.SymbolClickable = false;
            this.symbolControl3.SymbolName = "Range controller influence    ";
            this.symbolControl3.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_2Comments_down_left;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_3;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "I6064";
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl1.Symbol")));
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "Range controller pos. limitation";
            this.symbolControl1.TabStop = false;
            // 
            // lineControl28
            // 
            this.lineControl28.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl28.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl28.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl28.BackColor = System.Drawing.Color.Transparent;
            this.lineControl28.HintText = null;
            this.lineControl28.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl28, "lineControl28");
            this.lineControl28.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl28.Name = "lineControl28";
            this.lineControl28.ParameterId = null;
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.DownRight;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Free;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = null;
            // 
            // SpeedRangeLimitation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "SpeedRangeLimitation";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).EndInit();
            this.panelBoxControl4.ResumeLayout(false);
            this.panelBoxControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Container passed to the monitor component's constructor and disposed in Dispose.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only control added directly to this UserControl. It holds panelBoxControl1 and six
        /// line controls whose ParameterId is null.
        /// </summary>
        private Panel panel1;

        private LineControl lineControl6;
        private LineControl lineControl1;
        private LineControl lineControl5;
        private LineControl lineControl3;
        private LineControl lineControl2;
        private LineControl lineControl28;
        /// <summary>
        /// Shared data source for all LED and parameter controls in the diagram. Its Offset must be
        /// set before Initialize(device) is called.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private PictureBox pictureBox1;
        private ParameterControl parameterControl4;
        private LineControl lineControl8;
        private ParameterControl parameterControl5;
        private LineControl lineControl17;
        private Label label2;
        private LineControl lineControl14;
        private LineControl lineControl29;
        private LineControl lineControl25;
        private PictureBox pictureBox9;
        private PictureBox pictureBox68;
        private LineControl lineControl23;
        private Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private LineControl lineControl21;
        private LineControl lineControl12;
        private LineControl lineControl4;
        private PictureBox pictureBox5;
        private ParameterControl parameterControl6;
        private PictureBox pictureBox3;
        private ParameterControl parameterControl3;
        private Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private LineControl lineControl9;
        private PictureBox pictureBox54;
        private ParameterControl parameterControl26;
        private PictureBox pictureBox2;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl1;
        private LineControl lineControl20;
        private LineControl lineControl11;
        private Gui.SignalflowToolbox.SymbolControl symbolControl3;
        private LineControl lineControl7;
        private ParameterControl parameterControl7;
        private ParameterControl parameterControl8;
        private Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
        private LineControl lineControl32;
        private LineControl lineControl19;
        private LineControl lineControl27;
        private Label label3;
        private Gui.SignalflowToolbox.SymbolControl symbolControl5;
        private LineControl lineControl30;
        private PictureBox pictureBox11;
        private LineControl lineControl31;
        private LineControl lineControl89;
        private Label label8;
        private Label label7;
        private Label label6;
        private ParameterControl parameterControl36;
        private ParameterControl parameterControl35;
        private ParameterControl parameterControl34;
        private LineControl lineControl77;
        private Label label4;
        private Label label5;
        private Gui.SignalflowToolbox.SymbolControl symbolControl12;
        private ParameterControl parameterControl33;
        private LineControl lineControl79;
        private PictureBox pictureBox63;
        private PictureBox pictureBox65;
        private PictureBox pictureBox64;
        private LineControl lineControl78;
        private Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private LineControl lineControl33;
        private Label label9;
        private LineControl lineControl75;
        private LineControl lineControl67;
        private Label label10;
        private ParameterControl parameterControl29;
        private Label label11;
        private Gui.SignalflowToolbox.SymbolControl symbolControl11;
        private LineControl lineControl61;
        private PictureBox pictureBox57;
        private LineControl lineControl62;
        private PictureBox pictureBox19;
        private PictureBox pictureBox18;
        private PictureBox pictureBox14;
        private PictureBox pictureBox13;
        private LineControl lineControl38;
        private LineControl lineControl37;
        private LineControl lineControl36;
        private LineControl lineControl35;
        private Gui.GraphicsToolbox.PanelBoxControl panelBoxControl5;
        private LineControl lineControl50;
        private LineControl lineControl46;
        private LineControl lineControl47;
        private LineControl lineControl48;
        private LineControl lineControl49;
        private Gui.SignalflowToolbox.SymbolControl symbolControl7;
        private Gui.SignalflowToolbox.SymbolControl symbolControl8;
        private Gui.GraphicsToolbox.PanelBoxControl panelBoxControl4;
        private LineControl lineControl42;
        private LineControl lineControl43;
        private LineControl lineControl44;
        private LineControl lineControl45;
        private LineControl lineControl51;
        private Gui.SignalflowToolbox.SymbolControl symbolControl6;
        private Gui.SignalflowToolbox.SymbolControl symbolControl9;
        private ParameterControl parameterControl10;
        private ParameterControl parameterControl9;
        /// <summary>
        /// Shows bit 5 of parameter I2831. The other two LEDs read bit 1 of the same parameter.
        /// </summary>
        private LedControl ledControl2;
        private LedControl ledControl1;
        private LineControl lineControl53;
        private LineControl lineControl54;
        private LineControl lineControl55;
        private LineControl lineControl56;
        private LineControl lineControl59;
        private LineControl lineControl10;
        private LineControl lineControl57;
        private Gui.SignalflowToolbox.SymbolControl symbolControl10;
        private LineControl lineControl64;
        private LineControl lineControl63;
        private LineControl lineControl58;
        private LineControl lineControl60;
        private PictureBox pictureBox8;
        /// <summary>
        /// A plain Panel with a single border that holds the whole diagram, including the nested
        /// PanelBoxControl groups 2 to 5.
        /// </summary>
        private Panel panelBoxControl1;
        private PictureBox pictureBox10;
        private PictureBox pictureBox12;
        private PictureBox symbolPictureBox;
        private PictureBox pictureBox6;
        private LineControl lineControl15;
        private LineControl lineControl26;
        private Label label1;
        private LineControl lineControl16;
        private PictureBox pictureBox4;
        private LineControl lineControl18;
        private LineControl lineControl22;
        /// <summary>
        /// Bound to the same parameter and bit index as ledControl1.
        /// </summary>
        private LedControl ledControl3;
        /// <summary>
        /// Background picture whose image is set from the add-in resources. Its TabStop is false so
        /// it is skipped in keyboard navigation.
        /// </summary>
        private PictureBox pictureBox7;
    }
}
