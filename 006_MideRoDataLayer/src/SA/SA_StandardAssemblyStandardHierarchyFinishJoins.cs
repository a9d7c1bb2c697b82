/*
 * Wraps a one-table dataset of rows that join a standard-hierarchy GUID to a finish GUID with an
 * integer order. The constructor registers a revision trigger. GetDataAdapter wires the insert,
 * update and delete stored procedures to the adapter. After a fill, GetOrdinals resolves each
 * column's position in table 0 and sets mGotOrdinals, which every col* property requires. The
 * FillFrom methods choose a select procedure, attach its parameter and return Fill's result.
 * ObjectGUID aliases the hierarchy GUID, so generic code can treat these rows as finish joins
 * keyed by their owning object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;

using System.Runtime.InteropServices;
using System.Collections;


using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.SA
{
	//StandardAssemblyStandardHierarchyFinishJoins
	[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    [Guid("76DCE616-F89E-4338-BF4D-4267A6225242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class SA_StandardAssemblyStandardHierarchyFinishJoins : BelviNor, ISA_StandardAssemblyStandardHierarchyFinishJoins, IObjectFinishJoins
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], assigned by GetOrdinals; they hold 0 until it
		/// runs, so the typed properties depend on it having run.
		/// </summary>
		private int mcolStandardAssemblyStandardHierarchyFinishJoinGUID;
		private int mcolStandardAssemblyStandardHierarchyGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;

		#region Constructors
		public SA_StandardAssemblyStandardHierarchyFinishJoins() : base()
		{
			// One trigger covers added, deleted and modified rows and is keyed by the
			// StandardAssemblyStandardHierarchyGUID column, with the Finish revision subtype, so
			// any change to a join is reported against its owning hierarchy.
			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger Trigger1 = new DataLayerTrigger("dbo.SA_spStandardAssemblyStandardHierarchyCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StandardAssemblyStandardHierarchyGUID", GEN_RevisionSubType.Finish);
			mDatalayerTriggers[0] = Trigger1;
		}
		#endregion

		#region GetDataAdapter
		public override void GetDataAdapter()
		{
			IDataParameter prm;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			//Setup our queries
			mBaseSelectOneCommandText = string.Empty;   //Leave Empty No SelectOne		
			// Only the array select is configured, and mRetrieveDataAsArray is set so reads go
			// through that array procedure rather than a single-row or whole-table select.
			mBaseSelectArrayCommandText = "SA_spStandardAssemblyStandardHierarchyFinishJoinsGetArray";
			mBaseSelectAllCommandText = string.Empty; //Leave Empty No SelecteAll

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinsAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinsUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinsDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StandardAssemblyStandardHierarchyFinishJoinGUID";

			prm = null;

			// Insert and update both send all four columns, while delete sends only the primary
			// key; the names passed here must match the procedures' parameter names.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FinishOrder");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FinishOrder");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardAssemblyStandardHierarchyFinishJoinGUID");

			//As a convention for automatically generating these dataLayer classes we ALWAYS use @UserGUID and (ALWAYS Output for Add)@RowVersion as the names of the first 2 inputs to _spAdd _spDelete _spUpdate
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
			// RowVersion runs in three directions: insert only receives the new row's version,
			// update sends the held version and receives the replacement, and delete only sends
			// it.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// IndexOf returns -1 when the fill did not return the column, and the exception names
			// the concrete class. Each found ordinal is added to mUpdatableColumnOrdinals only if
			// absent, so running GetOrdinals again does not add duplicates.
			mcolStandardAssemblyStandardHierarchyFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyFinishJoinGUID");
			if (mcolStandardAssemblyStandardHierarchyFinishJoinGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardHierarchyFinishJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyFinishJoinGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyFinishJoinGUID);
				// The join's own GUID is recorded as the primary-key ordinal, matching
				// mPKColumnName set in GetDataAdapter.
				mcolPrimaryKey = mcolStandardAssemblyStandardHierarchyFinishJoinGUID;
			}
			mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
			if (mcolStandardAssemblyStandardHierarchyGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
			}
			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			if (mcolFinishGUID == -1)
			{
				throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
					mUpdatableColumnOrdinals.Add(mcolFinishGUID);
			}
			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			if (mcolFinishOrder == -1)
			{
				throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
					mUpdatableColumnOrdinals.Add(mcolFinishOrder);
			}
			// Set only after all four columns are found; any missing column throws first and
			// leaves the flag unchanged.
			mGotOrdinals = true;
		}
		#endregion

		#region GetReadOnlyView
		public virtual ISA_StandardAssemblyStandardHierarchyFinishJoins GetReadOnlyView()
		{
			SA_StandardAssemblyStandardHierarchyFinishJoins ds = null;
			// The base view is cast back to this class; if _GetReadOnlyView returned another type
			// the cast would throw InvalidCastException.
			ds = (SA_StandardAssemblyStandardHierarchyFinishJoins)_GetReadOnlyView();
			return ds;
		}
		#endregion

		#region Custom Methods
		/// <summary>
		/// The overloads without NewPK always pass true; the two-argument forms pass the caller's
		/// choice through to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(SA_StandardAssemblyStandardHierarchyFinishJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(SA_StandardAssemblyStandardHierarchyFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(SA_StandardAssemblyStandardHierarchyFinishJoins ds, RefreshMethod method)
		{
			// The base merge is given the wrapped DataSet of ds, not ds itself.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{
			get
			{
				return "Standard Assembly Standard Assembly Finishes";
			}
		}
		#endregion

		#region Columns
		public virtual Guid StandardAssemblyStandardHierarchyFinishJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyFinishJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyStandardHierarchyFinishJoinGUID, value);
			}
		}

		/// <summary>
		/// Each col* getter throws until GetOrdinals has set mGotOrdinals, and the message tells
		/// the caller to fill first.
		/// </summary>
		public virtual int colStandardAssemblyStandardHierarchyFinishJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardHierarchyFinishJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardHierarchyFinishJoinGUID;
			}
		}

		public virtual Guid StandardAssemblyStandardHierarchyGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
			}
		}

		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardHierarchyGUID;
			}
		}

		/// <summary>
		/// ObjectGUID reads and writes the StandardAssemblyStandardHierarchyGUID column, and
		/// colObjectGUID returns that column's ordinal, with the same must-fill check.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				Guid GUID = this.StandardAssemblyStandardHierarchyGUID;
				return GUID;
			}
			set
			{
				this.StandardAssemblyStandardHierarchyGUID = value;
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				return this.colStandardAssemblyStandardHierarchyGUID;
			}
		}

		public virtual Guid FinishGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolFinishGUID);
			}
			set
			{
				SetColumnValue(mcolFinishGUID, value);
			}
		}

		public virtual int colFinishGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column FinishGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFinishGUID;
			}
		}

		public virtual int FinishOrder
		{
			get
			{
				return (int)GetColumnValue(mcolFinishOrder);
			}
			set
			{
				SetColumnValue(mcolFinishOrder, value);
			}
		}

		public virtual int colFinishOrder
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column FinishOrder not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFinishOrder;
			}
		}

		#endregion

		#region FillFrom
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			// Each parameterised fill follows one order: select the procedure with
			// _SetSelectCommand, add its parameter to the adapter's select command, then return
			// Fill's result.
			this._SetSelectCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinGetAllFromModelDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromStandardAssemblyStandard(Guid StandardAssemblyStandardGUID)
		{
			this._SetSelectCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinGetAllFromStandardAssemblyStandard");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StandardAssemblyStandardGUID", StandardAssemblyStandardGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		// Fills using Guid Objects vs. Text Fill
		public virtual int FillFromObjects(Guid[] pks, int size)
		{
			return FillFromObjects(pks);
		}

		public virtual int FillFromObjects(IEnumerable<Guid> pks)
		{
			// Duplicate keys are dropped before the keys are sent; a null sequence skips Distinct
			// and goes to the conversion helpers unchanged.
			_SetSelectCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinGetAllFromStandardAssemblyStandardHierarchies");

			if (pks != null)
				pks = pks.Distinct();

			DataTable pks_tvp = null;
			string pks_csv = null;
			// mRetrieveDataUsingTVP selects how keys travel: a table-valued parameter built from a
			// DataTable, or a single comma-separated text value. Both are sent under the parameter
			// name PKs.
			if (mRetrieveDataUsingTVP)
			{
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// When no keys remain and mMaxPrevFill is at least the current DataLevel, the
				// method clears QueueNextFill and returns 0 without calling Fill. For example, an
				// empty array with mMaxPrevFill 2 and DataLevel 2 returns 0 at once, while the
				// same call with mMaxPrevFill 1 still runs Fill with an empty PKs value.
				if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return Fill();
		}


		public virtual int FillFromObject(Guid StandardAssemblyStandardHierarchyGUID)
		{
			// A single key is wrapped in a list so it takes the same distinct, TVP or CSV path as
			// a batch.
			List<Guid> pks = new List<Guid>();
			pks.Add(StandardAssemblyStandardHierarchyGUID);
			GC.KeepAlive(this);
			return FillFromObjects(pks);
		}
		#endregion

		#region FromFill
		public virtual int FillFromNotProjectSplit()
		{
			// This fill adds no parameters before calling Fill.
			this._SetSelectCommand("SA_spStandardAssemblyStandardHierarchyFinishJoinsGetFromNotProjectSplit");
			return Fill();
		}
		#endregion
	}
}
