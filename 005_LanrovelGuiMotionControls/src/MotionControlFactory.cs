/*
 * Maps axis and axes-group type keys to the GUI control descriptions shown for them. One table
 * maps a key to an ordered array of IMotionControlInfo entries for configuration. The other maps a
 * key to a single IMotionControlInfo for diagnosis. The arrays are static and built once for the
 * class, so every factory instance, and every key that names the same list, shares the same array
 * and control objects. The dictionaries are built per instance, and callers reach them only
 * through the two properties, with exact, case-sensitive key lookups.
 */
using System.Collections.Generic;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControlBase;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// There is no constructor, so both tables are filled entirely by field initializers each time
    /// an instance is created. The static lists are initialized before the first instance exists.
    /// </summary>
    public class MotionControlFactory : IMotionControlFactory
    {
        static private IMotionControlInfo[] ControlListGeneric(string name)
        {
            return null;
        }

        // needed for shape configuration
        public Dictionary<string, IMotionControlInfo[]> MotionSettingsTypeTable
        {
            // Returns the dictionary itself, not a copy. Adding, removing or replacing entries
            // through this property changes what every later caller on the same instance sees.
            get { return this.motionSettingsTypeTable; }
        }

        /// <summary>
        /// This has to stay an instance field. Static field initializers run in textual order, so a
        /// static table placed above the lists would capture null for every list declared after it.
        /// Each pair is added through Dictionary.Add, so a duplicated key makes construction throw
        /// ArgumentException. Looking up a key that is absent through the indexer throws
        /// KeyNotFoundException, so use TryGetValue for keys that may not be listed. Several keys
        /// point at one shared array: for example, VIRTUAL and VMA share a list, and six encoder
        /// keys share ControlList_Encoder.
        /// </summary>
        Dictionary<string, IMotionControlInfo[]> motionSettingsTypeTable
                    = new Dictionary<string, IMotionControlInfo[]>() {

                    { "AXIS_REF_VIRTUAL", ControlList_Virtual },
                    { "AXIS_REF_VMA", ControlList_Virtual},
                    { "AXIS_REF_I700", ControlList_i700 },
                    { "AXIS_REF_I700_SLOT1", ControlList_i700_SlotB },
                    { "AXIS_REF_9400HL", ControlList_9400HL },
                    { "AXIS_REF_ENC_FREE", ControlList_Encoder },
                    { "AXIS_REF_ENC_BPB", ControlList_Encoder },
                    { "AXIS_REF_ENC_IO_ETC", ControlList_Encoder },
                    { "AXIS_REF_I500_ETC", ControlList_i500 },
                    { "AXIS_REF_I500_CAN", ControlList_i500Can },                                                                
                    { "AXIS_REF_I900_DRIVE", ControlList_i900Target },
                    { "AXIS_REF_I900", ControlList_i900 },
                    { "AXIS_REF_I900_CIAADV", ControlList_i900 },
                    { "AXIS_REF_ENC_I900_DRIVE", ControlList_Encoderi900Target },
                    { "AXIS_REF_ENC_I900_ECAT", ControlList_Encoder },
                    { "AXIS_REF_ENC_I500_ECAT", ControlList_Encoder },
                    { "AXIS_REF_I750", ControlList_i750 },
                    { "AXIS_REF_UNIVERSAL", ControlList_Universal },
                    { "AXIS_REF_ENC_UNIVERSAL", ControlList_Encoder },
                    { "AXES_GROUP_DELTA3_3DOF", ControlListDelta3 },
                    { "AXES_GROUP_DELTA3_4DOF", ControlListDelta3_4dof },
                    { "AXES_GROUP_DELTA3_5DOF", ControlListDelta3_5dof },
                    { "AXES_GROUP_LINEARDELTA3_3DOF", ControlListLinearDelta3 },
                    { "AXES_GROUP_LINEARDELTA3_4DOF", ControlListLinearDelta3_4dof },
                    { "AXES_GROUP_PORTAL_2DOF", ControlListPortal2 },
                    { "AXES_GROUP_PORTAL_3DOF", ControlListPortal3 },
                    { "AXES_GROUP_PORTAL_4DOF", ControlListPortal4 },
                    { "AXES_GROUP_PORTAL_AB_5DOF", ControlListPortal5_xx },
                    { "AXES_GROUP_PORTAL_AC_5DOF", ControlListPortal5_xx },
                    { "AXES_GROUP_PORTAL_BC_5DOF", ControlListPortal5_xx },
                    { "AXES_GROUP_PORTAL_6DOF", ControlListPortal6 },
                    { "AXES_GROUP_SCARA_3DOF", ControlListScara3 },
                    { "AXES_GROUP_SCARA_4DOF", ControlListScara4 },
                    { "AXES_GROUP_DELTA2_2DOF", ControlListDelta2 },                    
                    { "AXES_GROUP_BELTKINEMATIC_2DOF", ControlListBeltKin2 },
                    { "AXES_GROUP_ARTICULATEDP_4DOF", ControlListArticulatedP4 },
                    { "AXES_GROUP_PALLETIZER_4DOF", ControlListArticulatedP4 },
                    { "AXES_GROUP_ARTICULATEDROBOT_6DOF", ControlListArticular6 },
                    { "AXES_GROUP_GENERIC_4DOF", ControlListGeneric4 },
                    { "AXES_GROUP_ARTICULATEDPLINA1_4DOF", ControlListArticulatedLinA1P4 },

                    { "L_MK1P_GANTRY", ControlListGantry },
                    { "Test", ControlListGeneric("test") }
        };

        // needed for online view
        public Dictionary<string, IMotionControlInfo> MotionDiagnosisTypeTable
        {
            // Like the settings property, this hands out the live dictionary, so changes made
            // through it are visible to every later caller on this instance.
            get { return this.motionDiagnosisTypeTable; }
        }

        /// <summary>
        /// Unlike the settings table, every key here gets its own newly constructed info object, so
        /// no two keys share an instance. The keys match the settings table one for one except
        /// Test, which has no entry here. When adding a new type key, add it to both tables, or a
        /// diagnosis lookup for it will fail. Axis keys use the real-drive info and group keys use
        /// the group info, while the gantry key uses its own kinematic type.
        /// </summary>
        readonly Dictionary<string, IMotionControlInfo> motionDiagnosisTypeTable
                    = new Dictionary<string, IMotionControlInfo>() {

                    { "AXIS_REF_VIRTUAL", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_VMA", new Axis_Diagnosis_RealDriveInfo()},
                    { "AXIS_REF_I700", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_I700_SLOT1", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_9400HL", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_ENC_FREE", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXIS_REF_ENC_BPB", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXIS_REF_I500_ETC", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_I500_CAN", new Axis_Diagnosis_RealDriveInfo() },                    
                    { "AXIS_REF_I900_DRIVE", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_I900", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_I900_CIAADV", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_ENC_I900_DRIVE", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXIS_REF_ENC_I900_ECAT", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXIS_REF_ENC_I500_ECAT", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXIS_REF_ENC_IO_ETC", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXIS_REF_I750", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_UNIVERSAL", new Axis_Diagnosis_RealDriveInfo() },
                    { "AXIS_REF_ENC_UNIVERSAL", new Axis_Diagnosis_RealDriveInfo() },  // no diagnosis for encoders, but other has to be set.
                    { "AXES_GROUP_DELTA3_3DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_DELTA3_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_DELTA3_5DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_LINEARDELTA3_3DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_LINEARDELTA3_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PORTAL_2DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PORTAL_3DOF", new AxesGroupDiagnosisInfo() }, 
                    { "AXES_GROUP_PORTAL_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PORTAL_AB_5DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PORTAL_AC_5DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PORTAL_BC_5DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PORTAL_6DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_SCARA_3DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_SCARA_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_DELTA2_2DOF", new AxesGroupDiagnosisInfo() },                    
                    { "AXES_GROUP_BELTKINEMATIC_2DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_ARTICULATEDP_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_PALLETIZER_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_ARTICULATEDROBOT_6DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_GENERIC_4DOF", new AxesGroupDiagnosisInfo() },
                    { "AXES_GROUP_ARTICULATEDPLINA1_4DOF", new AxesGroupDiagnosisInfo() },

                    { "L_MK1P_GANTRY", new Gantry.Kinematic_DiagnosisInfo() }
        };

        /// <summary>
        /// Every list in this class starts with null at index 0, and any code that walks or indexes
        /// these arrays has to tolerate that empty slot. This list serves both the VIRTUAL and VMA
        /// keys. It is the only axis list with the virtual-drive mechanic data, and it has no
        /// homing, brake, position controller or autotuner entries.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_Virtual = {
            null,
           new Axis_MechanicData_VirtDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Gui.MotionControls.AxisRef.Axis_ManualJogInfo()};

        /// <summary>
        /// This is the full set of real-drive pages, in the order mechanic data, basic settings,
        /// jog, homing, brake, position controller, autotuner. The I900, I750 and Universal lists
        /// below repeat it exactly, but each is a separate array with its own objects, so changing
        /// one does not change the others.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i700 = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
           new Axis_HomingInfo(),
           new Axis_BrakeInfo(),
           new Axis_PosControlerInfo(),
           new Axis_AutotunerInfo()};

        /// <summary>
        /// This list is the same as the I700 list except for its last entry, where the autotuner
        /// info is built with true instead of the default constructor. It is the only one used for
        /// the I700_SLOT1 key.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i700_SlotB = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
           new Axis_HomingInfo(),
           new Axis_BrakeInfo(),
           new Axis_PosControlerInfo(),
           new Axis_AutotunerInfo(true)};

        /// <summary>
        /// This is the shorter real-drive list: it keeps mechanic data, basic settings, homing and
        /// position controller, but has no jog, brake or autotuner entries, so four pages follow
        /// the null slot.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_9400HL = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Axis_HomingInfo(),
           new Axis_PosControlerInfo()};

        /// <summary>
        /// This matches the I700 list without the final autotuner entry, so the array holds seven
        /// elements including the leading null.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i500 = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
           new Axis_HomingInfo(),
           new Axis_BrakeInfo(),
           new Axis_PosControlerInfo()};

        /// <summary>
        /// The CAN variant carries only mechanic data and brake info after the null slot. It has no
        /// basic settings, jog, homing or controller pages, which sets it apart from the ETC list
        /// above.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i500Can = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BrakeInfo()};

        /// <summary>
        /// Used only for the I900_DRIVE key, this list differs from the plain I900 list by leaving
        /// out the brake entry. As a result, the position controller sits at index 5 here rather
        /// than index 6.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i900Target = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
           new Axis_HomingInfo(),           
           new Axis_PosControlerInfo(),
           new Axis_AutotunerInfo()};

        /// <summary>
        /// This list has the same sequence and length, eight elements, as the I700 list. It is
        /// shared by the I900 and I900_CIAADV keys.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i900 = {
            null,
           new Axis_MechanicData_RealDriveInfo(),
           new Axis_BasicSettingsInfo(),
           new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
           new Axis_HomingInfo(),
           new Axis_BrakeInfo(),
           new Axis_PosControlerInfo(),
           new Axis_AutotunerInfo()};

        /// <summary>
        /// This list contains the same types in the same order as the I700 list. It is used only by
        /// the I750 key.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_i750 = {
      null,
     new Axis_MechanicData_RealDriveInfo(),
     new Axis_BasicSettingsInfo(),
     new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
     new Axis_HomingInfo(),
     new Axis_BrakeInfo(),
     new Axis_PosControlerInfo(),
     new Axis_AutotunerInfo()};

        /// <summary>
        /// This list contains the same types in the same order as the I700 list. It is used only by
        /// the UNIVERSAL key, while ENC_UNIVERSAL uses the encoder list instead.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_Universal = {
      null,
     new Axis_MechanicData_RealDriveInfo(),
     new Axis_BasicSettingsInfo(),
     new Gui.MotionControls.AxisRef.Axis_ManualJogInfo(),
     new Axis_HomingInfo(),
     new Axis_BrakeInfo(),
     new Axis_PosControlerInfo(),
     new Axis_AutotunerInfo()};

        /// <summary>
        /// This is the most widely shared list. ENC_FREE, ENC_BPB, ENC_IO_ETC, ENC_I900_ECAT,
        /// ENC_I500_ECAT and ENC_UNIVERSAL all point at this one array. After the null slot it
        /// holds the encoder mechanic data and the encoder basic settings.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_Encoder = {
            null,
           new Axis_MechanicData_EncoderInfo(),
           new Encoder_BasicSettingsInfo()
        };

        /// <summary>
        /// Used only by ENC_I900_DRIVE, this list keeps the encoder mechanic data but not the
        /// encoder basic settings, so it has two elements.
        /// </summary>
        static readonly IMotionControlInfo[] ControlList_Encoderi900Target = {
            null,
           new Axis_MechanicData_EncoderInfo(),
        };

        /// <summary>
        /// Every axes-group list follows the same layout: null, connected drives, a mechanic-data
        /// entry, basic settings, group jog, then homing order. Within that layout, only the
        /// mechanic-data type at index 2 varies between kinematics.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListScara4= {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupScara4MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list differs from the SCARA 4-DOF list only in the mechanic-data type at index 2.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListScara3 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupScara3MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list is the only portal list with a dedicated 2-DOF mechanic-data type. The 3-, 4-
        /// and 6-DOF portal lists use the generic mechanic data instead.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListPortal2 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new Lanrovel.Gui.MotionControls.AxesGroup.AxesGroupPortal_2dofMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
        };

        /// <summary>
        /// Here the 3-DOF portal uses the generic mechanic-data type. The Portal4, Portal6 and
        /// Generic4 lists do too, though each builds its own instance.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListPortal3 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new Lanrovel.Gui.MotionControls.AxesGroup.AxesGroup_GenericMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list has the same types as the Portal3 list. It is kept as a separate array, so its
        /// objects are not shared with the 3-DOF portal.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListPortal4 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new Lanrovel.Gui.MotionControls.AxesGroup.AxesGroup_GenericMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),            
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list also relies on the generic mechanic-data type, even though the portal here has
        /// six degrees of freedom.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListPortal6 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new Lanrovel.Gui.MotionControls.AxesGroup.AxesGroup_GenericMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// The AB, AC and BC 5-DOF portal keys all map to this single array. All three therefore
        /// share one mechanic-data object of the 5-DOF type.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListPortal5_xx
