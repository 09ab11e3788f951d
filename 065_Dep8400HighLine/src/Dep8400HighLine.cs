using System;

namespace Dep8400HighLine {
    /// <summary>
    /// Holds only private static data, built once by static field initialisers. C# runs these
    /// initialisers in textual order, and Cfg reads the per-version arrays, so those arrays must
    /// stay declared above Cfg; if Cfg were moved above them, it would capture null references. In
    /// CfgDat1000 the values under code 455 (151, 73, 62, … 152) are exactly the sub-codes used
    /// under code 2994, apart from 100 to 102, which are labelled load test coefficients. Within
    /// one table each code/sub-code pair occurs once, but one value can sit under several codes,
    /// e.g. 42000 under 611/36 and 610/37. Entries of a code are not in sub-code order (611/73
    /// precedes 611/72).
    /// </summary>
    public class Dep8400HighLine {
        #region MVB variable dictionary

        // Each entry => {MVB code, MVB sub-code, Value, Type}
        private static CfgDat[] CfgDat1000 = new CfgDat[] {
            // System parameters - CUC
            new CfgDat(455,  1, 151, 1),
            new CfgDat(455,  2,  73, 1),
            new CfgDat(455,  3,  62, 1),
            new CfgDat(455,  4,  63, 1),
            new CfgDat(455,  5,  51, 1),
            new CfgDat(455,  6,  52, 1),
            new CfgDat(455,  7,  68, 1),
            new CfgDat(455,  8,  43, 1),
            new CfgDat(455,  9,  13, 1),
            new CfgDat(455, 10,  36, 1),
            new CfgDat(455, 11,  44, 1),
            new CfgDat(455, 12,  33, 1),
            new CfgDat(455, 13,  32, 1),
            new CfgDat(455, 14,  23, 1),
            new CfgDat(455, 15,  64, 1),
            new CfgDat(455, 16,  69, 1),
            new CfgDat(455, 17,  34, 1),
            new CfgDat(455, 18,  66, 1),
            new CfgDat(455, 19,  65, 1),
            new CfgDat(455, 20,  54, 1),
            new CfgDat(455, 21,  25, 1),
            new CfgDat(455, 22, 152, 1),

            // MVB address
            new CfgDat(456, 1,  1, 1),

            // Bogey constants - BDC
            new CfgDat(611, 36, 42000, 1),  // MM_OPIF_VB1
            new CfgDat(611, 37, 42001, 1),

            // Test data - BDC
            new CfgDat(611, 33, 32209, 1),  // MM_TEST

            // Brake demand - BDC
            new CfgDat(611, 14, 36003, 1),
            new CfgDat(611, 15, 42005, 1),  // PN_CMD_BRAKE_FRM_DRV_STND
            new CfgDat(611, 16, 36005, 1),
            new CfgDat(611, 17, 42008, 1),
            new CfgDat(611, 18, 42009, 1),
            new CfgDat(611, 19, 42010, 1),
            new CfgDat(611, 20, 42011, 1),
            new CfgDat(611, 21, 42012, 1),
            new CfgDat(611, 22, 42013, 1),
            new CfgDat(611, 23, 42014, 1),
            new CfgDat(611, 24, 42015, 1),

            new CfgDat(611, 27, 32200, 1),
            new CfgDat(611, 30, 32202, 1),
            new CfgDat(611, 31, 32201, 1),
            new CfgDat(611, 34, 32203, 1),

            new CfgDat(611, 73, 42017, 1),  // PN_SPEED_1
            new CfgDat(611, 72, 42018, 1),
            new CfgDat(611, 74, 42019, 1),  // PN_SPEED_2
            new CfgDat(611, 79, 42003, 1),  // PN_SPEED_ALARM
            new CfgDat(611, 80, 42020, 1),  // PN_IDLING

            new CfgDat(611, 35, 32206, 1),
            new CfgDat(611, 67, 32207, 1),
            new CfgDat(611, 68, 32208, 1),

            new CfgDat(611, 13, 42023, 1),  // PN_WSP_CHK_RESULT
            new CfgDat(611, 66, 42024, 1),  // PN_SANDER_CMD
            new CfgDat(611, 63, 42025, 1),  // PN_SNDR_FL_AX
            new CfgDat(611, 64, 42026, 1),  // PN_SNDR_RL_AX
            new CfgDat(611, 65, 42027, 1),  // PN_SNDR_FR_AX
            new CfgDat(611, 26, 32023, 1),  // MM_ECP_CNTRL_STAT

            new CfgDat(611,  8, 42004, 1),  // PN_WSP_CHK_PRSS
            new CfgDat(611,  9, 32024, 1),

            // Pressures - BDC
            new CfgDat(611,  4, 42028, 1),  // PA_BECU1_PTC_AX
            new CfgDat(611,  5, 42029, 1),
            new CfgDat(611,  6, 42030, 1),  // PA_BECU2_PFB_AX

            // Loads - BDC
            new CfgDat(611, 100, 42031, 1),  // Autoavg_USLS_Loads
            new CfgDat(611, 106, 42032, 1),
            new CfgDat(611,  77, 42033, 1),

            // TG-60 data - ECUPC-FF
            new CfgDat(611, 55, 36010, 1),
            new CfgDat(611, 56, 42002, 1),
            new CfgDat(611, 58, 36011, 1),
            new CfgDat(611, 59, 42007, 1),  // ComSpeedControl

            // Wheels speed - ECUWSP
            new CfgDat(611, 11, 42034, 1),
            new CfgDat(611, 12, 42035, 1),

            new CfgDat(611, 89, 36004, 1),

            // Common Configuration - BDC/BCECPM/BCNRM/SBCU
            new CfgDat(706, 1, 32101, 1),
            new CfgDat(706, 2, 32106, 1),
            new CfgDat(706, 3, 32110, 1),
            new CfgDat(706, 4, 32022, 1),
            new CfgDat(706, 5, 32112, 1),
            new CfgDat(706, 6, 32113, 1),
            new CfgDat(706, 18, 32006, 1),

            // Foundation Brake Config - BDC
            new CfgDat(706, 19, 36016, 1),
            new CfgDat(706, 10, 36019, 1),
            new CfgDat(706, 11, 36020, 1),
            new CfgDat(706, 12, 36021, 1),
            new CfgDat(706, 13, 36022, 1),

            // WSP Config - BDC
            new CfgDat(706, 8, 36012, 1),
            new CfgDat(706, 9, 36017, 1),

            // Sander Config - BDC
            new CfgDat(706, 14, 32204, 1),
            new CfgDat(706, 15, 32205, 1),

            // Undersiren Config - BDC
            new CfgDat(706, 16, 36013, 1),

            // Idle State Config - BDC
            new CfgDat(706, 20, 36014, 1),
            new CfgDat(706, 21, 36009, 1),

            new CfgDat(706, 22, 36025, 1),

            // Bogey Constants - BDC
            new CfgDat(610, 37, 42000, 1),  // MM_OPIF_VB1
            new CfgDat(610, 38, 42001, 1),

            // Specific Bogey Constants - BDC
            new CfgDat(610, 28, 42003, 1),  // PN_LIFT_ALARM, PN_LIFT_CMD
            new CfgDat(610, 29, 42002, 1),

            new CfgDat(610, 62, 42004, 1),  // PN_WSP_CHK_PRSS
            new CfgDat(610, 61, 36025, 1),

            // Test Data - BDC
            new CfgDat(610, 80, 42005, 1),  // PN_CMD_BRAKE_FRM_DRV_STND
            new CfgDat(610, 34, 36019, 1),
            new CfgDat(610, 36, 36005, 1),
            new CfgDat(610, 56, 42006, 1),  // PN_UNIT_HOLD_BR_STS

            // Brake Demand - BDC
            new CfgDat(610, 12, 42010, 1),
            new CfgDat(610, 13, 42011, 1),
            new CfgDat(610, 57, 42007, 1),  // ComSpeedControl

            // Features - BDC
            new CfgDat(610, 63, 42017, 1),  // PN_SANDER_FEATURE
            new CfgDat(610, 72, 36020, 1),

            new CfgDat(610, 24, 32201, 1),
            new CfgDat(610, 22, 32202, 1),
            new CfgDat(610, 27, 32203, 1),

            // Pneumatic Interface - BDC
            new CfgDat(610, 31, 42015, 1),
            new CfgDat(610, 32, 32209, 1),

            new CfgDat(610, 81, 36004, 1),
            new CfgDat(610, 82, 42012, 1),  // PN_UNIT_WARM_UP_REQ

            // Electric Interface - BDC
            new CfgDat(610, 14, 42008, 1),  // MM_BDCI_PFC_BCL1
            new CfgDat(610, 15, 42009, 1),
            new CfgDat(610, 16, 42013, 1),  // PN_BECU_BOGIE_STS
            new CfgDat(610, 17, 42014, 1),

            // Bolster Link - BDC
            new CfgDat(610, 33, 32018, 1),

            // Closing Register - BDC
            new CfgDat(610, 41, 32000, 1),
            new CfgDat(610, 42, 36032, 1),

            new CfgDat(610, 89, 36018, 1),

            // Brake Pressure - BDC
            new CfgDat(610, 64, 42016, 1),  // PN_UNIT_PRESSURE
            new CfgDat(610, 66, 42018, 1),

            // Common Parameters - BCECPM/BCNRM/SBCU
            new CfgDat(705, 1, 32100, 1),
            new CfgDat(705, 2, 32102, 1),
            new CfgDat(705, 3, 32007, 1),
            new CfgDat(705, 4, 32000, 1),
            new CfgDat(705, 15, 32202, 1),
            new CfgDat(705, 5, 32004, 1),
            new CfgDat(705, 6, 32006, 1),

            // Foundation Brake - BCECPM/BCNRM/SBCU
            new CfgDat(705, 10, 36021, 1),
            new CfgDat(705, 11, 36022, 1),
            new CfgDat(705, 12, 36027, 1),
            new CfgDat(705, 13, 36028, 1),
            new CfgDat(705, 14, 32012, 1),

            // WSP Parameters - BCECPM/BCNRM/SBCU
            new CfgDat(705, 7, 36013, 1),

            // Sander Parameters - BCECPM/BCNRM/SBCU
            new CfgDat(705, 8, 36011, 1),
            new CfgDat(705, 9, 36029, 1),

            // Undersiren Parameters - BCECPM/BCNRM/SBCU
            new CfgDat(705, 16, 32103, 1),

            new CfgDat(612, 4, 32202, 1),
            new CfgDat(612, 5, 32201, 1),
            new CfgDat(612, 6, 32203, 1),

            // Analog Signals
            // System parameters - CUC
            new CfgDat(2994, 151, 1077215242, 1),
            new CfgDat(2994,  51, 1078788167, 1),
            new CfgDat(2994,  52, 1080754271, 1),
            new CfgDat(2994,  68, 1080623146, 1),
            new CfgDat(2994,  43, 1079967841, 1),
            new CfgDat(2994,  13, 1078001753, 1),
            new CfgDat(2994,  36, 1078689934, 1),
            new CfgDat(2994,  44, 1077870779, 1),
            new CfgDat(2994,  62, 1076789349, 1),
            new CfgDat(2994,  63, 1077313637, 1),
            new CfgDat(2994,  73, 1076789304, 1),
            new CfgDat(2994,  33, 1081147477, 1),
            new CfgDat(2994,  32, 1081540716, 1),
            new CfgDat(2994,  23, 1082097818, 1),
            new CfgDat(2994,  64, 1082261683, 1),
            new CfgDat(2994,  69, 1081933955, 1),
            new CfgDat(2994,  34, 1082622155, 1),
            new CfgDat(2994,  66, 1078198632, 1),
            new CfgDat(2994,  65, 1077576040, 1),
            new CfgDat(2994,  54, 1075609932, 1),
            new CfgDat(2994,  25, 1082884321, 1),
            new CfgDat(2994, 152, 1073906056, 1),

            // load test coefficients
            new CfgDat(2994, 100, 1074987296, 1),
            new CfgDat(2994, 101, 1076429035, 1),
            new CfgDat(2994, 102, 1073905774, 1),

            new CfgDat(2995, 200, 4244591957, 1),
            new CfgDat(2995, 201,  480597, 1),
            new CfgDat(2995, 202, 4291297360, 1),
            new CfgDat(2995, 203, 4294901760, 1),
            new CfgDat(2995, 204, 4294901760, 1),
            new CfgDat(2995, 205, 4294901760, 1),
            new CfgDat(2995,  17, 4253373781, 1),
            new CfgDat(2995, 102, 4294923637, 1),  // LOAD_STATUS_SS
            new CfgDat(2995, 118, 4294924245, 1),  // REQ_TLLP_BITS
            new CfgDat(2995, 105, 4294923765, 1),  // FB_HLTH_FLGS
            new CfgDat(2995, 207, 4294925653, 1),  // LOAD_SOURCE_SS
            new CfgDat(2995, 208, 4294924287, 1),
            new CfgDat(2995, 210, 4294903125, 1),  // HHT_UNIT_WARM_UP_REQ
            new CfgDat(2995, 211, 4294923589, 1),

            // Terminator
            new CfgDat(0, 0, 0, 0)
        };

