/*
 * Exposes accessory rows held in a dataset through typed properties and configures the stored
 * procedures that read and write them. GetDataAdapter builds the insert, update and delete
 * commands with their parameters. GetOrdinals must then run on the loaded table so the column
 * indexes are cached, and the col* properties throw until it has. The Weight and bolt properties
 * convert between the values stored in the _g and _mm columns and the current unit through factor
 * tables. Each Fill method sets a select procedure and its parameters before calling the inherited
 * Fill.
 */
namespace MideRo.DataLayer.Gen {
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using System.Collections;
	using MideRo.DataLayer;
	
	/// <summary>
	/// ClassInterfaceType.None means COM generates no class interface, so COM clients reach this
	/// class only through IGEN_Accessories.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard,WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[CatalogCompare]
	[Guid("EDF4AB65-4978-4F06-8695-65FD47A25242"), ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEN_Accessories : BelviNor , IGEN_Accessories {
		#region start
		// Cached per-DataTable ordinals. These are to help performance by
		// avoiding by-name lookups.
		private int mcolAccessoryGUID;
		/// <summary>
		/// Each ordinal stays at its default of zero until GetOrdinals assigns it from the loaded
		/// table.
		/// </summary>
		private int mcolAccessoryTypeGUID;
		private int mcolAccessoryName;
		private int mcolDescription;
		private int mcolWeight_g;
		private int mcolBoltLength_mm;
		private int mcolBoltDiameter_mm;
		private int mcolSPLMGUID;
		/// <summary>
		/// The single-row and select-all command texts are left empty and mRetrieveDataAsArray is
		/// set, so the array procedure is the configured base select. The insert and update
		/// commands get the same eight column parameters in the same order, while delete gets only
		/// the key.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spAccessoryGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Each write command uses the "dbo." schema and its own timeout field, so the three
			// timeouts can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spAccessoryAdd","dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spAccessoryUpdate","dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spAccessoryDel","dbo.",mDeleteCommandTimeout);
			mPKColumnName = "AccessoryGUID";
			param = null;
			string strAccessoryGUID = "AccessoryGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strAccessoryGUID);
			string strAccessoryTypeGUID = "AccessoryTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strAccessoryTypeGUID);
			string strAccessoryName = "AccessoryName";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, strAccessoryName, 100);
			string strDescription = "Description";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, strDescription, 255);
			string strWeight_g = "Weight_g";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strWeight_g);
			string strBoltLength_mm = "BoltLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strBoltLength_mm);
			string strBoltDiameter_mm = "BoltDiameter_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strBoltDiameter_mm);
			string strSPLMGUID = "SPLMGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strSPLMGUID);
			string strAccessoryGUID_Update = "AccessoryGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strAccessoryGUID_Update);
			string strAccessoryTypeGUID_Update = "AccessoryTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strAccessoryTypeGUID_Update);
			string strAccessoryName_Update = "AccessoryName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, strAccessoryName_Update, 100);
			string strDescription_Update = "Description";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, strDescription_Update, 255);
			string strWeight_g_Update = "Weight_g";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strWeight_g_Update);
			string strBoltLength_mm_Update = "BoltLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strBoltLength_mm_Update);
			string strBoltDiameter_mm_Update = "BoltDiameter_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strBoltDiameter_mm_Update);
			string strSPLMGUID_Update = "SPLMGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strSPLMGUID_Update);
			string strAccessoryGUID_Delete = "AccessoryGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strAccessoryGUID_Delete);
			// Guid is a value type, so the user GUID is captured when the adapter is built and
			// passed as a fixed parameter value on all three commands.
			System.Guid guidValUserGUID_In = ((BelviNor)this).Connection.UserGUID;
			string strUserGUID_In = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strUserGUID_In, guidValUserGUID_In);
			string strRowVersion_Out = "RowVersion";
			// On insert RowVersion is output only, so the value produced by the procedure is
			// written back through this parameter.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strRowVersion_Out);
			param.Direction = ParameterDirection.Output;
			System.Guid guidValUserGUID_In_Update = ((BelviNor)this).Connection.UserGUID;
			string strUserGUID_In_Update = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strUserGUID_In_Update, guidValUserGUID_In_Update);
			System.Guid guidValUserGUID_In_Delete = ((BelviNor)this).Connection.UserGUID;
			string strUserGUID_In_Delete = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strUserGUID_In_Delete, guidValUserGUID_In_Delete);
			string strRowVersion_InOut_Update = "RowVersion";
			// InputOutput on update sends the row's current RowVersion and takes back whatever the
			// procedure returns; delete below only sends it.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strRowVersion_InOut_Update);
			param.Direction = ParameterDirection.InputOutput;
			string strRowVersion_In_Delete = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strRowVersion_In_Delete);
			// KeepAlive keeps this object reachable until the adapter setup is complete.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up each column by name in table 0 and throws, naming both the column and the
		/// class, if any column is missing. Each ordinal is added to mUpdatableColumnOrdinals only
		/// if absent, so calling this again after a refill adds no duplicates.
		/// </summary>
		public override void GetOrdinals() {
			mcolAccessoryGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryGUID");
			if (mcolAccessoryGUID == -1) {
				throw new System.Exception("Column AccessoryGUID not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryGUID)) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryGUID);
			}
			// AccessoryGUID doubles as the primary-key ordinal used by the base class.
			mcolPrimaryKey = mcolAccessoryGUID;
			mcolAccessoryTypeGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryTypeGUID");
			if (mcolAccessoryTypeGUID == -1) {
				throw new System.Exception("Column AccessoryTypeGUID not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryTypeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryTypeGUID);
			}
			mcolAccessoryName = mDataSet.Tables[0].Columns.IndexOf("AccessoryName");
			if (mcolAccessoryName == -1) {
				throw new System.Exception("Column AccessoryName not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryName)) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryName);
			}
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1) {
				throw new System.Exception("Column Description not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) {
				mUpdatableColumnOrdinals.Add(mcolDescription);
			}
			mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
			if (mcolWeight_g == -1) {
				throw new System.Exception("Column Weight_g not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g)) {
				mUpdatableColumnOrdinals.Add(mcolWeight_g);
			}
			mcolBoltLength_mm = mDataSet.Tables[0].Columns.IndexOf("BoltLength_mm");
			if (mcolBoltLength_mm == -1) {
				throw new System.Exception("Column BoltLength_mm not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBoltLength_mm)) {
				mUpdatableColumnOrdinals.Add(mcolBoltLength_mm);
			}
			mcolBoltDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("BoltDiameter_mm");
			if (mcolBoltDiameter_mm == -1) {
				throw new System.Exception("Column BoltDiameter_mm not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBoltDiameter_mm)) {
				mUpdatableColumnOrdinals.Add(mcolBoltDiameter_mm);
			}
			mcolSPLMGUID = mDataSet.Tables[0].Columns.IndexOf("SPLMGUID");
			if (mcolSPLMGUID == -1) {
				throw new System.Exception("Column SPLMGUID not being returned to dataset "+GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSPLMGUID)) {
				mUpdatableColumnOrdinals.Add(mcolSPLMGUID);
			}
			// The flag is set only after every lookup succeeds, so if a column is missing it stays
			// false and the col* properties keep throwing.
			mGotOrdinals = true;
		}
		/// <summary>
		/// The base view is cast to GEN_Accessories, so a view of any other type fails with an
		/// InvalidCastException instead of returning null.
		/// </summary>
		public new virtual MideRo.DataLayer.Gen.IGEN_Accessories GetReadOnlyView() {
			MideRo.DataLayer.Gen.IGEN_Accessories ieopRval = (MideRo.DataLayer.Gen.GEN_Accessories) base._GetReadOnlyView();
			return ieopRval;
		}
		/// <summary>
		/// Every CopyRowFromDS overload forwards to the base method. The overloads without NewPK
		/// pass true, and U1 marshals the bool as a single byte for interop callers.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,true);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.GEN_Accessories ds) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,true);
		}
		
		/// <summary>
		/// This variant has its own name but otherwise matches the typed overload, taking
		/// GEN_Accessories together with an explicit NewPK flag.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Gen.GEN_Accessories ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet rather than the wrapper itself.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_Accessories ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// One trigger is registered, firing for Modified rows and keyed on AccessoryGUID. The
		/// usage procedure, dual-pass updates and the possibility of foreign-key errors on delete
		/// are also configured here.
		/// </summary>
		public GEN_Accessories()
		{
			mDatalayerTriggers = new DataLayerTrigger[]{new DataLayerTrigger("dbo.GEN_spAccessoryTrgUpd"
				,System.Data.DataRowState.Modified
				,"AccessoryGUID"
				,Gen.GEN_RevisionSubType.Accessory)
			};
			mUsageInfoStoredProcedureName = "GEN_spAccessoryGetUsage";
			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}
		#endregion
		#region General
		override public string UserFriendlyClassName {
			get {
				return "Accessories";
			}
		}
		/// <summary>
		/// The exclusions come from colBoltLength and colBoltDiameter, which throw until
		/// GetOrdinals has run, so this method must be called only after the data is loaded.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			mDatalayerTriggers[0].TriggerColumnsExclusions = new int[]{colBoltLength,colBoltDiameter};
		}

		#endregion
		#region Columns

		/// <summary>
		/// Reads and writes through the cached ordinal, so it addresses the right column only after
		/// GetOrdinals has set mcolAccessoryGUID.
		/// </summary>
		public virtual System.Guid AccessoryGUID {
			set {
				SetColumnValue(mcolAccessoryGUID, value);
			}
			get{
				return ((System.Guid)(GetColumnValue(mcolAccessoryGUID)));
			}
		}
		/// <summary>
		/// Guards against returning the default ordinal of zero before the table has been loaded
		/// and its columns resolved.
		/// </summary>
		public virtual int colAccessoryGUID {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column AccessoryGUID not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAccessoryGUID;
			}
		}
		/// <summary>
		/// The attributes mark this column as a foreign key to GEN_AccessoryTypes and, with
		/// AccessoryName, as a user key.
		/// </summary>
		[ForeignKey(typeof(GEN_AccessoryTypes))]
		[UserKey()]
		public virtual System.Guid AccessoryTypeGUID {
			set {
				SetColumnValue(mcolAccessoryTypeGUID, value);
			}
			get{
				return ((System.Guid)(GetColumnValue(mcolAccessoryTypeGUID)));
			}
		}
		public virtual int colAccessoryTypeGUID {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column AccessoryTypeGUID not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAccessoryTypeGUID;
			}
		}
		[UserKey()]
		public virtual System.String AccessoryName {
			set {
				SetColumnValue(mcolAccessoryName, value);
			}
			get{
				return ((System.String)(GetColumnValue(mcolAccessoryName)));
			}
		}
		public virtual int colAccessoryName {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column AccessoryName not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAccessoryName;
			}
		}
		public virtual System.String Description {
			set {
				SetColumnValue(mcolDescription, value);
			}
			get{
				return ((System.String)(GetColumnValue(mcolDescription)));
			}
		}
		public virtual int colDescription {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column Description not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}
		/// <summary>
		/// Accesses the resident column data after converting it to the current weight conversion unit
		/// (see <see cref="GEN_WeightUnits" />).
		///
		/// Value to set will be converted FROM the current weight conversion unit.
		/// </summary>
		public virtual double Weight {
			set {
				// Both NaN and infinity are rejected, although the message mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) {
					throw new System.Exception("Value passed into column is NaN!");
				}
				// A zero factor would make the division below produce infinity, so it is rejected
				// before anything is stored.
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) {
					throw new System.Exception("_g Conversion factor not set.");
				}
				// Divides by the factor to store the _g value. For example, with a factor of 1000,
				// setting 2.5 stores 0.0025.
				SetColumnValue(mcolWeight_g, (value/GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]));
			}
			get{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) {
					throw new System.Exception("_g Conversion factor not set.");
				}
				// Multiplies the stored _g value by the factor, so the example above reads back as
				// 0.0025 × 1000 = 2.5.
				return ((double)((double)GetColumnValue(mcolWeight_g)*GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]));
			}
		}
		/// <summary>
		/// The property is named colWeight but returns the ordinal of the stored Weight_g column.
		/// </summary>
		public virtual int colWeight {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column Weight not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeight_g;
			}
		}
		/// <summary>
		/// Accesses the resident column data after converting it to the current length conversion unit
		/// (see <see cref="GEN_LengthUnits" />).
		///
		/// Value to set will be converted FROM the current length conversion unit.
		/// </summary>
		public virtual double BoltLength {
			// BoltLength and BoltDiameter share mLengthConversionUnit, so changing that unit
			// changes the values both of them read and write.
			set {
				if (double.IsNaN(value) || double.IsInfinity(value)) {
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// The stored _mm value is the given value divided by the current length factor.
				// With a factor of 0.1, setting 5 stores 50.
				SetColumnValue(mcolBoltLength_mm, (value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
			get{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// Reverses the setter, so the stored 50 × 0.1 reads back as 5.
				return ((double)((double)GetColumnValue(mcolBoltLength_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary>
		/// Returns the BoltLength_mm ordinal, which ConfigureTriggerColumns excludes from the
		/// update trigger.
		/// </summary>
		public virtual int colBoltLength {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column BoltLength not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBoltLength_mm;
			}
		}
		/// <summary>
		/// Accesses the resident column data after converting it to the current length conversion unit
		/// (see <see cref="GEN_LengthUnits" />).
		///
		/// Value to set will be converted FROM the current length conversion unit.
		/// </summary>
		public virtual double BoltDiameter {
			set {
				if (double.IsNaN(value) || double.IsInfinity(value)) {
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// Uses the same divide-on-set and multiply-on-get rule as BoltLength, with the
				// same length factor.
				SetColumnValue(mcolBoltDiameter_mm, (value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
			get{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new System.Exception("_mm Conversion factor not set.");
				}
				return ((double)((double)GetColumnValue(mcolBoltDiameter_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary>
		/// Returns the ordinal of the stored BoltDiameter_mm column, which is also excluded from
		/// the trigger.
		/// </summary>
		public virtual int colBoltDiameter {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column BoltDiameter not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBoltDiameter_mm;
			}
		}
		public virtual System.Guid SPLMGUID {
			set {
				SetColumnValue(mcolSPLMGUID, value);
			}
			get{
				return ((System.Guid)(GetColumnValue(mcolSPLMGUID)));
			}
		}
		public virtual int colSPLMGUID {
			get {
				if (!mGotOrdinals) {
					throw new System.Exception("Column SPLMGUID not in dataset "+GetType().Name+". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSPLMGUID;
			}
		}
		#endregion
		#region Fill methods
		/// <summary>
		/// The select procedure is set before its parameter is added, and the enum is passed as its
		/// int value.
		/// </summary>
		public virtual int FillFromAccessoryPackageType(MideRo.DataLayer.Gen.GEN_AccessoryPackageType AccessoryPackageTypeID)
		{
			_SetSelectCommand("GEN_spAccessoryGetAllFromAccessoryPackageType");
			string strAccessoryPackageTypeID = "AccessoryPackageTypeID";
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, strAccessoryPackageTypeID, (int)AccessoryPackageTypeID);
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// This procedure takes no parameters, so the select is set and filled directly.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("GEN_spAccessoryGetAllFromNotProjectSplit");
			return Fill();
		}
		/// <summary>
		/// Forwards the array as an enumerable to the set-based overload below.
		/// </summary>
		public virtual int FillFromSPLMGuids(System.Guid[] pks,int size) {
			return FillFromSPLMGuids((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Removes duplicate keys, then sends them either as a table-valued parameter or as CSV
		/// text, depending on mRetrieveDataUsingTVP. If there are no keys and a previous fill
		/// already reached DataLevel, no query runs: QueueNextFill is cleared and 0 is returned.
		/// </summary>
		public virtual int FillFromSPLMGuids(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			string csv = null;
			DataTable tvp = null;
			_SetSelectCommand("GEN_spAccessoryGetAllFromSPLMGuids");
			if (pks != null) {
				// Distinct is deferred, so the duplicates are removed only when the helper below
				// enumerates the keys.
				pks = System.Linq.Enumerable.Distinct(pks);
			}
			if (mRetrieveDataUsingTVP) {
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) {
					// Don't requery because we've already retrieved all
					// of the data TO the DataLevel that this
					// needs to be retrieved.
					QueueNextFill = false;
					return 0;
				}
				string strPKGuidArray = "PKs";
				// The table of keys is bound as the PKs parameter, the same name the CSV branch
				// uses for its text.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,strPKGuidArray,tvp);
			}
			else {
				csv = Utilities.arr_to_csv((System.Collections.Generic.IEnumerable<System.Guid>)pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) {
					// Don't requery because we've already retrieved all
					// of the data TO the DataLevel that this
					// needs to be retrieved.
					QueueNextFill = false;
					return 0;
				}
				string strPKGuidArray = "PKs";
				// In CSV mode the same PKs parameter carries the keys as text instead of a table.
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,strPKGuidArray,csv);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Wraps the single key in a list so it follows the same dedupe, early-return and parameter
		/// path as a batch.
		/// </summary>
		public virtual int FillFromSPLMGuid(System.Guid SPLMGUID)
		{
			System.Collections.Generic.List<System.Guid> tmpSPLMGUIDs=new System.Collections.Generic.List<System.Guid>();
			tmpSPLMGUIDs.Add(SPLMGUID);
			GC.KeepAlive(this);
			return FillFromSPLMGuids(tmpSPLMGUIDs);
		}
		#endregion
	}
}
