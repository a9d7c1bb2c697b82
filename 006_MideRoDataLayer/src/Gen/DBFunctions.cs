using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Text;

namespace MideRo.DataLayer.Gen
{
	// Persistent class for type: DBFunctions
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("7AC472E4-0AE8-463F-AD59-FEEE5B525242")]
	public partial class DBFunctions : IDBFunctions
	{
		/// <summary>
		/// This is held as the concrete SCConnection rather than the interface because several
		/// methods read mConnection.UserGUID directly. That property is reached through this field,
		/// not through the Connection property.
		/// </summary>
		private SCConnection mConnection;

		public DBFunctions() 
		{
			mConnection = null;
		}

		public virtual ISCConnection Connection
		{
			get
			{
				return mConnection;
			}
			set
			{
				// The "as" cast stores null when the value is an ISCConnection that is not an
				// SCConnection. After that, every method here fails on its first use of the
				// connection instead of failing at assignment.
				mConnection = value as SCConnection;
			}
		}

		#region DBFunctions - methods

		// Persistent operation: GEN_GetStructurePartCount
		// COMMENT:
		//    Returns the count of all structure parts for parts that do not
		//    have a drawing of type FAB ASSY AL-PROD-3D PLTNST DRWNG. This count is
		//    use for determining potential memory issues.

		// Result: int

		public virtual int GEN_GetStructurePartCount()
		{
			ISCConnection ISCConn = Connection;
			// The table variable collects the qualifying drawing GUIDs once, and the six part
			// tables then join against it. The six COUNT(*) results are added in SQL, so the
			// caller receives a single int. Drawings of type 55 are left out. Soft-deleted rows
			// (IsDeleted = 1) are not counted.
			const string cSQL =
               @"DECLARE @modelDrawings TABLE (ModelDrawingGUID UNIQUEIDENTIFIER PRIMARY KEY)
INSERT INTO @modelDrawings SELECT dmd.ModelDrawingGUID FROM dbo.DWG_tblModelDrawings dmd WITH(READUNCOMMITTED) WHERE dmd.DrawingTypeID != 55 
SELECT (SELECT COUNT(*) FROM dbo.STRUCT_tblPlateParts spp WITH(READUNCOMMITTED) JOIN @modelDrawings md ON md.ModelDrawingGUID = spp.PlanarGroupModelDrawingGUID WHERE spp.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblCurvedPlateParts scpp WITH(READUNCOMMITTED) JOIN @modelDrawings md ON md.ModelDrawingGUID = scpp.PlanarGroupModelDrawingGUID WHERE scpp.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblCorrugationParts scp WITH(READUNCOMMITTED) JOIN @modelDrawings md ON md.ModelDrawingGUID = scp.PlanarGroupModelDrawingGUID WHERE scp.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblPlankParts pp WITH(READUNCOMMITTED) JOIN dbo.STRUCT_tblPlankPartCollections j WITH(READUNCOMMITTED) ON pp.PlankPartCollectionGUID = j.PlankPartCollectionGUID JOIN @modelDrawings md ON md.ModelDrawingGUID = j.PlanarGroupModelDrawingGUID WHERE pp.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblExtrusionParts sep WITH(READUNCOMMITTED) JOIN @modelDrawings md ON md.ModelDrawingGUID = sep.PlanarGroupModelDrawingGUID WHERE sep.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblTwistedExtrusionParts step WITH(READUNCOMMITTED) JOIN @modelDrawings md ON md.ModelDrawingGUID = step.PlanarGroupModelDrawingGUID WHERE step.IsDeleted = 0)";
			// READUNCOMMITTED on every table means the count can include rows from uncommitted
			// transactions. Treat it as an estimate, not an exact figure. The 300 is the command
			// timeout in seconds.
			int result = (int) ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			// GC.KeepAlive(this) keeps this COM-visible object reachable until the database call
			// has returned. Every method here calls it after its query, so keep it after the last
			// use of the connection when editing.
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetStructurePartCount

		// <summary>
		/// This function retrieves the number of parts that have not yet been assigned to a project split.
		/// </summary>
		/// <returns>The number of parts that need split.</returns>
		// </summary>
		public virtual int GEN_GetStructurePartNotSplitCount()
		{
			ISCConnection ISCConn = Connection;
			// Each part table is reached through its model drawing and that drawing's unit. A part
			// counts as not split when the unit has no StructureProjectSplitGUID. Plate and
			// extrusion parts also get a second count through their penetration, where the
			// penetration's own ProjectSplitGUID is null.
			const string cSQL =
@"SELECT (SELECT COUNT(*) FROM dbo.STRUCT_tblPlateParts p WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON p.PlanarGroupModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 JOIN dbo.GEN_tblUnits u WITH(READUNCOMMITTED) ON d.UnitGUID = u.UnitGUID  WHERE u.StructureProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblPlateParts p WITH(READUNCOMMITTED) JOIN dbo.PEN_tblPenetrations pen WITH(READUNCOMMITTED) ON p.PenetrationGUID = pen.PenetrationGUID WHERE pen.ProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblCurvedPlateParts p WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON p.PlanarGroupModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 JOIN dbo.GEN_tblUnits u WITH(READUNCOMMITTED) ON d.UnitGUID = u.UnitGUID WHERE u.StructureProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblCorrugationParts p WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON p.PlanarGroupModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 JOIN dbo.GEN_tblUnits u WITH(READUNCOMMITTED) ON d.UnitGUID = u.UnitGUID WHERE u.StructureProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblPlankParts p WITH(READUNCOMMITTED) JOIN dbo.STRUCT_tblPlankPartCollections ppc WITH(READUNCOMMITTED) ON p.PlankPartCollectionGUID = ppc.PlankPartCollectionGUID JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON ppc.PlanarGroupModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 JOIN dbo.GEN_tblUnits u WITH(READUNCOMMITTED) ON d.UnitGUID = u.UnitGUID WHERE u.StructureProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblExtrusionParts p WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON p.PlanarGroupModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 JOIN dbo.GEN_tblUnits u WITH(READUNCOMMITTED) ON d.UnitGUID = u.UnitGUID WHERE u.StructureProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblExtrusionParts p WITH(READUNCOMMITTED) JOIN dbo.PEN_tblPenetrations pen WITH(READUNCOMMITTED) ON p.PenetrationGUID = pen.PenetrationGUID WHERE pen.ProjectSplitGUID IS NULL AND p.IsDeleted = 0) +
(SELECT COUNT(*) FROM dbo.STRUCT_tblTwistedExtrusionParts p WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON p.PlanarGroupModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 JOIN dbo.GEN_tblUnits u WITH(READUNCOMMITTED) ON d.UnitGUID = u.UnitGUID WHERE u.StructureProjectSplitGUID IS NULL AND p.IsDeleted = 0)";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetStructurePartNotSplitCount

		// Persistent operation: GEN_GetPipePartCount
		// COMMENT:
		//    Returns the count of all pipe parts for parts that do not
		//    have a drawing of type FAB ASSY AL-PROD-3D PLTNST DRWNG. This count is
		//    use for determining potential memory issues.

		// Result: int

		public virtual int GEN_GetPipePartCount()
		{
			ISCConnection ISCConn = Connection;
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.PIPE_tblPartBase p WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON p.SystemModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 WHERE p.IsDeleted = 0";
			int result = (int) ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetPipePartCount

		// <summary>
		/// This function retrieves the number of parts that have not yet been assigned to a project split.
		/// </summary>
		/// <returns>The number of parts that need split.</returns>
		// </summary>
		public virtual int GEN_GetPipePartNotSplitCount()
		{
			ISCConnection ISCConn = Connection;
			// For pipe, "split" is tested as the absence of a matching system-and-unit row in
			// GEN_vSystemAndBranchUnitJoin. It is not tested as a null split GUID. The second term
			// adds pipe parts whose penetration has no ProjectSplitGUID.
			const string cSQL =
				@"SELECT (SELECT COUNT(*) FROM dbo.PIPE_tblPartBase v WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings dwg WITH(READUNCOMMITTED) ON v.SystemModelDrawingGUID = dwg.ModelDrawingGUID AND dwg.DrawingTypeID != 55 WHERE v.IsDeleted = 0 AND NOT EXISTS(SELECT 1 FROM dbo.GEN_vSystemAndBranchUnitJoin suj WITH(READUNCOMMITTED) WHERE v.SystemGUID = suj.SystemGUID AND dwg.UnitGUID = suj.UnitGUID)) +
(SELECT COUNT(*) FROM dbo.PIPE_tblPartBase v WITH(READUNCOMMITTED) JOIN dbo.PEN_tblPenetrations pen WITH(READUNCOMMITTED) ON v.PenetrationGUID = pen.PenetrationGUID WHERE pen.ProjectSplitGUID IS NULL AND v.IsDeleted = 0)";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetPipePartNotSplitCount

		// Persistent operation: GEN_GetHVACPartCount
		// COMMENT:
		//    Returns the count of all hvac parts for parts that do not
		//    have a drawing of type FAB ASSY AL-PROD-3D PLTNST DRWNG. This count is
		//    use for determining potential memory issues.

		// Result: int

		public virtual int GEN_GetHVACPartCount()
		{
			ISCConnection ISCConn = Connection;
			const string cSQL =
			   @"SELECT COUNT(*) FROM dbo.HVAC_tblPartBase hpb WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON hpb.SystemModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 WHERE hpb.IsDeleted = 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetHVACPartCount

		// <summary>
		/// This function retrieves the number of parts that have not yet been assigned to a project split.
		/// </summary>
		/// <returns>The number of parts that need split.</returns>
		// </summary>
		public virtual int GEN_GetHVACPartNotSplitCount()
		{
			ISCConnection ISCConn = Connection;
			// This uses the same NOT EXISTS test as the pipe count. HVAC has no penetration term.
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.HVAC_tblPartBase v WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings dwg WITH(READUNCOMMITTED) ON v.SystemModelDrawingGUID = dwg.ModelDrawingGUID AND dwg.DrawingTypeID != 55 WHERE v.IsDeleted = 0 AND NOT EXISTS(SELECT 1 FROM dbo.GEN_vSystemAndBranchUnitJoin suj WITH(READUNCOMMITTED) WHERE v.SystemGUID = suj.SystemGUID AND dwg.UnitGUID = suj.UnitGUID)";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetHVACPartNotSplitCount

		// Persistent operation: GEN_GetEquipPartCount
		// COMMENT:
		//    Returns the count of all equipment parts for parts that do not
		//    have a drawing of type FAB ASSY AL-PROD-3D PLTNST DRWNG. This count is
		//    use for determining potential memory issues.

		// Result: int

		public virtual int GEN_GetEquipPartCount()
		{
			ISCConnection ISCConn = Connection;
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.EQUIP_tblEquipmentParts e WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON e.SystemModelDrawingGUID = d.ModelDrawingGUID AND d.DrawingTypeID != 55 WHERE e.IsDeleted = 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetEquipPartCount

		// <summary>
		/// This function retrieves the number of parts that have not yet been assigned to a project split.
		/// </summary>
		/// <returns>The number of parts that need split.</returns>
		// </summary>
		public virtual int GEN_GetEquipPartNotSplitCount()
		{
			ISCConnection ISCConn = Connection;
			// Equipment is split per drawing through EquipmentProjectSplitGUID on the model
			// drawing itself, not through the unit.
			const string cSQL =
@"SELECT COUNT(*) FROM dbo.EQUIP_tblEquipmentParts e WITH(READUNCOMMITTED) JOIN dbo.DWG_tblModelDrawings sysmd WITH(READUNCOMMITTED) ON e.SystemModelDrawingGUID = sysmd.ModelDrawingGUID  AND sysmd.DrawingTypeID != 55 WHERE sysmd.EquipmentProjectSplitGUID IS NULL AND e.IsDeleted = 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetEquipPartNotSplitCount

		// Persistent operation: GEN_GetPenetrationPartCount
		// COMMENT:
		//    Returns the count of all penetration parts whose status is not zero.
		//    This count is use for determining potential memory issues.

		// Result: int

		public virtual int GEN_GetPenetrationPartCount()
		{
			ISCConnection ISCConn = Connection;
			// Penetrations are filtered by StatusID <> 0 instead of by drawing type. Rows with
			// status 0 are never counted.
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.PEN_tblPenetrations p WITH(READUNCOMMITTED) WHERE p.StatusID <> 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetPenetrationPartCount

		// <summary>
		/// This function retrieves the number of parts that have not yet been assigned to a project split.
		/// </summary>
		/// <returns>The number of parts that need split.</returns>
		// </summary>
		public virtual int GEN_GetPenetrationPartNotSplitCount()
		{
			ISCConnection ISCConn = Connection;
			// This uses the same StatusID filter as the total count, so this result is at most the
			// total from GEN_GetPenetrationPartCount.
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.PEN_tblPenetrations p WITH(READUNCOMMITTED) WHERE p.ProjectSplitGUID IS NULL AND p.StatusID <> 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetPenetrationPartNotSplitCount

		// Persistent operation: GEN_GetElectricalPartCount
		// COMMENT:
		//    Returns the count of all electrical parts for parts that do not
		//    have a drawing of type FAB ASSY AL-PROD-3D PLTNST DRWNG. This count is
		//    use for determining potential memory issues.

		// Result: int

		public virtual int GEN_GetElectricalPartCount()
		{
			ISCConnection ISCConn = Connection;
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.ELEC_tblPartCableSupports epcs WITH(READUNCOMMITTED) JOIN dbo.SPC_tblSpaceAllocationCheckouts ssac WITH(READUNCOMMITTED) ON ssac.SpaceAllocationGUID = epcs.SpaceAllocationGUID JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON d.ModelDrawingGUID = ssac.ModelDrawingGUID AND d.DrawingTypeID != 55 WHERE epcs.IsDeleted = 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetElectricalPartCount

		// <summary>
		/// This function retrieves the number of parts that have not yet been assigned to a project split.
		/// </summary>
		/// <returns>The number of parts that need split.</returns>
		// </summary>
		public virtual int GEN_GetElectricalPartNotSplitCount()
		{
			ISCConnection ISCConn = Connection;
			const string cSQL =
				@"SELECT COUNT(*) FROM dbo.ELEC_tblPartCableSupports epcs WITH(READUNCOMMITTED) JOIN dbo.SPC_tblSpaceAllocations ssa WITH(READUNCOMMITTED) ON ssa.SpaceAllocationGUID = epcs.SpaceAllocationGUID AND ssa.ProjectSplitGUID IS NULL JOIN dbo.SPC_tblSpaceAllocationCheckouts ssac WITH(READUNCOMMITTED) ON ssac.SpaceAllocationGUID = epcs.SpaceAllocationGUID JOIN dbo.DWG_tblModelDrawings d WITH(READUNCOMMITTED) ON d.ModelDrawingGUID = ssac.ModelDrawingGUID AND d.DrawingTypeID != 55 WHERE epcs.IsDeleted = 0";
			int result = (int)ISCConn.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetElectricalPartNotSplitCount

		// Persistent operation: DWG_GetModelDrawingName
		// COMMENT:
		//    Returns the full Model Drawing name and path of a Model Drawing GUID

		// Input parameters:
		// input parameter: Guid ModelDrawingGUID
		// Result: string

		public virtual string DWG_GetModelDrawingName(Guid ModelDrawingGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = ModelDrawingGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetModelDrawingFileName";
			// The direct (string) cast throws InvalidCastException if the function returns SQL
			// NULL (DBNull). The "as string" lookups below return null in that case instead.
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_GetModelDrawingName

		// Persistent operation: GEN_AssemblyInPrimaryBuildStrategy
		// COMMENT:
		//    Returns true or false if the assembly is in the primary build strategy

		// Input parameters:
		// input parameter: Guid AssemblyGUID
		// Result: bool

		public virtual bool GEN_AssemblyInPrimaryBuildStrategy(Guid AssemblyGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = AssemblyGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnAssemblyInPrimaryBuildStrategy";
			// The direct (bool) cast requires the function to return a non-NULL bit. A NULL result
			// throws here instead of being read as false.
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_AssemblyInPrimaryBuildStrategy

		// Persistent operation: GEN_GetAssemblyNameAtRankAboveAssembly

		// Input parameters:
		// input parameter: Guid RankGUID
		// input parameter: Guid AssemblyGUID
		// Result: string

		public virtual string GEN_GetAssemblyNameAtRankAboveAssembly(Guid RankGUID, Guid AssemblyGUID)
		{
			string result = null;
			object[] UDFParams = null;
			result = null;
			UDFParams = new object[2];
			UDFParams[0] = RankGUID;
			UDFParams[1] = AssemblyGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetAssemblyNameAtRankAboveAssembly";
			// "as string" turns a DBNull result into null. The check below then turns null into
			// String.Empty, so callers never receive null from this method.
			result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			if(result == null)
			{
				result = String.Empty;
			}
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetAssemblyNameAtRankAboveAssembly

		// Persistent operation: GEN_GetSystemNameAtSystemLevelAboveSystem
		// COMMENT:
		//    Returns the name of the specified system level above the specified
		//    system

		// Input parameters:
		// input parameter: GEN_SystemLevel SystemLevelID
		// input parameter: Guid SystemGUID
		// Result: string

		public virtual string GEN_GetSystemNameAtSystemLevelAboveSystem(GEN_SystemLevel SystemLevelID, Guid SystemGUID)
		{
			string result = null;
			object[] UDFParams = null;
			result = null;
			UDFParams = new object[2];
			// The enum is converted to byte before it is sent, so the raw numeric value of
			// GEN_SystemLevel is what reaches the function.
			UDFParams[0] = (byte)SystemLevelID;
			UDFParams[1] = SystemGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetSystemNameAtSystemLevelAboveSystem";
			// A missing name is returned as String.Empty, matching
			// GEN_GetAssemblyNameAtRankAboveAssembly.
			result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			if(result == null)
			{
				result = String.Empty;
			}
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetSystemNameAtSystemLevelAboveSystem

		// Persistent operation: GEN_CheckUserPermission

		// Input parameters:
		// input parameter: Guid UserGUID
		// input parameter: GEN_UserPermission PermissionID
		// Result: bool

		public virtual bool GEN_CheckUserPermission(Guid UserGUID, GEN_UserPermission PermissionID)
		{
			object[] UDFParams = null;
			UDFParams = new object[2];
			UDFParams[0] = UserGUID;
			// The permission enum is sent as its int value. Renumbering GEN_UserPermission changes
			// what the server checks.
			UDFParams[1] = (int)PermissionID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_CheckUserPermission";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_CheckUserPermission

		// Persistent operation: GEN_GetSpoolSystem
		// COMMENT:
		//    Returns the guid of the system

		// Input parameters:
		// input parameter: Guid SpoolGUID
		// Result: Guid

		public virtual Guid GEN_GetSpoolSystem(Guid SpoolGUID)
		{
			object result = null;
			object[] UDFParams = null;
			result = null;
			UDFParams = new object[1];
			UDFParams[0] = SpoolGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetSpoolSystem";
			result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			// A SQL NULL (no system for the spool) comes back as DBNull and is mapped to
			// Guid.Empty. Callers test for Guid.Empty rather than null.
			Type tDBNull = typeof(DBNull);
			if(result.GetType() == tDBNull)
			{
				GC.KeepAlive(this);
				return Guid.Empty;
			}
			else
			{
				// Any non-DBNull result must already be a Guid for this unboxing cast to succeed.
				return (Guid)result;
			}
		}
		// end operation GEN_GetSpoolSystem

		// Persistent operation: GEN_GetUserLoginPasswordReset
		// COMMENT:
		//    Given a UserLoginName, get the PasswordReset status

		// Input parameters:
		// input parameter: string UserLoginName
		// Result: bool
		public virtual bool GEN_GetUserLoginPasswordReset(string UserLoginName)
		{
			object[] UDFParams = null;
			object result = null;

			UDFParams = new object[1];
			UDFParams[0] = UserLoginName;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetUserLoginPasswordReset";
			result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			// The unboxing cast requires a non-NULL bit result. For a login the function yields
			// NULL for, this throws.
			return (bool) result;
		}
		// end operation GEN_GetUserLoginPasswordReset

		// Persistent operation: GEN_GetSpecNameFromSystem
		// COMMENT:
		//    Returns the spec name

		// input parameter: Guid SystemGUID
		// Result:  string

		public virtual string GEN_GetSpecNameFromSystem(Guid SystemGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = SystemGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetSpecNameFromSystem";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return  result;
		}
		// end operation GEN_GetSpecNameFromSystem

		// Persistent operation: GEN_GetSpecNameFromSpool
		// COMMENT:
		//    Returns the spec name

		// input parameter: Guid SpoolGUID
		// Result:  string

		public string GEN_GetSpecNameFromSpool(Guid SpoolGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = SpoolGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetSpecNameFromSpool";
			// This uses "as string", so a NULL spec name comes back as null, unlike the (string)
			// casts in the neighbouring spec lookups.
			string result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetSpecNameFromSpool

		// Persistent operation: HVAC_GetSpecName
		// COMMENT:
		//    Returns the name of the specified HVAC Spec

		// Input parameters:
		// input parameter: Guid SpecGUID
		// Result:  string

		public virtual string HVAC_GetSpecName(Guid SpecGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = SpecGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.HVAC_GetSpecName";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return  result;
		}
		// end operation HVAC_GetSpecName

		// Persistent operation: PIPE_GetSpecName
		// COMMENT:
		//    Returns the name of the specified Pipe Spec

		// input parameter: Guid SpecGUID
		// Result:  string

		public virtual string PIPE_GetSpecName(Guid SpecGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = SpecGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.PIPE_GetSpecName";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return  result;
		}
		// end operation PIPE_GetSpecName

		// Persistent operation: GEN_GetUnitName
		// COMMENT:
		//    Returns the name of the specified unit

		// Input parameters:
		// input parameter: Guid UnitGUID
		// Result:  string

		public virtual string GEN_GetUnitName(Guid UnitGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = UnitGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_GetUnitName";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return  result;
		}
		// end operation GEN_GetUnitName

		// Persistent operation: NAM_GetStructMajorStockTypeNameFromStructMajorStockTypeID
		// COMMENT:
		//    Returns the code for the given major stock type

		// Input parameters:
		// input parameter: byte StructMajorStockTypeID
		// Result:  string

		public virtual string NAM_GetStructMajorStockTypeNameFromStructMajorStockTypeID(byte StructMajorStockTypeID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = StructMajorStockTypeID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.NAM_fnGetStructMajorStockTypeNameFromStructMajorStockTypeID";
			// A missing code comes back as null rather than throwing, because of "as string".
			string result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			GC.KeepAlive(this);
			return result;
		}
		// end operation NAM_GetStructMajorStockTypeNameFromStructMajorStockTypeID

		// Persistent operation: NAM_GetExtrusionProfileStandardTypeNameFromExtrusionStockGUID
		// COMMENT:
		// returns the extrusion standard type name from the extrusion stock guid
        // if no type exists it returns SNAME

		// Input parameters:
		// input parameter: Guid ExtrusionStockGUID
		// Result:  string

		public virtual string NAM_GetExtrusionProfileStandardTypeNameFromExtrusionStockGUID(Guid ExtrusionStockGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = ExtrusionStockGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.NAM_fnGetExtrusionProfileStandardTypeNameFromExtrusionStockGUID";
			string result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			GC.KeepAlive(this);
			return result;
		}
		// end operation NAM_GetExtrusionProfileStandardTypeNameFromExtrusionStockGUID

		// Persistent operation: NAM_GetStructPartTypeNameFromStructPartTypeID
		// COMMENT:
		//    Returns the code for the given part type

		// Input parameters:
		// input parameter: byte StructPartTypeID
		// Result:  string

		public virtual string NAM_GetStructPartTypeNameFromStructPartTypeID(byte StructPartTypeID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = StructPartTypeID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.NAM_fnGetStructPartTypeNameFromStructPartTypeID";
			string result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			GC.KeepAlive(this);
			return result;
		}
		// end operation NAM_GetStructPartTypeNameFromStructPartTypeID

		// Persistent operation: NAM_GetStructPartSideNameFromStructPartSideID
		// COMMENT:
		//    Returns the shorthand name for the given side

		// Input parameters:
		// input parameter: byte StructPartSideID
		// Result:  string

		public virtual string NAM_GetStructPartSideNameFromStructPartSideID(byte StructPartSideID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = StructPartSideID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.NAM_fnGetStructPartSideNameFromStructPartSideID";
			string result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			GC.KeepAlive(this);
			return result;
		}
		// end operation NAM_GetStructPartSideNameFromStructPartSideID

		// Persistent operation: GEN_GetFullAssemblyNameFromAssembly

		// Input parameters:
		// input parameter: Guid AssemblyGUID
		// Result:  string

		public virtual string GEN_GetFullAssemblyNameFromAssembly(Guid AssemblyGUID)
		{
			object[] UDFParams = null;
			string result = null;
			string cSQL = null;
			result = null;
			UDFParams = null;
			string apos = "'";
			string assygSQL = AssemblyGUID.ToString();
			// The Guid is formatted with its default "D" form, for example
			// 12345678-1234-1234-1234-123456789abc, and wrapped in single quotes to form a
			// uniqueidentifier literal.
			cSQL = "SELECT CacheFullAssemblyName FROM dbo.GEN_tblAssemblies WHERE AssemblyGUID = '" + assygSQL + apos;
			// If no assembly row matches, "as string" leaves result null, and that null is then
			// passed on to the truncation function.
			result = Connection.ExecuteText(cSQL, 300, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly) as string;
			UDFParams = new object[1];
			// The cached full name read above is the only argument to
			// GEN_fnGetTruncatedFullAssemblyName. The method returns the truncated form, not the
			// raw cached value.
			UDFParams[0] = result;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetTruncatedFullAssemblyName";
			result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetFullAssemblyNameFromAssembly

		// Persistent operation: GEN_GetProjectName

		// Result:  string

		public virtual string GEN_GetProjectName()
		{
			object[] UDFParams = null;
			// This is an empty argument array, for a function that takes no parameters.
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnGetProjectName";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_GetProjectName

		// Persistent operation: GEN_AssemblyGUIDGetFromPredefinedRankLevelBuildStrategyAndUnit

		// Input parameters:
		// input parameter: int RankLevel
		// input parameter: Guid BuildStrategyGUID
		// input parameter: Guid UnitGUID
		// Result:  Guid

		public virtual Guid GEN_AssemblyGUIDGetFromPredefinedRankLevelBuildStrategyAndUnit(int RankLevel, 
			Guid BuildStrategyGUID, Guid UnitGUID)
		{
			object[] UDFParams = null;
			object result = null;
			UDFParams = new object[3];
			UDFParams[0] = RankLevel;
			UDFParams[1] = BuildStrategyGUID;
			UDFParams[2] = UnitGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnAssemblyGUIDGetFromPredefinedRankLevelBuildStrategyAndUnit";
			result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			// Both null and DBNull mean no assembly was found, and both map to Guid.Empty.
			if(result == null || result == DBNull.Value)
			{
				GC.KeepAlive(this);
				return Guid.Empty;
			}
			return (Guid)result;
		}
		// end operation GEN_AssemblyGUIDGetFromPredefinedRankLevelBuildStrategyAndUnit

		// Persistent operation: SA_GetFullHierarchy

		// Input parameters:
		// input parameter: Guid StandardAssemblyStandardHierarchyGUID
		// Result:  string

		public virtual string SA_GetFullHierarchy(Guid StandardAssemblyStandardHierarchyGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = StandardAssemblyStandardHierarchyGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.SA_fnGetFullHierarchy";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SA_GetFullHierarchy

		// Persistent operation: GEN_CompartmentsByCGPoint
		// COMMENT:
		//    This function returns information related to what compartments a given point exists in.

		// Input parameters:
		// input parameter: ValueType point
		// Result: string

		[ComVisible(false)]
		public string	GEN_CompartmentsByCGPoint(ValueType point)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = point;

			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnCompartmentsByCGPoint";
			string result = (string) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}

		public virtual string GEN_CompartmentsByCGPoint(ISCPoint3DCOM point)
		{
			// The interface is cast to the concrete SCPoint3DCOM to reach its mPoint. Any other
			// ISCPoint3DCOM implementation makes this cast throw InvalidCastException.
			string result = GEN_CompartmentsByCGPoint(((SCPoint3DCOM)point).mPoint);

			return result;
		}

		// Persistent operation: GEN_CheckUserActiveTaskIsReadOnly
		// COMMENT:
		//    Check if a user has a readonly current task.

		// Input parameters:
		// input parameter: Guid UserGUID
		// Result:  bool
		public virtual bool	GEN_CheckUserActiveTaskIsReadOnly(Guid UserGUID)
		{
			object[] UDFParams = null;

			UDFParams = new object[1];
			UDFParams[0] = UserGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.GEN_fnCheckUserActiveTaskIsReadOnly";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_CheckUserActiveTaskIsReadOnly

		public void GEN_RevisionExportToBCP(string LocalDatabase, DateTime MoreRecentThan, IEnumerable<Guid> ObjectGUIDs, string FilePath)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[4];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			{
				// The size 0 is passed for DateTime, since fixed-size types take no length.
				ProcParams tempVar2 = new ProcParams("MoreRecentThan", MoreRecentThan, System.Data.SqlDbType.DateTime, 0);
				InputParams[1] = tempVar2;
			}
			// The GUID sequence is turned into a DataTable so it can go to the procedure as one
			// table-valued parameter (SqlDbType.Structured). The row count is not limited here.
			var ObjectGUIDsTable = Utilities.arr_to_distinct_tvp(ObjectGUIDs);
			{
				ProcParams tempVar3 = new ProcParams("ObjectGUIDs", ObjectGUIDsTable, SqlDbType.Structured, 0);
				InputParams[2] = tempVar3;
			}
			{
				ProcParams tempVar4 = new ProcParams("FilePath", FilePath, System.Data.SqlDbType.NVarChar, 255);
				InputParams[3] = tempVar4;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spRevisionExportToBCP";
			// The timeout argument is 0 here, unlike the 300 or 1800 used by most other procedures
			// in this class.
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
		} // end operation GEN_RevisionExportToBCP

		public void GEN_RevisionImportFromBCP(string FilePath)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("FilePath", FilePath, System.Data.SqlDbType.NVarChar, 255);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spRevisionImportFromBCP";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
		} // end operation GEN_RevisionImportFromBCP

		public void GEN_RevisionWSDesignCreate(IEnumerable<Guid> ObjectGUIDs)
		{
			ProcParams[] InputParams = new ProcParams[1];
			var ObjectGUIDsTable = Utilities.arr_to_distinct_tvp(ObjectGUIDs);
			{
				ProcParams tempVar = new ProcParams("ObjectGUIDs", ObjectGUIDsTable, SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spRevisionWorkshareCreate";
			// This procedure is run as NonQuery, so nothing it returns is read.
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		} // end operation GEN_RevisionWSDesignCreate

		public void GEN_WorkShareCreateTaskChanges()
		{
			ISCConnection ISCConn = Connection;
			ProcParams[] InputParams = new ProcParams[0];
			const string cSP = "dbo.GEN_spWorkShareCreateTaskChanges";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		} // end operation GEN_WorkShareCreateTaskChanges
		public int	GEOM_2DFixedPolylineExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			// The primary-key map is serialised to XML and sent as SqlDbType.Text. Its size is not
			// limited by a declared length.
			string mapXML = pks.ToXML();
			{
				const string tempRefParam = "PKMapXML";
				ProcParams tempVar2 = new ProcParams(tempRefParam, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp2DFixedPolylineExportToXML";
			// This runs as Scalar, so only the first column of the first row is returned.
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			// A null scalar (no row returned) becomes -1. Callers distinguish that from a real
			// count or key of 0 or more. A non-int scalar would throw on the cast.
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_2DFixedPolylineExportToXML

		public int	GEOM_2DFixedPolylineImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp2DFixedPolylineImport";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			// The same -1 sentinel is used for a missing result as in the export methods.
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_2DFixedPolylineImport

		public int	GEOM_2DPolylineExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam2 = "PKMapXML";
				ProcParams tempVar3 = new ProcParams(tempRefParam2, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar3;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp2DPolylineExportToXML";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_2DPolylineExportToXML

		public int	GEOM_2DPolylineImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp2DPolylineImport";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_2DPolylineImport

		public int	GEOM_2DRegionExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam3 = "PKMapXML";
				ProcParams tempVar4 = new ProcParams(tempRefParam3, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar4;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp2DRegionExportToXML";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_2DRegionExportToXML

		public int	GEOM_2DRegionImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp2DRegionImport";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_2DRegionImport

		public int	GEOM_3DPointExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam4 = "PKMapXML";
				ProcParams tempVar5 = new ProcParams(tempRefParam4, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar5;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp3DPointExportToXML";
			// Point, normal and transform export and import use an 1800-second timeout, while the
			// 2D and 3D polyline and region variants pass 0.
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_3DPointExportToXML

		public int	GEOM_3DPointImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp3DPointImport";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_3DPointImport

		public int	GEOM_3DPolylineExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam5 = "PKMapXML";
				ProcParams tempVar6 = new ProcParams(tempRefParam5, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar6;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp3DPolylineExportToXML";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_3DPolylineExportToXML

		public int	GEOM_3DPolylineImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_sp3DPolylineImport";
			result = ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_3DPolylineImport

		public int	GEOM_NormalExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam6 = "PKMapXML";
				ProcParams tempVar7 = new ProcParams(tempRefParam6, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar7;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_spNormalExportToXML";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_NormalExportToXML

		public int	GEOM_NormalImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_spNormalImport";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_NormalImport

		public int	GEOM_TransformExportToXML(string LocalDatabase, ImportPKPairCollection 
			pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam7 = "PKMapXML";
				ProcParams tempVar8 = new ProcParams(tempRefParam7, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar8;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_spTransformExportToXML";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_TransformExportToXML

		public int	GEOM_TransformImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_spTransformImport";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEOM_TransformImport

		public string	SPC_ModelDrawingLoadStrategyExportToXML(string LocalDatabase, ImportPKPairCollection modelDrawingMap)
		{
			string result = null;
			ProcParams[] InputParams = null;
			result = null;
			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = modelDrawingMap.ToXML();
			{
				const string tempRefParam8 = "PKMapXML";
				ProcParams tempVar2 = new ProcParams(tempRefParam8, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar2;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SPC_spModelDrawingLoadStrategyExportToXML";
			// The procedure's scalar must be a string. A DBNull result makes this (string) cast
			// throw.
			result = (string)ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SPC_ModelDrawingLoadStrategyExportToXML

		public int	SPC_ModelDrawingLoadStrategyImport(string PKs)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				// The key list is capped at 1000 characters by the declared parameter size.
				ProcParams tempVar = new ProcParams("PKs", PKs, System.Data.SqlDbType.NVarChar, 1000);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SPC_spModelDrawingLoadStrategyImport";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation SPC_ModelDrawingLoadStrategyImport

		public string	SPC_SpaceAllocationExportToXML(string LocalDatabase)
		{
			string result = null;
			ProcParams[] InputParams = null;
			result = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SPC_spSpaceAllocationExportToXML";
			result = (string)ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SPC_SpaceAllocationExportToXML

		public int	SPC_SpaceAllocationImport(string pks)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("pks", pks, System.Data.SqlDbType.NVarChar, 1000);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SPC_spSpaceAllocationImport";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation SPC_SpaceAllocationImport

		public string	HULL_LocationExportToXML(string LocalDatabase)
		{
			string result = null;
			ProcParams[] InputParams = null;
			result = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.HULL_spLocationExportToXML";
			result = (string)ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation HULL_LocationExportToXML

		public void	HULL_LocationImport(string pks)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				// This procedure declares pks with 500 characters, half the size used by
				// SPC_SpaceAllocationImport.
				ProcParams tempVar = new ProcParams("pks", pks, System.Data.SqlDbType.NVarChar, 500);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.HULL_spLocationImport";
			// The import returns nothing to the caller. Failures surface only as exceptions from
			// ExecuteStoredProc.
			ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation HULL_LocationImport

		public int	STRUCT_ConstructionLinePolylineExportToXML(string LocalDatabase, 
			ImportPKPairCollection pks)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			string mapXML = pks.ToXML();
			{
				const string tempRefParam9 = "PKMapXML";
				ProcParams tempVar2 = new ProcParams(tempRefParam9, mapXML, System.Data.SqlDbType.Text, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.STRUCT_spConstructionLinePolylineExportToXML";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation STRUCT_ConstructionLinePolylineExportToXML

		public int	STRUCT_ConstructionLinePolylineImport(int pkeh)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.STRUCT_spConstructionLinePolylineImport";
			result = ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation STRUCT_ConstructionLinePolylineImport

		// <summary>
		/// This function selects a record set of all the parts in the LocalDatabase.
		/// </summary>
		/// <param name="LocalDatabase">The name of the DB containing the split.</param>
		/// <returns>The exported data in XML format.</returns>
		// </summary>
		public string GEN_ProjectSplitImportPartsExportToXML(string LocalDatabase)
		{
			string result = null;
			ProcParams[] InputParams = null;
			result = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitImportPartsExportToXML";
			// The procedure returns the export as one scalar string, which is cast directly.
			result = (string)ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_ProjectSplitImportPartsExportToXML

		// <summary>
		/// This function deletes the parts that where passed in as keys.
		/// </summary>
		/// <param name="pks">An xml string of guids of parts to delete</param>
		public void GEN_ProjectSplitDeleteImportParts(string pks)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("pks", pks, System.Data.SqlDbType.NVarChar, 1000);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitDeleteImportParts";
			ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitDeleteImportParts

		// <summary>
		/// This function clones all nested parts of ignored parts.
		/// </summary>
		public void GEN_ProjectSplitSyncNestedParts(string RemoteDatabase)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				// The C# argument RemoteDatabase maps to the procedure parameter named RemoteDB,
				// with up to 300 characters.
				ProcParams tempVar = new ProcParams("RemoteDB", RemoteDatabase, System.Data.SqlDbType.NVarChar, 300);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitSyncNestedParts";
			ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitSyncNestedParts

		// <summary>
		/// This function inserts UCLs necessary to make merge process work for WS design objects.
		/// </summary>
		// </summary>
		public void GEN_WorkShareDesignImportCloneReferencedUCLs(string LocalDatabase)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spWorkShareDesignInsertCloneReferencedUCLs";
			ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_WorkShareDesignImportCloneReferencedUCLs

		// Persistent operation: GEN_ProjectSplitGetPenetrationsNeedingRework
		// COMMENT:
		//    Takes a snapshot of all Penetration Parts in the database.

		// Input parameters:
		// input parameter: string RemoteDatabase
		// input parameter: Guid ProjectSplitGUID

		public void	GEN_ProjectSplitGetPenetrationsNeedingRework(string RemoteDatabase, 
			Guid ProjectSplitGUID)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("RemoteDatabase", RemoteDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("ProjectSplitGUID", ProjectSplitGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitGetPenetrationsNeedingRework";
			// The NonQuery result is assigned but not returned. The method's outcome is the
			// procedure's side effects only.
			result = ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
			return;
		}
		// end operation GEN_ProjectSplitGetPenetrationsNeedingRework

		// <summary>
		/// Updates the Penetration Status of all the penetrations affected by a project split for deconfliction.
		/// </summary>
		/// <returns>An array of PKs of all parts affected</returns>
		// </summary>
		public string[] GEN_ProjectSplitUpdatePenetrationStatus()
		{
			string[] result = null;
			DataTable resultRows = null;
			List<string> convertedResult = null;

			ProcParams[] InputParams = null;
			resultRows = null;
			convertedResult = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitUpdatePenetrationStatus";
			// This procedure has a 30-second timeout, far shorter than the other project split
			// steps.
			resultRows = (DataTable)ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.DataTable, InputParams);
			convertedResult = new List<String>();
			foreach(DataRow row in resultRows.Rows)
			{
				// Only column 0 of each row is read, and it must be a non-NULL string. A DBNull
				// value throws InvalidCastException. Row order is kept in the returned array.
				convertedResult.Add((string)row[0]);
			}
			// If the procedure returns no rows, the result is an empty array, never null.
			result = convertedResult.ToArray();
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_ProjectSplitUpdatePenetrationStatus


		/// <summary>
		/// This function checks the workshare for conflicts and returns an array of the PKs of all parts affected.
		/// </summary>
		// <returns>An array of PKs of all parts affected</returns>
		public string[] GEN_WorkShareCheckConflicts(string unitMapXML, string hierarchyMapXML, string ScprojConfigXML)
		{
			string[] result = null;
			DataTable resultRows = null;
			List<string> convertedResult = null;

			ProcParams[] InputParams = null;
			resultRows = null;
			convertedResult = null;
			InputParams = new ProcParams[3];
			{
				// The XML arguments are sent as SqlDbType.Xml, so the server parses them.
				// Malformed XML fails there, not in this method.
				ProcParams tempVar = new ProcParams("UnitMapXML", unitMapXML, System.Data.SqlDbType.Xml, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("HierarchyMapXML", hierarchyMapXML, System.Data.SqlDbType.Xml, 0);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("ScprojConfigXML", ScprojConfigXML, System.Data.SqlDbType.Xml, 0);
				InputParams[2] = tempVar3;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spWorkShareCheckConflicts";
			resultRows = (DataTable)ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.DataTable, InputParams);
			convertedResult = new List<String>();
			foreach(DataRow row in resultRows.Rows)
			{
				convertedResult.Add((string)row[0]);
			}
			result = convertedResult.ToArray();
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_WorkShareCheckConflicts

		/// <summary>
		/// Checks out all model drawings, space allocations and external objects, based on possible locked records. Also marks all locked project splits READWRITE.
		/// </summary>
		public void GEN_WorkShareCheckout(Guid ProjectSplitGUID, string unitMapXML, string hierarchyMapXML,
		string ScprojConfigXML)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[4];
			{
				ProcParams tempVar = new ProcParams("ProjectSplitGUID", ProjectSplitGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("UnitMapXML", unitMapXML, System.Data.SqlDbType.Xml, 0);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("HierarchyMapXML", hierarchyMapXML, System.Data.SqlDbType.Xml, 0);
				InputParams[2] = tempVar3;
			}
			{
				ProcParams tempVar4 = new ProcParams("ScprojConfigXML", ScprojConfigXML, System.Data.SqlDbType.Xml, 0);
				InputParams[3] = tempVar4;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spWorkShareCheckout";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_WorkShareCheckout

		public void	GEN_ProjectSplitUpdatePenetrationPartStatus(IEnumerable<Guid> PartGUIDs)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			var PartGUIDsTable = Utilities.arr_to_distinct_tvp(PartGUIDs);
			{
				ProcParams tempVar = new ProcParams("PartGUIDs", PartGUIDsTable, SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitUpdatePenetrationPartStatus";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitUpdatePenetrationPartStatus

		// <summary>
		/// This deletes all unused construction lines on penetration parts.
		/// </summary>
		// </summary>
		public void	GEN_ProjectSplitDeleteOldPenetrationConstructionLines()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitDeleteOldPenetrationConstructionLines";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitDeleteOldPenetrationConstructionLines

		/// <summary>
		/// This SPROC handles the removal of conflicting PWJs
		/// </summary>
		public void	GEN_ProjectSplitReinstatePartWeldJoins()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitReinstatePartWeldJoins";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitReinstatePartWeldJoins

		// <summary>
		// This method forces connection pool cleanup on the SQL Server. To be used after migration runs.
		/// </summary>
		// </summary>
		public virtual void	GEN_ClearConnectionPools()
		{
			// SqlConnection.ClearAllPools empties every SqlClient connection pool in this process,
			// not only the pool used by this connection. Open connections are discarded when they
			// are returned to the pool.
			System.Data.SqlClient.SqlConnection.ClearAllPools();
			GC.KeepAlive(this);
		}
		// end operation GEN_ClearConnectionPools

		// <summary>
		/// This function deletes predefined assemblies and all their child objects.
		/// </summary>
		// </summary>
		public virtual void	GEN_AssemblySetupPredefined()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spAssemblySetupPredefined";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_AssemblySetupPredefined

		// <summary>
		/// This function handles the building of ObjectOwnership tables during split.
		/// </summary>
		// </summary>
		public void GEN_ProjectSplitObjectOwnershipAdd()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitObjectOwnershipAdd";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitObjectOwnershipAdd

		// <summary>
		/// This function handles the building of ObjectOwnership for project actions
		/// during split.
		/// </summary>
		// </summary>
		public virtual void	GEN_ProjectSplitObjectOwnershipProjectActionsAdd(IEnumerable<Guid> pks, Guid ProjectSplitGUID)
		{
			ProcParams[] InputParams = null;
			DataTable tableID = null;
			InputParams = null;

			// The same TVP conversion is used as for the other GUID lists. The procedure receives
			// it under the name ProjectActions.
			tableID = Utilities.arr_to_distinct_tvp(pks);
			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("ProjectActions", tableID, System.Data.SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}
			{
				const string tempRefParam = "ProjectSplitGUID";
				ProcParams tempVar2 = new ProcParams(tempRefParam, ProjectSplitGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitObjectOwnershipProjectActionsAdd";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitObjectOwnershipProjectActionsAdd

		// <summary>
		/// This function handles the DELETING of ObjectOwnership for project actions
		/// during split.
		/// </summary>
		// </summary>
		public virtual void	GEN_ProjectSplitObjectOwnershipProjectActionsDel(IEnumerable<Guid> pks)
		{
			ProcParams[] InputParams = null;
			DataTable tableID = null;
			InputParams = null;

			tableID = Utilities.arr_to_distinct_tvp(pks);
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("ProjectActions", tableID, System.Data.SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitObjectOwnershipProjectActionsDel";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitObjectOwnershipProjectActionsDel

		/// <summary>
		/// This function checks assemblies for issues and attempts to repair. e.g. Bad codes, bad names, 
		/// </summary>
		public virtual void	GEN_AssemblyCheckAndRepair()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				// The user is taken from the current connection, not from a parameter. That is why
				// the field must hold an SCConnection.
				ProcParams tempVar = new ProcParams("UserGUID", mConnection.UserGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spAssemblyCheckAndRepair";
			// The timeout argument is 0, as for the other long maintenance procedures.
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_AssemblyCheckAndRepair
		// <summary>
		/// This function will copy attributes from source to destination assembly.
		/// </summary>
		// <param name="SourceAssemblyGUID">The assembly containing the desired attributes.</param>
		// <param name="DestAssemblyGUID">The assemnbly receiving the attribute updates.</param>
		// <returns> nothing </returns>
		// </summary>
		public virtual void	GEN_AssemblyCopyAttributesFromAssembly(Guid SourceAssemblyGUID, Guid DestAssemblyGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("SourceAssemblyGUID", SourceAssemblyGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("DestAssemblyGUID", DestAssemblyGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spAssemblyCopyAttributesFromAssembly";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_AssemblyCopyAttributesFromAssembly
		// <summary>
		/// This function cleans up the geometry cache
		/// </summary>
		// <returns> nothing </returns>
		public virtual void	GEOM_Cleanup()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEOM_spCleanup";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEOM_Cleanup

		// <summary>
		/// This function forces the checkout of all model drawings, space allocations and external 
		/// objects to the given project split.  Use within the Master dbase only, and sets ReadOnly 
		/// to null for all model drawings, space allocations and external objects. It also sets all 
		/// locked project splits to NONE.
		/// </summary>
		// <param name="MasterProjectGUID">The master master project guid</param>
		// <param name="ProjectSplitGUID">The project split to checkout the drawings and external objects to</param>
		// </summary>
		public void GEN_ProjectSplitCheckoutToMaster(Guid MasterProjectGUID, Guid ProjectSplitGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[3];
			{
				// The acting user comes from mConnection, while the master project and split come
				// from the caller.
				ProcParams tempVar = new ProcParams("UserGUID", mConnection.UserGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("MasterProjectGUID", MasterProjectGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("ProjectSplitGUID", ProjectSplitGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[2] = tempVar3;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitCheckoutToMaster";
			// This procedure uses a 500-second timeout.
			ISCConn.ExecuteStoredProc(cSP, 500, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitCheckoutToMaster

		public int	GEN_ProjectSplitSASExportToXML(string LocalDatabase)
		{
			object result = null;

			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("LocalDatabase", LocalDatabase, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitSASExportToXML";
			// The SAS export uses a 600-second timeout and returns the same -1 sentinel for a null
			// scalar.
			result = ISCConn.ExecuteStoredProc(cSP, 600, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return (result == null) ? -1 : (int) result;
		}
		// end operation GEN_ProjectSplitSASExportToXML

		public void	GEN_ProjectSplitDeleteSplitParts(Guid ProjectSplitGUID, int pkeh)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[3];
			{
				// The PKeh argument is passed through unchanged as an int, alongside the
				// connection's user.
				ProcParams tempVar = new ProcParams("UserGUID", mConnection.UserGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("ProjectSplitGUID", ProjectSplitGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("PKeh", pkeh, System.Data.SqlDbType.Int, 0);
				InputParams[2] = tempVar3;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitDeleteSplitParts";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitDeleteSplitParts

		// <summary>
		/// Snapshots the project
		/// </summary>
		// </summary>
		public void GEN_ProjectSplitTakeSnapshot()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitTakeSnapshot";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitTakeSnapshot

		// <summary>
		/// Clears TEMP tables that are NOT cleared automatically. This does not require a split lock to run.
		/// </summary>
		// </summary>
		public void GEN_ProjectSplitClearTempData()
		{
			string cSQL = null;
			// The two temp tables are truncated by separate commands. If the first fails, the
			// second is not reached.
			cSQL = "TRUNCATE TABLE dbo.TEMP_tblWorkShareSnapshot";

			ISCConnection ISCConn = Connection;
			// ReadWrite intent is required, since TRUNCATE modifies data. The read-only intent
			// used by the lookups would be wrong here.
			ISCConn.ExecuteText(cSQL, 30, ExecuteOptions.NonQuery, ApplicationIntent.ReadWrite);
			ISCConn = Connection;
			cSQL = "TRUNCATE TABLE dbo.TEMP_tblWorkSharePenetrationStatus";
			ISCConn.ExecuteText(cSQL, 30, ExecuteOptions.NonQuery, ApplicationIntent.ReadWrite);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectSplitClearTempData

		// <summary>
		/// This function checks project splits and returns an empty table if there are no issues.
		/// </summary>
		// </summary>

		public DataTable	GEN_ProjectSplitCheckForInvalid()
		{
			ProcParams[] InputParams = null;
			DataTable result = null;

			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectSplitCheckForInvalid";
			// An empty DataTable means no invalid splits. Callers should check Rows.Count, not
			// null.
			result = (DataTable)ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_ProjectSplitCheckForInvalid

		// Persistent operation: HVAC_StockCleanup
		// COMMENT:
		//    Cleans-up HVAC Stock records by deleting unused SECTION axforms and
		//    reinserting missing section records.

		public void	HVAC_StockCleanup()
		{
			ProcParams[] InputParams = null;

			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.HVAC_spStockCleanup";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
			return;
		}
		// end operation HVAC_StockCleanup

		// <summary>
		/// This function deletes all requires join table records.
		/// </summary>

		public void	PEN_PenetrationModelDrawingJoinCleanup()
		{
			ProcParams[] InputParams = null;

			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.PEN_spPenetrationModelDrawingJoinCleanup";
			// This overload passes ApplicationIntent.ReadWrite explicitly. Most other procedure
			// calls here use the overload without an intent.
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, 
				ApplicationIntent.ReadWrite, InputParams);
			GC.KeepAlive(this);
			return;
		}
		// end operation PEN_PenetrationModelDrawingJoinCleanup

		/// <summary>
		/// The function cleansup tables that assign pools of part numbers. A part number is recycled when the current untransformed model is
		/// set as the active development model. There are other cases, however, where part numbers can become stale (such as deleting a task with nothing in it, or deleting an active model) and must be recycled.
		/// </summary>
		// </summary>
		public virtual void	NAM_CleanUpPoolNumbers()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.NAM_spCleanUpPoolNumbers";
			ISCConn.ExecuteStoredProc(cSP, 300, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation NAM_CleanUpPoolNumbers
		public void NAM_ActivateAvailableNameConventions()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.NAM_spActivateAvailableNameConventions";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation NAM_ActivateAvailableNameConventions
		// <summary>
		/// This function checks out the given project split to the destination database.
		/// This does not require a lock on the soruce database, which would be very bad.
		/// </summary>
		// </summary>
		public void GEN_ProjectImportCheckouts(Guid ProjectSplitGUID, string DestDB)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("ProjectSplitGUID", ProjectSplitGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("DestDatabase", DestDB, System.Data.SqlDbType.NVarChar, 100);
				InputParams[1] = tempVar2;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spProjectImportCheckouts";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_ProjectImportCheckouts
		// <summary>
		/// This function reduces the size of the given database to the selected project split model drawings and their tasks.
		/// </summary>
		// <returns> nothing </returns>
		// </summary>
		public virtual void	GEN_WorkShareDesignExportReduceDatabase()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.GEN_spWorkShareDesignExportReduceDatabase";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation GEN_WorkShareDesignExportReduceDatabase

		// Persistent operation: DWG_ModelDrawingDeleteDeletedParts
		// COMMENT:
		//    Deletes all deleted parts on the given model drawing.

		public virtual void	DWG_ModelDrawingDeleteDeletedParts()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				// Both parameters are sent as null.
				ProcParams tempVar = new ProcParams("UserGUID", null, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("ModelDrawingGUID", null, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "DWG_spModelDrawingDeleteDeletedParts";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation DWG_ModelDrawingDeleteDeletedParts

		// <summary>
		/// Performs database cleanup and maintenance like shrinking the transaction log,
		/// defragmenting all indexes, generating statistics and optimizing queries.
		/// </summary>
		// </summary>
		public virtual void	PA_ProjectMaintenance(bool indexDefrag, bool shrinkDB)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("IndexDefrag", indexDefrag, System.Data.SqlDbType.Bit, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("ShrinkDb", shrinkDB, System.Data.SqlDbType.Bit, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "PA_spProjectMaintenance";
			// Both flags go to the procedure as bits, and the timeout argument is 0.
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation PA_ProjectMaintenance
		// Persistent operation: DWG_ModelDrawingContainsPartHangers

		// Input parameters:
		// input parameter: Guid ModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_ModelDrawingContainsPartHangers(Guid ModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("ModelDrawingGUID", ModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spModelDrawingContainsPartHangers";
			// The procedure's scalar must be a non-NULL bit, or this unboxing cast throws.
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_ModelDrawingContainsPartHangers

		// Persistent operation: DWG_ModelDrawingContainsPipeSupports

		// Input parameters:
		// input parameter: Guid ModelDrawingGUID
		// Result:  bool
		public virtual bool	DWG_ModelDrawingContainsPipeSupports(Guid ModelDrawingGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = ModelDrawingGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnModelDrawingContainsPipeSupports";
			// This existence check is a scalar function, while the neighbouring checks are
			// procedures. It runs with read-only intent.
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_ModelDrawingContainsPipeSupports

		// Persistent operation: DWG_ModelDrawingContainsStandardAssemblyInstances

		// Input parameters:
		// input parameter: Guid ModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_ModelDrawingContainsStandardAssemblyInstances(Guid ModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("ModelDrawingGUID", ModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spModelDrawingContainsStandardAssemblyInstances";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_ModelDrawingContainsStandardAssemblyInstances

		// Persistent operation: DWG_SystemModelDrawingContainsHVACParts

		// Input parameters:
		// input parameter: Guid SystemModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_SystemModelDrawingContainsHVACParts(Guid SystemModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("SystemModelDrawingGUID", SystemModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spSystemModelDrawingContainsHVACParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_SystemModelDrawingContainsHVACParts

		// Persistent operation: DWG_SystemModelDrawingContainsPipeParts

		// Input parameters:
		// input parameter: Guid SystemModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_SystemModelDrawingContainsPipeParts(Guid SystemModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("SystemModelDrawingGUID", SystemModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spSystemModelDrawingContainsPipeParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_SystemModelDrawingContainsPipeParts

		// Persistent operation: DWG_SystemModelDrawingContainsEquipmentParts

		// Input parameters:
		// input parameter: Guid SystemModelDrawingGUID
		// Result:  bool
		public virtual bool	DWG_SystemModelDrawingContainsEquipmentParts(Guid SystemModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("SystemModelDrawingGUID", SystemModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spSystemModelDrawingContainsEquipmentParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_SystemModelDrawingContainsEquipmentParts

		// Persistent operation: DWG_SystemModelDrawingContainsEquipConnections

		// Input parameters:
		// input parameter: Guid SystemModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_SystemModelDrawingContainsEquipConnections(Guid SystemModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				const string tempRefParam = "SystemModelDrawingGUID";
				ProcParams tempVar = new ProcParams(tempRefParam, SystemModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spSystemModelDrawingContainsEquipConnections";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_SystemModelDrawingContainsEquipConnections

		// Persistent operation: DWG_PlanarGroupModelDrawingContainsStructureParts

		// Input parameters:
		// input parameter: Guid PlanarGroupModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_PlanarGroupModelDrawingContainsStructureParts(Guid PlanarGroupModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spPlanarGroupModelDrawingContainsStructureParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_PlanarGroupModelDrawingContainsStructureParts

		// Persistent operation: DWG_PlanarGroupModelDrawingContainsConstructionLines

		// Input parameters:
		// input parameter: Guid PlanarGroupModelDrawingGUID
		// Result:  bool

		public virtual bool	DWG_PlanarGroupModelDrawingContainsConstructionLines(Guid PlanarGroupModelDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spPlanarGroupModelDrawingContainsConstructionLines";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_PlanarGroupModelDrawingContainsConstructionLines

		// Persistent operation: DWG_ModelDrawingExists

		// Result:  bool
		public virtual bool	DWG_ModelDrawingExists()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnModelDrawingExists";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_ModelDrawingExists

		// Persistent operation: DWG_PlateNestDrawingContainsStructureParts

		// Input parameters:
		// input parameter: Guid PlateNestDrawingGUID
		// Result:  bool

		public virtual bool	DWG_PlateNestDrawingContainsStructureParts(Guid PlateNestDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PlateNestDrawingGUID", PlateNestDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spPlateNestDrawingContainsStructureParts";
			// This check passes ApplicationIntent.ReadOnly to the stored procedure overload,
			// unlike the other containment checks.
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_PlateNestDrawingContainsStructureParts

		// Persistent operation: DWG_PlateNestDrawingContainsNests

		// Input parameters:
		// input parameter: Guid PlateNestDrawingGUID
		// Result:  bool

		public virtual bool	DWG_PlateNestDrawingContainsNests(Guid PlateNestDrawingGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("PlateNestDrawingGUID", PlateNestDrawingGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.DWG_spPlateNestDrawingContainsNests";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_PlateNestDrawingContainsNests

		// Persistent operation: DWG_ModelDrawingContainsPenetrations

		// Input parameters:
		// input parameter: Guid ModelDrawingGUID
		// Result:  bool
		public virtual bool	DWG_ModelDrawingContainsPenetrations(Guid ModelDrawingGUID)
		{
			object[] UDFParams = null;
			UDFParams = new object[1];
			UDFParams[0] = ModelDrawingGUID;
			ISCConnection ISCConn = Connection;
			// The UDF name refers to planar group drawings, while the method and its parameter say
			// ModelDrawingGUID. The GUID is passed through as given.
			const string cUDF = "dbo.DWG_fnPlanarGroupModelDrawingContainsPenetrations";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_ModelDrawingContainsPenetrations

		// Persistent operation: SA_StandardAssemblyStandardContainsStructureParts

		// Input parameters:
		// input parameter: Guid StandardAssemblyStandardGUID
		// Result:  bool
		public virtual bool	SA_StandardAssemblyStandardContainsStructureParts(Guid StandardAssemblyStandardGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("StandardAssemblyStandardGUID", StandardAssemblyStandardGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SA_spStandardAssemblyStandardContainsStructureParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SA_StandardAssemblyStandardContainsStructureParts

		// Persistent operation: SA_StandardAssemblyStandardContainsEquipmentParts

		// Input parameters:
		// input parameter: Guid StandardAssemblyStandardGUID
		// Result:  bool
		public virtual bool	SA_StandardAssemblyStandardContainsEquipmentParts(Guid StandardAssemblyStandardGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("StandardAssemblyStandardGUID", StandardAssemblyStandardGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SA_spStandardAssemblyStandardContainsEquipmentParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SA_StandardAssemblyStandardContainsEquipmentParts

		// Persistent operation: SA_StandardAssemblyStandardContainsHVACParts

		// Input parameters:
		// input parameter: Guid StandardAssemblyStandardGUID
		// Result:  bool
		public virtual bool	SA_StandardAssemblyStandardContainsHVACParts(Guid StandardAssemblyStandardGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("StandardAssemblyStandardGUID", StandardAssemblyStandardGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SA_spStandardAssemblyStandardContainsHVACParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SA_StandardAssemblyStandardContainsHVACParts

		// Persistent operation: SA_StandardAssemblyStandardContainsPipeParts
		// COMMENT:
		//    This sproc returns a bool whether or not the standard contains pipe parts

		// Input parameters:
		// input parameter: Guid StandardAssemblyStandardGUID
		// Result:  bool

		public virtual bool	SA_StandardAssemblyStandardContainsPipeParts(Guid StandardAssemblyStandardGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("StandardAssemblyStandardGUID", StandardAssemblyStandardGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SA_spStandardAssemblyStandardContainsPipeParts";
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SA_StandardAssemblyStandardContainsPipeParts

		// <summary>
		/// This function deletes query based part traces for standards whose target part definitions have changed.
		/// </summary>
		// </summary>
		public void	SA_DeleteAllInvalidStandardAssemblyInstanceParts()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SA_spDeleteAllInvalidStandardAssemblyInstanceParts";
			// This deletion uses an 1800-second timeout.
			ISCConn.ExecuteStoredProc(cSP, 1800, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SA_DeleteAllInvalidStandardAssemblyInstanceParts

		// Persistent operation: DWG_HullDrawingSplitStatus

		// Result:  GEN_Units_SplitStatusEnum

		public virtual GEN_Units_SplitStatusEnum DWG_HullDrawingSplitStatus()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetHullDrawingSplitStatus";
			// The function must return a tinyint. Other numeric types fail the (byte) unboxing.
			// The byte is then cast to GEN_Units_SplitStatusEnum without checking that it is a
			// defined member.
			byte result = (byte) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return (GEN_Units_SplitStatusEnum) result;
		}
		// end operation DWG_HullDrawingSplitStatus


		// Persistent operation: DWG_MarineDraftingDrawingSplitStatus

		// Result:  GEN_Units_SplitStatusEnum

		public virtual GEN_Units_SplitStatusEnum DWG_MarineDraftingDrawingSplitStatus()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetMarineDraftingDrawingSplitStatus";
			byte result = (byte) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return (GEN_Units_SplitStatusEnum) result;
		}
		// end operation DWG_MarineDraftingDrawingSplitStatus


		// Persistent operation: DWG_OutputDrawingSplitStatus

		// Result:  GEN_Units_SplitStatusEnum

		public virtual GEN_Units_SplitStatusEnum DWG_OutputDrawingSplitStatus()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetOutputDrawingSplitStatus";
			byte result = (byte) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return (GEN_Units_SplitStatusEnum) result;
		}
		// end operation DWG_OutputDrawingSplitStatus


		// Persistent operation: DWG_PlateNestDrawingSplitStatus

		// Result:  GEN_Units_SplitStatusEnum

		public virtual GEN_Units_SplitStatusEnum DWG_PlateNestDrawingSplitStatus()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetPlateNestDrawingSplitStatus";
			byte result = (byte) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return (GEN_Units_SplitStatusEnum) result;
		}
		// end operation DWG_PlateNestDrawingSplitStatus

		// Persistent operation: DWG_ExtrusionPlotDrawingSplitStatus

		// Result:  GEN_Units_SplitStatusEnum

		public virtual GEN_Units_SplitStatusEnum	DWG_ExtrusionPlotDrawingSplitStatus()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetExtrusionPlotDrawingSplitStatus";
			byte result = (byte) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return (GEN_Units_SplitStatusEnum) result;
		}
		// end operation DWG_ExtrusionPlotDrawingSplitStatus

		// Persistent operation: DWG_TemplateDrawingSplitStatus

		// Result:  GEN_Units_SplitStatusEnum

		public virtual GEN_Units_SplitStatusEnum	DWG_TemplateDrawingSplitStatus()
		{
			object[] UDFParams = null;
			UDFParams = new object[0];
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetTemplateDrawingSplitStatus";
			byte result = (byte) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return (GEN_Units_SplitStatusEnum) result;
		}
		// end operation DWG_TemplateDrawingSplitStatus

		// <summary>
		/// This function checks for part build strategy conflicts with AssemblyJoins and Nest Part Joins.
		/// </summary>
		// </summary>
		public virtual void	STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoinCheck()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.STRUCT_spPlanarGroupModelDrawingBuildStrategyAssemblyJoinCheck";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoinCheck

		// Persistent operation: STRUCT_PlateNestExport
		// COMMENT:
		//    Queues the plate nest for export.  Is item completes then the next item will be exported.

		// Input parameters:
		// input parameter: Guid UserGUID
		// input parameter: Guid PlateNestGUID

		public virtual void	STRUCT_PlateNestExport(Guid UserGUID, Guid PlateNestGUID)
		{
			ProcParams[] InputParams = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("UserGUID", UserGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("PlateNestGUID", PlateNestGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.STRUCT_spPlateNestExport";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
			return;
		}
		// end operation STRUCT_PlateNestExport

		// Persistent operation: STRUCT_PlateNestGenerateNCCode
		// COMMENT:
		//    Generates the plate nest NC Code for a  plate nest

		// Input parameters:
		// input parameter: Guid UserGUID
		// input parameter: Guid PlateNestGUID

		public virtual void	STRUCT_PlateNestGenerateNCCode(Guid UserGUID, 
			Guid PlateNestGUID)
		{
			ProcParams[] InputParams = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("UserGUID", UserGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("PlateNestGUID", PlateNestGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.STRUCT_spPlateNestGenerateNCCode";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
			return;
		}
		// end operation STRUCT_PlateNestGenerateNCCode

		// <summary>
		/// This function deletes all collections with no child plank parts in a supplied list.
		/// </summary>
		// </summary>
		public void	STRUCT_PlankPartCollectionDeleteEmpty(IEnumerable<Guid> PKs)
		{
			ISCConnection ISCConn = Connection;
			ProcParams[] InputParams = new ProcParams[1];
			var PKsTable = Utilities.arr_to_distinct_tvp(PKs);
			{
				const string tempRefParam = "PKs";
				// The length -1 is passed for the structured parameter. Other TVP calls pass 0.
				ProcParams tempVar = new ProcParams(tempRefParam, PKsTable, SqlDbType.Structured, -1);
				InputParams[0] = tempVar;
			}
			// The procedure name has no dbo prefix, so the server resolves it through the caller's
			// default schema.
			const string cSP = "STRUCT_spPlankPartCollectionDelEmpty";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation STRUCT_PlankPartCollectionDeleteEmpty

		// <summary>
		/// This function will remove pool numbers from pool table during a rollback.
		/// </summary>
		// </summary>
		public void	NAM_RemoveFromElementAutoNumNumberPool(string ElementAutoNumPoolNumbers, Guid ElementGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				const string tempRefParam = "ElementAutoNumPoolNumbers";
				// The pool numbers travel as a single string of up to 4000 characters. Its format
				// is defined by the procedure.
				ProcParams tempVar = new ProcParams(tempRefParam, ElementAutoNumPoolNumbers, System.Data.SqlDbType.NVarChar, 4000);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("ElementGUID", ElementGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.NAM_spElementAutoNumPoolNumberDelFromElementAutoNumGUIDAndElementAutoNumPoolNumbers";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation NAM_RemoveFromElementAutoNumNumberPool
		public void NAM_RemoveFromSeedElementInstanceGroupNumberPool(string SeedElementInstanceGroupPoolNumbers, Guid SeedElementInstanceGroupGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				const string tempRefParam = "SeedElementInstanceGroupPoolNumbers";
				ProcParams tempVar = new ProcParams(tempRefParam, SeedElementInstanceGroupPoolNumbers, System.Data.SqlDbType.NVarChar, 4000);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.NAM_spSeedElementInstanceGroupPoolNumberDelFromSeedElementInstanceGroupGUIDAndSeedElementInstanceGroupPoolNumbers";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation NAM_RemoveFromSeedElementInstanceGroupNumberPool

		// Persistent operation: SYS_WaitForReplicaCommit
		// COMMENT:
		//    Queries the replication distribution database to determine if the schema is up to date.
		// If an appropriate log reader agent was not found, an error will be thrown. This does not guarantee the agent is running, only that it is defined.
		// <param name="max_wait_seconds"></param>
		// <param name="readServerName"></param>
		// <returns></returns>
		public virtual bool	SYS_WaitForReplicaCommit(int max_wait_seconds, string readServerName)
		{
			ProcParams[] InputParams = null;
			ValueType lsn = null;
			// A null LSN means there is nothing to wait for. The method returns true at once,
			// without contacting the replica.
			lsn = SYS_Last_Commit_LSN();
			if(lsn == null)
			{
				return true;
			}
			ISCConnection ISCConn = Connection;
			InputParams = new ProcParams[3];
			{
				// The LSN is sent as a decimal with 25 as its size.
				ProcParams tempVar = new ProcParams("lsn", lsn, System.Data.SqlDbType.Decimal, 25);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("max_wait_seconds", max_wait_seconds, System.Data.SqlDbType.Int, -1);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("replica_server", readServerName, System.Data.SqlDbType.NVarChar, 256);
				InputParams[2] = tempVar3;
			}
			const string cSP = "SYS_spWaitForReplicaCommit";
			// The command timeout is the caller's wait plus 5 seconds. For example,
			// max_wait_seconds = 30 gives a 35-second timeout, so the server-side wait can end
			// before the client gives up.
			bool result = (bool) ISCConn.ExecuteStoredProc(cSP, max_wait_seconds + 5, 
				ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_WaitForReplicaCommit

		// Persistent operation: SYS_RepairProject
		// COMMENT:
		//    impersonates the developer and closes all open tasks
		//    clears the current task, sets the task to private.
		//    UNINSTALLS model drawing triggers

		public virtual void	SYS_RepairProject()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spRepairProject";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_RepairProject

		// Persistent operation: SYS_RepairProject_PSM
		// COMMENT:
		//    impersonates the developer and closes all open tasks
		//    clears the current task, sets the task to private.
		//    UNINSTALLS RULES AND NONE OF THE DEVELOPER RULES!

		public virtual void	SYS_RepairProject_PSM()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spRepairProject_PSM";
			ISCConn.ExecuteStoredProc(cSP, 0, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_RepairProject_PSM
		// Persistent operation: SYS_IsIntegratedSecurityOnly
		// COMMENT:
		//    Determines whether login mode security 1 == Integrated only; 0 = SQL
		//    Server and Windows

		// Result:  bool

		// <summary>
		/// Checks to see if a Server is using integrated mode security or mixed mode.
		/// True is integrated mode
		/// </summary>
		// </summary>
		public bool SYS_IsIntegratedSecurityOnly()
		{
			ISCConnection ISCConn = Connection;
			const string cSQL = "SELECT CAST(SERVERPROPERTY('IsIntegratedSecurityOnly') AS BIT)";
			// This ExecuteText overload takes no timeout argument. SERVERPROPERTY is cast to BIT
			// so the scalar unboxes as bool.
			bool result = (bool) ISCConn.ExecuteText(cSQL, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_IsIntegratedSecurityOnly

		public virtual void	SYS_MakeDir(string dir)
		{
			ProcParams[] InputParams = null;
			object result = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("dir", dir, System.Data.SqlDbType.NVarChar, 1000);
				InputParams[0] = tempVar;
			}

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spMakeDir";
			result = ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.Scalar, InputParams);
			// The procedure reports failure as a non-empty scalar string, which is rethrown as a
			// plain Exception carrying that text. Null or "" means success.
			if(result != null && result.ToString().Length > 0)
			{
				throw(new Exception(result.ToString()));
			}
			GC.KeepAlive(this);
		}
		// end operation SYS_MakeDir
		// Persistent operation: SYS_CurrentUserIsRoleMember
		// COMMENT:
		//    Determines if the current user is a member of the specified fixed SQL Server role.  This function supports only SSPI and SQL Server logins.

		// Result:  bool


		/// <summary>
		/// Determines whether the current user is a member of the specified fixed SQL server 
		/// role.  It is assumed that the user is not a sysadmin if IS_SRVROLEMEMBER throws any
		/// error when checking for sysadmin membership.
		/// </summary>
		public virtual bool SYS_CurrentUserIsRoleMember(string srvrolename)
		{
			bool bIsMember;
			object oResult = null;

			try
			{
				ISCConnection ISCConn = Connection;
				// Single quotes in the role name are doubled before it is embedded. For example,
				// o'x becomes 'o''x'. A null name produces IS_SRVROLEMEMBER('').
				string cSQL = "SELECT IS_SRVROLEMEMBER('" + ((srvrolename == null ? null : srvrolename.Replace("'", "''")) + "')");
				oResult = ISCConn.ExecuteText(cSQL, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
				// IS_SRVROLEMEMBER returns 1 for member and 0 for non-member. It returns NULL for
				// an unknown role, and that DBNull fails this cast and lands in the catch.
				if ((int)oResult != 0)
				{
					bIsMember = true;
				}
				else
				{
					bIsMember = false;
				}
				return bIsMember;
			}
			catch (System.Exception)
			{
				// The comparison ignores case. Only a sysadmin check is converted to false; errors
				// for every other role are rethrown unchanged.
				if (String.Compare(srvrolename, "sysadmin", true) == 0)
				{
					return false;
				}
				else
				{
					throw;
				}
			}
		}
		// end operation SYS_CurrentUserIsRoleMember

		// <summary>
		/// Returns the current server version of SQL Server.
		/// </summary>
		// <returns>The server version as a major.minor.build.revision.</returns>
		public Version	SYS_GetServerVersion()
		{
			object res = null;
			ISCConnection ISCConn = Connection;
			// ProductVersion is cast to nvarchar so the scalar comes back as a string.
			const string cSQL = "SELECT CAST( SERVERPROPERTY('ProductVersion') AS nvarchar(128))";
			res = ISCConn.ExecuteText(cSQL, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
			// Version requires two to four dot-separated numbers, for example "15.0.2000.5". Any
			// other text throws FormatException here.
			Version v = new Version(res.ToString());
			GC.KeepAlive(this);
			return v;
		}
		// end operation SYS_GetServerVersion
		// <summary>
		/// This function creates an extended events session defined by the user.
		/// </summary>
		// </summary>
		public virtual void	SYS_StartExtendedEvents(string FilePath, string dbName, int MaxFileSize, int MaxRolloverFiles, int TraceType)
		{
			ProcParams[] InputParams = null;
			string cSP = null;
			object result = null;
			InputParams = new ProcParams[5];
			{
				ProcParams tempVar = new ProcParams("FilePath", FilePath, System.Data.SqlDbType.NVarChar, 260);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("DatabaseName", dbName, System.Data.SqlDbType.NVarChar, 128);
				InputParams[1] = tempVar2;
			}
			{
				// MaxFileSize is an int on the C# side but is declared as BigInt for the
				// procedure.
				ProcParams tempVar3 = new ProcParams("MaxFileSize", MaxFileSize, System.Data.SqlDbType.BigInt, 0);
				InputParams[2] = tempVar3;
			}
			{
				ProcParams tempVar4 = new ProcParams("MaxRolloverFiles", MaxRolloverFiles, System.Data.SqlDbType.Int, 0);
				InputParams[3] = tempVar4;
			}
			{
				ProcParams tempVar5 = new ProcParams("TraceType", TraceType, System.Data.SqlDbType.Int, 0);
				InputParams[4] = tempVar5;
			}
			ISCConnection ISCConn = Connection;
			cSP = "dbo.SYS_spExtendedEventsStart";
			// The scalar result is read but not used. Only exceptions report failure.
			result = ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_StartExtendedEvents

		// <summary>
		/// This function stops an extended events session by name.
		/// </summary>
		// <param name="SessionName">The name of the trace to stop</param>
		// </summary>
		public virtual void	SYS_StopExtendedEventsSession(string SessionName)
		{
			ProcParams[] InputParams = null;
			string cSP = null;
			object result = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("SessionName", SessionName, System.Data.SqlDbType.NVarChar, 128);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			cSP = "dbo.SYS_spExtendedEventsStop";
			result = ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_StopExtendedEventsSession
		// <summary>
		/// This function sets or clears an optional context info bit for the tracing DB.
		/// </summary>
		// <param name="location">The bit containing the trace field</param>
		// <param name="bitmask">The bitmask of the bit in the location</param>
		// <param name="value">True to set the bit, false to clear</param>
		// <returns>Nothing.</returns>
		// </summary>
		public void	SYS_SetContextInfoBit(byte location, byte bitmask, bool value)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[3];
			{
				// The location and bitmask are sent as TinyInt, so both are limited to 0 to 255 by
				// their byte type.
				ProcParams tempVar = new ProcParams("location", location, System.Data.SqlDbType.TinyInt, -1);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("bitmask", bitmask, System.Data.SqlDbType.TinyInt, -1);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("value", value, System.Data.SqlDbType.Bit, -1);
				InputParams[2] = tempVar3;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "SYS_spSetContextInfoBit";
			ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_SetContextInfoBit

		public DataTable SYS_GetCurrentTraces()
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[0];
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spGetCurrentTraces";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_GetCurrentTraces
		// <summary>
		/// This function returns the results of an extended events trace aggregated into the number of times a blocking event was detected.
		/// </summary>
		// <param name="FileName">The trace file to process.</param>
		// <returns>A datatable of blocking objects.</returns>
		// </summary>
		public DataTable SYS_LoadBlockingExtendedEventsSessionData(string FileName)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("FileName", FileName, System.Data.SqlDbType.NVarChar, 260);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spLoadBlockingExtendedEventsSessionData";
			// Loading trace files uses a timeout argument of 0, since the file size is not bounded
			// here.
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 0, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_LoadBlockingExtendedEventsSessionData

		// <summary>
		/// This function returns the results of an extended events trace aggregated into the number of times a long running event was detected.
		/// </summary>
		// <param name="FileName">The trace file to process.</param>
		// <returns>A datatable of long running objects.</returns>
		// </summary>
		public DataTable SYS_LoadPerformanceExtendedEventsSessionData(string FileName)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("FileName", FileName, System.Data.SqlDbType.NVarChar, 260);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spLoadPerformanceExtendedEventsSessionData";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 0, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_LoadPerformanceExtendedEventsSessionData

		// Persistent operation: SYS_ProcessBlockingTraceData
		// COMMENT:
		//    Processes the data into a concurrency monitor report

		// Input parameters:
		// input parameter: DataTable BlockingData
		// Result:  DataTable

		public DataTable SYS_ProcessBlockingTraceData(DataTable BlockingData)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				// The caller's DataTable is sent as a structured parameter named QueryList. Its
				// columns must match the table type the procedure expects.
				ProcParams tempVar = new ProcParams("QueryList", BlockingData, System.Data.SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spProcessBlockingTraceData";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_ProcessBlockingTraceData

		// Persistent operation: SYS_SummarizeBlockingTraceData
		// COMMENT:
		//    Summarizes the process data into a concurrency monitor report

		// Input parameters:
		// input parameter: DataTable BlockingData
		// Result:  DataTable

		public DataTable SYS_SummarizeBlockingTraceData(DataTable BlockingData)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("QueryList", BlockingData, System.Data.SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spSummarizeBlockingTraceData";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_SummarizeBlockingTraceData

		public virtual void	SYS_SaveCustomScript(string scriptFileName, byte[] scriptFile, bool scriptSuccess)
		{
			ProcParams[] InputParams = null;
			string cSP = null;
			object result = null;
			InputParams = new ProcParams[3];
			{
				ProcParams tempVar = new ProcParams("ScriptFileName", scriptFileName, System.Data.SqlDbType.NVarChar, 255);
				InputParams[0] = tempVar;
			}
			{
				// The script bytes are sent as VarBinary with size 0.
				ProcParams tempVar2 = new ProcParams("ScriptFile", scriptFile, System.Data.SqlDbType.VarBinary, 0);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("ScriptSuccess", scriptSuccess, System.Data.SqlDbType.Bit, 0);
				InputParams[2] = tempVar3;
			}
			ISCConnection ISCConn = Connection;
			cSP = "dbo.SYS_spCustomSQLScriptAdd";
			result = ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_SaveCustomScript


		// <summary>
		/// Retrieves data from msdb blocking log to be filtered and kept as a record
		/// </summary>
		// <param name="StartTime">The datetime to start the query</param>
		// <param name="EndTime">The datetime to end the query</param>
		// <param name="BlockedDB">The database to filter for (null for no filtering)</param>
		// <returns>A DataTable containing the records in msdb</returns>
		// </summary>
		public DataTable MSDB_FilterAutoBlockTraceData(DateTime StartTime, DateTime EndTime, string BlockedDB)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[3];
			{
				// DateTime2 is used so the full precision of the .NET DateTime reaches msdb.
				ProcParams tempVar = new ProcParams("StartTime", StartTime, System.Data.SqlDbType.DateTime2, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("EndTime", EndTime, System.Data.SqlDbType.DateTime2, 0);
				InputParams[1] = tempVar2;
			}
			{
				const string tempRefParam = "BlockedDB";
				ProcParams tempVar3 = new ProcParams(tempRefParam, BlockedDB, System.Data.SqlDbType.NVarChar, 100);
				// Passing null for BlockedDB means no database filter, according to the parameter
				// note above.
				InputParams[2] = tempVar3;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.BRASATEC_msdb_blocking_filter_data";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation MSDB_FilterAutoBlockTraceData

		// <summary>
		/// This function returns the detailed blocking data for the application.
		/// </summary>
		// <param name="BlockingData">The data to process</param>
		// <returns>The detailed blocking data.</returns>
		// </summary>
		public DataTable MSDB_ProcessAutoBlockTraceData(DataTable BlockingData)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("QueryList", BlockingData, System.Data.SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.BRASATEC_msdb_blocking_get_detailed";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation MSDB_ProcessAutoBlockTraceData

		// <summary>
		/// This function returns a datatable containing summary records.
		/// </summary>
		// <param name="BlockingData">Data from BRASATEC_msdb_blocking_filter to be summarized</param>
		// <returns>A datatable containing summary records.</returns>
		// </summary>
		public DataTable MSDB_SummarizeAutoBlockTraceData(DataTable BlockingData)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[1];
			{
				ProcParams tempVar = new ProcParams("QueryList", BlockingData, System.Data.SqlDbType.Structured, 0);
				InputParams[0] = tempVar;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.BRASATEC_msdb_blocking_get_summary";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 30, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation MSDB_SummarizeAutoBlockTraceData


		// Persistent operation: MSDB_DeleteBlockingTraceData
		// COMMENT:
		//    Deletes the data in the [msdb].[dbo].[blocked_process_report] table identified
		//    by the starttime and endtime parameters.

		// Input parameters:
		// input parameter: DateTime StartTime
		// input parameter: DateTime EndTime

		public virtual int MSDB_DeleteBlockingTraceData(DateTime StartTime, 
			DateTime EndTime)
		{
			ProcParams[] InputParams = null;
			object result = null;

			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("StartTime", StartTime, System.Data.SqlDbType.DateTime2, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("EndTime", EndTime, System.Data.SqlDbType.DateTime2, 0);
				InputParams[1] = tempVar2;
			}
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.BRASATEC_msdb_blocking_delete";
			// This runs as NonQuery. A null result maps to 0, not to -1 as in the scalar methods.
			result = ISCConn.ExecuteStoredProc(cSP, 30, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
			// A non-null result must be a boxed int for this cast to succeed.
			return (result == null) ? 0 : (int) result;
		}
		// end operation MSDB_DeleteBlockingTraceData

		// <summary>
		/// Gets the project action history for a project action entry.
		/// </summary>
		// <returns>A datatable containing the timestamps of the actions for this wa.</returns>
		// </summary>
		public DataTable MSDB_GetProjectActionHistory(Guid projActGUID)
		{
			ProcParams[] InputParams = null;
			InputParams = new ProcParams[2];
			{
				ProcParams tempVar = new ProcParams("job_id", projActGUID, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				// The parameter name includes a trailing space and is passed exactly as written,
				// with "SEM" as its value, up to 7 characters.
				ProcParams tempVar2 = new ProcParams("mode ", "SEM", System.Data.SqlDbType.VarChar, 7);
				InputParams[1] = tempVar2;
			}
			ISCConnection ISCConn = Connection;
			// sp_help_jobhistory is the SQL Server Agent procedure. The project action GUID is
			// sent as job_id.
			const string cSP = "dbo.sp_help_jobhistory";
			DataTable result = (DataTable) ISCConn.ExecuteStoredProc(cSP, 60, 
				ExecuteOptions.DataTable, InputParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation MSDB_GetProjectActionHistory
		// <summary>
		/// This SPROC supports the modification of change ownership, and must be separate
        /// so that the trigger may find it to determine whether to cascade.
		/// </summary>
		// <param name="FromTask">From Task GUID</param>
		// <param name="ToTask">To Task GUID</param>
		// <param name="UserName">UserName</param>
		// <param name="FromDate">From DateM</param>
		// <param name="ToDate">To DateM</param>
		// <returns>The result of the stored procedure</returns>
		public bool GEN_RevisionTaskChange(Guid FromTask, Guid ToTask, string UserName, DateTime FromDate, DateTime ToDate)
		{
			ProcParams[] InputParams = null;
			bool result = false;
			InputParams = new ProcParams[5];
			{
				ProcParams tempVar = new ProcParams("FromTask", FromTask, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[0] = tempVar;
			}
			{
				ProcParams tempVar2 = new ProcParams("ToTask", ToTask, System.Data.SqlDbType.UniqueIdentifier, 0);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("UserName", UserName, System.Data.SqlDbType.NVarChar, 100);
				InputParams[2] = tempVar3;
			}
			{
				const string tempRefParam = "FromDate";
				// Both dates are converted to UTC before sending. DateTime.ToUniversalTime treats
				// Kind.Unspecified as local time, so an already-UTC value with Unspecified kind is
				// shifted again.
				ValueType tempRefParam2 = (ValueType) FromDate.ToUniversalTime();
				ProcParams tempVar4 = new ProcParams(tempRefParam, tempRefParam2, System.Data.SqlDbType.DateTime2, 0);
				InputParams[3] = tempVar4;
			}
			{
				const string tempRefParam3 = "ToDate";
				ValueType tempRefParam4 = (ValueType) ToDate.ToUniversalTime();
				ProcParams tempVar5 = new ProcParams(tempRefParam3, tempRefParam4, System.Data.SqlDbType.DateTime2, 0);
				InputParams[4] = tempVar5;
			}

			// The timeout is 2 × 60 × 60 = 7200 seconds, the longest fixed timeout in this class.
			int timeout = 2 * 60 * 60; //2 hours
			ISCConnection ISCConn = Connection;
			const string cSP = "GEN_spRevisionUpdateTask";
			// The procedure's scalar must be a non-NULL bit, or this cast throws.
			result = (bool) ISCConn.ExecuteStoredProc(cSP, timeout, 
				ExecuteOptions.Scalar, InputParams);
			GC.KeepAlive(this);
			return result;
		}

		public bool STRUCT_PartNameIsValid(Guid PartGUID, string PartName, Guid IdenticalGUID, Guid StandardGUID, Guid StandardAssemblyStandardPartGUID)
		{
			object[] UDFParams = null;
			string cUDF = null;
			// The argument order must match the function's parameter order, since UDF arguments
			// are positional.
			UDFParams = new object[5];
			UDFParams[0] = PartGUID;
			UDFParams[1] = PartName;
			UDFParams[2] = IdenticalGUID;
			UDFParams[3] = StandardGUID;
			UDFParams[4] = StandardAssemblyStandardPartGUID;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.STRUCT_fnPartNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}

		// Persistent operation: STRUCT_NestNameIsValid

		// input parameter: Guid NestGUID
		// input parameter: string NestName
		// Result:  bool

		public bool STRUCT_NestNameIsValid(Guid NestGUID, string NestName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = NestGUID;
			UDFParams[1] = NestName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.STRUCT_fnNestNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation STRUCT_NestNameIsValid

		// <summary>
		/// Checks whether the extrusion plot sheet name is valid.
		/// </summary>
		// </summary>

		public bool	STRUCT_ExtrusionPlotSheetNameIsValid(Guid PlotSheetGUID, string PlotSheetName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = PlotSheetGUID;
			UDFParams[1] = PlotSheetName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.STRUCT_fnExtrusionPlotSheetNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation STRUCT_ExtrusionPlotSheetNameIsValid

		// Persistent operation: HVAC_PartNameIsValid

		// input parameter: Guid PartGUID
		// input parameter: string PartName
		// input parameter: Guid StandardAssemblyStandardPartGUID
		// Result:  bool

		public bool	HVAC_PartNameIsValid(Guid PartGUID, string PartName, 
			Guid StandardAssemblyStandardPartGUID)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[3];
			UDFParams[0] = PartGUID;
			UDFParams[1] = PartName;
			UDFParams[2] = StandardAssemblyStandardPartGUID;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.HVAC_fnPartNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation HVAC_PartNameIsValid

		// Persistent operation: HVAC_StockNameIsValid

		// input parameter: Guid StockGUID
		// input parameter: string StockName
		// Result:  bool
		public bool	HVAC_StockNameIsValid(Guid StockGUID, string StockName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = StockGUID;
			UDFParams[1] = StockName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.HVAC_fnStockNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation HVAC_StockNameIsValid

		// Persistent operation: PIPE_PartNameIsValid

		// input parameter: Guid PartGUID
		// input parameter: string PartName
		// input parameter: Guid StandardAssemblyStandardPartGUID
		// Result:  bool
		public bool	PIPE_PartNameIsValid(Guid PartGUID, string PartName, 
			Guid StandardAssemblyStandardPartGUID)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[3];
			UDFParams[0] = PartGUID;
			UDFParams[1] = PartName;
			UDFParams[2] = StandardAssemblyStandardPartGUID;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.PIPE_fnPartNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation PIPE_PartNameIsValid

		// Persistent operation: PIPE_HangerNameIsValid

		// input parameter: Guid PartGUID
		// input parameter: string PartName
		// Result:  bool
		public bool	PIPE_HangerNameIsValid(Guid PartGUID, string PartName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = PartGUID;
			UDFParams[1] = PartName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.PIPE_fnHangerNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation PIPE_HangerNameIsValid

		// Persistent operation: PIPE_SupportNameIsValid

		// input parameter: Guid SupportGUID
		// input parameter: string Name
		// Result:  bool

		public bool	PIPE_SupportNameIsValid(Guid SupportGUID, string Name)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = SupportGUID;
			UDFParams[1] = Name;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.PIPE_fnSupportNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation PIPE_SupportNameIsValid

		// Persistent operation: PIPE_StockNameIsValid

		// input parameter: Guid StockGUID
		// input parameter: string StockName
		// Result:  bool
		public bool	PIPE_StockNameIsValid(Guid StockGUID, string StockName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = StockGUID;
			UDFParams[1] = StockName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.PIPE_fnStockNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation PIPE_StockNameIsValid

		// Persistent operation: PEN_PenetrationNameIsValid

		// input parameter: Guid PenetrationGUID
		// input parameter: string PenetrationName
		// Result:  bool

		public bool	PEN_PenetrationNameIsValid(Guid PenetrationGUID, 
			string PenetrationName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = PenetrationGUID;
			UDFParams[1] = PenetrationName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.PEN_fnPenetrationNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation PEN_PenetrationNameIsValid

		// Persistent operation: GEN_SpoolNameIsValid

		// input parameter: Guid SpoolGUID
		// input parameter: string SpoolName
		// input parameter: Guid StandardAssemblyStandardPartGUID
		// Result:  bool
		public bool	GEN_SpoolNameIsValid(Guid SpoolGUID, string SpoolName, 
			Guid StandardAssemblyStandardPartGUID)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[3];
			UDFParams[0] = SpoolGUID;
			UDFParams[1] = SpoolName;
			UDFParams[2] = StandardAssemblyStandardPartGUID;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.GEN_fnSpoolNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_SpoolNameIsValid

		// Persistent operation: GEN_ClashNameIsValid

		// input parameter: Guid ClashGUID
		// input parameter: string ClashName
		// Result:  bool
		public bool	GEN_ClashNameIsValid(Guid ClashGUID, string ClashName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = ClashGUID;
			UDFParams[1] = ClashName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.GEN_fnClashNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation GEN_ClashNameIsValid

		// Persistent operation: EQUIP_EquipmentPartNameIsValid

		// input parameter: Guid EquipmentPartGUID
		// input parameter: Guid EquipmentClassGUID
		// input parameter: string PartName
		// input parameter: Guid StandardAssemblyStandardPartGUID
		// Result:  bool
		public bool	EQUIP_EquipmentPartNameIsValid(Guid EquipmentPartGUID, 
			Guid EquipmentClassGUID, string PartName, 
			Guid StandardAssemblyStandardPartGUID)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[4];
			UDFParams[0] = EquipmentPartGUID;
			UDFParams[1] = EquipmentClassGUID;
			UDFParams[2] = PartName;
			UDFParams[3] = StandardAssemblyStandardPartGUID;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.EQUIP_fnEquipmentPartNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation EQUIP_EquipmentPartNameIsValid


		// Persistent operation: DWG_ProductionDrawingFileNameIsValid
		// COMMENT:
		//    Check the assigned Drawing filename

		// input parameter: Guid ProductionDrawingGUID
		// input parameter: DWG_DrawingType DrawingTypeID
		// input parameter: Object UnitGUID
		// input parameter: string ProductionDrawingPath
		// input parameter: string ProductionDrawingFileName
		// Result:  bool
		public bool	DWG_ProductionDrawingFileNameIsValid(Guid ProductionDrawingGUID,
			DWG_DrawingType DrawingTypeID, object UnitGUID, 
			string ProductionDrawingPath, string ProductionDrawingFileName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[5];
			UDFParams[0] = ProductionDrawingGUID;
			// The drawing type enum is sent as its byte value.
			UDFParams[1] = (byte)DrawingTypeID;
			// UnitGUID is typed as object so a caller can pass a Guid or DBNull. It is forwarded
			// unchanged.
			UDFParams[2] = UnitGUID;
			UDFParams[3] = ProductionDrawingPath;
			UDFParams[4] = ProductionDrawingFileName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.DWG_fnProductionDrawingFileNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation DWG_ProductionDrawingFileNameIsValid

		// Persistent operation: SA_InstanceNameIsValid

		// input parameter: Guid InstanceGUID
		// input parameter: string Name
		// Result:  bool
		public bool	SA_InstanceNameIsValid(Guid InstanceGUID, string Name)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = InstanceGUID;
			UDFParams[1] = Name;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.SA_fnInstanceNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SA_InstanceNameIsValid

		// Persistent operation: SPC_SpaceAllocationNameIsValid

		// input parameter: Guid SpaceAllocationGUID
		// input parameter: string Name
		// Result:  bool
		public bool	SPC_SpaceAllocationNameIsValid(Guid SpaceAllocationGUID, 
			string Name)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = SpaceAllocationGUID;
			UDFParams[1] = Name;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.SPC_fnSpaceAllocationNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation SPC_SpaceAllocationNameIsValid

		// Persistent operation: ELEC_CableNameIsValid

		// input parameter: Guid CableGUID
		// input parameter: string PartName
		// Result:  bool
		public bool	ELEC_CableNameIsValid(Guid CableGUID, string PartName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = CableGUID;
			UDFParams[1] = PartName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.ELEC_fnCableNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation ELEC_CableNameIsValid

		// Persistent operation: ELEC_PartCableSupportNameIsValid

		// input parameter: Guid PartCableSupportGUID
		// input parameter: string PartName
		// Result:  bool
		public bool	ELEC_PartCableSupportNameIsValid(Guid PartCableSupportGUID, 
			string PartName)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = PartCableSupportGUID;
			UDFParams[1] = PartName;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.ELEC_fnPartCableSupportNameIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation ELEC_PartCableSupportNameIsValid

		// Persistent operation: WELD_WeldTagIsValid

		// input parameter: Guid WeldGUID
		// input parameter: string WeldTag
		// Result:  bool
		public bool	WELD_WeldTagIsValid(Guid WeldGUID, string WeldTag)
		{
			object[] UDFParams = null;
			string cUDF = null;
			UDFParams = new object[2];
			UDFParams[0] = WeldGUID;
			UDFParams[1] = WeldTag;
			ISCConnection ISCConn = Connection;
			cUDF = "dbo.WELD_fnWeldTagIsValid";
			bool result = (bool) ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			GC.KeepAlive(this);
			return result;
		}
		// end operation WELD_WeldTagIsValid

		// Persistent operation: WELD_WeldGetLowestCommonAssembliesFromParts
		// COMMENT:
		//    Gets the Lowest Common Assembly from Joining One Field Welds spanning across two external standard assembly instances.

		// Input parameters:
		// input parameter: List<Tuple<Guid, Guid, Guid>> WeldParts
		// input parameter: Guid BuildStrategyGUID
		// Result:  List<Tuple<Guid, Guid>>

		public List<Tuple<Guid, Guid>> WELD_WeldGetLowestCommonAssembliesFromParts(List<Tuple<Guid, Guid, Guid>> WeldParts, Guid BuildStrategyGUID)
		{
			// The XML is assembled as text. Guid.ToString yields only hex digits and hyphens, so
			// the attribute values need no escaping. For one weld the result is <Root><Welds><Weld
			// WeldGUID="…" Part1GUID="…" Part2GUID="…" /></Welds><BuildStrategy
			// BuildStrategyGUID="…" /></Root>.
			StringBuilder WeldPartsXML = new StringBuilder("<Root>"); // container

			WeldPartsXML.Append("<Welds>"); // container
			// An empty list still produces an empty <Welds></Welds> element, which is sent as
			// normal. A null list throws NullReferenceException here.
			foreach (var weldPart in WeldParts)
			{
				WeldPartsXML.AppendFormat("<Weld WeldGUID=\"{0}\" Part1GUID=\"{1}\" Part2GUID=\"{2}\" />", weldPart.Item1, weldPart.Item2, weldPart.Item3);
			}
			WeldPartsXML.Append("</Welds>"); // container

			WeldPartsXML.AppendFormat("<BuildStrategy BuildStrategyGUID=\"{0}\" />", BuildStrategyGUID);

			WeldPartsXML.Append("</Root>"); // container

			// The document goes to the procedure as Text, not as Xml.
			ProcParams[] InputParams = new ProcParams[] {
			new ProcParams("WeldPartsXML", WeldPartsXML.ToString(), System.Data.SqlDbType.Text, 0) // WeldPartsXML
		};

			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.WELD_spGetLowestCommonAssemblyFromPartsXML";
			DataTable resultRows = (DataTable)ISCConn.ExecuteStoredProc(cSP, 300,
				ExecuteOptions.DataTable, InputParams);

			List<Tuple<Guid, Guid>> result = new List<Tuple<Guid, Guid>>();

			foreach (DataRow row in resultRows.Rows)
			{
				// Columns 0 and 1 of each row must both be non-NULL uniqueidentifiers. Rows are
				// returned in the order the procedure produces them.
				result.Add(Tuple.Create((Guid)row[0], (Guid)row[1]));
			}
			GC.KeepAlive(this);
			return result;
		} // end operation WELD_WeldGetLowestCommonAssembliesFromParts

		// Persistent operation: DWG_GetModelDrawingType

		// Input parameters:
		// input parameter: Guid ModelDrawingGUID
		// Result:  DWG_DrawingType

		public virtual DWG_DrawingType DWG_GetModelDrawingType(Guid ModelDrawingGUID)
		{
			object result = null;
			object[] UDFParams = null;
			result = null;
			UDFParams = new object[1];
			UDFParams[0] = ModelDrawingGUID;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.DWG_fnGetModelDrawingType";
			result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams);
			// A null or DBNull type maps to DWG_DrawingType.UnknownDrawing rather than throwing.
			if(result == null || result == DBNull.Value)
			{
				GC.KeepAlive(this);
				return DWG_DrawingType.UnknownDrawing;
			}
			// The function must return a tinyint. It is unboxed as byte first, because unboxing
			// straight to the enum would throw.
			return (DWG_DrawingType)(byte)result;
		}
		// end operation DWG_GetModelDrawingType

		// Persistent operation: SYS_GetUserPwdHash

		// input parameter: string userLogin
		// Result:  string

		public string SYS_GetUserPwdHash(string userLogin)
		{
			object[] UDFParams = null;

			UDFParams = new object[1];
			UDFParams[0] = userLogin;
			ISCConnection ISCConn = Connection;
			const string cUDF = "dbo.SYS_fnGetUserPwdHash";
			// An unknown login yields null, through "as string", rather than an exception.
			string result = ISCConn.ExecuteUDF(cUDF, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly, UDFParams) as string;
			GC.KeepAlive(this);
			return result;
		}
		// end operation SYS_GetUserPwdHash

		// Persistent operation: SYS_ChangeUserPassword

		// input parameter: string UserLogin
		// input parameter: string Password
		// input parameter: string CurrentPassword
		public virtual void	SYS_ChangeUserPassword(string UserLogin, string Password, 
			string CurrentPassword)
		{
			ProcParams[] InputParams = null;

			InputParams = new ProcParams[3];
			{
				ProcParams tempVar = new ProcParams("UserLoginName", UserLogin, System.Data.SqlDbType.NVarChar, 100);
				InputParams[0] = tempVar;
			}
			{
				// The password parameters are declared as NVarChar(514).
				ProcParams tempVar2 = new ProcParams("UserPassword", Password, System.Data.SqlDbType.NVarChar, 514);
				InputParams[1] = tempVar2;
			}
			{
				ProcParams tempVar3 = new ProcParams("CurrentPassword", CurrentPassword, 
					System.Data.SqlDbType.NVarChar, 514);
				InputParams[2] = tempVar3;
			}

			// Password changes get a 5-second timeout, so a blocked call fails quickly.
			const int timeoutSecs = 5;
			ISCConnection ISCConn = Connection;
			const string cSP = "dbo.SYS_spChangeUserPassword";
			ISCConn.ExecuteStoredProc(cSP, timeoutSecs, ExecuteOptions.NonQuery, InputParams);
			GC.KeepAlive(this);
		}
		// end operation SYS_ChangeUserPassword
		public virtual void	SYS_ChangeUserPassword(string UserLogin, string Password, 
			bool passIsHash)
		{
			ProcParams[] InputParams = null;
			string cSP = null;

			// passIsHash chooses both the procedure and the parameter name: UserPasswordHash with
			// SYS_spChangeUserPasswordFromHash, or UserPassword with SYS_spChangeUserPassword.
			// Neither branch sends a current password.
			if(passIsHash)
			{
				InputParams = new ProcParams[2];
				{
					ProcParams tempVar = new ProcParams("UserLoginName", UserLogin, System.Data.SqlDbType.NVarChar, 100);
					InputParams[0] = tempVar;
				}
				{
					ProcParams tempVar2 = new ProcParams("UserPasswordHash", Password, System.Data.SqlDbType.NVarChar, 514);
					InputParams[1] = tempVar2;
				}

				const int timeoutSecs = 5;
				ISCConnection ISCConn = Connection;
				cSP = "dbo.SYS_spChangeUserPasswordFromHash";
				ISCConn.ExecuteStoredProc(cSP, timeoutSecs, ExecuteOptions.NonQuery, InputParams);
			}
			else
			{
				InputParams = new ProcParams[2];
				{
					ProcParams tempVar3 = new ProcParams("UserLoginName", UserLogin, System.Data.SqlDbType.NVarChar, 100);
					InputParams[0] = tempVar3;
				}
				{
					ProcParams tempVar4 = new ProcParams("UserPassword", Password, System.Data.SqlDbType.NVarChar, 514);
					InputParams[1] = tempVar4;
				}

				const int timeoutSecs = 5;
				ISCConnection ISCConn = Connection;
				cSP = "dbo.SYS_spChangeUserPassword";
				ISCConn.ExecuteStoredProc(cSP, timeoutSecs, ExecuteOptions.NonQuery, InputParams);
			}
			GC.KeepAlive(this);
		}
		// end operation SYS_ChangeUserPassword + overload

		#endregion
	}

} // namespace MideRo.DataLayer.Gen