        // Parameters
        private static ParDat[] ParDat1000 = new ParDat[] {
            new ParDat(0, 0, 0)
        };

        private static CfgDat[] CfgDat2000 = new CfgDat[] {
            // System parameters - CUC
            new CfgDat(455, 1, 154, 1),
            new CfgDat(455, 2, 51, 1),
            new CfgDat(455, 3, 52, 1),
            new CfgDat(455, 4, 43, 1),
            new CfgDat(455, 5, 36, 1),
            new CfgDat(455, 6, 232, 1),
            new CfgDat(455, 7, 233, 1),
            new CfgDat(455, 8, 65, 1),
            new CfgDat(455, 9, 66, 1),
            new CfgDat(455, 10, 33, 1),
            new CfgDat(455, 11, 32, 1),
            new CfgDat(455, 12, 64, 1),
            new CfgDat(455, 13, 23, 1),
            new CfgDat(455, 14, 34, 1),
            new CfgDat(455, 15, 69, 1),
            new CfgDat(455, 16, 25, 1),
            new CfgDat(455, 17, 26, 1),
            new CfgDat(455, 18, 155, 1),

            // MVB address
            new CfgDat(456, 1, 1, 1),

            new CfgDat(458, 1, 101, 1),
            new CfgDat(458, 2, 100, 1),
            new CfgDat(458, 3, 102, 1),

            // Bogey Parameters - BDC/US
            new CfgDat(610, 12, 42113, 1),
            new CfgDat(610, 13, 42114, 1),
            new CfgDat(610, 14, 42111, 1),
            new CfgDat(610, 15, 42112, 1),
            new CfgDat(610, 16, 42116, 1),
            new CfgDat(610, 17, 42117, 1),
            new CfgDat(610, 20, 1127, 1),
            new CfgDat(610, 21, 1126, 1),

            new CfgDat(610, 22, 32202, 1),
            new CfgDat(610, 24, 32201, 1),
            new CfgDat(610, 27, 32203, 1),

            new CfgDat(610, 28, 42103, 1),
            new CfgDat(610, 29, 42102, 1),

            new CfgDat(610, 32, 32209, 1),
            new CfgDat(610, 33, 32018, 1),
            new CfgDat(610, 34, 36019, 1),
            new CfgDat(610, 36, 36005, 1),

            new CfgDat(610, 37, 42100, 1),  // MM_OPIF_VB1
            new CfgDat(610, 38, 42101, 1),

            new CfgDat(610, 56, 42104, 1),
            new CfgDat(610, 57, 42105, 1),

            new CfgDat(610, 72, 36018, 1),
            new CfgDat(610, 73, 36084, 1),
            new CfgDat(610, 74, 36083, 1),
            new CfgDat(610, 75, 42120, 1),
            new CfgDat(610, 76, 42121, 1),

            new CfgDat(610, 81, 36004, 1),
            new CfgDat(610, 82, 42115, 1),

            // Brake Calibration - BDC/US
            new CfgDat(613, 37, 42118, 1),
            new CfgDat(613, 38, 42119, 1),

            new CfgDat(613, 44, 42108, 1),
            new CfgDat(613, 45, 42109, 1),
            new CfgDat(613, 46, 42110, 1),
            new CfgDat(613, 47, 42106, 1),
            new CfgDat(613, 48, 42107, 1),

            new CfgDat(613, 49, 32206, 1),
            new CfgDat(613, 50, 32207, 1),

            // Bogey Constants - BDC/US
            new CfgDat(611, 4, 42134, 1),
            new CfgDat(611, 5, 42135, 1),
            new CfgDat(611, 6, 42136, 1),

            new CfgDat(611, 13, 42129, 1),
            new CfgDat(611, 14, 32024, 1),
            new CfgDat(611, 16, 42103, 1),
            new CfgDat(611, 17, 42104, 1),
            new CfgDat(611, 18, 42105, 1),

            new CfgDat(611, 26, 32023, 1),
            new CfgDat(611, 27, 32200, 1),
            new CfgDat(611, 30, 32202, 1),
            new CfgDat(611, 31, 32201, 1),

            new CfgDat(611, 33, 32209, 1),
            new CfgDat(611, 34, 32203, 1),
            new CfgDat(611, 35, 32206, 1),

            new CfgDat(611, 36, 42100, 1),  // MM_OPIF_VB1
            new CfgDat(611, 37, 42101, 1),

            new CfgDat(611, 63, 42131, 1),
            new CfgDat(611, 64, 42132, 1),
            new CfgDat(611, 65, 42133, 1),
            new CfgDat(611, 66, 42130, 1),
            new CfgDat(611, 67, 32207, 1),
            new CfgDat(611, 68, 32208, 1),

            new CfgDat(611, 72, 42107, 1),
            new CfgDat(611, 74, 42108, 1),
            new CfgDat(611, 80, 42109, 1),

            new CfgDat(611, 83, 42111, 1),
            new CfgDat(611, 84, 42112, 1),
            new CfgDat(611, 85, 42110, 1),

            new CfgDat(611, 89, 42102, 1),

            new CfgDat(611, 92, 42122, 1),

            new CfgDat(611, 100, 42106, 1),

            // Pneumatic Interface - BDC/US
            new CfgDat(615, 64, 42137, 1),
            new CfgDat(615, 65, 42138, 1),
            new CfgDat(615, 66, 42139, 1),

            new CfgDat(615, 115, 42114, 1),
            new CfgDat(615, 116, 42115, 1),
            new CfgDat(615, 117, 42116, 1),
            new CfgDat(615, 118, 42113, 1),
            new CfgDat(615, 119, 42119, 1),
            new CfgDat(615, 120, 42120, 1),
            new CfgDat(615, 121, 42121, 1),
            new CfgDat(615, 122, 42117, 1),
            new CfgDat(615, 123, 42118, 1),
            new CfgDat(615, 125, 42125, 1),
            new CfgDat(615, 126, 42126, 1),
            new CfgDat(615, 127, 42127, 1),
            new CfgDat(615, 128, 42128, 1),
            new CfgDat(615, 129, 42123, 1),
            new CfgDat(615, 130, 42124, 1),
            new CfgDat(615, 131, 42144, 1),
            new CfgDat(615, 132, 42145, 1),
            new CfgDat(615, 133, 42146, 1),
            new CfgDat(615, 134, 42147, 1),
            new CfgDat(615, 135, 42140, 1),
            new CfgDat(615, 136, 42141, 1),
            new CfgDat(615, 137, 42142, 1),
            new CfgDat(615, 138, 42143, 1),

            new CfgDat(612, 4, 32202, 1),
            new CfgDat(612, 5, 32201, 1),
            new CfgDat(612, 6, 32203, 1),
            new CfgDat(612, 7, 42100, 1),  // MM_OPIF_VB1

            // Dual Bogie Coordination Unit (DBCU)
            new CfgDat(617, 1, 0, 1),

            // Common Configuration - BCECPM/BCNRM/SBCU
            new CfgDat(715, 1, 32100, 1),
            new CfgDat(715, 2, 32102, 1),
            new CfgDat(715, 3, 32103, 1),
            new CfgDat(715, 4, 32007, 1),
            new CfgDat(715, 5, 32014, 1),
            new CfgDat(715, 6, 32000, 1),
            new CfgDat(715, 7, 32004, 1),
            new CfgDat(715, 8, 32006, 1),
            new CfgDat(715, 9, 32012, 1),
            new CfgDat(715, 10, 32206, 1),
            new CfgDat(715, 11, 32207, 1),
            new CfgDat(715, 12, 36086, 1),
            new CfgDat(715, 13, 36087, 1),
            new CfgDat(715, 14, 36088, 1),
            new CfgDat(715, 15, 36013, 1),
            new CfgDat(715, 16, 36011, 1),
            new CfgDat(715, 17, 36029, 1),
            new CfgDat(715, 18, 36021, 1),
            new CfgDat(715, 19, 36022, 1),
            new CfgDat(715, 20, 36027, 1),
            new CfgDat(715, 21, 36028, 1),
            new CfgDat(715, 22, 36024, 1),

            // Foundation Brake Config - BDC/US
            new CfgDat(716, 1, 32106, 1),
            new CfgDat(716, 2, 32101, 1),
            new CfgDat(716, 3, 32110, 1),
            new CfgDat(716, 4, 32022, 1),
            new CfgDat(716, 5, 32112, 1),
            new CfgDat(716, 6, 32113, 1),
            new CfgDat(716, 7, 32006, 1),
            new CfgDat(716, 8, 36016, 1),
            new CfgDat(716, 9, 32204, 1),
            new CfgDat(716, 10, 32205, 1),
            new CfgDat(716, 11, 36123, 1),
            new CfgDat(716, 12, 36122, 1),
            new CfgDat(716, 13, 36121, 1),
            new CfgDat(716, 14, 36120, 1),
            new CfgDat(716, 15, 36116, 1),
            new CfgDat(716, 16, 36118, 1),
            new CfgDat(716, 17, 36117, 1),
            new CfgDat(716, 18, 36124, 1),
            new CfgDat(716, 19, 36125, 1),
            new CfgDat(716, 20, 36012, 1),
            new CfgDat(716, 21, 36017, 1),
            new CfgDat(716, 22, 36013, 1),
            new CfgDat(716, 23, 36019, 1),
            new CfgDat(716, 24, 36020, 1),
            new CfgDat(716, 25, 36021, 1),
            new CfgDat(716, 26, 36022, 1),
            new CfgDat(716, 27, 36009, 1),
            new CfgDat(716, 28, 36025, 1),
            new CfgDat(716, 29, 36018, 1),

            // MRG Pipe Pressure Config
            new CfgDat(717, 1, 32200, 1),
            new CfgDat(717, 2, 32201, 1),
            new CfgDat(717, 5, 32000, 1),
            new CfgDat(717, 6, 32001, 1),
            // Communication Interface
            new CfgDat(2994, 154, 1076789260, 1),
            new CfgDat(2994,  51, 1077837879, 1),
            new CfgDat(2994,  52, 1077968983, 1),
            new CfgDat(2994,  43, 1076396125, 1),
            new CfgDat(2994,  36, 1075871883, 1),
            new CfgDat(2994, 232, 1078886498, 1),
            new CfgDat(2994, 233, 1077084524, 1),
            new CfgDat(2994,  65, 1080099209, 1),
            new CfgDat(2994,  66, 1080623463, 1),
            new CfgDat(2994,  33, 1083736131, 1),
            new CfgDat(2994,  32, 1084129375, 1),
            new CfgDat(2994,  64, 1084653794, 1),
            new CfgDat(2994,  23, 1084522667, 1),
            new CfgDat(2994,  34, 1085047036, 1),
            new CfgDat(2994,  69, 1084391545, 1),
            new CfgDat(2994,  25, 1085309210, 1),
            new CfgDat(2994,  26, 1085702452, 1),
            new CfgDat(2994, 155, 1074463193, 1),
            // load test coefficients
            new CfgDat(2994, 101, 1076920514, 1),
            new CfgDat(2994, 100, 1075478790, 1),
            new CfgDat(2994, 102, 1074463085, 1),
        
            // TLMs (2995)
            new CfgDat(2995, 224, 4294964693, 1),
            new CfgDat(2995, 225, 4294957055, 1),
            new CfgDat(2995, 226, 4294967295, 1),
            new CfgDat(2995, 227, 4294924255, 1),
            new CfgDat(2995, 228, 4294967295, 1),
            new CfgDat(2995, 229, 4294923607, 1), // FB_HLTH_FLGS
            new CfgDat(2995, 230, 4294923605, 1), // LOAD_STATUS_SS
            new CfgDat(2995, 231, 4294923605, 1), // REQ_TLLP_BITS
            new CfgDat(2995, 232, 4294923605, 1), // CONSIST_CODE
            new CfgDat(2995, 233, 4294923605, 1), // VEH_CODE
            new CfgDat(2995,  36, 4294923605, 1),
            new CfgDat(2995,  37, 4294923605, 1),
            new CfgDat(2995,  29, 4294923743, 1), // LOAD_SOURCE_SS
            new CfgDat(2995,  14, 4294966751, 1),
            new CfgDat(2995,  15, 4294924287, 1),
            new CfgDat(2995,  16, 4294923613, 1),
            new CfgDat(2995,  58, 4294923605, 1),
            new CfgDat(2995,  59, 4294923605, 1),
            new CfgDat(2995,  7, 4294923605, 1),
            new CfgDat(2995,  6, 4294923605, 1),
            new CfgDat(2995,  34, 4294923605, 1),
            new CfgDat(2995,  31, 4294923605, 1),
            new CfgDat(2995,  8, 4294923605, 1),
            new CfgDat(2995,  62, 4294923605, 1),
            new CfgDat(2995,  11, 4294923605, 1),
            new CfgDat(2995,  57, 4294923605, 1),
            new CfgDat(2995, 120, 4294923645, 1),
            new CfgDat(2995, 104, 4294923605, 1),
            new CfgDat(2995, 116, 4294925813, 1), // HHT_UNIT_WARM_UP_REQ
            new CfgDat(2995, 117, 4294923613, 1), // FB_HLTH_FLGS
            new CfgDat(2995, 118, 4294924247, 1), // REQ_TLLP_BITS
            new CfgDat(2995, 119, 4294923613, 1),
            new CfgDat(2995, 100, 4294923605, 1),
            new CfgDat(2995, 101, 4294926165, 1),
            new CfgDat(2995, 102, 4294923605, 1), // LOAD_STATUS_SS
            new CfgDat(2995, 103, 4294923605, 1),
            new CfgDat(2995, 105, 4294923733, 1), // FB_HLTH_FLGS
            new CfgDat(2995, 106, 4294923605, 1),

            // Load test coefficients
            new CfgDat(2996, 79, 1037693, 1),
            new CfgDat(2996, 80, 24575, 1),
            new CfgDat(2996, 81, 24573, 1),
            new CfgDat(2996, 82, 1021, 1),
            new CfgDat(2996, 83, 1073676293, 1),

            // Terminator
            new CfgDat(0, 0, 0, 0)
        };

