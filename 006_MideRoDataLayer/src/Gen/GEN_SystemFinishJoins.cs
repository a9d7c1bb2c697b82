/*
 * Maps join rows that attach finishes to systems, each with an order number, onto stored
 * procedures, and exposes every column as a typed property. GetDataAdapter sets up insert, update
 * and delete for the four stored columns, plus the user GUID and RowVersion. GetOrdinals resolves
 * column positions after a fill. It requires FinishName and FinishTypeName only at the Extended
 * data level, and it makes FinishOrder the unique order column. The Fill methods each choose a
 * select procedure and pass the keys as either a table-valued parameter or CSV text. They skip the
 * query when the key set is empty and an earlier fill already reached the current data level.
 * ObjectGUID and the FillFromObject methods forward to the system members, so the owner object
 * here is the system.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen {
	/// <summary>
	/// Many-To-Many join between tblSystem and tblFinish, allowing many Finishes to be
	/// added to each System.
	/// </summary>
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.ProjectAttribute)]
	[Guid("72B576AE-AD92-4AFC-811A-D0B998B25242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEN_SystemFinishJoins : BelviNor, IGEN_SystemFinishJoins, IObjectFinishJoins {
		#region Column Ordinals
		/// <summary>
		/// Positions in mDataSet.Tables[0], set by GetOrdinals. FinishName and FinishTypeName are
		/// extended columns and may be -1 when the fill ran below the Extended level.
		/// </summary>
		private int mcolSystemFinishJoinGUID;
		private int mcolSystemGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;
		private int mcolFinishName;
		private int mcolFinishTypeName;
		#endregion	// Column Ordinals

		#region Protected
		#region DataLayer Methods
		public override void GetDataAdapter() {
			#region Set the Data Adapter
			IDataParameter RowVersion = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText  = string.Empty;
			// Only the array select procedure is named, and mRetrieveDataAsArray makes it the
			// default fill path.
			mBaseSelectArrayCommandText = "GEN_spSystemFinishJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSystemFinishJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSystemFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSystemFinishJoinDel", "dbo.", mDeleteCommandTimeout);

			this.mPKColumnName = "SystemFinishJoinGUID";


			RowVersion = null;

			#region Insert Command
			// Only the four stored columns get parameters. FinishName and FinishTypeName are never
			// sent by insert or update.
			string namePSEO1 = "SystemFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, namePSEO1);
			string namePSES1 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, namePSES1);
			string namePSEU1 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, namePSEU1);
			string namePSEY1 = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, namePSEY1);
			#endregion // Insert Command

			#region Update Command
			string namePSEO7 = "SystemFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, namePSEO7);
			string namePSES2 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, namePSES2);
			string namePSEU2 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, namePSEU2);
			string namePSEY2 = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, namePSEY2);
			#endregion // Update Command

			#region Delete Command
			// Delete identifies the join row by its own key, not by the system and finish pair.
			string namePSEO8 = "SystemFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, namePSEO8);
			#endregion // Delete Command

			#region Common RowVersion and UpdatedByGUID Parameters
			// The user GUID is cast from the connection separately for each command. The
			// connection must hold one when the adapter is built, or the cast throws.
			Guid namePV1 = (Guid)this.Connection.UserGUID;
			string namePSV1 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, namePSV1, namePV1);
			string namePSEV1 = "RowVersion";
			// Insert receives the new RowVersion as output. Update, further down, sends and
			// receives it, and delete only sends it.
			RowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, namePSEV1);
			RowVersion.Direction = ParameterDirection.Output;

			Guid namePV2 = (Guid)this.Connection.UserGUID;
			string namePSV2 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, namePSV2, namePV2);

			Guid namePV3 = (Guid)this.Connection.UserGUID;
			string namePSV3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, namePSV3, namePV3);

			string namePSEV2 = "RowVersion";
			RowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, namePSEV2);
			RowVersion.Direction = ParameterDirection.InputOutput;

			string namePSEV3 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, namePSEV3);
			#endregion # Common RowVersion and UpdatedByGUID Parameters

			GC.KeepAlive(this);
			#endregion // Set the Data Adapter
		}
		/// <summary>
		/// Resolves each column by name. The four stored columns must always be present, and they
		/// are added once each to the updatable list.
		/// </summary>
		public override void GetOrdinals() {
			#region Set the Ordinals
			#region SystemFinishJoinGUID
			this.mcolSystemFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SystemFinishJoinGUID");
			if (this.mcolSystemFinishJoinGUID == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column SystemFinishJoinGUID not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSystemFinishJoinGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolSystemFinishJoinGUID);
			}

			this.mcolPrimaryKey = this.mcolSystemFinishJoinGUID;
			#endregion // SystemFinishJoinGUID
			#region SystemGUID
			this.mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if (this.mcolSystemGUID == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column SystemGUID not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSystemGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolSystemGUID);
			}

			#endregion // SystemGUID
			#region FinishGUID
			this.mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			if (this.mcolFinishGUID == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column FinishGUID not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolFinishGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolFinishGUID);
			}

			#endregion // FinishGUID
			#region FinishOrder
			this.mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			if (this.mcolFinishOrder == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column FinishOrder not being returned to dataset " + className);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolFinishOrder)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolFinishOrder);
			}

			#endregion // FinishOrder
			#region FinishName
			this.mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
			// Below DataLevelEnum.Extended, a missing FinishName is accepted and its ordinal stays
			// -1. At Extended or above, it throws just like a stored column.
			if (this.DataLevel >= DataLevelEnum.Extended && this.mcolFinishName == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column FinishName not being returned to dataset " + className);
			}
			// This goes into the extended-column list, not the updatable one, which matches its
			// absence from the insert and update parameters.
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolFinishName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolFinishName);
			}

			#endregion // FinishName
			#region FinishTypeName
			this.mcolFinishTypeName = mDataSet.Tables[0].Columns.IndexOf("FinishTypeName");
			if (this.DataLevel >= DataLevelEnum.Extended && this.mcolFinishTypeName == -1) {
				string className = this.GetType().Name;
				throw new Exception("Column FinishTypeName not being returned to dataset " + className);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolFinishTypeName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolFinishTypeName);
			}

			#endregion // FinishTypeName

			// The flag must be set before colFinishOrder is read on the next line, because that
			// accessor throws while mGotOrdinals is false.
			mGotOrdinals = true;
			// FinishOrder is made the column whose values the base class treats as the ordering
			// within the set.
			this.mUniqueOrderColumn = this.colFinishOrder;
			#endregion // Set the Ordinals
		}
		#endregion	// DataLayer Methods
		#endregion	// Protected

		#region Public
		/// <summary>
		/// Gets the Read-Only view of the object
		/// </summary>
		/// <returns>The Read-Only view of the object</returns>
		public virtual IGEN_SystemFinishJoins GetReadOnlyView() {
			IGEN_SystemFinishJoins view = (GEN_SystemFinishJoins) this._GetReadOnlyView();
			return view;
		}

		#region Overloaded CopyRow
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(GEN_SystemFinishJoins ds) {
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(GEN_SystemFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(GEN_SystemFinishJoins ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion // Overloaded CopyRow

		#region Constructors
		/// <summary>
		/// Both trigger procedures run on added, deleted and modified rows and are keyed by
		/// SystemGUID. Any change to a system's finishes therefore reaches the owning system. The
		/// data level is capped at Extended, which is the level the two name columns need.
		/// </summary>
		public GEN_SystemFinishJoins() : base() {
			this.mDatalayerTriggers = new DataLayerTrigger[] {
new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SystemGUID", GEN_RevisionSubType.Finish), 
new DataLayerTrigger("dbo.GEN_spSystemTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SystemGUID", GEN_RevisionSubType.Finish)};this.mMaximumDataLevel = DataLevelEnum.Extended;
			this.mUpdatePass = UpdatePassEnum.MultiPass;
		}
		#endregion	// Constructors

		#region Regular Properties
		#region UserFriendlyClassName
		public override string UserFriendlyClassName {
			get {
				string strResult = "System Finishes";
				return strResult;
			}
		}
		#endregion	// UserFriendlyClassName
		#region SystemFinishJoinGUID Property
		public virtual System.Guid SystemFinishJoinGUID {
			get  {
				System.Guid theReturnValue = (System.Guid) this.GetColumnValue(this.mcolSystemFinishJoinGUID);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolSystemFinishJoinGUID, value);
			}
		}

		public virtual int colSystemFinishJoinGUID {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column SystemFinishJoinGUID not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolSystemFinishJoinGUID;
				return returned;
			}
		}
		#endregion // SystemFinishJoinGUID Property
		#region SystemGUID Property
		/// <summary>
		/// The two ForeignKey attributes allow the same column to refer to either of the two system
		/// types.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_Systems))]
		[ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_Systems))]
		public virtual System.Guid SystemGUID {
			get  {
				System.Guid theReturnValue = (System.Guid) this.GetColumnValue(this.mcolSystemGUID);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolSystemGUID, value);
			}
		}

		public virtual int colSystemGUID {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column SystemGUID not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolSystemGUID;
				return returned;
			}
		}
		#endregion // SystemGUID Property
		#region ObjectGUID Property
		/// <summary>
		/// Reads and writes SystemGUID, so code written against a generic owner object sees the
		/// system as that owner.
		/// </summary>
		public virtual System.Guid ObjectGUID {
			get  {
				System.Guid theReturnValue = this.SystemGUID;
				return theReturnValue;
			}
			set  {
				this.SystemGUID = value;
			}
		}

		/// <summary>
		/// Forwards to colSystemGUID, so it throws the same way before ordinals are known.
		/// </summary>
		public virtual int colObjectGUID {
			get  {
				int returned = this.colSystemGUID;
				return returned;
			}
		}
		#endregion // ObjectGUID Property
		#region FinishGUID Property
		[ForeignKey(typeof(GEN_Finishes))]
		public virtual System.Guid FinishGUID {
			get  {
				System.Guid theReturnValue = (System.Guid) this.GetColumnValue(this.mcolFinishGUID);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolFinishGUID, value);
			}
		}

		public virtual int colFinishGUID {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column FinishGUID not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolFinishGUID;
				return returned;
			}
		}
		#endregion // FinishGUID Property
		#region FinishOrder Property
		public virtual int FinishOrder {
			get  {
				int theReturnValue = (int) this.GetColumnValue(this.mcolFinishOrder);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolFinishOrder, value);
			}
		}

		public virtual int colFinishOrder {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column FinishOrder not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolFinishOrder;
				return returned;
			}
		}
		#endregion // FinishOrder Property
		#region FinishName Property
		/// <summary>
		/// This is an extended column. The setter only changes the in-memory row, because no insert
		/// or update parameter carries it.
		/// </summary>
		public virtual string eFinishName {
			get  {
				string theReturnValue = (string) this.GetColumnValue(this.mcolFinishName);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolFinishName, value);
			}
		}

		public virtual int coleFinishName {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column eFinishName not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolFinishName;
				return returned;
			}
		}
		#endregion // FinishName Property
		#region FinishTypeName Property
		public virtual string eFinishTypeName {
			get  {
				string theReturnValue = (string) this.GetColumnValue(this.mcolFinishTypeName);
				return theReturnValue;
			}
			set  {
				this.SetColumnValue(this.mcolFinishTypeName, value);
			}
		}

		public virtual int coleFinishTypeName {
			get  {
				if (!this.mGotOrdinals) {
					string className = this.GetType().Name;
					throw new Exception("Column eFinishTypeName not in dataset " + className + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int returned = this.mcolFinishTypeName;
				return returned;
			}
		}
		#endregion // FinishTypeName Property
		#endregion	// Regular Properties
		#region Fill / FillFrom Custom
		#region FillFromFinishes
		/// <summary>
		/// The size argument is ignored. The array is passed on as an enumerable, and a null array
		/// stays null.
		/// </summary>
		public virtual int FillFromFinishes(System.Guid[] pks, int size) {
			int retVal = this.FillFromFinishes((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return retVal;
		}

		/// <summary>
		/// Chooses the select procedure first and then binds PKs to it. Duplicate keys are removed
		/// before binding.
		/// </summary>
		public virtual int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int retVal;

			_SetSelectCommand("GEN_spSystemFinishJoinGetAllFromFinishs");
string csvString = null;
System.Data.DataTable tvp = null;

// Distinct is applied only when pks is not null. A null sequence goes to the conversion helpers
// unchanged.
if (pks != null)
pks = pks.Distinct();
// mRetrieveDataUsingTVP chooses how keys travel: a DataTable as a structured parameter, or a CSV
// string as text. Both use the parameter name PKs.
if (this.mRetrieveDataUsingTVP) {
tvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks); 
// An empty key set returns 0 without querying, and clears QueueNextFill, only if an earlier fill
// already reached the current level. For example, with mMaxPrevFill at 2 and DataLevel at 1,
// nothing runs. With mMaxPrevFill at 0, Fill still runs even though there are no keys.
if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0){ //Fill nothing if the collection is empty and we have already filled at least the required datalevel
	this.QueueNextFill = false;
	return 0;
}
string inPKsTVP = "PKs";
Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, inPKsTVP, tvp); 
}
else { 
csvString = Utilities.arr_to_csv<System.Guid>(pks); 
// In the CSV path, an empty set is detected by a zero-length string instead of a row count.
if (this.mMaxPrevFill >= (int)this.DataLevel && csvString.Length == 0){ //Fill nothing if the collection is empty and we have already filled at least the required datalevel
	this.QueueNextFill = false;
	return 0;
}
string inPKsCSV = "PKs";
Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, inPKsCSV, csvString); 
}
GC.KeepAlive(this);
			retVal = this.Fill();

			return retVal;
		}

		/// <summary>
		/// Wraps the single GUID in a one-item list and goes through the same path as the multi-key
		/// overload.
		/// </summary>
		public virtual int FillFromFinish(System.Guid FinishGUID) {
			System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(FinishGUID);
			GC.KeepAlive(this);
			int retVal = this.FillFromFinishes(pks);
			return retVal;
		}
		#endregion // FillFromFinishes

		#region FillFromSystems
		public virtual int FillFromSystems(System.Guid[] pks, int size) {
			int retVal = this.FillFromSystems((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return retVal;
		}

		/// <summary>
		/// The two LoadStrategyFill attributes mark this overload as the fill used when loading for
		/// either system type.
		/// </summary>
		[LoadStrategyFill(typeof(MideRo.DataLayer.HVAC.HVAC_Systems))]
		[LoadStrategyFill(typeof(MideRo.DataLayer.Pipe.PIPE_Systems))]
		public virtual int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int retVal;

			_SetSelectCommand("GEN_spSystemFinishJoinGetAllFromSystems");
string csvString = null;
System.Data.DataTable tvp = null;

if (pks != null)
pks = pks.Distinct();
if (this.mRetrieveDataUsingTVP) {
tvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks); 
if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0){ //Fill nothing if the collection is empty and we have already filled at least the required datalevel
	this.QueueNextFill = false;
	return 0;
}
string inPKsTVP = "PKs";
Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, inPKsTVP, tvp); 
}
else { 
csvString = Utilities.arr_to_csv<System.Guid>(pks); 
if (this.mMaxPrevFill >= (int)this.DataLevel && csvString.Length == 0){ //Fill nothing if the collection is empty and we have already filled at least the required datalevel
	this.QueueNextFill = false;
	return 0;
}
string inPKsCSV = "PKs";
Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, inPKsCSV, csvString); 
}
GC.KeepAlive(this);
			retVal = this.Fill();

			return retVal;
		}

		public virtual int FillFromSystem(System.Guid SystemGUID) {
			System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(SystemGUID);
			GC.KeepAlive(this);
			int retVal = this.FillFromSystems(pks);
			return retVal;
		}
		#endregion // FillFromSystems

		#region FillFromObjects
		#region FillFromObject
		/// <summary>
		/// Forwards to FillFromSystem, so the GUID passed in is used as a system key.
		/// </summary>
		public virtual int FillFromObject(System.Guid StockGUID) {
			int retVal = this.FillFromSystem(StockGUID);
			return retVal;
		}
		#endregion // FillFromObject
		#region FillFromObjects
		public virtual int FillFromObjects(System.Guid[] StockGUIDs, int size) {
			int retVal = this.FillFromSystems(StockGUIDs, size);
			return retVal;
		}

		/// <summary>
		/// Hidden from COM. COM callers use the array overload, which reaches the same code.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs) {
			int retVal = this.FillFromSystems(StockGUIDs);
			return retVal;
		}
		#endregion // FillFromObjects
		#endregion // FillFromObjects

		#region FillFromPenetrations
		public virtual int FillFromPenetrations(System.Guid[] pks, int size) {
			int retVal = this.FillFromPenetrations((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return retVal;
		}

		public virtual int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int retVal;

			// Follows the same key-passing and empty-set rules as FillFromFinishes, but uses the
			// penetration-based select procedure.
			_SetSelectCommand("GEN_spSystemFinishJoinGetAllFromPenetrations");
string csvString = null;
System.Data.DataTable tvp = null;

if (pks != null)
pks = pks.Distinct();
if (this.mRetrieveDataUsingTVP) {
tvp = Utilities.arr_to_distinct_tvp<System.Guid>(pks); 
if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0){ //Fill nothing if the collection is empty and we have already filled at least the required datalevel
	this.QueueNextFill = false;
	return 0;
}
string inPKsTVP = "PKs";
Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, inPKsTVP, tvp); 
}
else { 
csvString = Utilities.arr_to_csv<System.Guid>(pks); 
if (this.mMaxPrevFill >= (int)this.DataLevel && csvString.Length == 0){ //Fill nothing if the collection is empty and we have already filled at least the required datalevel
	this.QueueNextFill = false;
	return 0;
}
string inPKsCSV = "PKs";
Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, inPKsCSV, csvString); 
}
GC.KeepAlive(this);
			retVal = this.Fill();

			return retVal;
		}

		public virtual int FillFromPenetration(System.Guid PenetrationGUID) {
			System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PenetrationGUID);
			GC.KeepAlive(this);
			int retVal = this.FillFromPenetrations(pks);
			return retVal;
		}
		#endregion // FillFromPenetrations

		#region FillFromNotProjectSplit
		/// <summary>
		/// Uses a procedure that takes no parameters. Fill runs after the select command has been
		/// set.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			_SetSelectCommand("GEN_spSystemFinishJoinGetAllFromNotProjectSplit");
			int retVal = this.Fill();

			return retVal;
		}
		#endregion // FillFromNotProjectSplit

		#region FillFromProjectSplit
		/// <summary>
		/// Binds a single project-split GUID as a value parameter, with no empty-set shortcut.
		/// </summary>
		public virtual int FillFromProjectSplit(System.Guid ProjectSplitGUID) {
			_SetSelectCommand("GEN_spSystemFinishJoinGetAllFromProjectSplit");
			string namePIN1 = "ProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, namePIN1, ProjectSplitGUID);
			GC.KeepAlive(this);
			int retVal = this.Fill();
			return retVal;
		}
		#endregion // FillFromProjectSplit

		#region FillFromSystemType
		/// <summary>
		/// The enum is sent as its underlying int value under the name SystemTypeID.
		/// </summary>
		public virtual int FillFromSystemType(GEN_SystemType SystemTypeID) {
			_SetSelectCommand("GEN_spSystemFinishJoinGetAllFromSystemType");
			string namePIN1 = "SystemTypeID";
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, namePIN1, (int)SystemTypeID);
			GC.KeepAlive(this);
			int retVal = this.Fill();
			return retVal;
		}
		#endregion // FillFromSystemType
		#endregion // Fill / FillFrom Custom
		#endregion	// Public
	}
}
