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
	#region ELEC_StockCompositeCableStringAttributes
	/// <summary>
	/// Typed data layer over the stock composite cable string attribute assignment rows: which
	/// user-defined text attributes apply to stock cables, whether each is required, and its
	/// default value.
	/// </summary>
	public class ELEC_StockCompositeCableStringAttributes : BelviNor, MideRo.DataLayer.Gen.IStockStringAttributes {
		#region Class Definitions
		private int mcolStockCompositeCableStringAttributeGUID;
		
		private int mcolStringAttributeGUID;
		
		private int mcolIsRequired;
		
		private int mcolDefaultValue;
		
		private int mcolStringAttributeName;
		
		/// <summary>
		/// Reading the results of the stored procedure into the dataset, manually/programmatically define the types of the underlying database parameters, since they are not being retrieved from the database server during this method by using it to read database parameter meta-data, since that is slower since it requires more round trips to the database.
		/// </summary>
		public override void GetDataAdapter() {

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockCompositeCableStringAttributeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
		// Insert, update and delete each go through their own stored procedure in the dbo schema,
		// each with its own timeout.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableStringAttributeAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableStringAttributeDel", "dbo.", mDeleteCommandTimeout);
		mPKColumnName = "StockCompositeCableStringAttributeGUID";
			// Initialize out parameters or return values only. Scalar paramter values are not discovered from the database, but delcared.
			IDataParameter paramTemp = null;
			
			// The user is read once here and stored as a fixed parameter value, so every later
			// insert, update and delete sent through this adapter carries this user.
			Guid guidUserGUID = this.Connection.UserGUID;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCompositeCableStringAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
			// DefaultValue is declared with size 255, matching the limit stated on the
			// DefaultValue property.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCompositeCableStringAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCompositeCableStringAttributeGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", guidUserGUID);
			// RowVersion is an output on insert so the new row can pick up the timestamp the
			// server assigns.
			paramTemp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			paramTemp.Direction = System.Data.ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", guidUserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", guidUserGUID);
			// RowVersion is input-output on update: the held value goes in and the new one comes
			// back for the next save.
			paramTemp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			paramTemp.Direction = System.Data.ParameterDirection.InputOutput;
			// Delete sends RowVersion as input only, along with the key and user.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		} // End protected override void GetDataAdapter

		/// <summary>
		/// Gets the ordinal positions of the columns the database server is returning for each row and stores them in private variables, so that later lookups can be done by index. Throws an exception when a required column is missing.
		/// </summary>
		public override void GetOrdinals() {
			// Column positions are looked up by name in the first table, so the result set's
			// column order can change without breaking the accessors.
			mcolStockCompositeCableStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableStringAttributeGUID");
			if (mcolStockCompositeCableStringAttributeGUID == -1) {
				throw new Exception("Column StockCompositeCableStringAttributeGUID not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolStockCompositeCableStringAttributeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockCompositeCableStringAttributeGUID);
			}
			// The key column is also recorded as the primary key ordinal used by the base class.
			mcolPrimaryKey = mcolStockCompositeCableStringAttributeGUID;
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID == -1) {
				throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
			}
			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if (mcolIsRequired == -1) {
				throw new Exception("Column IsRequired not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired)) {
				mUpdatableColumnOrdinals.Add(mcolIsRequired);
			}
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == -1) {
				throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
			} else if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue)) {
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
			}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is required only at Extended data level or above. Below that it
			// may be absent, and then -1 is what gets recorded as its ordinal.
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1) {
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			} else if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) {
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			// The col... properties check this flag and throw until ordinals have been read.
			mGotOrdinals = true;
		} // End protected override void GetOrdinals

		/// <summary>
		/// Copy the rows from the in memory dataset retrieved from the stored procedure into the main dataset associated with this typed class, optionally replacing the dataset already contained in this class with the one passed to this method, so that this typed class can work with it.
		/// </summary>
		/// <param name="ds">The dataset holding the results of the call to the stored procedure after being filled.</param>
		/// <param name="method">An object from the RefreshMethod enum type that indicates the method under which the rows from the dataset will be copied into the dataset inside this class.</param>
		public virtual void MergeDataset(MideRo.DataLayer.Elec.ELEC_StockCompositeCableStringAttributes ds, RefreshMethod method) {
			// Merges only the wrapped DataSet of the given instance; ds must not be null.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} // End public virtual void MergeDataset
		#endregion

		#region Constructors
		public ELEC_StockCompositeCableStringAttributes() : base() {
			// The usage lookup procedure is set only on this class, not on the values class.
			mUsageInfoStoredProcedureName = "ELEC_spStockCompositeCableStringAttributeGetUsage";
			mMaximumDataLevel = DataLevelEnum.Extended;
			// After saving, the assignment trigger procedure runs for added or modified rows,
			// keyed by the assignment GUID. Deleted rows do not fire it.
			mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", (System.Data.DataRowState.Added | System.Data.DataRowState.Modified), "StockCompositeCableStringAttributeGUID", GEN_RevisionSubType.UDAAssign)};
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
                return "Composite Cable Stock User Defined Attribute Assignments";
			}
		}
		
		/// <summary>
		/// Primary Key, Guid.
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
		/// <returns>Returns the value of the current row's cell value for the column StringAttributeGUID.</returns>
		public virtual System.Guid StringAttributeGUID {
			get {
				return (System.Guid)GetColumnValue(mcolStringAttributeGUID);
			}
			set {
				SetColumnValue(mcolStringAttributeGUID, value);
			}
		} // End StringAttributeGUID property
		public virtual int colStringAttributeGUID {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column StringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeGUID;
			}
		}
		
		/// <summary>
		/// Bit
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column IsRequired.</returns>
		public virtual bool IsRequired {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				return (bool)GetColumnValue(mcolIsRequired);
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsRequired, value);
			}
		} // End IsRequired property
		public virtual int colIsRequired {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column IsRequired not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsRequired;
			}
		}
		
		/// <summary>
		/// Text. This is a paramterized column, so it can't contain more than 255 characters (inclusive)
		/// </summary>
		/// <returns>Returns the value of the current row's cell value for the column DefaultValue.</returns>
		public virtual string DefaultValue {
			get {
				return (string)GetColumnValue(mcolDefaultValue);
			}
			set {
				SetColumnValue(mcolDefaultValue, value);
			}
		} // End DefaultValue property
		public virtual int colDefaultValue {
			get {
				if (!mGotOrdinals) throw new System.Exception("Column DefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDefaultValue;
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
		/// Fill the dataset obj within this typed class using an array of string attribute primary keys.
		/// </summary>
		/// <param name="pks">Array of string attribute primary keys.</param>
		/// <param name="size">Not used.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStringAttributes(System.Guid[] pks, int size) {
			// The size argument is ignored; the array is passed on as an enumerable.
			return FillFromStringAttributes((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Fill the dataset obj within this typed class with the results from the corresponding stored procedure using the specified PKs. This is the method to use when you want to retrieve many objects at once instead of one at a time.
		/// </summary>
		/// <param name="pks">Generic collection of Guid.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStringAttributes(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			// List actually being sent over the wire: pks as a table valued parameter or a comma separated list
			string collapsedPks = null;
		    System.Data.DataTable temp = null;
		    collapsedPks = null;
			// Choosing the select procedure first means the PKs parameter added below is attached
			// to that command.
			_SetSelectCommand("ELEC_spStockCompositeCableStringAttributeGetAllFromStringAttributes");
			
			if (pks!=null) {
			// Duplicate keys are removed before sending. A null pks goes on to the conversion
			// helpers unchanged.
			pks = pks.Distinct<System.Guid>();
			}
		if (mRetrieveDataUsingTVP) {
temp = Utilities.arr_to_distinct_tvp(pks);
		    // When an earlier fill already reached this data level and the key list is empty, no
		    // query is run and 0 is returned. Otherwise an empty list still goes to the server.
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
		} // End public virtual int FillFromStringAttributes

		/// <summary>
		/// Fill the dataset obj within this typed class with the rows for a single string attribute, by calling FillFromStringAttributes().
		/// </summary>
		/// <param name="StringAttributeGUID">Guid of the string attribute.</param>
		/// <returns>A value of type Int32 that indicates the number of objects returned.</returns>
		public virtual int FillFromStringAttribute(System.Guid StringAttributeGUID) {
			// Wraps the single key in a list so the multi-key path, with its empty-list and
			// duplicate handling, is reused.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StringAttributeGUID);
			GC.KeepAlive(this);
			return FillFromStringAttributes(pks);
		} // End public virtual int FillFromStringAttribute
		
		/// <summary>
		/// Fills every row the procedure returns, with no key filter.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			// Since there are no output parameters, just a resultset, and this is the most simple case there is for calling the stored procedure, assigned the command string to the select command directly. 
			_SetSelectCommand("ELEC_spStockCompositeCableStringAttributeGetAllFromNotProjectSplit");
			return Fill();
		} // End public virtual int FillFromNotProjectSplit
		#endregion
		#endregion

	} // End public class ELEC_StockCompositeCableStringAttributes
	#endregion

} // End namespace MideRo.DataLayer.Elec