        /// <summary>
        /// Contains only the all-zero ParDat, the same shape as the CfgDat terminators, so version
        /// 2000 defines no parameter records.
        /// </summary>
        private static ParDat[] ParDat2000 = new ParDat[] {
            new ParDat(0, 0, 0)
        };

        /// <summary>
        /// Contains nothing but the terminator. Version 10 therefore has no configuration records,
        /// and a scan that stops at the zero entry ends at index 0.
        /// </summary>
        private static CfgDat[] CfgDat0010 = new CfgDat[] {
            // Terminator
            new CfgDat(0, 0, 0, 0)
        };
        /// <summary>
        /// Like the other ParDat tables, this holds only one all-zero entry and therefore no
        /// parameter records.
        /// </summary>
        private static ParDat[] ParDat0010 = new ParDat[] {
            new ParDat(0, 0, 0)
        };

        // Specific exceptions for precision check
        private static int[][] CfgCodes = {
            new int[]{610, 86},
            new int[]{611, 105},
            new int[]{612, 2},
            new int[]{620, 37},
            new int[]{621, 92},
            new int[]{700, 16},
            new int[]{701, 27},
            new int[]{705, 14},
            new int[]{706, 16},
            new int[2]
        };

        // Version CfgVer, ParVer Range
        private static CfgTab[] Cfg = {
            new CfgTab(10d, CfgDat0010, ParDat0010),
            new CfgTab(1000d, CfgDat1000, ParDat1000),
            new CfgTab(2000d, CfgDat2000, ParDat2000),
        };
        #endregion MVB variable dictionary
    }

