/*
 * Maps a link table that pairs a twisted extrusion part GUID with a weld GUID, plus a read-only
 * part name, onto a COM-visible BelviNor dataset wrapper. GetDataAdapter sets the array select
 * procedure and the insert, update and delete procedures, and binds their parameters. After a
 * fill, GetOrdinals finds where each column sits in Tables[0]. It treats the part name as an
 * extended column that is required only at DataLevel Extended or higher. The typed properties then
 * read and write through those positions. The fill methods send deduplicated weld keys as a
 * table-valued parameter or as CSV text before calling Fill.
 */
using System;

using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Linq;

namespace MideRo.DataLayer.Weld {
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[Guid("9493CC55-4308-452A-BD8F-8D7388C25242")]
	[ComVisible(true)]
	public class WELD_TwistedExtrusionPartWeldJoins : BelviNor, IWELD_TwistedExtrusionPartWeldJoins	{

		#region Column Ordinals for fields
		/// <summary>
		/// Column positions in Tables[0]. They stay 0 until GetOrdinals runs, and until then the
		/// typed properties pass ordinal 0 to GetColumnValue.
		/// </summary>
		private int mcolTwistedExtrusionPartWeldJoinGUID = 0 ;
		private int mcolTwistedExtrusionPartGUID = 0 ;
		private int mcolWeldGUID = 0 ;
		private int mcolTwistedExtrusionPartName = 0 ;
		#endregion

		public override void GetDataAdapter() {
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "WELD_spTwistedExtrusionPartWeldJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spTwistedExtrusionPartWeldJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spTwistedExtrusionPartWeldJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spTwistedExtrusionPartWeldJoinDel", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "TwistedExtrusionPartWeldJoinGUID";
			IDataParameter parameter = null;
			// Insert and update take all three GUID columns, while delete takes only the primary
			// key.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "TwistedExtrusionPartWeldJoinGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "TwistedExtrusionPartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "WeldGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartWeldJoinGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldGUID" );
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TwistedExtrusionPartWeldJoinGUID" );
			// UserGUID is appended as a fixed value from the connection, and no timestamp
			// parameter is bound to any command.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals() {
			// IndexOf returns -1 for a missing column. The three GUID columns are always required,
			// and a missing one throws an exception that names this class.
			mcolTwistedExtrusionPartWeldJoinGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartWeldJoinGUID");
			if (mcolTwistedExtrusionPartWeldJoinGUID == -1) throw new System.Exception("Column TwistedExtrusionPartWeldJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps the updatable ordinal list free of duplicates when
			// GetOrdinals runs more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartWeldJoinGUID)) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartWeldJoinGUID);
			mcolPrimaryKey = mcolTwistedExtrusionPartWeldJoinGUID;

			mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
			if (mcolTwistedExtrusionPartGUID == -1) throw new System.Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID)) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);


			mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf("WeldGUID");
			if (mcolWeldGUID == -1) throw new System.Exception("Column WeldGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolWeldGUID)) mUpdatableColumnOrdinals.Add(mcolWeldGUID);


			// The part name is required only when DataLevel is Extended or higher; at lower levels
			// a missing column does not throw.
			mcolTwistedExtrusionPartName = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartName");
			if ((DataLevel >= DataLevelEnum.Extended) && (mcolTwistedExtrusionPartName == -1)) throw new System.Exception("Column TwistedExtrusionPartName not being returned to dataset " + this.GetType().Name);
			// The part name goes into the extended ordinal list, not the updatable list.
			if(!mExtendedColumnOrdinals.Contains(mcolTwistedExtrusionPartName)) mExtendedColumnOrdinals.Add(mcolTwistedExtrusionPartName);

			// This is set last, so the col* accessors work only after every required column was
			// checked.
			mGotOrdinals = true;
		}
		
