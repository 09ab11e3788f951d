/*
 * Fills diagnostic panels with labels and LEDs, each LED showing one bit of a parameter from the
 * shared parameterMonitor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    public partial class DetailModuleDiagnosis : Form
    {
        #region Initialize component

        /// <summary>
        /// Each control's layout and text are loaded from the form's resources by ApplyResources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailModuleDiagnosis));
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_10_bit6_P2);
            this.panelEPMS405.Controls.Add(this.label18);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_10_bit5_P2);
            this.panelEPMS405.Controls.Add(this.label19);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_10_bit4_P2);
            this.panelEPMS405.Controls.Add(this.label20);
            this.panelEPMS405.Controls.Add(this.label21);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_5_bit6_P2);
            this.panelEPMS405.Controls.Add(this.label22);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_5_bit4_P2);
            this.panelEPMS405.Controls.Add(this.label23);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_3_bit4_P2);
            this.panelEPMS405.Controls.Add(this.label24);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_2_bit7_P2);
            this.panelEPMS405.Controls.Add(this.label25);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_2_bit4_P2);
            this.panelEPMS405.Controls.Add(this.label26);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_2_bit3_P2);
            this.panelEPMS405.Controls.Add(this.labelChannelErrorAvailableP2);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_2_bit2_P2);
            this.panelEPMS405.Controls.Add(this.labelExternalErrorP2);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_2_bit1_P2);
            this.panelEPMS405.Controls.Add(this.labelInternalErrorP2);
            this.panelEPMS405.Controls.Add(this.ledControl0x5005_2_bit0_P2);
            this.panelEPMS405.Controls.Add(this.labelModuleFaultP2);
            resources.ApplyResources(this.panelEPMS405, "panelEPMS405");
            this.panelEPMS405.Name = "panelEPMS405";
            // 
            // ledControl0x5005_11_bit5_P2
            // 
            this.ledControl0x5005_11_bit5_P2.BitExpression = null;
            this.ledControl0x5005_11_bit5_P2.BitIndex = ((byte)(5));
            this.ledControl0x5005_11_bit5_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_11_bit5_P2, "ledControl0x5005_11_bit5_P2");
            this.ledControl0x5005_11_bit5_P2.Name = "ledControl0x5005_11_bit5_P2";
            this.ledControl0x5005_11_bit5_P2.ParameterId = "I0x5005:11";
            this.ledControl0x5005_11_bit5_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_11_bit5_P2.TextRequired = false;
            // 
            // ledControl0x5005_11_bit7_P2
            // 
            this.ledControl0x5005_11_bit7_P2.BitExpression = null;
            this.ledControl0x5005_11_bit7_P2.BitIndex = ((byte)(7));
            this.ledControl0x5005_11_bit7_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_11_bit7_P2, "ledControl0x5005_11_bit7_P2");
            this.ledControl0x5005_11_bit7_P2.Name = "ledControl0x5005_11_bit7_P2";
            this.ledControl0x5005_11_bit7_P2.ParameterId = "I0x5005:11";
            this.ledControl0x5005_11_bit7_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_11_bit7_P2.TextRequired = false;
            // 
            // label12
            // 
            this.label12.AutoEllipsis = true;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // ledControl0x5005_11_bit6_P2
            // 
            this.ledControl0x5005_11_bit6_P2.BitExpression = null;
            this.ledControl0x5005_11_bit6_P2.BitIndex = ((byte)(6));
            this.ledControl0x5005_11_bit6_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_11_bit6_P2, "ledControl0x5005_11_bit6_P2");
            this.ledControl0x5005_11_bit6_P2.Name = "ledControl0x5005_11_bit6_P2";
            this.ledControl0x5005_11_bit6_P2.ParameterId = "I0x5005:11";
            this.ledControl0x5005_11_bit6_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_11_bit6_P2.TextRequired = false;
            // 
            // label13
            // 
            this.label13.AutoEllipsis = true;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            this.label14.AutoEllipsis = true;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // ledControl0x5005_11_bit4_P2
            // 
            this.ledControl0x5005_11_bit4_P2.BitExpression = null;
            this.ledControl0x5005_11_bit4_P2.BitIndex = ((byte)(4));
            this.ledControl0x5005_11_bit4_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_11_bit4_P2, "ledControl0x5005_11_bit4_P2");
            this.ledControl0x5005_11_bit4_P2.Name = "ledControl0x5005_11_bit4_P2";
            this.ledControl0x5005_11_bit4_P2.ParameterId = "I0x5005:11";
            this.ledControl0x5005_11_bit4_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_11_bit4_P2.TextRequired = false;
            // 
            // label15
            // 
            this.label15.AutoEllipsis = true;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label16
            // 
            this.label16.AutoEllipsis = true;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // ledControl0x5005_10_bit7_P2
            // 
            this.ledControl0x5005_10_bit7_P2.BitExpression = null;
            this.ledControl0x5005_10_bit7_P2.BitIndex = ((byte)(7));
            this.ledControl0x5005_10_bit7_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_10_bit7_P2, "ledControl0x5005_10_bit7_P2");
            this.ledControl0x5005_10_bit7_P2.Name = "ledControl0x5005_10_bit7_P2";
            this.ledControl0x5005_10_bit7_P2.ParameterId = "I0x5005:10";
            this.ledControl0x5005_10_bit7_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_10_bit7_P2.TextRequired = false;
            // 
            // label17
            // 
            this.label17.AutoEllipsis = true;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // ledControl0x5005_10_bit6_P2
            // 
            this.ledControl0x5005_10_bit6_P2.BitExpression = null;
            this.ledControl0x5005_10_bit6_P2.BitIndex = ((byte)(6));
            this.ledControl0x5005_10_bit6_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_10_bit6_P2, "ledControl0x5005_10_bit6_P2");
            this.ledControl0x5005_10_bit6_P2.Name = "ledControl0x5005_10_bit6_P2";
            this.ledControl0x5005_10_bit6_P2.ParameterId = "I0x5005:10";
            this.ledControl0x5005_10_bit6_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_10_bit6_P2.TextRequired = false;
            // 
            // label18
            // 
            this.label18.AutoEllipsis = true;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // ledControl0x5005_10_bit5_P2
            // 
            this.ledControl0x5005_10_bit5_P2.BitExpression = null;
            this.ledControl0x5005_10_bit5_P2.BitIndex = ((byte)(5));
            this.ledControl0x5005_10_bit5_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_10_bit5_P2, "ledControl0x5005_10_bit5_P2");
            this.ledControl0x5005_10_bit5_P2.Name = "ledControl0x5005_10_bit5_P2";
            this.ledControl0x5005_10_bit5_P2.ParameterId = "I0x5005:10";
            this.ledControl0x5005_10_bit5_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_10_bit5_P2.TextRequired = false;
            // 
            // label19
            // 
            this.label19.AutoEllipsis = true;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // ledControl0x5005_10_bit4_P2
            // 
            this.ledControl0x5005_10_bit4_P2.BitExpression = null;
            this.ledControl0x5005_10_bit4_P2.BitIndex = ((byte)(4));
            this.ledControl0x5005_10_bit4_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_10_bit4_P2, "ledControl0x5005_10_bit4_P2");
            this.ledControl0x5005_10_bit4_P2.Name = "ledControl0x5005_10_bit4_P2";
            this.ledControl0x5005_10_bit4_P2.ParameterId = "I0x5005:10";
            this.ledControl0x5005_10_bit4_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_10_bit4_P2.TextRequired = false;
            // 
            // label20
            // 
            this.label20.AutoEllipsis = true;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            this.label21.AutoEllipsis = true;
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // ledControl0x5005_5_bit6_P2
            // 
            this.ledControl0x5005_5_bit6_P2.BitExpression = null;
            this.ledControl0x5005_5_bit6_P2.BitIndex = ((byte)(6));
            this.ledControl0x5005_5_bit6_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_5_bit6_P2, "ledControl0x5005_5_bit6_P2");
            this.ledControl0x5005_5_bit6_P2.Name = "ledControl0x5005_5_bit6_P2";
            this.ledControl0x5005_5_bit6_P2.ParameterId = "I0x5005:5";
            this.ledControl0x5005_5_bit6_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_5_bit6_P2.TextRequired = false;
            // 
            // label22
            // 
            this.label22.AutoEllipsis = true;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // ledControl0x5005_5_bit4_P2
            // 
            this.ledControl0x5005_5_bit4_P2.BitExpression = null;
            this.ledControl0x5005_5_bit4_P2.BitIndex = ((byte)(4));
            this.ledControl0x5005_5_bit4_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_5_bit4_P2, "ledControl0x5005_5_bit4_P2");
            this.ledControl0x5005_5_bit4_P2.Name = "ledControl0x5005_5_bit4_P2";
            this.ledControl0x5005_5_bit4_P2.ParameterId = "I0x5005:5";
            this.ledControl0x5005_5_bit4_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_5_bit4_P2.TextRequired = false;
            // 
            // label23
            // 
            this.label23.AutoEllipsis = true;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // ledControl0x5005_3_bit4_P2
            // 
            this.ledControl0x5005_3_bit4_P2.BitExpression = null;
            this.ledControl0x5005_3_bit4_P2.BitIndex = ((byte)(4));
            this.ledControl0x5005_3_bit4_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_3_bit4_P2, "ledControl0x5005_3_bit4_P2");
            this.ledControl0x5005_3_bit4_P2.Name = "ledControl0x5005_3_bit4_P2";
            this.ledControl0x5005_3_bit4_P2.ParameterId = "I0x5005:3";
            this.ledControl0x5005_3_bit4_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_3_bit4_P2.TextRequired = false;
            // 
            // label24
            // 
            this.label24.AutoEllipsis = true;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // ledControl0x5005_2_bit7_P2
            // 
            this.ledControl0x5005_2_bit7_P2.BitExpression = null;
            this.ledControl0x5005_2_bit7_P2.BitIndex = ((byte)(7));
            this.ledControl0x5005_2_bit7_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_2_bit7_P2, "ledControl0x5005_2_bit7_P2");
            this.ledControl0x5005_2_bit7_P2.Name = "ledControl0x5005_2_bit7_P2";
            this.ledControl0x5005_2_bit7_P2.ParameterId = "I0x5005:2";
            this.ledControl0x5005_2_bit7_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_2_bit7_P2.TextRequired = false;
            // 
            // label25
            // 
            this.label25.AutoEllipsis = true;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // ledControl0x5005_2_bit4_P2
            // 
            this.ledControl0x5005_2_bit4_P2.BitExpression = null;
            this.ledControl0x5005_2_bit4_P2.BitIndex = ((byte)(4));
            this.ledControl0x5005_2_bit4_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_2_bit4_P2, "ledControl0x5005_2_bit4_P2");
            this.ledControl0x5005_2_bit4_P2.Name = "ledControl0x5005_2_bit4_P2";
            this.ledControl0x5005_2_bit4_P2.ParameterId = "I0x5005:2";
            this.ledControl0x5005_2_bit4_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_2_bit4_P2.TextRequired = false;
            // 
            // label26
            // 
            this.label26.AutoEllipsis = true;
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // ledControl0x5005_2_bit3_P2
            // 
            this.ledControl0x5005_2_bit3_P2.BitExpression = null;
            this.ledControl0x5005_2_bit3_P2.BitIndex = ((byte)(3));
            this.ledControl0x5005_2_bit3_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_2_bit3_P2, "ledControl0x5005_2_bit3_P2");
            this.ledControl0x5005_2_bit3_P2.Name = "ledControl0x5005_2_bit3_P2";
            this.ledControl0x5005_2_bit3_P2.ParameterId = "I0x5005:2";
            this.ledControl0x5005_2_bit3_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_2_bit3_P2.TextRequired = false;
            // 
            // labelChannelErrorAvailableP2
            // 
            this.labelChannelErrorAvailableP2.AutoEllipsis = true;
            resources.ApplyResources(this.labelChannelErrorAvailableP2, "labelChannelErrorAvailableP2");
            this.labelChannelErrorAvailableP2.Name = "labelChannelErrorAvailableP2";
            // 
            // ledControl0x5005_2_bit2_P2
            // 
            this.ledControl0x5005_2_bit2_P2.BitExpression = null;
            this.ledControl0x5005_2_bit2_P2.BitIndex = ((byte)(2));
            this.ledControl0x5005_2_bit2_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_2_bit2_P2, "ledControl0x5005_2_bit2_P2");
            this.ledControl0x5005_2_bit2_P2.Name = "ledControl0x5005_2_bit2_P2";
            this.ledControl0x5005_2_bit2_P2.ParameterId = "I0x5005:2";
            this.ledControl0x5005_2_bit2_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_2_bit2_P2.TextRequired = false;
            // 
            // labelExternalErrorP2
            // 
            this.labelExternalErrorP2.AutoEllipsis = true;
            resources.ApplyResources(this.labelExternalErrorP2, "labelExternalErrorP2");
            this.labelExternalErrorP2.Name = "labelExternalErrorP2";
            // 
            // ledControl0x5005_2_bit1_P2
            // 
            this.ledControl0x5005_2_bit1_P2.BitExpression = null;
            this.ledControl0x5005_2_bit1_P2.BitIndex = ((byte)(1));
            this.ledControl0x5005_2_bit1_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_2_bit1_P2, "ledControl0x5005_2_bit1_P2");
            this.ledControl0x5005_2_bit1_P2.Name = "ledControl0x5005_2_bit1_P2";
            this.ledControl0x5005_2_bit1_P2.ParameterId = "I0x5005:2";
            this.ledControl0x5005_2_bit1_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_2_bit1_P2.TextRequired = false;
            // 
            // labelInternalErrorP2
            // 
            this.labelInternalErrorP2.AutoEllipsis = true;
            resources.ApplyResources(this.labelInternalErrorP2, "labelInternalErrorP2");
            this.labelInternalErrorP2.Name = "labelInternalErrorP2";
            // 
            // ledControl0x5005_2_bit0_P2
            // 
            this.ledControl0x5005_2_bit0_P2.BitExpression = null;
            this.ledControl0x5005_2_bit0_P2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl0x5005_2_bit0_P2, "ledControl0x5005_2_bit0_P2");
            this.ledControl0x5005_2_bit0_P2.Name = "ledControl0x5005_2_bit0_P2";
            this.ledControl0x5005_2_bit0_P2.ParameterId = "I0x5005:2";
            this.ledControl0x5005_2_bit0_P2.ParameterMonitor = this.parameterMonitor;
            this.ledControl0x5005_2_bit0_P2.TextRequired = false;
            // 
            // labelModuleFaultP2
            // 
            this.labelModuleFaultP2.AutoEllipsis = true;
            resources.ApplyResources(this.labelModuleFaultP2, "labelModuleFaultP2");
            this.labelModuleFaultP2.Name = "labelModuleFaultP2";

            this.panelEPMS602.Controls.Add(this.ledControl1);
            this.panelEPMS602.Controls.Add(this.label4);
            this.panelEPMS602.Controls.Add(this.ledControl4);
            this.panelEPMS602.Controls.Add(this.label5);
            this.panelEPMS602.Controls.Add(this.label6);
            this.panelEPMS602.Controls.Add(this.ledControl7);
            this.panelEPMS602.Controls.Add(this.label9);
            this.panelEPMS602.Controls.Add(this.ledControl8);
            this.panelEPMS602.Controls.Add(this.label10);
            this.panelEPMS602.Controls.Add(this.label11);
            this.panelEPMS602.Controls.Add(this.ledControl26);
            this.panelEPMS602.Controls.Add(this.label31);
            this.panelEPMS602.Controls.Add(this.ledControl28);
            this.panelEPMS602.Controls.Add(this.label33);
            this.panelEPMS602.Controls.Add(this.ledControl30);
            this.panelEPMS602.Controls.Add(this.label35);
            this.panelEPMS602.Controls.Add(this.ledControl31);
            this.panelEPMS602.Controls.Add(this.label36);
            this.panelEPMS602.Controls.Add(this.ledControl32);
            this.panelEPMS602.Controls.Add(this.label37);
            this.panelEPMS602.Controls.Add(this.ledControl33);
            this.panelEPMS602.Controls.Add(this.label38);
            this.panelEPMS602.Controls.Add(this.ledControl34);
            this.panelEPMS602.Controls.Add(this.label39);
            resources.ApplyResources(this.panelEPMS602, "panelEPMS602");
            this.panelEPMS602.Name = "panelEPMS602";
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = ((byte)(3));
            this.ledControl1.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I0x5005:11";
            this.ledControl1.ParameterMonitor = this.parameterMonitor;
            this.ledControl1.TextRequired = false;
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = ((byte)(2));
            this.ledControl4.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I0x5005:11";
            this.ledControl4.ParameterMonitor = this.parameterMonitor;
            this.ledControl4.TextRequired = false;
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AutoEllipsis = true;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // ledControl7
            // 
            this.ledControl7.BitExpression = null;
            this.ledControl7.BitIndex = ((byte)(3));
            this.ledControl7.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl7, "ledControl7");
            this.ledControl7.Name = "ledControl7";
            this.ledControl7.ParameterId = "I0x5005:10";
            this.ledControl7.ParameterMonitor = this.parameterMonitor;
            this.ledControl7.TextRequired = false;
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // ledControl8
            // 
            this.ledControl8.BitExpression = null;
            this.ledControl8.BitIndex = ((byte)(2));
            this.ledControl8.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl8, "ledControl8");
            this.ledControl8.Name = "ledControl8";
            this.ledControl8.ParameterId = "I0x5005:10";
            this.ledControl8.ParameterMonitor = this.parameterMonitor;
            this.ledControl8.TextRequired = false;
            // 
            // label10
            // 
            this.label10.AutoEllipsis = true;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            this.label11.AutoEllipsis = true;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // ledControl26
            // 
            this.ledControl26.BitExpression = null;
            this.ledControl26.BitIndex = ((byte)(6));
            this.ledControl26.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl26, "ledControl26");
            this.ledControl26.Name = "ledControl26";
            this.ledControl26.ParameterId = "I0x5005:5";
            this.ledControl26.ParameterMonitor = this.parameterMonitor;
            this.ledControl26.TextRequired = false;
            // 
            // label31
            // 
            this.label31.AutoEllipsis = true;
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // ledControl28
            // 
            this.ledControl28.BitExpression = null;
            this.ledControl28.BitIndex = ((byte)(4));
            this.ledControl28.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl28, "ledControl28");
            this.ledControl28.Name = "ledControl28";
            this.ledControl28.ParameterId = "I0x5005:3";
            this.ledControl28.ParameterMonitor = this.parameterMonitor;
            this.ledControl28.TextRequired = false;
            // 
            // label33
            // 
            this.label33.AutoEllipsis = true;
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // ledControl30
            // 
            this.ledControl30.BitExpression = null;
            this.ledControl30.BitIndex = ((byte)(4));
            this.ledControl30.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl30, "ledControl30");
            this.ledControl30.Name = "ledControl30";
            this.ledControl30.ParameterId = "I0x5005:2";
            this.ledControl30.ParameterMonitor = this.parameterMonitor;
            this.ledControl30.TextRequired = false;
            // 
            // label35
            // 
            this.label35.AutoEllipsis = true;
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // ledControl31
            // 
            this.ledControl31.BitExpression = null;
            this.ledControl31.BitIndex = ((byte)(3));
            this.ledControl31.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl31, "ledControl31");
            this.ledControl31.Name = "ledControl31";
            this.ledControl31.ParameterId = "I0x5005:2";
            this.ledControl31.ParameterMonitor = this.parameterMonitor;
            this.ledControl31.TextRequired = false;
            // 
            // label36
            // 
            this.label36.AutoEllipsis = true;
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // ledControl32
            // 
            this.ledControl32.BitExpression = null;
            this.ledControl32.BitIndex = ((byte)(2));
            this.ledControl32.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl32, "ledControl32");
            this.ledControl32.Name = "ledControl32";
            this.ledControl32.ParameterId = "I0x5005:2";
            this.ledControl32.ParameterMonitor = this.parameterMonitor;
            this.ledControl32.TextRequired = false;
            // 
            // label37
            // 
            this.label37.AutoEllipsis = true;
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // ledControl33
            // 
            this.ledControl33.BitExpression = null;
            this.ledControl33.BitIndex = ((byte)(1));
            this.ledControl33.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl33, "ledControl33");
            this.ledControl33.Name = "ledControl33";
            this.ledControl33.ParameterId = "I0x5005:2";
            this.ledControl33.ParameterMonitor = this.parameterMonitor;
            this.ledControl33.TextRequired = false;
            // 
            // label38
            // 
            this.label38.AutoEllipsis = true;
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // ledControl34
            // 
            this.ledControl34.BitExpression = null;
            this.ledControl34.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl34, "ledControl34");
            this.ledControl34.Name = "ledControl34";
            this.ledControl34.ParameterId = "I0x5005:2";
            this.ledControl34.ParameterMonitor = this.parameterMonitor;
            this.ledControl34.TextRequired = false;
            // 
            // label39
            // 
            this.label39.AutoEllipsis = true;
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";

            this.panelEPMS601.Controls.Add(this.ledControl2);
            this.panelEPMS601.Controls.Add(this.label2);
            this.panelEPMS601.Controls.Add(this.ledControl3);
            this.panelEPMS601.Controls.Add(this.label3);
            this.panelEPMS601.Controls.Add(this.label7);
            this.panelEPMS601.Controls.Add(this.ledControl5);
            this.panelEPMS601.Controls.Add(this.label8);
            this.panelEPMS601.Controls.Add(this.ledControl6);
            this.panelEPMS601.Controls.Add(this.label32);
            this.panelEPMS601.Controls.Add(this.label40);
            this.panelEPMS601.Controls.Add(this.ledControl27);
            this.panelEPMS601.Controls.Add(this.label41);
            this.panelEPMS601.Controls.Add(this.ledControl35);
            this.panelEPMS601.Controls.Add(this.label42);
            this.panelEPMS601.Controls.Add(this.ledControl36);
            this.panelEPMS601.Controls.Add(this.label43);
            this.panelEPMS601.Controls.Add(this.ledControl38);
            this.panelEPMS601.Controls.Add(this.label45);
            this.panelEPMS601.Controls.Add(this.ledControl39);
            this.panelEPMS601.Controls.Add(this.label46);
            this.panelEPMS601.Controls.Add(this.ledControl41);
            this.panelEPMS601.Controls.Add(this.label48);
            resources.ApplyResources(this.panelEPMS601, "panelEPMS601");
            this.panelEPMS601.Name = "panelEPMS601";
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = ((byte)(3));
            this.ledControl2.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I0x5005:11";
            this.ledControl2.ParameterMonitor = this.parameterMonitor;
            this.ledControl2.TextRequired = false;
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = ((byte)(2));
            this.ledControl3.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I0x5005:11";
            this.ledControl3.ParameterMonitor = this.parameterMonitor;
            this.ledControl3.TextRequired = false;
            // 
            // label3
            // 
            this.label3.AutoEllipsis = true;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label7
            // 
            this.label7.AutoEllipsis = true;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = ((byte)(3));
            this.ledControl5.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I0x5005:10";
            this.ledControl5.ParameterMonitor = this.parameterMonitor;
            this.ledControl5.TextRequired = false;
            // 
            // label8
            // 
            this.label8.AutoEllipsis = true;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            this.ledControl6.BitIndex = ((byte)(2));
            this.ledControl6.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I0x5005:10";
            this.ledControl6.ParameterMonitor = this.parameterMonitor;
            this.ledControl6.TextRequired = false;
            // 
            // label32
            // 
            this.label32.AutoEllipsis = true;
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // label40
            // 
            this.label40.AutoEllipsis = true;
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // ledControl27
            // 
            this.ledControl27.BitExpression = null;
            this.ledControl27.BitIndex = ((byte)(6));
            this.ledControl27.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl27, "ledControl27");
            this.ledControl27.Name = "ledControl27";
            this.ledControl27.ParameterId = "I0x5005:5";
            this.ledControl27.ParameterMonitor = this.parameterMonitor;
            this.ledControl27.TextRequired = false;
            // 
            // label41
            // 
            this.label41.AutoEllipsis = true;
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // ledControl35
            // 
            this.ledControl35.BitExpression = null;
            this.ledControl35.BitIndex = ((byte)(4));
            this.ledControl35.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl35, "ledControl35");
            this.ledControl35.Name = "ledControl35";
            this.ledControl35.ParameterId = "I0x5005:3";
            this.ledControl35.ParameterMonitor = this.parameterMonitor;
            this.ledControl35.TextRequired = false;
            // 
            // label42
            // 
            this.label42.AutoEllipsis = true;
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // ledControl36
            // 
            this.ledControl36.BitExpression = null;
            this.ledControl36.BitIndex = ((byte)(7));
            this.ledControl36.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl36, "ledControl36");
            this.ledControl36.Name = "ledControl36";
            this.ledControl36.ParameterId = "I0x5005:2";
            this.ledControl36.ParameterMonitor = this.parameterMonitor;
            this.ledControl36.TextRequired = false;
            // 
            // label43
            // 
            this.label43.AutoEllipsis = true;
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // ledControl38
            // 
            this.ledControl38.BitExpression = null;
            this.ledControl38.BitIndex = ((byte)(3));
            this.ledControl38.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl38, "ledControl38");
            this.ledControl38.Name = "ledControl38";
            this.ledControl38.ParameterId = "I0x5005:2";
            this.ledControl38.ParameterMonitor = this.parameterMonitor;
            this.ledControl38.TextRequired = false;
            // 
            // label45
            // 
            this.label45.AutoEllipsis = true;
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // ledControl39
            // 
            this.ledControl39.BitExpression = null;
            this.ledControl39.BitIndex = ((byte)(2));
            this.ledControl39.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl39, "ledControl39");
            this.ledControl39.Name = "ledControl39";
            this.ledControl39.ParameterId = "I0x5005:2";
            this.ledControl39.ParameterMonitor = this.parameterMonitor;
            this.ledControl39.TextRequired = false;
            // 
            // label46
            // 
            this.label46.AutoEllipsis = true;
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // ledControl41
            // 
            this.ledControl41.BitExpression = null;
            this.ledControl41.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl41, "ledControl41");
            this.ledControl41.Name = "ledControl41";
            this.ledControl41.ParameterId = "I0x5005:2";
            this.ledControl41.ParameterMonitor = this.parameterMonitor;
            this.ledControl41.TextRequired = false;
            // 
            // label48
            // 
            this.label48.AutoEllipsis = true;
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";

            this.panelEPMS600.Controls.Add(this.ledControl50);
            this.panelEPMS600.Controls.Add(this.label49);
            this.panelEPMS600.Controls.Add(this.ledControl37);
            this.panelEPMS600.Controls.Add(this.label44);
            this.panelEPMS600.Controls.Add(this.ledControl40);
            this.panelEPMS600.Controls.Add(this.label47);
            this.panelEPMS600.Controls.Add(this.ledControl42);
            this.panelEPMS600.Controls.Add(this.label50);
            this.panelEPMS600.Controls.Add(this.ledControl43);
            this.panelEPMS600.Controls.Add(this.label51);
            this.panelEPMS600.Controls.Add(this.ledControl44);
            this.panelEPMS600.Controls.Add(this.label53);
            this.panelEPMS600.Controls.Add(this.ledControl45);
            this.panelEPMS600.Controls.Add(this.label54);
            this.panelEPMS600.Controls.Add(this.ledControl46);
            this.panelEPMS600.Controls.Add(this.label55);
            this.panelEPMS600.Controls.Add(this.ledControl47);
            this.panelEPMS600.Controls.Add(this.label56);
            this.panelEPMS600.Controls.Add(this.ledControl48);
            this.panelEPMS600.Controls.Add(this.label57);
            this.panelEPMS600.Controls.Add(this.ledControl49);
            this.panelEPMS600.Controls.Add(this.label58);
            resources.ApplyResources(this.panelEPMS600, "panelEPMS600");
            this.panelEPMS600.Name = "panelEPMS600";
            // 
            // ledControl50
            // 
            this.ledControl50.BitExpression = null;
            this.ledControl50.BitIndex = ((byte)(4));
            this.ledControl50.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl50, "ledControl50");
            this.ledControl50.Name = "ledControl50";
            this.ledControl50.ParameterId = "I0x5005:10";
            this.ledControl50.ParameterMonitor = this.parameterMonitor;
            this.ledControl50.TextRequired = false;
            // 
            // label49
            // 
            this.label49.AutoEllipsis = true;
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // ledControl37
            // 
            this.ledControl37.BitExpression = null;
            this.ledControl37.BitIndex = ((byte)(3));
            this.ledControl37.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl37, "ledControl37");
            this.ledControl37.Name = "ledControl37";
            this.ledControl37.ParameterId = "I0x5005:10";
            this.ledControl37.ParameterMonitor = this.parameterMonitor;
            this.ledControl37.TextRequired = false;
            // 
            // label44
            // 
            this.label44.AutoEllipsis = true;
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // ledControl40
            // 
            this.ledControl40.BitExpression = null;
            this.ledControl40.BitIndex = ((byte)(2));
            this.ledControl40.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl40, "ledControl40");
            this.ledControl40.Name = "ledControl40";
            this.ledControl40.ParameterId = "I0x5005:10";
            this.ledControl40.ParameterMonitor = this.parameterMonitor;
            this.ledControl40.TextRequired = false;
            // 
            // label47
            // 
            this.label47.AutoEllipsis = true;
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // ledControl42
            // 
            this.ledControl42.BitExpression = null;
            this.ledControl42.BitIndex = ((byte)(1));
            this.ledControl42.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl42, "ledControl42");
            this.ledControl42.Name = "ledControl42";
            this.ledControl42.ParameterId = "I0x5005:10";
            this.ledControl42.ParameterMonitor = this.parameterMonitor;
            this.ledControl42.TextRequired = false;
            // 
            // label50
            // 
            this.label50.AutoEllipsis = true;
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // ledControl43
            // 
            this.ledControl43.BitExpression = null;
            this.ledControl43.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl43, "ledControl43");
            this.ledControl43.Name = "ledControl43";
            this.ledControl43.ParameterId = "I0x5005:10";
            this.ledControl43.ParameterMonitor = this.parameterMonitor;
            this.ledControl43.TextRequired = false;
            // 
            // label51
            // 
            this.label51.AutoEllipsis = true;
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // ledControl44
            // 
            this.ledControl44.BitExpression = null;
            this.ledControl44.BitIndex = ((byte)(6));
            this.ledControl44.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl44, "ledControl44");
            this.ledControl44.Name = "ledControl44";
            this.ledControl44.ParameterId = "I0x5005:5";
            this.ledControl44.ParameterMonitor = this.parameterMonitor;
            this.ledControl44.TextRequired = false;
            // 
            // label53
            // 
            this.label53.AutoEllipsis = true;
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // ledControl45
            // 
            this.ledControl45.BitExpression = null;
            this.ledControl45.BitIndex = ((byte)(4));
            this.ledControl45.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl45, "ledControl45");
            this.ledControl45.Name = "ledControl45";
            this.ledControl45.ParameterId = "I0x5005:3";
            this.ledControl45.ParameterMonitor = this.parameterMonitor;
            this.ledControl45.TextRequired = false;
            // 
            // label54
            // 
            this.label54.AutoEllipsis = true;
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // ledControl46
            // 
            this.ledControl46.BitExpression = null;
            this.ledControl46.BitIndex = ((byte)(7));
            this.ledControl46.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl46, "ledControl46");
            this.ledControl46.Name = "ledControl46";
            this.ledControl46.ParameterId = "I0x5005:2";
            this.ledControl46.ParameterMonitor = this.parameterMonitor;
            this.ledControl46.TextRequired = false;
            // 
            // label55
            // 
            this.label55.AutoEllipsis = true;
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // ledControl47
            // 
            this.ledControl47.BitExpression = null;
            this.ledControl47.BitIndex = ((byte)(3));
            this.ledControl47.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl47, "ledControl47");
            this.ledControl47.Name = "ledControl47";
            this.ledControl47.ParameterId = "I0x5005:2";
            this.ledControl47.ParameterMonitor = this.parameterMonitor;
            this.ledControl47.TextRequired = false;
            // 
            // label56
            // 
            this.label56.AutoEllipsis = true;
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // ledControl48
            // 
            this.ledControl48.BitExpression = null;
            this.ledControl48.BitIndex = ((byte)(2));
            this.ledControl48.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl48, "ledControl48");
            this.ledControl48.Name = "ledControl48";
            this.ledControl48.ParameterId = "I0x5005:2";
            this.ledControl48.ParameterMonitor = this.parameterMonitor;
            this.ledControl48.TextRequired = false;
            // 
            // label57
            // 
            this.label57.AutoEllipsis = true;
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // ledControl49
            // 
            this.ledControl49.BitExpression = null;
            this.ledControl49.LedColor = ((Lanrovel.Gui.ParameterToolbox.LedColorStyle)(2));
            resources.ApplyResources(this.ledControl49, "ledControl49");
            this.ledControl49.Name = "ledControl49";
            this.ledControl49.ParameterId = "I0x5005:2";
            this.ledControl49.ParameterMonitor = this.parameterMonitor;
            this.ledControl49.TextRequired = false;
            // 
            // label58
            // 
            this.label58.AutoEllipsis = true;
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";

            // Type
            resources.ApplyResources(this.textBoxType, "textBoxType");
            this.textBoxType.Name = "textBoxType";
            this.textBoxType.ReadOnly = true;

            this.panelEPMS210.Controls.Add(this.ledControl5005Sub17Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub16Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub15Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub14Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub13Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub12Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub11Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub10Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit7E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit6E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit5E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit4E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit3E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit2E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit1E210);
            this.panelEPMS210.Controls.Add(this.ledControl5005Sub9Bit0E210);
            this.panelEPMS210.Controls.Add(this.lblChannelErrorEPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI7EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI6EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI5EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI4EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI3EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI2EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI1EPMS210);
            this.panelEPMS210.Controls.Add(this.lblDI0EPMS210);
            this.panelEPMS210.Controls.Add(this.lblWireBreakEPMS210);
            resources.ApplyResources(this.panelEPMS210, "panelEPMS210");
            this.panelEPMS210.Name = "panelEPMS210";
            // 
            // ledControl5005Sub17Bit4E210
            // 
            this.ledControl5005Sub17Bit4E210.BitExpression = null;
            this.ledControl5005Sub17Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub17Bit4E210, "ledControl5005Sub17Bit4E210");
            this.ledControl5005Sub17Bit4E210.Name = "ledControl5005Sub17Bit4E210";
            this.ledControl5005Sub17Bit4E210.ParameterId = "I5005:17";
            this.ledControl5005Sub17Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub17Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub16Bit4E210
            // 
            this.ledControl5005Sub16Bit4E210.BitExpression = null;
            this.ledControl5005Sub16Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub16Bit4E210, "ledControl5005Sub16Bit4E210");
            this.ledControl5005Sub16Bit4E210.Name = "ledControl5005Sub16Bit4E210";
            this.ledControl5005Sub16Bit4E210.ParameterId = "I5005:16";
            this.ledControl5005Sub16Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub16Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub15Bit4E210
            // 
            this.ledControl5005Sub15Bit4E210.BitExpression = null;
            this.ledControl5005Sub15Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub15Bit4E210, "ledControl5005Sub15Bit4E210");
            this.ledControl5005Sub15Bit4E210.Name = "ledControl5005Sub15Bit4E210";
            this.ledControl5005Sub15Bit4E210.ParameterId = "I5005:15";
            this.ledControl5005Sub15Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub15Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub14Bit4E210
            // 
            this.ledControl5005Sub14Bit4E210.BitExpression = null;
            this.ledControl5005Sub14Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub14Bit4E210, "ledControl5005Sub14Bit4E210");
            this.ledControl5005Sub14Bit4E210.Name = "ledControl5005Sub14Bit4E210";
            this.ledControl5005Sub14Bit4E210.ParameterId = "I5005:14";
            this.ledControl5005Sub14Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub14Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub13Bit4E210
            // 
            this.ledControl5005Sub13Bit4E210.BitExpression = null;
            this.ledControl5005Sub13Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub13Bit4E210, "ledControl5005Sub13Bit4E210");
            this.ledControl5005Sub13Bit4E210.Name = "ledControl5005Sub13Bit4E210";
            this.ledControl5005Sub13Bit4E210.ParameterId = "I5005:13";
            this.ledControl5005Sub13Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub13Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub12Bit4E210
            // 
            this.ledControl5005Sub12Bit4E210.BitExpression = null;
            this.ledControl5005Sub12Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub12Bit4E210, "ledControl5005Sub12Bit4E210");
            this.ledControl5005Sub12Bit4E210.Name = "ledControl5005Sub12Bit4E210";
            this.ledControl5005Sub12Bit4E210.ParameterId = "I5005:12";
            this.ledControl5005Sub12Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub12Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub11Bit4E210
            // 
            this.ledControl5005Sub11Bit4E210.BitExpression = null;
            this.ledControl5005Sub11Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub11Bit4E210, "ledControl5005Sub11Bit4E210");
            this.ledControl5005Sub11Bit4E210.Name = "ledControl5005Sub11Bit4E210";
            this.ledControl5005Sub11Bit4E210.ParameterId = "I5005:11";
            this.ledControl5005Sub11Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub11Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub10Bit4E210
            // 
            this.ledControl5005Sub10Bit4E210.BitExpression = null;
            this.ledControl5005Sub10Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub10Bit4E210, "ledControl5005Sub10Bit4E210");
            this.ledControl5005Sub10Bit4E210.Name = "ledControl5005Sub10Bit4E210";
            this.ledControl5005Sub10Bit4E210.ParameterId = "I5005:10";
            this.ledControl5005Sub10Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub10Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit7E210
            // 
            this.ledControl5005Sub9Bit7E210.BitExpression = null;
            this.ledControl5005Sub9Bit7E210.BitIndex = ((byte)(7));
            resources.ApplyResources(this.ledControl5005Sub9Bit7E210, "ledControl5005Sub9Bit7E210");
            this.ledControl5005Sub9Bit7E210.Name = "ledControl5005Sub9Bit7E210";
            this.ledControl5005Sub9Bit7E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit7E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit7E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit6E210
            // 
            this.ledControl5005Sub9Bit6E210.BitExpression = null;
            this.ledControl5005Sub9Bit6E210.BitIndex = ((byte)(6));
            resources.ApplyResources(this.ledControl5005Sub9Bit6E210, "ledControl5005Sub9Bit6E210");
            this.ledControl5005Sub9Bit6E210.Name = "ledControl5005Sub9Bit6E210";
            this.ledControl5005Sub9Bit6E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit6E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit6E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit5E210
            // 
            this.ledControl5005Sub9Bit5E210.BitExpression = null;
            this.ledControl5005Sub9Bit5E210.BitIndex = ((byte)(5));
            resources.ApplyResources(this.ledControl5005Sub9Bit5E210, "ledControl5005Sub9Bit5E210");
            this.ledControl5005Sub9Bit5E210.Name = "ledControl5005Sub9Bit5E210";
            this.ledControl5005Sub9Bit5E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit5E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit5E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit4E210
            // 
            this.ledControl5005Sub9Bit4E210.BitExpression = null;
            this.ledControl5005Sub9Bit4E210.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl5005Sub9Bit4E210, "ledControl5005Sub9Bit4E210");
            this.ledControl5005Sub9Bit4E210.Name = "ledControl5005Sub9Bit4E210";
            this.ledControl5005Sub9Bit4E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit4E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit4E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit3E210
            // 
            this.ledControl5005Sub9Bit3E210.BitExpression = null;
            this.ledControl5005Sub9Bit3E210.BitIndex = ((byte)(3));
            resources.ApplyResources(this.ledControl5005Sub9Bit3E210, "ledControl5005Sub9Bit3E210");
            this.ledControl5005Sub9Bit3E210.Name = "ledControl5005Sub9Bit3E210";
            this.ledControl5005Sub9Bit3E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit3E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit3E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit2E210
            // 
            this.ledControl5005Sub9Bit2E210.BitExpression = null;
            this.ledControl5005Sub9Bit2E210.BitIndex = ((byte)(2));
            resources.ApplyResources(this.ledControl5005Sub9Bit2E210, "ledControl5005Sub9Bit2E210");
            this.ledControl5005Sub9Bit2E210.Name = "ledControl5005Sub9Bit2E210";
            this.ledControl5005Sub9Bit2E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit2E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit2E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit1E210
            // 
            this.ledControl5005Sub9Bit1E210.BitExpression = null;
            this.ledControl5005Sub9Bit1E210.BitIndex = ((byte)(1));
            resources.ApplyResources(this.ledControl5005Sub9Bit1E210, "ledControl5005Sub9Bit1E210");
            this.ledControl5005Sub9Bit1E210.Name = "ledControl5005Sub9Bit1E210";
            this.ledControl5005Sub9Bit1E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit1E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit1E210.TextRequired = false;
            // 
            // ledControl5005Sub9Bit0E210
            // 
            this.ledControl5005Sub9Bit0E210.BitExpression = null;
            resources.ApplyResources(this.ledControl5005Sub9Bit0E210, "ledControl5005Sub9Bit0E210");
            this.ledControl5005Sub9Bit0E210.Name = "ledControl5005Sub9Bit0E210";
            this.ledControl5005Sub9Bit0E210.ParameterId = "I5005:9";
            this.ledControl5005Sub9Bit0E210.ParameterMonitor = this.parameterMonitor;
            this.ledControl5005Sub9Bit0E210.TextRequired = false;
            // 
            // lblChannelErrorEPMS210
            // 
            this.lblChannelErrorEPMS210.AutoEllipsis = true;
            resources.ApplyResources(this.lblChannelErrorEPMS210, "lblChannelErrorEPMS210");
            this.lblChannelErrorEPMS210.Name = "lblChannelErrorEPMS210";
            // 
            // lblDI7EPMS210
            // 
            resources.ApplyResources(this.lblDI7EPMS210, "lblDI7EPMS210");
            this.lblDI7EPMS210.Name = "lblDI7EPMS210";
            // 
            // lblDI6EPMS210
            // 
            resources.ApplyResources(this.lblDI6EPMS210, "lblDI6EPMS210");
            this.lblDI6EPMS210.Name = "lblDI6EPMS210";
            // 
            // lblDI5EPMS210
            // 
            resources.ApplyResources(this.lblDI5EPMS210, "lblDI5EPMS210");
            this.lblDI5EPMS210.Name = "lblDI5EPMS210";
            // 
            // lblDI4EPMS210
            // 
            resources.ApplyResources(this.lblDI4EPMS210, "lblDI4EPMS210");
            this.lblDI4EPMS210.Name = "lblDI4EPMS210";
            // 
            // lblDI3EPMS210
            // 
            resources.ApplyResources(this.lblDI3EPMS210, "lblDI3EPMS210");
            this.lblDI3EPMS210.Name = "lblDI3EPMS210";
            // 
            // lblDI2EPMS210
            // 
            resources.ApplyResources(this.lblDI2EPMS210, "lblDI2EPMS210");
            this.lblDI2EPMS210.Name = "lblDI2EPMS210";
            // 
            // lblDI1EPMS210
            // 
            resources.ApplyResources(this.lblDI1EPMS210, "lblDI1EPMS210");
            this.lblDI1EPMS210.Name = "lblDI1EPMS210";
            // 
            // lblDI0EPMS210
            // 
            resources.ApplyResources(this.lblDI0EPMS210, "lblDI0EPMS210");
            this.lblDI0EPMS210.Name = "lblDI0EPMS210";
            // 
            // lblWireBreakEPMS210
            // 
            this.lblWireBreakEPMS210.AutoEllipsis = true;
            resources.ApplyResources(this.lblWireBreakEPMS210, "lblWireBreakEPMS210");
            this.lblWireBreakEPMS210.Name = "lblWireBreakEPMS210";

            this.panelEPMS312.Controls.Add(this.ledControl57);
            this.panelEPMS312.Controls.Add(this.ledControl58);
            this.panelEPMS312.Controls.Add(this.ledControl59);
            this.panelEPMS312.Controls.Add(this.ledControl60);
            this.panelEPMS312.Controls.Add(this.ledControl61);
            this.panelEPMS312.Controls.Add(this.ledControl62);
            this.panelEPMS312.Controls.Add(this.ledControl63);
            this.panelEPMS312.Controls.Add(this.ledControl64);
            this.panelEPMS312.Controls.Add(this.labelWireBreak);
            this.panelEPMS312.Controls.Add(this.ledControl25);
            this.panelEPMS312.Controls.Add(this.ledControl29);
            this.panelEPMS312.Controls.Add(this.ledControl51);
            this.panelEPMS312.Controls.Add(this.ledControl52);
            this.panelEPMS312.Controls.Add(this.ledControl53);
            this.panelEPMS312.Controls.Add(this.ledControl54);
            this.panelEPMS312.Controls.Add(this.ledControl55);
            this.panelEPMS312.Controls.Add(this.ledControl56);
            this.panelEPMS312.Controls.Add(this.labelShortCircuitGroundE312);
            this.panelEPMS312.Controls.Add(this.ledControl17);
            this.panelEPMS312.Controls.Add(this.ledControl18);
            this.panelEPMS312.Controls.Add(this.ledControl19);
            this.panelEPMS312.Controls.Add(this.ledControl20);
            this.panelEPMS312.Controls.Add(this.ledControl21);
            this.panelEPMS312.Controls.Add(this.ledControl22);
            this.panelEPMS312.Controls.Add(this.ledControl23);
            this.panelEPMS312.Controls.Add(this.ledControl24);
            this.panelEPMS312.Controls.Add(this.labelShortCircuitE312);
            this.panelEPMS312.Controls.Add(this.ledControl9);
            this.panelEPMS312.Controls.Add(this.ledControl10);
            this.panelEPMS312.Controls.Add(this.ledControl11);
            this.panelEPMS312.Controls.Add(this.ledControl12);
            this.panelEPMS312.Controls.Add(this.ledControl13);
            this.panelEPMS312.Controls.Add(this.ledControl14);
            this.panelEPMS312.Controls.Add(this.ledControl15);
            this.panelEPMS312.Controls.Add(this.ledControl16);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit7E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit6E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit5E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit4E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit3E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit2E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit1E312);
            this.panelEPMS312.Controls.Add(this.ledControl5005Sub9Bit0E312);
            this.panelEPMS312.Controls.Add(this.lblChannelErrorE312);
            this.panelEPMS312.Controls.Add(this.labelDI7E312);
            this.panelEPMS312.Controls.Add(this.labelDI6E312);
            this.panelEPMS312.Controls.Add(this.labelDI5E312);
            this.panelEPMS312.Controls.Add(this.labelDI4E312);
            this.panelEPMS312.Controls.Add(this.labelDI3E312);
            this.panelEPMS312.Controls.Add(this.labelDI2E312);
            this.panelEPMS312.Controls.Add(this.labelDI1E312);
            this.panelEPMS312.Controls.Add(this.labelDI0E312);
            this.panelEPMS312.Controls.Add(this.lblConfiguringErrorE312);
            resources.ApplyResources(this.panelEPMS312, "panelEPMS312");
            this.panelEPMS312.Name = "panelEPMS312";
            // 
            // ledControl57
            // 
            this.ledControl57.BitExpression = null;
            this.ledControl57.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl57, "ledControl57");
            this.ledControl57.Name = "ledControl57";
            this.ledControl57.ParameterId = "I5005:17";
            this.ledControl57.ParameterMonitor = this.parameterMonitor;
            this.ledControl57.TextRequired = false;
            // 
            // ledControl58
            // 
            this.ledControl58.BitExpression = null;
            this.ledControl58.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl58, "ledControl58");
            this.ledControl58.Name = "ledControl58";
            this.ledControl58.ParameterId = "I5005:16";
            this.ledControl58.ParameterMonitor = this.parameterMonitor;
            this.ledControl58.TextRequired = false;
            // 
            // ledControl59
            // 
            this.ledControl59.BitExpression = null;
            this.ledControl59.BitIndex = ((byte)(4));
            resources.ApplyResources(this.ledControl59, "ledControl59");
            this.ledControl59.Name = "ledControl59";
            this.ledControl59.ParameterId = "I5005:15";
            this.ledControl59.ParameterMonitor = this.parameterMonitor;
            this.ledControl59.TextRequired = false;
            // 
            // ledControl60
            // 
            this.ledControl60.BitExpression = null;
            this.ledControl60.BitIndex = ((byte)(4));
        }
        #endregion
    }
}
