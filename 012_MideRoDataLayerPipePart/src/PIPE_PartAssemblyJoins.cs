using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart{
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Supporting, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Flatten)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("C334F68B-47B8-452B-93BF-8F1A74824242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PIPE_PartAssemblyJoins : MideRo.DataLayer.Gen.BelviNor, IPIPE_PartAssemblyJoins, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IObjectAssemblyJoin{
		
		//---------------------------------------------------------------------------------------------//
		// (variable) private mcolPartAssemblyJoinGUID
		// Purpose: Ordinal position of the PartAssemblyJoinGUID column returned by queries.
		//---------------------------------------------------------------------------------------------//
		private int mcolPartAssemblyJoinGUID;
		//---------------------------------------------------------------------------------------------//
		// (variable) private mcolPipePartGUID
		// Purpose: Ordinal position of the PipePartGUID column returned by queries.
		//---------------------------------------------------------------------------------------------//
		private int mcolPipePartGUID;
		//---------------------------------------------------------------------------------------------//
		// (variable) private mcolAssemblyGUID
		// Purpose: Ordinal position of the AssemblyGUID column returned by queries.
		//---------------------------------------------------------------------------------------------//
		private int mcolAssemblyGUID;
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: GetDataAdapter()
		// Purpose:   Sets up and reads in the mDataAdapter variable (declared in ConcreteBase
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public override void GetDataAdapter(){
			// Set up the data adapter for a select command
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
			// fill command:
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select is configured and mRetrieveDataAsArray is set; the single-row
			// and select-all texts are left empty, so every load in this class goes through one of
			// the named Fill methods below.
			mBaseSelectArrayCommandText = "PIPE_spPartAssemblyJoinGetArray";
			// An empty select-all text means there is no unfiltered load for this dataset.
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// insert command:
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spPartAssemblyJoinUpdate",					"dbo.",				mInsertCommandTimeout);
			// update command:
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spPartAssemblyJoinUpdate",					"dbo.",				mUpdateCommandTimeout);
			// delete command:
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spPartAssemblyJoinDel",					"dbo.",				mDeleteCommandTimeout);
			// columns added to the PrevFilled hash (fka Query cache)
			mPKColumnName = "PartAssemblyJoinGUID";
			// add parameters
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.InsertCommand, "PartAssemblyJoinGUID");
			// Insert and Update both call PIPE_spPartAssemblyJoinUpdate, so that procedure
			// receives the same three GUID parameters whichever row state is being saved.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.InsertCommand, "PipePartGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.InsertCommand, "AssemblyGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.UpdateCommand, "PartAssemblyJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.UpdateCommand, "PipePartGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.UpdateCommand, "AssemblyGUID");
			// Delete needs only the primary key; the two foreign keys are not sent.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid 
				(this.mDataAdapter.DeleteCommand, "PartAssemblyJoinGUID");
			// add constant parameter values
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal
				(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// UserGUID is bound as a fixed value when the adapter is built, so every saved row is
			// stamped with the connection's user at that moment, not at save time.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal
				(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal
				(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: GetOrdinals()
		// Purpose:   Sets up the column member variables.
		//            This function can only be called after a Fill()
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public override void GetOrdinals(){
			// Every ordinal is looked up by name rather than by position, so a change in the
			// procedure's column order is tolerated, but a missing column throws here.
			mcolPartAssemblyJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("PartAssemblyJoinGUID");
			if(mcolPartAssemblyJoinGUID == -1)
				throw new System.Exception("Column PartAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
	
			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// again after a later fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolPartAssemblyJoinGUID))
				{ mUpdatableColumnOrdinals.Add(mcolPartAssemblyJoinGUID); }
			// The join GUID column is both updatable and the primary key;
			// ConvertDataTableToBulkUpdateTVF removes it again for bulk updates.
			mcolPrimaryKey = mcolPartAssemblyJoinGUID;
	
			mcolPipePartGUID = this.mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
			if(mcolPipePartGUID == -1)
				throw new System.Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
	
			if(!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
				{ mUpdatableColumnOrdinals.Add(mcolPipePartGUID); }
	
			mcolAssemblyGUID = this.mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if(mcolAssemblyGUID == -1)
				throw new System.Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
	
			if(!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
				{ mUpdatableColumnOrdinals.Add(mcolAssemblyGUID); }
	
			// The col* properties throw until this flag is set, which only happens after all three
			// columns were found.
			mGotOrdinals = true;
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: GetReadOnlyView()
		// Purpose:   Returns a derived class as a readonly view
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual IPIPE_PartAssemblyJoins GetReadOnlyView(){
			// The base result is cast to this concrete class; the cast throws if _GetReadOnlyView
			// returns any other type.
			return (PIPE_PartAssemblyJoins) base._GetReadOnlyView();
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: CopyRowFromDS(SCDataSet ds, bool NewPK)
		// Purpose:   Copies the current row of another dataset into this dataset.
		//---------------------------------------------------------------------------------------------//
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK){
			((MideRo.DataLayer.Gen.BelviNor) this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: CopyRowFromDS(SCDataSet ds)
		// Purpose:   Copies the current row of another dataset into this dataset with a new PK.
		//---------------------------------------------------------------------------------------------//
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds){
			((MideRo.DataLayer.Gen.BelviNor) this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: CopyRowFromDS(PIPE_PartAssemblyJoins ds)
		// Purpose:   Copies the current row of another PIPE_PartAssemblyJoins dataset into this
		//            dataset with a new PK.
		//---------------------------------------------------------------------------------------------//
		public virtual void CopyRowFromDS(PIPE_PartAssemblyJoins ds){
			((MideRo.DataLayer.Gen.BelviNor) this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: CopyRowFromDSCOM(PIPE_PartAssemblyJoins ds, bool NewPK)
		// Purpose:   Copies the current row of another PIPE_PartAssemblyJoins dataset into this
		//            dataset (for COM callers).
		//---------------------------------------------------------------------------------------------//
		public virtual void CopyRowFromDSCOM(PIPE_PartAssemblyJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK){
			((MideRo.DataLayer.Gen.BelviNor) this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: MergeDataset(PIPE_PartAssemblyJoins ds, RefreshMethod method)
		// Purpose:   Merges another PIPE_PartAssemblyJoins dataset into this dataset.
		//---------------------------------------------------------------------------------------------//
		public virtual void MergeDataset(PIPE_PartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method){
			// Only the inner DataSet of the other object is merged, not its trigger or adapter
			// settings.
			base.MergeDataset(ds.DataSet, method);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
		}
		//---------------------------------------------------------------------------------------------//
		// (Constructor) Public: PIPE_PartAssemblyJoins
		// Purpose:      Sets up triggers
		// Date:         06/12/2019 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public PIPE_PartAssemblyJoins(){
			// Create the DataLayerTriggers for the Insert and Update events. Each
			// DataLayerTrigger executes once per row to go through the PipePartGUIDs
			// supplied for the Update.
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[2] {
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", 
					System.Data.DataRowState.Added | System.Data.DataRowState.Modified,
					"PipePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PipePart),
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", 
					System.Data.DataRowState.Added | System.Data.DataRowState.Modified, 
					"PipePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PipePart)
			};

			// Bulk updates go through this procedure instead of the per-row Update command; the
			// rows are prepared by ConvertDataTableToBulkUpdateTVF.
			this.mBulkUpdateStoredProcedureName = "PIPE_spPartAssemblyJoinBulkUpdate";

		}
		//---------------------------------------------------------------------------------------------//
		// (variable) Public: UserFriendlyClassName
		// Purpose:   For use in the user interface.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public override string UserFriendlyClassName { get { return "Pipe Part Assemblies"; } }
		//---------------------------------------------------------------------------------------------//
		// (function) Public Virtual: ObjectGUID
		// Purpose:   Gets and sets a PipePartGUID foreign key for the PIPE_PartAssemblyJoins dataset.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual System.Guid ObjectGUID{
			// The generic object key of IObjectAssemblyJoin maps to PipePartGUID, so object-based
			// callers always load and set by part.
			get{ return this.PipePartGUID; }
			set{ this.PipePartGUID = value; }
		}
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public Virtual: colObjectGUID
		// Purpose:   Gets the Ordinal position of the PipePartGUID column returned by queries.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int colObjectGUID { get { return this.colPipePartGUID; } }
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromObject(Guid PipePartGUID)
		// Purpose:   Fills The PIPE_PartAssemblyJoins dataset from an Object (may or may not
		//            actually be an Part) and returns the number of rows loaded.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromObject(Guid PipePartGUID){
			// A single object key is wrapped into a one-item list further down, so it follows the
			// same distinct and empty-input rules as FillFromParts.
			return this.FillFromPart(PipePartGUID);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromObjects(Guid[] PipePartGUIDs, int size)
		// Purpose:   Fills The PIPE_PartAssemblyJoins dataset from an Objects (may or may not
		//            actually be an Parts) and returns the number of rows loaded.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromObjects(Guid[] PipePartGUIDs, int size){
			// The size argument is ignored; the whole array is used whatever length is passed.
			return this.FillFromParts(PipePartGUIDs, size);
		}

		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromObjects(IEnumerable<Guid> PipePartGUIDs)
		// Purpose:   Fills The PIPE_PartAssemblyJoins dataset from an Objects (may or may not
		//            actually be an Parts) and returns the number of rows loaded.
		//---------------------------------------------------------------------------------------------//
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> PipePartGUIDs){
			return this.FillFromParts(PipePartGUIDs);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		// Purpose:   Retrieves based on FromAssemblys.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromAssemblies(Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID){
			// size is ignored here too; all entries of pks are sent.
			return FillFromAssemblies(pks, AssemblyOptionID);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		// Purpose:   Retrieves based on FromAssemblys.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID){
			// set up the prepared sql string
			string sCSV = null;
			// set up a table-valued parameter in case we need it.
			DataTable dtTVP = null;
			// _SetSelectCommand comes first so the parameters added below attach to this
			// procedure's command and not to a previous one.
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromAssemblys");
			// open up these parameters on the select command
			if(this.mRetrieveDataUsingTVP){
				// The TVP path is de-duplicated by arr_to_distinct_tvp, so a caller passing the
				// same assembly twice still sends one row per GUID.
				dtTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				// The short-circuit only applies when mMaxPrevFill is at or above the current
				// DataLevel; in that case an empty key set returns 0 without calling the database
				// and clears QueueNextFill so no follow-up fill is queued. Below that level an
				// empty list still goes to the stored procedure.
				if(this.mMaxPrevFill >= (int) this.DataLevel && dtTVP.Rows.Count == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
					this.mDataAdapter.SelectCommand, 
					"PKs",
					dtTVP);
			}else{
				// Unlike the part, drawing and penetration loaders, this path does not call
				// Distinct first, so duplicate assembly GUIDs pass through to the CSV text
				// unchanged.
				sCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				// An empty CSV string is the CSV-path signal for "no keys"; it gets the same early
				// return as an empty TVP.
				if(this.mMaxPrevFill >= (int) this.DataLevel && sCSV.Length == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs",sCSV);
			}
			// The option enum is narrowed to a byte, so every GEN_AssemblyOptions value passed
			// here must fit in 0 to 255.
			MideRo.DataLayer.Gen.Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID",(byte) AssemblyOptionID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			// The return value is the row count reported by Fill.
			return this.Fill();
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		// Purpose:   Retrieves based on the FromAssembly.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID){
			var pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(AssemblyGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.FillFromAssemblies(pks, AssemblyOptionID);
		}
		//---------------------------------------------------------------------------------------------//
		// (function) Public: FillFromObjectNotProjectHierarchyProjectSplit([(type)(val)])
		// Purpose:   For sub-layers of this layer that do not make it into the antecedant projects.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID){
			// This single-key loader has no empty or duplicate handling; the GUID is passed
			// straight through, including an empty GUID.
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand,"ProjectSplitGUID",ProjectSplitGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.Fill();
		}
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public: PartAssemblyJoinGUID
		// Purpose:   Gets and sets a PartAssemblyJoinGUID column of type uniqueidentifier? for the PIPE_PartAssemblyJoins dataset.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual System.Guid PartAssemblyJoinGUID{
			// The getter casts straight to Guid, so a DBNull in the column throws
			// InvalidCastException; reading needs a current row with a value.
			get{ return (System.Guid) this.GetColumnValue(mcolPartAssemblyJoinGUID) ; }
			set { this.SetColumnValue(mcolPartAssemblyJoinGUID, value) ; }
			}
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public: colPartAssemblyJoinGUID
		// Purpose:   Gets the Ordinal position of the PartAssemblyJoinGUID column returned by queries.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int colPartAssemblyJoinGUID{ 
			get{ 
			// Ordinals exist only after a Fill has run GetOrdinals, so asking for a column
			// position earlier throws.
			if(!mGotOrdinals){ throw new System.Exception("Column PartAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return mcolPartAssemblyJoinGUID;} }
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public: PipePartGUID
		// Purpose:   Gets and sets a PipePartGUID column of type uniqueidentifier for the PIPE_PartAssemblyJoins dataset.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartBranchs), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartCaps), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartConnectors), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartCrosses), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartElbows), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartPipes), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartReducers), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(PIPE_PartValves), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
		public virtual System.Guid PipePartGUID{
			// PipePartGUID may point to any of the eight part tables in the attributes above;
			// import leaves a missing parent as Missing instead of cascading it.
			get{ return (System.Guid) this.GetColumnValue(mcolPipePartGUID) ; }
			set { this.SetColumnValue(mcolPipePartGUID, value) ; }
			}
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public: colPipePartGUID
		// Purpose:   Gets the Ordinal position of the PipePartGUID column returned by queries.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int colPipePartGUID{ 
			get{ 
			if(!mGotOrdinals){ throw new System.Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return mcolPipePartGUID;} }
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public: AssemblyGUID
		// Purpose:   Gets and sets a AssemblyGUID column of type uniqueidentifier for the PIPE_PartAssemblyJoins dataset.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		 [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Assemblies), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
		public virtual System.Guid AssemblyGUID{
			// AssemblyGUID is the only key marked Cascade on import, so importing a join brings
			// its assembly along.
			get{ return (System.Guid) this.GetColumnValue(mcolAssemblyGUID) ; }
			set { this.SetColumnValue(mcolAssemblyGUID, value) ; }
			}
		//---------------------------------------------------------------------------------------------//
		// (Variable) Public: colAssemblyGUID
		// Purpose:   Gets the Ordinal position of the AssemblyGUID column returned by queries.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int colAssemblyGUID{ 
			get{ 
			if(!mGotOrdinals){ throw new System.Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return mcolAssemblyGUID;} }
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromParts(Guid[] pks, int size)
		// Purpose:   Retrieves based on the FromParts.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromParts(System.Guid[] pks, int size){
			// size is ignored; the array is treated as a sequence.
			return this.FillFromParts(pks);
		} 
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromParts(IEnumerable<Guid> pks)
		// Purpose:   Retrieves based on the FromParts.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		[LoadStrategyFill(typeof(PIPE_PartBranchs))]
		[LoadStrategyFill(typeof(PIPE_PartCaps))]
		[LoadStrategyFill(typeof(PIPE_PartConnectors))]
		[LoadStrategyFill(typeof(PIPE_PartCrosses))]
		[LoadStrategyFill(typeof(PIPE_PartElbows))]
		[LoadStrategyFill(typeof(PIPE_PartPipes))]
		[LoadStrategyFill(typeof(PIPE_PartReducers))]
		[LoadStrategyFill(typeof(PIPE_PartValves))]
		public virtual int FillFromParts(IEnumerable<Guid> pks){
			// set up the prepared sql string
			string sCSV = null;
			// set up a table-valued parameter in case we need it.
			DataTable dtTVP = null;
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromParts");
			// A null sequence is left as null and handed to the conversion helpers as is; only
			// non-null input is de-duplicated here.
			if(pks != null){ pks = pks.Distinct<Guid>(); }
			// open up these parameters on the select command
			if(this.mRetrieveDataUsingTVP){
				dtTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				// Example: pks of {A, A} become {A}, giving a one-row TVP, so the fill goes ahead;
				// an empty pks gives zero rows and returns 0 here when the DataLevel condition
				// holds.
				if(this.mMaxPrevFill >= (int) this.DataLevel && dtTVP.Rows.Count == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
					this.mDataAdapter.SelectCommand, 
					"PKs",
					dtTVP);
			}else{
				// The CSV path runs on the already distinct sequence, so the text holds each GUID
				// once.
				sCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				if(this.mMaxPrevFill >= (int) this.DataLevel && sCSV.Length == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs",sCSV);
			}
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.Fill();
		} 
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromPart(Guid PipePartGUID)
		// Purpose:   Retrieves based on the FromPart.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromPart(Guid PipePartGUID){
			// A one-item list lets a single part go through the same TVP or CSV path as a batch.
			var pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PipePartGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.FillFromParts(pks);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromSystemModelDrawings(Guid[] pks, int size)
		// Purpose:   Retrieves based on the FromSystemModelDrawings.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size){
			// size is ignored; the array is treated as a sequence.
			return this.FillFromSystemModelDrawings(pks);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		// Purpose:   Retrieves based on the FromSystemModelDrawings.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks){
			// set up the prepared sql string
			string sCSV = null;
			// set up a table-valued parameter in case we need it.
			DataTable dtTVP = null;
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromSystemModelDrawings");
			// Duplicate drawing GUIDs are removed before either parameter form is built.
			if(pks != null){ pks = pks.Distinct<Guid>(); }
			// open up these parameters on the select command
			if(this.mRetrieveDataUsingTVP){
				dtTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				if(this.mMaxPrevFill >= (int) this.DataLevel && dtTVP.Rows.Count == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
					this.mDataAdapter.SelectCommand, 
					"PKs",
					dtTVP);
			}else{
				sCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				if(this.mMaxPrevFill >= (int) this.DataLevel && sCSV.Length == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs",sCSV);
			}
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.Fill();
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		// Purpose:   Retrieves based on the FromSystemModelDrawing.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID){
			var pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(SystemModelDrawingGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.FillFromSystemModelDrawings(pks);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromPenetrations(Guid[] pks, int size)
		// Purpose:   Retrieves based on the FromPenetrations.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromPenetrations(System.Guid[] pks, int size){
			// size is ignored; the array is treated as a sequence.
			return this.FillFromPenetrations(pks);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromPenetrations(IEnumerable<Guid> pks)
		// Purpose:   Retrieves based on the FromPenetrations.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks){
			// set up the prepared sql string
			string sCSV = null;
			// set up a table-valued parameter in case we need it.
			DataTable dtTVP = null;
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromPenetrations");
			// Duplicate penetration GUIDs are removed before either parameter form is built.
			if(pks != null){ pks = pks.Distinct<Guid>(); }
			// open up these parameters on the select command
			if(this.mRetrieveDataUsingTVP){
				dtTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				if(this.mMaxPrevFill >= (int) this.DataLevel && dtTVP.Rows.Count == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
					this.mDataAdapter.SelectCommand, 
					"PKs",
					dtTVP);
			}else{
				sCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				if(this.mMaxPrevFill >= (int) this.DataLevel && sCSV.Length == 0) 
					{ this.QueueNextFill = false; return 0; }
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs",sCSV);
			}
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.Fill();
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromPenetration(Guid PenetrationGUID)
		// Purpose:   Retrieves based on the FromPenetration.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromPenetration(Guid PenetrationGUID){
			var pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PenetrationGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.FillFromPenetrations(pks);
		}
		//---------------------------------------------------------------------------------------------//
		// (function) Public: FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
		// Purpose:   Retrieves the penetration joins of a model drawing.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID){
			// Only a single drawing GUID is taken, with no empty-input short-circuit.
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllPenetrationFromModelDrawing");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand,"ModelDrawingGUID",ModelDrawingGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.Fill();
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromPipePartsAndBuildStrategy((Guid[] pks, Guid BuildStrategyGUID, int size)
		// Purpose:   Retrieves based on FromPipePartsAndBuildStrategy.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromPipePartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size){
			// size is ignored; the array is passed on as a sequence.
			return this.FillFromPipePartsAndBuildStrategy(PKs, BuildStrategyGUID);
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromPipePartsAndBuildStrategy(IEnumerable<System.Guid> pks, Guid BuildStrategyGUID)
		// Purpose:   Retrieves based on FromPipePartsAndBuildStrategy.
		// Date:      6Dec2019 - 1:12 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromPipePartsAndBuildStrategy(IEnumerable<System.Guid> PKs, Guid BuildStrategyGUID){
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromPartsAndBuildStrategy");
			// This loader always sends a TVP, whatever mRetrieveDataUsingTVP says, and has no
			// empty-input short-circuit, so an empty key list still runs the stored procedure.
			var dtTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(PKs);
			MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs",dtTVP);
			// One build strategy applies to the whole key list.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand,"BuildStrategyGUID",BuildStrategyGUID);
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
			return this.Fill();
		}
		//---------------------------------------------------------------------------------------------//
		// (Function) Public: FillFromNotProjectSplit()
		// Purpose:   Returns the 'stubs' that are in Layers assigned to ProjectSplits, but the Parts in the Join are not.
		// Date:      2Feb2020 12:23 PM
		//---------------------------------------------------------------------------------------------//
		public virtual int FillFromNotProjectSplit(){
			// This loader takes no parameters, so it reads every matching row in the database each
			// time it runs.
			this._SetSelectCommand("PIPE_spPartAssemblyJoinGetAllFromNotProjectSplit");
			return this.Fill();
		}
		
		/// <summary>
		///		Removes the primary key from the datatable, and
		///		then converts it to a BulkUpdateTVF.
		/// </summary>
		/// <param name="dt">The datatable</param>
		protected override void ConvertDataTableToBulkUpdateTVF(System.Data.DataTable dt){
			base.ConvertDataTableToBulkUpdateTVF(dt);
			// Clearing the key constraint comes before the column removal because a DataTable will
			// not drop a column that is part of its PrimaryKey; removing the column first would
			// throw.
			dt.PrimaryKey = null;
			//Remove Primary Key Column
			dt.Columns.Remove("PartAssemblyJoinGUID");
			// we use this to inform the CLR to not garbage
			// collect this jawn until we are ready, otherwise you
			// get lucky with the finalize and blow up the finalizer thread.
			GC.KeepAlive(this);
		}
	}
}//EOF