= {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroup.AxesGroupPortal_5dof_xxMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
        };

        /// <summary>
        /// After the null slot, the planar delta list uses the 2-DOF delta mechanic data and
        /// otherwise has the common group layout.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListDelta2 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupDelta2MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };  

        /// <summary>
        /// This list is used for the 3-DOF delta key.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListDelta3 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupDelta3MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list holds the same types as the 3-DOF delta list, including the Delta3 mechanic
        /// data, rather than a type of its own. It is still a separate array with its own
        /// instances.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListDelta3_4dof = {
            null,
             new AxesGroupConnectedDrivesInfo(),
             new AxesGroupDelta3MechanicDataInfo(),
             new AxesGroupBasicSettingsInfo(),
             new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
             new AxesGroup.AxesGroupHomingOrderInfo()
         };

        /// <summary>
        /// This is the linear delta counterpart of the Delta3 list, with the linear-delta mechanic
        /// data at index 2. It is used for the 3-DOF key.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListLinearDelta3 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupLinearDelta3MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };
        /// <summary>
        /// The 4-DOF linear delta reuses the same mechanic-data type as the 3-DOF list, but builds
        /// its own separate array and objects.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListLinearDelta3_4dof = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupLinearDelta3MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };


        /// <summary>
        /// The 5-DOF delta is the only delta variant with a dedicated 5-DOF mechanic-data type.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListDelta3_5dof
