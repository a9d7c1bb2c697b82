/*
 * Defines the numeric codes used to classify pipe-link components, connections, stock parts,
 * supports and valves, as enums exposed to COM, each under a fixed GUID. None of these enums has
 * behaviour of its own, so their meaning lies in the code that stores, compares or displays the
 * values. Several carry Description text as a display string separate from the member name.
 * Several end in a SIZE member that counts the entries before it. Most use byte as the underlying
 * type, so their values stay within 0 to 255, while four use the default int, one of them to hold
 * -1.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Pipe
{
  /// <summary>
  /// The Guid gives the COM type a fixed identity that COM clients depend on, so it must stay the
  /// same; this holds for every Guid attribute below.
  /// </summary>
  [Guid("AB84B7F2-CA4A-4A48-BB29-F245D4D24242")]
  [ComVisible(true)]
  public enum PIPE_PipeLinkComponentType : byte
  {
    /// <summary>
    /// INVALID has value 0, so a field of this type that was never assigned reads as INVALID; the
    /// named components start at 2.
    /// </summary>
    INVALID,
    /// <summary>
    /// Each Description repeats the member name with hyphens in place of underscores, since C#
    /// identifiers cannot contain hyphens. For example, ELBOW_REDUCING carries the text
    /// "ELBOW-REDUCING", so a lookup by Description string needs the hyphenated form.
    /// </summary>
    [Description("CAP")] CAP = 2,
    [Description("CLAMP")] CLAMP = 3,
    [Description("CONNECTOR")] CONNECTOR = 4,
    [Description("COUPLING")] COUPLING = 5,
    [Description("CROSS")] CROSS = 6,
    [Description("ELBOW")] ELBOW = 7,
    [Description("ELBOW-REDUCING")] ELBOW_REDUCING = 8,
    [Description("FILTER")] FILTER = 9,
    [Description("FILTER-ANGLE")] FILTER_ANGLE = 10, // 0x0A
    [Description("FILTER-OFFSET")] FILTER_OFFSET = 11, // 0x0B
    [Description("FILTER-RETURN")] FILTER_RETURN = 12, // 0x0C
    [Description("FLANGE")] FLANGE = 13, // 0x0D
    [Description("FLANGE-BLIND")] FLANGE_BLIND = 14, // 0x0E
    [Description("FLANGE-REDUCING-CONCENTRIC")] FLANGE_REDUCING_CONCENTRIC = 15, // 0x0F
    [Description("FLANGE-REDUCING-ECCENTRIC")] FLANGE_REDUCING_ECCENTRIC = 16, // 0x10
    [Description("INSTRUMENT")] INSTRUMENT = 17, // 0x11
    [Description("INSTRUMENT-3WAY")] INSTRUMENT_3WAY = 18, // 0x12
    [Description("INSTRUMENT-4WAY")] INSTRUMENT_4WAY = 19, // 0x13
    [Description("INSTRUMENT-ANGLE")] INSTRUMENT_ANGLE = 20, // 0x14
    [Description("LAPJOINT-RING")] LAPJOINT_RING = 21, // 0x15
    [Description("LAPJOINT-STUBEND")] LAPJOINT_STUBEND = 22, // 0x16
    [Description("MISC-COMPONENT")] MISC_COMPONENT = 23, // 0x17
    [Description("MISC-HYGENIC")] MISC_HYGENIC = 24, // 0x18
    [Description("PENETRATION-PLATE")] PENETRATION_PLATE = 25, // 0x19
    [Description("PIPE")] PIPE = 26, // 0x1A
    [Description("PIPE-BLOCK-FIXED")] PIPE_BLOCK_FIXED = 27, // 0x1B
    [Description("PIPE-BLOCK-VARIABLE")] PIPE_BLOCK_VARIABLE = 28, // 0x1C
    [Description("PIPE-FIXED")] PIPE_FIXED = 29, // 0x1D
    [Description("REDUCER-CONCENTRIC")] REDUCER_CONCENTRIC = 30, // 0x1E
    [Description("REDUCER-CONCENTRIC-TEED")] REDUCER_CONCENTRIC_TEED = 31, // 0x1F
    [Description("REDUCER-ECCENTRIC")] REDUCER_ECCENTRIC = 32, // 0x20
    [Description("REDUCER-ECCENTRIC-TEED")] REDUCER_ECCENTRIC_TEED = 33, // 0x21
    [Description("SPINDLE-SKEY")] SPINDLE_SKEY = 34, // 0x22
    [Description("SUPPORT")] SUPPORT = 35, // 0x23
    [Description("TEE")] TEE = 36, // 0x24
    [Description("TEE-SET-ON")] TEE_SET_ON = 37, // 0x25
    [Description("TEE-STUB")] TEE_STUB = 38, // 0x26
    [Description("TRAP")] TRAP = 39, // 0x27
    [Description("TRAP-ANGLE")] TRAP_ANGLE = 40, // 0x28
    [Description("TRAP-OFFSET")] TRAP_OFFSET = 41, // 0x29
    [Description("TRAP-RETURN")] TRAP_RETURN = 42, // 0x2A
    [Description("UNION")] UNION = 43, // 0x2B
    [Description("VALVE")] VALVE = 44, // 0x2C
    [Description("VALVE-3WAY")] VALVE_3WAY = 45, // 0x2D
    [Description("VALVE-4WAY")] VALVE_4WAY = 46, // 0x2E
    [Description("VALVE-ANGLE")] VALVE_ANGLE = 47, // 0x2F
    [Description("VALVE-MULTIWAY")] VALVE_MULTIWAY = 48, // 0x30
    /// <summary>
    /// Both the name and the Description of this member are lower case, unlike its neighbours, so a
    /// case-sensitive match needs "various" exactly.
    /// </summary>
    [Description("various")] various = 49, // 0x31
    [Description("WELD")] WELD = 50, // 0x32
    [Description("Y-PIECE-FABRICATED")] Y_PIECE_FABRICATED = 51, // 0x33
    [Description("Y-PIECE-FITTING")] Y_PIECE_FITTING = 52, // 0x34
    /// <summary>
    /// The values here are explicit, so moving a line does not renumber it, but a new member needs
    /// a value not already taken, such as 62; a repeated value would make two names alias one
    /// number.
    /// </summary>
    [Description("GAP")] GAP = 53, // 0x35
    [Description("OLET")] OLET = 54, // 0x36
    [Description("MISC-COMPONENT-OFFSET")] MISC_COMPONENT_OFFSET = 55, // 0x37
    [Description("MISC-COMPONENT-RETURN")] MISC_COMPONENT_RETURN = 56, // 0x38
    [Description("EQUIPMENT-REFERENCE")] EQUIPMENT_REFERENCE = 57, // 0x39
    [Description("BEND")] BEND = 58, // 0x3A
    [Description("INSTRUMENT-RETURN")] INSTRUMENT_RETURN = 59, // 0x3B
    [Description("INSTRUMENT-OFFSET")] INSTRUMENT_OFFSET = 60, // 0x3C
    [Description("INSTRUMENT-TEE")] INSTRUMENT_TEE = 61, // 0x3D
  }

  [Guid("8177B859-2B80-4771-B508-F0E72A324242")]
  [ComVisible(true)]
  public enum PIPE_PipeLinkConnectionType : byte
  {
    /// <summary>
    /// Values are implicit here, so each member's number is its position from 0: PipePipeConnection
    /// is 0 and the default, and inserting a member above another renumbers it.
    /// </summary>
    PipePipeConnection,
    EquipPipeEquipPipeConnection, // 0x01
    PipeEquipPipeConnection, // 0x02
  }

  [Guid("48B74532-A429-4DED-8F17-CC2B4E924242")]
  [ComVisible(true)]
  public enum PIPE_PipeLinkEndTreatmentGender : byte
  {
    /// <summary>
    /// Blank is 0, so an unassigned gender field reads as Blank rather than Female or Male.
    /// </summary>
    Blank,
    Female, // 0x01
    Male, // 0x02
  }

  [Guid("56A90D92-2ECA-4976-94E6-21C13C424242")]
  [ComVisible(true)]
  public enum PIPE_PipeLinkSCType : byte
  {
    Branch,
    Reducer, // 0x01
    Valve, // 0x02
    Cap, // 0x03
    Elbow, // 0x04
    Cross, // 0x05
    Pipe, // 0x06
    Connector, // 0x07
    EndTreatment, // 0x08
    Connection, // 0x09
    Hanger, // 0x0A
    Equipment, // 0x0B
    Weld, // 0x0C
    /// <summary>
    /// The explicit 15 leaves 13 and 14 unnamed, and Penetration on the next line takes 16 by
    /// counting on from it. A member inserted between Weld and ValveHandle would take 13 without
    /// shifting these two.
    /// </summary>
    ValveHandle = 15, // 0x0F
    Penetration, // 0x10
  }

  [Guid("9BED551F-D29C-4DCA-B744-E005BAC24242")]
  [ComVisible(true)]
  public enum PIPE_StockBranchType : byte
  {
    Tee,
    Wye, // 0x01
    Lateral, // 0x02
    Misc, // 0x03
  }

  [Guid("9504D4A5-C6F4-466B-8CF7-469A48824242")]
  [ComVisible(true)]
  public enum PIPE_StockCapTypes
  {
    /// <summary>
    /// The -1 is why this enum keeps the default int type, because byte cannot hold a negative
    /// value; Round follows at 0.
    /// </summary>
    INVALID = -1, // 0xFFFFFFFF
    Round,
    SquarePlug, // 0x00000001
    RecessedSquare, // 0x00000002
    /// <summary>
    /// SIZE equals the count of the members from 0 before it, here 3 for Round, SquarePlug and
    /// RecessedSquare. A member added above it raises SIZE by one, and INVALID sits outside that
    /// count.
    /// </summary>
    SIZE, // 0x00000003
  }

  [Guid("E4F6603E-0FF7-4037-A517-77A4A7D24242")]
  [ComVisible(true)]
  public enum PIPE_StockConnectorType : byte
  {
    Union,
    Flange, // 0x01
    Threadolet, // 0x02
    Adapter, // 0x03
    Coupling, // 0x04
    Misc, // 0x05
    Weldolet, // 0x06
  }

  [Guid("4D74A670-72E0-4F0B-82E8-554FAF724242")]
  [ComVisible(true)]
  public enum PIPE_StockHangerType : byte
  {
    [Description("U Bolt")] UBolt,
    [Description("Pipe Strap")] PipeStrap, // 0x01
    [Description("Range With Elastic Insert")] RangeWithElasticInsert, // 0x02
    [Description("Pipe Clamp")] PipeClamp, // 0x03
    [Description("Offset Pipe Clamp")] OffsetPipeClamp, // 0x04
    [Description("Split Ring Extension")] SplitRingExtension, // 0x05
    [Description("Hinged Extension Split Pipe Clamp")] HingedExtensionSplitPipeClamp, // 0x06
    [Description("Adjustable Swivel Ring")] AdjustableSwivelRing, // 0x07
    [Description("Adjustable J Hanger")] AdjustableJHanger, // 0x08
    [Description("Adjustable Clevis Hanger")] AdjustableClevisHanger, // 0x09
    [Description("Flat Top Clevis Hanger")] FlatTopClevisHanger, // 0x0A
    [Description("Vee Bottom Clevis Hanger")] VeeBottomClevisHanger, // 0x0B
    [Description("J Hook")] JHook, // 0x0C
    [Description("Adjustable Roller Hanger")] AdjustableRollerHanger, // 0x0D
    [Description("Trapeze Roller Hanger")] TrapezeRollerHanger, // 0x0E
    [Description("Roller Chair")] RollerChair, // 0x0F
    [Description("Adjustable Roller Stand With Base")] AdjustableRollerStandWithBase, // 0x10
    /// <summary>
    /// SIZE is 17, the number of hanger types above it counted from 0, and unlike those entries it
    /// has no Description.
    /// </summary>
    SIZE, // 0x11
  }

  [Guid("CC7D0B89-6BBB-4CB0-B3EC-51822DE24242")]
  [ComVisible(true)]
  public enum PIPE_SupportBasePlateTypes : byte
  {
    Triangle,
    Rectangle, // 0x01
    Round, // 0x02
  }

  [Guid("B537E8D2-9739-4067-AA95-4DBC66224242")]
  [ComVisible(true)]
  public enum PIPE_SupportTypes
  {
    /// <summary>
    /// Implicit values from 0 make IType the default, and this enum uses int rather than byte.
    /// </summary>
    IType,
    TType, // 0x00000001
    LFType, // 0x00000002
    AType, // 0x00000003
    TwoByNTier, // 0x00000004
    MByNTier, // 0x00000005
  }

  [Guid("D3DACCF6-96D4-4924-B4B2-4D0686C24242")]
  [ComVisible(true)]
  public enum PIPE_ValveDrawIcons
  {
    [Description("Sphere")] Sphere,
    [Description("Cylinder")] Cylinder, // 0x00000001
    [Description("Arrow")] Arrow, // 0x00000002
    /// <summary>
    /// None is a real member with value 3 and its own Description, distinct from SIZE, which is 4.
    /// </summary>
    [Description("None")] None, // 0x00000003
    SIZE, // 0x00000004
  }

  [Guid("04CEA5E6-3A68-4E38-934C-E45700624242")]
  [ComVisible(true)]
  public enum PIPE_ValveHandleType
  {
    [Description("Hand Wheel")] HandWheel,
    [Description("Cone Operator")] ConeOperator, // 0x00000001
    [Description("Cube Operator")] CubeOperator, // 0x00000002
    [Description("Wrench Operator")] WrenchOperator, // 0x00000003
    [Description("Gear Actuator")] GearActuator, // 0x00000004
    [Description("Relief Handle")] ReliefHandle, // 0x00000005
    [Description("Chain Operator")] ChainOperator, // 0x00000006
    [Description("Diaphragm Actuator")] DiaphragmActuator, // 0x00000007
    [Description("Lever Handle")] LeverHandle, // 0x00000008
    /// <summary>
    /// SIZE is 9, the count of the handle types above it.
    /// </summary>
    SIZE, // 0x00000009
  }

  [Guid("87C64D98-4369-4E1F-B57E-C374E5324242")]
  [ComVisible(true)]
  public enum PIPE_ValveType : byte
  {
    Ball,
    Gate, // 0x01
    Butterfly, // 0x02
    Check, // 0x03
    SDNR, // 0x04
    Relief, // 0x05
    Diaphragm, // 0x06
    Plug, // 0x07
    Misc, // 0x08
    /// <summary>
    /// Globe takes 9 by position after Misc, so its value depends on every member above it keeping
    /// its place.
    /// </summary>
    Globe, // 0x09
  }
}
