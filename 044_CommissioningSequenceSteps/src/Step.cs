namespace CommissioningSequence
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Logging.Contracts;

    /// <summary>
    /// A step of the commissioning <see cref="Sequence"/>: it reads and writes the parameters of the sequence's
    /// device, is told of the parameters it watches by a <see cref="ParameterMonitorComponent"/> while it is the
    /// active step, keeps its <see cref="Result"/> and says which navigation its state allows.
    /// </summary>
    public abstract class Step : INotifyPropertyChanged
    {
        /// <summary>
        /// Object 0x2010:5.
        /// </summary>
        protected static readonly IndexId IndexId2010Sub5 = new IndexId(0x2010, 5);

        /// <summary>
        /// Object 0x2022:44.
        /// </summary>
        protected static readonly IndexId IndexId2022Sub44 = new IndexId(0x2022, 44);

        /// <summary>
        /// Object 0x2604:0.
        /// </summary>
        protected static readonly IndexId IndexId2604Sub0 = new IndexId(0x2604, 0);

        /// <summary>
        /// Object 0x2605:0.
        /// </summary>
        protected static readonly IndexId IndexId2605Sub0 = new IndexId(0x2605, 0);

        /// <summary>
        /// Object 0x2606:0.
        /// </summary>
        protected static readonly IndexId IndexId2606Sub0 = new IndexId(0x2606, 0);

        /// <summary>
        /// Object 0x2607:0.
        /// </summary>
        protected static readonly IndexId IndexId2607Sub0 = new IndexId(0x2607, 0);

        /// <summary>
        /// Object 0x2609:2.
        /// </summary>
        protected static readonly IndexId IndexId2609Sub2 = new IndexId(0x2609, 2);

        /// <summary>
        /// Object 0x2609:3.
        /// </summary>
        protected static readonly IndexId IndexId2609Sub3 = new IndexId(0x2609, 3);

        /// <summary>
        /// Object 0x2609:4.
        /// </summary>
        protected static readonly IndexId IndexId2609Sub4 = new IndexId(0x2609, 4);

        /// <summary>
        /// Object 0x2610:0.
        /// </summary>
        protected static readonly IndexId IndexId2610Sub0 = new IndexId(0x2610, 0);

        /// <summary>
        /// Object 0x2611:0.
        /// </summary>
        protected static readonly IndexId IndexId2611Sub0 = new IndexId(0x2611, 0);

        /// <summary>
        /// Object 0x2612:1.
        /// </summary>
        protected static readonly IndexId IndexId2612Sub1 = new IndexId(0x2612, 1);

        /// <summary>
        /// Object 0x2612:2.
        /// </summary>
        protected static readonly IndexId IndexId2612Sub2 = new IndexId(0x2612, 2);

        /// <summary>
        /// Object 0x2613:2.
        /// </summary>
        protected static readonly IndexId IndexId2613Sub2 = new IndexId(0x2613, 2);

        /// <summary>
        /// Object 0x2613:3.
        /// </summary>
        protected static readonly IndexId IndexId2613Sub3 = new IndexId(0x2613, 3);

        /// <summary>
        /// Object 0x2613:4.
        /// </summary>
        protected static readonly IndexId IndexId2613Sub4 = new IndexId(0x2613, 4);

        /// <summary>
        /// Object 0x2616:0.
        /// </summary>
        protected static readonly IndexId IndexId2616Sub0 = new IndexId(0x2616, 0);

        /// <summary>
        /// Object 0x2820:1.
        /// </summary>
        protected static readonly IndexId IndexId2820Sub1 = new IndexId(0x2820, 1);

        /// <summary>
        /// Object 0x2824:0.
        /// </summary>
        protected static readonly IndexId IndexId2824Sub0 = new IndexId(0x2824, 0);

        /// <summary>
        /// Object 0x2825:0.
        /// </summary>
        protected static readonly IndexId IndexId2825Sub0 = new IndexId(0x2825, 0);

        /// <summary>
        /// Object 0x2831:0.
        /// </summary>
        protected static readonly IndexId IndexId2831Sub0 = new IndexId(0x2831, 0);

        /// <summary>
        /// Object 0x2832:0.
        /// </summary>
        protected static readonly IndexId IndexId2832Sub0 = new IndexId(0x2832, 0);

        /// <summary>
        /// Object 0x2837:1.
        /// </summary>
        protected static readonly IndexId IndexId2837Sub1 = new IndexId(0x2837, 1);

        /// <summary>
        /// Object 0x2837:2.
        /// </summary>
        protected static readonly IndexId IndexId2837Sub2 = new IndexId(0x2837, 2);

        /// <summary>
        /// Object 0x2837:5.
        /// </summary>
        protected static readonly IndexId IndexId2837Sub5 = new IndexId(0x2837, 5);

        /// <summary>
        /// Object 0x2900:1.
        /// </summary>
        protected static readonly IndexId IndexId2900Sub1 = new IndexId(0x2900, 1);

        /// <summary>
        /// Object 0x2900:2.
        /// </summary>
        protected static readonly IndexId IndexId2900Sub2 = new IndexId(0x2900, 2);

        /// <summary>
        /// Object 0x2900:3.
        /// </summary>
        protected static readonly IndexId IndexId2900Sub3 = new IndexId(0x2900, 3);

        /// <summary>
        /// Object 0x2901:0.
        /// </summary>
        protected static readonly IndexId IndexId2901Sub0 = new IndexId(0x2901, 0);

        /// <summary>
        /// Object 0x2903:0.
        /// </summary>
        protected static readonly IndexId IndexId2903Sub0 = new IndexId(0x2903, 0);

        /// <summary>
        /// Object 0x2904:0.
        /// </summary>
        protected static readonly IndexId IndexId2904Sub0 = new IndexId(0x2904, 0);

        /// <summary>
        /// Object 0x2921:1.
        /// </summary>
        protected static readonly IndexId IndexId2921Sub1 = new IndexId(0x2921, 1);

        /// <summary>
        /// Object 0x2921:2.
        /// </summary>
        protected static readonly IndexId IndexId2921Sub2 = new IndexId(0x2921, 2);

        /// <summary>
        /// Object 0x2921:3.
        /// </summary>
        protected static readonly IndexId IndexId2921Sub3 = new IndexId(0x2921, 3);

        /// <summary>
        /// Object 0x2921:4.
        /// </summary>
        protected static readonly IndexId IndexId2921Sub4 = new IndexId(0x2921, 4);

        /// <summary>
        /// Object 0x2921:5.
        /// </summary>
        protected static readonly IndexId IndexId2921Sub5 = new IndexId(0x2921, 5);

        /// <summary>
        /// Object 0x2923:1.
        /// </summary>
        protected static readonly IndexId IndexId2923Sub1 = new IndexId(0x2923, 1);

        /// <summary>
        /// Object 0x2923:12.
        /// </summary>
        protected static readonly IndexId IndexId2923Sub12 = new IndexId(0x2923, 12);

        /// <summary>
        /// Object 0x2923:13.
        /// </summary>
        protected static readonly IndexId IndexId2923Sub13 = new IndexId(0x2923, 13);

        /// <summary>
        /// Object 0x2923:14.
        /// </summary>
        protected static readonly IndexId IndexId2923Sub14 = new IndexId(0x2923, 14);

        /// <summary>
        /// Object 0x2941:0.
        /// </summary>
        protected static readonly IndexId IndexId2941Sub0 = new IndexId(0x2941, 0);

        /// <summary>
        /// Object 0x2942:1.
        /// </summary>
        protected static readonly IndexId IndexId2942Sub1 = new IndexId(0x2942, 1);

        /// <summary>
        /// Object 0x2942:2.
        /// </summary>
        protected static readonly IndexId IndexId2942Sub2 = new IndexId(0x2942, 2);

        /// <summary>
        /// Object 0x2944:3.
        /// </summary>
        protected static readonly IndexId IndexId2944Sub3 = new IndexId(0x2944, 3);

        /// <summary>
        /// Object 0x2944:6.
        /// </summary>
        protected static readonly IndexId IndexId2944Sub6 = new IndexId(0x2944, 6);

        /// <summary>
        /// Object 0x2945:0.
        /// </summary>
        protected static readonly IndexId IndexId2945Sub0 = new IndexId(0x2945, 0);

        /// <summary>
        /// Object 0x2980:0.
        /// </summary>
        protected static readonly IndexId IndexId2980Sub0 = new IndexId(0x2980, 0);

        /// <summary>
        /// Object 0x2981:0.
        /// </summary>
        protected static readonly IndexId IndexId2981Sub0 = new IndexId(0x2981, 0);

        /// <summary>
        /// Object 0x2C04:1.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub1 = new IndexId(0x2C04, 1);

        /// <summary>
        /// Object 0x2C04:2.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub2 = new IndexId(0x2C04, 2);

        /// <summary>
        /// Object 0x2C04:3.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub3 = new IndexId(0x2C04, 3);

        /// <summary>
        /// Object 0x2C04:4.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub4 = new IndexId(0x2C04, 4);

        /// <summary>
        /// Object 0x2C04:5.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub5 = new IndexId(0x2C04, 5);

        /// <summary>
        /// Object 0x2C04:6.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub6 = new IndexId(0x2C04, 6);

        /// <summary>
        /// Object 0x2C04:7.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub7 = new IndexId(0x2C04, 7);

        /// <summary>
        /// Object 0x2C04:8.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub8 = new IndexId(0x2C04, 8);

        /// <summary>
        /// Object 0x2C04:9.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub9 = new IndexId(0x2C04, 9);

        /// <summary>
        /// Object 0x2C04:10.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub10 = new IndexId(0x2C04, 10);

        /// <summary>
        /// Object 0x2C04:11.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub11 = new IndexId(0x2C04, 11);

        /// <summary>
        /// Object 0x2C04:12.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub12 = new IndexId(0x2C04, 12);

        /// <summary>
        /// Object 0x2C04:13.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub13 = new IndexId(0x2C04, 13);

        /// <summary>
        /// Object 0x2C04:14.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub14 = new IndexId(0x2C04, 14);

        /// <summary>
        /// Object 0x2C04:15.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub15 = new IndexId(0x2C04, 15);

        /// <summary>
        /// Object 0x2C04:16.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub16 = new IndexId(0x2C04, 16);

        /// <summary>
        /// Object 0x2C04:17.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub17 = new IndexId(0x2C04, 17);

        /// <summary>
        /// Object 0x2C04:18.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub18 = new IndexId(0x2C04, 18);

        /// <summary>
        /// Object 0x2C04:19.
        /// </summary>
        protected static readonly IndexId IndexId2C04Sub19 = new IndexId(0x2C04, 19);

        /// <summary>
        /// Object 0x2C05:0.
        /// </summary>
        protected static readonly IndexId IndexId2C05Sub0 = new IndexId(0x2C05, 0);

        /// <summary>
        /// Object 0x2C09:1.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub1 = new IndexId(0x2C09, 1);

        /// <summary>
        /// Object 0x2C09:2.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub2 = new IndexId(0x2C09, 2);

        /// <summary>
        /// Object 0x2C09:3.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub3 = new IndexId(0x2C09, 3);

        /// <summary>
        /// Object 0x2C09:4.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub4 = new IndexId(0x2C09, 4);

        /// <summary>
        /// Object 0x2C09:5.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub5 = new IndexId(0x2C09, 5);

        /// <summary>
        /// Object 0x2C09:6.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub6 = new IndexId(0x2C09, 6);

        /// <summary>
        /// Object 0x2C09:7.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub7 = new IndexId(0x2C09, 7);

        /// <summary>
        /// Object 0x2C09:8.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub8 = new IndexId(0x2C09, 8);

        /// <summary>
        /// Object 0x2C09:9.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub9 = new IndexId(0x2C09, 9);

        /// <summary>
        /// Object 0x2C09:10.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub10 = new IndexId(0x2C09, 10);

        /// <summary>
        /// Object 0x2C09:11.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub11 = new IndexId(0x2C09, 11);

        /// <summary>
        /// Object 0x2C09:12.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub12 = new IndexId(0x2C09, 12);

        /// <summary>
        /// Object 0x2C09:13.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub13 = new IndexId(0x2C09, 13);

        /// <summary>
        /// Object 0x2C09:14.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub14 = new IndexId(0x2C09, 14);

        /// <summary>
        /// Object 0x2C09:15.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub15 = new IndexId(0x2C09, 15);

        /// <summary>
        /// Object 0x2C09:16.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub16 = new IndexId(0x2C09, 16);

        /// <summary>
        /// Object 0x2C09:17.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub17 = new IndexId(0x2C09, 17);

        /// <summary>
        /// Object 0x2C09:18.
        /// </summary>
        protected static readonly IndexId IndexId2C09Sub18 = new IndexId(0x2C09, 18);

        /// <summary>
        /// Object 0x2C44:11.
        /// </summary>
        protected static readonly IndexId IndexId2C44Sub11 = new IndexId(0x2C44, 11);

        /// <summary>
        /// Object 0x2C64:2.
        /// </summary>
        protected static readonly IndexId IndexId2C64Sub2 = new IndexId(0x2C64, 2);

        /// <summary>
        /// Object 0x2D40:1.
        /// </summary>
        protected static readonly IndexId IndexId2D40Sub1 = new IndexId(0x2D40, 1);

        /// <summary>
        /// Object 0x2DDF:5.
        /// </summary>
        protected static readonly IndexId IndexId2DDFSub5 = new IndexId(0x2DDF, 5);

        /// <summary>
        /// Object 0x2DE0:15.
        /// </summary>
        protected static readonly IndexId IndexId2DE0Sub15 = new IndexId(0x2DE0, 15);

        /// <summary>
        /// Object 0x2DE0:16.
        /// </summary>
        protected static readonly IndexId IndexId2DE0Sub16 = new IndexId(0x2DE0, 16);

        /// <summary>
        /// Object 0x2DE0:18.
        /// </summary>
        protected static readonly IndexId IndexId2DE0Sub18 = new IndexId(0x2DE0, 18);

        /// <summary>
        /// Object 0x2DE0:30.
        /// </summary>
        protected static readonly IndexId IndexId2DE0Sub30 = new IndexId(0x2DE0, 30);

        /// <summary>
        /// Object 0x500A:20.
        /// </summary>
        protected static readonly IndexId IndexId500ASub20 = new IndexId(0x500A, 20);

        /// <summary>
        /// Object 0x500A:25.
        /// </summary>
        protected static readonly IndexId IndexId500ASub25 = new IndexId(0x500A, 25);

        /// <summary>
        /// Object 0x500A:26.
        /// </summary>
        protected static readonly IndexId IndexId500ASub26 = new IndexId(0x500A, 26);

        /// <summary>
        /// Object 0x500A:32.
        /// </summary>
        protected static readonly IndexId IndexId500ASub32 = new IndexId(0x500A, 32);

        /// <summary>
        /// Object 0x500A:33.
        /// </summary>
        protected static readonly IndexId IndexId500ASub33 = new IndexId(0x500A, 33);

        /// <summary>
        /// Object 0x500A:34.
        /// </summary>
        protected static readonly IndexId IndexId500ASub34 = new IndexId(0x500A, 34);

        /// <summary>
        /// Object 0x500A:35.
        /// </summary>
        protected static readonly IndexId IndexId500ASub35 = new IndexId(0x500A, 35);

        /// <summary>
        /// Object 0x500A:90.
        /// </summary>
        protected static readonly IndexId IndexId500ASub90 = new IndexId(0x500A, 90);

        /// <summary>
        /// Object 0x500A:93.
        /// </summary>
        protected static readonly IndexId IndexId500ASub93 = new IndexId(0x500A, 93);

        /// <summary>
        /// Object 0x500A:128.
        /// </summary>
        protected static readonly IndexId IndexId500ASub128 = new IndexId(0x500A, 128);

        /// <summary>
        /// Object 0x500A:129.
        /// </summary>
        protected static readonly IndexId IndexId500ASub129 = new IndexId(0x500A, 129);

        /// <summary>
        /// Object 0x500A:170.
        /// </summary>
        protected static readonly IndexId IndexId500ASub170 = new IndexId(0x500A, 170);

        /// <summary>
        /// Object 0x500A:171.
        /// </summary>
        protected static readonly IndexId IndexId500ASub171 = new IndexId(0x500A, 171);

        /// <summary>
        /// Object 0x500A:172.
        /// </summary>
        protected static readonly IndexId IndexId500ASub172 = new IndexId(0x500A, 172);

        /// <summary>
        /// Object 0x500A:173.
        /// </summary>
        protected static readonly IndexId IndexId500ASub173 = new IndexId(0x500A, 173);

        /// <summary>
        /// Object 0x500A:175.
        /// </summary>
        protected static readonly IndexId IndexId500ASub175 = new IndexId(0x500A, 175);

        /// <summary>
        /// Object 0x500A:176.
        /// </summary>
        protected static readonly IndexId IndexId500ASub176 = new IndexId(0x500A, 176);

        /// <summary>
        /// Object 0x500A:177.
        /// </summary>
        protected static readonly IndexId IndexId500ASub177 = new IndexId(0x500A, 177);

        /// <summary>
        /// Object 0x500A:178.
        /// </summary>
        protected static readonly IndexId IndexId500ASub178 = new IndexId(0x500A, 178);

        /// <summary>
        /// Object 0x500A:179.
        /// </summary>
        protected static readonly IndexId IndexId500ASub179 = new IndexId(0x500A, 179);

        /// <summary>
        /// Object 0x500A:190.
        /// </summary>
        protected static readonly IndexId IndexId500ASub190 = new IndexId(0x500A, 190);

        /// <summary>
        /// Object 0x500D:90.
        /// </summary>
        protected static readonly IndexId IndexId500DSub90 = new IndexId(0x500D, 90);

        /// <summary>
        /// Object 0x500D:93.
        /// </summary>
        protected static readonly IndexId IndexId500DSub93 = new IndexId(0x500D, 93);

        /// <summary>
        /// Object 0x500D:128.
        /// </summary>
        protected static readonly IndexId IndexId500DSub128 = new IndexId(0x500D, 128);

        /// <summary>
        /// Object 0x500D:129.
        /// </summary>
        protected static readonly IndexId IndexId500DSub129 = new IndexId(0x500D, 129);

        /// <summary>
        /// Object 0x500D:170.
        /// </summary>
        protected static readonly IndexId IndexId500DSub170 = new IndexId(0x500D, 170);

        /// <summary>
        /// Object 0x500D:171.
        /// </summary>
        protected static readonly IndexId IndexId500DSub171 = new IndexId(0x500D, 171);

        /// <summary>
        /// Object 0x500D:172.
        /// </summary>
        protected static readonly IndexId IndexId500DSub172 = new IndexId(0x500D, 172);

        /// <summary>
        /// Object 0x500D:173.
        /// </summary>
        protected static readonly IndexId IndexId500DSub173 = new IndexId(0x500D, 173);

        /// <summary>
        /// Object 0x500D:175.
        /// </summary>
        protected static readonly IndexId IndexId500DSub175 = new IndexId(0x500D, 175);

        /// <summary>
        /// Object 0x500D:176.
        /// </summary>
        protected static readonly IndexId IndexId500DSub176 = new IndexId(0x500D, 176);

        /// <summary>
        /// Object 0x500D:177.
        /// </summary>
        protected static readonly IndexId IndexId500DSub177 = new IndexId(0x500D, 177);

        /// <summary>
        /// Object 0x500D:178.
        /// </summary>
        protected static readonly IndexId IndexId500DSub178 = new IndexId(0x500D, 178);

        /// <summary>
        /// Object 0x500D:179.
        /// </summary>
        protected static readonly IndexId IndexId500DSub179 = new IndexId(0x500D, 179);

        /// <summary>
        /// Object 0x500D:190.
        /// </summary>
        protected static readonly IndexId IndexId500DSub190 = new IndexId(0x500D, 190);

        /// <summary>
        /// Object 0x500E:32.
        /// </summary>
        protected static readonly IndexId IndexId500ESub32 = new IndexId(0x500E, 32);

        /// <summary>
        /// Object 0x500E:33.
        /// </summary>
        protected static readonly IndexId IndexId500ESub33 = new IndexId(0x500E, 33);

        /// <summary>
        /// Object 0x500E:34.
        /// </summary>
        protected static readonly IndexId IndexId500ESub34 = new IndexId(0x500E, 34);

        /// <summary>
        /// Object 0x5810:1.
        /// </summary>
        protected static readonly IndexId IndexId5810Sub1 = new IndexId(0x5810, 1);

        /// <summary>
        /// Object 0x6041:0.
        /// </summary>
        protected static readonly IndexId IndexId6041Sub0 = new IndexId(0x6041, 0);

        /// <summary>
        /// Object 0x6042:0.
        /// </summary>
        protected static readonly IndexId IndexId6042Sub0 = new IndexId(0x6042, 0);

        /// <summary>
        /// Object 0x6048:1.
        /// </summary>
        protected static readonly IndexId IndexId6048Sub1 = new IndexId(0x6048, 1);

        /// <summary>
        /// Object 0x6048:2.
        /// </summary>
        protected static readonly IndexId IndexId6048Sub2 = new IndexId(0x6048, 2);

        /// <summary>
        /// Object 0x6049:1.
        /// </summary>
        protected static readonly IndexId IndexId6049Sub1 = new IndexId(0x6049, 1);

        /// <summary>
        /// Object 0x6049:2.
        /// </summary>
        protected static readonly IndexId IndexId6049Sub2 = new IndexId(0x6049, 2);

        /// <summary>
        /// Object 0x6060:0.
        /// </summary>
        protected static readonly IndexId IndexId6060Sub0 = new IndexId(0x6060, 0);

        /// <summary>
        /// Object 0x6061:0.
        /// </summary>
        protected static readonly IndexId IndexId6061Sub0 = new IndexId(0x6061, 0);

        /// <summary>
        /// Object 0x6072:0.
        /// </summary>
        protected static readonly IndexId IndexId6072Sub0 = new IndexId(0x6072, 0);

        /// <summary>
        /// Object 0x6073:0.
        /// </summary>
        protected static readonly IndexId IndexId6073Sub0 = new IndexId(0x6073, 0);

        /// <summary>
        /// Object 0x608F:1.
        /// </summary>
        protected static readonly IndexId IndexId608FSub1 = new IndexId(0x608F, 1);

        /// <summary>
        /// Object 0x60E0:0.
        /// </summary>
        protected static readonly IndexId IndexId60E0Sub0 = new IndexId(0x60E0, 0);

        /// <summary>
        /// Object 0x60E1:0.
        /// </summary>
        protected static readonly IndexId IndexId60E1Sub0 = new IndexId(0x60E1, 0);

        /// <summary>
        /// The control word 0x6040:0 (CiA 402), with which the inverter is enabled and disabled.
        /// </summary>
        protected static readonly IndexId IndexId6040Sub0 = new IndexId(0x6040, 0);

        /// <summary>
        /// The actual speed 0x606C:0 (CiA 402).
        /// </summary>
        protected static readonly IndexId IndexId606CSub0 = new IndexId(0x606C, 0);

        /// <summary>
        /// The oscilloscope's record, one octet string of little-endian samples per channel (subindex = channel).
        /// No file gives the scope's upload: this object is the program's own.
        /// </summary>
        protected const int OscilloscopeRecordIndex = 0x2617;

        /// <summary>
        /// The monitor that tells the step of the parameters it registered while the step is active.
        /// </summary>
        protected readonly ParameterMonitorComponent parameterMonitorComponent;

        /// <summary>
        /// The handlers of the watched parameters.
        /// </summary>
        private readonly Dictionary<IndexId, EventHandler<ParameterResultEventArgs>> handlers = new Dictionary<IndexId, EventHandler<ParameterResultEventArgs>>();

        /// <summary>
        /// The result of the step.
        /// </summary>
        private StepResult result = new StepResult(ResultValue.NotInitialized);

        /// <summary>
        /// Initializes a new instance of the <see cref="Step"/> class.
        /// </summary>
        /// <param name="sequence">The sequence that the step belongs to.</param>
        protected Step(Sequence sequence)
        {
            this.Sequence = sequence;
            this.parameterMonitorComponent = new ParameterMonitorComponent();
            this.parameterMonitorComponent.ParameterNotified += this.ParameterMonitorComponent_ParameterNotified;
        }

        /// <summary>
        /// Raised when a property of the step changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the sequence that the step belongs to.
        /// </summary>
        public Sequence Sequence { get; }

        /// <summary>
        /// Gets the log of the sequence.
        /// </summary>
        public ILog Log => this.Sequence?.Log;

        /// <summary>
        /// Gets or sets the result of the step.
        /// </summary>
        public StepResult Result
        {
            get => this.result;
            set
            {
                this.result = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the step offers going back.
        /// </summary>
        public virtual bool NavigateBackwardAvailable => true;

        /// <summary>
        /// Gets a value indicating whether going back is allowed now.
        /// </summary>
        public virtual bool NavigateBackwardEnabled => true;

        /// <summary>
        /// Gets a value indicating whether going on is allowed now.
        /// </summary>
        public virtual bool NavigateForwardEnabled => true;

        /// <summary>
        /// Gets a value indicating whether the step may be skipped.
        /// </summary>
        public virtual bool SkipAvailable => false;

        /// <summary>
        /// Gets a value indicating whether skipping is allowed now.
        /// </summary>
        public virtual bool SkipEnabled => false;

        /// <summary>
        /// Gets a value indicating whether the sequence may be closed now.
        /// </summary>
        public virtual bool CloseEnabled => true;

        /// <summary>
        /// Gets a value indicating whether the step offers an export of its expert protocol.
        /// </summary>
        public virtual bool ExportAvailable => false;

        /// <summary>
        /// Gets a value indicating whether the export is allowed now.
        /// </summary>
        public virtual bool ExportEnabled => false;

        /// <summary>
        /// Gets a value indicating whether the step offers the import of an expert protocol.
        /// </summary>
        public virtual bool ImportAvailable => false;

        /// <summary>
        /// Gets a value indicating whether the import is allowed now.
        /// </summary>
        public virtual bool ImportEnabled => false;

        /// <summary>
        /// Gets a value indicating whether the step offers details (its curves).
        /// </summary>
        public virtual bool DetailsAvailable => false;

        /// <summary>
        /// Gets a value indicating whether the details are shown now.
        /// </summary>
        public virtual bool DetailsEnabled => false;

        /// <summary>
        /// Gets the indexes of the Lss saturation characteristic, d part (0x2C04:1..17).
        /// </summary>
        protected IEnumerable<IndexId> LsdSaturationCharacteristic
        {
            get
            {
                for (var subIndex = 1; subIndex <= 17; subIndex++)
                {
                    yield return new IndexId(0x2C04, subIndex);
                }
            }
        }

        /// <summary>
        /// Gets the indexes of the Lss saturation characteristic, q part (0x2C09:1..17).
        /// </summary>
        protected IEnumerable<IndexId> LsqSaturationCharacteristic
        {
            get
            {
                for (var subIndex = 1; subIndex <= 17; subIndex++)
                {
                    yield return new IndexId(0x2C09, subIndex);
                }
            }
        }

        /// <summary>
        /// Makes the step the active one: its watched parameters are monitored.
        /// </summary>
        public virtual void Activate()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Ends the monitoring of the step's parameters when the step is left.
        /// </summary>
        public virtual void Deactivate()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Returns the lines of the user protocol for the step.
        /// </summary>
        public abstract IList<string> GetUserProtocolEntries();

        /// <summary>
        /// Returns the settings of the save dialog of the export, or <c>null</c> when the step has no export.
        /// </summary>
        public virtual Sequence.ExportSaveFileDialogInitialization GetExportInitialization()
        {
            return null;
        }

        /// <summary>
        /// Writes the expert protocol of the step.
        /// </summary>
        /// <param name="targetFilePath">The file.</param>
        public virtual void WriteExpertProtocol(string targetFilePath)
        {
        }

        /// <summary>
        /// Imports an expert protocol.
        /// </summary>
        /// <param name="sourceFilePath">The file.</param>
        /// <param name="announceImportDeveloperMessage">Tells the user of a file that can't be read.</param>
        public virtual void Import(string sourceFilePath, AnnounceImportDeveloperMessage announceImportDeveloperMessage)
        {
        }

        /// <summary>
        /// Updates the result when the step is left.
        /// </summary>
        /// <param name="navigation">The direction.</param>
        internal virtual void RefreshResultWhenLeaving(Sequence.Navigation navigation)
        {
        }

        /// <summary>
        /// Updates the result when the step is entered.
        /// </summary>
        /// <param name="navigation">The direction.</param>
        internal virtual void RefreshResultWhenEntering(Sequence.Navigation navigation)
        {
        }

        /// <summary>
        /// Raises <see cref="PropertyChanged"/>.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Watches a parameter: the handler gets each result of it while the step is active.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        /// <param name="handler">The handler.</param>
        protected void RegisterParameterResultNotificationHandler(IndexId indexId, EventHandler<ParameterResultEventArgs> handler)
        {
            if (this.handlers.TryGetValue(indexId, out var registered))
            {
                this.handlers[indexId] = registered + handler;
                return;
            }

            this.handlers.Add(indexId, handler);
            this.parameterMonitorComponent.Register(new StepParameterClient(this.parameterMonitorComponent, indexId));
        }

        /// <summary>
        /// Returns the parameter of the device, or <c>null</c> when its description has none.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        protected IParameter GetParameter(IndexId indexId)
        {
            return this.Sequence.IndexParameterManager.GetIndexParameter(this.Sequence.Device, indexId.Index, indexId.SubIndex);
        }

        /// <summary>
        /// Returns whether the device has the parameter: its description holds it and, while the device is online,
        /// the device answers a read of it.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        protected bool HasParameter(IndexId indexId)
        {
            return this.Sequence.HasParameter(indexId);
        }

        /// <summary>
        /// Reads a parameter from the device.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        /// <returns>The result; its error is the read's error or the parameter's absence.</returns>
        protected IResult<IParameterResult> Read(IndexId indexId)
        {
            return this.Sequence.Read(indexId);
        }

        /// <summary>
        /// Reads parameters from the device in one go.
        /// </summary>
        /// <param name="indexIds">The parameters.</param>
        /// <returns>The results; an error when a parameter is absent.</returns>
        protected IResult<IList<IParameterResult>> Read(IEnumerable<IndexId> indexIds)
        {
            var parameters = new List<IParameter>();
            foreach (var indexId in indexIds)
            {
                var parameter = this.GetParameter(indexId);
                if (parameter == null)
                {
                    return new Result<IList<IParameterResult>>(null, PredefinedError.UnknownVariable);
                }

                parameters.Add(parameter);
            }

            IList<IParameterResult> results = this.Sequence.IndexParameterManager.Read(parameters, ParameterValueDataSource.Device);
            return new Result<IList<IParameterResult>>(results);
        }

        /// <summary>
        /// Writes a value (in the parameter's unit) to the device.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        /// <param name="value">The value.</param>
        protected IResult<IParameterResult> Write(IndexId indexId, object value)
        {
            var parameter = this.GetParameter(indexId);
            if (parameter == null)
            {
                return new Result<IParameterResult>(null, PredefinedError.UnknownVariable);
            }

            return this.Write(this.Sequence.IndexParameterManager.CreateParameterValue(parameter, value));
        }

        /// <summary>
        /// Writes a parameter value (e.g. one read before) to the device.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        protected IResult<IParameterResult> Write(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return new Result<IParameterResult>(null, PredefinedError.InternalFault);
            }

            var writeResult = this.Sequence.IndexParameterManager.Write(parameterValue);
            if (writeResult == null || writeResult.HasError)
            {
                this.Log?.Create(nameof(Write)).Level(LogLevel.Error).Text("Writing " + parameterValue.Parameter?.Id + " failed: " + writeResult?.Error).Write();
                return new Result<IParameterResult>(writeResult, writeResult?.Error ?? PredefinedError.CommunicationFault);
            }

            return new Result<IParameterResult>(writeResult);
        }

        /// <summary>
        /// Returns whether the controller is inhibited: the status word 0x6041 says "operation enabled" (bit 2) is off.
        /// A failed read counts as not inhibited.
        /// </summary>
        protected bool ControllerIsInhibited()
        {
            var statusWord = this.ReadStatusWord();
            return statusWord >= 0 && (statusWord & 0x4) == 0;
        }

        /// <summary>
        /// Enables the inverter through the control word 0x6040 (shut down, switch on, enable operation).
        /// </summary>
        /// <param name="waitForOperationEnabled">Whether to wait (up to one second) until the status word reports
        /// "operation enabled", e.g. while a brake is released.</param>
        protected IResult EnableInverter(bool waitForOperationEnabled)
        {
            foreach (var controlWord in new[] { 0x6, 0x7, 0xF })
            {
                var writeResult = this.Write(IndexId6040Sub0, controlWord);
                if (writeResult.HasError)
                {
                    return writeResult;
                }
            }

            var endTime = DateTime.Now.AddSeconds(1);
            while (waitForOperationEnabled && this.ControllerIsInhibited() && DateTime.Now < endTime)
            {
                Thread.Sleep(50);
            }

            return new Result();
        }

        /// <summary>
        /// Disables the inverter through the control word 0x6040 (shut down).
        /// </summary>
        protected void DisableInverter()
        {
            this.Write(IndexId6040Sub0, 0x6);
        }

        /// <summary>
        /// Returns the warn state from the status word 0x6041: 2 on a fault (bit 3) or warning (bit 7), 4 while the
        /// controller is inhibited (bit 2 off), 0 otherwise, -1 when the status word can't be read.
        /// </summary>
        protected int GetWarnState()
        {
            var statusWord = this.ReadStatusWord();
            if (statusWord < 0)
            {
                return -1;
            }

            if ((statusWord & 0x88) != 0)
            {
                return 2;
            }

            return (statusWord & 0x4) == 0 ? 4 : 0;
        }

        /// <summary>
        /// Returns whether the oscilloscope is recording: bit 1 of its state 0x2616:0. A failed read counts as stopped.
        /// </summary>
        protected bool CheckOscIsRunning()
        {
            var state = this.Read(IndexId2616Sub0);
            if (state.HasError)
            {
                return false;
            }

            return (Convert.ToInt32(state.ResultObject.ParameterValue.DeviceValue, CultureInfo.InvariantCulture) & 0x2) != 0;
        }

        /// <summary>
        /// Returns the stability indicator of a test movement from bits 6 and 7 of 0x2831:0 (the bits that the limit
        /// flags leave): 0 stable but not measurable, 1 unstable, 2 and above measurable; -1 on a read error.
        /// </summary>
        protected int GetStabIndicator()
        {
            var flags = this.Read(IndexId2831Sub0);
            if (flags.HasError)
            {
                return -1;
            }

            return (Convert.ToInt32(flags.ResultObject.ParameterValue.DeviceValue, CultureInfo.InvariantCulture) >> 6) & 0x3;
        }

        /// <summary>
        /// Returns whether the motor stands: the actual speed 0x606C:0 is below the threshold (either way). A failed
        /// read counts as standing.
        /// </summary>
        /// <param name="threshold">The speed below which the motor counts as standing.</param>
        protected bool Is_Stopped(int threshold)
        {
            var speed = this.Read(IndexId606CSub0);
            return speed.HasError || Math.Abs(Convert.ToDouble(speed.ResultObject.ParameterValue.Value, CultureInfo.InvariantCulture)) < threshold;
        }

        /// <summary>
        /// Stores the oscilloscope's record in the rows of <paramref name="target"/>: channel firstChannel + n goes
        /// to row n; each sample of a channel is a little-endian signed integer of its size in bytes.
        /// </summary>
        /// <param name="target">The rows.</param>
        /// <param name="channelCount">The number of channels.</param>
        /// <param name="firstChannel">The first channel.</param>
        /// <param name="sizeOfChannel1">Bytes per sample of the first channel.</param>
        /// <param name="sizeOfChannel2">Bytes per sample of the second channel.</param>
        /// <param name="sizeOfChannel3">Bytes per sample of the third channel.</param>
        /// <param name="firstSample">The first sample taken.</param>
        protected void StoreScopeData(double[][] target, int channelCount, int firstChannel, int sizeOfChannel1, int sizeOfChannel2, int sizeOfChannel3, int firstSample)
        {
            var sizes = new[] { sizeOfChannel1, sizeOfChannel2, sizeOfChannel3 };
            for (var channel = 0; channel < channelCount && channel < target.Length; channel++)
            {
                var record = this.Read(new IndexId(OscilloscopeRecordIndex, firstChannel + channel));
                if (record.HasError || !(record.ResultObject.ParameterValue.DeviceValue is byte[] bytes))
                {
                    throw new InvalidOperationException("The oscilloscope's record of channel " + (firstChannel + channel) + " can't be read.");
                }

                var size = sizes[Math.Min(channel, sizes.Length - 1)];
                var samples = new List<double>();
                for (var offset = firstSample * size; offset + size <= bytes.Length; offset += size)
                {
                    long sample = 0;
                    for (var b = size - 1; b >= 0; b--)
                    {
                        sample = (sample << 8) | bytes[offset + b];
                    }

                    var shift = 64 - (8 * size);
                    samples.Add((sample << shift) >> shift);
                }

                target[channel] = samples.ToArray();
            }
        }

        /// <summary>
        /// Returns the number after the last '=' of a protocol line (or the whole text); a decimal comma counts as a
        /// point ("Vp_Cur [V/A] = 2,5" gives 2.5).
        /// </summary>
        /// <param name="text">The line.</param>
        protected static double ExtractDoubleValue(string text)
        {
            var valueText = text.Substring(text.LastIndexOf('=') + 1).Trim().Replace(',', '.');
            return double.Parse(valueText, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the status word 0x6041; -1 when it can't be read.
        /// </summary>
        private int ReadStatusWord()
        {
            var statusWord = this.Read(IndexId6041Sub0);
            if (statusWord.HasError)
            {
                return -1;
            }

            return Convert.ToInt32(statusWord.ResultObject.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Hands a result of a watched parameter to its handlers.
        /// </summary>
        private void ParameterMonitorComponent_ParameterNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.Parameter?.Id is IndexId indexId && this.handlers.TryGetValue(indexId, out var handler))
            {
                handler(this, e);
            }
        }
    }
}
