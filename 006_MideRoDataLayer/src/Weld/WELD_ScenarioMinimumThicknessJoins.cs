/*
 * Maps a link table that pairs a scenario GUID with a minimum-thickness GUID onto a COM-visible
 * BelviNor dataset wrapper. GetDataAdapter names the stored procedures for array select, insert,
 * update and delete, and binds their GUID, user and RowVersion parameters. After a fill,
 * GetOrdinals finds where each column sits in the first table of mDataSet, and the typed
 * properties read and write through those positions. The fill methods choose a select procedure,
 * send the requested keys either as a table-valued parameter or as CSV text, and then call Fill.
 * The col* accessors throw until GetOrdinals has set mGotOrdinals.
 */
using System;

using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Linq;

namespace MideRo.DataLayer.Weld {
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Stock, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[Guid("B9A0654F-EF0F-457C-BAA7-08EC64025242")]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.CatalogCompare]
	public class WELD_ScenarioMinimumThicknessJoins : BelviNor, IWELD_ScenarioMinimumThicknessJoins	{

		#region Column Ordinals for fields
		/// <summary>
		/// Positions of the columns in Tables[0]. They stay 0 until GetOrdinals runs, so the typed
		/// properties pass ordinal 0 before the first fill, while the col* accessors throw instead.
		/// </summary>
		private int mcolScenarioMinimumThicknessJoinGUID = 0 ;
		private int mcolScenarioGUID = 0 ;
		private int mcolMinimumThicknessGUID = 0 ;
		#endregion

		public override void GetDataAdapter() {
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named. The single-row and select-all texts stay
			// empty, and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "WELD_spScenarioMinimumThicknessJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spScenarioMinimumThicknessJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spScenarioMinimumThicknessJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spScenarioMinimumThicknessJoinDel", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "ScenarioMinimumThicknessJoinGUID";
			IDataParameter parameter = null;
			// Insert and update both take all three GUID columns, while delete takes only the
			// primary key.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ScenarioMinimumThicknessJoinGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ScenarioGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "MinimumThicknessGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ScenarioMinimumThicknessJoinGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ScenarioGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MinimumThicknessGUID" );
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ScenarioMinimumThicknessJoinGUID" );
			// UserGUID is bound once as a fixed value, so these commands carry the connection's
			// user as it was when this method ran.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is an output on insert and input-output on update, so the new timestamp
			// comes back in both cases. On delete it keeps the direction AddParameterTimestamp
			// gives it.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion").Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals() {
			// IndexOf returns -1 when the fill did not return the column. Each column here is
			// required, so a missing one throws an exception that names this class.
			mcolScenarioMinimumThicknessJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ScenarioMinimumThicknessJoinGUID");
			if (mcolScenarioMinimumThicknessJoinGUID == -1) throw new System.Exception("Column ScenarioMinimumThicknessJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps duplicates out of the updatable ordinal list when
			// GetOrdinals runs more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolScenarioMinimumThicknessJoinGUID)) mUpdatableColumnOrdinals.Add(mcolScenarioMinimumThicknessJoinGUID);
			mcolPrimaryKey = mcolScenarioMinimumThicknessJoinGUID;

			mcolScenarioGUID = mDataSet.Tables[0].Columns.IndexOf("ScenarioGUID");
			if (mcolScenarioGUID == -1) throw new System.Exception("Column ScenarioGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolScenarioGUID)) mUpdatableColumnOrdinals.Add(mcolScenarioGUID);


			mcolMinimumThicknessGUID = mDataSet.Tables[0].Columns.IndexOf("MinimumThicknessGUID");
			if (mcolMinimumThicknessGUID == -1) throw new System.Exception("Column MinimumThicknessGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolMinimumThicknessGUID)) mUpdatableColumnOrdinals.Add(mcolMinimumThicknessGUID);

			// This is set last, so the col* accessors succeed only after every required column was
			// found.
			mGotOrdinals = true;
		}
		
		public virtual IWELD_ScenarioMinimumThicknessJoins GetReadOnlyView() {
			// The cast throws if _GetReadOnlyView returns an object that is not of this type.
			IWELD_ScenarioMinimumThicknessJoins ds = (WELD_ScenarioMinimumThicknessJoins)_GetReadOnlyView();
			return ds;
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// The overloads without NewPK always pass true to the base CopyRowFromDS.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(WELD_ScenarioMinimumThicknessJoins ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(WELD_ScenarioMinimumThicknessJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the other wrapper's underlying DataSet, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(WELD_ScenarioMinimumThicknessJoins ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override string UserFriendlyClassName {
			get {
				return "Weld Scenario Minimum Thickness Assignments";
			}
		}
		
			
		/// <summary>
		/// Registers one trigger procedure for added, deleted and modified rows, keyed by
		/// ScenarioGUID with the ScenarioMinimumThickness revision subtype. It also sets
		/// mMayThrowFKErrorOnDelete.
		/// </summary>
		public WELD_ScenarioMinimumThicknessJoins() {
			DataLayerTrigger[] tr = null;
			tr = new DataLayerTrigger[1];
			DataLayerTrigger trx1 = new DataLayerTrigger( @"dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,  @"ScenarioGUID" , GEN_RevisionSubType.ScenarioMinimumThickness);
			tr[0] = trx1;mDatalayerTriggers = tr;
			mMayThrowFKErrorOnDelete = true;}

		#region property accessors for fields
		public virtual System.Guid ScenarioMinimumThicknessJoinGUID {
			get {
				return (Guid)GetColumnValue(mcolScenarioMinimumThicknessJoinGUID) ;
			}
			set {
				SetColumnValue(mcolScenarioMinimumThicknessJoinGUID, value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has run, so a caller cannot use the zero default as a real
		/// column position.
		/// </summary>
		public virtual int colScenarioMinimumThicknessJoinGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column ScenarioMinimumThicknessJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolScenarioMinimumThicknessJoinGUID;
			}
		}

		/// <summary>
		/// Marked as a foreign key to WELD_Scenarios and as part of the user key, together with
		/// MinimumThicknessGUID.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Weld.WELD_Scenarios))]
		[UserKey]
		public virtual System.Guid ScenarioGUID {
			get {
				return (Guid)GetColumnValue(mcolScenarioGUID) ;
			}
			set {
				SetColumnValue(mcolScenarioGUID, value);
			}
		}
		public virtual int colScenarioGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column ScenarioGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolScenarioGUID;
			}
		}
		[ForeignKey(typeof(MideRo.DataLayer.Weld.WELD_MinimumThicknesses))]
		[UserKey]
		public virtual System.Guid MinimumThicknessGUID {
			get {
				return (Guid)GetColumnValue(mcolMinimumThicknessGUID) ;
			}
			set {
				SetColumnValue(mcolMinimumThicknessGUID, value);
			}
		}
		public virtual int colMinimumThicknessGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column MinimumThicknessGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMinimumThicknessGUID;
			}
		}

		#endregion

		#region methods to fill dataset
		/// <summary>
		/// The size argument is ignored; the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromWelds(System.Guid[] pks, int size)
		{
			int rows = FillFromWelds((IEnumerable<Guid>) pks);
			return rows;
		}

		/// <summary>
		/// Sets the select procedure, removes duplicate keys, binds them as "PKs" and fills. For
		/// example, keys {A, A, B} are reduced by Distinct to {A, B} before they are bound.
		/// </summary>
		public virtual int FillFromWelds(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable dt = null;
			string csv = null;

			this._SetSelectCommand("WELD_spScenarioMinimumThicknessJoinGetAllFromWelds" );
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// When mMaxPrevFill is at least the current DataLevel and no keys remain, the
				// method returns 0 without calling Fill and clears QueueNextFill.
				if ((mMaxPrevFill >= (int)DataLevel) && (dt.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}

				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				// When table-valued parameters are off, the keys are sent as CSV text, and an
				// empty string gets the same early return.
				csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}

				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			int count = this.Fill();
			return count;
		}
		/// <summary>
		/// Wraps a single GUID in a one-element list and delegates to FillFromWelds.
		/// </summary>
		public virtual int FillFromWeld(System.Guid WeldGUID)
		{
			List<Guid> pks = null;
			pks =new List<Guid>();
			pks.Add(WeldGUID);

			GC.KeepAlive(this);
			int rows = FillFromWelds(pks);
			return rows;
		}
       public virtual int FillFromNotProjectSplit()
       {
           // Uses a select procedure that takes no key parameter.
           this._SetSelectCommand("WELD_spScenarioMinimumThicknessJoinGetAllFromNotProjectSplit");
           int count = this.Fill();
           return count;
       }
 		
		#endregion

	}	// end of main class

}// end of namespace 
