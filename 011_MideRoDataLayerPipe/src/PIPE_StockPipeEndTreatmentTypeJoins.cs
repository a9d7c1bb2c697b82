/*
 * Maps rows that join a stock pipe to an end treatment type onto stored procedures and typed
 * properties. GetDataAdapter sets up the insert, update and delete procedures and their
 * parameters. GetOrdinals needs the dataset already loaded; it resolves the column positions that
 * the Guid properties and the col accessors then read. The FillFrom methods choose a select
 * procedure, pass a distinct key list either as a table-valued parameter or as text built by
 * arr_to_csv, and then call the base Fill. The constructor registers a revision trigger on the
 * stock pipe key for added, modified and deleted rows.
 */
using System;
using System.Data;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// ClassInterfaceType.None means COM generates no class interface, so COM clients reach this
	/// class through IPIPE_StockPipeEndTreatmentTypeJoins under the fixed Guid; WorkShareType marks
	/// it as a lookup table.
	/// </summary>
	[	
		Guid("458684EB-FFEA-4582-82A6-BC3958C24242"),
		ClassInterface(ClassInterfaceType.None),
		ComVisible(true),
		CatalogCompare(),
		WorkShareType(WorkShareTypeAttribute.WorkShareType.LookupTable)
	]
	public class PIPE_StockPipeEndTreatmentTypeJoins : BelviNor, IPIPE_StockPipeEndTreatmentTypeJoins
	{
		/// <summary>
		/// Positions of the three columns in Tables[0], set by GetOrdinals; they hold 0 until then,
		/// which is why the col accessors check mGotOrdinals.
		/// </summary>
		private int mcolStockPipeEndTreatmentTypeJoinGUID;
		private int mcolStockPipeGUID;
		private int mcolEndTreatmentTypeGUID;

		#region PropertyGetMethods

		/// <summary>
		/// Builds the adapter on the current connection. The single-row and select-all texts are
		/// left empty and mRetrieveDataAsArray is set, so the array procedure is the only base
		/// select configured here.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockPipeEndTreatmentTypeJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockPipeEndTreatmentTypeJoinAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockPipeEndTreatmentTypeJoinUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockPipeEndTreatmentTypeJoinDel", "dbo.", mDeleteCommandTimeout);
			this.mPKColumnName = "StockPipeEndTreatmentTypeJoinGUID";
			// Insert and update both carry the two foreign keys and the join key; delete needs
			// only the join key.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockPipeGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "EndTreatmentTypeGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockPipeEndTreatmentTypeJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockPipeGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "EndTreatmentTypeGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockPipeEndTreatmentTypeJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockPipeEndTreatmentTypeJoinGUID");
			// Each of the three commands also gets the connection's current UserGUID as a fixed
			// value.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// Keeps this instance reachable until the setup above has finished.
			GC.KeepAlive(this);
		}

		#endregion

		#region GetOrdinals

		/// <summary>
		/// Must run once the dataset has its first table; each lookup throws if the procedure did
		/// not return that column.
		/// </summary>
		public override void GetOrdinals()
		{ 
			mcolStockPipeEndTreatmentTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockPipeEndTreatmentTypeJoinGUID");
			if (mcolStockPipeEndTreatmentTypeJoinGUID == -1) 
				throw new Exception("Column StockPipeEndTreatmentTypeJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps each ordinal listed once when GetOrdinals runs again after
			// a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockPipeEndTreatmentTypeJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockPipeEndTreatmentTypeJoinGUID);
			// The join key is also the primary key column.
			this.mcolPrimaryKey = mcolStockPipeEndTreatmentTypeJoinGUID;
			mcolStockPipeGUID = mDataSet.Tables[0].Columns.IndexOf("StockPipeGUID");
			if (mcolStockPipeGUID == -1) 
				throw new Exception("Column StockPipeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockPipeGUID))
				mUpdatableColumnOrdinals.Add(mcolStockPipeGUID);
			mcolEndTreatmentTypeGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeGUID");
			if (mcolEndTreatmentTypeGUID == -1) 
				throw new Exception("Column EndTreatmentTypeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentTypeGUID);
			// Set last, so the col accessors unlock only after all three columns resolve.
			mGotOrdinals = true;
		}

		#endregion
		/// <summary>
		/// Casts the base view to this class's interface; the cast throws if the base returns
		/// another type.
		/// </summary>
		public virtual IPIPE_StockPipeEndTreatmentTypeJoins GetReadOnlyView()
		{
			return (IPIPE_StockPipeEndTreatmentTypeJoins)_GetReadOnlyView();
		}

		#region CopyRowFromDS
			
		/// <summary>
		/// All four overloads hand the source to the ISCDataSet overload. Those without a flag pass
		/// true for NewPK, and CopyRowFromDSCOM lets COM callers choose, with the flag marshalled
		/// as a one-byte bool.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_StockPipeEndTreatmentTypeJoins ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		public virtual void CopyRowFromDSCOM(PIPE_StockPipeEndTreatmentTypeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		#endregion

		#region MergeDataset
		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockPipeEndTreatmentTypeJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region Constructor
		public PIPE_StockPipeEndTreatmentTypeJoins()
		{
			DataLayerTrigger[] dlts = null;
			// One trigger calls the revision procedure for added, deleted or modified rows, keyed
			// on StockPipeGUID with the EndTreatmentType revision subtype.
			dlts = new DataLayerTrigger[] { new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockPipeGUID", GEN_RevisionSubType.EndTreatmentType)};
			mDatalayerTriggers = dlts;
		}
		#endregion

		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{ 
			get
			{
				return "Pipe Stock Compatible End Treatment Types";
			}
		}
		#endregion

		#region Column Property Get Methods
		/// <summary>
		/// The Guid properties go through the ordinals set by GetOrdinals, so they rely on a prior
		/// fill.
		/// </summary>
		public virtual Guid StockPipeEndTreatmentTypeJoinGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolStockPipeEndTreatmentTypeJoinGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockPipeEndTreatmentTypeJoinGUID, value);
			}
		}
		/// <summary>
		/// Exposes the raw ordinal and throws until GetOrdinals has run.
		/// </summary>
		public virtual int colStockPipeEndTreatmentTypeJoinGUID
		{ 
			get
			{ 
				if (!mGotOrdinals) throw new Exception("Column StockPipeEndTreatmentTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolStockPipeEndTreatmentTypeJoinGUID; 
			}
		} 
		/// <summary>
		/// Ties this column to PIPE_StockPipes through the ForeignKey attribute.
		/// </summary>
		[ForeignKey(typeof(PIPE_StockPipes))]
		public virtual Guid StockPipeGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolStockPipeGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockPipeGUID, value);
			}
		}
		public virtual int colStockPipeGUID
		{ 
			get
			{ 
				if (!mGotOrdinals) throw new Exception("Column StockPipeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolStockPipeGUID; 
			}
		} 
		[ForeignKey(typeof(PIPE_EndTreatmentTypes))]
		public virtual Guid EndTreatmentTypeGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEndTreatmentTypeGUID);
			}
			set
			{
				this.SetColumnValue(mcolEndTreatmentTypeGUID, value);
			}
		}
		public virtual int colEndTreatmentTypeGUID
		{ 
			get
			{ 
				if (!mGotOrdinals) throw new Exception("Column EndTreatmentTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolEndTreatmentTypeGUID; 
			}
		} 
		#endregion
		#region LoadStrategies

		/// <summary>
		/// size is not used; the array is forwarded as it is.
		/// </summary>
		public virtual int FillFromStockPipes(Guid[] pks, int size)
		{
			return FillFromStockPipes(pks);
		}
		
		/// <summary>
		/// LoadStrategyFill marks this method as the load path for rows of a PIPE_StockPipes set.
		/// </summary>
		[LoadStrategyFill(typeof(PIPE_StockPipes))]
		public virtual int FillFromStockPipes(IEnumerable<Guid> pks)
		{
			string pkList = null;
			DataTable pkListTVP = null;
			this._SetSelectCommand("PIPE_spStockPipeEndTreatmentTypeJoinGetAllFromStockPipes");
			// Duplicates are dropped, so keys a, a, b become a, b; a null list is passed on as
			// null.
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP picks between a table-valued parameter and a text list for the
			// PKs parameter.
			if (mRetrieveDataUsingTVP)
			{
				pkListTVP = Utilities.arr_to_distinct_tvp(pks);
				// With no keys and mMaxPrevFill already at or above this DataLevel, the query is
				// skipped: QueueNextFill is cleared and 0 rows are reported.
				if (mMaxPrevFill >= (int)this.DataLevel && pkListTVP.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkListTVP);
			}
			else
			{
				// The text path makes the same empty check, here on the length of the string.
				pkList = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pkList.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pkList);
			}
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		/// <summary>
		/// Wraps one key in a list, so FillFromStockPipe(g) takes the same path as
		/// FillFromStockPipes with the list [g].
		/// </summary>
		public virtual int FillFromStockPipe(Guid StockPipeGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add( StockPipeGUID);
			GC.KeepAlive(this);
			return FillFromStockPipes(pks);
		}
		
		/// <summary>
		/// Selects through the NotProjectSplit procedure with no key parameter, then runs the base
		/// Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockPipeEndTreatmentTypeJoinGetAllFromNotProjectSplit");
			return this.Fill();
		}

		#endregion
	}
}
