/*
 * Configures LED controls that each watch one bit of an I5005 subindex, then adds them to the EPMS
 * panels.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    public partial class DetailModuleDiagnosis : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailModuleDiagnosis));
            resources.ApplyResources(ledControl60, "ledControl60");
            ledControl60.Name = "ledControl60";
            ledControl60.ParameterId = "I5005:14";
            ledControl60.ParameterMonitor = parameterMonitor;
            ledControl60.TextRequired = false;
            // 
            // ledControl61
            // 
            ledControl61.BitExpression = null;
            ledControl61.BitIndex = 4;
            resources.ApplyResources(ledControl61, "ledControl61");
            ledControl61.Name = "ledControl61";
            ledControl61.ParameterId = "I5005:13";
            ledControl61.ParameterMonitor = parameterMonitor;
            ledControl61.TextRequired = false;
            // 
            // ledControl62
            // 
            ledControl62.BitExpression = null;
            ledControl62.BitIndex = 4;
            resources.ApplyResources(ledControl62, "ledControl62");
            ledControl62.Name = "ledControl62";
            ledControl62.ParameterId = "I5005:12";
            ledControl62.ParameterMonitor = parameterMonitor;
            ledControl62.TextRequired = false;
            // 
            // ledControl63
            // 
            ledControl63.BitExpression = null;
            ledControl63.BitIndex = 4;
            resources.ApplyResources(ledControl63, "ledControl63");
            ledControl63.Name = "ledControl63";
            ledControl63.ParameterId = "I5005:11";
            ledControl63.ParameterMonitor = parameterMonitor;
            ledControl63.TextRequired = false;
            // 
            // ledControl64
            // 
            ledControl64.BitExpression = null;
            ledControl64.BitIndex = 4;
            resources.ApplyResources(ledControl64, "ledControl64");
            ledControl64.Name = "ledControl64";
            ledControl64.ParameterId = "I5005:10";
            ledControl64.ParameterMonitor = parameterMonitor;
            ledControl64.TextRequired = false;
            // 
            // labelWireBreak
            // 
            labelWireBreak.AutoEllipsis = true;
            resources.ApplyResources(labelWireBreak, "labelWireBreak");
            labelWireBreak.Name = "labelWireBreak";
            // 
            // ledControl25
            // 
            ledControl25.BitExpression = null;
            ledControl25.BitIndex = 3;
            resources.ApplyResources(ledControl25, "ledControl25");
            ledControl25.Name = "ledControl25";
            ledControl25.ParameterId = "I5005:17";
            ledControl25.ParameterMonitor = parameterMonitor;
            ledControl25.TextRequired = false;
            // 
            // ledControl29
            // 
            ledControl29.BitExpression = null;
            ledControl29.BitIndex = 3;
            resources.ApplyResources(ledControl29, "ledControl29");
            ledControl29.Name = "ledControl29";
            ledControl29.ParameterId = "I5005:16";
            ledControl29.ParameterMonitor = parameterMonitor;
            ledControl29.TextRequired = false;
            // 
            // ledControl51
            // 
            ledControl51.BitExpression = null;
            ledControl51.BitIndex = 3;
            resources.ApplyResources(ledControl51, "ledControl51");
            ledControl51.Name = "ledControl51";
            ledControl51.ParameterId = "I5005:15";
            ledControl51.ParameterMonitor = parameterMonitor;
            ledControl51.TextRequired = false;
            // 
            // ledControl52
            // 
            ledControl52.BitExpression = null;
            ledControl52.BitIndex = 3;
            resources.ApplyResources(ledControl52, "ledControl52");
            ledControl52.Name = "ledControl52";
            ledControl52.ParameterId = "I5005:14";
            ledControl52.ParameterMonitor = parameterMonitor;
            ledControl52.TextRequired = false;
            // 
            // ledControl53
            // 
            ledControl53.BitExpression = null;
            ledControl53.BitIndex = 3;
            resources.ApplyResources(ledControl53, "ledControl53");
            ledControl53.Name = "ledControl53";
            ledControl53.ParameterId = "I5005:13";
            ledControl53.ParameterMonitor = parameterMonitor;
            ledControl53.TextRequired = false;
            // 
            // ledControl54
            // 
            ledControl54.BitExpression = null;
            ledControl54.BitIndex = 3;
            resources.ApplyResources(ledControl54, "ledControl54");
            ledControl54.Name = "ledControl54";
            ledControl54.ParameterId = "I5005:12";
            ledControl54.ParameterMonitor = parameterMonitor;
            ledControl54.TextRequired = false;
            // 
            // ledControl55
            // 
            ledControl55.BitExpression = null;
            ledControl55.BitIndex = 3;
            resources.ApplyResources(ledControl55, "ledControl55");
            ledControl55.Name = "ledControl55";
            ledControl55.ParameterId = "I5005:11";
            ledControl55.ParameterMonitor = parameterMonitor;
            ledControl55.TextRequired = false;
            // 
            // ledControl56
            // 
            ledControl56.BitExpression = null;
            ledControl56.BitIndex = 3;
            resources.ApplyResources(ledControl56, "ledControl56");
            ledControl56.Name = "ledControl56";
            ledControl56.ParameterId = "I5005:10";
            ledControl56.ParameterMonitor = parameterMonitor;
            ledControl56.TextRequired = false;
            // 
            // labelShortCircuitGroundE312
            // 
            labelShortCircuitGroundE312.AutoEllipsis = true;
            resources.ApplyResources(labelShortCircuitGroundE312, "labelShortCircuitGroundE312");
            labelShortCircuitGroundE312.Name = "labelShortCircuitGroundE312";
            // 
            // ledControl17
            // 
            ledControl17.BitExpression = null;
            ledControl17.BitIndex = 2;
            resources.ApplyResources(ledControl17, "ledControl17");
            ledControl17.Name = "ledControl17";
            ledControl17.ParameterId = "I5005:17";
            ledControl17.ParameterMonitor = parameterMonitor;
            ledControl17.TextRequired = false;
            // 
            // ledControl18
            // 
            ledControl18.BitExpression = null;
            ledControl18.BitIndex = 2;
            resources.ApplyResources(ledControl18, "ledControl18");
            ledControl18.Name = "ledControl18";
            ledControl18.ParameterId = "I5005:16";
            ledControl18.ParameterMonitor = parameterMonitor;
            ledControl18.TextRequired = false;
            // 
            // ledControl19
            // 
            ledControl19.BitExpression = null;
            ledControl19.BitIndex = 2;
            resources.ApplyResources(ledControl19, "ledControl19");
            ledControl19.Name = "ledControl19";
            ledControl19.ParameterId = "I5005:15";
            ledControl19.ParameterMonitor = parameterMonitor;
            ledControl19.TextRequired = false;
            // 
            // ledControl20
            // 
            ledControl20.BitExpression = null;
            ledControl20.BitIndex = 2;
            resources.ApplyResources(ledControl20, "ledControl20");
            ledControl20.Name = "ledControl20";
            ledControl20.ParameterId = "I5005:14";
            ledControl20.ParameterMonitor = parameterMonitor;
            ledControl20.TextRequired = false;
            // 
            // ledControl21
            // 
            ledControl21.BitExpression = null;
            ledControl21.BitIndex = 2;
            resources.ApplyResources(ledControl21, "ledControl21");
            ledControl21.Name = "ledControl21";
            ledControl21.ParameterId = "I5005:13";
            ledControl21.ParameterMonitor = parameterMonitor;
            ledControl21.TextRequired = false;
            // 
            // ledControl22
            // 
            ledControl22.BitExpression = null;
            ledControl22.BitIndex = 2;
            resources.ApplyResources(ledControl22, "ledControl22");
            ledControl22.Name = "ledControl22";
            ledControl22.ParameterId = "I5005:12";
            ledControl22.ParameterMonitor = parameterMonitor;
            ledControl22.TextRequired = false;
            // 
            // ledControl23
            // 
            ledControl23.BitExpression = null;
            ledControl23.BitIndex = 2;
            resources.ApplyResources(ledControl23, "ledControl23");
            ledControl23.Name = "ledControl23";
            ledControl23.ParameterId = "I5005:11";
            ledControl23.ParameterMonitor = parameterMonitor;
            ledControl23.TextRequired = false;
            // 
            // ledControl24
            // 
            ledControl24.BitExpression = null;
            ledControl24.BitIndex = 2;
            resources.ApplyResources(ledControl24, "ledControl24");
            ledControl24.Name = "ledControl24";
            ledControl24.ParameterId = "I5005:10";
            ledControl24.ParameterMonitor = parameterMonitor;
            ledControl24.TextRequired = false;
            // 
            // labelShortCircuitE312
            // 
            labelShortCircuitE312.AutoEllipsis = true;
            resources.ApplyResources(labelShortCircuitE312, "labelShortCircuitE312");
            labelShortCircuitE312.Name = "labelShortCircuitE312";
            // 
            // ledControl9
            // 
            ledControl9.BitExpression = null;
            resources.ApplyResources(ledControl9, "ledControl9");
            ledControl9.Name = "ledControl9";
            ledControl9.ParameterId = "I5005:17";
            ledControl9.ParameterMonitor = parameterMonitor;
            ledControl9.TextRequired = false;
            // 
            // ledControl10
            // 
            ledControl10.BitExpression = null;
            resources.ApplyResources(ledControl10, "ledControl10");
            ledControl10.Name = "ledControl10";
            ledControl10.ParameterId = "I5005:16";
            ledControl10.ParameterMonitor = parameterMonitor;
            ledControl10.TextRequired = false;
            // 
            // ledControl11
            // 
            ledControl11.BitExpression = null;
            resources.ApplyResources(ledControl11, "ledControl11");
            ledControl11.Name = "ledControl11";
            ledControl11.ParameterId = "I5005:15";
            ledControl11.ParameterMonitor = parameterMonitor;
            ledControl11.TextRequired = false;
            // 
            // ledControl12
            // 
            ledControl12.BitExpression = null;
            resources.ApplyResources(ledControl12, "ledControl12");
            ledControl12.Name = "ledControl12";
            ledControl12.ParameterId = "I5005:14";
            ledControl12.ParameterMonitor = parameterMonitor;
            ledControl12.TextRequired = false;
            // 
            // ledControl13
            // 
            ledControl13.BitExpression = null;
            resources.ApplyResources(ledControl13, "ledControl13");
            ledControl13.Name = "ledControl13";
            ledControl13.ParameterId = "I5005:13";
            ledControl13.ParameterMonitor = parameterMonitor;
            ledControl13.TextRequired = false;
            // 
            // ledControl14
            // 
            ledControl14.BitExpression = null;
            resources.ApplyResources(ledControl14, "ledControl14");
            ledControl14.Name = "ledControl14";
            ledControl14.ParameterId = "I5005:12";
            ledControl14.ParameterMonitor = parameterMonitor;
            ledControl14.TextRequired = false;
            // 
            // ledControl15
            // 
            ledControl15.BitExpression = null;
            resources.ApplyResources(ledControl15, "ledControl15");
            ledControl15.Name = "ledControl15";
            ledControl15.ParameterId = "I5005:11";
            ledControl15.ParameterMonitor = parameterMonitor;
            ledControl15.TextRequired = false;
            // 
            // ledControl16
            // 
            ledControl16.BitExpression = null;
            resources.ApplyResources(ledControl16, "ledControl16");
            ledControl16.Name = "ledControl16";
            ledControl16.ParameterId = "I5005:10";
            ledControl16.ParameterMonitor = parameterMonitor;
            ledControl16.TextRequired = false;
            // 
            // ledControl5005Sub9Bit7E312
            // 
            ledControl5005Sub9Bit7E312.BitExpression = null;
            ledControl5005Sub9Bit7E312.BitIndex = 7;
            resources.ApplyResources(ledControl5005Sub9Bit7E312, "ledControl5005Sub9Bit7E312");
            ledControl5005Sub9Bit7E312.Name = "ledControl5005Sub9Bit7E312";
            ledControl5005Sub9Bit7E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit7E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit7E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit6E312
            // 
            ledControl5005Sub9Bit6E312.BitExpression = null;
            ledControl5005Sub9Bit6E312.BitIndex = 6;
            resources.ApplyResources(ledControl5005Sub9Bit6E312, "ledControl5005Sub9Bit6E312");
            ledControl5005Sub9Bit6E312.Name = "ledControl5005Sub9Bit6E312";
            ledControl5005Sub9Bit6E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit6E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit6E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit5E312
            // 
            ledControl5005Sub9Bit5E312.BitExpression = null;
            ledControl5005Sub9Bit5E312.BitIndex = 5;
            resources.ApplyResources(ledControl5005Sub9Bit5E312, "ledControl5005Sub9Bit5E312");
            ledControl5005Sub9Bit5E312.Name = "ledControl5005Sub9Bit5E312";
            ledControl5005Sub9Bit5E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit5E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit5E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit4E312
            // 
            ledControl5005Sub9Bit4E312.BitExpression = null;
            ledControl5005Sub9Bit4E312.BitIndex = 4;
            resources.ApplyResources(ledControl5005Sub9Bit4E312, "ledControl5005Sub9Bit4E312");
            ledControl5005Sub9Bit4E312.Name = "ledControl5005Sub9Bit4E312";
            ledControl5005Sub9Bit4E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit4E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit4E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit3E312
            // 
            ledControl5005Sub9Bit3E312.BitExpression = null;
            ledControl5005Sub9Bit3E312.BitIndex = 3;
            resources.ApplyResources(ledControl5005Sub9Bit3E312, "ledControl5005Sub9Bit3E312");
            ledControl5005Sub9Bit3E312.Name = "ledControl5005Sub9Bit3E312";
            ledControl5005Sub9Bit3E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit3E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit3E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit2E312
            // 
            ledControl5005Sub9Bit2E312.BitExpression = null;
            ledControl5005Sub9Bit2E312.BitIndex = 2;
            resources.ApplyResources(ledControl5005Sub9Bit2E312, "ledControl5005Sub9Bit2E312");
            ledControl5005Sub9Bit2E312.Name = "ledControl5005Sub9Bit2E312";
            ledControl5005Sub9Bit2E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit2E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit2E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit1E312
            // 
            ledControl5005Sub9Bit1E312.BitExpression = null;
            ledControl5005Sub9Bit1E312.BitIndex = 1;
            resources.ApplyResources(ledControl5005Sub9Bit1E312, "ledControl5005Sub9Bit1E312");
            ledControl5005Sub9Bit1E312.Name = "ledControl5005Sub9Bit1E312";
            ledControl5005Sub9Bit1E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit1E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit1E312.TextRequired = false;
            // 
            // ledControl5005Sub9Bit0E312
            // 
            ledControl5005Sub9Bit0E312.BitExpression = null;
            resources.ApplyResources(ledControl5005Sub9Bit0E312, "ledControl5005Sub9Bit0E312");
            ledControl5005Sub9Bit0E312.Name = "ledControl5005Sub9Bit0E312";
            ledControl5005Sub9Bit0E312.ParameterId = "I5005:9";
            ledControl5005Sub9Bit0E312.ParameterMonitor = parameterMonitor;
            ledControl5005Sub9Bit0E312.TextRequired = false;
            // 
            // lblChannelErrorE312
            // 
            lblChannelErrorE312.AutoEllipsis = true;
            resources.ApplyResources(lblChannelErrorE312, "lblChannelErrorE312");
            lblChannelErrorE312.Name = "lblChannelErrorE312";
            // 
            // labelDI7E312
            // 
            resources.ApplyResources(labelDI7E312, "labelDI7E312");
            labelDI7E312.Name = "labelDI7E312";
            // 
            // labelDI6E312
            // 
            resources.ApplyResources(labelDI6E312, "labelDI6E312");
            labelDI6E312.Name = "labelDI6E312";
            // 
            // labelDI5E312
            // 
            resources.ApplyResources(labelDI5E312, "labelDI5E312");
            labelDI5E312.Name = "labelDI5E312";
            // 
            // labelDI4E312
            // 
            resources.ApplyResources(labelDI4E312, "labelDI4E312");
            labelDI4E312.Name = "labelDI4E312";
            // 
            // labelDI3E312
            // 
            resources.ApplyResources(labelDI3E312, "labelDI3E312");
            labelDI3E312.Name = "labelDI3E312";
            // 
            // labelDI2E312
            // 
            resources.ApplyResources(labelDI2E312, "labelDI2E312");
            labelDI2E312.Name = "labelDI2E312";
            // 
            // labelDI1E312
            // 
            resources.ApplyResources(labelDI1E312, "labelDI1E312");
            labelDI1E312.Name = "labelDI1E312";
            // 
            // labelDI0E312
            // 
            resources.ApplyResources(labelDI0E312, "labelDI0E312");
            labelDI0E312.Name = "labelDI0E312";
            // 
            // lblConfiguringErrorE312
            // 
            lblConfiguringErrorE312.AutoEllipsis = true;
            resources.ApplyResources(lblConfiguringErrorE312, "lblConfiguringErrorE312");
            lblConfiguringErrorE312.Name = "lblConfiguringErrorE312";
            // 
            // panelEPMS504
            // 
            panelEPMS504.Controls.Add(ledControl71);
            panelEPMS504.Controls.Add(ledControl72);
            panelEPMS504.Controls.Add(label27);
            panelEPMS504.Controls.Add(ledControl95);
            panelEPMS504.Controls.Add(ledControl96);
            panelEPMS504.Controls.Add(ledControl103);
            panelEPMS504.Controls.Add(ledControl104);
            panelEPMS504.Controls.Add(label30);
            panelEPMS504.Controls.Add(lblAO1E504);
            panelEPMS504.Controls.Add(lblAO0E504);
            panelEPMS504.Controls.Add(label65);
            resources.ApplyResources(panelEPMS504, "panelEPMS504");
            panelEPMS504.Name = "panelEPMS504";
            // 
            // ledControl71
            // 
            ledControl71.BitExpression = null;
            ledControl71.BitIndex = 4;
            resources.ApplyResources(ledControl71, "ledControl71");
            ledControl71.Name = "ledControl71";
            ledControl71.ParameterId = "I5005:11";
            ledControl71.ParameterMonitor = parameterMonitor;
            ledControl71.TextRequired = false;
            // 
            // ledControl72
            // 
            ledControl72.BitExpression = null;
            ledControl72.BitIndex = 4;
            resources.ApplyResources(ledControl72, "ledControl72");
            ledControl72.Name = "ledControl72";
            ledControl72.ParameterId = "I5005:10";
            ledControl72.ParameterMonitor = parameterMonitor;
            ledControl72.TextRequired = false;
            // 
            // label27
            // 
            label27.AutoEllipsis = true;
            resources.ApplyResources(label27, "label27");
            label27.Name = "label27";
            // 
            // ledControl95
            // 
            ledControl95.BitExpression = null;
            resources.ApplyResources(ledControl95, "ledControl95");
            ledControl95.Name = "ledControl95";
            ledControl95.ParameterId = "I5005:11";
            ledControl95.ParameterMonitor = parameterMonitor;
            ledControl95.TextRequired = false;
            // 
            // ledControl96
            // 
            ledControl96.BitExpression = null;
            resources.ApplyResources(ledControl96, "ledControl96");
            ledControl96.Name = "ledControl96";
            ledControl96.ParameterId = "I5005:10";
            ledControl96.ParameterMonitor = parameterMonitor;
            ledControl96.TextRequired = false;
            // 
            // ledControl103
            // 
            ledControl103.BitExpression = null;
            ledControl103.BitIndex = 1;
            resources.ApplyResources(ledControl103, "ledControl103");
            ledControl103.Name = "ledControl103";
            ledControl103.ParameterId = "I5005:9";
            ledControl103.ParameterMonitor = parameterMonitor;
            ledControl103.TextRequired = false;
            // 
            // ledControl104
            // 
            ledControl104.BitExpression = null;
            resources.ApplyResources(ledControl104, "ledControl104");
            ledControl104.Name = "ledControl104";
            ledControl104.ParameterId = "I5005:9";
            ledControl104.ParameterMonitor = parameterMonitor;
            ledControl104.TextRequired = false;
            // 
            // label30
            // 
            label30.AutoEllipsis = true;
            resources.ApplyResources(label30, "label30");
            label30.Name = "label30";
            // 
            // lblAO1E504
            // 
            resources.ApplyResources(lblAO1E504, "lblAO1E504");
            lblAO1E504.Name = "lblAO1E504";
            // 
            // lblAO0E504
            // 
            resources.ApplyResources(lblAO0E504, "lblAO0E504");
            lblAO0E504.Name = "lblAO0E504";
            // 
            // label65
            // 
            label65.AutoEllipsis = true;
            resources.ApplyResources(label65, "label65");
            label65.Name = "label65";
            // 
            // panelEPMS505
            // 
            panelEPMS505.Controls.Add(ledControl79);
            panelEPMS505.Controls.Add(ledControl80);
            panelEPMS505.Controls.Add(ledControl81);
            panelEPMS505.Controls.Add(ledControl82);
            panelEPMS505.Controls.Add(label29);
            panelEPMS505.Controls.Add(ledControl97);
            panelEPMS505.Controls.Add(ledControl98);
            panelEPMS505.Controls.Add(ledControl99);
            panelEPMS505.Controls.Add(ledControl100);
            panelEPMS505.Controls.Add(ledControl107);
            panelEPMS505.Controls.Add(ledControl108);
            panelEPMS505.Controls.Add(ledControl109);
            panelEPMS505.Controls.Add(ledControl110);
            panelEPMS505.Controls.Add(label52);
            panelEPMS505.Controls.Add(lblAO3E505);
            panelEPMS505.Controls.Add(lblAO2E505);
            panelEPMS505.Controls.Add(lblAO1E505);
            panelEPMS505.Controls.Add(lblAO0E505);
            panelEPMS505.Controls.Add(label68);
            resources.ApplyResources(panelEPMS505, "panelEPMS505");
            panelEPMS505.Name = "panelEPMS505";
            // 
            // ledControl79
            // 
            ledControl79.BitExpression = null;
            ledControl79.BitIndex = 3;
            resources.ApplyResources(ledControl79, "ledControl79");
            ledControl79.Name = "ledControl79";
            ledControl79.ParameterId = "I5005:13";
            ledControl79.ParameterMonitor = parameterMonitor;
            ledControl79.TextRequired = false;
            // 
            // ledControl80
            // 
            ledControl80.BitExpression = null;
            ledControl80.BitIndex = 3;
            resources.ApplyResources(ledControl80, "ledControl80");
            ledControl80.Name = "ledControl80";
            ledControl80.ParameterId = "I5005:12";
            ledControl80.ParameterMonitor = parameterMonitor;
            ledControl80.TextRequired = false;
            // 
            // ledControl81
            // 
            ledControl81.BitExpression = null;
            ledControl81.BitIndex = 3;
            resources.ApplyResources(ledControl81, "ledControl81");
            ledControl81.Name = "ledControl81";
            ledControl81.ParameterId = "I5005:11";
            ledControl81.ParameterMonitor = parameterMonitor;
            ledControl81.TextRequired = false;
            // 
            // ledControl82
            // 
            ledControl82.BitExpression = null;
            ledControl82.BitIndex = 3;
            resources.ApplyResources(ledControl82, "ledControl82");
            ledControl82.Name = "ledControl82";
            ledControl82.ParameterId = "I5005:10";
            ledControl82.ParameterMonitor = parameterMonitor;
            ledControl82.TextRequired = false;
            // 
            // label29
            // 
            label29.AutoEllipsis = true;
            resources.ApplyResources(label29, "label29");
            label29.Name = "label29";
            // 
            // ledControl97
            // 
            ledControl97.BitExpression = null;
            resources.ApplyResources(ledControl97, "ledControl97");
            ledControl97.Name = "ledControl97";
            ledControl97.ParameterId = "I5005:13";
            ledControl97.ParameterMonitor = parameterMonitor;
            ledControl97.TextRequired = false;
            // 
            // ledControl98
            // 
            ledControl98.BitExpression = null;
            resources.ApplyResources(ledControl98, "ledControl98");
            ledControl98.Name = "ledControl98";
            ledControl98.ParameterId = "I5005:12";
            ledControl98.ParameterMonitor = parameterMonitor;
            ledControl98.TextRequired = false;
            // 
            // ledControl99
            // 
            ledControl99.BitExpression = null;
            resources.ApplyResources(ledControl99, "ledControl99");
            ledControl99.Name = "ledControl99";
            ledControl99.ParameterId = "I5005:11";
            ledControl99.ParameterMonitor = parameterMonitor;
            ledControl99.TextRequired = false;
            // 
            // ledControl100
            // 
            ledControl100.BitExpression = null;
            resources.ApplyResources(ledControl100, "ledControl100");
            ledControl100.Name = "ledControl100";
            ledControl100.ParameterId = "I5005:10";
            ledControl100.ParameterMonitor = parameterMonitor;
            ledControl100.TextRequired = false;
            // 
            // ledControl107
            // 
            ledControl107.BitExpression = null;
            ledControl107.BitIndex = 3;
            resources.ApplyResources(ledControl107, "ledControl107");
            ledControl107.Name = "ledControl107";
            ledControl107.ParameterId = "I5005:9";
            ledControl107.ParameterMonitor = parameterMonitor;
            ledControl107.TextRequired = false;
            // 
            // ledControl108
            // 
            ledControl108.BitExpression = null;
            ledControl108.BitIndex = 2;
            resources.ApplyResources(ledControl108, "ledControl108");
            ledControl108.Name = "ledControl108";
            ledControl108.ParameterId = "I5005:9";
            ledControl108.ParameterMonitor = parameterMonitor;
            ledControl108.TextRequired = false;
            // 
            // ledControl109
            // 
            ledControl109.BitExpression = null;
            ledControl109.BitIndex = 1;
            resources.ApplyResources(ledControl109, "ledControl109");
            ledControl109.Name = "ledControl109";
            ledControl109.ParameterId = "I5005:9";
            ledControl109.ParameterMonitor = parameterMonitor;
            ledControl109.TextRequired = false;
            // 
            // ledControl110
            // 
            ledControl110.BitExpression = null;
            resources.ApplyResources(ledControl110, "ledControl110");
            ledControl110.Name = "ledControl110";
            ledControl110.ParameterId = "I5005:9";
            ledControl110.ParameterMonitor = parameterMonitor;
            ledControl110.TextRequired = false;
            // 
            // label52
            // 
            label52.AutoEllipsis = true;
            resources.ApplyResources(label52, "label52");
            label52.Name = "label52";
            // 
            // lblAO3E505
            // 
            resources.ApplyResources(lblAO3E505, "lblAO3E505");
            lblAO3E505.Name = "lblAO3E505";
            // 
            // lblAO2E505
            // 
            resources.ApplyResources(lblAO2E505, "lblAO2E505");
            lblAO2E505.Name = "lblAO2E505";
            // 
            // lblAO1E505
            // 
            resources.ApplyResources(lblAO1E505, "lblAO1E505");
            lblAO1E505.Name = "lblAO1E505";
            // 
            // lblAO0E505
            // 
            resources.ApplyResources(lblAO0E505, "lblAO0E505");
            lblAO0E505.Name = "lblAO0E505";
            // 
            // label68
            // 
            label68.AutoEllipsis = true;
            resources.ApplyResources(label68, "label68");
            label68.Name = "label68";
            // 
            // panelEPMS412
            // 
            panelEPMS412.Controls.Add(ledControl87);
            panelEPMS412.Controls.Add(ledControl88);
            panelEPMS412.Controls.Add(ledControl89);
            panelEPMS412.Controls.Add(ledControl90);
            panelEPMS412.Controls.Add(label66);
            panelEPMS412.Controls.Add(ledControl83);
            panelEPMS412.Controls.Add(ledControl84);
            panelEPMS412.Controls.Add(ledControl85);
            panelEPMS412.Controls.Add(ledControl86);
            panelEPMS412.Controls.Add(label64);
            panelEPMS412.Controls.Add(ledControl65);
            panelEPMS412.Controls.Add(ledControl66);
            panelEPMS412.Controls.Add(ledControl67);
            panelEPMS412.Controls.Add(ledControl68);
            panelEPMS412.Controls.Add(label28);
            panelEPMS412.Controls.Add(ledControl69);
            panelEPMS412.Controls.Add(ledControl70);
            panelEPMS412.Controls.Add(ledControl73);
            panelEPMS412.Controls.Add(ledControl74);
            panelEPMS412.Controls.Add(ledControl75);
            panelEPMS412.Controls.Add(ledControl76);
            panelEPMS412.Controls.Add(ledControl77);
            panelEPMS412.Controls.Add(ledControl78);
            panelEPMS412.Controls.Add(label34);
            panelEPMS412.Controls.Add(lblAO3E412);
            panelEPMS412.Controls.Add(lblAO2E412);
            panelEPMS412.Controls.Add(lblAO1E412);
            panelEPMS412.Controls.Add(lblAO0E412);
            panelEPMS412.Controls.Add(label63);
            resources.ApplyResources(panelEPMS412, "panelEPMS412");
            panelEPMS412.Name = "panelEPMS412";
            // 
            // ledControl87
            // 
            ledControl87.BitExpression = null;
            ledControl87.BitIndex = 7;
            resources.ApplyResources(ledControl87, "ledControl87");
            ledControl87.Name = "ledControl87";
            ledControl87.ParameterId = "I5005:13";
            ledControl87.ParameterMonitor = parameterMonitor;
            ledControl87.TextRequired = false;
            // 
            // ledControl88
            // 
            ledControl88.BitExpression = null;
            ledControl88.BitIndex = 7;
            resources.ApplyResources(ledControl88, "ledControl88");
            ledControl88.Name = "ledControl88";
            ledControl88.ParameterId = "I5005:12";
            ledControl88.ParameterMonitor = parameterMonitor;
            ledControl88.TextRequired = false;
            // 
            // ledControl89
            // 
            ledControl89.BitExpression = null;
            ledControl89.BitIndex = 7;
            resources.ApplyResources(ledControl89, "ledControl89");
            ledControl89.Name = "ledControl89";
            ledControl89.ParameterId = "I5005:11";
            ledControl89.ParameterMonitor = parameterMonitor;
            ledControl89.TextRequired = false;
            // 
            // ledControl90
            // 
            ledControl90.BitExpression = null;
            ledControl90.BitIndex = 7;
            resources.ApplyResources(ledControl90, "ledControl90");
            ledControl90.Name = "ledControl90";
            ledControl90.ParameterId = "I5005:10";
            ledControl90.ParameterMonitor = parameterMonitor;
            ledControl90.TextRequired = false;
            // 
            // label66
            // 
            label66.AutoEllipsis = true;
            resources.ApplyResources(label66, "label66");
            label66.Name = "label66";
            // 
            // ledControl83
            // 
            ledControl83.BitExpression = null;
            ledControl83.BitIndex = 6;
            resources.ApplyResources(ledControl83, "ledControl83");
            ledControl83.Name = "ledControl83";
            ledControl83.ParameterId = "I5005:13";
            ledControl83.ParameterMonitor = parameterMonitor;
            ledControl83.TextRequired = false;
            // 
            // ledControl84
            // 
            ledControl84.BitExpression = null;
            ledControl84.BitIndex = 6;
            resources.ApplyResources(ledControl84, "ledControl84");
            ledControl84.Name = "ledControl84";
            ledControl84.ParameterId = "I5005:12";
            ledControl84.ParameterMonitor = parameterMonitor;
            ledControl84.TextRequired = false;
            // 
            // ledControl85
            // 
            ledControl85.BitExpression = null;
            ledControl85.BitIndex = 6;
            resources.ApplyResources(ledControl85, "ledControl85");
            ledControl85.Name = "ledControl85";
            ledControl85.ParameterId = "I5005:11";
            ledControl85.ParameterMonitor = parameterMonitor;
            ledControl85.TextRequired = false;
            // 
            // ledControl86
            // 
            ledControl86.BitExpression = null;
            ledControl86.BitIndex = 6;
            resources.ApplyResources(ledControl86, "ledControl86");
            ledControl86.Name = "ledControl86";
            ledControl86.ParameterId = "I5005:10";
            ledControl86.ParameterMonitor = parameterMonitor;
            ledControl86.TextRequired = false;
            // 
            // label64
            // 
            label64.AutoEllipsis = true;
            resources.ApplyResources(label64, "label64");
            label64.Name = "label64";
            // 
            // ledControl65
            // 
            ledControl65.BitExpression = null;
            ledControl65.BitIndex = 5;
            resources.ApplyResources(ledControl65, "ledControl65");
            ledControl65.Name = "ledControl65";
            ledControl65.ParameterId = "I5005:13";
            ledControl65.ParameterMonitor = parameterMonitor;
            ledControl65.TextRequired = false;
            // 
            // ledControl66
            // 
            ledControl66.BitExpression = null;
            ledControl66.BitIndex = 5;
            resources.ApplyResources(ledControl66, "ledControl66");
            ledControl66.Name = "ledControl66";
            ledControl66.ParameterId = "I5005:12";
            ledControl66.ParameterMonitor = parameterMonitor;
            ledControl66.TextRequired = false;
            // 
            // ledControl67
            // 
            ledControl67.BitExpression = null;
            ledControl67.BitIndex = 5;
            resources.ApplyResources(ledControl67, "ledControl67");
            ledControl67.Name = "ledControl67";
            ledControl67.ParameterId = "I5005:11";
            ledControl67.ParameterMonitor = parameterMonitor;
            ledControl67.TextRequired = false;
            // 
            // ledControl68
            // 
            ledControl68.BitExpression = null;
            ledControl68.BitIndex = 5;
            resources.ApplyResources(ledControl68, "ledControl68");
            ledControl68.Name = "ledControl68";
            ledControl68.ParameterId = "I5005:10";
            ledControl68.ParameterMonitor = parameterMonitor;
            ledControl68.TextRequired = false;
            // 
            // label28
            // 
            label28.AutoEllipsis = true;
            resources.ApplyResources(label28, "label28");
            label28.Name = "label28";
            // 
            // ledControl69
            // 
            ledControl69.BitExpression = null;
            resources.ApplyResources(ledControl69, "ledControl69");
            ledControl69.Name = "ledControl69";
            ledControl69.ParameterId = "I5005:13";
            ledControl69.ParameterMonitor = parameterMonitor;
            ledControl69.TextRequired = false;
            // 
            // ledControl70
            // 
            ledControl70.BitExpression = null;
            resources.ApplyResources(ledControl70, "ledControl70");
            ledControl70.Name = "ledControl70";
            ledControl70.ParameterId = "I5005:12";
            ledControl70.ParameterMonitor = parameterMonitor;
            ledControl70.TextRequired = false;
            // 
            // ledControl73
            // 
            ledControl73.BitExpression = null;
            resources.ApplyResources(ledControl73, "ledControl73");
            ledControl73.Name = "ledControl73";
            ledControl73.ParameterId = "I5005:11";
            ledControl73.ParameterMonitor = parameterMonitor;
            ledControl73.TextRequired = false;
            // 
            // ledControl74
            // 
            ledControl74.BitExpression = null;
            resources.ApplyResources(ledControl74, "ledControl74");
            ledControl74.Name = "ledControl74";
            ledControl74.ParameterId = "I5005:10";
            ledControl74.ParameterMonitor = parameterMonitor;
            ledControl74.TextRequired = false;
            // 
            // ledControl75
            // 
            ledControl75.BitExpression = null;
            ledControl75.BitIndex = 3;
            resources.ApplyResources(ledControl75, "ledControl75");
            ledControl75.Name = "ledControl75";
            ledControl75.ParameterId = "I5005:9";
            ledControl75.ParameterMonitor = parameterMonitor;
            ledControl75.TextRequired = false;
            // 
            // ledControl76
            // 
            ledControl76.BitExpression = null;
            ledControl76.BitIndex = 2;
            resources.ApplyResources(ledControl76, "ledControl76");
            ledControl76.Name = "ledControl76";
            ledControl76.ParameterId = "I5005:9";
            ledControl76.ParameterMonitor = parameterMonitor;
            ledControl76.TextRequired = false;
            // 
            // ledControl77
            // 
            ledControl77.BitExpression = null;
            ledControl77.BitIndex = 1;
            resources.ApplyResources(ledControl77, "ledControl77");
            ledControl77.Name = "ledControl77";
            ledControl77.ParameterId = "I5005:9";
            ledControl77.ParameterMonitor = parameterMonitor;
            ledControl77.TextRequired = false;
            // 
            // ledControl78
            // 
            ledControl78.BitExpression = null;
            resources.ApplyResources(ledControl78, "ledControl78");
            ledControl78.Name = "ledControl78";
            ledControl78.ParameterId = "I5005:9";
            ledControl78.ParameterMonitor = parameterMonitor;
            ledControl78.TextRequired = false;
            // 
            // label34
            // 
            label34.AutoEllipsis = true;
            resources.ApplyResources(label34, "label34");
            label34.Name = "label34";
            // 
            // lblAO3E412
            // 
            resources.ApplyResources(lblAO3E412, "lblAO3E412");
            lblAO3E412.Name = "lblAO3E412";
            // 
            // lblAO2E412
            // 
            resources.ApplyResources(lblAO2E412, "lblAO2E412");
            lblAO2E412.Name = "lblAO2E412";
            // 
            // lblAO1E412
            // 
            resources.ApplyResources(lblAO1E412, "lblAO1E412");
            lblAO1E412.Name = "lblAO1E412";
            // 
            // lblAO0E412
            // 
            resources.ApplyResources(lblAO0E412, "lblAO0E412");
            lblAO0E412.Name = "lblAO0E412";
            // 
            // label63
            // 
            label63.AutoEllipsis = true;
            resources.ApplyResources(label63, "label63");
            label63.Name = "label63";
            // 
            // panelEPMS413
            // 
            panelEPMS413.Controls.Add(ledControl91);
            panelEPMS413.Controls.Add(ledControl92);
            panelEPMS413.Controls.Add(ledControl93);
            panelEPMS413.Controls.Add(ledControl94);
            panelEPMS413.Controls.Add(label67);
            panelEPMS413.Controls.Add(ledControl101);
            panelEPMS413.Controls.Add(ledControl102);
            panelEPMS413.Controls.Add(ledControl105);
            panelEPMS413.Controls.Add(ledControl106);
            panelEPMS413.Controls.Add(label69);
            panelEPMS413.Controls.Add(ledControl111);
            panelEPMS413.Controls.Add(ledControl112);
            panelEPMS413.Controls.Add(ledControl113);
            panelEPMS413.Controls.Add(ledControl114);
            panelEPMS413.Controls.Add(label70);
            panelEPMS413.Controls.Add(ledControl115);
            panelEPMS413.Controls.Add(ledControl116);
            panelEPMS413.Controls.Add(ledControl117);
            panelEPMS413.Controls.Add(ledControl118);
            panelEPMS413.Controls.Add(ledControl119);
            panelEPMS413.Controls.Add(ledControl120);
            panelEPMS413.Controls.Add(ledControl121);
            panelEPMS413.Controls.Add(ledControl122);
            panelEPMS413.Controls.Add(label71);
            panelEPMS413.Controls.Add(lblAO3E413);
            panelEPMS413.Controls.Add(lblAO2E413);
            panelEPMS413.Controls.Add(lblAO1E413);
            panelEPMS413.Controls.Add(lblAO0E413);
            panelEPMS413.Controls.Add(label76);
            resources.ApplyResources(panelEPMS413, "panelEPMS413");
            panelEPMS413.Name = "panelEPMS413";
            // 
            // ledControl91
            // 
            ledControl91.BitExpression = null;
            ledControl91.BitIndex = 7;
            resources.ApplyResources(ledControl91, "ledControl91");
            ledControl91.Name = "ledControl91";
            ledControl91.ParameterId = "I5005:13";
            ledControl91.ParameterMonitor = parameterMonitor;
            ledControl91.TextRequired = false;
            // 
            // ledControl92
            // 
            ledControl92.BitExpression = null;
            ledControl92.BitIndex = 7;
            resources.ApplyResources(ledControl92, "ledControl92");
            ledControl92.Name = "ledControl92";
            ledControl92.ParameterId = "I5005:12";
            ledControl92.ParameterMonitor = parameterMonitor;
            ledControl92.TextRequired = false;
            // 
            // ledControl93
            // 
            ledControl93.BitExpression = null;
            ledControl93.BitIndex = 7;
            resources.ApplyResources(ledControl93, "ledControl93");
            ledControl93.Name = "ledControl93";
            ledControl93.ParameterId = "I5005:11";
            ledControl93.ParameterMonitor = parameterMonitor;
            ledControl93.TextRequired = false;
            // 
            // ledControl94
            // 
            ledControl94.BitExpression = null;
            ledControl94.BitIndex = 7;
            resources.ApplyResources(ledControl94, "ledControl94");
            ledControl94.Name = "ledControl94";
            ledControl94.ParameterId = "I5005:10";
            ledControl94.ParameterMonitor = parameterMonitor;
            ledControl94.TextRequired = false;
            // 
            // label67
            // 
            label67.AutoEllipsis = true;
            resources.ApplyResources(label67, "label67");
            label67.Name = "label67";
            // 
            // ledControl101
            // 
            ledControl101.BitExpression = null;
            ledControl101.BitIndex = 6;
            resources.ApplyResources(ledControl101, "ledControl101");
            ledControl101.Name = "ledControl101";
            ledControl101.ParameterId = "I5005:13";
            ledControl101.ParameterMonitor = parameterMonitor;
            ledControl101.TextRequired = false;
            // 
            // ledControl102
            // 
            ledControl102.BitExpression = null;
            ledControl102.BitIndex = 6;
            resources.ApplyResources(ledControl102, "ledControl102");
            ledControl102.Name = "ledControl102";
            ledControl102.ParameterId = "I5005:12";
            ledControl102.ParameterMonitor = parameterMonitor;
            ledControl102.TextRequired = false;
            // 
            // ledControl105
            // 
            ledControl105.BitExpression = null;
            ledControl105.BitIndex = 6;
            resources.ApplyResources(ledControl105, "ledControl105");
            ledControl105.Name = "ledControl105";
            ledControl105.ParameterId = "I5005:11";
            ledControl105.ParameterMonitor = parameterMonitor;
            ledControl105.TextRequired = false;
            // 
            // ledControl106
            // 
            ledControl106.BitExpression = null;
            ledControl106.BitIndex = 6;
            resources.ApplyResources(ledControl106, "ledControl106");
            ledControl106.Name = "ledControl106";
            ledControl106.ParameterId = "I5005:10";
            ledControl106.ParameterMonitor = parameterMonitor;
            ledControl106.TextRequired = false;
            // 
            // label69
            // 
            label69.AutoEllipsis = true;
            resources.ApplyResources(label69, "label69");
            label69.Name = "label69";
            // 
            // ledControl111
            // 
            ledControl111.BitExpression = null;
            ledControl111.BitIndex = 5;
            resources.ApplyResources(ledControl111, "ledControl111");
            ledControl111.Name = "ledControl111";
            ledControl111.ParameterId = "I5005:13";
            ledControl111.ParameterMonitor = parameterMonitor;
            ledControl111.TextRequired = false;
            // 
            // ledControl112
            // 
            ledControl112.BitExpression = null;
            ledControl112.BitIndex = 5;
            resources.ApplyResources(ledControl112, "ledControl112");
            ledControl112.Name = "ledControl112";
            ledControl112.ParameterId = "I5005:12";
            ledControl112.ParameterMonitor = parameterMonitor;
            ledControl112.TextRequired = false;
            // 
            // ledControl113
            // 
            ledControl113.BitExpression = null;
            ledControl113.BitIndex = 5;
            resources.ApplyResources(ledControl113, "ledControl113");
            ledControl113.Name = "ledControl113";
            ledControl113.ParameterId = "I5005:11";
            ledControl113.ParameterMonitor = parameterMonitor;
            ledControl113.TextRequired = false;
            // 
            // ledControl114
            // 
            ledControl114.BitExpression = null;
            ledControl114.BitIndex = 5;
            resources.ApplyResources(ledControl114, "ledControl114");
            ledControl114.Name = "ledControl114";
            ledControl114.ParameterId = "I5005:10";
            ledControl114.ParameterMonitor = parameterMonitor;
            ledControl114.TextRequired = false;
            // 
            // label70
            // 
            label70.AutoEllipsis = true;
            resources.ApplyResources(label70, "label70");
            label70.Name = "label70";
            // 
            // ledControl115
            // 
            ledControl115.BitExpression = null;
            resources.ApplyResources(ledControl115, "ledControl115");
            ledControl115.Name = "ledControl115";
            ledControl115.ParameterId = "I5005:13";
            ledControl115.ParameterMonitor = parameterMonitor;
            ledControl115.TextRequired = false;
            // 
            // ledControl116
            // 
            ledControl116.BitExpression = null;
            resources.ApplyResources(ledControl116, "ledControl116");
            ledControl116.Name = "ledControl116";
            ledControl116.ParameterId = "I5005:12";
            ledControl116.ParameterMonitor = parameterMonitor;
            ledControl116.TextRequired = false;
            // 
            // ledControl117
            // 
            ledControl117.BitExpression = null;
            resources.ApplyResources(ledControl117, "ledControl117");
            ledControl117.Name = "ledControl117";
            ledControl117.ParameterId = "I5005:11";
            ledControl117.ParameterMonitor = parameterMonitor;
            ledControl117.TextRequired = false;
            // 
            // ledControl118
            // 
            ledControl118.BitExpression = null;
            resources.ApplyResources(ledControl118, "ledControl118");
            ledControl118.Name = "ledControl118";
            ledControl118.ParameterId = "I5005:10";
            ledControl118.ParameterMonitor = parameterMonitor;
            ledControl118.TextRequired = false;
            // 
            // ledControl119
            // 
            ledControl119.BitExpression = null;
            ledControl119.BitIndex = 3;
            resources.ApplyResources(ledControl119, "ledControl119");
            ledControl119.Name = "ledControl119";
            ledControl119.ParameterId = "I5005:9";
            ledControl119.ParameterMonitor = parameterMonitor;
            ledControl119.TextRequired = false;
            // 
            // ledControl120
            // 
            ledControl120.BitExpression = null;
            ledControl120.BitIndex = 2;
            resources.ApplyResources(ledControl120, "ledControl120");
            ledControl120.Name = "ledControl120";
            ledControl120.ParameterId = "I5005:9";
            ledControl120.ParameterMonitor = parameterMonitor;
            ledControl120.TextRequired = false;
            // 
            // ledControl121
            // 
            ledControl121.BitExpression = null;
            ledControl121.BitIndex = 1;
            resources.ApplyResources(ledControl121, "ledControl121");
            ledControl121.Name = "ledControl121";
            ledControl121.ParameterId = "I5005:9";
            ledControl121.ParameterMonitor = parameterMonitor;
            ledControl121.TextRequired = false;
            // 
            // ledControl122
            // 
            ledControl122.BitExpression = null;
            resources.ApplyResources(ledControl122, "ledControl122");
            ledControl122.Name = "ledControl122";
            ledControl122.ParameterId = "I5005:9";
            ledControl122.ParameterMonitor = parameterMonitor;
            ledControl122.TextRequired = false;
            // 
            // label71
            // 
            label71.AutoEllipsis = true;
            resources.ApplyResources(label71, "label71");
            label71.Name = "label71";
            // 
            // lblAO3E413
            // 
            resources.ApplyResources(lblAO3E413, "lblAO3E413");
            lblAO3E413.Name = "lblAO3E413";
            // 
            // lblAO2E413
            // 
            resources.ApplyResources(lblAO2E413, "lblAO2E413");
            lblAO2E413.Name = "lblAO2E413";
            // 
            // lblAO1E413
            // 
            resources.ApplyResources(lblAO1E413, "lblAO1E413");
            lblAO1E413.Name = "lblAO1E413";
            // 
            // lblAO0E413
            // 
            resources.ApplyResources(lblAO0E413, "lblAO0E413");
            lblAO0E413.Name = "lblAO0E413";
            // 
            // label76
            // 
            label76.AutoEllipsis = true;
            resources.ApplyResources(label76, "label76");
            label76.Name = "label76";
            // 
            // panelEPMS414
            // 
            panelEPMS414.Controls.Add(ledControl123);
            panelEPMS414.Controls.Add(ledControl124);
            panelEPMS414.Controls.Add(ledControl125);
            panelEPMS414.Controls.Add(ledControl126);
            panelEPMS414.Controls.Add(label77);
            panelEPMS414.Controls.Add(ledControl127);
            panelEPMS414.Controls.Add(ledControl128);
            panelEPMS414.Controls.Add(ledControl129);
            panelEPMS414.Controls.Add(ledControl130);
            panelEPMS414.Controls.Add(label78);
            panelEPMS414.Controls.Add(ledControl131);
            panelEPMS414.Controls.Add(ledControl132);
            panelEPMS414.Controls.Add(ledControl133);
            panelEPMS414.Controls.Add(ledControl134);
            panelEPMS414.Controls.Add(label79);
            panelEPMS414.Controls.Add(ledControl135);
            panelEPMS414.Controls.Add(ledControl136);
            panelEPMS414.Controls.Add(ledControl137);
            panelEPMS414.Controls.Add(ledControl138);
            panelEPMS414.Controls.Add(ledControl139);
            panelEPMS414.Controls.Add(ledControl140);
            panelEPMS414.Controls.Add(ledControl141);
            panelEPMS414.Controls.Add(ledControl142);
            panelEPMS414.Controls.Add(label80);
            panelEPMS414.Controls.Add(lblAO3E414);
            panelEPMS414.Controls.Add(lblAO2E414);
            panelEPMS414.Controls.Add(lblAO1E414);
            panelEPMS414.Controls.Add(lblAO0E414);
            panelEPMS414.Controls.Add(label85);
            resources.ApplyResources(panelEPMS414, "panelEPMS414");
            panelEPMS414.Name = "panelEPMS414";
            // 
            // ledControl123
            // 
            ledControl123.BitExpression = null;
            ledControl123.BitIndex = 7;
            resources.ApplyResources(ledControl123, "ledControl123");
            ledControl123.Name = "ledControl123";
            ledControl123.ParameterId = "I5005:13";
            ledControl123.ParameterMonitor = parameterMonitor;
            ledControl123.TextRequired = false;
            // 
            // ledControl124
            // 
            ledControl124.BitExpression = null;
            ledControl124.BitIndex = 7;
            resources.ApplyResources(ledControl124, "ledControl124");
            ledControl124.Name = "ledControl124";
            ledControl124.ParameterId = "I5005:12";
            ledControl124.ParameterMonitor = parameterMonitor;
            ledControl124.TextRequired = false;
            // 
            // ledControl125
            // 
            ledControl125.BitExpression = null;
            ledControl125.BitIndex = 7;
            resources.ApplyResources(ledControl125, "ledControl125");
            ledControl125.Name = "ledControl125";
            ledControl125.ParameterId = "I5005:11";
            ledControl125.ParameterMonitor = parameterMonitor;
            ledControl125.TextRequired = false;
            // 
            // ledControl126
            // 
            ledControl126.BitExpression = null;
            ledControl126.BitIndex = 7;
            resources.ApplyResources(ledControl126, "ledControl126");
            ledControl126.Name = "ledControl126";
            ledControl126.ParameterId = "I5005:10";
            ledControl126.ParameterMonitor = parameterMonitor;
            ledControl126.TextRequired = false;
            // 
            // label77
            // 
            label77.AutoEllipsis = true;
            resources.ApplyResources(label77, "label77");
            label77.Name = "label77";
            // 
            // ledControl127
            // 
            ledControl127.BitExpression = null;
            ledControl127.BitIndex = 6;
            resources.ApplyResources(ledControl127, "ledControl127");
            ledControl127.Name = "ledControl127";
            ledControl127.ParameterId = "I5005:13";
            ledControl127.ParameterMonitor = parameterMonitor;
            ledControl127.TextRequired = false;
            // 
            // ledControl128
            // 
            ledControl128.BitExpression = null;
            ledControl128.BitIndex = 6;
            resources.ApplyResources(ledControl128, "ledControl128");
            ledControl128.Name = "ledControl128";
            ledControl128.ParameterId = "I5005:12";
            ledControl128.ParameterMonitor = parameterMonitor;
            ledControl128.TextRequired = false;
            // 
            // ledControl129
            // 
            ledControl129.BitExpression = null;
            ledControl129.BitIndex = 6;
            resources.ApplyResources(ledControl129, "ledControl129");
            ledControl129.Name = "ledControl129";
            ledControl129.ParameterId = "I5005:11";
            ledControl129.ParameterMonitor = parameterMonitor;
            ledControl129.TextRequired = false;
            // 
            // ledControl130
            // 
            ledControl130.BitExpression = null;
            ledControl130.BitIndex = 6;
            resources.ApplyResources(ledControl130, "ledControl130");
            ledControl130.Name = "ledControl130";
            ledControl130.ParameterId = "I5005:10";
            ledControl130.ParameterMonitor = parameterMonitor;
            ledControl130.TextRequired = false;
            // 
            // label78
            // 
            label78.AutoEllipsis = true;
            resources.ApplyResources(label78, "label78");
            label78.Name = "label78";
            // 
            // ledControl131
            // 
            ledControl131.BitExpression = null;
            ledControl131.BitIndex = 5;
            resources.ApplyResources(ledControl131, "ledControl131");
            ledControl131.Name = "ledControl131";
            ledControl131.ParameterId = "I5005:13";
            ledControl131.ParameterMonitor = parameterMonitor;
            ledControl131.TextRequired = false;
            // 
            // ledControl132
            // 
            ledControl132.BitExpression = null;
            ledControl132.BitIndex = 5;
            resources.ApplyResources(ledControl132, "ledControl132");
            ledControl132.Name = "ledControl132";
            ledControl132.ParameterId = "I5005:12";
            ledControl132.ParameterMonitor = parameterMonitor;
            ledControl132.TextRequired = false;
            // 
            // ledControl133
            // 
            ledControl133.BitExpression = null;
            ledControl133.BitIndex = 5;
            resources.ApplyResources(ledControl133, "ledControl133");
        }
    }
}
