using System;
using System.Runtime.InteropServices;
using InterfaceTypeAttribute =
    System.Runtime.InteropServices.InterfaceTypeAttribute;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// This control class is on the .Net side of the COM wall for the Gen
    /// project. All calls to this class will be from VC++ files. It  is
    /// responsible for properly calling GenDB stored procedures.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("0166AFBA-B10E-470C-BEBA-384025225242")]
    public interface IDBFunctions
    {
        /// <summary>
        /// Responsible for properly setting and getting the SCConnection
        /// object. This should be set at startup, and then not changed.
        /// </summary>
        ISCConnection Connection { get; set; }

        /// <summary>
        ///  Gets the number of structure parts to split
        /// </summary>
        int GEN_GetStructurePartCount();

        /// <summary>
        ///  Gets the number of structure parts that failed to split
        /// </summary>
        int GEN_GetStructurePartNotSplitCount();
        
        /// <summary>
        ///  Gets the number of pipe parts to split
        /// </summary>
        int GEN_GetPipePartCount();

        /// <summary>
        ///  Gets the number of pipe parts that failed to split
        /// </summary>
        int GEN_GetPipePartNotSplitCount();
        
        /// <summary>
        ///  Gets the number of HVAC parts to split
        /// </summary>
        int GEN_GetHVACPartCount();

        /// <summary>
        ///  Gets the number of HVAC parts that failed to split
        /// </summary>
        int GEN_GetHVACPartNotSplitCount();
        
        /// <summary>
        ///  Gets the number of equipment parts to split
        /// </summary>
        int GEN_GetEquipPartCount();

        /// <summary>
        ///  Gets the number of equipment parts that failed to split
        /// </summary>
        int GEN_GetEquipPartNotSplitCount();
        
        /// <summary>
        ///  Gets the number of penetration parts to split
        /// </summary>
        int GEN_GetPenetrationPartCount();

        /// <summary>
        ///  Gets the number of penetration parts that failed to split
        /// </summary>
        int GEN_GetPenetrationPartNotSplitCount();
        
        /// <summary>
        ///  Gets the number of electrical item parts to split
        /// </summary>
        int GEN_GetElectricalPartCount();

        /// <summary>
        ///  Gets the number of electrical item parts that failed to split
        /// </summary>
        int GEN_GetElectricalPartNotSplitCount();

        /// <summary>
        /// Tries to get a name for the indicated Model Drawing Guid
        /// </summary>
        string DWG_GetModelDrawingName(Guid ModelDrawingGUID);

        /// <summary>
        ///  returns whether the assembly is in the primary build strategy
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GEN_AssemblyInPrimaryBuildStrategy(Guid AssemblyGUID);

        /// <summary>
        /// This will return the name of the parent assembly at 1 level
        /// above. NULLs are concatenated to the last non empty portion of
        /// the assembly name.
        /// </summary>
        string GEN_GetAssemblyNameAtRankAboveAssembly(
            Guid RankGUID, Guid AssemblyGUID);

        /// <summary>
        /// This function will return the name of the system above the passed
        /// system at the given level
        /// </summary>
        string GEN_GetSystemNameAtSystemLevelAboveSystem(
            GEN_SystemLevel SystemLevelID, Guid SystemGUID);

        /// <summary>
        /// Returns a single byte to native code (U1) rather than the default four-byte COM boolean,
        /// so the native declaration must use a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GEN_CheckUserPermission(
            Guid UserGUID,
            GEN_UserPermission PermissionID);

        /// <summary>
        /// Looks up the system GUID for the given spool.
        /// </summary>
        Guid GEN_GetSpoolSystem(Guid SpoolGUID);

        /// <summary>
        /// Checks if a user login's password has been reset, by looking up
        /// their details in the UserLogin and users table.
        /// </summary>
        /// <remarks>
        /// In SQL, the login strings are the same per user, and the
        /// passwords will be reset hence the reset password column.
        /// </remarks>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GEN_GetUserLoginPasswordReset(
            String UserLoginName);

        /// <summary>
        /// This function will return the name of the unit passed in
        /// </summary>
        string GEN_GetUnitName(Guid UnitGUID);

        /// <summary>
        ///  returns the name of the structure major stock
        /// </summary>
        string
            NAM_GetStructMajorStockTypeNameFromStructMajorStockTypeID(
                byte StructMajorStockTypeID);

        /// <summary>
        /// Hides an internal invalid enum value so the consumer will not
        /// have to know that -100 means we don't know
        /// </summary>
        string
            NAM_GetExtrusionProfileStandardTypeNameFromExtrusionStockGUID(
                Guid ExtrusionStockGUID);

        /// <summary>
        /// Turns a structure part type ID into its display name; the ID is a byte, so only values 0
        /// to 255 can be passed.
        /// </summary>
        string
            NAM_GetStructPartTypeNameFromStructPartTypeID(
                byte StructPartTypeID);

        /// <summary>
        /// returns the name of the structure part side
        /// </summary>
        string
            NAM_GetStructPartSideNameFromStructPartSideID(
                byte StructPartSideID);

        /// <summary>
        /// Returns the full name of the given assembly.
        /// </summary>
        string GEN_GetFullAssemblyNameFromAssembly(
            Guid AssemblyGUID);

        /// <summary>
        /// Returns the name, project number, stage name, and group name if
        /// relavant
        /// </summary>
        string GEN_GetProjectName();

        /// <summary>
        /// Given a rank level, build strategy guid, and unit guid, look up
        /// the assembly guid from the predefined assembly rank level table
        /// </summary>
        Guid GEN_AssemblyGUIDGetFromPredefinedRankLevelBuildStrategyAndUnit(
            int RankLevel,
            Guid BuildStrategyGUID,
            Guid UnitGUID);

        /// <summary>
        /// Returns the system spec name from the systemguid
        /// </summary>
        string
            GEN_GetSpecNameFromSystem(
                Guid SystemGUID);

        /// <summary>
        /// Looks up a specname from the spec guid
        /// </summary>
        string
            HVAC_GetSpecName(
                Guid SpecGUID);

        /// <summary>
        /// Looks up a specname from the spec guid
        /// </summary>
        string
            PIPE_GetSpecName(
                Guid SpecGUID);

        /// <summary>
        /// Returns the full hierarchy text for a standard assembly standard hierarchy entry.
        /// </summary>
        string SA_GetFullHierarchy(
            Guid StandardAssemblyStandardHierarchyGUID);

        /// <summary>
        /// Returns the compartments found at the given centre-of-gravity point, as a single string.
        /// </summary>
        string GEN_CompartmentsByCGPoint(
            ISCPoint3DCOM point);

        /// <summary>
        /// One-byte boolean, like the other checks, telling whether the user's active task is
        /// read-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GEN_CheckUserActiveTaskIsReadOnly(Guid UserGUID);

        /// <summary>
        /// calls ClearConnectionPools on our Connection
        /// </summary>
        void GEN_ClearConnectionPools();

        /// <summary>
        /// This will setup the default built in predefined stuff
        /// </summary>
        void GEN_AssemblySetupPredefined();

        /// <summary>
        /// This will make sure the built in setup is still in place, and
        /// recreate it if it has been damaged.
        /// </summary>
        void GEN_AssemblyCheckAndRepair();

        /// <summary>
        /// This will copy the attributes from one assembly to another
        /// </summary>
        void GEN_AssemblyCopyAttributesFromAssembly(
            Guid SourceAssemblyGUID,
            Guid DestAssemblyGUID);

        /// <summary>
        /// Runs the Geometry Cleanup
        /// </summary>
        void GEOM_Cleanup();

        /// <summary>
        /// Replaces DWG_WorkShareDesignExport_Reduce_Database in our Design
        /// Database. This will remove any items that were not added/changed
        /// in Designer.
        /// </summary>
        void GEN_WorkShareDesignExportReduceDatabase();

        /// <summary>
        /// This function maps exactly to the stored procedure, and is called
        /// right before we would either delete a drawing, or a drawing is
        /// being moved into the closed set.
        /// </summary>
        void DWG_ModelDrawingDeleteDeletedParts();

        /// <summary>
        /// This will run all of the ProjectMainetance procedures, including Index/Shrink
        /// </summary>
        void PA_ProjectMaintenance(
            [MarshalAs(UnmanagedType.U1)] bool indexDefrag, [MarshalAs(UnmanagedType.U1)] bool shrinkDB);

        /// <summary>
        /// Returns true if specified model drawing has part hangers
        /// associated with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_ModelDrawingContainsPartHangers(
            Guid ModelDrawingGUID);
        
        /// <summary>
        /// Returns true if specified model drawing has pipe supports
        /// associated with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_ModelDrawingContainsPipeSupports(
            Guid ModelDrawingGUID);
        
        /// <summary>
        /// Returns true if specified model drawing has StandardAssemblyInstances
        /// associated with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_ModelDrawingContainsStandardAssemblyInstances(
            Guid ModelDrawingGUID);
        
        /// <summary>
        /// Returns true if specified drawing guid has HVAC associated with
        /// it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_SystemModelDrawingContainsHVACParts(
            Guid SystemModelDrawingGUID);

        /// <summary>
        /// Returns true if specified model drawing has pipe parts associated
        /// with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_SystemModelDrawingContainsPipeParts(
            Guid SystemModelDrawingGUID);

        /// <summary>
        /// Returns true if specified drawing guid has equipment associated
        /// with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_SystemModelDrawingContainsEquipmentParts(
            Guid SystemModelDrawingGUID);

        /// <summary>
        /// Returns true if specified drawing guid has equipment connections
        /// associated with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_SystemModelDrawingContainsEquipConnections(
            Guid SystemModelDrawingGUID);

        /// <summary>
        /// This will return true if this drawing has any structure parts in
        /// the database
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_PlanarGroupModelDrawingContainsStructureParts(
            Guid PlanarGroupModelDrawingGUID);

        /// <summary>
        /// This will return true if this drawing has any ConstructionLines in
        /// the database
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_PlanarGroupModelDrawingContainsConstructionLines(
            Guid PlanarGroupModelDrawingGUID);

        /// <summary>
        /// This will return true if this database has any model drawings, and
        /// is a proxy for is this a new database or not.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_ModelDrawingExists();

        /// <summary>
        /// This will return true if this plate nest drawing has any structure parts in the database
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_PlateNestDrawingContainsStructureParts(
            Guid PlateNestDrawingGUID);

        /// <summary>
        /// Returns true if the Plate Nest Drawing contains any Nests
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_PlateNestDrawingContainsNests(
            Guid PlateNestDrawingGUID);

        /// <summary>
        /// Returns true if specified model drawing has penetrations
        /// associated with it, otherwise false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool DWG_ModelDrawingContainsPenetrations(
            Guid ModelDrawingGUID);

        /// <summary>
        /// Returns true if the Standard Assembly Standard has structure parts to work with
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool
            SA_StandardAssemblyStandardContainsStructureParts(
            Guid StandardAssemblyStandardGUID);

        /// <summary>
        /// Returns true if the Standard Assembly Standard has equipment parts to work with
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool
            SA_StandardAssemblyStandardContainsEquipmentParts(
                Guid StandardAssemblyStandardGUID);

        /// <summary>
        /// Returns true if the Standard Assembly Standard has hvac parts to work with
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool
            SA_StandardAssemblyStandardContainsHVACParts(
                Guid StandardAssemblyStandardGUID);
		
        /// <summary>
        /// Returns true if the Standard Assembly Standard has pipe parts to work with
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool
            SA_StandardAssemblyStandardContainsPipeParts(
                Guid StandardAssemblyStandardGUID);

        /// <summary>
        /// Looks through the Hull drawing doing a "join" on the parts it
        /// finds, and sees if any split ids are missing.
        /// 
        /// While the split mode checking might sound like it only applies to
        /// file compound drawing split mode, in fact it actually applies to
        /// anything that is not design drawing split mode, and this includes
        /// ole compound file drawings
        /// </summary>
        GEN_Units_SplitStatusEnum DWG_HullDrawingSplitStatus();

        /// <summary>
        /// Looks through the Marine Drafting drawing doing a "join" on the
        /// parts it finds, and sees if any split ids are missing.
        /// 
        /// While the split mode checking might sound like it only applies to
        /// file compound drawing split mode, in fact it actually applies to
        /// anything that is not design drawing split mode, and this includes
        /// ole compound file drawings
        /// </summary>
        GEN_Units_SplitStatusEnum
            DWG_MarineDraftingDrawingSplitStatus();

        /// <summary>
        /// Looks through the Out Put drawing doing a "join" on the
        /// parts it finds, and sees if any split ids are missing.
        /// 
        /// While the split mode checking might sound like it only applies to
        /// file compound drawing split mode, in fact it actually applies to
        /// anything that is not design drawing split mode, and this includes
        /// ole compound file drawings
        /// </summary>
        GEN_Units_SplitStatusEnum DWG_OutputDrawingSplitStatus();

        /// <summary>
        /// Looks through the Plate Nest drawing doing a "join" on the
        /// parts it finds, and sees if any split ids are missing.
        ///
        /// While the split mode checking might sound like it only applies to
        /// file compound drawing split mode, in fact it actually applies to
        /// anything that is not design drawing split mode, and this includes
        /// ole compound file drawings
        /// </summary>
        GEN_Units_SplitStatusEnum DWG_PlateNestDrawingSplitStatus();
        
        /// <summary>
        /// Looks through the Extrusion Plot drawing doing a "join" on the
        /// parts it finds, and sees if any split ids are missing.
        ///
        /// While the split mode checking might sound like it only applies to
        /// file compound drawing split mode, in fact it actually applies to
        /// anything that is not design drawing split mode, and this includes
        /// ole compound file drawings
        /// </summary>
        GEN_Units_SplitStatusEnum DWG_ExtrusionPlotDrawingSplitStatus();
        
        /// <summary>
        /// Looks through the Template drawing doing a "join" on the
        /// parts it finds, and sees if any split ids are missing.
        ///
        /// While the split mode checking might sound like it only applies to
        /// file compound drawing split mode, in fact it actually applies to
        /// anything that is not design drawing split mode, and this includes
        /// ole compound file drawings
        /// </summary>
        GEN_Units_SplitStatusEnum DWG_TemplateDrawingSplitStatus();
		
		
		    
        /// <summary>
        /// This checks planar group drawings before starting a build
        /// strategy to make sure that the structure parts only join to
        /// other structure parts within the same nca tuple.
        /// </summary>
        void STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoinCheck(
             );
        
        /// <summary>
        /// This is a security checker, and makes sure that the passed in
        /// user has permission to do a "destructive" task on the passed in
        /// plate nest.
        /// </summary>
        void STRUCT_PlateNestExport(
            Guid UserGUID, Guid PlateNestGUID );

        /// <summary>
        /// This will be responsible for pulling in all of the items for a
        /// particular nest and processing them ready for NC Code Generation
        /// for burning structure parts.
        /// </summary>
        void
            STRUCT_PlateNestGenerateNCCode(
                Guid UserGUID, Guid PlateNestGUID);

        /// <summary>
        /// lets a user repair their project by recreating any
        /// project procedure + the replica repair query notifications
        /// </summary>
        void SYS_RepairProject();

        /// <summary>
        /// Creates a directory unless it exists.
        /// </summary>
        void SYS_MakeDir(string dir);

        /// <summary>
        /// Checks to see if the current user is in a specified role member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool SYS_CurrentUserIsRoleMember(string srvrolename);

        /// <summary>
        /// Checks the State of all replica jobs to see that the latest batch
        /// has been committed
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool SYS_WaitForReplicaCommit(
            int max_wait_seconds,
            string readServerName);

        /// <summary>
        /// Deletes trace data older than the specified dates.
        /// </summary>
        int MSDB_DeleteBlockingTraceData(
            DateTime StartTime,
            DateTime EndTime);
		
        /// <summary>
        /// This will look through some specific tables to determine what
        /// type a given model drawing is.
        /// </summary>
        DWG_DrawingType DWG_GetModelDrawingType(
            Guid ModelDrawingGUID);

        /// <summary>
        /// This calls some private methods on of the SCConnection
        /// objects to change the password and user name of the logged on
        /// user. Pass the old password as a blank string if using an HR
        /// That is on a per PA_Project basis!
        /// </summary>
        void SYS_ChangeUserPassword(
            string UserLogin, string Password, string CurrentPassword);
        
        /// <summary>
        /// This calls some private methods on of the SCConnection
        /// objects to change the password and user name of the logged on
        /// user.
        /// Pass the password as a blank string if you want to reset to a
        /// blank password
        /// That is on a per PA_Project basis!
        /// </summary>
        void SYS_ChangeUserPassword(
            string UserLogin, string Password, [MarshalAs(
                                    UnmanagedType.U1)] bool passIsHash);
    }

    /// <summary>
    /// Error details exposed to native code; Next links to a further entry, so one failure can
    /// report several errors in a chain.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	   [ComVisible(true)]
    [Guid("9ACFE9FC-802F-4170-8428-58815EA25242")]
    public interface IDSErrorInfo
    {
        /// <summary>
        /// How severe this error entry is.
        /// </summary>
        ErrorSeverity Severity { get; }
        /// <summary>
        /// The error number of this entry.
        /// </summary>
        ErrorNumber ErrorNumber { get; }
        /// <summary>
        /// Line reported with the error, read together with Procedure.
        /// </summary>
        int LineNumber { get; }
        /// <summary>
        /// The error text for this entry.
        /// </summary>
        string Message { get; }
        /// <summary>
        /// Name of the procedure the error is reported against.
        /// </summary>
        string Procedure { get; }
        /// <summary>
        /// Next error entry in the chain; it is the concrete class rather than this interface, so
        /// native callers depend on that class being COM-visible.
        /// </summary>
        DSErrorInfo Next { get; }
    }
}