    /// <summary>
    /// Bundles one version tag with its configuration and parameter arrays. Copying this struct
    /// copies the three references, not the arrays, so every copy of a tab shares the same CfgDat
    /// and ParDat arrays. The properties are get-only, but whoever holds the arrays can still
    /// replace their elements.
    /// </summary>
    public struct CfgTab { 
        // Table containing MVB configuration variables and default parameters
        public object Value { get; }        // Cfg-File version#
        /// <summary>
        /// Each array shown ends with CfgDat(0, 0, 0, 0), so its Length is one more than the number
        /// of real records. For example, CfgDat0010 has Length 1 and no records.
        /// </summary>
        public CfgDat[] Cfg { get; }        // Record Code, SubCode, Value, Type
        /// <summary>
        /// Each shown array holds a single ParDat(0, 0, 0), so Length is 1 even though no parameter
        /// is defined.
        /// </summary>
        public ParDat[] Par { get; }        // Record Code, SubCode, Value

        /// <summary>
        /// Stores all three arguments unchanged. It does not check for null, does not copy the
        /// arrays, and does not check that the version matches the contents.
        /// </summary>
        public CfgTab(object value, CfgDat[] cfg, ParDat[] par)
        {
            Value = value;
            // Array assignment copies the reference, so later changes to elements of the source
            // array show through this property.
            Cfg = cfg;
            // Same reference sharing as Cfg: the tab and the static ParDat field point at one
            // array.
            Par = par;
        }
    }

