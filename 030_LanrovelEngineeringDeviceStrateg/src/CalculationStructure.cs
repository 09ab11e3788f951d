namespace Lanrovel.Engineering.DeviceStrategies.Strategies.Motor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The data that the i700 strategy exchanges with the native calculation library (Device.i700.Calculations.dll):
    /// the inputs of the motor and inverter and the computed controller and motor values, device values each.
    /// The fields the strategy uses, in the order it first uses them: the library itself is not in the files.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct CalculationStructure
    {
        internal uint u32Streuinduktivitaet;
        internal uint u32Hauptinduktivitaet;
        internal uint u32Staenderwiderstand;
        internal byte u8AuswahlRegelung;
        internal uint u32VpStromregler;
        internal uint u32TnStromregler;
        internal ushort u16StrSollwFilter;
        internal uint u32CurrCtrlGainHandMode;
        internal uint u32CurrCtrlResetTimeHandMode;
        internal uint u32IminCtrlVp;
        internal uint u32IminCtrlTn;
        internal uint u32Rotorwiderstand;
        internal uint u32VPField;
        internal ushort u16TNField;
        internal ushort u16TF_MVmeasure;
        internal ushort u16Motornennfrequenz;
        internal uint u32VPFieldweak;
        internal uint u32TNFieldweak;
        internal ushort u16Motornenndrehzahl;
        internal uint u32InennMot;
        internal ushort u16MotornennCosphi;
        internal uint u32ImaxCtrlVp;
        internal uint u32ImaxCtrlTn;
        internal ushort u16FlyingRestartTi;
        internal ushort u16DrzFilterzeitkonst;
        internal uint u32InertiaMotor;
        internal uint u32InertiaLoad;
        internal byte u8Coupling;
        internal uint u32VpDrehzahlregler;
        internal ushort u16TnDrehzahlregler;
        internal ushort u16TdDrehzahlregler;
        internal ushort u16DrzSollwFilter;
        internal ushort u16Motornennleistung;
        internal ushort u16Motornennspannung;
        internal ushort u16Isolationsklasse;
        internal uint u32MnennMot;
        internal ushort u16Bezugsspannung;
        internal ushort u16Bezugsfrequenz;
        internal ushort u16TFCoil;
        internal ushort u16TFLamination;
        internal byte u8InfluenceCoil;
        internal ushort u16Magnetisierungsstrom;
        internal uint u32EmkKonstante;
        internal ushort u16MotorTempWarnLevel;
        internal ushort u16MotorTempFailLevel;
        internal byte u8RespSensorFail;
    }
}
