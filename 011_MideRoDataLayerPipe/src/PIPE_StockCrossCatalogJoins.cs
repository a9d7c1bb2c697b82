/*
 * Holds rows that join a stock cross to a catalog, each row keyed by its own join GUID and
 * carrying a StockCrossGUID and a CatalogGUID. GetDataAdapter sets up the stored procedures for
 * array select, insert, update and delete. GetOrdinals then finds the column positions in the
 * first filled table. The typed properties read and write through those positions, and the col*
 * getters throw until GetOrdinals has set mGotOrdinals. Each FillFrom* method chooses a select
 * procedure, removes duplicate keys, sends them as a table-valued or text parameter and calls
 * Fill, returning 0 early when no keys remain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;


namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM clients reach it only through the
	/// interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BE92E90F-C951-443B-BB23-4752FAF24242")]
	[ComVisible(true)]
	[CatalogCompare]
	[WorkShareType((WorkShareTypeAttribute.WorkShareType.Private | WorkShareTypeAttribute.WorkShareType.ExportRoot), (WorkShareTypeAttribute.ImportOptions.OverlayWithPublicData | WorkShareTypeAttribute.ImportOptions.ExportPrivateToPublicLibrary))]
	public class PIPE_StockCrossCatalogJoins : BelviNor, IPIPE_StockCrossCatalogJoins, IStockCatalogJoin
	{
		#region members

		/// <summary>
		/// Column ordinals in Tables[0], assigned by GetOrdinals; they keep their default of 0
		/// until it runs.
		/// </summary>
		private int mcolCatalogGUID;
		private int mcolStockCrossCatalogJoinGUID;
		private int mcolStockCrossGUID;
		#endregion

		#region Private Methods
		/// <summary>
		/// Builds the adapter and binds one stored procedure to each write command. Only the array
		/// select procedure is named; the single and all select texts stay empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockCrossCatalogJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			string __colName;
			IDataParameter parameter = null;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockCrossCatalogJoinAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockCrossCatalogJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockCrossCatalogJoinDel", "dbo.", this.mDeleteCommandTimeout);

			this.mPKColumnName = "StockCrossCatalogJoinGUID";

			parameter = null;

			 // Insert and update each get all three GUID columns, while delete gets only the
			 // primary key column.
			 __colName = "StockCrossGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, __colName);

			 __colName = "CatalogGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, __colName);


			 __colName = "StockCrossCatalogJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, __colName);

			 __colName = "StockCrossGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "CatalogGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "StockCrossCatalogJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "StockCrossCatalogJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, __colName);

			// The user GUID is read now and bound as a fixed value, so each command carries the
			// user that was current when the adapter was built.
			Guid __UserGUID = Connection.UserGUID;
			string __paramName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, __paramName, __UserGUID);

			__UserGUID = Connection.UserGUID;
			__paramName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, __paramName, __UserGUID);

			__UserGUID = Connection.UserGUID;
			__paramName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, __paramName, __UserGUID);

			GC.KeepAlive(this);

		}

		/// <summary>
		/// Must run after data is in mDataSet.Tables[0]; a missing column throws at once with the
		/// class name in the message. The Contains checks keep the updatable ordinal list free of
		/// duplicates if this runs again.
		/// </summary>
		public override void GetOrdinals()
		{

			mcolStockCrossCatalogJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCrossCatalogJoinGUID");
			if (mcolStockCrossCatalogJoinGUID == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column StockCrossCatalogJoinGUID not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCrossCatalogJoinGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolStockCrossCatalogJoinGUID);
			}
			// The join GUID column is the primary key, which matches mPKColumnName set in
			// GetDataAdapter.
			this.mcolPrimaryKey = (this.mcolStockCrossCatalogJoinGUID);

			mcolStockCrossGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCrossGUID");
			if (mcolStockCrossGUID == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column StockCrossGUID not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCrossGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolStockCrossGUID);
			}

			mcolCatalogGUID = this.mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			if (mcolCatalogGUID == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column CatalogGUID not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolCatalogGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
			}

			mGotOrdinals = true;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// The cast throws InvalidCastException if _GetReadOnlyView returns an object that is not
		/// this concrete type.
		/// </summary>
		public virtual IPIPE_StockCrossCatalogJoins GetReadOnlyView()
		{
			IPIPE_StockCrossCatalogJoins ds = (PIPE_StockCrossCatalogJoins)this._GetReadOnlyView();
			return ds;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <summary>
		/// Overloads without a flag always ask for a new primary key; pass NewPK false through the
		/// two-argument forms to keep the source key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(PIPE_StockCrossCatalogJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same copy as CopyRowFromDS(ds, NewPK), but offered under its own name for this concrete
		/// type.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockCrossCatalogJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockCrossCatalogJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion
		#region overridden properties
		/// <summary>
		/// Registers one trigger that fires for added, deleted or modified rows and is keyed on
		/// StockCrossGUID with the StockCatalogAssign revision subtype. It also names the procedure
		/// used for usage lookups.
		/// </summary>
		public PIPE_StockCrossCatalogJoins()
		{
			DataLayerTrigger[] dataTables = null;

			dataTables = new DataLayerTrigger[1];
			DataLayerTrigger __dataset = new DataLayerTrigger(
				"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
					DataRowState.Added | DataRowState.Deleted| DataRowState.Modified,
					"StockCrossGUID",
						GEN_RevisionSubType.StockCatalogAssign);
			dataTables[0] = __dataset;

			this.mDatalayerTriggers = dataTables;
			this.mUsageInfoStoredProcedureName = "PIPE_spStockCrossCatalogJoinGetUsage";

		}
		public override string UserFriendlyClassName
		{
			get
			{
				string __classname = "Pipe Cross Stock Catalog Assignments";
				return __classname;
			}
		}

		/// <summary>
		/// Alias for StockCrossGUID, so reads and writes go to the same column.
		/// </summary>
		public virtual Guid StockGUID
		{
			get
			{
				Guid __value = StockCrossGUID;
				return __value;
			}
			set
			{
				StockCrossGUID = value;
			}
		}
		/// <summary>
		/// Forwards to colStockCrossGUID, so it throws the same exception before ordinals are
		/// resolved.
		/// </summary>
		public virtual int colStockGUID
		{
			get
			{
				int __col = this.colStockCrossGUID;
				return __col;
			}
		}
		#endregion

		[ForeignKeyAttribute(typeof(PIPE_Catalogs))]
		[UserKey()]
		public virtual Guid CatalogGUID
		{
			get
			{
				// The unboxing cast throws if the stored value is not a Guid.
				Guid __value = (Guid)this.GetColumnValue(this.mcolCatalogGUID);
				return __value;
			}
			set
			{
				this.SetColumnValue(this.mcolCatalogGUID, value);
			}
		}

		public virtual int colCatalogGUID
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column CatalogGUID not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolCatalogGUID;
				return __col;
			}

		}

		/// <summary>
		/// The size argument is not read; the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromCatalogs(Guid[] pks, int size)
		{
			int result = this.FillFromCatalogs((IEnumerable<Guid>)pks);
			return result;
		}



		/// <summary>
		/// Example: keys {A, A, B} become {A, B} after Distinct. The table-valued path then sends
		/// two rows, or the text path sends a single CSV string. A null sequence skips Distinct and
		/// goes straight to the converter.
		/// </summary>
		public virtual int FillFromCatalogs(System.Collections.Generic.IEnumerable<Guid> pks)
		{

			int retval;

			DataTable dt = null;
			string csv_string = null;

			// The select command must be set before parameters are added to it, because the PKs
			// parameter attaches to this.mDataAdapter.SelectCommand.
			this._SetSelectCommand("PIPE_spStockCrossCatalogJoinGetAllFromCatalogs");
			if (pks != null)
			{
				pks = pks.Distinct<Guid>();
			}

			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<Guid>(pks);

				if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					// Previously filled for at least the same fill level and now there are no keys to fill with
					this.QueueNextFill = false;
					return 0;
				}

				string __paramName = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, __paramName, dt);
			}
			else
			{
				csv_string = Utilities.arr_to_csv<Guid>(pks);

				if (this.mMaxPrevFill >= (int)this.DataLevel && csv_string.Length == 0)
				{
					// Previously filled for at least the same fill level and now there are no keys to fill with
					this.QueueNextFill = false;
					return 0;
				}

				string __paramName = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, __paramName, csv_string);
			}

			GC.KeepAlive(this);

			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Wraps one catalog GUID in a list so it takes the same dedupe and early-return path as
		/// the multi-key fill.
		/// </summary>
		public virtual int FillFromCatalog(Guid CatalogGUID)
		{
			List<Guid> pks = null;

			pks = new System.Collections.Generic.List<Guid>();
			pks.Add(CatalogGUID);

			GC.KeepAlive(this);

			int result = this.FillFromCatalogs(pks);
			return result;

		}

		/// <summary>
		/// Stock fills delegate to the stock-cross fills, which matches the StockGUID alias.
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			int result = this.FillFromStockCross(StockGUID);
			return result;

		}


		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			int result = this.FillFromStockCrosses(StockGUIDs, size);
			return result;
		}


		[ComVisible(false)]
		public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<Guid> StockGUIDs)
		{
			int result = this.FillFromStockCrosses(StockGUIDs);
			return result;
		}

		public virtual Guid StockCrossCatalogJoinGUID
		{

			get
			{
				Guid __value = (Guid)this.GetColumnValue(this.mcolStockCrossCatalogJoinGUID);
				return __value;
			}

			set
			{
				this.SetColumnValue(this.mcolStockCrossCatalogJoinGUID, value);
			}
		}

		public virtual int colStockCrossCatalogJoinGUID
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column StockCrossCatalogJoinGUID not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolStockCrossCatalogJoinGUID;
				return __col;
			}

		}

		[UserKey()]
		[ForeignKeyAttribute(typeof(PIPE_StockCrosses))]
		public virtual Guid StockCrossGUID
		{
			get
			{
				Guid __value = (Guid)this.GetColumnValue(this.mcolStockCrossGUID);
				return __value;
			}

			set
			{
				this.SetColumnValue(this.mcolStockCrossGUID, value);
			}
		}

		public virtual int colStockCrossGUID
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column StockCrossGUID not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolStockCrossGUID;
				return __col;
			}

		}

		/// <summary>
		/// As with FillFromCatalogs(Guid[], int), the size argument is ignored.
		/// </summary>
		public virtual int FillFromStockCrosses(Guid[] pks, int size)
		{
			int result = this.FillFromStockCrosses((IEnumerable<Guid>)pks);
			return result;
		}



		[LoadStrategyFillAttribute(typeof(PIPE_StockCrosses))]
		public virtual int FillFromStockCrosses(System.Collections.Generic.IEnumerable<Guid> pks)
		{

			int retval;

			DataTable dt = null;
			string csv_string = null;

			// Same flow as FillFromCatalogs, but with the stock-cross select procedure, so the
			// keys filter on StockCrossGUID.
			this._SetSelectCommand("PIPE_spStockCrossCatalogJoinGetAllFromStockCrosses");
			if (pks != null)
			{
				pks = pks.Distinct<Guid>();
			}

			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<Guid>(pks);

				if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					// Previously filled for at least the same fill level and now there are no keys to fill with
					this.QueueNextFill = false;
					return 0;
				}

				string __paramName = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, __paramName, dt);
			}
			else
			{
				csv_string = Utilities.arr_to_csv<Guid>(pks);

				if (this.mMaxPrevFill >= (int)this.DataLevel && csv_string.Length == 0)
				{
					// Previously filled for at least the same fill level and now there are no keys to fill with
					this.QueueNextFill = false;
					return 0;
				}

				string __paramName = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, __paramName, csv_string);
			}

			GC.KeepAlive(this);

			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Single-key form that builds a one-element list and reuses FillFromStockCrosses.
		/// </summary>
		public virtual int FillFromStockCross(Guid StockCrossGUID)
		{
			List<Guid> pks = null;

			pks = new System.Collections.Generic.List<Guid>();
			pks.Add(StockCrossGUID);

			GC.KeepAlive(this);

			int result = this.FillFromStockCrosses(pks);
			return result;

		}

		/// <summary>
		/// Sends no key parameter and calls Fill directly, so there is no early return for empty
		/// input.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockCrossCatalogJoinGetAllFromNotProjectSplit");

			int result = this.Fill();
			return result;

		}

	}

}
