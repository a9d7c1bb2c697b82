/*
 * Exposes the weld type lookup table as typed properties over table 0 of a DataSet, with edits
 * saved through one update procedure. GetDataAdapter binds the key, alias and preview-data
 * parameters on the update command. NewRow and DeleteRow always throw, so rows can be edited here
 * but not added or removed. GetOrdinals must run before the col* properties answer. The key is
 * held as a byte and surfaced as the WELD_WeldType enum.
 */
namespace MideRo.DataLayer.Weld {
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("C6CC5D1C-D405-4D0C-8073-B11B0C225242")]
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Lookup)]
	public  class WELD_WeldTypes : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IBelviNor, IWELD_WeldTypes {
		int mcolWeldTypeID = 0 ;
		int mcolWeldTypeName = 0 ;
		int mcolWeldTypeAlias = 0 ;
		int mcolWeldTypeSubSymbolPreviewDwgData = 0 ;

		#region "Database Set up Related"

		public override void GetDataAdapter () {
		System.Data.IDataParameter param = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "" ;
			mBaseSelectArrayCommandText = "WELD_spWeldTypeGetArray";
			mBaseSelectAllCommandText = "" ;
			mRetrieveDataAsArray = true;
			// Only the update command names a procedure. Its column parameters are WeldTypeID as a
			// byte, WeldTypeAlias as a string of size 100 and the preview data as binary with size
			// -1.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", @"dbo.", mInsertCommandTimeout); 
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldTypeUpdate", @"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", @"dbo.", mDeleteCommandTimeout);

			mPKColumnName = "WeldTypeID";
			param = null;
			string WeldTypeID = "";
			WeldTypeID= "WeldTypeID";
						MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, WeldTypeID);
			string WeldTypeAlias = "";
			WeldTypeAlias= "WeldTypeAlias";
						MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, WeldTypeAlias, 100);
			string WeldTypeSubSymbolPreviewDwgData = "";
			WeldTypeSubSymbolPreviewDwgData= "WeldTypeSubSymbolPreviewDwgData";
						MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, WeldTypeSubSymbolPreviewDwgData, -1);
			// UserGUID is copied into each command as a value when this runs. RowVersion follows
			// the output, input-output and input pattern for insert, update and delete.
			System.Guid UserGUID6 = Connection.UserGUID;
			string UserGUID7 = "";
			UserGUID7= "UserGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID7, UserGUID6);
			string RowVersion8 = "";
			RowVersion8= "RowVersion";
						 param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,  RowVersion8);
						param.Direction = System.Data.ParameterDirection.Output;
			System.Guid UserGUID13 = Connection.UserGUID;
			string UserGUID14 = "";
			UserGUID14= "UserGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID14, UserGUID13);
			System.Guid UserGUID15 = Connection.UserGUID;
			string UserGUID16 = "";
			UserGUID16= "UserGUID";
						MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID16, UserGUID15);
			string RowVersion17 = "";
			RowVersion17= "RowVersion";
						 param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,  RowVersion17);
						param.Direction = System.Data.ParameterDirection.InputOutput;
			string RowVersion18 = "";
			RowVersion18= "RowVersion";
						MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersion18);
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Throws on the first column missing from table 0, and the Contains checks stop repeated
		/// calls from adding an ordinal twice. mGotOrdinals is set only once all four columns are
		/// found.
		/// </summary>
		public override void GetOrdinals () {
			mcolWeldTypeID = mDataSet.Tables[0].Columns.IndexOf("WeldTypeID");
			if (mcolWeldTypeID==-1) {
				throw new System.Exception("Column WeldTypeID not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeID)) {
					mUpdatableColumnOrdinals.Add(mcolWeldTypeID);
				}
			}
			// The key column's index is also recorded as mcolPrimaryKey.
			mcolPrimaryKey= mcolWeldTypeID;
			mcolWeldTypeName = mDataSet.Tables[0].Columns.IndexOf("WeldTypeName");
			if (mcolWeldTypeName==-1) {
				throw new System.Exception("Column WeldTypeName not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeName)) {
					mUpdatableColumnOrdinals.Add(mcolWeldTypeName);
				}
			}
			mcolWeldTypeAlias = mDataSet.Tables[0].Columns.IndexOf("WeldTypeAlias");
			if (mcolWeldTypeAlias==-1) {
				throw new System.Exception("Column WeldTypeAlias not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeAlias)) {
					mUpdatableColumnOrdinals.Add(mcolWeldTypeAlias);
				}
			}
			mcolWeldTypeSubSymbolPreviewDwgData = mDataSet.Tables[0].Columns.IndexOf("WeldTypeSubSymbolPreviewDwgData");
			if (mcolWeldTypeSubSymbolPreviewDwgData==-1) {
				throw new System.Exception("Column WeldTypeSubSymbolPreviewDwgData not being returned to dataset "  + GetType().Name);
			}
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolWeldTypeSubSymbolPreviewDwgData)) {
					mUpdatableColumnOrdinals.Add(mcolWeldTypeSubSymbolPreviewDwgData);
				}
			}
			mGotOrdinals=true;
		}

		#endregion

		#region "Overrides for COM"
		/// <summary>
		/// The cast throws InvalidCastException if the base view is not a WELD_WeldTypes.
		/// </summary>
		public virtual IWELD_WeldTypes GetReadOnlyView() {
			IWELD_WeldTypes  ret = (WELD_WeldTypes)this._GetReadOnlyView();
			return ret;
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// The overloads without a NewPK argument always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(WELD_WeldTypes ds) {
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(WELD_WeldTypes ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// ds must not be null, since its DataSet is read before the base merge.
		/// </summary>
		public virtual void MergeDataset(WELD_WeldTypes ds, MideRo.DataLayer.Gen.RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		#endregion
		#region "Constructor"
		/// <summary>
		/// mPrimaryKeyIsByte matches the byte-typed key that WeldTypeID reads and writes.
		/// </summary>
		public WELD_WeldTypes () {
			mRetrieveDataUsingTVP=false ;
			mPrimaryKeyIsByte = true;
			}
		#endregion
		#region "User Friendly Descriptions"
		public override string UserFriendlyClassName
		{
			get {
				string UserFriendlyClassName = "Weld Types";
				return UserFriendlyClassName;
			}
		}





		#endregion
		#region "Dataset Column Access Methods"
		/// <summary>
		/// The stored byte is cast to WELD_WeldType. C# enum casts do not check range, so a byte
		/// with no named member comes back as an unnamed enum value. The setter casts back to byte
		/// before storing.
		/// </summary>
		public virtual MideRo.DataLayer.Weld.WELD_WeldType WeldTypeID {
			get {
				byte value6 = (byte)GetColumnValue(mcolWeldTypeID);
				return (MideRo.DataLayer.Weld.WELD_WeldType)value6;
			}
			set {
				SetColumnValue(mcolWeldTypeID, (byte)value);
			}
		}
		/// <summary>
		/// Each col* property returns the index found by GetOrdinals, and throws until mGotOrdinals
		/// is set.
		/// </summary>
		public virtual int colWeldTypeID {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column WeldTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolWeldTypeID;
				}
			}
		}
		public virtual string rWeldTypeName {
			get {
				string value19 = (string)GetColumnValue(mcolWeldTypeName);
				return (string)value19;
			}
			set {
				SetColumnValue(mcolWeldTypeName, value);
			}
		}
		public virtual int colrWeldTypeName {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column rWeldTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolWeldTypeName;
				}
			}
		}
		public virtual string WeldTypeAlias {
			get {
				string value20 = (string)GetColumnValue(mcolWeldTypeAlias);
				return (string)value20;
			}
			set {
				SetColumnValue(mcolWeldTypeAlias, value);
			}
		}
		public virtual int colWeldTypeAlias {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column WeldTypeAlias not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolWeldTypeAlias;
				}
			}
		}
		public virtual byte[] WeldTypeSubSymbolPreviewDwgData {
			get {
				byte[] value21 = (byte[])GetColumnValue(mcolWeldTypeSubSymbolPreviewDwgData);
				return (byte[])value21;
			}
			set {
				SetColumnValue(mcolWeldTypeSubSymbolPreviewDwgData, value);
			}
		}
		public virtual int colWeldTypeSubSymbolPreviewDwgData {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column WeldTypeSubSymbolPreviewDwgData not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				else {
					System.GC.KeepAlive(this);
					return mcolWeldTypeSubSymbolPreviewDwgData;
				}
			}
		}
		#endregion

		#region "Operator Overrides"
		/// <summary>
		/// Adding or deleting a row always throws NotImplementedException, so only rows already
		/// loaded can be changed.
		/// </summary>
		public override void NewRow ()
		{
			throw new System.NotImplementedException("Add new row is not implemented");

		}
		public override void DeleteRow ()
		{
			throw new System.NotImplementedException("Delete row is not implemented");

		}

		#endregion
	}
 }	