    /// <summary>
    /// One configuration record, addressed by the pair Code and SubCode. All four properties are
    /// get-only and set once in the constructor, so a record cannot change after it is built; a
    /// table can change only by replacing whole elements.
    /// </summary>
    public struct CfgDat
    {
        /// <summary>
        /// In every table shown, 0 appears here only in the terminator entry. Real records use
        /// codes such as 455, 610 or 2994, so a Code of 0 marks the end of a table.
        /// </summary>
        public int Code { get; }
        /// <summary>
        /// A sub-code is unique only within its Code. The same number recurs under different codes,
        /// e.g. sub-code 36 appears under 611, 610, 2994 and 2995 in CfgDat2000.
        /// </summary>
        public int SubCode { get; }
        /// <summary>
        /// Typed object but always holds a boxed double, because the constructor converts whatever
        /// it receives. Code that reads it needs an unbox to double, not to int or uint, or it will
        /// throw InvalidCastException.
        /// </summary>
        public object Value { get; }
        /// <summary>
        /// Every non-terminator entry in the tables passes 1 and every terminator passes 0, so this
        /// field separates the two shapes. CfgDat2000 entry 617/1 has Type 1 with Value 0.
        /// </summary>
        public int Type { get; }            // Reserved for later use

        /// <summary>
        /// Accepts value as object so the tables can mix int literals with literals above
        /// int.MaxValue, which C# types as uint. The body normalises both kinds to one
        /// representation.
        /// </summary>
        public CfgDat(int code, int subCode, object value, int type)
        {
            // Stored as given. No range check is made, so negative or zero codes are accepted
            // without complaint.
            Code = code;
            // Stored as given; the constructor does not check whether the pair is unique.
            SubCode = subCode;
            Value = Convert.ToDouble(value) / 1;
            // Copied without interpretation; the constructor never uses it to choose how Value is
            // converted.
            Type = type;
        }
    }

