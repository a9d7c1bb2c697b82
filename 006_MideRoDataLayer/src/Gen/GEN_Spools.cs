namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using MideRo.DataLayer.HVAC;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.SA;
    using MideRo.DataLayer.Struct;

    /// <summary>Class that holds DataSet for GEN.vSpool row(s).</summary>
    [Guid("92C62A67-7304-45D5-B1C6-22D9DDF25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Part, WorkShareTypeAttribute.ImportOptions.DontDelete)]
    [ComVisible(true)]
    public class GEN_Spools : SCNameableDataSet, IGEN_Spools
    {
        private int mcolSpoolGUID; // PK - Unique identifier for Spool.
        private int mcolSystemModelDrawingGUID; // Root.SystemModelDrawing
        private int mcolSpoolName; // Root.Spool - Name of the Spool assembly.
        private int mcolSpoolTypeID; // Root.Spool - Spool type (pipe, HVAC, equipment).
        private int mcolInheritFabricationFinish; // Root.Spool CALC - Whether or not to inherit the fabrication finish rule from the setting on the assembly name.  If it doesn't inherit it, then it defaults to what is stored on the Final paint spec.  For Spools with no reducing elbow this will NOT show the painted coat - it will show ONLY the coat from the UG paint spec.
        private int mcolInheritFabricationInsulation; // Root.Spool CALC - Whether or not to inherit the fabrication insulation rule from the setting on the assembly name.  If it doesn't inherit it, then it defaults to what is stored on the Insulation spec.  For Spools with no reducing elbow this will NOT show the painted coat - it will show ONLY the coat from the UG paint spec.
        private int mcolApproved; // Root.Spool CALC - Has been reviewed and approved.
        private int mcolSystemGUID; // FK - Used in the new "material lineage" algorithm, which answers the question "what materials came from the system".  E.g. in Psuedo_ UST, but not in the Assembly loading.
        private int mcolIsDeleted; // Root.Spool - Spool has been deleted flag.
        private int mcolStandardAssemblyStandardHierarchyGUID; // FK - Used to keep track of the "isometric frame" assembly that the Spool is a part of.  rev AC-->ML, this points to the SAStandardAssemblyStandardHierarchy which NEXTs to the "isometric" AS into which the spool is split.
        private int mcolStandardAssemblyInstanceGUID; // FK - Used to keep track of which piece(s) this SpoolPart is assigned to in Production.  rev AC-->ML, this points to the SAStandardAssemblyInstance which NEXTs to the "isometric" AS into which the spool is split.
        private int mcolStandardAssemblyStandardPartGUID; // FK - Foreign key to assist layout Group & Isometric paths in getting their "transient" data (things like progress, schedule, etc.) from the Spool's SF.  Mos not useful for "spoolless" paths (point & subassy) because they will just pass this FK being emptyGuid.
        private int mcolAssemblyGUID; // CALC - Actual assembly GUID.  Assists in identifying one assembly that this Spool is assigned to.  One reason we need it is in Compare, where multiple spools get assigned to one assembly - that assembly is identified by it's GUID in here.
        private int mcolAssemblyName; // CALC - Name of the assembly (full derived name of where the assembly should appear) that the Spool should be a direct child of.
        private int mcolRankName; // CALC - The name of the rank that the assembly is being built in.
        private int mcolFullAssemblyName; // CALC - Full assembly name.
        private int mcolDrawingCreatedDate; // NEW, Etc.CALC - DateTime (Year, Month, Day, Hour, Minute, Second) that the Drawing was created
        private int mcolHVACSpecGUID; // CALC - The GUID of the default painting spec for the HVAC spool, so that the Iso can get the color spec like the PipePart does.
        private int mcolPipeSpecGUID; // CALC - The GUID of the default painting spec for the pipe spool, so that the Iso can get the color spec like the PipePart does.
        private int mcolStandardAssemblyStandardGUID; // FK - Used to keep track of the "isometric frame" assembly that the Spool is a part of, in Plan stage.
        private int mcolSpoolWeight_g; // SUM of weights of underlying Spool parts.
        private int mcolSpoolLCG_mm; // SUM of weights of underlying Spool parts.
        private int mcolSpoolTCG_mm; // SUM of weights of underlying Spool parts.
        private int mcolSpoolVCG_mm; // SUM of weights of underlying Spool parts.
        private int mcolFinishes; // CALC - Transient flag exposing any Spool parts that are finished.
        private int mcolInsulations; // CALC - Transient flag exposing any Spool parts that are insulated.
        private int mcolSpoolExtMinLong_mm; // Properties - Extents of the Spool in the minimum direction - Longitudinal direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.
        private int mcolSpoolExtMinTrans_mm; // Properties - Extents of the Spool in the minimum direction - Transient direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.
        private int mcolSpoolExtMinVert_mm; // Properties - Extents of the Spool in the minimum direction - Vertical direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.
        private int mcolSpoolExtMaxLong_mm; // Properties - Extents of the Spool in the maximum direction - Longitudinal direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.
        private int mcolSpoolExtMaxTrans_mm; // Properties - Extents of the Spool in the maximum direction - Transient direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.
        private int mcolSpoolExtMaxVert_mm; // Properties - Extents of the Spool in the maximum direction - Vertical direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.
        private int mcolSystemName; // CALC - 
        private int mcolBranchName; // CALC - 
        private int mcolSpecName; // CALC - 
        private int mcolShortAssemblyName; // CALC - 
        private int mcolSpoolPartCount; // CALC - 
        private int mcolApprovalStatus; // CALC - Translatable, same as in the column "State (approval status)" on the Spool Manager and the Hover over pop-up menu in the production application.
        
        /// <summary>Return an interface to a ReadOnly view of this dataset.</summary>
        public virtual IGEN_Spools GetReadOnlyView()
        {
            IGEN_Spools retVal = (GEN_Spools)_GetReadOnlyView();
            return retVal;
        }
        
        /// <summary>Gets DataAdapter for this object and sets Commands to let ADO create necessary underlying datastructures dynamically.</summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            // Every command is built before base.GetDataAdapter() runs, so the base class sees the
            // select text, the insert, update and delete commands and the name-table procedure
            // names all in place when it does its own setup.
            this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // The single-row and select-all texts stay empty because this dataset is always read
            // as an array, through GEN_spSpoolGetArray with mRetrieveDataAsArray set to true.
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "GEN_spSpoolGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Writes go only through stored procedures in the dbo schema, and each kind of command
            // keeps its own timeout.
            this.mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSpoolAdd", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSpoolUpdate", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSpoolDel", "dbo.", mDeleteCommandTimeout);
            // SpoolGUID is the key the base class uses to match rows. GetOrdinals points
            // mcolPrimaryKey at the same column, so the two must name the same column.
            this.mPKColumnName = "SpoolGUID";

            param = null;

            //  spSpoolAdd parameters
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
            // SpoolName is sized to 255 characters here, so the save procedures must accept at
            // least that length.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "SpoolName", 255);
            // SpoolTypeID is sent as a byte because the SpoolTypeID property converts the
            // GEN_SpoolType enum to a byte. An enum value above 255 makes Convert.ToByte throw
            // before the save.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "SpoolTypeID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationFinish");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationInsulation");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "Approved");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");

            // spSpoolUpdate parameters
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "SpoolName", 255);
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "SpoolTypeID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationFinish");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationInsulation");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "Approved");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemGUID");

            // spSpoolDel parameters
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpoolGUID");

            // These procedure names feed the name tracker and recycler in the nameable base class.
            // Each one has to exist for this spool table, or naming fails when rows are saved.
            mNameTableRecyclerAddCommandText = "GEN_spSpoolNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "GEN_spSpoolNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "GEN_spSpoolNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "GEN_spSpoolNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "GEN_spSpoolNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "GEN_spSpoolNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "GEN_spSpoolNameConventionJoinGetAllFromSpools";
            mSelectFromAssembliesInNameCommandText = "GEN_spSpoolGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "GEN_spSpoolGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "GEN_spSpoolGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText = "GEN_spSpoolGetAllFromSystemsInName";

            // The base class finishes the adapter setup from the values set above. The user and
            // RowVersion parameters are added after it returns, so they come last in every
            // command's parameter list.
            base.GetDataAdapter();


            // Add the user mark/row level access parameters to the mDataAdapter for the new user mark functionality
            Guid markedByUserGUID = this.Connection.UserGUID;
            Guid markedInModeUserGUID = this.Connection.UserGUID;

            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", markedByUserGUID);
            // On insert, RowVersion is output only, so the row takes the new version the database
            // gives it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", markedByUserGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", markedInModeUserGUID);

            // On update, RowVersion goes in and comes back out: the current version is sent with
            // the row and the new one is read back, so the next save of that row carries a current
            // version.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");



            // Keeps this object alive until the adapter setup has finished.
            GC.KeepAlive(this);
        }

        /// <summary>Fetch ordinals of result set columns once for this DataSet.</summary>
        public override void GetOrdinals()
        {
            // Every column below is looked up by name once, and its ordinal is cached for the
            // typed properties. If a key column is missing, this throws at fill time rather than
            // failing later on a bad index.
            if((this.mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID")) == -1)
                throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check means that running GetOrdinals again after a later fill adds no
            // duplicate ordinals.
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSpoolGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolSpoolGUID);

            // The primary-key ordinal must be set before any code that matches rows by key runs.
            this.mcolPrimaryKey = this.mcolSpoolGUID;
            
            if((this.mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID")) == -1)
                throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSystemModelDrawingGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolSystemModelDrawingGUID);

            if((this.mcolSpoolName = mDataSet.Tables[0].Columns.IndexOf("SpoolName")) == -1)
                throw new Exception("Column SpoolName not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSpoolName))
                this.mUpdatableColumnOrdinals.Add(this.mcolSpoolName);

            if((this.mcolSpoolTypeID = mDataSet.Tables[0].Columns.IndexOf("SpoolTypeID")) == -1)
                throw new Exception("Column SpoolTypeID not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSpoolTypeID))
                this.mUpdatableColumnOrdinals.Add(this.mcolSpoolTypeID);

            if((this.mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish")) == -1)
                throw new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolInheritFabricationFinish))
                this.mUpdatableColumnOrdinals.Add(this.mcolInheritFabricationFinish);

            if((this.mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation")) == -1)
                throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolInheritFabricationInsulation))
                this.mUpdatableColumnOrdinals.Add(this.mcolInheritFabricationInsulation);

            if((this.mcolApproved = mDataSet.Tables[0].Columns.IndexOf("Approved")) == -1)
                throw new Exception("Column Approved not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolApproved))
                this.mUpdatableColumnOrdinals.Add(this.mcolApproved);

            if((this.mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID")) == -1)
                throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSystemGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolSystemGUID);

            if((this.mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted")) == -1)
                throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted))
                this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted);

            if((this.mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID")) == -1)
                throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardHierarchyGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardHierarchyGUID);

            if((this.mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID")) == -1)
                throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyInstanceGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyInstanceGUID);

            if((this.mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID")) == -1)
                throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardPartGUID))
                this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardPartGUID);

            // Extended (CALC) columns are required only when DataLevel is Basic or higher. At a
            // lower level a missing column leaves the ordinal at -1, and that -1 is still added to
            // mExtendedColumnOrdinals.
            if((this.mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolAssemblyGUID))
                this.mExtendedColumnOrdinals.Add(this.mcolAssemblyGUID);

            if((this.mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolAssemblyName))
                this.mExtendedColumnOrdinals.Add(this.mcolAssemblyName);

            if((this.mcolRankName = mDataSet.Tables[0].Columns.IndexOf("RankName")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column RankName not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolRankName))
                this.mExtendedColumnOrdinals.Add(this.mcolRankName);

            if((this.mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolFullAssemblyName))
                this.mExtendedColumnOrdinals.Add(this.mcolFullAssemblyName);

            if((this.mcolDrawingCreatedDate = mDataSet.Tables[0].Columns.IndexOf("DrawingCreatedDate")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column DrawingCreatedDate not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolDrawingCreatedDate))
                this.mExtendedColumnOrdinals.Add(this.mcolDrawingCreatedDate);

            if((this.mcolHVACSpecGUID = mDataSet.Tables[0].Columns.IndexOf("HVACSpecGUID")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column HVACSpecGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolHVACSpecGUID))
                this.mExtendedColumnOrdinals.Add(this.mcolHVACSpecGUID);

            if((this.mcolPipeSpecGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSpecGUID")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column PipeSpecGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolPipeSpecGUID))
                this.mExtendedColumnOrdinals.Add(this.mcolPipeSpecGUID);

            if((this.mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID")) == -1 && this.DataLevel >= DataLevelEnum.Basic)
                throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
            if(!this.mExtendedColumnOrdinals.Contains(this.mcolStandardAssemblyStandardGUID))
                this.mExtendedColumnOrdinals.Add(this.mcolStandardAssemblyStandardGUID);

            // Full columns are required only at DataLevel Full. A smaller result set leaves these
            // ordinals at -1, so reading their properties then fails.
            if((this.mcolSpoolWeight_g = mDataSet.Tables[0].Columns.IndexOf("SpoolWeight_g")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolWeight_g not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolWeight_g))
                this.mFullColumnOrdinals.Add(this.mcolSpoolWeight_g);

            if((this.mcolSpoolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolLCG_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolLCG_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolLCG_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolLCG_mm);

            if((this.mcolSpoolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolTCG_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolTCG_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolTCG_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolTCG_mm);

            if((this.mcolSpoolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolVCG_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolVCG_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolVCG_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolVCG_mm);

            if((this.mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column Finishes not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolFinishes))
                this.mFullColumnOrdinals.Add(this.mcolFinishes);

            if((this.mcolInsulations = mDataSet.Tables[0].Columns.IndexOf("Insulations")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column Insulations not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolInsulations))
                this.mFullColumnOrdinals.Add(this.mcolInsulations);

            if((this.mcolSpoolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolExtMinLong_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolExtMinLong_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolExtMinLong_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolExtMinLong_mm);

            if((this.mcolSpoolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolExtMinTrans_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolExtMinTrans_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolExtMinTrans_mm);

            if((this.mcolSpoolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolExtMinVert_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolExtMinVert_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolExtMinVert_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolExtMinVert_mm);

            if((this.mcolSpoolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolExtMaxLong_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolExtMaxLong_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolExtMaxLong_mm);

            if((this.mcolSpoolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolExtMaxTrans_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolExtMaxTrans_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolExtMaxTrans_mm);

            if((this.mcolSpoolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("SpoolExtMaxVert_mm")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolExtMaxVert_mm))
                this.mFullColumnOrdinals.Add(this.mcolSpoolExtMaxVert_mm);

            if((this.mcolSystemName = mDataSet.Tables[0].Columns.IndexOf("SystemName")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SystemName not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSystemName))
                this.mFullColumnOrdinals.Add(this.mcolSystemName);

            if((this.mcolBranchName = mDataSet.Tables[0].Columns.IndexOf("BranchName")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column BranchName not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolBranchName))
                this.mFullColumnOrdinals.Add(this.mcolBranchName);

            if((this.mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpecName not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpecName))
                this.mFullColumnOrdinals.Add(this.mcolSpecName);

            if((this.mcolShortAssemblyName = mDataSet.Tables[0].Columns.IndexOf("ShortAssemblyName")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column ShortAssemblyName not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolShortAssemblyName))
                this.mFullColumnOrdinals.Add(this.mcolShortAssemblyName);

            if((this.mcolSpoolPartCount = mDataSet.Tables[0].Columns.IndexOf("SpoolPartCount")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column SpoolPartCount not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolSpoolPartCount))
                this.mFullColumnOrdinals.Add(this.mcolSpoolPartCount);

            if((this.mcolApprovalStatus = mDataSet.Tables[0].Columns.IndexOf("ApprovalStatus")) == -1 && this.DataLevel >= DataLevelEnum.Full)
                throw new Exception("Column ApprovalStatus not being returned to dataset " + this.GetType().Name);
            if(!this.mFullColumnOrdinals.Contains(this.mcolApprovalStatus))
                this.mFullColumnOrdinals.Add(this.mcolApprovalStatus);

            // This flag is what the colXxx getters check. It is set only after every lookup above
            // has passed, so any throw leaves it false.
            this.mGotOrdinals = true;
        }

        #region Methods
        // These overridden methods are coded so that we are cutting down on the typecasts in our wrapper-wrapper
        // in the main Generator DLL.  They are required for COM since in COM you can't overload methods.

        /// <summary>Override base.CopyRowFromDS() to take any SCDataSet.</summary>
        public virtual void CopyRowFromDS(SCDataSet ds, 
            [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The COM-facing overloads exist because COM cannot overload by signature. They all
            // forward to the same base copy.
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>Override base.CopyRowFromDS() to take any SCDataSet, with NewPK = true.</summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // With this overload the copied row always gets a new primary key, so it never
            // collides with the source row.
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>Override base.CopyRowFromDS() to take only the appropriate SCDataSet.</summary>
        public virtual void CopyRowFromDS(GEN_Spools ds)
        {
            // The typed overload also forces a new key. Use CopyRowFromDSCOM to keep the source
            // key.
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>Override base.CopyRowFromDS() to take only the appropriate SCDataSet.</summary>
        public virtual void CopyRowFromDSCOM(GEN_Spools ds,
            [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Passing NewPK as false keeps the source GUID, so the copy takes the same identity as
            // the original row.
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>Merges an upstream DataSet fill() into this one, updating
        /// all rows that have been cached.</summary>
        public virtual void MergeDataset(GEN_Spools ds, RefreshMethod method)
        {
            // Only the underlying DataSet is passed to the base merge. The method parameter
            // decides how the cached rows are refreshed.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>Set one of this dataset's NameRelatedDataSets to an ISCNameableDataSet, and cast it as appropriate.</summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // If ds is not an SCNameableDataSet, the "as" cast gives null and null is what reaches
            // the base method.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }
        #endregion Methods
        
        #region Construction
        /// <summary>Constructor for GEN_Spool Dataset.</summary>
        public GEN_Spools()
            : base()
        {
            // The usage lookup goes through this procedure.
            mUsageInfoStoredProcedureName = "GEN_spSpoolGetUsage";
            // Full is the highest level this dataset allows, which is the level that brings in the
            // weight, centre-of-gravity and extent columns.
            mMaximumDataLevel = DataLevelEnum.Full;
            // Spool selects may run up to 360 seconds before ADO.NET times them out, so large
            // fills are not cut off at the default timeout.
            mSelectCommandTimeout = 360;
			// This flag tells the base class that rows carry an object version, which works with
			// the RowVersion parameters set up in GetDataAdapter.
			mHasObjectVersion = true;
        }
        #endregion Construction
        #region Properties
        /// <summary>Returns a friendly version of this dataset's class name.</summary>
        public override string UserFriendlyClassName
        {
            get{return "Spools";}
        }
        
        /// <summary>Returns the name for this object.  This will be an alias for SpoolName.</summary>
        public override string Name
        {
            get
            {
                // Name and SpoolName read and write the same column, so renaming through either
                // one goes through the name manager's column.
                return this.SpoolName;
            }
            set
            {
                this.SpoolName = value;
            }
        }
        
        /// <summary>Returns column index of the object's name column.  Use extreme caution in relying upon the validity of this.</summary>
        public override int colName
        {
            // This getter throws until the ordinals have been fetched, because colSpoolName checks
            // mGotOrdinals.
            get {return this.colSpoolName;}
        }
        
        /// <summary>Gets or sets Spool's unique identifier value.</summary>
        public virtual System.Guid SpoolGUID
        {
            // The direct cast to Guid throws if the cell holds DBNull, so the key column must
            // always be filled.
            get {return (Guid)GetColumnValue(this.mcolSpoolGUID);}
            set {SetColumnValue(this.mcolSpoolGUID, value);}
        }
        
        /// <summary>Gets column index of SpoolGUID.  Used internally.</summary>
        public virtual int colSpoolGUID
        {
            get
            {
                // Before the first Fill the cached ordinals are all zero, and zero would point at
                // the wrong column. This check refuses to return an ordinal until GetOrdinals has
                // run.
                if(!this.mGotOrdinals)
                    throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolGUID;
            }
        }
        
        /// <summary>Gets or sets SystemModelDrawing's unique identifier value.</summary>
        [ForeignKeyAttribute("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ModelDrawings")]
        public virtual System.Guid SystemModelDrawingGUID
        {
            get {return (Guid)GetColumnValue(this.mcolSystemModelDrawingGUID);}
            set {SetColumnValue(this.mcolSystemModelDrawingGUID, value);}
        }
        
        /// <summary>Gets column index of SystemModelDrawingGUID.  Used internally.</summary>
        public virtual int colSystemModelDrawingGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSystemModelDrawingGUID;
            }
        }
        
        /// <summary>Gets or sets Spool's assembly name.</summary>
        public virtual String SpoolName
        {
            get {return (string)GetColumnValue(this.mcolSpoolName);}
            set {SetColumnValue(this.mcolSpoolName, value);}
        }
        
        /// <summary>Gets column index of SpoolName.  Used internally.</summary>
        public virtual int colSpoolName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolName;
            }
        }
        
        /// <summary>Gets or sets Spool's type that identifies HVAC, Pipe, or other.</summary>
        public virtual GEN_SpoolType SpoolTypeID
        {
            // The stored byte is cast straight to the enum. A byte with no matching enum member
            // still comes through, as an unnamed enum value.
            get {return (GEN_SpoolType)(byte)GetColumnValue(this.mcolSpoolTypeID);}
            set {SetColumnValue(this.mcolSpoolTypeID, Convert.ToByte(value));}
        }
        
        /// <summary>Gets column index of SpoolTypeID.  Used internally.</summary>
        public virtual int colSpoolTypeID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column SpoolTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolTypeID;
            }
        }
        
        /// <summary>Gets or sets Whether or not to inherit the fabrication finish rule from the setting on the assembly name.  If it doesn't inherit it, then it defaults to what is stored on the Final paint spec.  For Spools with no reducing elbow this will NOT show the painted coat - it will show ONLY the coat from the UG paint spec.</summary>
        public virtual bool InheritFabricationFinish
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get {return (bool)GetColumnValue(this.mcolInheritFabricationFinish);}
            [param: MarshalAs(UnmanagedType.U1)]
            set {SetColumnValue(this.mcolInheritFabricationFinish, value);}
        }
        
        /// <summary>Gets column index of InheritFabricationFinish.  Used internally.</summary>
        public virtual int colInheritFabricationFinish
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolInheritFabricationFinish;
            }
        }
        
        /// <summary>Gets or sets Whether or not to inherit the fabrication insulation rule from the setting on the assembly name.  If it doesn't inherit it, then it defaults to what is stored on the Insulation spec.  For Spools with no reducing elbow this will NOT show the painted coat - it will show ONLY the coat from the UG paint spec.</summary>
        public virtual bool InheritFabricationInsulation
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get {return (bool)GetColumnValue(this.mcolInheritFabricationInsulation);}
            [param: MarshalAs(UnmanagedType.U1)]
            set {SetColumnValue(this.mcolInheritFabricationInsulation, value);}
        }
        
        /// <summary>Gets column index of InheritFabricationInsulation.  Used internally.</summary>
        public virtual int colInheritFabricationInsulation
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolInheritFabricationInsulation;
            }
        }
        
        /// <summary>Gets or sets Has been reviewed and approved.</summary>
        public virtual bool Approved
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get {return (bool)GetColumnValue(this.mcolApproved);}
            [param: MarshalAs(UnmanagedType.U1)]
            set {SetColumnValue(this.mcolApproved, value);}
        }
        
        /// <summary>Gets column index of Approved.  Used internally.</summary>
        public virtual int colApproved
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column Approved not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolApproved;
            }
        }
        
        /// <summary>Gets or sets Used in the new "material lineage" algorithm, which answers the question "what materials came from the system".  E.g. in Psuedo_ UST, but not in the Assembly loading.</summary>
        [ForeignKey(typeof(PIPE_Systems))]
        [ForeignKey(typeof(HVAC_Systems))]
        public virtual System.Guid SystemGUID
        {
            // One column serves both pipe and HVAC systems, as the two ForeignKey attributes show.
            // The key by itself does not say which system table it belongs to.
            get {return (Guid)GetColumnValue(this.mcolSystemGUID);}
            set {SetColumnValue(this.mcolSystemGUID, value);}
        }
        
        /// <summary>Gets column index of SystemGUID.  Used internally.</summary>
        public virtual int colSystemGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSystemGUID;
            }
        }
        
        /// <summary>Gets or sets Spool's row deleted flag.</summary>
        public virtual bool IsDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get {return (bool)GetColumnValue(this.mcolIsDeleted);}
            [param: MarshalAs(UnmanagedType.U1)]
            set {SetColumnValue(this.mcolIsDeleted, value);}
        }
        
        /// <summary>Gets column index of IsDeleted.  Used internally.</summary>
        public virtual int colIsDeleted
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolIsDeleted;
            }
        }
        
        /// <summary>Gets or sets Used to keep track of the "isometric frame" assembly that the Spool is a part of.  rev AC-->ML, this points to the SAStandardAssemblyStandardHierarchy which NEXTs to the "isometric" AS into which the spool is split.</summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual System.Guid StandardAssemblyStandardHierarchyGUID
        {
            get {return (Guid)GetColumnValue(this.mcolStandardAssemblyStandardHierarchyGUID);}
            set {SetColumnValue(this.mcolStandardAssemblyStandardHierarchyGUID, value);}
        }
        
        /// <summary>Gets column index of StandardAssemblyStandardHierarchyGUID.  Used internally.</summary>
        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyStandardHierarchyGUID;
            }
        }
        
        /// <summary>Gets or sets Used to keep track of which piece(s) this SpoolPart is assigned to in Production.  rev AC-->ML, this points to the SAStandardAssemblyInstance which NEXTs to the "isometric" AS into which the spool is split.</summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual System.Guid StandardAssemblyInstanceGUID
        {
            get {return (Guid)GetColumnValue(this.mcolStandardAssemblyInstanceGUID);}
            set {SetColumnValue(this.mcolStandardAssemblyInstanceGUID, value);}
        }
        
        /// <summary>Gets column index of StandardAssemblyInstanceGUID.  Used internally.</summary>
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyInstanceGUID;
            }
        }
        
        /// <summary>Gets or sets Foreign key to assist layout Group & Isometric paths in getting their "transient" data (things like progress, schedule, etc.) from the Spool's SF.  Mos not useful for "spoolless" paths (point & subassy) because they will just pass this FK being emptyGuid.</summary>
        [ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.SkipIfMissing, ForeignKeyAttribute.ForeignKeyType.External)]
        public virtual System.Guid StandardAssemblyStandardPartGUID
        {
            // The foreign key points back at GEN_Spools, and import skips it when the target is
            // missing. Many rows carry an empty GUID here.
            get {return (Guid)GetColumnValue(this.mcolStandardAssemblyStandardPartGUID);}
            set {SetColumnValue(this.mcolStandardAssemblyStandardPartGUID, value);}
        }
        
        /// <summary>Gets column index of StandardAssemblyStandardPartGUID.  Used internally.</summary>
        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyStandardPartGUID;
            }
        }
        
        /// <summary>Gets or sets CALC - Actual assembly GUID.  Assists in identifying one assembly that this Spool is assigned to.  One reason we need it is in Compare, where multiple spools get assigned to one assembly - that assembly is identified by it's GUID in here.</summary>
        public virtual System.Guid eAssemblyGUID
        {
            // The e-prefixed properties sit on extended (CALC) columns. At a DataLevel below Basic
            // their ordinal can be -1.
            get {return (Guid)GetColumnValue(this.mcolAssemblyGUID);}
            set {SetColumnValue(this.mcolAssemblyGUID, value);}
        }
        
        /// <summary>Gets column index of AssemblyGUID.  Used internally.</summary>
        public virtual int coleAssemblyGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolAssemblyGUID;
            }
        }
        
        /// <summary>Gets or sets CALC - Name of the assembly (full derived name of where the assembly should appear) that the Spool should be a direct child of.</summary>
        public virtual String eAssemblyName
        {
            get {return (string)GetColumnValue(this.mcolAssemblyName);}
            set {SetColumnValue(this.mcolAssemblyName, value);}
        }
        
        /// <summary>Gets column index of AssemblyName.  Used internally.</summary>
        public virtual int coleAssemblyName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolAssemblyName;
            }
        }
        
        /// <summary>Gets or sets CALC - The name of the rank that the assembly is being built in.</summary>
        public virtual string eRankName
        {
            get {return (string)GetColumnValue(this.mcolRankName);}
            set {SetColumnValue(this.mcolRankName, value);}
        }
        
        /// <summary>Gets column index of RankName.  Used internally.</summary>
        public virtual int coleRankName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eRankName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolRankName;
            }
        }
        
        /// <summary>Gets or sets CALC - Full assembly name.</summary>
        public virtual String eFullAssemblyName
        {
            get {return (string)GetColumnValue(this.mcolFullAssemblyName);}
            set {SetColumnValue(this.mcolFullAssemblyName, value);}
        }
        
        /// <summary>Gets column index of FullAssemblyName.  Used internally.</summary>
        public virtual int coleFullAssemblyName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eFullAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolFullAssemblyName;
            }
        }
        
        /// <summary>Gets or sets NEW, Etc.CALC - DateTime (Year, Month, Day, Hour, Minute, Second) that the Drawing was created</summary>
        public virtual System.DateTime eDrawingCreatedDate
        { get { return ((System.DateTime)GetColumnValue(mcolDrawingCreatedDate)).ToLocalTime(); }
            // so the column always holds UTC; a Local time of 10:00 at UTC+2 is stored as 08:00.
            set 
            {
                int ordinal;
                // ToUniversalTime treats a DateTime of Unspecified kind as local, so such a value
                // is shifted too.
                System.ValueType tempVal = (System.DateTime)value.ToUniversalTime();
                ordinal = this.mcolDrawingCreatedDate;
                SetColumnValue(ordinal, tempVal);
                GC.KeepAlive(this);
            }
        }
        
        /// <summary>Gets column index of DrawingCreatedDate.  Used internally.</summary>
        public virtual int coleDrawingCreatedDate
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eDrawingCreatedDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolDrawingCreatedDate;
            }
        }
        
        /// <summary>Gets or sets CALC - The GUID of the default painting spec for the HVAC spool, so that the Iso can get the color spec like the PipePart does.</summary>
        public virtual System.Guid eHVACSpecGUID
        {
            get {return (Guid)GetColumnValue(this.mcolHVACSpecGUID);}
            set {SetColumnValue(this.mcolHVACSpecGUID, value);}
        }
        
        /// <summary>Gets column index of HVACSpecGUID.  Used internally.</summary>
        public virtual int coleHVACSpecGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eHVACSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolHVACSpecGUID;
            }
        }
        
        /// <summary>Gets or sets CALC - The GUID of the default painting spec for the pipe spool, so that the Iso can get the color spec like the PipePart does.</summary>
        public virtual System.Guid ePipeSpecGUID
        {
            get {return (Guid)GetColumnValue(this.mcolPipeSpecGUID);}
            set {SetColumnValue(this.mcolPipeSpecGUID, value);}
        }
        
        /// <summary>Gets column index of PipeSpecGUID.  Used internally.</summary>
        public virtual int colePipeSpecGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column ePipeSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolPipeSpecGUID;
            }
        }
        
        /// <summary>Gets or sets Used to keep track of the "isometric frame" assembly that the Spool is a part of, in Plan stage.</summary>
        public virtual System.Guid eStandardAssemblyStandardGUID
        {
            get {return (Guid)GetColumnValue(this.mcolStandardAssemblyStandardGUID);}
            set {SetColumnValue(this.mcolStandardAssemblyStandardGUID, value);}
        }
        
        /// <summary>Gets column index of StandardAssemblyStandardGUID.  Used internally.</summary>
        public virtual int coleStandardAssemblyStandardGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyStandardGUID;
            }
        }
        
        /// <summary>Gets or sets SUM of weights of underlying Spool parts.</summary>
        public virtual Double fSpoolWeight
        {
            get 
            {if(GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                throw new Exception("_g Conversion factor not set.");
            // The column holds grams. The value read is grams multiplied by the factor for the
            // chosen unit; 2500 g with a kg factor of 0.001 reads as 2.5.
            return (double)GetColumnValue(this.mcolSpoolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                throw new Exception("_g Conversion factor not set.");
            // Writing divides by the same factor, so the column always stays in grams: 2.5 kg
            // divided by 0.001 stores 2500.
            SetColumnValue(this.mcolSpoolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolWeight_g.  Used internally.</summary>
        public virtual int colfSpoolWeight
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolWeight_g;
            }
        }
        
        /// <summary>Gets or sets SUM of weights of underlying Spool parts.</summary>
        public virtual Double fSpoolLCG
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            // The setter divides by the factor, so a value read and then written back unchanged
            // lands on the same millimetre value, apart from floating-point rounding.
            SetColumnValue(this.mcolSpoolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolLCG_mm.  Used internally.</summary>
        public virtual int colfSpoolLCG
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolLCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolLCG_mm;
            }
        }
        
        /// <summary>Gets or sets SUM of weights of underlying Spool parts.</summary>
        public virtual Double fSpoolTCG
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolTCG_mm.  Used internally.</summary>
        public virtual int colfSpoolTCG
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolTCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolTCG_mm;
            }
        }
        
        /// <summary>Gets or sets SUM of weights of underlying Spool parts.</summary>
        public virtual Double fSpoolVCG
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolVCG_mm.  Used internally.</summary>
        public virtual int colfSpoolVCG
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolVCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolVCG_mm;
            }
        }
        
        /// <summary>Gets or sets CALC - Transient flag exposing any Spool parts that are finished.</summary>
        public virtual String fFinishes
        {
            get {return (string)GetColumnValue(this.mcolFinishes);}
            set {SetColumnValue(this.mcolFinishes, value);}
        }
        
        /// <summary>Gets column index of Finishes.  Used internally.</summary>
        public virtual int colfFinishes
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fFinishes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolFinishes;
            }
        }
        
        /// <summary>Gets or sets CALC - Transient flag exposing any Spool parts that are insulated.</summary>
        public virtual String fInsulations
        {
            get {return (string)GetColumnValue(this.mcolInsulations);}
            set {SetColumnValue(this.mcolInsulations, value);}
        }
        
        /// <summary>Gets column index of Insulations.  Used internally.</summary>
        public virtual int colfInsulations
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fInsulations not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolInsulations;
            }
        }
        
        /// <summary>Gets or sets Properties - Extents of the Spool in the minimum direction - Longitudinal direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.</summary>
        public virtual Double fSpoolExtMinLong
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            // The extent getters use the same millimetre conversion as the centre-of-gravity
            // properties, so changing the length unit changes all nine length properties together.
            return (double)GetColumnValue(this.mcolSpoolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolExtMinLong_mm.  Used internally.</summary>
        public virtual int colfSpoolExtMinLong
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolExtMinLong_mm;
            }
        }
        
        /// <summary>Gets or sets Properties - Extents of the Spool in the minimum direction - Transient direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.</summary>
        public virtual Double fSpoolExtMinTrans
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolExtMinTrans_mm.  Used internally.</summary>
        public virtual int colfSpoolExtMinTrans
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolExtMinTrans_mm;
            }
        }
        
        /// <summary>Gets or sets Properties - Extents of the Spool in the minimum direction - Vertical direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.</summary>
        public virtual Double fSpoolExtMinVert
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolExtMinVert_mm.  Used internally.</summary>
        public virtual int colfSpoolExtMinVert
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolExtMinVert_mm;
            }
        }
        
        /// <summary>Gets or sets Properties - Extents of the Spool in the maximum direction - Longitudinal direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.</summary>
        public virtual Double fSpoolExtMaxLong
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolExtMaxLong_mm.  Used internally.</summary>
        public virtual int colfSpoolExtMaxLong
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolExtMaxLong_mm;
            }
        }
        
        /// <summary>Gets or sets Properties - Extents of the Spool in the maximum direction - Transient direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.</summary>
        public virtual Double fSpoolExtMaxTrans
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolExtMaxTrans_mm.  Used internally.</summary>
        public virtual int colfSpoolExtMaxTrans
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolExtMaxTrans_mm;
            }
        }
        
        /// <summary>Gets or sets Properties - Extents of the Spool in the maximum direction - Vertical direction.  The CAD properties are returned in the unit & precision as shown in CAD.  Only a portion of the properties are returned in the full DataLevel.  The rest are returned in the basic DataLevel.</summary>
        public virtual Double fSpoolExtMaxVert
        {
            get 
            {if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            return (double)GetColumnValue(this.mcolSpoolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];}
            set 
            {if(Double.IsNaN(value) || Double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                throw new Exception("_mm Conversion factor not set.");
            SetColumnValue(this.mcolSpoolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);}
        }
        
        /// <summary>Gets column index of SpoolExtMaxVert_mm.  Used internally.</summary>
        public virtual int colfSpoolExtMaxVert
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolExtMaxVert_mm;
            }
        }
        
        /// <summary>Gets or sets CALC - </summary>
        public virtual String fSystemName
        {
            get {return (string)GetColumnValue(this.mcolSystemName);}
            set {SetColumnValue(this.mcolSystemName, value);}
        }
        
        /// <summary>Gets column index of SystemName.  Used internally.</summary>
        public virtual int colfSystemName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSystemName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSystemName;
            }
        }
        
        /// <summary>Gets or sets CALC - </summary>
        public virtual String fBranchName
        {
            get {return (string)GetColumnValue(this.mcolBranchName);}
            set {SetColumnValue(this.mcolBranchName, value);}
        }
        
        /// <summary>Gets column index of BranchName.  Used internally.</summary>
        public virtual int colfBranchName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fBranchName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolBranchName;
            }
        }
        
        /// <summary>Gets or sets CALC - </summary>
        public virtual String fSpecName
        {
            get {return (string)GetColumnValue(this.mcolSpecName);}
            set {SetColumnValue(this.mcolSpecName, value);}
        }
        
        /// <summary>Gets column index of SpecName.  Used internally.</summary>
        public virtual int colfSpecName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpecName;
            }
        }
        
        /// <summary>Gets or sets CALC - </summary>
        public virtual String fShortAssemblyName
        {
            get {return (string)GetColumnValue(this.mcolShortAssemblyName);}
            set {SetColumnValue(this.mcolShortAssemblyName, value);}
        }
        
        /// <summary>Gets column index of ShortAssemblyName.  Used internally.</summary>
        public virtual int colfShortAssemblyName
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fShortAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolShortAssemblyName;
            }
        }
        
        /// <summary>Gets or sets CALC - </summary>
        public virtual Int32 fSpoolPartCount
        {
            // The direct cast to int throws if SpoolPartCount comes back as DBNull or as a
            // different numeric type.
            get {return (int)GetColumnValue(this.mcolSpoolPartCount);}
            set {SetColumnValue(this.mcolSpoolPartCount, value);}
        }
        
        /// <summary>Gets column index of SpoolPartCount.  Used internally.</summary>
        public virtual int colfSpoolPartCount
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fSpoolPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpoolPartCount;
            }
        }
        
        /// <summary>Gets or sets CALC - Translatable, same as in the column "State (approval status)" on the Spool Manager and the Hover over pop-up menu in the production application.</summary>
        public virtual String fApprovalStatus
        {
            get {return (string)GetColumnValue(this.mcolApprovalStatus);}
            set {SetColumnValue(this.mcolApprovalStatus, value);}
        }
        
        /// <summary>Gets column index of ApprovalStatus.  Used internally.</summary>
        public virtual int colfApprovalStatus
        {
            get
            {
                if(!this.mGotOrdinals)
                    throw new Exception("Column fApprovalStatus not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolApprovalStatus;
            }
        }
        #endregion Properties
        
        #region Name Manager
        protected override void SetNameManager()
        {
            
            // The name manager is created only once, on first use, and kept after that.
            if (this.mNameManager == null)
            {
                this.mNameManager = new GENSpoolNameManager(this);
            }
        }
        #endregion Name Manager
        
        #region FillsOneElement
        // Implement FillFromOneElement methods for all Element ForeignKeys to this DataSet.

        /// <summary>Fill on all rows with the passed in ForeignKey.  Also adds the FK to a flag hash letting us query/requery only if we don't already have data.</summary>
        public virtual int FillFromSpoolType(GEN_SpoolType type)
        {
            // Setting the select command comes first, so the parameter below is added to this
            // fill's command.
            _SetSelectCommand("GEN_spSpoolGetAllFromSpoolType");
            // Only spools of the given type are returned. The enum is sent as a byte to match the
            // stored SpoolTypeID.
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "SpoolTypeID", Convert.ToByte(type));
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        #endregion FillsOneElement

        #region FillsOneForeignKeyLinkArray
        // Implement all method signature combinations as wrappers for FillFromArrayLinkArray.  Note that this explicitly assumes that any ForeignKey field points to a column of type Guid.

        /// <summary>Fill with all rows for an array of ForeignKey 'LinkName' columns.</summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            // The size argument is ignored; the whole array is used. A null array goes through to
            // the list overload as null.
            int retVal = FillFromSystemModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all rows for a list of ForeignKey 'LinkName' columns.</summary>
        public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            _SetSelectCommand("GEN_spSpoolGetAllFromSystemModelDrawings");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                // The keys are sent as a table-valued parameter or as a CSV string, depending on
                // mRetrieveDataUsingTVP. The stored procedure has to accept the form that is in
                // use.
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                // When an earlier fill already reached this DataLevel and no keys are left, no
                // query runs. The method returns 0 and clears QueueNextFill, so an empty refresh
                // does not go to the database.
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                // In CSV mode an empty key list is detected by a zero-length string instead of a
                // row count.
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }


        /// <summary>Fill with all rows for a single ForeignKey 'LinkName' columns.</summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            // The single-key overload wraps its one GUID in a list, so it goes through the same
            // empty-list and dedupe rules.
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int retVal = FillFromSystemModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        #endregion FillsOneForeignKeyLinkArray

        #region FillsOneForeignKeyLinkNull
        /// <summary>Fill the dataset with all rows with a null ForeignKey 'linkname' ForeignKey column.</summary>
        public virtual int FillEmptyFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            // Uses its own procedure, and the drawing GUID is sent as a single value rather than
            // as a list.
            _SetSelectCommand("GEN_spSpoolGetAllEmptyFromSystemModelDrawing");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SystemModelDrawingGUID", SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }
        #endregion FillsOneForeignKeyLinkNull

        #region FillsChildArray
        // Implement FillFromChildArray methods for all Reciprocal ForeignKeys to this DataSet (all other DataSets with ForeignKeys to this one).  Note that this explicitly assumes that any ForeignKey field points to a column of type Guid.

        /// <summary>Fill with all rows for an array of ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromHVACParts(System.Guid[] pks, int size)
        {
            int retVal = FillFromHVACParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all rows for a list of ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            // Returns the spools that own the given HVAC parts. A part belongs to one spool, but
            // the rows may repeat across part keys until the fill merges them.
            _SetSelectCommand("GEN_spSpoolGetAllFromHVACParts");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }


        /// <summary>Fill with all rows for a single ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(HVACPartGUID);
            GC.KeepAlive(this);
            int retVal = FillFromHVACParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }


        /// <summary>Fill with all rows for an array of ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromPipeParts(System.Guid[] pks, int size)
        {
            int retVal = FillFromPipeParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all rows for a list of ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromPipeParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            _SetSelectCommand("GEN_spSpoolGetAllFromPipeParts");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }


        /// <summary>Fill with all rows for a single ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromPipePart(System.Guid PipePartGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(PipePartGUID);
            GC.KeepAlive(this);
            int retVal = FillFromPipeParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }


        /// <summary>Fill with all rows for an array of ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromEquipmentParts(System.Guid[] pks, int size)
        {
            int retVal = FillFromEquipmentParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all rows for a list of ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            _SetSelectCommand("GEN_spSpoolGetAllFromEquipmentParts");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }


        /// <summary>Fill with all rows for a single ForeignKey 'ChildName' columns.</summary>
        public virtual int FillFromEquipmentPart(System.Guid EquipmentPartGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(EquipmentPartGUID);
            GC.KeepAlive(this);
            int retVal = FillFromEquipmentParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        #endregion FillsChildArray

        #region FillFromNames
        /// <summary>Fill this dataset's datatable for all rows with the specified Names.</summary>
        public override int FillFromNames(string[] strings, int size)
        {
            int retVal = FillFromNames((System.Collections.Generic.IEnumerable<string>)strings);
            return retVal;
        }

        /// <summary>Fill this dataset for all rows with the specified Names.</summary>
        public override int FillFromNames(System.Collections.Generic.IEnumerable<string> strings)
        {
            _SetSelectCommand("GEN_spSpoolGetAllFromSpoolNames");
            // Names always go as a table-valued parameter, even when mRetrieveDataUsingTVP is
            // false. They are deduped, and there is no empty-list shortcut, so an empty name list
            // still runs the query.
            DataTable tvp = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", tvp);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }


        /// <summary>Fill this dataset for all rows with the specified Name.</summary>
        public override int FillFromName(string s)
        {
            string[] strings = null;
            strings = new string[1];
            // The name is wrapped in a one-item array and sent through the list path.
            strings[0] = s;
            int retVal = this.FillFromNames((System.Collections.Generic.IEnumerable<string>)strings);
            return retVal;
        }

        /// <summary>Fill with all rows that have their SpoolName column filled with a generated text value by the SpoolName Nameable name convention.  This in effect returns all Spools that are currently suppressed (names not being inherited).  This function doesn't check the GEN.SpoolFlag flag that indicates the Spool should have its GeneratedName displayed.</summary>
        public override int FillAllWithGeneratedName()
        {
            // Returns spools whose SpoolName holds a generated name. The GEN.SpoolFlag display
            // flag is not checked here.
            this._SetSelectCommand("GEN_spSpoolGetAllWithGeneratedName");
            int retVal = this.Fill();
            return retVal;
        }

        #endregion FillFromNames

        #region FillsManyToMany

        #region FillsOneForeignKeyJoinArray 
        // Implement FillFromJoin methods for all direct many to many one way relationships between this DataSet and other DataSets via the non-relational joins..

        /// <summary>Fill with all rows for an array of ForeignKey 'LinkName' columns.</summary>
        public virtual int FillFromDirectAssemblies(System.Guid[] pks, int size)
        {
            int retVal = FillFromDirectAssemblies((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all rows for a list of ForeignKey 'LinkName' columns.</summary>
        public virtual int FillFromDirectAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            // The keys here are assembly GUIDs matched through the spool-to-assembly join, not
            // SpoolGUID values.
            _SetSelectCommand("GEN_spSpoolGetAllFromDirectAssemblies");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }

        /// <summary>Fill with all rows for a single ForeignKey 'LinkName' columns.</summary>
        public virtual int FillFromDirectAssembly(System.Guid AssemblyGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(AssemblyGUID);
            GC.KeepAlive(this);
            int retVal = FillFromDirectAssemblies((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        #endregion FillsOneForeignKeyLinkJoin

        #region FillLinkJoinChildArray 

        /// <summary>Fill with all Pipe Spools assigned to the Systems in the array.</summary>
        public virtual int FillPipeSpoolsFromSystems(System.Guid[] pks, int size)
        {
            int retVal = FillPipeSpoolsFromSystems((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all Pipe Spools assigned to the Systems in the list.</summary>
        public virtual int FillPipeSpoolsFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            // Only pipe spools are returned. HVAC spools of the same systems need
            // FillHVACSpoolsFromSystems.
            _SetSelectCommand("GEN_spSpoolGetAllPipeSpoolsFromSystems");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }

        /// <summary>Fill with all Pipe Spools assigned to the System.</summary>
        public virtual int FillPipeSpoolsFromSystem(System.Guid SystemGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SystemGUID);
            GC.KeepAlive(this);
            int retVal = FillPipeSpoolsFromSystems((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all HVAC Spools assigned to the Systems in the array.</summary>
        public virtual int FillHVACSpoolsFromSystems(System.Guid[] pks, int size)
        {
            int retVal = FillHVACSpoolsFromSystems((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>Fill with all HVAC Spools assigned to the Systems in the list.</summary>
        public virtual int FillHVACSpoolsFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int retVal;
            string pkString = null;
            DataTable pkList = null;
            _SetSelectCommand("GEN_spSpoolGetAllHVACSpoolsFromSystems");
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                pkList = Utilities.arr_to_distinct_tvp(pks);//this is what happens when we save a dataset and the list of keys to retrieve is empty
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkList.Rows.Count == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pkString.Length == 0)//in a modifiedonly type query where the list of changed items to check for is empty
                {
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }

        /// <summary>Fill with all HVAC Spools assigned to the System.</summary>
        public virtual int FillHVACSpoolsFromSystem(System.Guid SystemGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SystemGUID);
            GC.KeepAlive(this);
            int retVal = FillHVACSpoolsFromSystems((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        #endregion FillLinkJoinChildArray

        #region Simple Misc Fills
        // Implement Misc Fills, that don't query on primary keys.

        /// <summary>Fill Method.  Fills the Spools that aren't used by the ProjectSplit application to create iso segments.</summary>
        public virtual int FillFromNotProjectSplit()
        {
            // Takes no parameters, so this fill reads the whole table subset the procedure
            // selects. The long select timeout set in the constructor applies.
            _SetSelectCommand("GEN_spSpoolGetAllFromNotProjectSplit");
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>Fill Method.  Fills the Spools of all penetrators.</summary>
        public virtual int FillFromAllPenetrators()
        {
            _SetSelectCommand("GEN_spSpoolGetAllFromAllPenetrators");
            int retVal = this.Fill();
            return retVal;
        }
        #endregion Simple Misc Fills

        #endregion FillsManyToMany

        #region UpdateData
        /// <summary>Update out of date data for all rows in this dataset.</summary>
        public virtual int UpdateSelectedRows(UpdateMethod method, System.Guid[] rowPksToUpdate, int arraySize)
        {
            // arraySize is ignored. The keys limit the update to those rows, and method decides
            // how out-of-date data is handled.
            int retVal = base.Update(method, (System.Collections.IEnumerable)rowPksToUpdate);
            return retVal;
        }

        #endregion UpdateData
    }
}