= {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupDelta3_5dofMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
        };

        /// <summary>
        /// This list is used only for the BELTKINEMATIC 2-DOF key.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListBeltKin2 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupBeltKin2MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list is shared by two keys, ARTICULATEDP_4DOF and PALLETIZER_4DOF, so both edit the
        /// same mechanic-data object.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListArticulatedP4 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupArticulatedP4MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list is used only for the ARTICULATEDPLINA1 4-DOF key, and it has its own
        /// mechanic-data type.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListArticulatedLinA1P4 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupArticulatedLinA1P4MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// This list is used for the ARTICULATEDROBOT 6-DOF key.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListArticular6 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new AxesGroupArticular6MechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// The generic 4-DOF group uses the same generic mechanic-data type as the portal lists.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListGeneric4 = {
            null,
            new AxesGroupConnectedDrivesInfo(),
            new Lanrovel.Gui.MotionControls.AxesGroup.AxesGroup_GenericMechanicDataInfo(),
            new AxesGroupBasicSettingsInfo(),
            new Gui.MotionControls.AxesGroup.AxesGroupManualJogInfo(),
            new AxesGroup.AxesGroupHomingOrderInfo()
            };

        /// <summary>
        /// The gantry list breaks from the group layout. It uses kinematic connected drives, basic
        /// settings, homing and autotuning types, and has no mechanic-data or jog entry. After the
        /// null slot, homing sits at index 3 rather than index 5.
        /// </summary>
        static readonly IMotionControlInfo[] ControlListGantry = {
            null,
            new Kinematic_ConnectedDrivesInfo(),
            new Gantry.Kinematic_BasicSettingsInfo(),
            new Gantry.Kinematic_HomingInfo(),
            new Gantry.Kinematic_AutotuningInfo()
            };
    }
}
