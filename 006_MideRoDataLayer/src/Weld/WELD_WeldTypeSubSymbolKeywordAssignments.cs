/*
 * Maps weld type sub-symbol keyword assignment rows between table 0 of a DataSet and stored
 * procedures, exposing each column as a typed property. GetDataAdapter builds the insert, update
 * and delete commands with named parameters. GetOrdinals resolves each column's index once data is
 * present, and the property accessors read and write through those indexes. The col* properties
 * throw until GetOrdinals has set mGotOrdinals, so Fill must run first. Rows are loaded by keyword
 * join ID or by one or more weld standard GUIDs; each path picks a select procedure, binds its
 * parameter and calls Fill.
 */
namespace MideRo.DataLayer.Weld {
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("BB79DD8C-8ACA-42B4-8D68-54D286825242")]
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Lookup)]
	public  class WELD_WeldTypeSubSymbolKeywordAssignments : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IBelviNor, IWELD_WeldTypeSubSymbolKeywordAssignments {
		/// <summary>
		/// Column indexes in table 0 stay 0 until GetOrdinals replaces them, so an accessor used
		/// before then passes index 0.
		/// </summary>
		int mcolWeldTypeKeywordJoinID = 0 ;
		int mcolTextLocationTransform = 0 ;
		int mcolTextStyleGUID = 0 ;
		int mcolTextSize_mm = 0 ;
		int mcolPreText = 0 ;
		int mcolPostText = 0 ;

		#region "Database Set up Related"

		public override void GetDataAdapter () {
		System.Data.IDataParameter param = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "" ;
			mBaseSelectArrayCommandText = "WELD_spWeldTypeSubSymbolKeywordAssignmentGetArray";
			mBaseSelectAllCommandText = "" ;
			mRetrieveDataAsArray = true;
			// Insert and update each get all six column parameters and delete gets only the key;
			// after these, every command also gets UserGUID and RowVersion.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldTypeSubSymbolKeywordAssignmentAdd", @"dbo.", mInsertCommandTimeout); 
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldTypeSubSymbolKeywordAssignmentUpdate", @"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldTypeSubSymbolKeywordAssignmentDel", @"dbo.", mDeleteCommandTimeout);

			// mPKColumnName here and mcolPrimaryKey in GetOrdinals both point at
			// WeldTypeKeywordJoinID.
			mPKColumnName = "WeldTypeKeywordJoinID";
			param = null;
			string WeldTypeKeywordJoinID6 = "";
			WeldTypeKeywordJoinID6= "WeldTypeKeywordJoinID";
						MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, WeldTypeKeywordJoinID6);
			string TextLocationTransform7 = "";
			TextLocationTransform7= "TextLocationTransform";
						// The transform is declared as binary of size 128, and PreText and
						// PostText as strings of size 100, on both insert and update.
						MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, TextLocationTransform7, 128);
			string TextStyleGUID8 = "";
			TextStyleGUID8= "TextStyleGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, TextStyleGUID8);
			string TextSize_mm9 = "";
			TextSize_mm9= "TextSize_mm";
						MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, TextSize_mm9);
			string PreText10 = "";
			PreText10= "PreText";
						MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, PreText10, 100);
			string PostText11 = "";
			PostText11= "PostText";
						MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, PostText11, 100);
			string WeldTypeKeywordJoinID12 = "";
			WeldTypeKeywordJoinID12= "WeldTypeKeywordJoinID";
						MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, WeldTypeKeywordJoinID12);
			string TextLocationTransform13 = "";
			TextLocationTransform13= "TextLocationTransform";
						MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, TextLocationTransform13, 128);
			string TextStyleGUID14 = "";
			TextStyleGUID14= "TextStyleGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, TextStyleGUID14);
			string TextSize_mm15 = "";
			TextSize_mm15= "TextSize_mm";
						MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, TextSize_mm15);
			string PreText16 = "";
			PreText16= "PreText";
						MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, PreText16, 100);
			string PostText17 = "";
			PostText17= "PostText";
						MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, PostText17, 100);
			string WeldTypeKeywordJoinID18 = "";
			WeldTypeKeywordJoinID18= "WeldTypeKeywordJoinID";
						MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.DeleteCommand, WeldTypeKeywordJoinID18);
			// Guid is a value type, so the user GUID read here is stored in each command as a
			// fixed value. A later change to the connection's user does not reach commands built
			// by this call.
			System.Guid UserGUID19 = Connection.UserGUID;
			string UserGUID20 = "";
			UserGUID20= "UserGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID20, UserGUID19);
			string RowVersion21 = "";
			RowVersion21= "RowVersion";
						 // RowVersion has a different direction on each command. On insert it is
						 // output-only, so the new row's version comes back. On update it is
						 // input-output, so the held version is sent and the new one returned. On
						 // delete it stays input.
						 param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,  RowVersion21);
						param.Direction = System.Data.ParameterDirection.Output;
			System.Guid UserGUID26 = Connection.UserGUID;
			string UserGUID27 = "";
			UserGUID27= "UserGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID27, UserGUID26);
			System.Guid UserGUID28 = Connection.UserGUID;
			string UserGUID29 = "";
			UserGUID29= "UserGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID29, UserGUID28);
			string RowVersion30 = "";
			RowVersion30= "RowVersion";
						 param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,  RowVersion30);
						param.Direction = System.Data.ParameterDirection.InputOutput;
			string RowVersion31 = "";
			RowVersion31= "RowVersion";
						MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersion31);
			// GC.KeepAlive keeps this instance reachable until all the setup above has run.
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Any column missing from table 0 throws here, so a select procedure that drops a column
		/// fails at this point rather than at a later property access. The Contains checks keep
		/// mUpdatableColumnOrdinals free of duplicates when this method runs more than once.
		/// mGotOrdinals becomes true only after all six columns are found.
		/// </summary>
		public override void GetOrdinals () {
			mcolWeldTypeKeywordJoinID = mDataSet.Tables[0].Columns.IndexOf("WeldTypeKeywordJoinID");
			if (mcolWeldTypeKeywordJoinID==-1) {
				throw new System.Exception("Column WeldTypeKeywordJoinID not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeKeywordJoinID)) {
					mUpdatableColumnOrdinals.Add(mcolWeldTypeKeywordJoinID);
				}
			}
			// The key column's index is also recorded as mcolPrimaryKey.
			mcolPrimaryKey= mcolWeldTypeKeywordJoinID;
			mcolTextLocationTransform = mDataSet.Tables[0].Columns.IndexOf("TextLocationTransform");
			if (mcolTextLocationTransform==-1) {
				throw new System.Exception("Column TextLocationTransform not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolTextLocationTransform)) {
					mUpdatableColumnOrdinals.Add(mcolTextLocationTransform);
				}
			}
			mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
			if (mcolTextStyleGUID==-1) {
				throw new System.Exception("Column TextStyleGUID not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID)) {
					mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);
				}
			}
			mcolTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("TextSize_mm");
			if (mcolTextSize_mm==-1) {
				throw new System.Exception("Column TextSize_mm not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolTextSize_mm)) {
					mUpdatableColumnOrdinals.Add(mcolTextSize_mm);
				}
			}
			mcolPreText = mDataSet.Tables[0].Columns.IndexOf("PreText");
			if (mcolPreText==-1) {
				throw new System.Exception("Column PreText not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolPreText)) {
					mUpdatableColumnOrdinals.Add(mcolPreText);
				}
			}
			mcolPostText = mDataSet.Tables[0].Columns.IndexOf("PostText");
			if (mcolPostText==-1) {
				throw new System.Exception("Column PostText not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolPostText)) {
					mUpdatableColumnOrdinals.Add(mcolPostText);
				}
			}
			mGotOrdinals=true;
		}

		#endregion

		#region "Overrides for COM"
		/// <summary>
		/// The cast throws InvalidCastException if _GetReadOnlyView returns something other than
		/// this class.
		/// </summary>
		public virtual IWELD_WeldTypeSubSymbolKeywordAssignments GetReadOnlyView() {
			IWELD_WeldTypeSubSymbolKeywordAssignments  ret = (WELD_WeldTypeSubSymbolKeywordAssignments)this._GetReadOnlyView();
			return ret;
		}
		/// <summary>
		/// Only this overload and CopyRowFromDSCOM let the caller choose NewPK; the others always
		/// pass true. U1 marshals the flag as one byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(WELD_WeldTypeSubSymbolKeywordAssignments ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(WELD_WeldTypeSubSymbolKeywordAssignments ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// ds must not be null, because ds.DataSet is read before the base merge runs.
		/// </summary>
		public virtual void MergeDataset(WELD_WeldTypeSubSymbolKeywordAssignments ds, MideRo.DataLayer.Gen.RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		#endregion
		#region "Constructor"
		/// <summary>
		/// With TVP retrieval off, FillFromWeldStandards sends its keys as a text list unless
		/// mRetrieveDataUsingTVP is changed later.
		/// </summary>
		public WELD_WeldTypeSubSymbolKeywordAssignments () {
			mRetrieveDataUsingTVP=false ;
			}
		#endregion
		#region "User Friendly Descriptions"
		public override string UserFriendlyClassName
		{
			get {
				string UserFriendlyClassName = "Weld Type Sub Symbol Keyword Assignments";
				return UserFriendlyClassName;
			}
		}





		#endregion
		#region "Dataset Column Access Methods"
		public virtual int WeldTypeKeywordJoinID {
			get {
				// The value is unboxed straight to int, so the getter succeeds only if the column
				// holds an int.
				int value32 = (int)GetColumnValue(mcolWeldTypeKeywordJoinID);
				return (int)value32;
			}
			set {
				SetColumnValue(mcolWeldTypeKeywordJoinID, value);
			}
		}
		/// <summary>
		/// Each col* property returns the index found by GetOrdinals, and throws until mGotOrdinals
		/// is set.
		/// </summary>
		public virtual int colWeldTypeKeywordJoinID {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column WeldTypeKeywordJoinID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolWeldTypeKeywordJoinID;
				}
			}
		}
		/// <summary>
		/// Every read builds a new SCTransform from the stored bytes and the instance's current
		/// length and angle units. The result therefore depends on the units in force at the time
		/// of the read.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCTransform TextLocationTransform {
			get {
				byte[] value33;
				MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit1;
				MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit;
				MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit1;
				MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit;
				AngleConversionUnit = mAngleConversionUnit;
				LengthConversionUnit = mLengthConversionUnit;
				value33 = (byte[])GetColumnValue(mcolTextLocationTransform);
				AngleConversionUnit1 = AngleConversionUnit;
				LengthConversionUnit1 = LengthConversionUnit;
				MideRo.DataLayer.Gen.SCTransform value = new MideRo.DataLayer.Gen.SCTransform((byte[])value33,LengthConversionUnit1,AngleConversionUnit1);
				System.GC.KeepAlive(this);
				return value;
			}
			set {
				SetColumnValue(mcolTextLocationTransform, value);
			}
		}
		public virtual int colTextLocationTransform {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column TextLocationTransform not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolTextLocationTransform;
				}
			}
		}
		/// <summary>
		/// Wraps the transform for COM callers. The setter casts to SCTransformCOM and stores its
		/// inner mTransform, so passing any other ISCTransformCOM implementation raises
		/// InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCTransformCOM TextLocationTransformCOM {
			get {
				MideRo.DataLayer.Gen.SCTransform value34 = this.TextLocationTransform;
				MideRo.DataLayer.Gen.ISCTransformCOM value = new MideRo.DataLayer.Gen.SCTransformCOM((MideRo.DataLayer.Gen.SCTransform)value34);
				return value;
			}
			set {
				this.TextLocationTransform = ((MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
			}
		}
		public virtual System.Guid TextStyleGUID {
			get {
				System.Guid value35 = (System.Guid)GetColumnValue(mcolTextStyleGUID);
				return (System.Guid)value35;
			}
			set {
				SetColumnValue(mcolTextStyleGUID, value);
			}
		}
		public virtual int colTextStyleGUID {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column TextStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolTextStyleGUID;
				}
			}
		}
		/// <summary>
		/// The column stores millimetres: the getter multiplies by the current unit's conversion
		/// factor and the setter divides by it. For example, if the factor were 0.1, a stored 25
		/// would read as 2.5, and setting 2.5 would store 25. A zero factor throws in both
		/// directions, which also keeps the setter from dividing by zero.
		/// </summary>
		public virtual double TextSize {
			get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]== 0.0) {
					throw new System.Exception("_mm Conversion factor not set." );
				}
				else {
					double value36 = (double)GetColumnValue(mcolTextSize_mm);
					double value = (double)value36*MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					return value;
				}
			}
			set {
				// NaN and both infinities are rejected before any unit conversion.
				if (double.IsNaN(value)||double.IsInfinity(value)) {
					throw new System.Exception("Value passed into column is NaN!");
				}
				else {
					if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]== 0.0) {
						throw new System.Exception("_mm Conversion factor not set." );
					}
					else {
						SetColumnValue(mcolTextSize_mm, value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
					}
				}
			}
		}
		/// <summary>
		/// Returns the index of the TextSize_mm column, because TextSize has no column of its own.
		/// </summary>
		public virtual int colTextSize {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column TextSize not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolTextSize_mm;
				}
			}
		}
		public virtual string PreText {
			get {
				string value56 = (string)GetColumnValue(mcolPreText);
				return (string)value56;
			}
			set {
				SetColumnValue(mcolPreText, value);
			}
		}
		public virtual int colPreText {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column PreText not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolPreText;
				}
			}
		}
		public virtual string PostText {
			get {
				string value57 = (string)GetColumnValue(mcolPostText);
				return (string)value57;
			}
			set {
				SetColumnValue(mcolPostText, value);
			}
		}
		public virtual int colPostText {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column PostText not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolPostText;
				}
			}
		}
		#endregion
		#region "Filled From Related Table Methods & Fill Methods"

		/// <summary>
		/// Swaps in the keyword-join select procedure, binds the key as an int and returns whatever
		/// Fill returns.
		/// </summary>
		public virtual int FillFromWeldTypeKeywordJoin (int WeldTypeKeywordJoinID) {
		int value = 0;
			_SetSelectCommand("WELD_spWeldTypeSubSymbolKeywordAssignmentGetAllFromWeldTypeKeywordJoin");
			string WeldTypeKeywordJoinID1 = "";
			WeldTypeKeywordJoinID1= "WeldTypeKeywordJoinID";
						MideRo.DataLayer.Gen.Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, WeldTypeKeywordJoinID1, WeldTypeKeywordJoinID);
			System.GC.KeepAlive(this);
			value = Fill();
			
			return value;
		}
		/// <summary>
		/// Forwards the keys to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromWeldStandards (System.Guid[] pks, int size) {
		int value = 0;
			value = this.FillFromWeldStandards(pks);
			
			return value;
		}
		public virtual int FillFromWeldStandards (System.Collections.Generic.IEnumerable<System.Guid> pks) {
		System.Data.DataTable tt = null;
		string FillFromList = null;
		int value = 0;
			FillFromList = null;
			_SetSelectCommand("WELD_spWeldTypeSubSymbolKeywordAssignmentGetAllFromWeldStandards");
			// Duplicates are removed so each GUID is sent once; for example, A, A, B becomes A, B.
			// A null pks skips this step and is passed on unchanged.
			if (pks != null) {
				pks = System.Linq.Enumerable.Distinct(pks);
			}
			// Both branches name their parameter PKs. The TVP branch sends a table, and the other
			// branch sends a text list.
			if (mRetrieveDataUsingTVP==true) {
				tt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// The early exit needs both an empty key set and mMaxPrevFill at least DataLevel.
				// It then clears QueueNextFill and returns 0 without calling Fill. Otherwise an
				// empty key set still goes on to Fill.
				if ((mMaxPrevFill>=(int)DataLevel)&&tt.Rows.Count==0) {
					QueueNextFill = false;
					return 0;
				}
				else {
				string WeldStandardGUID7 = "";
				WeldStandardGUID7= "PKs";
						MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, WeldStandardGUID7, tt);
				}
			}
			else {
				FillFromList = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// Same exit rule as the TVP branch, tested on an empty text list instead of an
				// empty table.
				if ((mMaxPrevFill>=(int)DataLevel)&&FillFromList.Length==0) {
					QueueNextFill = false;
					return 0;
				}
				else {
				string WeldStandardGUID = "";
				WeldStandardGUID= "PKs";
						MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, WeldStandardGUID, FillFromList);
				}
			}
			System.GC.KeepAlive(this);
			value= this.Fill();
			return value;
		}
		/// <summary>
		/// Wraps the single GUID in a list so it goes through the same procedure and parameter
		/// handling as the multi-key overload.
		/// </summary>
		public virtual int FillFromWeldStandard ( System.Guid WeldStandardGUID ) { 
		int value = 0;
		System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(WeldStandardGUID);
			System.GC.KeepAlive(this);
			value = this.FillFromWeldStandards(pks);
			return value;
		}
		#endregion
	}
 }	
