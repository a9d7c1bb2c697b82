/*
 * Names the user permissions as an int-backed enum. Each member has a fixed number and, except
 * INVALID, a DescriptionAttribute whose text reads as a slash-separated path, usually ending in "
 * - Action". The numbers are written out by hand, are not contiguous, and do not follow the
 * declaration order. The type has no methods. Code that needs the text of a member has to read its
 * DescriptionAttribute through reflection, and code that groups members has to parse those paths.
 * Any maintainer adding or changing a member must keep the existing numbers and path texts exactly
 * as they are, because both are the data callers rely on.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// ComVisible(true) puts the enum in the assembly's type library, and the fixed Guid keeps its
    /// COM identity the same across rebuilds. COM clients see only the integer constants. Changing
    /// or reusing a number therefore changes what any integer already held by such a client means,
    /// while renaming a member leaves that integer's meaning intact.
    /// </summary>
    [ComVisible(true)]
    [Guid("91E4A23E-9670-45E2-80D7-B38446E25242")]
    public enum GEN_UserPermission
    {
        /// <summary>
        /// INVALID is the only negative member and has no DescriptionAttribute, so a reflection
        /// lookup of its description finds no attribute. No member has the value 0, so
        /// default(GEN_UserPermission) is 0; it is not defined, and its ToString() returns "0".
        /// Enum.GetValues sorts by unsigned magnitude, so -1 (0xFFFFFFFF) comes after 405 and lands
        /// last in such a list.
        /// </summary>
        INVALID = -1,
        /// <summary>
        /// The path's segments run from a top category down to an item, and the text after " - "
        /// names the action. For example, "Structure/Structure Model Drawings - Edit" gives
        /// category Structure, item "Structure Model Drawings" and action Edit. Creating and
        /// deleting these drawings is a separate member, CREATE_STRUCTURE_DWGS (53).
        /// </summary>
        [Description("Structure/Structure Model Drawings - Edit")]
        EDIT_STRUCTURE = 1,
        /// <summary>
        /// Editing assembly drawings is 2, but creating and deleting them is CREATE_DELETE_ASS_DWGS
        /// (322). Related rights are rarely numbered side by side, so they have to be matched
        /// through the item text in the description.
        /// </summary>
        [Description("Structure/Assembly Drawings - Edit")]
        EDIT_ASSEMBLY_DRAWINGS = 2,
        /// <summary>
        /// This is the Edit action on "Pipe/Modeling/Pipe Models". The Create/Delete action on the
        /// same item is CREATE_DELETE_PIPE_DRAWINGS (69).
        /// </summary>
        [Description("Pipe/Modeling/Pipe Models - Edit")]
        EDIT_PIPING = 3,
        /// <summary>
        /// Entries under "Pipe/Manager" are spread widely across the number range, for example 4,
        /// 43, 44, 172 and 334. Picking out a category therefore means reading the description
        /// prefix, not testing a value interval.
        /// </summary>
        [Description("Pipe/Manager/Size Definitions - Edit")]
        PIPE_CATALOG_SIZE_DEF = 4,
        [Description("HVAC/Modeling/HVAC Models - Edit")]
        EDIT_HVAC = 5,
        /// <summary>
        /// The description names HVAC Stocks. Editing stocks that are already in use is split into
        /// two further members: EDIT_INUSE_HVAC_STOCK_NONGEOM (173) and EDIT_INUSE_HVAC_STOCK_GEOM
        /// (174).
        /// </summary>
        [Description("HVAC/Manager/HVAC Stocks - Edit")]
        USE_HVAC_CATALOG_EDITOR = 6,
        /// <summary>
        /// The action "Edit/Delete" contains a slash. Splitting the whole text on '/' gives four
        /// pieces: "Pipe", "Spools", "Pipe Spools - Edit" and "Delete". The action has to be
        /// separated from the path before the path is split. Creating spools is CREATE_PIPE_SPOOL
        /// (71).
        /// </summary>
        [Description("Pipe/Spools/Pipe Spools - Edit/Delete")]
        PIPE_SPOOL_EDIT = 7,
        /// <summary>
        /// Penetration rights are split by action across scattered numbers: Create 8, Apply 9,
        /// Delete 10, Edit 41, Approve 42, Reject 324 and Rework 325. Editing applied penetrations
        /// (29) is a separate item.
        /// </summary>
        [Description("Penetrations/Penetrations - Create")]
        CREATE_PENETRATIONS = 8,
        [Description("Penetrations/Penetrations - Apply")]
        APPLY_PENETRATIONS = 9,
        [Description("Penetrations/Penetrations - Delete")]
        REMOVE_PENETRATIONS = 10,
        /// <summary>
        /// Structural stocks sit under "Structure/Manager", the same branch as the structural
        /// standards (52) and the plate and extrusion standards (149 to 159).
        /// </summary>
        [Description("Structure/Manager/Structural Stocks - Edit")]
        EDIT_STRUCTURE_STOCKS = 11,
        /// <summary>
        /// "General/Manager" groups project-wide data such as BOMs, raw data, materials,
        /// insulation, finishes, text and label styles, and project settings. Its numbers run from
        /// 12 up to 377.
        /// </summary>
        [Description("General/Manager/BOM - Edit")]
        EDIT_MANAGER_BOMS = 12,
        /// <summary>
        /// This description has no " - " separator, so the whole tail "Generate Reports" is the
        /// item and there is no action part. A parser that requires " - " must allow for this case.
        /// The same holds for 212, 326, 327, 330, 331 and 403.
        /// </summary>
        [Description("JaltaTia Report/Generate Reports")]
        GENERATE_REPORTS = 13,
        /// <summary>
        /// Per its description, this member controls editing of user permissions themselves.
        /// </summary>
        [Description("General/Manager/User Permissions - Edit")]
        MANAGE_USERS = 14,
        [Description("Equipment/Manager/Equipment Standards - Edit")]
        EDIT_EQUIPMENT_STANDARDS = 15,
        [Description("Equipment/Equipment Parts - Edit")]
        EDIT_EQUIPMENT_MODELS = 16,
        /// <summary>
        /// The names use BUILD_STRATEGY while the descriptions say "Product Hierarchy", so a search
        /// by member name and a search by description text find different words. Creating
        /// hierarchies is CREATE_BUILD_STRATEGY (401).
        /// </summary>
        [Description("Product Hierarchy/Product Hierarchies - Edit")]
        EDIT_BUILD_STRATEGY = 17,
        [Description("Product Hierarchy/Product Hierarchy Levels - Edit")]
        EDIT_BUILD_STRATEGY_LEVELS = 18,
        /// <summary>
        /// Plate nests have Edit 19, Cut 134 and Issue 135. Profile nests, by contrast, use the
        /// consecutive values 22, 23 and 24 for Edit, Issue and Cut.
        /// </summary>
        [Description("Structure/Plate Nest/Plate Nests - Edit")]
        EDIT_NESTS = 19,
        [Description("General/Template Drawings - Edit")]
        EDIT_TEMPLATES = 20,
        [Description("General/Manager/Project Settings - Edit")]
        EDIT_SETTINGS = 21,
        [Description("Structure/Profile Nest/Profile Nests - Edit")]
        EDIT_PROFILE_NESTS = 22,
        [Description("Structure/Profile Nest/Profile Nests - Issue")]
        ISSUE_PROFILE_NESTS = 23,
        [Description("Structure/Profile Nest/Profile Nests - Cut")]
        CUT_PROFILE_NESTS = 24,
        /// <summary>
        /// Editing profile plots is 26, while creating and deleting them is
        /// CREATE_DELETE_PROFILE_PLOTS (321). The value 25 between the profile nest and profile
        /// plot members is not defined.
        /// </summary>
        [Description("Structure/Profile Plots - Edit")]
        EDIT_PROFILE_PLOTS = 26,
        /// <summary>
        /// Approval and Export drawings fall under "Production". That category also holds composite
        /// (86), output (295 to 306) and MarineDrafting drawings, as well as PipeLink entries.
        /// </summary>
        [Description("Production/Approval Drawings - Edit")]
        EDIT_APPROVAL = 27,
        [Description("Production/Export Drawings - Edit")]
        EDIT_EXPORT = 28,
        /// <summary>
        /// This is the last member before the licence block. The values 30 and 31 are not defined,
        /// so casting either to the enum gives an unnamed value whose ToString() is just the
        /// digits.
        /// </summary>
        [Description("Penetrations/Applied Penetrations - Edit")]
        EDIT_APPLIED_PENETRATIONS = 29,
        /// <summary>
        /// The licence entries share the "Product Licensing/JaltaTia" path but have scattered
        /// numbers (32 to 39, 68, 73, 85, 177, 182, 238, 314). Grouping them must go by the
        /// description path, not by a numeric range.
        /// </summary>
        [Description("Product Licensing/JaltaTia/Structure License - Acquire")]
        LICENSE_STRUCTURE = 32,
        /// <summary>
        /// The licence members are declared together, but other licence entries appear far below:
        /// LICENSE_ELECTRICAL (238) and LICENSE_MARINEDRAFTING (314). A scan that stops at the end
        /// of this block misses them.
        /// </summary>
        [Description("Product Licensing/JaltaTia/Nest License - Acquire")]
        LICENSE_NEST = 33,
        [Description("Product Licensing/JaltaTia/ProductHierarchy License - Acquire")]
        LICENSE_BUILD_STRATEGY = 36,
        [Description("Product Licensing/JaltaTia/Pipe License - Acquire")]
        LICENSE_PIPE = 37,
        [Description("Product Licensing/JaltaTia/Equipment License - Acquire")]
        LICENSE_EQUIPMENT = 38,
        [Description("Product Licensing/JaltaTia/HVAC License - Acquire")]
        LICENSE_HVAC = 39,
        /// <summary>
        /// The penetrations licence is 68. The neighbouring values 67 (EDIT_NAMING_PENETRATION) and
        /// 69 (CREATE_DELETE_PIPE_DRAWINGS) are ordinary permissions, so licences cannot be told
        /// apart from other rights by value.
        /// </summary>
        [Description("Product Licensing/JaltaTia/Penetrations License - Acquire")]
        LICENSE_PENETRATIONS = 68,
        [Description("Product Licensing/JaltaTia/Report License - Acquire")]
        LICENSE_MANAGER_REPORTS = 73,
        [Description("Product Licensing/JaltaTia/Hull License - Acquire")]
        LICENSE_HULL = 85,
        /// <summary>
        /// The suite licence carries "JaltaTia Suite License" in its description and uses the value
        /// 177. This number lies between LICENSE_HULL (85) and LICENSE_WELD (182).
        /// </summary>
        [Description("Product Licensing/JaltaTia/JaltaTia Suite License - Acquire")]
        LICENSE_UNIVERSAL = 177,
        [Description("Product Licensing/JaltaTia/WeldManagement License - Acquire")]
        LICENSE_WELD = 182,
        /// <summary>
        /// Declaration order breaks here: 41 follows 182. Enum.GetValues returns members sorted by
        /// value, so a list built from it puts MODIFY_PENETRATIONS before LICENSE_PENETRATIONS
        /// (68), not after LICENSE_WELD.
        /// </summary>
        [Description("Penetrations/Penetrations - Edit")]
        MODIFY_PENETRATIONS = 41,
        [Description("Penetrations/Penetrations - Approve")]
        APPROVE_PENETRATIONS = 42,
        [Description("Pipe/Manager/Pipe End Treatments - Edit")]
        PIPE_CATALOG_END_TREAT = 43,
        [Description("Pipe/Manager/Pipe Stocks - Edit")]
        PIPE_CATALOG_EDIT_PIPE = 44,
        [Description("Pipe/Manager/Pipe Allowable Connections - Edit")]
        PIPE_CATALOG_CONNECTIONS = 45,
        [Description("Pipe/Manager/Pipe Specs - Edit")]
        PIPE_CATALOG_SYSTEM_SPEC = 47,
        [Description("Pipe/Manager/Hanger Library - Edit")]
        PIPE_CATALOG_HANGERS = 49,
        [Description("HVAC/Spools/HVAC Spools - Edit/Delete")]
        HVAC_SPOOL_EDIT = 50,
        /// <summary>
        /// Creating units is 51 and deleting them is DELETE_UNIT (122). Both share the item
        /// "General/Units".
        /// </summary>
        [Description("General/Units - Create")]
        CREATE_UNIT = 51,
        [Description("Structure/Manager/Structural Standards - Edit")]
        EDIT_STRUCTURAL_STANDARDS = 52,
        [Description("Structure/Structure Model Drawings - Create/Delete")]
        CREATE_STRUCTURE_DWGS = 53,
        [Description("General/Manager/Raw Data - Edit")]
        EDIT_MANAGER_RAW_DATA = 54,
        [Description("General/Manager/Materials - Edit")]
        EDIT_MANAGER_MATERIALS = 57,
        [Description("General/Manager/Insulation - Edit")]
        EDIT_MANAGER_INSULATION = 58,
        [Description("General/Manager/Finishes - Edit")]
        EDIT_MANAGER_FINISHES = 59,
        [Description("Pipe/Manager/Pipe Name Conventions - Edit")]
        EDIT_NAMING_PIPE = 65,
        [Description("HVAC/Manager/HVAC Name Conventions - Edit")]
        EDIT_NAMING_HVAC = 66,
        [Description("Penetrations/Manager/Penetration Name Conventions - Edit")]
        EDIT_NAMING_PENETRATION = 67,
        /// <summary>
        /// Pipe model drawings (69), pipe arrangement drawings (70) and pipe spools (71) each get
        /// their own Create or Create/Delete member. The matching Edit rights are 3, 200 and 7.
        /// </summary>
        [Description("Pipe/Modeling/Pipe Models - Create/Delete")]
        CREATE_DELETE_PIPE_DRAWINGS = 69,
        [Description("Pipe/Pipe Arrangement Drawings - Create/Delete")]
        CREATE_DELETE_PIPE_ARRANGEMENTS = 70,
        [Description("Pipe/Spools/Pipe Spools - Create")]
        CREATE_PIPE_SPOOL = 71,
        [Description("Production/Product Hierarchy Drawings - Edit")]
        EDIT_BUILD_STRATEGY_DRAWINGS = 72,
        [Description("Pipe/Manager/Pipe Benders - Edit")]
        EDIT_PIPE_BENDERS = 74,
        [Description("JaltaTia Report/Product Hierarchy Report Definitions - Edit")]
        EDIT_BS_REPORT_DEFS = 75,
        [Description("JaltaTia Report/Pipe Report Definitions - Edit")]
        EDIT_PIPE_REPORT_DEFS = 76,
        [Description("JaltaTia Report/Penetration Report Definitions - Edit")]
        EDIT_PENETRATION_REPORT_DEFS = 77,
        /// <summary>
        /// For hull drawings, the name and the action do not line up: EDIT_HULL carries the
        /// Create/Delete action, and LOFTING (87) carries Edit on the same item "Hull/Hull
        /// Drawings".
        /// </summary>
        [Description("Hull/Hull Drawings - Create/Delete")]
        EDIT_HULL = 79,
        [Description("Pipe/Spools/Pipe Spool Settings - Edit")]
        EDIT_SPOOL_DRAWING_SETTINGS = 80,
        [Description("HVAC/Modeling/HVAC Model Drawings - Create/Delete")]
        CREATE_DELETE_HVAC_DRAWINGS = 81,
        [Description("HVAC/HVAC Arrangement Drawings - Create/Delete")]
        CREATE_DELETE_HVAC_ARRANGEMENTS = 82,
        [Description("HVAC/Spools/HVAC Spool Drawings - Create/Delete")]
        CREATE_DELETE_HVAC_SPOOL_DRAWINGS = 83,
        [Description("Production/Composite Drawings - Edit")]
        EDIT_COMPOSITE = 86,
        [Description("Hull/Hull Drawings - Edit")]
        LOFTING = 87,
        [Description("Hull/Stringers - Edit")]
        EDIT_STRINGER = 88,
        [Description("Hull/Pin Jigs - Edit")]
        EDIT_PIN_JIGS = 89,
        /// <summary>
        /// The category "Read-Only / Read-Write Drawings" itself contains " / ". A split on every
        /// '/' turns it into "Read-Only " and " Read-Write Drawings", which would count it as two
        /// levels. From here to 117, read-only is the even value n and read-write is n + 1, for
        /// example 90 and 91.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Structure Drawings - Set Read-Only")]
        FREADONLY_STRUCTURE = 90,
        [Description("Read-Only / Read-Write Drawings/Structure Drawings - Set Read-Write")]
        FREADWRITE_STRUCTURE = 91,
        [Description("Read-Only / Read-Write Drawings/Pipe Drawings - Set Read-Only")]
        FREADONLY_PIPE = 92,
        [Description("Read-Only / Read-Write Drawings/Pipe Drawings - Set Read-Write")]
        FREADWRITE_PIPE = 93,
        [Description("Read-Only / Read-Write Drawings/HVAC Drawings - Set Read-Only")]
        FREADONLY_HVAC = 94,
        [Description("Read-Only / Read-Write Drawings/HVAC Drawings - Set Read-Write")]
        FREADWRITE_HVAC = 95,
        [Description("Read-Only / Read-Write Drawings/Equipment Drawings - Set Read-Only")]
        FREADONLY_EQUIP_ARR = 96,
        [Description("Read-Only / Read-Write Drawings/Equipment Drawings - Set Read-Write")]
        FREADWRITE_EQUIP_ARR = 97,
        [Description("Read-Only / Read-Write Drawings/Interference Drawings - Set Read-Only")]
        FREADONLY_INTERFERENCE = 98,
        [Description("Read-Only / Read-Write Drawings/Interference Drawings - Set Read-Write")]
        FREADWRITE_INTERFERENCE = 99,
        [Description("Read-Only / Read-Write Drawings/Product Hierarchy Drawings - Set Read-Only")]
        FREADONLY_BUILD_STRAT = 100,
        [Description("Read-Only / Read-Write Drawings/Product Hierarchy Drawings - Set Read-Write")]
        FREADWRITE_BUILD_STRAT = 101,
        [Description("Read-Only / Read-Write Drawings/Assembly Drawings - Set Read-Only")]
        FREADONLY_ASSEMBLY = 102,
        [Description("Read-Only / Read-Write Drawings/Assembly Drawings - Set Read-Write")]
        FREADWRITE_ASSEMBLY = 103,
        [Description("Read-Only / Read-Write Drawings/Approval Drawings - Set Read-Only")]
        FREADONLY_APPROVAL = 104,
        [Description("Read-Only / Read-Write Drawings/Approval Drawings - Set Read-Write")]
        FREADWRITE_APPROVAL = 105,
        [Description("Read-Only / Read-Write Drawings/Export Drawings - Set Read-Only")]
        FREADONLY_EXPORT = 106,
        [Description("Read-Only / Read-Write Drawings/Export Drawings - Set Read-Write")]
        FREADWRITE_EXPORT = 107,
        [Description("Read-Only / Read-Write Drawings/Composite Drawings - Set Read-Only")]
        FREADONLY_COMPOSITE = 108,
        [Description("Read-Only / Read-Write Drawings/Composite Drawings - Set Read-Write")]
        FREADWRITE_COMPOSITE = 109,
        [Description("Read-Only / Read-Write Drawings/Hull Drawings - Set Read-Only")]
        FREADONLY_HULL = 110,
        [Description("Read-Only / Read-Write Drawings/Hull Drawings - Set Read-Write")]
        FREADWRITE_HULL = 111,
        [Description("Read-Only / Read-Write Drawings/Nest Drawings - Set Read-Only")]
        FREADONLY_NEST = 112,
        [Description("Read-Only / Read-Write Drawings/Nest Drawings - Set Read-Write")]
        FREADWRITE_NEST = 113,
        [Description("Read-Only / Read-Write Drawings/Profile Plot Drawings - Set Read-Only")]
        FREADONLY_PROF_PLOT = 114,
        [Description("Read-Only / Read-Write Drawings/Profile Plot Drawings - Set Read-Write")]
        FREADWRITE_PROF_PLOT = 115,
        [Description("Read-Only / Read-Write Drawings/Template Drawings - Set Read-Only")]
        FREADONLY_TEMPLATE = 116,
        [Description("Read-Only / Read-Write Drawings/Template Drawings - Set Read-Write")]
        FREADWRITE_TEMPLATE = 117,
        /// <summary>
        /// Weld drawings continue the pairing at 188 and 189. They are the first
        /// read-only/read-write pair outside the 90 to 117 run.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Weld Drawings - Set Read-Only")]
        FREADONLY_WELD = 188,
        [Description("Read-Only / Read-Write Drawings/Weld Drawings - Set Read-Write")]
        FREADWRITE_WELD = 189,
        /// <summary>
        /// Hanger models (196, 197) are declared before support models (190, 191), and space
        /// allocation (194, 195) follows later. The declared sequence here does not match the
        /// numeric sequence.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Hanger Model Drawings - Set Read-Only")]
        FREADONLY_HANGER_MODEL = 196,
        [Description("Read-Only / Read-Write Drawings/Hanger Model Drawings - Set Read-Write")]
        FREADWRITE_HANGER_MODEL = 197,
        [Description("Read-Only / Read-Write Drawings/Support Model Drawings - Set Read-Only")]
        FREADONLY_SUPPORT_MODEL = 190,
        [Description("Read-Only / Read-Write Drawings/Support Model Drawings - Set Read-Write")]
        FREADWRITE_SUPPORT_MODEL = 191,
        /// <summary>
        /// Support construction drawings take the pair 216 and 217, far from the other
        /// read-only/read-write values in this run.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Support Construction Drawings - Set Read-Only")]
        FREADONLY_PIPE_SUPPORT_CONSTRUCTION = 216,
        [Description("Read-Only / Read-Write Drawings/Support Construction Drawings - Set Read-Write")]
        FREADWRITE_PIPE_SUPPORT_CONSTRUCTION = 217,
        [Description("Read-Only / Read-Write Drawings/Space Allocation Drawings - Set Read-Only")]
        FREADONLY_SPACE_ALLOC = 194,
        [Description("Read-Only / Read-Write Drawings/Space Allocation Drawings - Set Read-Write")]
        FREADWRITE_SPACE_ALLOC = 195,
        /// <summary>
        /// The value 120 appears after 195 in declaration order. The geometric counterpart is
        /// EDIT_INUSE_PIPE_STOCK_GEOM (172), so non-geometric and geometric edits of in-use stock
        /// are separate rights.
        /// </summary>
        [Description("Pipe/Manager/In-Use Pipe Stocks - Edit Non-Geometric Properties")]
        EDIT_INUSE_PIPE_STOCK_NONGEOM = 120,
        [Description("General/Layer Groups - Edit")]
        EDIT_LAYER_GROUPS = 121,
        [Description("General/Units - Delete")]
        DELETE_UNIT = 122,
        [Description("Equipment/Equipment Arrangements - Edit")]
        EDIT_EQUIPMENT_ARRANGEMENTS = 124,
        /// <summary>
        /// Spool approval has two members: HVAC at 125 and pipe at 128.
        /// </summary>
        [Description("HVAC/Spools/HVAC Spools - Approve")]
        HVAC_SPOOL_APPROVE = 125,
        [Description("Pipe/Spools/Pipe Spools - Approve")]
        PIPE_SPOOL_APPROVE = 128,
        /// <summary>
        /// Despite the name, the description of HVAC_SPOOL_CREATEDEL lists only Create. Editing and
        /// deleting HVAC spools is HVAC_SPOOL_EDIT (50).
        /// </summary>
        [Description("HVAC/Spools/HVAC Spools - Create")]
        HVAC_SPOOL_CREATEDEL = 129,
        [Description("HVAC/Spools/HVAC Spools Settings - Edit")]
        HVAC_SPOOL_EDITSETTINGS = 130,
        [Description("General/Manager/Manufacturers - Edit")]
        EDIT_MANUFACTURERS = 131,
        /// <summary>
        /// Plate nest Cut (134) comes before Issue (135). This is the reverse of the profile nest
        /// order, where Issue is 23 and Cut is 24.
        /// </summary>
        [Description("Structure/Plate Nest/Plate Nests - Cut")]
        CUT_NESTS = 134,
        [Description("Structure/Plate Nest/Plate Nests - Issue")]
        ISSUE_NESTS = 135,
        [Description("Structure/Manager/Structure Name Conventions - Edit")]
        EDIT_NAMING_STRUCTURE = 136,
        [Description("General/Manager/Assembly Drawing Name Conventions - Edit")]
        EDIT_NAMING_ASSEMBLY_DWG = 137,
        /// <summary>
        /// Accessory package members live in several categories: pipe connections (138), HVAC
        /// connections (140), penetrations (141) and cable supports (176).
        /// </summary>
        [Description("Pipe/Manager/Pipe Connection Accessory Packages - Edit")]
        EDIT_ACCPKG_PIPE_CONNECTION = 138,
        [Description("Pipe/Manager/Pipe Support Template Library - Edit")]
        PIPE_CATALOG_SUPPORTS = 139,
        [Description("HVAC/Manager/HVAC Connection Accessory Packages - Edit")]
        EDIT_ACCPKG_HVAC_CONNECTION = 140,
        [Description("Penetrations/Manager/Penetration Accessory Packages - Edit")]
        EDIT_ACCPKG_PENETRATION = 141,
        [Description("General/Manager/Text Styles - Edit")]
        EDIT_TEXT_STYLE = 142,
        [Description("General/Manager/Label Styles - Edit")]
        EDIT_LABEL_STYLE = 143,
        [Description("General/Manager/Dimension Styles - Edit")]
        EDIT_DIMENSION_STYLE = 144,
        [Description("General/Manager/Predefined Assembly Format - Edit")]
        EDIT_PREDEF_ASSEMBLY_FMT = 145,
        [Description("HVAC/Manager/Sheet Stocks - Edit")]
        EDIT_SHEET_STOCK = 146,
        [Description("Penetrations/Manager/Penetration Standards - Edit")]
        EDIT_PENETRATION_STANDARD = 147,
        [Description("Structure/Manager/Piecemark Styles - Edit")]
        EDIT_PIECEMARK_STYLES = 148,
        [Description("Structure/Manager/Extrusion Green Standards - Edit")]
        EDIT_EXTRUSION_GREEN_STANDARD = 149,
        [Description("Structure/Manager/Extrusion Endcut Definitions - Edit")]
        EDIT_EXTRUSION_ENDCUT_DEFINITIONS = 150,
        [Description("Structure/Manager/Plate Green Standards - Edit")]
        EDIT_PLATE_GREEN_STANDARD = 151,
        [Description("Structure/Manager/Plate Corner Treatments - Edit")]
        EDIT_PLATE_CORNER_TREATMENT = 152,
        [Description("Structure/Manager/Plate Markline Styles - Edit")]
        EDIT_PLATE_MARKLINE_STYLES = 153,
        [Description("Structure/Manager/Plate Orientation Icons - Edit")]
        EDIT_PLATE_ORIENTATION_ICON = 154,
        [Description("Structure/Manager/Standard Parts - Edit")]
        EDIT_STRUCT_STANDARD_PARTS = 156,
        [Description("Structure/Manager/Plate Bevel Standards - Edit")]
        EDIT_PLATE_BEVEL_STANDARDS = 157,
        [Description("Structure/Manager/Plate NC Machines - Edit")]
        EDIT_PLATE_NC_MACHINES = 158,
        [Description("Structure/Manager/Plate Flange Standards - Edit")]
        EDIT_PLATE_FLANGE_STANDARDS = 159,
        [Description("JaltaTia Report/HVAC Report Definitions - Edit")]
        EDIT_HVAC_REPORT_DEFS = 160,
        [Description("JaltaTia Report/Plate Nest Report Definitions - Edit")]
        EDIT_PLATENEST_REPORT_DEFS = 161,
        [Description("JaltaTia Report/Profile Nest Report Definitions - Edit")]
        EDIT_PROFILENEST_REPORT_DEFS = 162,
        /// <summary>
        /// The PSM_ members sit under "WorkShare/WorkShare Project". The name PSM_REFRESH_SPLIT
        /// maps to "Send Refresh", while PSM_PROCESS_REFRESH maps to "Refresh Split".
        /// </summary>
        [Description("WorkShare/WorkShare Project/WorkShare Project - Create Split")]
        PSM_CREATE_SPLIT = 163,
        [Description("WorkShare/WorkShare Project/WorkShare Project - Send Refresh")]
        PSM_REFRESH_SPLIT = 164,
        [Description("WorkShare/WorkShare Project/WorkShare Project - Merge Split")]
        PSM_MERGE_SPLIT = 165,
        [Description("WorkShare/WorkShare Project/WorkShare Project - Undo Split")]
        PSM_UNDO_SPLIT = 166,
        [Description("WorkShare/WorkShare Project/WorkShare Project - Refresh Split")]
        PSM_PROCESS_REFRESH = 167,
        [Description("Pipe/Modeling/Bent Pipe Creation without Bending Machine - Allow")]
        EDIT_PIPE_BENT_NO_MACHINE = 168,
        [Description("Pipe/Modeling/Pipe Parts - Lock/Unlock")]
        PIPE_PART_LOCK = 169,
        [Description("HVAC/Modeling/HVAC Parts - Lock/Unlock")]
        HVAC_PART_LOCK = 170,
        [Description("Equipment/Equipment Parts - Lock/Unlock")]
        EQUIP_PART_LOCK = 171,
        [Description("Pipe/Manager/In-Use Pipe Stocks - Edit Geometric Properties")]
        EDIT_INUSE_PIPE_STOCK_GEOM = 172,
        [Description("HVAC/Manager/In-Use HVAC Stocks - Edit Non-Geometric Properties")]
        EDIT_INUSE_HVAC_STOCK_NONGEOM = 173,
        [Description("HVAC/Manager/In-Use HVAC Stocks - Edit Geometric Properties")]
        EDIT_INUSE_HVAC_STOCK_GEOM = 174,
        [Description("Pipe/Modeling/Bender Constraints - Disable")]
        TURN_OFF_BENDER_CONSTRAINTS = 175,
        [Description("Electrical/Manager/Accessory Packages for Cable Support - Edit")]
        EDIT_ACCPKG_CABLE_SUPPORT = 176,
        /// <summary>
        /// Hanger creation sits under "Pipe/Hangers". Supports, however, form a separate top-level
        /// category "Pipe Supports", whose lock member (180) covers both support and hanger
        /// drawings.
        /// </summary>
        [Description("Pipe/Hangers/Pipe Hangers - Create/Edit")]
        PIPE_HANGER_EDIT = 178,
        [Description("Pipe Supports/Pipe Supports - Create/Edit")]
        PIPE_SUPPORT_EDIT = 179,
        [Description("Pipe Supports/Pipe Support & Hanger Drawings - Lock/Unlock")]
        PIPE_SUPPORT_LOCK = 180,
        [Description("Weld Management/Manager/Weld Schedules - Edit")]
        EDIT_WELD_SCHEDULE = 183,
        [Description("Weld Management/Manager/Weld Standards - Edit")]
        EDIT_WELD_STANDARD = 184,
        [Description("Weld Management/Manager/Weld Types - Edit")]
        EDIT_WELD_TYPE = 185,
        [Description("Weld Management/Welds - Create/Delete")]
        CREATE_DELETE_WELD = 186,
        [Description("Weld Management/Welds - Edit")]
        EDIT_WELD = 187,
        [Description("Pipe/Spools/Pipe Spool Drawings - Create/Delete")]
        CREATE_DELETE_PIPE_SPOOL_DRAWINGS = 198,
        [Description("Pipe/Spools/Pipe Spool Drawings - Edit")]
        EDIT_PIPE_SPOOL_DRAWINGS = 199,
        [Description("Pipe/Pipe Arrangement Drawings - Edit")]
        EDIT_PIPE_ARRANGEMENTS = 200,
        [Description("HVAC/Spools/HVAC Spool Drawings - Edit")]
        EDIT_HVAC_SPOOL_DRAWINGS = 201,
        [Description("HVAC/HVAC Arrangement Drawings - Edit")]
        EDIT_HVAC_ARRANGEMENTS = 202,
        /// <summary>
        /// These two members are named EDIT_EQUIPMENT_ but filed under "Project Item List".
        /// EDIT_EQUIPMENT_INSERT_FROM_LIBRARY (236), by contrast, is filed under "Equipment".
        /// </summary>
        [Description("Project Item List/Project Item List - Insert into Model")]
        EDIT_EQUIPMENT_PLACE_PEL_ITEMS = 205,
        [Description("Project Item List/Project Item List Items - Create")]
        EDIT_EQUIPMENT_DEFINE_PEL_ITEMS = 206,
        [Description("Electrical/Electrical Connections - Edit")]
        EDIT_ELECTRICAL_EQUIPMENT_CONNECTIONS = 207,
        [Description("Space Allocations/Space Allocations Drawing Options - Edit")]
        EDIT_SPACE_ALLOCATION_MODELS = 208,
        [Description("Electrical/Cable Spaces - Model")]
        EDIT_ELECTRICAL_CABLE_SPACES = 210,
        /// <summary>
        /// This member's description covers the full Create/Edit/Delete action on electrical
        /// cables, not only deletion.
        /// </summary>
        [Description("Electrical/Electrical Cables - Create/Edit/Delete")]
        ELECTRICAL_CABLE_ROUTE_DELETE = 211,
        [Description("Electrical/Validate Model")]
        ELECTRICAL_VALIDATE_MODEL = 212,
        [Description("Pipe/Pipe Systems - Create/Edit/Delete")]
        ADD_EDIT_DELETE_PIPE_SYSTEMS = 213,
        [Description("HVAC/HVAC Systems - Create/Edit/Delete")]
        ADD_EDIT_DELETE_HVAC_SYSTEMS = 214,
        [Description("Standard Assembly/Standard Assembly Name Conventions - Edit")]
        EDIT_NAMING_SA = 215,
        [Description("Pipe Supports/Construction Drawings - Edit")]
        EDIT_PIPE_SUPPORT_CONSTRUCTION = 218,
        [Description("Pipe Supports/Construction Drawings - Edit Options")]
        EDIT_PIPE_SUPPORT_CONSTRUCTION_OPTIONS = 219,
        [Description("Pipe Supports/Pipe Support Tolerance - Allow Override")]
        OVERRIDE_PIPE_SUPPORT_TOLERANCE = 220,
        [Description("Pipe Supports/Manager/Pipe Support Name Conventions - Edit")]
        EDIT_NAMING_SUPPORTS = 221,
        [Description("Pipe Supports/Pipe Support & Hanger Drawings - Create/Delete")]
        PIPE_SUPPORT_EDIT_DRAWINGS = 224,
        [Description("Standard Assembly/Standard Assembly Standards - Create")]
        CREATE_STANDARD_ASSEMBLY_STANDARD = 225,
        [Description("Standard Assembly/Standard Assembly Standards - Edit")]
        EDIT_STANDARD_ASSEMBLY_STANDARD = 226,
        [Description("Standard Assembly/Standard Assembly Standards - Delete")]
        DELETE_STANDARD_ASSEMBLY_STANDARD = 227,
        [Description("Standard Assembly/Standard Assembly Instances - Create")]
        CREATE_STANDARD_ASSEMBLY_INSTANCE = 228,
        [Description("Standard Assembly/Standard Assembly Instances - Edit")]
        EDIT_STANDARD_ASSEMBLY_INSTANCE = 229,
        [Description("Standard Assembly/Standard Assembly Instances - Delete")]
        DELETE_STANDARD_ASSEMBLY_INSTANCE = 230,
        [Description("Standard Assembly/Standard Assembly Instances - Explode into Parts")]
        EXPLODE_STANDARD_ASSEMBLY_INSTANCE = 231,
        [Description("Space Allocations/Manager/Space Allocation Name Conventions - Edit")]
        EDIT_NAMING_SPACEALLOCATION = 232,
        [Description("Pipe Supports/Manager/Pipe Support Templates - Edit")]
        EDIT_SUPPORT_TEMPLATE = 233,
        [Description("Project Item List/Project Item List Items - Edit")]
        EDIT_PEL_ITEMS = 234,
        [Description("Project Item List/Project Item List Items - Delete")]
        DELETE_PEL_ITEMS = 235,
        [Description("Equipment/Equipment Parts - Insert from Project Item List")]
        EDIT_EQUIPMENT_INSERT_FROM_LIBRARY = 236,
        [Description("Electrical/Electrical Connections - Create/Delete")]
        CREATE_DELETE_ELECTRICAL_CONNECTIONS = 237,
        /// <summary>
        /// The electrical licence is declared among the electrical members, away from the licence
        /// block, but its description still begins "Product Licensing/JaltaTia".
        /// </summary>
        [Description("Product Licensing/JaltaTia/Electrical License - Acquire")]
        LICENSE_ELECTRICAL = 238,
        [Description("Electrical/Cable Supports/Cable Supports - Bulk Rename")]
        BULK_RENAME_CABLE_SUPPORT_PARTS = 240,
        [Description("Electrical/Cable Supports/Cable Supports - Create/Delete")]
        CREATE_DELETE_CABLE_SUPPORT_PARTS = 241,
        [Description("Electrical/Cable Supports/Cable Supports - Edit")]
        EDIT_CABLE_SUPPORT_PARTS = 242,
        [Description("Electrical/Wireway Arrangement Drawings - Create/Delete")]
        CREATE_DELETE_WIREWAY_ARRANGEMENTS = 243,
        [Description("Electrical/Wireway Arrangement Drawings - Edit")]
        EDIT_WIREWAY_ARRANGEMENTS = 244,
        /// <summary>
        /// Here the n/n + 1 pairing no longer holds. 245 is read-only wireway, 246 is read-only
        /// cable, 247 is read-write wireway and 248 is read-write cable. Adding 1 to 245 therefore
        /// reaches another read-only member. Pairs must be matched by the item in the description.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Wireway Model Drawings - Set Read-Only")]
        FREADONLY_WIREWAY_MODEL = 245,
        [Description("Read-Only / Read-Write Drawings/Cable Model Drawings - Set Read-Only")]
        FREADONLY_CABLE_MODEL = 246,
        [Description("Read-Only / Read-Write Drawings/Wireway Model Drawings - Set Read-Write")]
        FREADWRITE_WIREWAY_MODEL = 247,
        [Description("Read-Only / Read-Write Drawings/Cable Model Drawings - Set Read-Write")]
        FREADWRITE_CABLE_MODEL = 248,
        [Description("Electrical/Wireway Model Drawings - Create/Delete")]
        CREATE_DELETE_WIREWAY_MODEL = 249,
        [Description("Electrical/Cable Model Drawings - Create/Delete")]
        CREATE_DELETE_CABLE_MODEL = 250,
        [Description("Electrical/Wireway Drawing Settings - Edit")]
        EDIT_WIREWAY_DRAWING_SETTINGS = 251,
        [Description("Electrical/Wireway Model Drawings - Edit")]
        EDIT_WIREWAY_MODEL = 252,
        [Description("Electrical/Cable Model Drawings - Edit")]
        EDIT_CABLE_MODEL = 253,
        [Description("Electrical/Manager/Electrical Name Conventions - Create/Edit/Delete")]
        EDIT_NAMING_ELECTRICAL = 254,
        [Description("Electrical/Manager/Cable Support Stocks - Create/Delete")]
        CREATE_DELETE_CABLE_SUPPORT_STOCKS = 255,
        [Description("Electrical/Cable Supports/Cable Supports - Lock/Unlock")]
        LOCK_UNLOCK_CABLE_SUPPORTS = 256,
        [Description("Electrical/Manager/Cable Support Stocks - Edit")]
        EDIT_CABLE_SUPPORT_STOCKS = 257,
        /// <summary>
        /// Wireway arrangement drawings return to the adjacent pairing, with read-only at 258 and
        /// read-write at 259.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Wireway Arrangement Drawings - Set Read-Only")]
        FREADONLY_WIREWAY_ARRANGEMENT = 258,
        [Description("Read-Only / Read-Write Drawings/Wireway Arrangement Drawings - Set Read-Write")]
        FREADWRITE_WIREWAY_ARRANGEMENT = 259,
        [Description("Electrical/EMC Cable Groups - Create/Delete")]
        CABLE_GRP_CREATE_DELETE = 260,
        [Description("Electrical/EMC Cable Groups - Edit")]
        CABLE_GRP_EDIT = 261,
        [Description("Electrical/Cable Stocks - Create/Delete")]
        CABLE_STOCK_CREATE_DELETE = 262,
        [Description("Electrical/Cable Stocks - Edit")]
        CABLE_STOCK_EDIT = 263,
        [Description("Electrical/Cable Space Types - Create/Delete")]
        CABLE_SPACE_TYPE_CREATE_DELETE = 264,
        [Description("Electrical/Cable Space Types - Edit")]
        CABLE_SPACE_TYPE_EDIT = 265,
        [Description("Electrical/Cable Spaces - Create/Delete")]
        CABLE_SPACE_CREATE_DELETE = 266,
        /// <summary>
        /// The values 267 to 271 are not defined. Space allocation members resume at 272.
        /// </summary>
        [Description("Space Allocations/Space Allocations - Create/Edit/Delete")]
        SPACE_ALLOCATIONS_CREATE_EDIT_DELETE = 272,
        [Description("Space Allocations/Space Allocations - User Pin")]
        SPACE_ALLOCATIONS_USER_PIN = 273,
        /// <summary>
        /// The name says CREATE_EDIT_DELETE, but the description lists only Edit/Delete for
        /// electrical legs.
        /// </summary>
        [Description("Electrical/Electrical Legs - Edit/Delete")]
        ELECTRICAL_LEGS_CREATE_EDIT_DELETE = 274,
        [Description("Electrical/Cable Drawing Settings - Edit")]
        CABLE_DRAWING_SETTINGS_EDIT = 275,
        /// <summary>
        /// Drawing revision rights come in pairs from 276 to 291: an even ADD_EDIT value for
        /// Create/Edit and the next odd value for Delete. For example, assembly drawings use 276
        /// and 277, and support construction drawings use 290 and 291.
        /// </summary>
        [Description("Structure/Assembly Drawing Revisions - Create/Edit")]
        ASSEMBLY_DRAWING_REVISIONS_ADD_EDIT = 276,
        [Description("Structure/Assembly Drawing Revisions - Delete")]
        ASSEMBLY_DRAWING_REVISIONS_REMOVE = 277,
        [Description("Pipe/Pipe Arrangement Drawing Revisions - Create/Edit")]
        PIPE_ARRANGEMENT_DRAWING_REVISIONS_ADD_EDIT = 278,
        [Description("Pipe/Pipe Arrangement Drawing Revisions - Delete")]
        PIPE_ARRANGEMENT_DRAWING_REVISIONS_REMOVE = 279,
        [Description("Pipe/Spools/Pipe Spool Drawing Revisions - Create/Edit")]
        PIPE_SPOOL_DRAWING_REVISIONS_ADD_EDIT = 280,
        [Description("Pipe/Spools/Pipe Spool Drawing Revisions - Delete")]
        PIPE_SPOOL_DRAWING_REVISIONS_REMOVE = 281,
        [Description("HVAC/HVAC Arrangement Drawing Revisions - Create/Edit")]
        HVAC_ARRANGEMENT_DRAWING_REVISIONS_ADD_EDIT = 282,
        [Description("HVAC/HVAC Arrangement Drawing Revisions - Delete")]
        HVAC_ARRANGEMENT_DRAWING_REVISIONS_REMOVE = 283,
        [Description("HVAC/Spools/HVAC Spool Drawing Revisions - Create/Edit")]
        HVAC_SPOOL_DRAWING_REVISIONS_ADD_EDIT = 284,
        [Description("HVAC/Spools/HVAC Spool Drawing Revisions - Delete")]
        HVAC_SPOOL_DRAWING_REVISIONS_REMOVE = 285,
        [Description("Equipment/Equipment Arrangement Drawing Revisions - Create/Edit")]
        EQUIPMENT_ARRANGEMENT_DRAWING_REVISIONS_ADD_EDIT = 286,
        [Description("Equipment/Equipment Arrangement Drawing Revisions - Delete")]
        EQUIPMENT_ARRANGEMENT_DRAWING_REVISIONS_REMOVE = 287,
        [Description("Electrical/Wireway Arrangement Drawing Revisions - Create/Edit")]
        WIREWAY_ARRANGEMENT_DRAWING_REVISIONS_ADD_EDIT = 288,
        [Description("Electrical/Wireway Arrangement Drawing Revisions - Delete")]
        WIREWAY_ARRANGEMENT_DRAWING_REVISIONS_REMOVE = 289,
        [Description("Pipe Supports/Pipe Support Construction Dwg Revisions - Create/Edit")]
        DS_SUPPORT_CONSTRUCTION_DRAWING_REVISIONS_ADD_EDIT = 290,
        [Description("Pipe Supports/Pipe Support Construction Dwg Revisions - Delete")]
        DS_SUPPORT_CONSTRUCTION_DRAWING_REVISIONS_REMOVE = 291,
        /// <summary>
        /// WorkShare has several second-level branches: WorkShare Project, WorkShare Design,
        /// PackageProject, WorkShare Model and WorkShare Transfer. The member names
        /// (INSERT_PROJECT, PSM_, WSM_, WST_) do not share one prefix.
        /// </summary>
        [Description("WorkShare/WorkShare Design/WorkShare Design - Insert")]
        INSERT_PROJECT = 292,
        [Description("WorkShare/WorkShare Design/WorkShare Design - Export")]
        WORKSHAREDESIGN_EXPORT = 293,
        [Description("WorkShare/PackageProject/PackageProject - Export")]
        PACKAGE_PROJECT = 294,
        [Description("Production/Output Drawings - Create/Delete")]
        CREATE_DELETE_OUTPUT_DRAWINGS = 295,
        [Description("Production/Output Drawings - Edit")]
        EDIT_OUTPUT_DRAWINGS = 296,
        [Description("Production/MarineDrafting Drawings - Create/Delete")]
        CREATE_DELETE_MARINEDRAFTING_DRAWINGS = 297,
        [Description("Production/MarineDrafting Drawings - Edit")]
        EDIT_MARINEDRAFTING_DRAWINGS = 298,
        /// <summary>
        /// The output drawing pair puts read-only on the odd value 299 and read-write on 300.
        /// Parity of the value therefore cannot tell read-only from read-write across the enum.
        /// </summary>
        [Description("Read-Only / Read-Write Drawings/Output Drawings - Set Read-Only")]
        FREADONLY_OUTPUT = 299,
        [Description("Read-Only / Read-Write Drawings/Output Drawings - Set Read-Write")]
        FREADWRITE_OUTPUT = 300,
        [Description("Read-Only / Read-Write Drawings/MarineDrafting Drawings - Set Read-Only")]
        FREADONLY_MARINEDRAFTING = 301,
        [Description("Read-Only / Read-Write Drawings/MarineDrafting Drawings - Set Read-Write")]
        FREADWRITE_MARINEDRAFTING = 302,
        /// <summary>
        /// Output and MarineDrafting revision pairs (303 to 306) follow the ADD_EDIT/REMOVE
        /// pattern, but here ADD_EDIT is odd.
        /// </summary>
        [Description("Production/Output Drawing Revisions - Create/Edit")]
        OUTPUT_DRAWING_REVISIONS_ADD_EDIT = 303,
        [Description("Production/Output Drawing Revisions - Delete")]
        OUTPUT_DRAWING_REVISIONS_REMOVE = 304,
        [Description("Production/MarineDrafting Drawing Revisions - Create/Edit")]
        MARINEDRAFTING_DRAWING_REVISIONS_ADD_EDIT = 305,
        [Description("Production/MarineDrafting Drawing Revisions - Delete")]
        MARINEDRAFTING_DRAWING_REVISIONS_REMOVE = 306,
        /// <summary>
        /// Task rights use 310 to 313 here. Archive, status change and moving changes follow much
        /// later at 397 to 399.
        /// </summary>
        [Description("Tasks/Tasks - Create")]
        CREATE_TASK = 310,
        [Description("Tasks/Tasks - Edit")]
        EDIT_TASK = 311,
        [Description("Tasks/Tasks - Delete")]
        DELETE_TASK = 312,
        [Description("Tasks/Tasks - Re-open Completed")]
        REOPEN_COMPLETED_TASK = 313,
        /// <summary>
        /// LICENSE_MARINEDRAFTING is the highest licence value listed in the summary of the licence
        /// block.
        /// </summary>
        [Description("Product Licensing/JaltaTia/MarineDrafting License - Acquire")]
        LICENSE_MARINEDRAFTING = 314,
        [Description("Production/PipeLink/Managed PipeLinks - Create/Delete")]
        MANAGED_PIPELINK_CREATE_DELETE = 317,
        [Description("Production/PipeLink/Unmanaged PipeLinks - Create/Delete")]
        UNANAGED_PIPELINK_CREATE_DELETE = 318,
        [Description("Hull/Location Groups - Edit")]
        EDIT_LOCATION_GROUPS = 319,
        [Description("General/Compartments/Volumes - Edit")]
        EDIT_VOLUMES = 320,
        [Description("Structure/Profile Plots - Create/Delete")]
        CREATE_DELETE_PROFILE_PLOTS = 321,
        [Description("Structure/Assembly Drawings - Create/Delete")]
        CREATE_DELETE_ASS_DWGS = 322,
        [Description("Weld Management/Manager/Weld Name Conventions - Edit")]
        EDIT_NAMING_WELD = 323,
        [Description("Penetrations/Penetrations - Reject")]
        REJECT_PENETRATIONS = 324,
        [Description("Penetrations/Penetrations - Rework")]
        REWORK_PENETRATIONS = 325,
        /// <summary>
        /// These two members share only the top segment "Product Licensing", not "Product
        /// Licensing/JaltaTia". Grouping by the first segment includes them with the licences,
        /// while grouping by the longer prefix leaves them out. Neither description has a " - "
        /// action part.
        /// </summary>
        [Description("Product Licensing/Automatically Acquire Licenses")]
        LICENSE_AUTO_ACQUIRE = 326,
        [Description("Product Licensing/License Roaming")]
        LICENSE_ROAMING = 327,
        [Description("General/Dynamic Properties/Dynamic Properties - Create/Delete")]
        CREATE_DELETE_DYNAMIC_PROPERTIES = 328,
        [Description("General/Dynamic Properties/Dynamic Properties - Edit")]
        EDIT_DYNAMIC_PROPERTIES = 329,
        /// <summary>
        /// The EnterprisePlatform entries at 330 and 331 have no " - " action part. The Genesis
        /// Connector entries under the same category do have one.
        /// </summary>
        [Description("EnterprisePlatform/Enable EnterprisePlatform on Project")]
        ENABLE_ENTERPRISEPLATFORM_ON_PROJECT = 330,
        [Description("EnterprisePlatform/Run PublisherLT")]
        RUN_PUBLISHERLT = 331,
        /// <summary>
        /// User-defined attribute editing takes the contiguous values 332 to 341, one for each
        /// area. They fall under several top categories: General, HVAC, Pipe, Structure, Standard
        /// Assembly, Penetrations, Weld Management, Equipment, Electrical and Hull.
        /// </summary>
        [Description("General/Manager/General User Defined Attributes - Edit")]
        EDIT_UDA_GENERAL = 332,
        [Description("HVAC/Manager/HVAC User Defined Attributes - Edit")]
        EDIT_UDA_HVAC = 333,
        [Description("Pipe/Manager/Pipe User Defined Attributes - Edit")]
        EDIT_UDA_PIPE = 334,
        [Description("Structure/Manager/Structure User Defined Attributes - Edit")]
        EDIT_UDA_STRUCTURE = 335,
        [Description("Standard Assembly/Manager/Standard Assembly User Defined Attributes - Edit")]
        EDIT_UDA_STANDARD_ASSEMBLY = 336,
        [Description("Penetrations/Manager/Penetration User Defined Attributes - Edit")]
        EDIT_UDA_PENETRATION = 337,
        [Description("Weld Management/Manager/Weld User Defined Attributes - Edit")]
        EDIT_UDA_WELD = 338,
        [Description("Equipment/Manager/Equipment User Defined Attributes - Edit")]
        EDIT_UDA_EQUIPMENT = 339,
        [Description("Electrical/Manager/Electrical User Defined Attributes - Edit")]
        EDIT_UDA_ELECTRICAL = 340,
        [Description("Hull/Manager/Hull User Defined Attributes - Edit")]
        EDIT_UDA_HULL = 341,
        [Description("WorkShare/WorkShare Model/WorkShare Model - Export")]
        WSM_EXPORT = 342,
        [Description("WorkShare/WorkShare Model/WorkShare Model - Import")]
        WSM_IMPORT = 343,
        [Description("WorkShare/Upgrade to WorkShare-Enabled Project")]
        UPGRADE_WS_ENABLED_PROJECT = 344,
        /// <summary>
        /// Managing attribute definitions (345) and editing their values (346) are separate from
        /// the per-area edits at 332 to 341. After 346, values 347 to 375 are not defined.
        /// </summary>
        [Description("General/User Defined Attributes/User Defined Attributes - Manage")]
        MANAGE_UDA = 345,
        [Description("General/User Defined Attributes/User Defined Attributes - Edit Values")]
        EDIT_UDA_VALUES = 346,
        [Description("General/Manager/Property Label Definitions - Edit")]
        EDIT_PROPERTY_LABEL_DEFINITIONS = 376,
        [Description("General/Manager/Project Insights - Edit")]
        EDIT_PROJECT_INSIGHTS = 377,
        [Description("General/Clashes/Clashes - Create")]
        CREATE_CLASHES = 378,
        [Description("General/Clashes/Clashes - Edit")]
        EDIT_CLASHES = 379,
        [Description("General/Clashes/Clashes - Delete")]
        DELETE_CLASHES = 380,
        /// <summary>
        /// Genesis Connector paths are the deepest in the enum: "EnterprisePlatform/Genesis
        /// Connector/Structure/Genesis Structure" has four segments before the action. Paths range
        /// from two segments, as in "Tasks/Tasks - Create", to four, so code must not assume a
        /// fixed depth.
        /// </summary>
        [Description("EnterprisePlatform/Genesis Connector/Structure/Genesis Structure - Create/Edit")]
        GC_STRUCTURE_CREATE_EDIT = 381,
        [Description("EnterprisePlatform/Genesis Connector/Structure/Genesis Structure - Delete")]
        GC_STRUCTURE_DELETE = 382,
        /// <summary>
        /// "Administrator" is a top category that appears only for project actions (384, 385). The
        /// value 383 between the Genesis Connector and project action members is not defined.
        /// </summary>
        [Description("Administrator/Project Actions/Project Action - Schedule")]
        PROJECT_ACTIONS_SCHEDULE = 384,
        [Description("Administrator/Project Actions/Custom Project Action - Create/Delete")]
        PROJECT_ACTIONS_ADD_DELETE_CUSTOM_ACTION = 385,
        [Description("WorkShare/WorkShare Transfer/WorkShare Transfer - Export")]
        WST_EXPORT = 386,
        [Description("WorkShare/WorkShare Transfer/WorkShare Transfer - Insert")]
        WST_IMPORT = 387,
        [Description("EnterprisePlatform/Genesis Connector/Distributed System/Genesis Pipe - Create/Edit")]
        GC_PIPE_CREATE_EDIT = 388,
        [Description("EnterprisePlatform/Genesis Connector/Distributed System/Genesis Pipe - Delete")]
        GC_PIPE_DELETE = 389,
        [Description("EnterprisePlatform/Genesis Connector/Distributed System/Genesis Equipment - Create/Edit")]
        GC_EQUIPMENT_CREATE_EDIT = 390,
        [Description("EnterprisePlatform/Genesis Connector/Distributed System/Genesis Equipment - Delete")]
        GC_EQUIPMENT_DELETE = 391,
        [Description("HVAC/Modeling/HVAC OTF Stocks - Create")]
        HVAC_OTF_CREATE = 392,
        [Description("HVAC/Modeling/HVAC OTF Stocks - Edit")]
        HVAC_OTF_EDIT = 393,
        /// <summary>
        /// Editing locks is 394 and overriding them is 400. Both sit under "General/Lock Manager".
        /// </summary>
        [Description("General/Lock Manager/Locks - Edit")]
        LOCKS_EDIT = 394,
        [Description("General/Compartments/Compartments and Folders - Edit")]
        EDIT_COMPARTMENTS_AND_FOLDERS = 395,
        [Description("Project Item List/Project Item List - Edit Settings")]
        PIL_SET_UDA_SOURCES_FOR_ASSIGNMENT = 396,
        [Description("Tasks/Tasks - Archive")]
        ARCHIVE_TASK = 397,
        [Description("Tasks/Tasks - Change  Status")]
        CHANGE_TASK_STATUS = 398,
        [Description("Tasks/Tasks - Move Changes ")]
        MOVE_TASK_CHANGES = 399,
        [Description("General/Lock Manager/Locks - Override")]
        LOCKS_OVERRIDE = 400,
        [Description("Product Hierarchy/Product Hierarchies - Create")]
        CREATE_BUILD_STRATEGY = 401,
        /// <summary>
        /// This description contains " - " twice and a slash after Edit. Splitting at the first " -
        /// " gives the item "Result Statuses" and the action "Edit/Results - Delete". Splitting at
        /// the last " - " gives the action "Delete" and leaves "Edit/Results" inside the path.
        /// </summary>
        [Description("General/Rule Manager/Result Statuses - Edit/Results - Delete")]
        RULE_MANAGER_EDIT = 402,
        /// <summary>
        /// "General/Rule Manager/Schedule" has no action part, so the whole last segment is the
        /// item.
        /// </summary>
        [Description("General/Rule Manager/Schedule")]
        RULE_MANAGER_SCHEDULE = 403,
        [Description("General/Rule Manager/Rules -  Create/Delete")]
        RULE_MANAGER_ADD_DELETE_RULE = 404,
        /// <summary>
        /// 405 is the highest value and this is the last member, with no trailing comma. Appending
        /// a member means adding that comma and choosing a number. C# accepts a value that is
        /// already taken, which leaves two names for one value, and ToString() then returns only
        /// one of those names.
        /// </summary>
        [Description("WorkShare/Drawings - Edit Project ID")]
        DRAWINGS_EDTI_PROJECT_ID = 405

    }
}
