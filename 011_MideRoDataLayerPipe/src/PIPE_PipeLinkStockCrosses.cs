using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Collections;
using System.Data;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Pipe {
	/// <summary>
	/// Each record is a stock cross with four ends. Every end carries a connection GUID and a size
	/// definition GUID, alongside a component type and a stock key.
	/// </summary>
	public class PIPE_PipeLinkStockCrosses: SCDataSet {
		private int mcolStockCrossGUID;
		private int mcolEnd1ConnectionGUID;
		private int mcolEnd1SizeDefinitionGUID;
		private int mcolEnd2ConnectionGUID;
		private int mcolEnd2SizeDefinitionGUID;
		private int mcolEnd3ConnectionGUID;
		private int mcolEnd3SizeDefinitionGUID;
		private int mcolEnd4ConnectionGUID;
		private int mcolEnd4SizeDefinitionGUID;
		private int mcolPipeLinkComponentTypeID;
		private int mcolSKEY;
		public override void GetDataAdapter() {
			IDataParameter paramReturnVal = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockCrossGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Rows are only fetched by batch. The single-row and select-all texts are left empty
			// and the array procedure is the base select.
			mRetrieveDataAsArray = true;
			// The command texts are empty here. Only the schema and the per-kind timeouts are
			// fixed at this point.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			// primary key
			mPKColumnName = "StockCrossGUID";
			paramReturnVal = null;
			string UserGUIDNameInsert = "UserGUID";
			// Insert, update and delete each get the connection's user GUID at the moment the
			// adapter is built. A later change of user on the connection is not picked up until
			// this method runs again.
			Guid UserGUIDVInsert = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDNameInsert, UserGUIDVInsert);
			string RowVersionNameInsert = "RowVersion";
			// The insert returns the new row version as an output, so later updates and deletes of
			// the same row have a version to check against.
			paramReturnVal = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionNameInsert);
			paramReturnVal.Direction = ParameterDirection.Output;
			string UserGUIDNameUpdate = "UserGUID";
			Guid UserGUIDVUpdate = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDNameUpdate, UserGUIDVUpdate);
			string UserGUIDNameDelete = "UserGUID";
			Guid UserGUIDVDelete = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDNameDelete, UserGUIDVDelete);
			string RowVersionNameUpdate = "RowVersion";
			paramReturnVal = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionNameUpdate);
			// On update the row version is sent in and read back. The version check uses the old
			// value, and the row then holds the new one for the next change.
			paramReturnVal.Direction = ParameterDirection.InputOutput;
			string RowVersionNameDelete = "RowVersion";
			// Delete only sends the row version in for the check. Nothing is read back because the
			// row is gone.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionNameDelete);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Resolves every column position by name from the first table after a fill. Any missing
		/// column throws, so the procedure's result set must return all eleven columns.
		/// </summary>
		public override void GetOrdinals() {
			// columns
			mcolStockCrossGUID = mDataSet.Tables[0].Columns
					.IndexOf("StockCrossGUID");
			if (mcolStockCrossGUID == -1) {
				throw new Exception("Column StockCrossGUID not being returned to dataset " + GetType().Name);
			}
			// Every column, including the key, is registered as updatable only once. Running this
			// again after a refill does not add duplicate ordinals.
			if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCrossGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolStockCrossGUID);
			}
			// The key ordinal is shared with the base class and is set as soon as the key column
			// is found.
			mcolPrimaryKey = mcolStockCrossGUID;
			mcolEnd1ConnectionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End1ConnectionGUID");
			if (mcolEnd1ConnectionGUID == -1) {
				throw new Exception("Column End1ConnectionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1ConnectionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd1ConnectionGUID);
			}
			mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End1SizeDefinitionGUID");
			if (mcolEnd1SizeDefinitionGUID == -1) {
				throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);
			}
			mcolEnd2ConnectionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End2ConnectionGUID");
			if (mcolEnd2ConnectionGUID == -1) {
				throw new Exception("Column End2ConnectionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2ConnectionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd2ConnectionGUID);
			}
			mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End2SizeDefinitionGUID");
			if (mcolEnd2SizeDefinitionGUID == -1) {
				throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);
			}
			mcolEnd3ConnectionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End3ConnectionGUID");
			if (mcolEnd3ConnectionGUID == -1) {
				throw new Exception("Column End3ConnectionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd3ConnectionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd3ConnectionGUID);
			}
			mcolEnd3SizeDefinitionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End3SizeDefinitionGUID");
			if (mcolEnd3SizeDefinitionGUID == -1) {
				throw new Exception("Column End3SizeDefinitionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd3SizeDefinitionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd3SizeDefinitionGUID);
			}
			mcolEnd4ConnectionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End4ConnectionGUID");
			if (mcolEnd4ConnectionGUID == -1) {
				throw new Exception("Column End4ConnectionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd4ConnectionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd4ConnectionGUID);
			}
			mcolEnd4SizeDefinitionGUID = mDataSet.Tables[0].Columns
					.IndexOf("End4SizeDefinitionGUID");
			if (mcolEnd4SizeDefinitionGUID == -1) {
				throw new Exception("Column End4SizeDefinitionGUID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd4SizeDefinitionGUID)) {
				this.mUpdatableColumnOrdinals.Add(mcolEnd4SizeDefinitionGUID);
			}
			mcolPipeLinkComponentTypeID = mDataSet.Tables[0].Columns
					.IndexOf("PipeLinkComponentTypeID");
			if (mcolPipeLinkComponentTypeID == -1) {
				throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID)) {
				this.mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);
			}
			mcolSKEY = mDataSet.Tables[0].Columns
					.IndexOf("SKEY");
			if (mcolSKEY == -1) {
				throw new Exception("Column SKEY not being returned to dataset " + GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolSKEY)) {
				this.mUpdatableColumnOrdinals.Add(mcolSKEY);
			}
			// This is set only after every column is found. Until then the ordinal getters throw,
			// and so does any getter call made before Fill.
			this.mGotOrdinals = true;
		}
		#region constructor
		public PIPE_PipeLinkStockCrosses()
							: base() {
		}
		#endregion
		public override string UserFriendlyClassName {
			get {
				return "PipeLink Cross Stocks";
			}
		}
		/// <value>
		/// Gets or sets the value of the column StockCrossGUID
		/// </value>
		public virtual System.Guid StockCrossGUID {
			get {
				// The Guid cast needs a non-null value in the column. The same holds for every
				// Guid end property below.
				Guid retVal = (Guid)GetColumnValue(mcolStockCrossGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolStockCrossGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column StockCrossGUID
		/// </value>
		public virtual int colStockCrossGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column StockCrossGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolStockCrossGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End1ConnectionGUID
		/// </value>
		public virtual System.Guid End1ConnectionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd1ConnectionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd1ConnectionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End1ConnectionGUID
		/// </value>
		public virtual int colEnd1ConnectionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End1ConnectionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd1ConnectionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End1SizeDefinitionGUID
		/// </value>
		public virtual System.Guid End1SizeDefinitionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd1SizeDefinitionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End1SizeDefinitionGUID
		/// </value>
		public virtual int colEnd1SizeDefinitionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End1SizeDefinitionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd1SizeDefinitionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End2ConnectionGUID
		/// </value>
		public virtual System.Guid End2ConnectionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd2ConnectionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd2ConnectionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End2ConnectionGUID
		/// </value>
		public virtual int colEnd2ConnectionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End2ConnectionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd2ConnectionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End2SizeDefinitionGUID
		/// </value>
		public virtual System.Guid End2SizeDefinitionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd2SizeDefinitionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End2SizeDefinitionGUID
		/// </value>
		public virtual int colEnd2SizeDefinitionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End2SizeDefinitionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd2SizeDefinitionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End3ConnectionGUID
		/// </value>
		public virtual System.Guid End3ConnectionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd3ConnectionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd3ConnectionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End3ConnectionGUID
		/// </value>
		public virtual int colEnd3ConnectionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End3ConnectionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd3ConnectionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End3SizeDefinitionGUID
		/// </value>
		public virtual System.Guid End3SizeDefinitionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd3SizeDefinitionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd3SizeDefinitionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End3SizeDefinitionGUID
		/// </value>
		public virtual int colEnd3SizeDefinitionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End3SizeDefinitionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd3SizeDefinitionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End4ConnectionGUID
		/// </value>
		public virtual System.Guid End4ConnectionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd4ConnectionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd4ConnectionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End4ConnectionGUID
		/// </value>
		public virtual int colEnd4ConnectionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End4ConnectionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd4ConnectionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column End4SizeDefinitionGUID
		/// </value>
		public virtual System.Guid End4SizeDefinitionGUID {
			get {
				Guid retVal = (Guid)GetColumnValue(mcolEnd4SizeDefinitionGUID);
				return retVal;
			}
			set {
				SetColumnValue(mcolEnd4SizeDefinitionGUID, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column End4SizeDefinitionGUID
		/// </value>
		public virtual int colEnd4SizeDefinitionGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column End4SizeDefinitionGUID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolEnd4SizeDefinitionGUID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column PipeLinkComponentTypeID
		/// </value>
		public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID {
			get {
				// The column holds a byte, so it is unboxed as byte and then cast to the enum.
				// Unboxing straight to the enum or to int would throw. A byte with no named member
				// still converts without error.
				PIPE_PipeLinkComponentType retVal = (PIPE_PipeLinkComponentType)(byte)GetColumnValue(mcolPipeLinkComponentTypeID);
				return retVal;
			}
			set {
				// The enum is narrowed to byte so the stored type matches the column. Member
				// values above 255 would be cut down.
				SetColumnValue(mcolPipeLinkComponentTypeID, (byte)value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column PipeLinkComponentTypeID
		/// </value>
		public virtual int colPipeLinkComponentTypeID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column PipeLinkComponentTypeID not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolPipeLinkComponentTypeID;
				return retVal;
			}
		}
		/// <value>
		/// Gets or sets the value of the column SKEY
		/// </value>
		public virtual string SKEY {
			get {
				// A DB null here is not a string, so the cast depends on what GetColumnValue
				// returns for a null SKEY.
				string retVal = (string)GetColumnValue(mcolSKEY);
				return retVal;
			}
			set {
				SetColumnValue(mcolSKEY, value);
			}
		}
		/// <value>
		/// Gets the ordinal to the column SKEY
		/// </value>
		public virtual int colSKEY {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column SKEY not in dataset " + GetType().Name
						+ ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int retVal = mcolSKEY;
				return retVal;
			}
		}
		/// <summary>
		/// Fetches all members of PipeLinkStockCrosses who are related by the Foreign Key to the given PipeParts.
		/// 
		/// It takes a list of primary keys and a size; the size is not used.
		/// </summary>
		/// <returns>
		/// Record count loaded into PipeLinkStockCrosses.
		/// </returns>
		public virtual int FillFromPipeParts(Guid[] pks, int size) {
			// The size argument is ignored. This overload only forwards to the enumerable version,
			// so its distinct, empty-list and transport rules apply.
			int recsAffected = FillFromPipeParts(pks);
			return recsAffected;
		}
		/// <summary>
		/// Fetches all members of PipeLinkStockCrosses who are related by the Foreign Key to the given PipeParts.
		/// 
		/// It takes a list of primary keys.
		/// </summary>
		/// <returns>
		/// Record count loaded into PipeLinkStockCrosses.
		/// </returns>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks) {
			DataTable tmp = null;
			string pk_csv = null;
			// The select command is switched to the batch procedure before the "PKs" parameter is
			// added, so the parameter is bound to this command.
			_SetSelectCommand("PIPE_spPipeLinkStockCrossGetAllFromPipeParts");
			// protect from query explosion
			if (pks != null) {
				// Duplicate keys are dropped before either transport is built, so a part listed
				// twice is sent once and its crosses do not come back twice.
				pks = pks.Distinct();
			}
			// Keys go to the procedure either as a table-valued parameter or as comma-separated
			// text. Both paths bind the parameter as "PKs", so that name must match the
			// procedure's parameter.
			if (mRetrieveDataUsingTVP) {
				tmp = Utilities.arr_to_distinct_tvp(pks);
				// Stops before querying when the key list is empty and a fill at this data level
				// or deeper has already run. It returns 0 and clears QueueNextFill, so an empty
				// batch never reaches the procedure.
				if (mMaxPrevFill >= (int)DataLevel && tmp.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tmp);
			}
			else {
				pk_csv = Utilities.arr_to_csv(pks);
				// The same short-circuit for the text path. An empty key list is seen here as a
				// CSV of length zero and not as an empty table.
				if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
			}
			GC.KeepAlive(this);
			int recsAffected = Fill();
			return recsAffected;
		}
		/// <summary>
		/// Fetches all members of PipeLinkStockCrosses who are related by the Foreign Key to the given PipePart.
		/// </summary>
		/// <returns>
		/// Record count loaded into PipeLinkStockCrosses.
		/// </returns>
		public virtual int FillFromPipePart(System.Guid PipePartGUID) {
			// A single part is wrapped in a one-element list so it goes through the same batch
			// path. An empty result can still be skipped there by the earlier-fill check.
			List<Guid> lPKs = null;
			lPKs = new List<Guid>();
			lPKs.Add(PipePartGUID);
			GC.KeepAlive(this);
			int recsAffected = FillFromPipeParts(lPKs);
			return recsAffected;
		}
	}
}
