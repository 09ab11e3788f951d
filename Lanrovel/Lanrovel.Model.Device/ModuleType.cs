namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The types of the slice I/O modules.
    /// </summary>
    public enum ModuleType
    {
        /// <summary>
        /// The slice I/O module EPMS200.
        /// </summary>
        EPMS200,

        /// <summary>
        /// The slice I/O module EPMS201.
        /// </summary>
        EPMS201,

        /// <summary>
        /// The slice I/O module EPMS202.
        /// </summary>
        EPMS202,

        /// <summary>
        /// The slice I/O module EPMS203.
        /// </summary>
        EPMS203,

        /// <summary>
        /// The slice I/O module EPMS204.
        /// </summary>
        EPMS204,

        /// <summary>
        /// The slice I/O module EPMS205.
        /// </summary>
        EPMS205,

        /// <summary>
        /// The slice I/O module EPMS206.
        /// </summary>
        EPMS206,

        /// <summary>
        /// The slice I/O module EPMS207.
        /// </summary>
        EPMS207,

        /// <summary>
        /// The slice I/O module EPMS208.
        /// </summary>
        EPMS208,

        /// <summary>
        /// The slice I/O module EPMS209.
        /// </summary>
        EPMS209,

        /// <summary>
        /// The slice I/O module EPMS210.
        /// </summary>
        EPMS210,

        /// <summary>
        /// The slice I/O module EPMS300.
        /// </summary>
        EPMS300,

        /// <summary>
        /// The slice I/O module EPMS301.
        /// </summary>
        EPMS301,

        /// <summary>
        /// The slice I/O module EPMS302.
        /// </summary>
        EPMS302,

        /// <summary>
        /// The slice I/O module EPMS303.
        /// </summary>
        EPMS303,

        /// <summary>
        /// The slice I/O module EPMS304.
        /// </summary>
        EPMS304,

        /// <summary>
        /// The slice I/O module EPMS305.
        /// </summary>
        EPMS305,

        /// <summary>
        /// The slice I/O module EPMS306.
        /// </summary>
        EPMS306,

        /// <summary>
        /// The slice I/O module EPMS308.
        /// </summary>
        EPMS308,

        /// <summary>
        /// The slice I/O module EPMS309.
        /// </summary>
        EPMS309,

        /// <summary>
        /// The slice I/O module EPMS310.
        /// </summary>
        EPMS310,

        /// <summary>
        /// The slice I/O module EPMS311.
        /// </summary>
        EPMS311,

        /// <summary>
        /// The slice I/O module EPMS312.
        /// </summary>
        EPMS312,

        /// <summary>
        /// The slice I/O module EPMS400.
        /// </summary>
        EPMS400,

        /// <summary>
        /// The slice I/O module EPMS401.
        /// </summary>
        EPMS401,

        /// <summary>
        /// The slice I/O module EPMS402.
        /// </summary>
        EPMS402,

        /// <summary>
        /// The slice I/O module EPMS403.
        /// </summary>
        EPMS403,

        /// <summary>
        /// The slice I/O module EPMS404.
        /// </summary>
        EPMS404,

        /// <summary>
        /// The slice I/O module EPMS405.
        /// </summary>
        EPMS405,

        /// <summary>
        /// The slice I/O module EPMS406.
        /// </summary>
        EPMS406,

        /// <summary>
        /// The slice I/O module EPMS408.
        /// </summary>
        EPMS408,

        /// <summary>
        /// The slice I/O module EPMS409.
        /// </summary>
        EPMS409,

        /// <summary>
        /// The slice I/O module EPMS410.
        /// </summary>
        EPMS410,

        /// <summary>
        /// The slice I/O module EPMS411.
        /// </summary>
        EPMS411,

        /// <summary>
        /// The slice I/O module EPMS412.
        /// </summary>
        EPMS412,

        /// <summary>
        /// The slice I/O module EPMS413.
        /// </summary>
        EPMS413,

        /// <summary>
        /// The slice I/O module EPMS414.
        /// </summary>
        EPMS414,

        /// <summary>
        /// The slice I/O module EPMS415.
        /// </summary>
        EPMS415,

        /// <summary>
        /// The slice I/O module EPMS416.
        /// </summary>
        EPMS416,

        /// <summary>
        /// The slice I/O module EPMS500.
        /// </summary>
        EPMS500,

        /// <summary>
        /// The slice I/O module EPMS501.
        /// </summary>
        EPMS501,

        /// <summary>
        /// The slice I/O module EPMS502.
        /// </summary>
        EPMS502,

        /// <summary>
        /// The slice I/O module EPMS503.
        /// </summary>
        EPMS503,

        /// <summary>
        /// The slice I/O module EPMS504.
        /// </summary>
        EPMS504,

        /// <summary>
        /// The slice I/O module EPMS505.
        /// </summary>
        EPMS505,

        /// <summary>
        /// The slice I/O module EPMS600.
        /// </summary>
        EPMS600,

        /// <summary>
        /// The slice I/O module EPMS601.
        /// </summary>
        EPMS601,

        /// <summary>
        /// The slice I/O module EPMS602.
        /// </summary>
        EPMS602,

        /// <summary>
        /// The slice I/O module EPMS603.
        /// </summary>
        EPMS603,

        /// <summary>
        /// The slice I/O module EPMS604.
        /// </summary>
        EPMS604,

        /// <summary>
        /// The slice I/O module EPMS606.
        /// </summary>
        EPMS606,

        /// <summary>
        /// The slice I/O module EPMS620.
        /// </summary>
        EPMS620,

        /// <summary>
        /// The slice I/O module EPMS640.
        /// </summary>
        EPMS640,

        /// <summary>
        /// The slice I/O module EPMS650.
        /// </summary>
        EPMS650
    }
}
