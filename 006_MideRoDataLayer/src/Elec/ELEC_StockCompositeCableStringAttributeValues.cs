#region Usings
using System;
using System.Data;

using MideRo.DataLayer.Gen;

using System.Windows.Forms;

using System.Collections;


using System.Collections.Generic;

using System.Linq;

#endregion

namespace MideRo.DataLayer.Elec {
	#region ELEC_StockCompositeCableStringAttributeValues
	/// <summary>
	/// Typed data layer over the string attribute values set on each stock composite cable. Each
	/// row links a stock cable to an attribute assignment and holds the text value.
	/// </summary>
	public class ELEC_StockCompositeCableStringAttributeValues : BelviNor, MideRo.DataLayer.Gen.IStringAttributeValues {
		#region Class Definitions
		private int mcolStockCompositeCableStringAttributeValueGUID;
		
		private int mcolStockCompositeCableStringAttributeGUID;
		
		private int mcolStockCompositeCableGUID;
		
		private int mcolAttributeValue;
		
		private int mcolStringAttributeName;
		
		/// <summary>
		/// Reading the results of the stored procedure into the dataset, manually/programmatically define the types of the underlying database parameters, since they are not being retrieved from the database server during this method by using it to read database parameter meta-data, since that is slower since it requires more round trips to the database.
		/// </summary>
		public override void GetDataAdapter() {

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockCompositeCableStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
		// Update uses the same Add procedure as insert, so an insert and an update of a row go
		// through one server call shape.
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
		mPKColumnName = "StockCompositeCableStringAttributeValueGUID";
			// Initialize out parameters or return values only. Scalar paramter values are not discovered from the database, but delcared.
			IDataParameter paramTemp = null;
			
			// The user is captured once when the adapter is built and sent as a fixed value on
			// insert, update and delete.
			Guid guidUserGUID = this.Connection.UserGUID;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCompositeCableStringAttributeValueGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCompositeCableStringAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCompositeCableGUID");
			// AttributeValue is sent with size 255, matching the limit stated on the
			// AttributeValue property.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCompositeCableStringAttributeValueGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCompositeCableStringAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCompositeCableGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCompositeCableStringAttributeValueGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", guidUserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", guidUserGUID);
			// No RowVersion parameter is declared for this table, unlike the assignments class.
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", guidUserGUID);

			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		} // End protected override void GetDataAdapter

		/// <summary>
		/// Gets the ordinal positions of the columns the database server is returning for each row and stores them in private variables, so that later lookups can be done by index. Throws an exception when a required column is missing.
		/// </summary>
		public override void GetOrdinals() {
			// Ordinals are resolved by column name, so all four base columns must come back or
			// loading throws.
			mcolStockCompositeCableStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableStringAttributeValueGUID");
			if (mcolStockCompositeCableStringAttributeValueGUID == -1) {
				throw new Exception("Column StockCompositeCableStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolStockCompositeCableStringAttributeValueGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockCompositeCableStringAttributeValueGUID);
			}
			// The value GUID is the primary key ordinal used by the base class.
			mcolPrimaryKey = mcolStockCompositeCableStringAttributeValueGUID;
			mcolStockCompositeCableStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableStringAttributeGUID");
			if (mcolStockCompositeCableStringAttributeGUID == -1) {
				throw new Exception("Column StockCompositeCableStringAttributeGUID not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolStockCompositeCableStringAttributeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockCompositeCableStringAttributeGUID);
			}
			mcolStockCompositeCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableGUID");
			if (mcolStockCompositeCableGUID == -1) {
				throw new Exception("Column StockCompositeCableGUID not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolStockCompositeCableGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockCompositeCableGUID);
			}
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1) {
				throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue)) {
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is required only from Extended level up. At lower levels a
			// missing column leaves -1 recorded as its ordinal.
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1) {
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			} else if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) {
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			// Until this is set, every col... property throws.
			mGotOrdinals = true;
		} // End protected override void GetOrdinals

		/// <summary>
		/// Copy the rows from the in memory dataset retrieved from the stored procedure into the main dataset associated with this typed class, optionally replacing the dataset already contained in this class with the one passed to this method, so that this typed class can work with it.
		/// </summary>
		/// <param name="ds">The dataset holding the results of the call to the stored procedure after being filled.</param>
		/// <param name="method">An object from the RefreshMethod enum type that indicates the method under which the rows from the dataset will be copied into the dataset inside this class.</param>
		public virtual void MergeDataset(MideRo.DataLayer.Elec.ELEC_StockCompositeCableStringAttributeValues ds, RefreshMethod method) {
			// Merges only the wrapped DataSet of the given instance; ds must not be null.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} // End public virtual void MergeDataset
		#endregion

		#region Constructors
		public ELEC_StockCompositeCableStringAttributeValues() : base() {
			mMaximumDataLevel = DataLevelEnum.Extended;
			// After saving, the revision trigger runs for added, modified and deleted rows. It is
			// keyed by StockCompositeCableGUID, so revisions are raised on the owning cable rather
			// than on the value row.
			mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (System.Data.DataRowState.Added | (System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified)), "StockCompositeCableGUID", GEN_RevisionSubType.UserAttributeValue)};
		}
		#endregion

