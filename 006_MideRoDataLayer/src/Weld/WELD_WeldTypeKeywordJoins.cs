/*
 * Exposes the join rows linking weld types to keywords as a lookup set keyed by an integer ID,
 * with the weld type and keyword columns marked read-only. GetDataAdapter prepares the
 * array-select procedure and change commands carrying only the user and row-version parameters.
 * GetOrdinals resolves the columns, requiring the two name columns only when DataLevel is at least
 * 1. Callers fill by one weld type or by one or more weld standard GUIDs; each fill method sets
 * its select procedure, adds its parameter, then calls Fill. While the constructor's
 * table-valued-parameter flag stays false, the standards filter is sent as text built by
 * arr_to_csv.
 */
namespace MideRo.DataLayer.Weld
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Gen;


	[Guid("6F8954F1-7674-496B-A92A-CE6607725242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WELD_WeldTypeKeywordJoins : SCDataSet, IWELD_WeldTypeKeywordJoins
	{

		/// <summary>
		/// Column positions in table 0, set by GetOrdinals; the two name ordinals can be -1 when
		/// DataLevel is below 1.
		/// </summary>
		private int mcolWeldTypeKeywordJoinID;
		private int mcolWeldTypeID;
		private int mcolKeywordID;
		private int mcolKeywordName;
		private int mcolWeldTypeName;

		public override void GetDataAdapter()
		{

			IDataParameter prmRowVersion = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "WELD_spWeldTypeKeywordJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand  = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand  = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "WeldTypeKeywordJoinID";
			prmRowVersion = null;
			// The change commands get no column parameters, only UserGUID and RowVersion.
			// RowVersion is output on insert, input-output on update and plain input on delete.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{

			mcolWeldTypeKeywordJoinID = mDataSet.Tables[0].Columns.IndexOf("WeldTypeKeywordJoinID");
			if ((mcolWeldTypeKeywordJoinID == -1)) {
				throw new Exception(("Column WeldTypeKeywordJoinID not being returned to dataset " + this.GetType().Name));
			}

			if ((mUpdatableColumnOrdinals.Contains(mcolWeldTypeKeywordJoinID) == false)) {
				mUpdatableColumnOrdinals.Add(mcolWeldTypeKeywordJoinID);
			}

			mcolPrimaryKey = mcolWeldTypeKeywordJoinID;
			// Only the key goes into the updatable list; WeldTypeID and KeywordID go into the
			// read-only list instead.
			mcolWeldTypeID = mDataSet.Tables[0].Columns.IndexOf("WeldTypeID");
			if ((mcolWeldTypeID == -1)) {
				throw new Exception(("Column WeldTypeID not being returned to dataset " + this.GetType().Name));
			}

			if ((mReadOnlyColumnOrdinals.Contains(mcolWeldTypeID) == false)) {
				mReadOnlyColumnOrdinals.Add(mcolWeldTypeID);
			}

			mcolKeywordID = mDataSet.Tables[0].Columns.IndexOf("KeywordID");
			if ((mcolKeywordID == -1)) {
				throw new Exception(("Column KeywordID not being returned to dataset " + this.GetType().Name));
			}

			if ((mReadOnlyColumnOrdinals.Contains(mcolKeywordID) == false)) {
				mReadOnlyColumnOrdinals.Add(mcolKeywordID);
			}

			mcolKeywordName = mDataSet.Tables[0].Columns.IndexOf("KeywordName");
			// The name columns are required only at DataLevel 1 or above; at level 0 a missing
			// column does not throw, and its ordinal stays -1.
			if ((((((int)(this.DataLevel))) >= 1) 
						&& (mcolKeywordName == -1))) {
				throw new Exception(("Column KeywordName not being returned to dataset " + this.GetType().Name));
			}

			if ((mExtendedColumnOrdinals.Contains(mcolKeywordName) == false)) {
				mExtendedColumnOrdinals.Add(mcolKeywordName);
			}

			mcolWeldTypeName = mDataSet.Tables[0].Columns.IndexOf("WeldTypeName");
			if ((((((int)(this.DataLevel))) >= 1) 
						&& (mcolWeldTypeName == -1))) {
				throw new Exception(("Column WeldTypeName not being returned to dataset " + this.GetType().Name));
			}

			if ((mExtendedColumnOrdinals.Contains(mcolWeldTypeName) == false)) {
				mExtendedColumnOrdinals.Add(mcolWeldTypeName);
			}

			// Set once every required column has resolved; the col* accessors throw until then.
			mGotOrdinals = true;
		}

		public virtual IWELD_WeldTypeKeywordJoins GetReadOnlyView()
		{
			IWELD_WeldTypeKeywordJoins _retVal = ((WELD_WeldTypeKeywordJoins)(this._GetReadOnlyView()));
			return _retVal;
		}

		public virtual void MergeDataset(WELD_WeldTypeKeywordJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public WELD_WeldTypeKeywordJoins() : base()
		{
			// FillFromWeldStandards takes its text branch while this flag stays false.
			mRetrieveDataUsingTVP = false;
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Weld Type Keywords";
			}
		}

		public virtual int WeldTypeKeywordJoinID
		{
			get
			{
				int retVal = ((int)(this.GetColumnValue(mcolWeldTypeKeywordJoinID)));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolWeldTypeKeywordJoinID, value);
			}

		}

		public virtual int colWeldTypeKeywordJoinID
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column WeldTypeKeywordJoinID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolWeldTypeKeywordJoinID;
			}

		}

		public virtual WELD_WeldType WeldTypeID
		{
			get
			{
				// The column holds a byte, so it is unboxed as byte before the enum cast, since
				// unboxing straight to int would throw InvalidCastException. The setter narrows
				// the enum to byte the same way.
				WELD_WeldType retVal = ((WELD_WeldType)(((byte)(this.GetColumnValue(mcolWeldTypeID)))));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolWeldTypeID, ((byte)(((int)(value)))));
			}

		}

		public virtual int colWeldTypeID
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column WeldTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolWeldTypeID;
			}

		}

		public virtual WELD_Keyword KeywordID
		{
			get
			{
				// KeywordID, by contrast, is stored as an int, so it is unboxed as int.
				WELD_Keyword retVal = ((WELD_Keyword)(((int)(this.GetColumnValue(mcolKeywordID)))));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolKeywordID, ((int)(value)));
			}

		}

		public virtual int colKeywordID
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column KeywordID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolKeywordID;
			}

		}

		public virtual string eKeywordName
		{
			get
			{
				// The e-prefixed properties read the extended name columns, which GetOrdinals
				// requires only at DataLevel 1 or above.
				string retVal = ((string)(this.GetColumnValue(mcolKeywordName)));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolKeywordName, value);
			}

		}

		public virtual int coleKeywordName
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column eKeywordName not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolKeywordName;
			}

		}

		public virtual string eWeldTypeName
		{
			get
			{
				string retVal = ((string)(this.GetColumnValue(mcolWeldTypeName)));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolWeldTypeName, value);
			}

		}

		public virtual int coleWeldTypeName
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column eWeldTypeName not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolWeldTypeName;
			}

		}

		public virtual int FillFromWeldType(WELD_WeldType WeldTypeID)
		{
			int retVal;
			// The parameter is added after _SetSelectCommand so it lands on the select command
			// that call prepares. WeldTypeID is passed as an int, even though the column holds a
			// byte, and the method returns whatever Fill returns.
			_SetSelectCommand("WELD_spWeldTypeKeywordJoinGetAllFromWeldType");
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "WeldTypeID", ((int)(WeldTypeID)));
			GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}
		
		public virtual int FillFromWeldStandards(Guid[] pks, int size)
		{
			int retVal;
			// Forwards the array as a sequence to the overload below.
			retVal = FillFromWeldStandards(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return retVal;
		}
		
		public virtual int FillFromWeldStandards(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int retVal;
			string PKsCSV = null;
			DataTable PKs;
			PKs = null;
			PKsCSV = null;
			_SetSelectCommand("WELD_spWeldTypeKeywordJoinGetAllFromWeldStandards");
			if ((pks != null)) {
				// Duplicates are removed first, so {A, A, B} becomes {A, B}; a null sequence skips
				// this step and goes on as null. Distinct is deferred, and it is enumerated when
				// the sequence is converted below.
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP)
			{
				PKs = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at least the current DataLevel and there are no keys, no
				// query runs: QueueNextFill is cleared and 0 is returned. With DataLevel 1 and
				// mMaxPrevFill 1, an empty list returns 0; with mMaxPrevFill 0, the empty list
				// still goes to Fill.
				if (((mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (PKs.Rows.Count == 0))) {
					QueueNextFill = false;
					return 0;
				}
	
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKs);
			}
			else
			{
				// This text branch is the one used while mRetrieveDataUsingTVP is false, and the
				// same early return applies when the built text is empty.
				PKsCSV = Utilities.arr_to_csv(pks);
				if (((mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (PKsCSV.Length == 0))) {
					QueueNextFill = false;
					return 0;
				}
	
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKsCSV);
			}
			
			GC.KeepAlive(this);
			retVal = Fill();
			return retVal;
		}
		
		public virtual int FillFromWeldStandard(Guid WeldStandardGUID)
		{
			Guid[] PKs = null;
			// Wraps the single GUID in a one-element array and delegates, so it follows the same
			// distinct and empty-list rules.
			PKs = new Guid[1] {WeldStandardGUID};
			GC.KeepAlive(this);
			return FillFromWeldStandards(((System.Collections.Generic.IEnumerable<System.Guid>)(PKs)));
		}
	}
}
