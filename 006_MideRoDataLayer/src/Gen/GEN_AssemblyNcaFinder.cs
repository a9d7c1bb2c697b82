/*
 * Wraps a dataset whose rows hold a tracker GUID, two assembly GUIDs, an Nca assembly GUID and a
 * build strategy GUID, with the whole batch loaded by sending (tracker, A, B) key triples to a
 * stored procedure as a table-valued parameter. AssemblyNcaFinderTuple carries one triple.
 * FillFromTuples copies each triple into a three-column DataTable, binds that table to the select
 * command and calls Fill. GetDataAdapter prepares the insert, update and delete commands, and
 * GetOrdinals finds each column's position in the first result table. The typed properties read
 * and write row values through those positions, while every other fill entry point throws.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Gen {
	
	
	/// <summary>
	///Encapsulates access to tuple Table.
	///</summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.Guid("D1DCECED-9FCF-4837-A069-35101D325242")]
	public class AssemblyNcaFinderTuple : IAssemblyNcaFinderTuple
	{
		
		/// <summary>
		/// Backing fields for the three key values; they stay Guid.Empty until set by the
		/// constructor or a property.
		/// </summary>
		private System.Guid _tracker;
		private System.Guid _assemblyA;
		private System.Guid _assemblyB;

		/// <summary>
		///Creates a simple class to easily pass up data for bulk queries.
		///</summary>
		public AssemblyNcaFinderTuple(System.Guid tracker, System.Guid a, System.Guid b) {
			TrackerGUID = tracker;
			AssemblyAGUID = a;
			AssemblyBGUID = b;
		}

		/// <summary>
		/// Leaves all three keys at Guid.Empty, so callers must set TrackerGUID, AssemblyAGUID and
		/// AssemblyBGUID before passing the tuple to FillFromTuples.
		/// </summary>
		public AssemblyNcaFinderTuple() {
		}

		public virtual System.Guid TrackerGUID
		{
			get
			{
				return this._tracker;
			}
			set
			{
				this._tracker = value;
			}
		}
		
		public virtual System.Guid AssemblyAGUID
		{
			get
			{
				return this._assemblyA;
			}
			set
			{
				this._assemblyA = value;
			}
		}
		
		public virtual System.Guid AssemblyBGUID
		{
			get
			{
				return this._assemblyB;
			}
			set
			{
				this._assemblyB = value;
			}
		}
	}

	/// <summary>
	///Encapsulates access to AssemblyNcaFinder dataset.
	///</summary>
	[System.Runtime.InteropServices.GuidAttribute("5014C127-261E-4AA1-A1BE-1F0CA4925242")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class GEN_AssemblyNcaFinder : SCDataSet, IGEN_AssemblyNcaFinder {
		/// <summary>
		/// Column positions cached by GetOrdinals; each typed property indexes row values by one of
		/// these.
		/// </summary>
		private int mcolPkID;
		private int mcolTrackerGUID;
		private int mcolAssemblyAGUID;
		private int mcolAssemblyBGUID;
		private int mcolNcaAssemblyGUID;
		private int mcolBuildStrategyGUID;
		/// <summary>
		///Creates the data adapter and its commands.
		///</summary>
		public override void GetDataAdapter() {
		// Reused to hold each RowVersion parameter just long enough to set its direction.
		System.Data.IDataParameter param = null;
		mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
				// Only the schema command is named; the select-one, array and all texts are empty
				// because rows are loaded through FillFromTuples, which installs its own select
				// procedure.
				mBaseGetSchemaCommandText = "GEN_spAssemblyNcaFinderGetSchema";
				this.mBaseSelectOneCommandText = string.Empty;
				this.mBaseSelectArrayCommandText = string.Empty;
				this.mBaseSelectAllCommandText = string.Empty;
				// Write commands start with empty text under the "dbo." prefix, each taking its
				// timeout from the matching base field.
				this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
				this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
				this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
		mPKColumnName = "PkID";
		param = null;
		// Insert, update and delete each carry the connection's UserGUID.
		Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", base.Connection.UserGUID);
		// On insert, RowVersion is Output so the version produced by the database comes back; on
		// update it is InputOutput, sending the current version and receiving the new one; on
		// delete no direction is set here.
		param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
				param.Direction = System.Data.ParameterDirection.Output;
		Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", base.Connection.UserGUID);
		Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", base.Connection.UserGUID);
		param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
				param.Direction = System.Data.ParameterDirection.InputOutput;
				Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand,"RowVersion");
			
				// Keeps this instance reachable until this point in the method.
				System.GC.KeepAlive(this);
		}

		/// <summary>
		///Lookup column ordinals for each column in result set.
		///</summary>
		public override void GetOrdinals() {
			// IndexOf returns -1 for a missing column, which throws here. For example, with
			// columns returned in order PkID, TrackerGUID, AssemblyAGUID, AssemblyBGUID,
			// NcaAssemblyGUID, BuildStrategyGUID, the ordinals come out 0 to 5.
			this.mcolPkID = this.mDataSet.Tables[0].Columns.IndexOf("PkID" );
			if ((this.mcolPkID == -1)) {
				throw new System.Exception(("Column PkID not being returned to dataset " + this.GetType().Name));
			}
		        // The Contains check means a second GetOrdinals call adds no duplicate ordinals to
		        // mUpdatableColumnOrdinals.
		        if ((mUpdatableColumnOrdinals.Contains(mcolPkID) == false)) {
		                mUpdatableColumnOrdinals.Add(mcolPkID);
		        }
			// PkID also serves as the primary key column.
			mcolPrimaryKey = mcolPkID;
			this.mcolTrackerGUID = this.mDataSet.Tables[0].Columns.IndexOf("TrackerGUID" );
			if ((this.mcolTrackerGUID == -1)) {
				throw new System.Exception(("Column TrackerGUID not being returned to dataset " + this.GetType().Name));
			}
		        if ((mUpdatableColumnOrdinals.Contains(mcolTrackerGUID) == false)) {
		                mUpdatableColumnOrdinals.Add(mcolTrackerGUID);
		        }
			this.mcolAssemblyAGUID = this.mDataSet.Tables[0].Columns.IndexOf("AssemblyAGUID" );
			if ((this.mcolAssemblyAGUID == -1)) {
				throw new System.Exception(("Column AssemblyAGUID not being returned to dataset " + this.GetType().Name));
			}
		        if ((mUpdatableColumnOrdinals.Contains(mcolAssemblyAGUID) == false)) {
		                mUpdatableColumnOrdinals.Add(mcolAssemblyAGUID);
		        }
			this.mcolAssemblyBGUID = this.mDataSet.Tables[0].Columns.IndexOf("AssemblyBGUID" );
			if ((this.mcolAssemblyBGUID == -1)) {
				throw new System.Exception(("Column AssemblyBGUID not being returned to dataset " + this.GetType().Name));
			}
		        if ((mUpdatableColumnOrdinals.Contains(mcolAssemblyBGUID) == false)) {
		                mUpdatableColumnOrdinals.Add(mcolAssemblyBGUID);
		        }
			this.mcolNcaAssemblyGUID = this.mDataSet.Tables[0].Columns.IndexOf("NcaAssemblyGUID" );
			if ((this.mcolNcaAssemblyGUID == -1)) {
				throw new System.Exception(("Column NcaAssemblyGUID not being returned to dataset " + this.GetType().Name));
			}
		        if ((mUpdatableColumnOrdinals.Contains(mcolNcaAssemblyGUID) == false)) {
		                mUpdatableColumnOrdinals.Add(mcolNcaAssemblyGUID);
		        }
			this.mcolBuildStrategyGUID = this.mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID" );
			if ((this.mcolBuildStrategyGUID == -1)) {
				throw new System.Exception(("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name));
			}
		        if ((mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID) == false)) {
		                mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
		        }
			// Set only after all six columns are found, so a throw above leaves it unchanged and
			// the col* getters keep refusing.
			this.mGotOrdinals = true;
		}

		/// <summary>
		///Return a readonly view of the dataset.
		///</summary>
		public virtual IGEN_AssemblyNcaFinder GetReadOnlyView() {
			// The cast throws InvalidCastException if the base view is not a
			// GEN_AssemblyNcaFinder.
			return (GEN_AssemblyNcaFinder)_GetReadOnlyView(); 
		}

		/// <summary>
		///Merge a AssemblyNcaFinder dataset with this dataset.
		///</summary>
		public virtual void MergeDataset(GEN_AssemblyNcaFinder ds, RefreshMethod method) {
				// Hands the other instance's underlying DataSet to the base merge.
				base.MergeDataset(ds.DataSet, method);
				System.GC.KeepAlive(this);
		}

		public GEN_AssemblyNcaFinder() {}

		/// <summary>
		///Gets the user friendly class name for the dataset.
		///</summary>
		public override string UserFriendlyClassName {
			get {
				// Display name shown to users; it does not affect queries.
				return "Assembly Lowest Common Ancestor";
			}
		}

		/// <summary>
		///Gets/Sets value for PkID.
		///</summary>
		public virtual int PkID {
			get {
				// The cast unboxes whatever GetColumnValue returns, so the stored value must be a
				// boxed int.
				return (int)this.GetColumnValue(mcolPkID); 
			}
			set {
				this.SetColumnValue(mcolPkID, value);
			}
		}
		
		/// <summary>
		///Gets column ordinal for PkID.
		///</summary>
		public virtual int colPkID {
			get {
				// Ordinals are valid only once GetOrdinals has finished, which is when
				// mGotOrdinals becomes true.
				if (!this.mGotOrdinals) {
					throw new System.Exception("Column PkID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolPkID;
			}
		}
		
		/// <summary>
		///Gets/Sets value for TrackerGUID.
		///</summary>
		public virtual System.Guid TrackerGUID {
			get {
				// Unboxes to Guid; the stored value must be a boxed Guid for the cast to succeed.
				return (System.Guid)this.GetColumnValue(mcolTrackerGUID); 
			}
			set {
				this.SetColumnValue(mcolTrackerGUID, value);
			}
		}
		
		/// <summary>
		///Gets column ordinal for TrackerGUID.
		///</summary>
		public virtual int colTrackerGUID {
			get {
				if (!this.mGotOrdinals) {
					throw new System.Exception("Column TrackerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolTrackerGUID;
			}
		}
		
		/// <summary>
		///Gets/Sets value for AssemblyAGUID.
		///</summary>
		public virtual System.Guid AssemblyAGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolAssemblyAGUID); 
			}
			set {
				this.SetColumnValue(mcolAssemblyAGUID, value);
			}
		}
		
		/// <summary>
		///Gets column ordinal for AssemblyAGUID.
		///</summary>
		public virtual int colAssemblyAGUID {
			get {
				if (!this.mGotOrdinals) {
					throw new System.Exception("Column AssemblyAGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolAssemblyAGUID;
			}
		}
		
		/// <summary>
		///Gets/Sets value for AssemblyBGUID.
		///</summary>
		public virtual System.Guid AssemblyBGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolAssemblyBGUID); 
			}
			set {
				this.SetColumnValue(mcolAssemblyBGUID, value);
			}
		}
		
		/// <summary>
		///Gets column ordinal for AssemblyBGUID.
		///</summary>
		public virtual int colAssemblyBGUID {
			get {
				if (!this.mGotOrdinals) {
					throw new System.Exception("Column AssemblyBGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolAssemblyBGUID;
			}
		}
		
		/// <summary>
		///Gets/Sets value for NcaAssemblyGUID.
		///</summary>
		public virtual System.Guid NcaAssemblyGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolNcaAssemblyGUID); 
			}
			set {
				this.SetColumnValue(mcolNcaAssemblyGUID, value);
			}
		}
		
		/// <summary>
		///Gets column ordinal for NcaAssemblyGUID.
		///</summary>
		public virtual int colNcaAssemblyGUID {
			get {
				if (!this.mGotOrdinals) {
					throw new System.Exception("Column NcaAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolNcaAssemblyGUID;
			}
		}
		
		/// <summary>
		///Gets/Sets value for BuildStrategyGUID.
		///</summary>
		public virtual System.Guid BuildStrategyGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolBuildStrategyGUID); 
			}
			set {
				this.SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}
		
		/// <summary>
		///Gets column ordinal for BuildStrategyGUID.
		///</summary>
		public virtual int colBuildStrategyGUID {
			get {
				if (!this.mGotOrdinals) {
					throw new System.Exception("Column BuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
		}

		/// <summary>
		/// SizeParamIndex=1 tells the interop marshaller to take the array length from size; the
		/// method itself ignores size and uses the array's own length. The cast selects the
		/// IEnumerable overload instead of calling itself again.
		/// </summary>
		public virtual int FillFromTuples([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] IAssemblyNcaFinderTuple[] tuples, int size) {
			return this.FillFromTuples((System.Collections.Generic.IEnumerable<IAssemblyNcaFinderTuple>)tuples);
		}

		/// <summary>
		/// Hidden from COM; COM callers reach it through the array overload above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual int FillFromTuples(System.Collections.Generic.IEnumerable<IAssemblyNcaFinderTuple> tuples) {
			System.Data.DataTable dataTable = null;
			object[] values;
			IAssemblyNcaFinderTuple pm;

			// Must run before the parameter is added, since the parameter is attached to
			// mDataAdapter.SelectCommand.
			this._SetSelectCommand("GEN_spAssemblyNcaFinderGetAllFromTuples");

			// TVP values
			dataTable = new System.Data.DataTable("tvp");
			// Rows are added by position, so the column order and types here must match what the
			// procedure expects for its table parameter.
			dataTable.Columns.Add("TrackerGUID", typeof(System.Guid));
			dataTable.Columns.Add("AssemblyAGUID", typeof(System.Guid));
			dataTable.Columns.Add("AssemblyBGUID", typeof(System.Guid));

			// A null sequence still sends an empty table, so the procedure runs with zero input
			// rows.
			if (tuples != null)
			{
				foreach (IAssemblyNcaFinderTuple pm1 in tuples)
				{
					pm = pm1;
					// A tuple with tracker T, A and B becomes the row [T, A, B].
					values = new object[3];
					values[0] = pm.TrackerGUID;
					values[1] = pm.AssemblyAGUID;
					values[2] = pm.AssemblyBGUID;
					dataTable.Rows.Add(values);
				}
			}
			// The whole table goes to the procedure as one structured parameter named "Tuples".
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Tuples", dataTable);

			System.GC.KeepAlive(this);
			// Returns whatever Fill returns for the rows the procedure yields.
			return this.Fill();
		}
	
		/// <summary>
		/// Each of these fill variants throws, so FillFromTuples is the only way this class loads
		/// rows.
		/// </summary>
		public override int FillAll() {
			throw new System.NotImplementedException("Fill is not implemented.");
		}
	
		public override int FillAllOnce() {
			throw new System.NotImplementedException("Fill is not implemented.");
		}
	
		public override int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids) {
			throw new System.NotImplementedException("Fill is not implemented.");
		}
			
		public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes) {
			throw new System.NotImplementedException("Fill is not implemented.");
		}
			
		public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints) {
			throw new System.NotImplementedException("Fill is not implemented.");
		}
	
	}
}
#pragma warning restore 1591
