/*
 * Binds a table that joins extrusion stock rows to cutout shape rows to a set of stored
 * procedures, and gives typed access to its columns. GetDataAdapter builds the insert, update and
 * delete commands with their GUID, user and row-version parameters. GetOrdinals must run once data
 * has arrived, because it resolves each column's index in the first table; every typed property
 * reads or writes the current row through those indexes. Each Fill method names a select
 * procedure, adds its parameters and then calls the inherited Fill.
 */
using System.Data;
using System.Collections;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
	[CatalogCompare]
[ClassInterface(ClassInterfaceType.None), Guid("E6F4B848-A7E4-4073-BDEB-6E86ADF25242")]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[ComVisible(true)]
	public class STRUCT_ExtrusionStockCutoutShapeJoins :
		  BelviNor, ISTRUCT_ExtrusionStockCutoutShapeJoins
	{
		/// <summary>
		/// Index of each column within mDataSet.Tables[0]; these stay at the int default of 0 until
		/// GetOrdinals assigns them.
		/// </summary>
		int mcolExtrusionStockCutoutShapeJoinGUID;
		int mcolExtrusionStockGUID;
		int mcolCutoutShapeGUID;
		int mcolCutoutShapeTypeGUID;

		/// <summary>
		/// Only the array select procedure is named here, with mRetrieveDataAsArray set, so loading
		/// goes through the Fill methods below rather than a select-one or select-all command.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter pa = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionStockCutoutShapeJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockCutoutShapeJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockCutoutShapeJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockCutoutShapeJoinDel", "dbo.", mDeleteCommandTimeout);
			this.mPKColumnName = "ExtrusionStockCutoutShapeJoinGUID";

			pa = null;
			// Insert and update carry all three writable GUID columns, while delete needs only the
			// join's own key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockCutoutShapeJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CutoutShapeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockCutoutShapeJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CutoutShapeGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionStockCutoutShapeJoinGUID");
			// Connection.UserGUID is read once for each command at the moment the adapter is built
			// and passed in as a fixed parameter value.
			System.Guid userGUID__3 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID__3);
			// RowVersion is an output on insert, so the new value comes back. It is input-output
			// on update, so the held value is sent and the new one returned. On delete it keeps
			// whatever direction the helper gives it.
			pa = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			pa.Direction = ParameterDirection.Output;
			System.Guid userGUID__2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID__2);
			System.Guid userGUID__1 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID__1);
			pa = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			pa.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each name lookup returns -1 when the column is absent, and that raises an exception
		/// naming this class. The Contains checks keep repeated calls from listing an ordinal
		/// twice. mGotOrdinals is set only after all four columns are found, so a failure partway
		/// through leaves it unset even though earlier indexes were already assigned.
		/// </summary>
		public override void GetOrdinals()
		{
			string colName;

			this.mcolExtrusionStockCutoutShapeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockCutoutShapeJoinGUID");
			if(this.mcolExtrusionStockCutoutShapeJoinGUID == -1) {
				colName = this.GetType().Name;
				throw new Exception("Column ExtrusionStockCutoutShapeJoinGUID not being returned to dataset " + colName);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockCutoutShapeJoinGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockCutoutShapeJoinGUID);
			}
			// The join's own GUID column also serves as the primary key ordinal for the base
			// class.
			this.mcolPrimaryKey = this.mcolExtrusionStockCutoutShapeJoinGUID;
			this.mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
			if(this.mcolExtrusionStockGUID == -1) {
				colName = this.GetType().Name;
				throw new Exception("Column ExtrusionStockGUID not being returned to dataset " + colName);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockGUID);
			}
			this.mcolCutoutShapeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeGUID");
			if(this.mcolCutoutShapeGUID == -1) {
				colName = this.GetType().Name;
				throw new Exception("Column CutoutShapeGUID not being returned to dataset " + colName);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolCutoutShapeGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolCutoutShapeGUID);
			}
			this.mcolCutoutShapeTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeTypeGUID");
			if(this.mcolCutoutShapeTypeGUID == -1) {
				colName = this.GetType().Name;
				throw new Exception("Column CutoutShapeTypeGUID not being returned to dataset " + colName);
			}
			// CutoutShapeTypeGUID goes into the read-only list rather than the updatable one. The
			// insert and update commands carry no parameter for it.
			if(!this.mReadOnlyColumnOrdinals.Contains(this.mcolCutoutShapeTypeGUID)) {
				this.mReadOnlyColumnOrdinals.Add(this.mcolCutoutShapeTypeGUID);
			}
			mGotOrdinals = true;
		}

		public virtual ISTRUCT_ExtrusionStockCutoutShapeJoins GetReadOnlyView()
		{
			// The result is cast to this concrete type before it is returned as the interface.
			// Anything else coming back from _GetReadOnlyView raises an InvalidCastException.
			ISTRUCT_ExtrusionStockCutoutShapeJoins result = (STRUCT_ExtrusionStockCutoutShapeJoins)this._GetReadOnlyView();
			return result;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Without an explicit flag, NewPK is true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			bool NewPK;
			NewPK = true;
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionStockCutoutShapeJoins ds)
		{
			// Copying from another instance of this class always passes NewPK as true.
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionStockCutoutShapeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Only the other object's DataSet is merged, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionStockCutoutShapeJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public STRUCT_ExtrusionStockCutoutShapeJoins() : 
				base()
		{
			// Rows are written in a single update pass.
			this.mUpdatePass = BelviNor.UpdatePassEnum.SinglePass;
			this.mUsageInfoStoredProcedureName = "STRUCT_spExtrusionStockCutoutShapeJoinGetUsage";
			this.mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.STRUCT_spExtrusionStockCutoutShapeJoinTrgUpd", DataRowState.Modified, "ExtrusionStockCutoutShapeJoinGUID", GEN_RevisionSubType.StockCutoutShape),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Modified | DataRowState.Deleted, "ExtrusionStockGUID", GEN_RevisionSubType.StockCutoutShape)
			};
			// Deleting a join row is flagged as able to hit a foreign-key error.
			this.mMayThrowFKErrorOnDelete = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Profile Stock Cutout Shapes";
			}
		}

		public virtual System.Guid ExtrusionStockCutoutShapeJoinGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(this.mcolExtrusionStockCutoutShapeJoinGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolExtrusionStockCutoutShapeJoinGUID, value);
			}

		}

		/// <summary>
		/// The col properties throw until GetOrdinals has set mGotOrdinals. Reading an ordinal too
		/// early fails loudly instead of silently returning 0.
		/// </summary>
		public virtual int colExtrusionStockCutoutShapeJoinGUID
		{
			get
			{
				if(!this.mGotOrdinals) {
					throw new Exception("Column ExtrusionStockCutoutShapeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolExtrusionStockCutoutShapeJoinGUID;
			}
		}

		/// <summary>
		/// Both foreign-key attributes name the referenced class, and UserKey appears here and on
		/// rCutoutShapeTypeGUID.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStocks))]
		[UserKey]
		public virtual System.Guid ExtrusionStockGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(this.mcolExtrusionStockGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolExtrusionStockGUID, value);
			}

		}

		public virtual int colExtrusionStockGUID
		{
			get
			{
				if(!this.mGotOrdinals) {
					throw new Exception("Column ExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolExtrusionStockGUID;
			}
		}

		[ForeignKey(typeof(STRUCT_CutoutShapes))]
		public virtual System.Guid CutoutShapeGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(this.mcolCutoutShapeGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolCutoutShapeGUID, value);
			}

		}

		public virtual int colCutoutShapeGUID
		{
			get
			{
				if(!this.mGotOrdinals) {
					throw new Exception("Column CutoutShapeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolCutoutShapeGUID;
			}
		}

		/// <summary>
		/// The r-prefixed property reads the CutoutShapeTypeGUID column, which GetOrdinals
		/// registered as read-only.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CutoutShapeTypes))]
		[UserKey]
		public virtual System.Guid rCutoutShapeTypeGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(this.mcolCutoutShapeTypeGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolCutoutShapeTypeGUID, value);
			}

		}

		/// <summary>
		/// The error text uses the property's name, rCutoutShapeTypeGUID, even though the column is
		/// called CutoutShapeTypeGUID.
		/// </summary>
		public virtual int colrCutoutShapeTypeGUID
		{
			get
			{
				if(!this.mGotOrdinals) {
					throw new Exception("Column rCutoutShapeTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolCutoutShapeTypeGUID;
			}
		}

		/// <summary>
		/// A single GUID parameter is added to the select command, and the method returns whatever
		/// the inherited Fill returns.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spExtrusionStockCutoutShapeJoinGetAllFromPlanarGroupModelDrawing");
			int result;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}

		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			this._SetSelectCommand("STRUCT_spExtrusionStockCutoutShapeJoinGetAllFromPlateNestDrawing");
			int result;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}

		/// <summary>
		/// The array is passed on as an enumerable, so its length and not size decides how many
		/// keys are sent.
		/// </summary>
		public virtual int FillFromExtrusionStocks(System.Guid[] pks, int size)
		{
			int result = FillFromExtrusionStocks(pks);
			return result;
		}

		/// <summary>
		/// Keys are de-duplicated first. For example, {A, A, B} becomes {A, B}, which yields two
		/// table-valued rows or a two-item delimited string. Distinct is skipped when pks is null.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_ExtrusionStocks))]
		public virtual int FillFromExtrusionStocks(IEnumerable<System.Guid> pks)
		{
			int result;
			string pksDel = null;
			DataTable pksTVP = null;

			this._SetSelectCommand("STRUCT_spExtrusionStockCutoutShapeJoinGetAllFromExtrusionStocks");
			if(pks != null) {
				pks = pks.Distinct();
			}
			if(mRetrieveDataUsingTVP) {
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				// With nothing to send and mMaxPrevFill already at or above DataLevel, no query
				// runs. QueueNextFill is cleared and 0 is returned.
				if(mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
                // The same "PKs" parameter name is used in both branches. Only its form differs: a
                // structured table here and text in the else branch.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,  "PKs", pksTVP);
			}
			else {
				pksDel = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && pksDel.Length == 0) {
					QueueNextFill = false;
					return 0;
				}
			    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,  "PKs",  pksDel);
			}

			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}

		/// <summary>
		/// One stock GUID is wrapped in a list so that it goes through the same de-duplication and
		/// empty-key checks as a batch.
		/// </summary>
		public virtual int FillFromExtrusionStock(System.Guid ExtrusionStockGUID)
		{
			System.Collections.Generic.List<System.Guid> pksList = null;

			pksList = new System.Collections.Generic.List<System.Guid>();
			pksList.Add(ExtrusionStockGUID);
			GC.KeepAlive(this);
			int result = FillFromExtrusionStocks(pksList);
			return result;
		}

		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			int result = FillFromStructureParts(pks);
			return result;
		}

		/// <summary>
		/// Works like FillFromExtrusionStocks, but against the structure-part procedure, including
		/// the early return when the key list is empty.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int result;
			string pksDel = null;
			DataTable pksTVP = null;

			this._SetSelectCommand("STRUCT_spExtrusionStockCutoutShapeJoinGetAllFromStructureParts");
			if(pks != null) {
				pks = pks.Distinct();
			}
			if(mRetrieveDataUsingTVP) {
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,  "PKs", pksTVP);
			}
			else {
				pksDel = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && pksDel.Length == 0) {
					QueueNextFill = false;
					return 0;
				}
			    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,  "PKs",  pksDel);
			}

			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}

		/// <summary>
		/// Wraps one part GUID in a list for FillFromStructureParts.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			System.Collections.Generic.List<System.Guid> pksList = null;

			pksList = new System.Collections.Generic.List<System.Guid>();
			pksList.Add(PartGUID);
			GC.KeepAlive(this);
			int result = FillFromStructureParts(pksList);
			return result;
		}

		/// <summary>
		/// No parameter is added here, so the procedure runs with whatever the select command
		/// already holds after _SetSelectCommand.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spExtrusionStockCutoutShapeJoinGetAllFromNotProjectSplit");
			int result = this.Fill();
			return result;
		}


	}
}
