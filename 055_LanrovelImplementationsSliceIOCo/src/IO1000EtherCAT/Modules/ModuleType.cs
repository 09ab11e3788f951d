namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// The types of I/O system 1000 modules that have a module view; the value is the number of the type name.
    /// </summary>
    public enum ModuleType
    {
        /// <summary>EPMS200.</summary>
        EPMS200 = 200,
        /// <summary>EPMS201.</summary>
        EPMS201 = 201,
        /// <summary>EPMS202.</summary>
        EPMS202 = 202,
        /// <summary>EPMS203.</summary>
        EPMS203 = 203,
        /// <summary>EPMS204.</summary>
        EPMS204 = 204,
        /// <summary>EPMS205.</summary>
        EPMS205 = 205,
        /// <summary>EPMS206.</summary>
        EPMS206 = 206,
        /// <summary>EPMS207.</summary>
        EPMS207 = 207,
        /// <summary>EPMS208.</summary>
        EPMS208 = 208,
        /// <summary>EPMS209.</summary>
        EPMS209 = 209,
        /// <summary>EPMS210.</summary>
        EPMS210 = 210,
        /// <summary>EPMS300.</summary>
        EPMS300 = 300,
        /// <summary>EPMS301.</summary>
        EPMS301 = 301,
        /// <summary>EPMS302.</summary>
        EPMS302 = 302,
        /// <summary>EPMS303.</summary>
        EPMS303 = 303,
        /// <summary>EPMS304.</summary>
        EPMS304 = 304,
        /// <summary>EPMS305.</summary>
        EPMS305 = 305,
        /// <summary>EPMS306.</summary>
        EPMS306 = 306,
        /// <summary>EPMS308.</summary>
        EPMS308 = 308,
        /// <summary>EPMS309.</summary>
        EPMS309 = 309,
        /// <summary>EPMS310.</summary>
        EPMS310 = 310,
        /// <summary>EPMS311.</summary>
        EPMS311 = 311,
        /// <summary>EPMS312.</summary>
        EPMS312 = 312,
        /// <summary>EPMS400.</summary>
        EPMS400 = 400,
        /// <summary>EPMS401.</summary>
        EPMS401 = 401,
        /// <summary>EPMS402.</summary>
        EPMS402 = 402,
        /// <summary>EPMS403.</summary>
        EPMS403 = 403,
        /// <summary>EPMS404.</summary>
        EPMS404 = 404,
        /// <summary>EPMS405.</summary>
        EPMS405 = 405,
        /// <summary>EPMS406.</summary>
        EPMS406 = 406,
        /// <summary>EPMS408.</summary>
        EPMS408 = 408,
        /// <summary>EPMS409.</summary>
        EPMS409 = 409,
        /// <summary>EPMS410.</summary>
        EPMS410 = 410,
        /// <summary>EPMS411.</summary>
        EPMS411 = 411,
        /// <summary>EPMS412.</summary>
        EPMS412 = 412,
        /// <summary>EPMS413.</summary>
        EPMS413 = 413,
        /// <summary>EPMS414.</summary>
        EPMS414 = 414,
        /// <summary>EPMS415.</summary>
        EPMS415 = 415,
        /// <summary>EPMS416.</summary>
        EPMS416 = 416,
        /// <summary>EPMS500.</summary>
        EPMS500 = 500,
        /// <summary>EPMS501.</summary>
        EPMS501 = 501,
        /// <summary>EPMS502.</summary>
        EPMS502 = 502,
        /// <summary>EPMS503.</summary>
        EPMS503 = 503,
        /// <summary>EPMS504.</summary>
        EPMS504 = 504,
        /// <summary>EPMS505.</summary>
        EPMS505 = 505,
        /// <summary>EPMS600.</summary>
        EPMS600 = 600,
        /// <summary>EPMS601.</summary>
        EPMS601 = 601,
        /// <summary>EPMS602.</summary>
        EPMS602 = 602,
        /// <summary>EPMS603.</summary>
        EPMS603 = 603,
        /// <summary>EPMS604.</summary>
        EPMS604 = 604,
        /// <summary>EPMS606.</summary>
        EPMS606 = 606,
        /// <summary>EPMS620.</summary>
        EPMS620 = 620,
        /// <summary>EPMS640.</summary>
        EPMS640 = 640,
        /// <summary>EPMS650.</summary>
        EPMS650 = 650,
    }
}
