/*
 * Manages join rows that assign HVAC elbow stock items to specs. Each row has a join GUID key, a
 * stock elbow GUID and a spec GUID, and at the Extended data level it also carries the stock name
 * and spec name. Each fill method picks a select stored procedure, binds its keys either as a
 * table-valued parameter or as comma-separated text depending on mRetrieveDataUsingTVP, and then
 * calls Fill. GetOrdinals caches the column indexes that the typed properties use. The generic
 * stock members, StockGUID, colStockGUID and FillFromStock(s), forward to the elbow-specific ones,
 * so a caller holding the stock spec join interface reaches the same data.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// With ClassInterfaceType.None, COM clients reach this class only through its implemented
	/// interfaces; the fixed Guid gives it a constant COM class id.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("A9F6024D-510E-4AF6-85CF-EEE716024242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute,
		WorkShareTypeAttribute.ImportOptions.NotProject | WorkShareTypeAttribute.ImportOptions.Model |
		WorkShareTypeAttribute.ImportOptions.Shape)]
	[CatalogCompare()]
	public class HVAC_StockElbowSpecJoins : BelviNor, IHVAC_StockElbowSpecJoins, IHVACStockSpecJoin
	{
		/// <summary>
		/// These are column indexes set by GetOrdinals. StockName and SpecName may stay -1 when the
		/// data level is below Extended.
		/// </summary>
		private int mcolSpecGUID;
		private int mcolStockName;
		private int mcolSpecName;
		private int mcolStockElbowSpecJoinGUID;
		private int mcolStockElbowGUID;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockElbowSpecJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			base.mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			// The join GUID is the key and the only parameter the delete command gets. The insert
			// and update commands add the same three GUID parameters, but in different orders.
			mPKColumnName = "StockElbowSpecJoinGUID";
			IDataParameter datparam = null;
			string parm = "StockElbowGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parm);
			parm = "SpecGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parm);
			parm = "StockElbowSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parm);
			parm = "StockElbowSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parm);
			parm = "StockElbowGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parm);
			parm = "SpecGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parm);
			parm = "StockElbowSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parm);
			// Insert, update and delete each get their own UserGUID parameter, holding the
			// connection's user GUID as read in this call.
			var UserGUIDParam = Connection.UserGUID;
			string UserGUIDParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDParamName, UserGUIDParam);
			UserGUIDParam = Connection.UserGUID;
			UserGUIDParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDParamName, UserGUIDParam);
			UserGUIDParam = Connection.UserGUID;
			UserGUIDParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDParamName, UserGUIDParam);

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// The join GUID is resolved first and becomes mcolPrimaryKey, matching mPKColumnName.
			// Missing key or foreign-key columns always throw.
			mcolStockElbowSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowSpecJoinGUID");
			if (mcolStockElbowSpecJoinGUID == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column StockElbowSpecJoinGUID not being returned to dataset " + thistyp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowSpecJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockElbowSpecJoinGUID);

			mcolPrimaryKey = mcolStockElbowSpecJoinGUID;
			mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
			if (mcolStockElbowGUID == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column StockElbowGUID not being returned to dataset " + thistyp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID))
				mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);

			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column SpecGUID not being returned to dataset " + thistyp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
				mUpdatableColumnOrdinals.Add(mcolSpecGUID);

			// StockName and SpecName are required only when DataLevel is Extended or higher; below
			// that a missing column is tolerated. These two go to the extended-column list instead
			// of the updatable one.
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockName == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column StockName not being returned to dataset " + thistyp);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStockName))
				mExtendedColumnOrdinals.Add(mcolStockName);

			mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
			if (DataLevel >= DataLevelEnum.Extended && mcolSpecName == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column SpecName not being returned to dataset " + thistyp);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolSpecName))
				mExtendedColumnOrdinals.Add(mcolSpecName);

			// Set only after every required lookup has passed, which is the flag the col
			// properties check.
			mGotOrdinals = true;
		}

		/// <summary>
		/// The base view is cast to the interface; if the object returned does not implement
		/// IHVAC_StockElbowSpecJoins, the cast throws InvalidCastException.
		/// </summary>
		public virtual IHVAC_StockElbowSpecJoins GetReadOnlyView()
		{
			return (IHVAC_StockElbowSpecJoins)_GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Overloads without a flag always pass NewPK as true. CopyRowFromDSCOM takes a typed
		/// source and lets the caller choose NewPK under its own name.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_StockElbowSpecJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(HVAC_StockElbowSpecJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Only the dataset inside ds is merged; a null ds throws when ds.DataSet is read.
		/// </summary>
		public virtual void MergeDataset(HVAC_StockElbowSpecJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public HVAC_StockElbowSpecJoins()
		{
			// Registers one revision trigger descriptor for added, deleted and modified rows. It
			// is keyed on StockElbowGUID, so revisions are tied to the stock elbow, not to the
			// join row.
			mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
				DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockElbowGUID", GEN_RevisionSubType.StockSpecAssign) };

			mUsageInfoStoredProcedureName = "HVAC_spStockElbowSpecJoinGetUsage";
			// Caps the data level at Extended, the level at which GetOrdinals requires the two
			// name columns.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}

		#region Base Override Properties

		public override string UserFriendlyClassName
		{
			get
			{
				const string diagnostic = @"HVAC Elbow Stock Specs";
				return diagnostic;
			}
		}

		#endregion

		#region IHVAC_StockElbowSpecJoin

		/// <summary>
		/// StockGUID is an alias for StockElbowGUID. colStockGUID forwards the same way and throws
		/// under the same condition before ordinals exist.
		/// </summary>
		virtual public System.Guid StockGUID
		{
			get
			{
				return StockElbowGUID;
			}
			set
			{
				StockElbowGUID = value;
			}
		}

		virtual public int colStockGUID
		{
			get
			{
				return colStockElbowGUID;
			}
		}

		#endregion

		#region SpecGUID
		/// <summary>
		/// SpecGUID is marked as part of the user key and as a foreign key to HVAC_Specs;
		/// StockElbowGUID below carries the matching pair for HVAC_StockElbow.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(HVAC_Specs))]

		public virtual System.Guid SpecGUID
		{
			[DebuggerStepThrough()]get
			{
				Guid retvalue = (Guid)GetColumnValue(mcolSpecGUID);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolSpecGUID, value);
			}
		}

		public virtual int colSpecGUID
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column SpecGUID not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}

		/// <summary>
		/// Fill with Specs on pks
		/// </summary>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			// Forwards the array as an enumerable, so both overloads share one code path.
			return FillFromSpecs(pks as IEnumerable<Guid>);
		}

		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			string where_clause = null;
			System.Data.DataTable tvp_table = null;
			// The select command is switched first, because the PKs parameter below is added to
			// whichever command is current.
			_SetSelectCommand("HVAC_spStockElbowSpecJoinGetAllFromSpecs");
			if (mRetrieveDataUsingTVP)
			{
				// Duplicates are removed before the table is built, so keys A, A, B become a
				// two-row table A, B.
				if (pks != null) pks = pks.Distinct<Guid>();
				tvp_table = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// An empty key set returns 0 without querying and clears QueueNextFill, but only
				// when mMaxPrevFill is at least the current DataLevel; otherwise the empty set
				// still reaches Fill.
				if (mMaxPrevFill >= (int)DataLevel && tvp_table.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
			}
			else
			{
				// The text path does not call Distinct, so duplicate keys appear in the
				// comma-separated value as given.
				where_clause = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && where_clause.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", where_clause);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		#endregion

		#region SpecGUID
		/// <summary>
		/// Fill with Specs with pk.
		/// </summary>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			// Wraps the single GUID in a one-item list so that it follows the same TVP-or-text
			// path and the same empty-set rule.
			var pks = new List<Guid>();
			pks.Add(SpecGUID);
			GC.KeepAlive(this);
			var result = FillFromSpecs(pks);
			return result;
		}
		#endregion

		#region StockGUID
		/// <summary>
		/// The stock-level entry points forward to the elbow-specific fills, which use the
		/// StockElbows select procedure.
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			return FillFromStockElbow(StockGUID);
		}

		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			return FillFromStockElbows(StockGUIDs, size);
		}

		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			return FillFromStockElbows(StockGUIDs);
		}
		#endregion

		/// <summary>
		/// StockName holds data only at the Extended level; the getter unboxes the cell straight to
		/// string.
		/// </summary>
		public virtual string eStockName
		{
			[DebuggerStepThrough()]get
			{
				string retvalue = (string)GetColumnValue(mcolStockName);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolStockName, value);
			}
		}

		/// <summary>
		/// This checks only that GetOrdinals ran, so below the Extended level it can return -1.
		/// </summary>
		public virtual int coleStockName
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column eStockName not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}

		public virtual string eSpecName
		{
			[DebuggerStepThrough()]get
			{
				string retvalue = (string)GetColumnValue(mcolSpecName);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolSpecName, value);
			}
		}

		public virtual int coleSpecName
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column eSpecName not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpecName;
			}
		}

		public virtual Guid StockElbowSpecJoinGUID
		{
			[DebuggerStepThrough()]get
			{
				Guid retvalue = (Guid)GetColumnValue(mcolStockElbowSpecJoinGUID);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolStockElbowSpecJoinGUID, value);
			}
		}

		public virtual int colStockElbowSpecJoinGUID
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column StockElbowSpecJoinGUID not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockElbowSpecJoinGUID;
			}
		}

		#region StockElbowGUID
		[ForeignKey(typeof(HVAC_StockElbow))]
		[UserKey]

		public virtual Guid StockElbowGUID
		{
			[DebuggerStepThrough()]get
			{
				Guid retvalue = (Guid)GetColumnValue(mcolStockElbowGUID);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolStockElbowGUID, value);
			}
		}

		public virtual int colStockElbowGUID
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column StockElbowGUID not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockElbowGUID;
			}
		}
		#endregion

		#region FillFromStock

		public virtual int FillFromStockElbows(Guid[] pks, int size)
		{
			return FillFromStockElbows(pks as IEnumerable<Guid>);
		}

		/// <summary>
		/// Uses the same TVP-or-text binding and empty-set shortcut as FillFromSpecs, with the
		/// StockElbows procedure in place of the Specs one.
		/// </summary>
		[LoadStrategyFill(typeof(HVAC_StockElbow))]
		public virtual int FillFromStockElbows(IEnumerable<Guid> pks)
		{
			string where_clause = null;
			System.Data.DataTable tvp_table = null;
			_SetSelectCommand("HVAC_spStockElbowSpecJoinGetAllFromStockElbows");
			if (mRetrieveDataUsingTVP)
			{
				if (pks != null) pks = pks.Distinct<Guid>();
				tvp_table = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp_table.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
			}
			else
			{
				where_clause = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && where_clause.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", where_clause);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Wraps one stock elbow GUID in a list so it goes through the same path as a multi-key
		/// fill.
		/// </summary>
		public virtual int FillFromStockElbow(Guid StockElbowGUID)
		{
			var pks = new List<Guid>();
			pks.Add(StockElbowGUID);
			GC.KeepAlive(this);
			var result = FillFromStockElbows(pks);
			return result;
		}

		#endregion

		#region FillFromNotProjectSplit

		/// <summary>
		/// Fill for all rows
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Binds no parameters; the rows returned depend only on the stored procedure.
			_SetSelectCommand("HVAC_spStockElbowSpecJoinGetAllFromNotProjectSplit");
			int retvalue = Fill();
			return retvalue;
		}

		#endregion

		#region FillFromModelDrawing

		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			_SetSelectCommand("HVAC_spStockElbowSpecJoinGetAllFromModelDrawing");
			// Binds one GUID value directly, with no empty-key shortcut, so this call always
			// reaches Fill.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			int result = this.Fill();
			return result;
		}


		#endregion
	}
}