    /// <summary>
    /// One default-parameter record with the same addressing and value handling as CfgDat, but with
    /// no Type field. Every ParDat table shown contains only the all-zero entry, so no real
    /// parameter goes through this struct here.
    /// </summary>
    public struct ParDat
    {
        /// <summary>
        /// 0 here, as in CfgDat, matches the terminator shape used by every ParDat table shown.
        /// </summary>
        public int Code { get; }
        /// <summary>
        /// Together with Code, it forms the address of a parameter, in the same way as in CfgDat.
        /// </summary>
        public int SubCode { get; }
        /// <summary>
        /// Always a boxed double after construction, for the same reason as CfgDat.Value. Reading
        /// it as an int by unboxing would throw.
        /// </summary>
        public object Value { get; }

        /// <summary>
        /// Mirrors the CfgDat constructor without the type argument. ParDat(0, 0, 0) therefore
        /// yields Code 0, SubCode 0 and Value 0.0.
        /// </summary>
        public ParDat(int code, int subCode, object value)
        {
            // Stored unchecked, like CfgDat.Code.
            Code = code;
            // Stored unchecked; uniqueness of the code/sub-code pair is not enforced here.
            SubCode = subCode;
            // Same conversion as CfgDat: null gives 0.0, an int 0 gives 0.0, and a value such as
            // 4294967295 (uint) gives 4294967295.0. A non-numeric object throws at construction,
            // so a faulty table entry fails when the static field initialiser runs.
            Value = Convert.ToDouble(value) / 1;
        }
    }
}