		public virtual IWELD_TwistedExtrusionPartWeldJoins GetReadOnlyView() {
			// The cast throws if _GetReadOnlyView returns an object that is not of this type.
			IWELD_TwistedExtrusionPartWeldJoins ds = (WELD_TwistedExtrusionPartWeldJoins)_GetReadOnlyView();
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
		public virtual void CopyRowFromDS(WELD_TwistedExtrusionPartWeldJoins ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(WELD_TwistedExtrusionPartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the other wrapper's underlying DataSet, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(WELD_TwistedExtrusionPartWeldJoins ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override string UserFriendlyClassName {
			get {
				return "Twisted Stiffener Part Welds";
			}
		}
		
			
		/// <summary>
		/// Raises the maximum data level to Extended so the part name column can be loaded. It also
		/// registers one trigger procedure for added, deleted and modified rows, keyed by WeldGUID
		/// with the ExtrusionPart revision subtype.
		/// </summary>
		public WELD_TwistedExtrusionPartWeldJoins() {
			DataLayerTrigger[] tr = null;
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
			tr = new DataLayerTrigger[1];
			DataLayerTrigger trx1 = new DataLayerTrigger( @"dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,  @"WeldGUID" , GEN_RevisionSubType.ExtrusionPart);
			tr[0] = trx1;mDatalayerTriggers = tr;}

		#region property accessors for fields
		public virtual System.Guid TwistedExtrusionPartWeldJoinGUID {
			get {
				return (Guid)GetColumnValue(mcolTwistedExtrusionPartWeldJoinGUID) ;
			}
			set {
				SetColumnValue(mcolTwistedExtrusionPartWeldJoinGUID, value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has run, so a caller cannot use the zero default as a real
		/// column position.
		/// </summary>
		public virtual int colTwistedExtrusionPartWeldJoinGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column TwistedExtrusionPartWeldJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartWeldJoinGUID;
			}
		}
		public virtual System.Guid TwistedExtrusionPartGUID {
			get {
				return (Guid)GetColumnValue(mcolTwistedExtrusionPartGUID) ;
			}
			set {
				SetColumnValue(mcolTwistedExtrusionPartGUID, value);
			}
		}
		public virtual int colTwistedExtrusionPartGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column TwistedExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartGUID;
			}
		}
		public virtual System.Guid WeldGUID {
			get {
				return (Guid)GetColumnValue(mcolWeldGUID) ;
			}
			set {
				SetColumnValue(mcolWeldGUID, value);
			}
		}
		public virtual int colWeldGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column WeldGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWeldGUID;
			}
		}
		/// <summary>
		/// Exposes the extended part name column through mcolTwistedExtrusionPartName.
		/// </summary>
		public virtual string eTwistedExtrusionPartName {
			get {
				return (string)GetColumnValue(mcolTwistedExtrusionPartName) ;
			}
			set {
				SetColumnValue(mcolTwistedExtrusionPartName, value);
			}
		}
		/// <summary>
		/// Its exception message names eTwistedExtrusionPartName, while the column in the dataset
		/// is TwistedExtrusionPartName.
		/// </summary>
		public virtual int coleTwistedExtrusionPartName {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column eTwistedExtrusionPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartName;
			}
		}

		#endregion

		#region methods to fill dataset
		public virtual int FillFromNotProjectSplit()
		{
			// Uses a select procedure that takes no key parameter.
			this._SetSelectCommand("WELD_spTwistedExtrusionPartWeldJoinGetAllFromNotProjectSplit");
			int count = this.Fill();		
			return count;
		}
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
		/// example, keys {W1, W2, W1} become {W1, W2} before they are bound.
		/// </summary>
		public virtual int FillFromWelds(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable dt = null;
			string csv = null;

			this._SetSelectCommand("WELD_spTwistedExtrusionPartWeldJoinGetAllFromWelds" );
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
		/// Wraps a single weld GUID in a one-element list and delegates to FillFromWelds.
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
 		
		#endregion
	}	// end of main class
}// end of namespace
