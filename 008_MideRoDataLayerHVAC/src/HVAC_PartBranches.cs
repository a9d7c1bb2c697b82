/*
 * Maps rows of HVAC branch parts onto a dataset-backed object whose properties read and write
 * columns of the first table through cached ordinals. GetDataAdapter wires the insert, update and
 * delete stored procedures and their parameters. GetOrdinals then resolves each column's position
 * by name and sorts the ordinals into updatable and extended lists. The Fill* methods each choose
 * a select procedure, pass keys as a table-valued parameter or a comma-separated string, and call
 * Fill. Length, area and weight properties convert between stored millimetre or gram values and
 * the current unit using shared conversion-factor tables, and the column-index properties throw
 * until ordinals are known.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.SA;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Nam;


namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Exposed to COM with ClassInterfaceType.None, so COM clients reach it only through the
    /// interfaces it implements and get no generated class interface. The fixed Guid gives the COM
    /// class the same identity on every build.
    /// </summary>
    [Guid("BFF136E1-53C5-4e73-8743-D1A4E4E24242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.ImportBoth)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class HVAC_PartBranches:    
        SCNameableDataSet,
        IHVAC_PartBranches,
        IHVACPart,
        IFlagForDelete
    {
        /// <summary>
        /// Each mcol field holds the zero-based ordinal of one column in mDataSet.Tables[0].
        /// GetOrdinals assigns all of them. Until it runs they keep the int default of 0, and only
        /// the col* accessors check mGotOrdinals before handing an ordinal out. The value accessors
        /// use the field directly.
        /// </summary>
        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolIsDeleted;
        private int mcolPrimaryAssemblyGUID;
        private int mcolSpoolGUID;
        private int mcolSystemGUID;
        private int mcolSystemModelDrawingGUID;
        private int mcolIsAnchored;
        private int mcolTransformGUID;
        private int mcolSynchronizeSilently;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        private int mcolStandardAssemblyStandardGUID;
        private int mcolNoSpool;
        private int mcolStockName;
        private int mcolSpecGUID;
        private int mcolInheritFabricationFinish;
        private int mcolInheritProductionFinish;
        private int mcolInheritFabricationInsulation;
        /// <summary>
        /// Besides its own column, this ordinal is copied into mcolPrimaryKey by GetOrdinals, so it
        /// is also the key ordinal the base class works with.
        /// </summary>
        private int mcolHVACPartGUID;
        /// <summary>
        /// The surface area column is stored in square millimetres and the volume column below in
        /// cubic millimetres. The SurfaceArea and Volume properties multiply by the squared or
        /// cubed length factor when they read them.
        /// </summary>
        private int mcolSurfaceArea_mm2;
        private int mcolVolume_mm3;
        private int mcolIsMetric;
        private int mcolIsOnTheFly;
        private int mcolWeightIsCalculated;
        private int mcolModelDrawingFileName;
        private int mcolDescription;
        private int mcolNumVanes;
        private int mcolSheetStockGUID;
        /// <summary>
        /// The thickness, profile, centre-of-gravity and extent columns from here on are stored in
        /// millimetres. Their properties scale by a single length factor on read and divide by it
        /// on write.
        /// </summary>
        private int mcolSheetStockThickness_mm;
        private int mcolTotalStockInsulationThickness_mm;
        private int mcolProfileXAvg_mm;
        private int mcolProfileYAvg_mm;
        private int mcolProfileCornerRadiusAvg_mm;
        /// <summary>
        /// LCG, TCG and VCG are the three coordinates that CGPoint combines into one point. The six
        /// Ext ordinals below feed ExtMinPoint and ExtMaxPoint in the same way.
        /// </summary>
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        /// <summary>
        /// The stock-related ordinals from here belong to the extended group in GetOrdinals, except
        /// the spec-join and catalog-join pair. Those two are written by the adapter and are
        /// checked with the updatable group.
        /// </summary>
        private int mcolStockBranchSpecJoinGUID;
        private int mcolStockBranchCatalogJoinGUID;
        private int mcolStockBranchGUID;
        private int mcolStockBranchTypeGUID;
        private int mcolStockBranchTypeName;
        /// <summary>
        /// Gram-based columns. eStockWeight and eTotalEndTreatmentWeight convert them with the
        /// weight factor table, not the length table.
        /// </summary>
        private int mcolStockWeight_g;
        private int mcolStockSurfaceArea_mm2;
        private int mcolTotalEndTreatmentWeight_g;

        /// <summary>
        /// Builds the data adapter and its commands. It names the array select procedure, creates
        /// insert, update and delete commands with their timeouts, and adds the column parameters.
        /// It then names the name-convention and name-based select procedures, calls the base
        /// implementation, and last appends the UserGUID and RowVersion parameters. Insert and
        /// update receive the same 31 column parameters in the same order, and delete receives only
        /// the key.
        /// </summary>
        public override void GetDataAdapter() 
        {                     
            

            // p keeps the last parameter added so its Direction can be changed right after
            // creation. The column parameters are added without using it.
            IDataParameter p = null;          
            // A new adapter is created for the live connection each time this runs. Any commands
            // or parameters from an earlier call are not carried over to it.
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // No single-row or whole-table select procedure is named here. The Fill* methods below
            // each install their own select procedure through _SetSelectCommand before calling
            // Fill.
            mBaseSelectOneCommandText = String.Empty;
            // The array select procedure is the one the base class can use when reading by a set
            // of keys, because mRetrieveDataAsArray is set to true just below.
            mBaseSelectArrayCommandText = @"HVAC_spPartBranchGetArray"; 
            mBaseSelectAllCommandText = string.Empty;
            // Set together with the array select text above, so that array-style retrieval has a
            // procedure name to use.
            mRetrieveDataAsArray = true;

            // Each command is created against the "dbo." schema with its own timeout field.
            // Insert, update and delete can therefore be tuned separately through
            // mInsertCommandTimeout, mUpdateCommandTimeout and mDeleteCommandTimeout.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand
                (@"HVAC_spPartBranchAdd" ,@"dbo." , this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand
                (@"HVAC_spPartBranchUpdate" ,@"dbo." , this.mUpdateCommandTimeout);
            // The delete command uses a part-level procedure whose name is not branch-specific. It
            // receives only HVACPartGUID plus the UserGUID and RowVersion parameters added after
            // the base call.
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand
                (@"HVAC_spPartDel" ,@"dbo." , this.mDeleteCommandTimeout);                                    

            // Names the key column for the base class. GetOrdinals resolves the same column and
            // stores its ordinal in mcolPrimaryKey.
            this.mPKColumnName = @"HVACPartGUID";

            p = null;
            // The parameter names here match the column names that GetOrdinals checks in its
            // updatable group, one parameter per column. Adding a column to the table means adding
            // it here, to the update list, and to that group.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "HVACPartGUID");
            // PartName is the only string parameter and is declared with a size of 255. Name and
            // colName expose this same column to the naming code of the base class.
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "PartName", 255);
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockBranchSpecJoinGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SystemGUID");		
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "TransformGUID");
            // Volume and surface area travel as the raw stored values in cubic and square
            // millimetres. The unit-converting properties never touch the adapter.
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Volume_mm3");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "SurfaceArea_mm2");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "InheritFabricationFinish");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "InheritProductionFinish");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "InheritFabricationInsulation");
            // ObjectHandleHi and ObjectHandleLo are sent as two separate int parameters, matching
            // the two int columns their properties read and write.
            Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ObjectHandleHi");
            Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ObjectHandleLo");
            // SpoolGUID and the NoSpool flag are sent side by side. Nothing in this class ties one
            // to the other; each is an independent column.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpoolGUID"); 
	        Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "NoSpool");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsAnchored");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockBranchCatalogJoinGUID");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsDeleted");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "SynchronizeSilently");
            // The three standard-assembly keys are written by the adapter.
            // eStandardAssemblyStandardGUID is only read back as an extended column and has no
            // parameter here.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
            // Centre-of-gravity and extent values are sent exactly as held in their _mm columns.
            // Any conversion to or from display units happens only in the LCG, TCG, VCG and Ext*
            // properties.
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "LCG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "TCG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "VCG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinLong_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinTrans_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinVert_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxLong_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxVert_mm");

            // The update command carries the same 31 parameters as the insert, in the same order
            // and with the same names. A change to one list normally needs the same change in the
            // other.
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "HVACPartGUID");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "PartName", 255);
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockBranchSpecJoinGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SystemGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "TransformGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Volume_mm3");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "InheritFabricationFinish");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "InheritProductionFinish");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "InheritFabricationInsulation");
            Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ObjectHandleHi");
            Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ObjectHandleLo");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpoolGUID");         
	        Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "NoSpool");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsAnchored");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockBranchCatalogJoinGUID");
            // IsDeleted is a regular updatable column, so flagging a part as deleted goes through
            // the update command. The delete command is a separate path.
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsDeleted");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "SynchronizeSilently");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "LCG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "TCG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "VCG_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinLong_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinVert_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxVert_mm");

            // Delete identifies the row by HVACPartGUID alone. The UserGUID and RowVersion
            // parameters are appended after the base call.
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "HVACPartGUID");

            // These procedure names are only stored in base-class fields for the nameable base.
            // This class never runs them itself, and their parameters are not set up here.
            this.mNameTableRecyclerAddCommandText = @"HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
            this.mNameTableRecyclerDelCommandText = @"HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
            this.mNameTableRecyclerUpdateCommandText = @"HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
            this.mNameTableTrackerAddCommandText = @"HVAC_spPartBaseNameConventionJoinAdd";
            this.mNameTableTrackerDelCommandText = @"HVAC_spPartBaseNameConventionJoinDel";
            this.mNameTableTrackerUpdateCommandText = @"HVAC_spPartBaseNameConventionJoinUpdate";
            // This procedure loads name-convention tracker rows for a set of HVAC part keys. It
            // pairs with the tracker add, delete and update procedures above.
            this.mNameTableTrackerFillFromItemGUIDsCommandText = @"HVAC_spPartBaseNameConventionJoinGetAllFromHVACParts";

            // These select-in-name procedures are stored for the base class to use when selecting
            // by assembly, assembly and part, or system in a name context.
            this.mSelectFromAssembliesInNameCommandText = @"HVAC_spPartBranchGetAllFromAssembliesInName";
            this.mSelectFromAssembliesAndPartsInNameCommandText = @"HVAC_spPartBranchGetAllFromAssembliesAndPartsInName";
            // The build-strategy variant is set to an empty string, so this class supplies no
            // procedure for selecting by build strategy in a name context.
            this.mSelectFromBuildStrategyInNameCommandText = @"";
            this.mSelectFromSystemsInNameCommandText = @"HVAC_spPartBranchGetAllFromSystemsInName";

            // The base implementation runs after the column parameters and name procedures are
            // set. The UserGUID and RowVersion parameters are added only afterwards, so they come
            // after whatever the base call does to the commands.
            base.GetDataAdapter();

            // The user Guid is passed by value as it stands on the connection when the adapter is
            // built. It is a value, not a reference back to Connection.
            p = Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID" ,  Connection.UserGUID );
            // On insert the RowVersion parameter is output-only, so the procedure can return the
            // new row's version to the caller after the command executes.
            p = Utilities.AddParameterTimestamp (this.mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;

            // Update and delete each get their own UserGUID parameter with the same value. ADO.NET
            // parameters belong to a single command, so they cannot share one instance.
            p = Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID" ,  Connection.UserGUID );                      
            p = Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID" ,  Connection.UserGUID );
            // On update RowVersion is InputOutput: the current version goes in and the procedure
            // can hand a new one back.
            p = Utilities.AddParameterTimestamp (this.mDataAdapter.UpdateCommand, "RowVersion");
            // Without this direction change the parameter would keep the ADO.NET default of Input,
            // and any version returned by the procedure would not be read back.
            p.Direction = ParameterDirection.InputOutput;
            // The delete's RowVersion keeps the default Input direction. It only sends the version
            // and receives nothing back.
            p = Utilities.AddParameterTimestamp (this.mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable by the garbage collector until this point, even though
            // nothing after the last field access uses it. The same call recurs throughout the
            // class.
            GC.KeepAlive(this);
        } // end GetDataAdapter
        /// <summary>
        /// Resolves every column ordinal by name in mDataSet.Tables[0], so the first table must
        /// already be populated with its columns. The first 31 checks cover the columns the adapter
        /// writes: a missing one throws, and a found one is added to mUpdatableColumnOrdinals
        /// unless it is already listed. The later 22 checks cover the extended columns, which throw
        /// when missing only if DataLevel is at least Extended. mGotOrdinals is set only after all
        /// of them. For example, if HVACPartGUID is the third column, mcolHVACPartGUID becomes 2.
        /// </summary>
        public override void GetOrdinals()
        {              
	                        
	        // DataColumnCollection.IndexOf returns -1 when no column has the name. The assignment
	        // inside the condition stores the ordinal in the field and tests it in one step.
	        if (  (mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID")) == -1 )
            { 
                // Throws a plain System.Exception naming both the missing column and the runtime
                // type. No ordinal after this one is resolved, and mGotOrdinals stays as it was.
                throw new System.Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID) ) 
            {                
                // The Contains check means that calling GetOrdinals again after a refill does not
                // list the same ordinal twice. A second call with unchanged columns leaves the
                // list as it is.
                this.mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
            } // end else -if we want to keep track of the column
        
            // The key column's ordinal is recorded for the base class straight after it is
            // verified, before any other column is checked.
            mcolPrimaryKey = mcolHVACPartGUID;
	                    
            	        
	        // PartName is the column that Name and colName route to, so the naming code depends on
	        // this check succeeding.
	        if (  (mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName")) == -1 )
            { 
                throw new System.Exception("Column PartName not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolPartName) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolPartName);
            } // end else -if we want to keep track of the column	        
        	        	    
            if (  (mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID")) == -1 )
            { 
                throw new System.Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolStockBranchSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchSpecJoinGUID")) == -1 )
            { 
                throw new System.Exception("Column StockBranchSpecJoinGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolStockBranchSpecJoinGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolStockBranchSpecJoinGUID);
            } // end else -if we want to keep track of the column
        
	        
		    if (  (mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID")) == -1 )
            { 
                throw new System.Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolSystemGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolSystemGUID);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID")) == -1 )
            { 
                throw new System.Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolTransformGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolTransformGUID);
            } // end else -if we want to keep track of the column
        
        
            if (  (mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3")) == -1 )
            { 
                throw new System.Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolVolume_mm3) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolVolume_mm3);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2")) == -1 )
            { 
                throw new System.Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish")) == -1 )
            { 
                throw new System.Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish")) == -1 )
            { 
                throw new System.Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation")) == -1 )
            { 
                throw new System.Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);
            } // end else -if we want to keep track of the column
        
        
	        // The handle pair columns are required like every other updatable column. A result set
	        // without them throws here rather than failing later in ObjectHandleHi or
	        // ObjectHandleLo.
	        if (  (mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi")) == -1 )
            { 
                throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo")) == -1 )
            { 
                throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID")) == -1 )
            { 
                throw new System.Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolSpoolGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
            } // end else -if we want to keep track of the column
        
	        
	        
	        if (  (mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool")) == -1 )
            { 
                throw new System.Exception("Column NoSpool not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolNoSpool) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolNoSpool);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored")) == -1 )
            { 
                throw new System.Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolIsAnchored) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolIsAnchored);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolStockBranchCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchCatalogJoinGUID")) == -1 )
            { 
                throw new System.Exception("Column StockBranchCatalogJoinGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolStockBranchCatalogJoinGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolStockBranchCatalogJoinGUID);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted")) == -1 )
            { 
                throw new System.Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolIsDeleted) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            } // end else -if we want to keep track of the column
        
        
            if (  (mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently")) == -1 )
            { 
                throw new System.Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID")) == -1 )
            { 
                throw new System.Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID")) == -1 )
            { 
                throw new System.Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID")) == -1 )
            { 
                throw new System.Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            } // end else -if we want to keep track of the column
        
        
	        // The centre-of-gravity columns are resolved here. CGPoint later checks them for null
	        // through colLCG, colTCG and colVCG before reading them.
	        if (  (mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm")) == -1 )
            { 
                throw new System.Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolLCG_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolLCG_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm")) == -1 )
            { 
                throw new System.Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolTCG_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolTCG_mm);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm")) == -1 )
            { 
                throw new System.Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolVCG_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolVCG_mm);
            } // end else -if we want to keep track of the column
        

	        // The six extent columns are resolved in min-then-max order. ExtMinPoint and
	        // ExtMaxPoint read them back in long, trans, vert order.
	        if (  (mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm")) == -1 )
            { 
                throw new System.Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm")) == -1 )
            { 
                throw new System.Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm")) == -1 )
            { 
                throw new System.Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
            } // end else -if we want to keep track of the column
        

	        if (  (mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm")) == -1 )
            { 
                throw new System.Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm")) == -1 )
            { 
                throw new System.Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
            } // end else -if we want to keep track of the column
        
        
	        if (  (mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm")) == -1 )
            { 
                throw new System.Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm) ) 
            {                
                this.mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
            } // end else -if we want to keep track of the column
        

	        // From here on the columns are extended ones, read through the e-prefixed properties.
	        // The && means a missing column throws only when DataLevel is Extended or higher. When
	        // a column is present, its ordinal goes into mExtendedColumnOrdinals instead of the
	        // updatable list.
	        if (  (mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStockBranchGUID) ) 
            {                
                // Extended ordinals are kept in a separate list from the updatable ones, so the
                // adapter's column set and the extended set stay apart.
                this.mExtendedColumnOrdinals.Add(mcolStockBranchGUID);
            } // end else -if we want to keep track of the column
        
            
            if (  (mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StockName not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStockName) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolStockName);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column IsMetric not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolIsMetric) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolIsMetric);
            } // end else -if we want to keep track of the column
        
        
            if (  (mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolIsOnTheFly) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolIsOnTheFly);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column SheetStockGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolSheetStockGUID) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolSheetStockGUID);
            } // end else -if we want to keep track of the column
        

	        if (  (mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStockWeight_g) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolStockWeight_g);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column Description not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolDescription) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolDescription);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolSpecGUID) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolSpecGUID);
            } // end else -if we want to keep track of the column
        
	        
		    if (  (mcolStockSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("StockSurfaceArea_mm2")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStockSurfaceArea_mm2) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolStockSurfaceArea_mm2);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolWeightIsCalculated) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolWeightIsCalculated);
            } // end else -if we want to keep track of the column
        
	        
		    if (  (mcolTotalEndTreatmentWeight_g = mDataSet.Tables[0].Columns.IndexOf("TotalEndTreatmentWeight_g")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column TotalEndTreatmentWeight_g not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolTotalEndTreatmentWeight_g) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolTotalEndTreatmentWeight_g);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolStockBranchTypeName = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeName")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StockBranchTypeName not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStockBranchTypeName) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolStockBranchTypeName);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStockBranchTypeGUID) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolStockBranchTypeGUID);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolNumVanes = mDataSet.Tables[0].Columns.IndexOf("NumVanes")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column NumVanes not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolNumVanes) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolNumVanes);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
            } // end else -if we want to keep track of the column
        
	        
	        if (  (mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolTotalStockInsulationThickness_mm = mDataSet.Tables[0].Columns.IndexOf("TotalStockInsulationThickness_mm")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column TotalStockInsulationThickness_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolTotalStockInsulationThickness_mm) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolTotalStockInsulationThickness_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolProfileXAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileXAvg_mm")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column ProfileXAvg_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolProfileXAvg_mm) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolProfileXAvg_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolProfileYAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileYAvg_mm")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column ProfileYAvg_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolProfileYAvg_mm) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolProfileYAvg_mm);
            } // end else -if we want to keep track of the column
        
        
		    if (  (mcolProfileCornerRadiusAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadiusAvg_mm")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column ProfileCornerRadiusAvg_mm not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolProfileCornerRadiusAvg_mm) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolProfileCornerRadiusAvg_mm);
            } // end else -if we want to keep track of the column
        
            
		    if (  (mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID")) == -1 && this.DataLevel >= DataLevelEnum.Extended)
            { 
                throw new System.Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name );
            } 
            else if ( !this.mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID) ) 
            {                
                this.mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            } // end else -if we want to keep track of the column
        

            // Set only after every check above has passed. If any check throws, the col* accessors
            // keep refusing to return ordinals.
            mGotOrdinals = true;
        } // end GetOrdinals
        /// <summary>
        /// Wraps the base _GetReadOnlyView result as this class's interface.
        /// </summary>
        public virtual IHVAC_PartBranches GetReadOnlyView() 
        {
            IHVAC_PartBranches tRet;

            // The explicit cast throws InvalidCastException if the base returns an object that
            // does not implement IHVAC_PartBranches.
            tRet = (IHVAC_PartBranches) this._GetReadOnlyView();
            return tRet;

        } // end GetReadOnlyView()
        /// <summary>
        /// Copies the current row of another dataset through the base class. NewPK is passed
        /// through unchanged, and U1 marshalling makes COM callers see the flag as a one-byte
        /// boolean.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        } // end CopyRowFromDS, no pk version
        /// <summary>
        /// The one-argument overloads always pass true for NewPK. Calling this is the same as
        /// calling the two-argument form with true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        } // end CopyRowFromDS, pk version
        /// <summary>
        /// Same behaviour as the overload above but typed to this class. It passes true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(HVAC_PartBranches ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        } // end CopyRowFromDS, pk version required for COM interop
        /// <summary>
        /// Separately named form of the two-argument copy, with NewPK passed through as given. A
        /// COM caller can pick it by name.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_PartBranches ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        } // end CopyRowFromDS, pk version, no pk version required for COM interop
        /// <summary>
        /// Merges another instance's underlying DataSet into this one using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(HVAC_PartBranches ds, RefreshMethod method)    
        {
            // Dereferences ds.DataSet, so a null ds throws NullReferenceException here before the
            // base merge starts.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        } // end MergeDataset
        /// <summary>
        /// Forwards a related nameable dataset to the base class.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The as cast yields null when ds is not an SCNameableDataSet, so such an argument
            // reaches the base as null instead of throwing here.
            base.AddNameRelatedDataSet((ISCNameableDataSet)(ds as SCNameableDataSet));
        } // end AddNameRelatedDataSet
        /// <summary>
        /// Limits this class to the Extended data level at most and marks its rows as carrying an
        /// object version, the same level at which GetOrdinals starts requiring extended columns.
        /// </summary>
        public HVAC_PartBranches() : base()
        {
            // Capping at Extended matches the highest level GetOrdinals tests for when deciding
            // whether extended columns are required.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            // This matches the RowVersion parameters GetDataAdapter appends to the insert, update
            // and delete commands.
            this.mHasObjectVersion = true;
        } // end constructor

        /// <summary>
        /// A fixed display name for this set of rows. It does not depend on any data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return ("HVAC Branch Parts");
            }
        } // end UserFriendlyClassName
        /// <summary>
        /// Routes the generic Name used by the nameable base class to the PartName column in both
        /// directions. Renaming a part through Name and through PartName has the same effect.
        /// </summary>
        public override string Name
        {
            get
            {
                return ( PartName );
            } // end get
            set
            {
                this.PartName = value ;
            } // end set
        } // end Name
        /// <summary>
        /// Gives the base class the ordinal of PartName for name handling. It throws the same way
        /// colPartName does before GetOrdinals has run.
        /// </summary>
        public override int colName
        {
            get
            {
                return ( colPartName );
            } // end get            
        } // end colName
        /// <summary>
        /// An alias for HVACPartGUID, so callers working through a part-neutral name read and write
        /// the primary key column.
        /// </summary>
        public virtual System.Guid PartGUID // COM-bordering
        {
            get
            {
                return ( HVACPartGUID );
            } // end get
            set
            {
                HVACPartGUID = value;
            } // end set
        } // end PartGUID
        public virtual int colPartGUID
        {
            get
            {
                return ( colHVACPartGUID );
            } // end get            
        } // end colPartGUID
        /// <summary>
        /// Reads the row's PartName without checking mGotOrdinals. Before GetOrdinals runs,
        /// mcolPartName still holds its default of 0.
        /// </summary>
        public virtual string PartName
        {
            get
            {                
                // The (string) cast succeeds for a string or a null reference and throws for any
                // other stored type.
                return ((string)this.GetColumnValue(mcolPartName));                
            } // end get
            set
            {
                this.SetColumnValue(mcolPartName, value); 
            } // end set
        } // end PartName
        /// <summary>
        /// The col* accessors that return a field directly throw until GetOrdinals sets
        /// mGotOrdinals, so a caller cannot receive a default 0 ordinal by mistake. The alias
        /// accessors further down delegate to one of these and share the same check.
        /// </summary>
        public virtual int colPartName
        {
            get
            {                
                
                // The check uses only the flag. It does not confirm that the ordinal is still
                // valid for the current table.
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                // Keeps the instance reachable until the ordinal has been read. The same pattern
                // repeats in each col* accessor.
                GC.KeepAlive(this);            
                return (mcolPartName);                
            } // end get            
        } // end colPartName
        /// <summary>
        /// Marked with DoNotCopyAttribute, as is ObjectHandleLo below. No other column property in
        /// this class carries that attribute.
        /// </summary>
        [DoNotCopyAttribute]
        public virtual int ObjectHandleHi
        {
            get
            {                
                // The (int) unboxing needs a boxed int. A null reference or a value of any other
                // type makes the cast throw.
                return ((int)this.GetColumnValue(mcolObjectHandleHi));                
            } // end get
            set
            {
                this.SetColumnValue(mcolObjectHandleHi, value); 
            } // end set
        } // end ObjectHandleHi
        public virtual int colObjectHandleHi
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolObjectHandleHi);                
            } // end get            
        } // end colObjectHandleHi
        [DoNotCopyAttribute]
        public virtual int ObjectHandleLo
        {
            get
            {                
                return ((int)this.GetColumnValue(mcolObjectHandleLo));                
            } // end get
            set
            {
                this.SetColumnValue(mcolObjectHandleLo, value); 
            } // end set
        } // end ObjectHandleLo
        public virtual int colObjectHandleLo
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolObjectHandleLo);                
            } // end get            
        } // end colObjectHandleLo   
        /// <summary>
        /// The bool getter and setter are marshalled as one byte (U1) for COM callers. The cast
        /// needs a boxed bool, so a null stored value throws.
        /// </summary>
        public virtual bool IsDeleted
        {
            // The return attribute applies only to the getter's COM signature. The matching param
            // attribute on the setter covers the other direction.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolIsDeleted));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsDeleted, value); 
            } // end set
        } // end IsDeleted
        public virtual int colIsDeleted
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolIsDeleted);                
            } // end get            
        } // end colIsDeleted
        /// <summary>
        /// Extended column: it holds data only when the fill brought extended columns back, and it
        /// is not among the adapter's parameters, so writes to it are not sent by the insert or
        /// update commands.
        /// </summary>
        public virtual System.Guid ePrimaryAssemblyGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolPrimaryAssemblyGUID, value); 
            } // end set
        } // end PrimaryAssemblyGUID
        public virtual int colePrimaryAssemblyGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolPrimaryAssemblyGUID);                
            } // end get            
        } // end colePrimaryAssemblyGUID
        
        /// <summary>
        /// A stock-neutral entry point that fills by a single stock branch key through
        /// FillFromStockBranch. It returns whatever that method returns.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID )
        {                   
            int tRet = 0;

            tRet = FillFromStockBranch( StockGUID );
            return ( tRet );
        } // end FillFromStock
        /// <summary>
        /// Array form of the stock-neutral fill. It forwards the array to FillFromStockBranches.
        /// </summary>
        public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
        {
            int tRet = 0;

            tRet = FillFromStockBranches(StockGUIDs, size);
            return (tRet);
        } // end FillFromStocks
        /// <summary>
        /// Hidden from COM because its parameter is a generic IEnumerable, which COM cannot
        /// describe. COM callers use the array overload above instead.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<System.Guid> StockGUIDs)
        {
            int tRet = 0;

            tRet = FillFromStockBranches(StockGUIDs);
            return (tRet);
        } // end FillFromStockss
          
        /// <summary>
        /// Declared as a foreign key to GEN_Spools with the Required import behaviour and Internal
        /// key type. The column itself is a plain Guid read and write.
        /// </summary>
        [ForeignKey(typeof(GEN_Spools), 
            ForeignKeyAttribute.ImportBehavior.Required,
            ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid SpoolGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolSpoolGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolSpoolGUID, value); 
            } // end set
        } // end SpoolGUID
        public virtual int colSpoolGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolSpoolGUID);                
            } // end get            
        } // end colSpoolGUID
        /// <summary>
        /// An array is an IEnumerable&lt;Guid&gt;, so the cast just selects the enumerable
        /// overload, which does the real work.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            int tRet = 0;            

            // Every element of pks is passed on. Duplicates are removed in the called overload.
            tRet = FillFromSpools((IEnumerable<System.Guid>)pks);
            return (tRet);

        } // end FillFromSpools
        /// <summary>
        /// Fills rows by spool keys. The select procedure is set first, the keys are de-duplicated
        /// and sent either as a table-valued parameter or as a CSV string, and Fill runs. If there
        /// are no keys and mMaxPrevFill is already at least the current DataLevel, it returns 0
        /// without querying. For example, keys {A, A, B} become {A, B} and go as two rows.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
        {
            int tRet = default(int);
            string PKs = null;
            DataTable dt = null;           

            // The procedure is chosen before any parameter is added, because the key parameter
            // below is attached to mDataAdapter.SelectCommand.
            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromSpools");

            // Distinct is skipped for null, so a null sequence reaches the converters unchanged.
            if (pks != null)
            {
                // Enumerable.Distinct is lazy. Duplicates are removed only when the converter
                // below enumerates the sequence, and a sequence that can be read only once is
                // enumerated just once here.
                pks = pks.Distinct();
            } // end if we have any spools

            // mRetrieveDataUsingTVP, set outside this class, decides whether keys travel as a
            // structured table or as one text value. Both branches use the same parameter name,
            // PKs.
            if (this.mRetrieveDataUsingTVP)
            {
                // Builds a DataTable of keys for the structured parameter. Its row count is what
                // the empty-input test below looks at.
                dt = Utilities.arr_to_distinct_tvp(pks);
                // Both conditions must hold to skip the query. With an empty key list but
                // mMaxPrevFill below the current DataLevel, Fill still runs with an empty PKs
                // parameter. For example, when DataLevel has just been raised to Extended, the
                // empty fill still queries.
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    dt.Rows.Count == 0
                    )
                {
                    // Clearing QueueNextFill before the early return means this skipped call
                    // leaves no queued fill behind. The method then returns a row count of 0.
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    // The structured parameter is named PKs, the same name as the CSV text
                    // parameter, so the procedure receives it under one name whichever form is
                    // used.
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
                }
            } // end if we want to use tvp to retrieve data
            else
            {
                // The CSV path joins the keys into a single string. An empty string is treated as
                // no keys by the check below.
                PKs = Utilities.arr_to_csv(pks);
                // Same skip rule as the table-valued branch, applied to the string length instead
                // of a row count.
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    PKs.Length == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    // The key string goes as one text parameter. Its parsing on the server side is
                    // left to the stored procedure.
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
                }
            } // end if we want to use csv to retrieve data            

            GC.KeepAlive(this);
            // Fill runs the select command that was just prepared and returns its result as this
            // method's result.
            tRet = this.Fill();         

            return (tRet);
        } // end FillFromSpools
        /// <summary>
        /// Wraps one spool key in a list and uses the multi-key path, so single-key fills follow
        /// the same de-duplication and empty-input rules.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            int tRet = 0;
            IEnumerable<System.Guid> ByArray = null;

            // A List<Guid> is created and filled through a cast, because ByArray is declared as
            // IEnumerable<Guid>, which has no Add.
            ByArray = new List<System.Guid>();
            ((List<System.Guid>)ByArray).Add(SpoolGUID);

            GC.KeepAlive(this);

            // The one-element list passes through Distinct and the TVP-or-CSV choice exactly like
            // a longer list.
            tRet = this.FillFromSpools(ByArray);
            return (tRet);
        } // end FillFromSpool()

        /// <summary>
        /// Declared as a foreign key to HVAC_Systems. It is written by the adapter and checked in
        /// the updatable group of GetOrdinals.
        /// </summary>
        [ForeignKey(typeof(HVAC_Systems))]
        public virtual System.Guid SystemGUID
        {
            get
            {
                return ((System.Guid)this.GetColumnValue(mcolSystemGUID));
            } // end get
            set
            {
                this.SetColumnValue(mcolSystemGUID, value);
            } // end set
        } // end SystemGUID
        public virtual int colSystemGUID
        {
            get
            {

                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolSystemGUID);
            } // end get            
        } // end colSystemGUID
        /// <summary>
        /// Array overload that forwards to the enumerable FillFromSystems.
        /// </summary>
        public virtual int FillFromSystems(System.Guid[] pks, int size)
        {
            int tRet = 0;            

            tRet = FillFromSystems((IEnumerable<System.Guid>)pks);
            return (tRet);

        } // end FillFromSystems
        /// <summary>
        /// Same flow as FillFromSpools but with the system-based select procedure: de-duplicate,
        /// send as TVP or CSV under PKs, skip the query on empty input when the previous fill level
        /// already covers the current DataLevel, then Fill.
        /// </summary>
        public virtual int FillFromSystems(IEnumerable<System.Guid> pks)
        {
            int tRet = default(int);
            string PKs = null;
            DataTable dt = null;            

            // Only the procedure name differs from the spool and model-drawing fills. The
            // parameter handling after it is identical.
            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromSystems");

            if (pks != null)           
            {
                pks = pks.Distinct();
            } // end if we have any hvac systems

            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    dt.Rows.Count == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
                }
            } // end if we want to use tvp to retrieve data
            else
            {
                PKs = Utilities.arr_to_csv(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    PKs.Length == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
                }
            } // end if we want to use csv to retrieve data            

            GC.KeepAlive(this);
            tRet = this.Fill();           

            return (tRet);
        } // end FillFromSystems
        /// <summary>
        /// Single-key wrapper. It builds a one-element list and defers to FillFromSystems.
        /// </summary>
        public virtual int FillFromSystem(System.Guid SystemGUID)
        {
            int tRet = 0;
            IEnumerable<System.Guid> ByArray = null;

            ByArray = new List<System.Guid>();
            ((List<System.Guid>)ByArray).Add(SystemGUID);

            GC.KeepAlive(this);

            tRet = this.FillFromSystems(ByArray);
            return (tRet);
        } // end FillFromSystem()

        /// <summary>
        /// Declared as a foreign key to DWG_ModelDrawings. The column is updatable and is one of
        /// the 31 insert and update parameters.
        /// </summary>
        [ForeignKey(typeof(DWG_ModelDrawings))]
        public virtual System.Guid SystemModelDrawingGUID
        {
            get
            {
                return ((System.Guid)this.GetColumnValue(mcolSystemModelDrawingGUID));
            } // end get
            set
            {
                this.SetColumnValue(mcolSystemModelDrawingGUID, value);
            } // end set
        } // end SystemModelDrawingGUID
        public virtual int colSystemModelDrawingGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolSystemModelDrawingGUID);                
            } // end get            
        } // end colSystemModelDrawingGUID   
        /// <summary>
        /// One-byte marshalled flag stored in the IsAnchored column. It is written by the insert
        /// and update commands like the other updatable columns.
        /// </summary>
        public virtual bool IsAnchored
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolIsAnchored));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsAnchored, value); 
            } // end set
        } // end IsAnchored
        public virtual int colIsAnchored
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolIsAnchored);                
            } // end get            
        } // end colIsAnchored           
        /// <summary>
        /// Declared as a foreign key to GEOM_Transforms. It stores only the transform's key, not
        /// the transform's own data.
        /// </summary>
        [ForeignKey(typeof(GEOM_Transforms))]        
        public virtual System.Guid TransformGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolTransformGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolTransformGUID, value); 
            } // end set
        } // end TransformGUID
        public virtual int colTransformGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolTransformGUID);                
            } // end get            
        } // end colTransformGUID
        /// <summary>
        /// Flag column written by the adapter. Its getter throws if the stored value is not a boxed
        /// bool.
        /// </summary>
        public virtual bool SynchronizeSilently
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolSynchronizeSilently));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolSynchronizeSilently, value); 
            } // end set
        } // end SynchronizeSilently
        public virtual int colSynchronizeSilently
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolSynchronizeSilently);                
            } // end get            
        } // end colSynchronizeSilently         
        /// <summary>
        /// Array overload that forwards to the enumerable FillFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int tRet = 0;            

            tRet = FillFromSystemModelDrawings((IEnumerable<System.Guid>) pks);
            return (tRet);

        } // end FillFromSystemModelDrawings
        /// <summary>
        /// Fills by model-drawing keys using the same steps as FillFromSpools: set the procedure,
        /// de-duplicate, choose TVP or CSV, short-circuit on empty input when allowed, and Fill.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int tRet = default(int);
            string PKs = null;
            DataTable dt = null;            

            // The model-drawing procedure takes the same PKs parameter as the other key-based
            // fills.
            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromSystemModelDrawings");

            if (pks != null)
            {
                pks = pks.Distinct();
            } // end if we have any model drawings

            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    dt.Rows.Count == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
                }
            } // end if we want to use tvp to retrieve data
            else
            {
                PKs = Utilities.arr_to_csv(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    PKs.Length == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
                }
            } // end if we want to use csv to retrieve data            

            GC.KeepAlive(this);
            tRet = this.Fill();            

            return (tRet);
        } // end FillFromSystemModelDrawings
        /// <summary>
        /// Single-key wrapper for FillFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            int tRet = 0;
            IEnumerable<System.Guid> ByArray = null;

            ByArray = new List<System.Guid>();
            ((List<System.Guid>)ByArray).Add(SystemModelDrawingGUID);

            GC.KeepAlive(this);
            tRet = this.FillFromSystemModelDrawings(ByArray);
            return (tRet);
        } // end FillFromSystemModelDrawing()

        /// <summary>
        /// Declared as a foreign key to SA_StandardAssemblyStandardHierarchys. It is one of the
        /// three standard-assembly keys the adapter writes.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual System.Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value); 
            } // end set
        } // end StandardAssemblyStandardHierarchyGUID
        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStandardAssemblyStandardHierarchyGUID);                
            } // end get            
        } // end colStandardAssemblyStandardHierarchyGUID
        /// <summary>
        /// Declared as a foreign key to SA_StandardAssemblyInstances.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual System.Guid StandardAssemblyInstanceGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStandardAssemblyInstanceGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value); 
            } // end set
        } // end StandardAssemblyInstanceGUID
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStandardAssemblyInstanceGUID);                
            } // end get            
        } // end colStandardAssemblyInstanceGUID  
        /// <summary>
        /// The foreign key here points at this same type, HVAC_PartBranches, so one branch row can
        /// reference another branch row as its standard part, with Required import behaviour.
        /// </summary>
        [ForeignKey(typeof(HVAC_PartBranches),
            ForeignKeyAttribute.ImportBehavior.Required,
            ForeignKeyAttribute.ForeignKeyType.Internal)]        
        public virtual System.Guid StandardAssemblyStandardPartGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardPartGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); 
            } // end set
        } // end StandardAssemblyStandardPartGUID
        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStandardAssemblyStandardPartGUID);                
            } // end get            
        } // end colStandardAssemblyStandardPartGUID               
        /// <summary>
        /// Extended, read-side standard-assembly key. Unlike the three standard-assembly keys
        /// above, it has no adapter parameter.
        /// </summary>
        public virtual System.Guid eStandardAssemblyStandardGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardGUID, value); 
            } // end set
        } // end StandardAssemblyStandardGUID
        public virtual int coleStandardAssemblyStandardGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStandardAssemblyStandardGUID);                
            } // end get            
        } // end coleStandardAssemblyStandardGUID                                     

        /// <summary>
        /// A stock-neutral alias over StockBranchSpecJoinGUID that carries the foreign-key
        /// declaration to HVAC_StockBranchSpecJoins. StockBranchSpecJoinGUID itself has none.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockBranchSpecJoins))]        
        public virtual System.Guid StockSpecJoinGUID
        {
            get
            {                
                return (this.StockBranchSpecJoinGUID);                
            } // end get
            set
            {
                this.StockBranchSpecJoinGUID = (value);
            } // end set
        } // end StockSpecJoinGUID
        /// <summary>
        /// Delegates to colStockBranchSpecJoinGUID and so throws before GetOrdinals in the same
        /// way.
        /// </summary>
        public virtual int colStockSpecJoinGUID
        {
            get
            {                
                return (this.colStockBranchSpecJoinGUID);                
            } // end get
            
        } // end colStockSpecJoinGUID
        /// <summary>
        /// Stock-neutral alias for StockBranchCatalogJoinGUID. Reads and writes go to the branch
        /// catalog-join column.
        /// </summary>
        public virtual System.Guid StockCatalogJoinGUID
        {
            get
            {                
                return (this.StockBranchCatalogJoinGUID);                
            } // end get
            set
            {
                this.StockBranchCatalogJoinGUID = (value);
            } // end set
        } // end StockCatalogJoinGUID
        public virtual int colStockCatalogJoinGUID
        {
            get
            {
                return (this.colStockBranchCatalogJoinGUID);
            } // end get

        } // end colStockCatalogJoinGUID
        
        /// <summary>
        /// Stock-neutral alias for the extended eStockBranchTypeGUID column.
        /// </summary>
        public virtual System.Guid eStockTypeGUID
        {
            get
            {                
                return (this.eStockBranchTypeGUID);                
            } // end get
            set
            {
                this.eStockBranchTypeGUID = (value);
            } // end set
        } // end eStockTypeGUID
        public virtual int coleStockTypeGUID
        {
            get
            {
                return (this.coleStockBranchTypeGUID);
            } // end get

        } // end coleStockTypeGUID
        /// <summary>
        /// Flag stored beside SpoolGUID. Both columns are updatable, but neither property looks at
        /// the other.
        /// </summary>
        public virtual bool NoSpool
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolNoSpool));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolNoSpool, value); 
            } // end set
        } // end NoSpool
        public virtual int colNoSpool
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolNoSpool);                
            } // end get            
        } // end colNoSpool              
        /// <summary>
        /// Extended read-side stock name. A write changes the local column only, since the adapter
        /// has no parameter for it.
        /// </summary>
        public virtual string eStockName
        {
            get
            {                
                return ((string)this.GetColumnValue(mcolStockName));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStockName, value); 
            } // end set
        } // end StockName
        public virtual int coleStockName
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStockName);                
            } // end get            
        } // end coleStockName    

        /// <summary>
        /// Extended spec key returned with the row. It is separate from StockBranchSpecJoinGUID,
        /// which the adapter writes.
        /// </summary>
        public virtual System.Guid eSpecGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolSpecGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolSpecGUID, value); 
            } // end set
        } // end SpecGUID
        public virtual int coleSpecGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolSpecGUID);                
            } // end get            
        } // end coleSpecGUID                

        /// <summary>
        /// The three Inherit* flags are independent updatable bool columns, each marshalled as one
        /// byte for COM.
        /// </summary>
        public virtual bool InheritFabricationFinish
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolInheritFabricationFinish));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolInheritFabricationFinish, value); 
            } // end set
        } // end InheritFabricationFinish
        public virtual int colInheritFabricationFinish
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolInheritFabricationFinish);                
            } // end get            
        } // end colInheritFabricationFinish
        public virtual bool InheritProductionFinish
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolInheritProductionFinish));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolInheritProductionFinish, value); 
            } // end set
        } // end InheritProductionFinish
        public virtual int colInheritProductionFinish
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolInheritProductionFinish);                
            } // end get            
        } // end colInheritProductionFinish
        public virtual bool InheritFabricationInsulation
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolInheritFabricationInsulation));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolInheritFabricationInsulation, value); 
            } // end set
        } // end InheritFabricationInsulation
        public virtual int colInheritFabricationInsulation
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolInheritFabricationInsulation);                
            } // end get            
        } // end colInheritFabricationInsulation

        /// <summary>
        /// Array overload that forwards pks and the assembly option to the enumerable
        /// FillFromAssemblies.
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            int tRet = 0;

            tRet = FillFromAssemblies( (IEnumerable<System.Guid>) pks, AssemblyOptionID);
            return (tRet);

        } // end FillFromAssemblies
        /// <summary>
        /// Fills by assembly keys with an extra AssemblyOptionID parameter. Unlike the other
        /// key-based fills, the keys are handed to the converters without a Distinct call first.
        /// The same empty-input short-circuit applies, and when it triggers, neither PKs nor the
        /// option parameter is added.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID )
        {
            int tRet = default(int);
            string PKs = null;
            DataTable dt = null;            
            // The assembly procedure is set first so that both the key parameter and the option
            // parameter land on its command.
            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromAssemblies");

            // Same TVP-or-CSV choice as the other key-based fills, driven by
            // mRetrieveDataUsingTVP.
            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    dt.Rows.Count == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
                }
            } // end if we want to use tvp to retrieve data
            else
            {
                // In the CSV branch the key sequence is joined exactly as given.
                PKs = Utilities.arr_to_csv(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    PKs.Length == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
                }
            } // end if we want to use csv to retrieve data            

            // The option is added after the key parameter and converted to a byte. An enum value
            // above 255 would not fit a byte unchanged.
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            tRet = this.Fill();
            

            return (tRet);
        } // end FillFromAssemblies
        /// <summary>
        /// Single-assembly wrapper. It wraps the key in a one-element list and passes the option
        /// through.
        /// </summary>
        public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            int tRet = 0;
            IEnumerable<System.Guid> ByArray = null;

            ByArray = new List<System.Guid>();
            ((List<System.Guid>)ByArray).Add(AssemblyGUID);

            GC.KeepAlive(this);
            tRet = this.FillFromAssemblies(ByArray, AssemblyOptionID );
            return (tRet);
        } // end FillFromAssembly()

        /// <summary>
        /// Primary key of the row. PartGUID reads and writes this same column, and GetDataAdapter
        /// sends it first on insert and update and alone on delete.
        /// </summary>
        public virtual System.Guid HVACPartGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolHVACPartGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolHVACPartGUID, value); 
            } // end set
        } // end HVACPartGUID
        /// <summary>
        /// Because mcolPrimaryKey is set from the same field, this returns the key ordinal the base
        /// class uses.
        /// </summary>
        public virtual int colHVACPartGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolHVACPartGUID);                
            } // end get            
        } // end colHVACPartGUID  
        /// <summary>
        /// Read-only. It converts the stored square-millimetre value by the square of the current
        /// length factor. For example, a factor of 0.001 gives 1,000,000 mm² × 0.000001 = 1.
        /// </summary>
        public virtual double SurfaceArea
        {
            get
            {
                // The check tests the squared factor, so it throws for a zero factor and also for
                // a factor small enough that squaring it underflows to 0, such as 1e-200.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2) == 0)
                {
                    throw (new System.Exception("_mm2 Conversion factor not set."));
                } // end if we don't have a conversion factor

                // Indexing ConversionFactors with (int)mLengthConversionUnit throws
                // IndexOutOfRangeException if the unit value lies outside the table. The (double)
                // unboxing needs a boxed double.
                double tRet = (double)this.GetColumnValue(mcolSurfaceArea_mm2) *
                    Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2);
                
                GC.KeepAlive(this);
                return (tRet);                
            } // end get           
        } // end SurfaceArea
        /// <summary>
        /// Returns the ordinal of the square-millimetre column, not of a converted value.
        /// </summary>
        public virtual int colSurfaceArea
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolSurfaceArea_mm2);
            } // end get            
        } // end colSurfaceArea
        /// <summary>
        /// Read-only. It converts stored cubic millimetres by the cube of the length factor. For
        /// example, 2,000,000,000 mm³ × 0.001³ = 2.
        /// </summary>
        public virtual double Volume
        {
            get
            {
                // Cubing reaches underflow sooner than squaring: a factor near 1e-110 already
                // cubes to 0 and triggers this exception.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3) == 0)
                {
                    throw (new System.Exception("_mm3 Conversion factor not set."));
                } // end if we don't have a conversion factor

                // Math.Pow is computed twice, once for the check and once for the product. Both
                // use the same unit and give the same result.
                double tRet = (double)this.GetColumnValue(mcolVolume_mm3) *
                    Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3);
                
                GC.KeepAlive(this);
                return (tRet);
            } // end get
        } // end Volume
        /// <summary>
        /// Returns the cubic-millimetre column's ordinal for direct column access.
        /// </summary>
        public virtual int colVolume
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column Volume not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolVolume_mm3);
            } // end get            
        } // end colVolume
        /// <summary>
        /// Extended flag read with the row. Writing it changes the local column only, since no
        /// adapter parameter carries it.
        /// </summary>
        public virtual bool eIsMetric
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolIsMetric));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsMetric, value); 
            } // end set
        } // end IsMetric
        public virtual int coleIsMetric
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolIsMetric);                
            } // end get            
        } // end coleIsMetric
        /// <summary>
        /// Extended flag with WorkSharePartStockOverrideAttribute applied. It is the only property
        /// in this class carrying that attribute.
        /// </summary>
        [WorkSharePartStockOverrideAttribute]
        public virtual bool eIsOnTheFly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolIsOnTheFly));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsOnTheFly, value); 
            } // end set
        } // end IsOnTheFly
        public virtual int coleIsOnTheFly
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eIsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolIsOnTheFly);                
            } // end get            
        } // end coleIsOnTheFly            
        /// <summary>
        /// Extended flag returned with the row. Its getter throws unless the stored value is a
        /// boxed bool.
        /// </summary>
        public virtual bool eWeightIsCalculated
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)this.GetColumnValue(mcolWeightIsCalculated));                
            } // end get
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolWeightIsCalculated, value); 
            } // end set
        } // end WeightIsCalculated
        public virtual int coleWeightIsCalculated
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eWeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolWeightIsCalculated);                
            } // end get            
        } // end coleWeightIsCalculated              
        /// <summary>
        /// Extended string column. The (string) cast accepts null.
        /// </summary>
        public virtual string eModelDrawingFileName
        {
            get
            {                
                return ((string)this.GetColumnValue(mcolModelDrawingFileName));                
            } // end get
            set
            {
                this.SetColumnValue(mcolModelDrawingFileName, value); 
            } // end set
        } // end ModelDrawingFileName
        public virtual int coleModelDrawingFileName
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolModelDrawingFileName);                
            } // end get            
        } // end coleModelDrawingFileName        
        public virtual string eDescription
        {
            get
            {                
                return ((string)this.GetColumnValue(mcolDescription));                
            } // end get
            set
            {
                this.SetColumnValue(mcolDescription, value); 
            } // end set
        } // end Description
        public virtual int coleDescription
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolDescription);                
            } // end get            
        } // end coleDescription 
        /// <summary>
        /// Typed as a byte, so the stored value must be a boxed byte. A boxed int or any wider type
        /// makes the unboxing throw.
        /// </summary>
        public virtual byte eNumVanes
        {
            get
            {                
                // Unboxing in C# requires the exact type, so even a small count stored as an Int32
                // would fail this cast.
                return ((byte)this.GetColumnValue(mcolNumVanes));                
            } // end get
            set
            {
                this.SetColumnValue(mcolNumVanes, value); 
            } // end set
        } // end NumVanes
        public virtual int coleNumVanes
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eNumVanes not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolNumVanes);                
            } // end get            
        } // end coleNumVanes
        /// <summary>
        /// Extended key of the sheet stock, read with the row.
        /// </summary>
        public virtual System.Guid eSheetStockGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolSheetStockGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolSheetStockGUID, value); 
            } // end set
        } // end SheetStockGUID
        public virtual int coleSheetStockGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eSheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolSheetStockGUID);                
            } // end get            
        } // end coleSheetStockGUID
        /// <summary>
        /// Converts stored millimetres by the current length factor. The getter multiplies and the
        /// setter divides, so with a factor of 0.001 a stored 1200 reads as 1.2, and setting 1.2
        /// stores 1200.
        /// </summary>
        public virtual double eSheetStockThickness
        {
            get
            {
                // A zero factor is rejected before multiplying, so a missing factor throws instead
                // of silently reading 0.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                // Not wrapped in a check for null. A null column value makes the (double) unboxing
                // throw.
                double tRet = (double)this.GetColumnValue(mcolSheetStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);                
            } // end get
            // The setter validates in two steps before dividing: first the incoming value, then
            // the factor.
            set
            {
                // Infinite values are rejected too, under the same "NaN" message. Because this
                // test comes first, a NaN input reports that message even when the factor is also
                // missing.
                if ( double.IsNaN(value) || double.IsInfinity(value) )
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                // Checking the factor before dividing avoids storing the infinity or NaN that
                // division by zero would give.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                // Stores value / factor back in millimetres. A round trip through get and set
                // returns the original value up to floating-point rounding.
                this.SetColumnValue(mcolSheetStockThickness_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end SheetStockThickness
        /// <summary>
        /// Returns the ordinal of the millimetre column that backs this property.
        /// </summary>
        public virtual int coleSheetStockThickness
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolSheetStockThickness_mm);
            } // end get            
        } // end coleSheetStockThickness
        /// <summary>
        /// Same convert-on-read, divide-on-write pattern as eSheetStockThickness, with the same
        /// NaN, infinity and zero-factor checks, applied to the total insulation thickness column.
        /// </summary>
        public virtual double eTotalStockInsulationThickness
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolTotalStockInsulationThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolTotalStockInsulationThickness_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end StockInsulationThickness
        public virtual int coleTotalStockInsulationThickness
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eTotalStockInsulationThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolTotalStockInsulationThickness_mm);
            } // end get            
        } // end coleTotalStockInsulationThickness
        /// <summary>
        /// Same millimetre conversion pattern for the average profile X size. For example, a factor
        /// of 0.001 turns a stored 300 into 0.3.
        /// </summary>
        public virtual double eProfileXAvg
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolProfileXAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolProfileXAvg_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ProfileXAvg
        public virtual int coleProfileXAvg
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eProfileXAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolProfileXAvg_mm);
            } // end get            
        } // end coleProfileXAvg
        /// <summary>
        /// Same millimetre conversion pattern for the average profile Y size.
        /// </summary>
        public virtual double eProfileYAvg
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolProfileYAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolProfileYAvg_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ProfileYAvg
        public virtual int coleProfileYAvg
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eProfileYAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolProfileYAvg_mm);
            } // end get            
        } // end coleProfileYAvg
        /// <summary>
        /// Same millimetre conversion pattern for the average corner radius. A stored 0 reads as 0
        /// whatever the factor, as long as the factor is not zero.
        /// </summary>
        public virtual double eProfileCornerRadiusAvg
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolProfileCornerRadiusAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolProfileCornerRadiusAvg_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ProfileCornerRadiusAvg
        public virtual int coleProfileCornerRadiusAvg
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eProfileCornerRadiusAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolProfileCornerRadiusAvg_mm);
            } // end get            
        } // end coleProfileCornerRadius
        
          
        /// <summary>
        /// Longitudinal centre-of-gravity coordinate in the current length unit. The setter rejects
        /// NaN, infinity and a zero factor, and there is no range check, so negative values are
        /// stored as given.
        /// </summary>
        public virtual double LCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            // Writing LCG alone updates only this column. CGPoint is just a view over the three
            // coordinates.
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolLCG_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end LCG
        public virtual int colLCG
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolLCG_mm);
            } // end get            
        } // end colLCG
        /// <summary>
        /// Transverse coordinate, converted by the same length factor as LCG.
        /// </summary>
        public virtual double TCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolTCG_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end TCG
        public virtual int colTCG
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolTCG_mm);
            } // end get            
        } // end colTCG
        /// <summary>
        /// Vertical coordinate, converted by the same length factor as LCG.
        /// </summary>
        public virtual double VCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolVCG_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set 
        } // end VCG
        public virtual int colVCG
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolVCG_mm);
            } // end get            
        } // end colVCG

        /// <summary>
        /// Combines the three converted centre-of-gravity coordinates into one point. Each
        /// coordinate getter can throw for a zero factor or a stored value that is not a boxed
        /// double.
        /// </summary>
        public virtual SCPoint3D CGPoint
        {
            get
            {
                SCPoint3D tRet;

                // Reads LCG, TCG and VCG in that order, so the first failing coordinate decides
                // which exception is seen.
                tRet = new SCPoint3D(this.LCG, this.TCG, this.VCG);

                GC.KeepAlive(this);
                return (tRet);
            } // end get            
            // Writes the three coordinates only when at least one is null or the new point differs
            // from the current one beyond the tolerance of CGPointsRoughlyEqual for the current
            // length unit. A point within that tolerance leaves all three columns untouched.
            set
            {
                // The || chain stops at the first null column. The CGPoint getter, which unboxes
                // all three values, is reached only when none is null. The col* accessors used
                // here throw before GetOrdinals.
                if (
                    this.IsNull(this.colLCG) ||
                    this.IsNull(this.colTCG) ||
                    this.IsNull(this.colVCG) ||
                    !MideRo.DataLayer.Gen.DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit)
                    )
                {
                    // Coordinates are written one at a time. If TCG or VCG rejects its value (NaN,
                    // infinity or zero factor), the coordinates already written stay changed.
                    this.LCG = value.X;
                    this.TCG = value.Y;
                    this.VCG = value.Z;
                } // end if we need to set

                GC.KeepAlive(this);
            } // end set           
        } // end CGPoint
        /// <summary>
        /// COM wrapper over CGPoint. The getter creates a new SCPoint3DCOM on every call, so two
        /// reads give two separate objects.
        /// </summary>
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                // The wrapper is built from a fresh CGPoint read and does not write back to the
                // row by itself.
                return (new SCPoint3DCOM(this.CGPoint));
            } // end get
            set
            {
                // Casts to the concrete SCPoint3DCOM to reach mPoint. Any other implementation of
                // ISCPoint3DCOM throws InvalidCastException, and null throws
                // NullReferenceException.
                this.CGPoint = ((SCPoint3DCOM)value).mPoint;
            } // end set
        } // end CGPointCOM

        /// <summary>
        /// Minimum longitudinal extent in the current length unit, using the same
        /// convert-and-validate pattern as LCG.
        /// </summary>
        public virtual double ExtMinLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolExtMinLong_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ExtMinLong
        public virtual int colExtMinLong
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolExtMinLong_mm);
            } // end get            
        } // end colExtMinLong
        /// <summary>
        /// Minimum transverse extent, converted by the length factor.
        /// </summary>
        public virtual double ExtMinTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolExtMinTrans_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ExtMinTrans
        public virtual int colExtMinTrans
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolExtMinTrans_mm);
            } // end get            
        } // end colExtMinTrans
        /// <summary>
        /// Minimum vertical extent, converted by the length factor.
        /// </summary>
        public virtual double ExtMinVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolExtMinVert_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ExtMinVert
        public virtual int colExtMinVert
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolExtMinVert_mm);
            } // end get            
        } // end colExtMinVert

        /// <summary>
        /// Groups the three minimum extents into one point, in long, trans, vert order mapped to X,
        /// Y and Z.
        /// </summary>
        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                SCPoint3D tRet;

                tRet = new SCPoint3D(this.ExtMinLong, this.ExtMinTrans, this.ExtMinVert);

                GC.KeepAlive(this);
                return (tRet);
            } // end get            
            // Unlike the CGPoint setter, this writes all three values with no null or
            // near-equality check, so every assignment sets each column again.
            set
            {
                // Written in X, Y, Z order. A rejected Y or Z leaves the already written
                // components changed.
                this.ExtMinLong = value.X;
                this.ExtMinTrans = value.Y;
                this.ExtMinVert = value.Z;

                GC.KeepAlive(this);
            } // end set           
        } // end ExtMinPoint
        /// <summary>
        /// COM wrapper for ExtMinPoint. The setter has the same concrete-type cast as CGPointCOM.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {               
                return (new SCPoint3DCOM(this.ExtMinPoint));
            } // end get
            set
            {
                this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
            } // end set
        } // end ExtMinPointCOM

        /// <summary>
        /// Maximum longitudinal extent, same conversion and checks as ExtMinLong.
        /// </summary>
        public virtual double ExtMaxLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolExtMaxLong_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ExtMaxLong
        public virtual int colExtMaxLong
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolExtMaxLong_mm);
            } // end get            
        } // end colExtMaxLong
        /// <summary>
        /// Maximum transverse extent, converted by the length factor.
        /// </summary>
        public virtual double ExtMaxTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolExtMaxTrans_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ExtMaxTrans
        public virtual int colExtMaxTrans
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolExtMaxTrans_mm);
            } // end get            
        } // end colExtMaxTrans
        /// <summary>
        /// Maximum vertical extent, converted by the length factor.
        /// </summary>
        public virtual double ExtMaxVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw (new System.Exception("_mm Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolExtMaxVert_mm,
                    value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            } // end set
        } // end ExtMaxVert
        public virtual int colExtMaxVert
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolExtMaxVert_mm);
            } // end get            
        } // end colExtMaxVert

        /// <summary>
        /// Groups the maximum extents into one point. Nothing here checks that each maximum is at
        /// least the matching minimum.
        /// </summary>
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                SCPoint3D tRet;

                tRet = new SCPoint3D(this.ExtMaxLong, this.ExtMaxTrans, this.ExtMaxVert);

                GC.KeepAlive(this);
                return (tRet);
            } // end get            
            // Unconditional write of all three maximum components, in X, Y, Z order.
            set
            {
                this.ExtMaxLong = value.X;
                this.ExtMaxTrans = value.Y;
                this.ExtMaxVert = value.Z;

                GC.KeepAlive(this);
            } // end set           
        } // end ExtMaxPoint
        /// <summary>
        /// COM wrapper for ExtMaxPoint. A new wrapper object is returned on every read.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {               
                return (new SCPoint3DCOM(this.ExtMaxPoint));
            } // end get
            set
            {
                this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
            } // end set
        } // end ExtMaxPointCOM
        /// <summary>
        /// Updatable spec-join key. The StockSpecJoinGUID alias above delegates here.
        /// </summary>
        public virtual System.Guid StockBranchSpecJoinGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStockBranchSpecJoinGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStockBranchSpecJoinGUID, value); 
            } // end set
        } // end StockBranchSpecJoinGUID
        public virtual int colStockBranchSpecJoinGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column StockBranchSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStockBranchSpecJoinGUID);                
            } // end get            
        } // end colStockBranchSpecJoinGUID  
        /// <summary>
        /// Declared as a foreign key to HVAC_StockBranchCatalogJoins, with Required import
        /// behaviour and Internal key type. StockCatalogJoinGUID is an alias for it.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockBranchCatalogJoins),
            ForeignKeyAttribute.ImportBehavior.Required,
            ForeignKeyAttribute.ForeignKeyType.Internal )]
        public virtual System.Guid StockBranchCatalogJoinGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStockBranchCatalogJoinGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStockBranchCatalogJoinGUID, value); 
            } // end set
        } // end StockBranchCatalogJoinGUID
        public virtual int colStockBranchCatalogJoinGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column StockBranchCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStockBranchCatalogJoinGUID);                
            } // end get            
        } // end colStockBranchCatalogJoinGUID             
        /// <summary>
        /// Extended stock branch key, declared as an Internal foreign key to HVAC_StockBranch.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockBranch), ForeignKeyAttribute.ForeignKeyType.Internal )]        
        public virtual System.Guid eStockBranchGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStockBranchGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStockBranchGUID, value); 
            } // end set
        } // end StockBranchGUID
        public virtual int coleStockBranchGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStockBranchGUID);                
            } // end get            
        } // end coleStockBranchGUID    
        /// <summary>
        /// Extended type key. eStockTypeGUID delegates to it.
        /// </summary>
        public virtual System.Guid eStockBranchTypeGUID
        {
            get
            {                
                return ((System.Guid)this.GetColumnValue(mcolStockBranchTypeGUID));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStockBranchTypeGUID, value); 
            } // end set
        } // end StockBranchTypeGUID
        public virtual int coleStockBranchTypeGUID
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStockBranchTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStockBranchTypeGUID);                
            } // end get            
        } // end coleStockBranchTypeGUID              
        /// <summary>
        /// Extended type name returned with the row. It is not sent by the adapter.
        /// </summary>
        public virtual string eStockBranchTypeName
        {
            get
            {                
                return ((string)this.GetColumnValue(mcolStockBranchTypeName));                
            } // end get
            set
            {
                this.SetColumnValue(mcolStockBranchTypeName, value); 
            } // end set
        } // end StockBranchTypeName
        public virtual int coleStockBranchTypeName
        {
            get
            {                
                
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStockBranchTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);            
                return (mcolStockBranchTypeName);                
            } // end get            
        } // end coleStockBranchTypeName              
        /// <summary>
        /// Stock weight converted from stored grams by the current weight factor in
        /// GEN_WeightUnits, chosen by mWeightConversionUnit. For example, a factor of 0.001 turns a
        /// stored 2500 into 2.5.
        /// </summary>
        public virtual double eStockWeight
        {
            get
            {
                // Uses the weight table and weight unit, not the length ones, so a zero length
                // factor does not affect this property.
                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                {
                    throw (new System.Exception("_g Conversion factor not set."));
                } // end if we don't have a conversion factor

                // Multiplying stored grams by the factor gives the value in the selected weight
                // unit.
                double tRet = (double)this.GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
                
                return (tRet);
                
            } // end get
            // Same NaN, infinity and zero-factor checks as the length setters. The value is
            // divided by the weight factor before it is stored in grams.
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                {
                    throw (new System.Exception("_g Conversion factor not set."));
                } // end if we don't have a conversion factor

                // For example, setting 2.5 with a factor of 0.001 stores 2500 grams.
                this.SetColumnValue(mcolStockWeight_g,
                    value / GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
            } // end set
        } // end StockWeight
        /// <summary>
        /// Returns the ordinal of the gram column behind eStockWeight.
        /// </summary>
        public virtual int coleStockWeight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolStockWeight_g);
            } // end get            
        } // end coleStockWeight              
        /// <summary>
        /// Stock surface area converted by the squared length factor, like SurfaceArea but with a
        /// setter. For example, with a factor of 0.01, setting 3 stores 3 / 0.0001 = 30000.
        /// </summary>
        public virtual double eStockSurfaceArea
        {
            get
            {
                // Tests the squared factor, so an underflowing factor is rejected just like a zero
                // one.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2) == 0)
                {
                    throw (new System.Exception("_mm2 Conversion factor not set."));
                } // end if we don't have a conversion factor

                // Multiplies stored square millimetres by the squared factor.
                double tRet = (double)this.GetColumnValue(mcolStockSurfaceArea_mm2) *
                    Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2);
                
                GC.KeepAlive(this);
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                // The factor is checked after the NaN and infinity test, so invalid input is
                // reported before a missing factor.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2) == 0)
                {
                    throw (new System.Exception("_mm2 Conversion factor not set."));
                } // end if we don't have a conversion factor

                // The quotient is boxed as a double through System.ValueType before it is stored.
                // The stored type therefore matches what the getter's (double) unboxing expects.
                System.ValueType tVal = 
                    value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2);
                int tCol = mcolStockSurfaceArea_mm2;            
 
                // Stored through a local copy of the ordinal. The write itself is the same
                // SetColumnValue call the other setters use.
                this.SetColumnValue(tCol, tVal);

                GC.KeepAlive(this);
            } // end set
        } // end StockSurfaceArea
        public virtual int coleStockSurfaceArea
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eStockSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolStockSurfaceArea_mm2);
            } // end get            
        } // end coleStockSurfaceArea        
        /// <summary>
        /// End-treatment weight converted by the weight factor table, with the same validation and
        /// gram storage as eStockWeight.
        /// </summary>
        public virtual double eTotalEndTreatmentWeight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                {
                    throw (new System.Exception("_g Conversion factor not set."));
                } // end if we don't have a conversion factor

                double tRet = (double)this.GetColumnValue(mcolTotalEndTreatmentWeight_g) * GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
                
                return (tRet);
                
            } // end get
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw (new System.Exception("Value passed into column is NaN!"));
                } // end if we don't have a proper assignable value

                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                {
                    throw (new System.Exception("_g Conversion factor not set."));
                } // end if we don't have a conversion factor

                this.SetColumnValue(mcolTotalEndTreatmentWeight_g,
                    value / GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
            } // end set
        } // end TotalEndTreatmentWeight
        /// <summary>
        /// Returns the ordinal of the end-treatment gram column.
        /// </summary>
        public virtual int coleTotalEndTreatmentWeight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw (new System.Exception("Column eTotalEndTreatmentWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                } // end if we don't have subcolumns

                GC.KeepAlive(this);
                return (mcolTotalEndTreatmentWeight_g);
            } // end get            
        } // end coleTotalEndTreatmentWeight

        /// <summary>
        /// Creates the branch-specific name manager the first time it is needed, passing this
        /// instance to it.
        /// </summary>
        protected override void SetNameManager()
        {
            // A manager that is already set is kept. Repeated calls reuse the first instance
            // instead of replacing it.
            if ( this.mNameManager == null )
            {
                this.mNameManager = new HVACPartBranchNameManager(this);
            } // end if we don't already have a name manager
        } // end SetNameManager


        /// <summary>
        /// Array overload that forwards to the enumerable FillFromStockBranches. FillFromStocks
        /// reaches this method too.
        /// </summary>
        public virtual int FillFromStockBranches(System.Guid[] pks, int size)
        {
            int tRet = 0;

            tRet = FillFromStockBranches((IEnumerable<System.Guid>)pks);
            return (tRet);

        } // end FillFromStockBranches
        /// <summary>
        /// Fills by stock branch keys using the shared key-based pattern: choose the procedure,
        /// de-duplicate, send as TVP or CSV under PKs, skip the query on empty input when the
        /// previous fill level already covers DataLevel, then Fill.
        /// </summary>
        public virtual int FillFromStockBranches(IEnumerable<System.Guid> pks)
        {


            int tRet = default(int);
            string PKs = null;
            DataTable dt = null;            

            // The procedure name is used exactly as spelled. It must match the stored procedure on
            // the server.
            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromStockBranchs");

            // Null input skips Distinct and goes to the converter unchanged, as in the other
            // key-based fills.
            if (pks != null)
            {
                pks = pks.Distinct();
            } // end if we have any stock branches

            // The same mRetrieveDataUsingTVP switch decides between a structured parameter and a
            // CSV string for the stock branch keys.
            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    dt.Rows.Count == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
                }
            } // end if we want to use tvp to retrieve data
            else
            {
                PKs = Utilities.arr_to_csv(pks);
                if (
                    this.mMaxPrevFill >= (int)this.DataLevel &&
                    PKs.Length == 0
                    )
                {
                    this.QueueNextFill = false;
                    return (0);
                } // end if we don't have any hvac parts
                else
                {
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
                }
            } // end if we want to use csv to retrieve data            

            GC.KeepAlive(this);
            tRet = this.Fill();          

            return (tRet);
        } // end FillFromStockBranches

        public virtual int FillFromStockBranch(System.Guid StockBranchGUID)
        {
            int tRet = 0;
            IEnumerable<System.Guid> ByArray = null;

            ByArray = new List<System.Guid>();
            ((List<System.Guid>)ByArray).Add(StockBranchGUID);

            GC.KeepAlive(this);
            tRet = this.FillFromStockBranches(ByArray);
            return (tRet);
        } // end FillFromStockBranch()
        /// <summary>
        /// Fills using a procedure that takes no parameters, returning whatever Fill returns.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            int tRet = default(int);

			// No parameters are added after setting this procedure, so Fill runs it with none of
			// the key parameters.
			this._SetSelectCommand(@"HVAC_spPartBranchGetAllWithGeneratedName");
            
            tRet = this.Fill();
            return (tRet);
        } // end FillAllWithGeneratedName
        /// <summary>
        /// Passes the array straight to the enumerable overload. An array is already an
        /// IEnumerable&lt;string&gt;.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            IEnumerable<string> ByArray = null;
            int tRet = 0;

            ByArray = strings;

            tRet = this.FillFromNames(ByArray);
            return (tRet);
        } // end FillFromNames
        /// <summary>
        /// Fills by part names. Unlike the key-based fills, names always go as a table-valued
        /// parameter named Strings, whatever mRetrieveDataUsingTVP is set to. There is no Distinct
        /// call here and no empty-input short-circuit, so an empty list still runs Fill.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            int tRet = default(int);

            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromPartNames");

            DataTable dt;
            // Builds the table of names that the structured Strings parameter carries.
            dt = Utilities.arr_to_distinct_tvp(strings);
            // The parameter is attached to the select command just set by _SetSelectCommand, so
            // that call must come first.
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", dt);

            GC.KeepAlive(this);
            tRet = this.Fill();
            return (tRet);
        } // end FillFromNames
        /// <summary>
        /// Wraps one name in a one-element array and defers to FillFromNames. A null s becomes an
        /// array holding one null element.
        /// </summary>
        public override int FillFromName(string s)
        {
            int tRet = 0;
            string[] ByArray = null;

            // A one-element array, so a single-name lookup goes through the same table-valued path
            // as a list of names.
            ByArray = new string[1];
            ByArray[0] = s;

            tRet = this.FillFromNames(ByArray);
            return (tRet);
        }  // end FillFromName                
        /// <summary>
        /// Fills using a parameterless procedure, in the same way as FillAllWithGeneratedName.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            int tRet = default(int);

            // Only the procedure name is set before Fill, so no key or name parameter is sent.
            this._SetSelectCommand(@"HVAC_spPartBranchGetAllFromNotProjectSplit");

            tRet = this.Fill();
            return (tRet);
        } // end FillFromNotProjectSplit      
    } // end HVAC_PartBranches
} // end namespace