		#region Database access
		#region Class Properties
		/// <summary>
		/// Gets the user friendly class name of the datalayer class.
		/// </summary>
		/// <returns>The user friendly name of the class.</returns>
		public override string UserFriendlyClassName {
			get {
                return "Composite Cable Stock User Defined Attributes";
			}
		}
		
		/// <summary>
		/// Primary Key, Guid.
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column StockCompositeCableStringAttributeValueGUID.</returns>
		public virtual System.Guid StockCompositeCableStringAttributeValueGUID {
			get {
				return (System.Guid)GetColumnValue(mcolStockCompositeCableStringAttributeValueGUID);
			}
			set {
				SetColumnValue(mcolStockCompositeCableStringAttributeValueGUID, value);
			}
		} // End StockCompositeCableStringAttributeValueGUID property
		public virtual int colStockCompositeCableStringAttributeValueGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column StockCompositeCableStringAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCompositeCableStringAttributeValueGUID;
			}
		}
		
		/// <summary>
		/// Guid.
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column StockCompositeCableStringAttributeGUID.</returns>
		public virtual System.Guid StockCompositeCableStringAttributeGUID {
			get {
				return (System.Guid)GetColumnValue(mcolStockCompositeCableStringAttributeGUID);
			}
			set {
				SetColumnValue(mcolStockCompositeCableStringAttributeGUID, value);
			}
		} // End StockCompositeCableStringAttributeGUID property
		public virtual int colStockCompositeCableStringAttributeGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column StockCompositeCableStringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCompositeCableStringAttributeGUID;
			}
		}
		
		/// <summary>
		/// Guid.
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column StockCompositeCableGUID.</returns>
		public virtual System.Guid StockCompositeCableGUID {
			get {
				return (System.Guid)GetColumnValue(mcolStockCompositeCableGUID);
			}
			set {
				SetColumnValue(mcolStockCompositeCableGUID, value);
			}
		} // End StockCompositeCableGUID property
		public virtual int colStockCompositeCableGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column StockCompositeCableGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCompositeCableGUID;
			}
		}
		
		/// <summary>
		/// Text. This is a paramterized column, so it can't contain more than 255 characters (inclusive)
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column AttributeValue.</returns>
		public virtual string AttributeValue {
			get {
				return (string)GetColumnValue(mcolAttributeValue);
			}
			set {
				SetColumnValue(mcolAttributeValue, value);
			}
		} // End AttributeValue property
		public virtual int colAttributeValue {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column AttributeValue not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}
		
		/// <summary>
		/// Only in extended.
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column StringAttributeName.</returns>
		public virtual string eStringAttributeName {
			get {
				return (string)GetColumnValue(mcolStringAttributeName);
			}
			set {
				SetColumnValue(mcolStringAttributeName, value);
			}
		} // End StringAttributeName property
		public virtual int coleStringAttributeName {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}
		
		#endregion

		#region Class Methods
		/// <summary>
		/// Fill the dataset obj within this typed class using an array of stock composite cable primary keys.
		/// </summary>
		/// <param name="pks">Array of stock composite cable primary keys.</param>
		/// <param name="size">Not used.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStockCompositeCables(System.Guid[] pks, int size) {
			// The size argument is ignored; the array is passed on as an enumerable.
			return FillFromStockCompositeCables((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Fill the dataset obj within this typed class with the results from the corresponding stored procedure using the specified PKs. This is the method to use when you want to retrieve many objects at once instead of one at a time.
		/// </summary>
		/// <param name="pks">Generic collection of Guid.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStockCompositeCables(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			// List actually being sent over the wire: pks as a table valued parameter or a comma separated list
			string collapsedPks = null;
		    System.Data.DataTable temp = null;
		    collapsedPks = null;
			// Set the select procedure before adding PKs, so the parameter lands on this command.
			_SetSelectCommand("ELEC_spStockCompositeCableStringAttributeValueGetAllFromStockCompositeCables");
			
			if (pks!=null) {
			// Duplicate cable keys are dropped. A null pks is passed on to the conversion helpers
			// unchanged.
			pks = pks.Distinct<System.Guid>();
			}
		if (mRetrieveDataUsingTVP) {
temp = Utilities.arr_to_distinct_tvp(pks);
		    // When a previous fill already reached this data level and no keys remain, the query
		    // is skipped, QueueNextFill is cleared and 0 is returned.
		    if (mMaxPrevFill >= (int)DataLevel && 0 == temp.Rows.Count) {
			  	// The PKs parameter is empty, so skip the fill
				QueueNextFill = false;
				return 0;
			}
		    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", temp);
} else {
// Without table-valued parameters the keys go as one comma-separated text parameter.
collapsedPks = Utilities.arr_to_csv(pks);
		    if (mMaxPrevFill >= (int)DataLevel && 0 == collapsedPks.Length) {
			   	// The PKs parameter is empty, so skip the fill
				QueueNextFill = false;
				return 0;
			}
		    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", collapsedPks);
}

			GC.KeepAlive(this);
			return Fill();
		} // End public virtual int FillFromStockCompositeCables

		/// <summary>
		/// Fill the dataset obj within this typed class with the rows for a single stock composite cable, by calling FillFromStockCompositeCables().
		/// </summary>
		/// <param name="StockCompositeCableGUID">Guid of the stock composite cable.</param>
		/// <returns>A value of type Int32 that indicates the number of objects returned.</returns>
		public virtual int FillFromStockCompositeCable(System.Guid StockCompositeCableGUID) {
			// Wraps the single cable key in a list so the multi-key path, with its empty-list and
			// duplicate handling, is reused.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StockCompositeCableGUID);
			GC.KeepAlive(this);
			return FillFromStockCompositeCables(pks);
		} // End public virtual int FillFromStockCompositeCable
		
		/// <summary>
		/// Fills every row the procedure returns, with no key filter.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			// Since there are no output parameters, just a resultset, and this is the most simple case there is for calling the stored procedure, assigned the command string to the select command directly. 
			_SetSelectCommand("ELEC_spStockCompositeCableStringAttributeValueGetAllFromNotProjectSplit");
			return Fill();
		} // End public virtual int FillFromNotProjectSplit
		
		#region Methods Implementing IPassthruGeneric<System.Guid>
		/// <summary>
		/// Passthru ObjectGUID using StockCompositeCableGUID.
		/// </summary>
		/// <returns>The value from the column in the Typed Dataset the get method corresponds to</returns>
		public virtual System.Guid ObjectGUID {
			get {
				// ObjectGUID is the owning stock cable, the same column the revision trigger is
				// keyed on.
				return StockCompositeCableGUID;
			}
			set {
				StockCompositeCableGUID = value;
			}
		} // End public virtual System.Guid ObjectGUID
		
		/// <summary>
		/// Retrieve ordinal of column ObjectGUID using StockCompositeCableGUID.
		/// </summary>
		/// <returns>The value from the column in the Typed Dataset the get method corresponds to</returns>
		public virtual int colObjectGUID {
			get {
				return colStockCompositeCableGUID;
			}
		} // End public virtual int colObjectGUID
		#endregion
		#region Methods Implementing IPassthruGeneric<System.Guid>
		/// <summary>
		/// Passthru StringAttributeJoinGUID using StockCompositeCableStringAttributeGUID.
		/// </summary>
		/// <returns>The value from the column in the Typed Dataset the get method corresponds to</returns>
		public virtual System.Guid StringAttributeJoinGUID {
			get {
				// The join GUID is the assignment row from the string attributes class, not the
				// attribute itself.
				return StockCompositeCableStringAttributeGUID;
			}
			set {
				StockCompositeCableStringAttributeGUID = value;
			}
		} // End public virtual System.Guid StringAttributeJoinGUID
		
		/// <summary>
		/// Retrieve ordinal of column StringAttributeJoinGUID using StockCompositeCableStringAttributeGUID.
		/// </summary>
		/// <returns>The value from the column in the Typed Dataset the get method corresponds to</returns>
		public virtual int colStringAttributeJoinGUID {
			get {
				return colStockCompositeCableStringAttributeGUID;
			}
		} // End public virtual int colStringAttributeJoinGUID
		#endregion
		#region Methods Implementing IGenericDataLayer
		/// <summary>
		/// Retrieve an individual object of type StockCompositeCable using FillFromStockCompositeCable.
		/// </summary>
		/// <param name="StockCompositeCableGUID">Primary key to use for filling object StockCompositeCable</param>
		/// <returns>The number of rows filled for class StockCompositeCable after calling FillFromStockCompositeCable.</returns>
		public virtual int FillFromObject(System.Guid StockCompositeCableGUID) {
			// Generic object fills map onto the per-cable fills, so "object" here means a stock
			// composite cable.
			return FillFromStockCompositeCable(StockCompositeCableGUID);
		} // End public virtual int FillFromObject
		
		/// <summary>
		/// Retrieve multiple objects of type StockCompositeCable using FillFromStockCompositeCables.
		/// </summary>
		/// <param name="StockCompositeCableGUIDs">Primary keys to use to fill objects of type StockCompositeCable</param>
		/// <returns>The number of rows filled after calling the stored procedure on the database server to fill class StockCompositeCable.</returns>
		public virtual int FillFromObjects(System.Guid[] StockCompositeCableGUIDs, int size) {
			return FillFromStockCompositeCables(StockCompositeCableGUIDs, size);
		} // End public virtual int FillFromObjects
		
		/// <summary>
		/// Retrieve multiple objects of type StockCompositeCable using FillFromStockCompositeCables.
		/// </summary>
		/// <param name="StockCompositeCableGUIDs">Primary keys to use to fill objects of type StockCompositeCable</param>
		/// <returns>The number of rows filled after calling the stored procedure on the database server to fill class StockCompositeCable.</returns>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockCompositeCableGUIDs) {
			return FillFromStockCompositeCables(StockCompositeCableGUIDs);
		} // End public virtual int FillFromObjects
		#endregion
		#endregion
		#endregion

	} // End public class ELEC_StockCompositeCableStringAttributeValues
	#endregion

} // End namespace MideRo.DataLayer.Elec
