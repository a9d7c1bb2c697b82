namespace MideRo.DataLayer.Gen {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    
    
    /// <summary>
    /// Methods to access and issue requests to the AccessoryPackageUsage table within the MideRo Database. 
    /// <para></para>
    /// A stored procedure for each method is stored in the database, named according to the method name.
    /// The <see cref="GEN_AccessoryPackageUsage"/> dataset will be filled with the results using a SqlDataAdapter.
    /// The sql queries/commands used are documented in the "Queries" folder of the project.
    /// <para></para>This class implements an interface which allows the user to read and modify the data but not to issue additional database requests.
    /// </summary>
    public class GEN_AccessoryPackageUsage : SCDataSet, IGEN_Usage {
	
		/// <summary>
		/// Stored procedures and corresponding data columns are individually maintained and sometimes not matches,
		/// so ordinals are used to match columns by name.  Ordinal == -1 means the column is not being returned by the sproc.
		/// </summary>
		private int mcolAccessoryPackageUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;
		/// <summary>
		/// Creates the adapter and sets the commands used in the various data actions.
		/// </summary>
		public override void GetDataAdapter() {

			IDataParameter prm=null;

			// This dataset is read-only. Only the schema and usage procedures have names, and the
			// write commands are built with empty procedure names.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			
			// The schema procedure gives the table its columns before any fill, so GetOrdinals can
			// find Type, Name and Details.
			mBaseGetSchemaCommandText = @"GEN_spAccessoryPackageUsageGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;

			// These commands exist only so the base class has something in every slot; no usage
			// row is meant to be saved through them.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, @"dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, @"dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, @"dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = @"AccessoryPackageUsageGUID";
			
			prm = null;
			
			// The same UserGUID and RowVersion parameters as in the writable datasets are added,
			// so the base class finds the shape it expects.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, @"UserGUID", this.Connection.UserGUID);
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, @"RowVersion");
			prm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, @"UserGUID", this.Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, @"UserGUID", this.Connection.UserGUID);
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, @"RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, @"RowVersion");

			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Gets the ordinal (index within the result set) for each column. Also flags columns as being updatable.
		/// </summary>
		public override void GetOrdinals() {

			// The usage report must return all four columns by these exact names, or the fill
			// fails here.
			mcolAccessoryPackageUsageGUID = mDataSet.Tables[0].Columns.IndexOf(@"AccessoryPackageUsageGUID");
			if( mcolAccessoryPackageUsageGUID == -1 ) 
				throw new Exception(@"Column AccessoryPackageUsageGUID not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageUsageGUID) ) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageUsageGUID);
			}
			// Each usage row is keyed by AccessoryPackageUsageGUID, which the base class uses to
			// tell rows apart.
			this.mcolPrimaryKey = mcolAccessoryPackageUsageGUID;

			mcolType = mDataSet.Tables[0].Columns.IndexOf(@"Type");
			if( mcolType == -1 ) 
				throw new Exception(@"Column Type not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolType) ) {
				mUpdatableColumnOrdinals.Add(mcolType);
			}

			mcolName = mDataSet.Tables[0].Columns.IndexOf(@"Name");
			if( mcolName == -1 ) 
				throw new Exception(@"Column Name not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolName) ) {
				mUpdatableColumnOrdinals.Add(mcolName);
			}

			mcolDetails = mDataSet.Tables[0].Columns.IndexOf(@"Details");
			if( mcolDetails == -1 ) 
				throw new Exception(@"Column Details not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolDetails) ) {
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}

			// The colXxx properties below throw until this flag is set.
			mGotOrdinals = true;
		}

		#region Public Properties

		/// <summary>
		/// Gets/sets the AccessoryPackageUsageGUID column's value for the current row of the DataSet.
		/// </summary>
		public virtual System.Guid AccessoryPackageUsageGUID {
			get { return (Guid)this.GetColumnValue(mcolAccessoryPackageUsageGUID); }
			set { SetColumnValue(mcolAccessoryPackageUsageGUID, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the AccessoryPackageUsageGUID column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colAccessoryPackageUsageGUID {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column AccessoryPackageUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAccessoryPackageUsageGUID;
			}
		}

		/// <summary>
		/// Gets/sets the Type column's value for the current row of the DataSet. 
		/// </summary>
		public virtual System.String Type {
			// These columns are cast straight to string, so a DBNull in Type, Name or Details
			// makes the getter throw.
			get { return (string)this.GetColumnValue(mcolType); }
			set { SetColumnValue(mcolType, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the Type column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colType {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolType;
			}
		}

		/// <summary>
		/// Gets/sets the Name column's value for the current row of the DataSet. 
		/// </summary>
		public virtual System.String Name {
			get { return (string)this.GetColumnValue(mcolName); }
			set { SetColumnValue(mcolName, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the Name column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colName {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolName;
			}
		}

		/// <summary>
		/// Gets/sets the Details column's value for the current row of the DataSet. 
		/// </summary>
		public virtual System.String Details {
			get { return (string)this.GetColumnValue(mcolDetails); }
			set { SetColumnValue(mcolDetails, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the Details column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colDetails {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDetails;
			}
		}

		/// <summary>
		/// Gets the type of the dataset whose usage this dataset reports.
		/// </summary>
		public virtual System.Type BaseDatasetType {
			// Links this report back to GEN_AccessoryPackages, the dataset whose usage it
			// describes.
			get { System.Type ret = typeof(GEN_AccessoryPackages); GC.KeepAlive(this); return ret; }
		}


		/// <summary>
		/// Gets the human readable class name. This is set in code at design time.
		/// </summary>
		public override string UserFriendlyClassName  {
			get {	return "Accessory Package Usage"; }
		}

		#endregion

		#region Specific Fill methods
		/// <summary>
        /// Fill routine: Get all columns from the database table.
        /// </summary>
		public virtual int FillFromObject(System.Guid ObjectGUID) {
			
			// ObjectGUID is the package whose usage is wanted; each returned row is one place that
			// uses it.
			this._SetSelectCommand(@"GEN_spAccessoryPackageUsage");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, @"ObjectGUID", ObjectGUID);
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		#endregion

		#region Unimplemented Fill methods
		/// <summary>
        /// Fill method not implemented for this dataset! Calling this method will throw an exception!
        /// </summary>
        public override int FillAll() { throw new NotImplementedException("Fill is not implemented."); }
        /// <summary>
        /// Fill method not implemented for this dataset! Calling this method will throw an exception!
        /// </summary>
        public override int FillAllOnce() { throw new NotImplementedException("Fill is not implemented."); }
        /// <summary>
        /// Fill method not implemented for this dataset! Calling this method will throw an exception!
        /// </summary>
        public override int FillArrayGUID(IEnumerable<Guid> guids) { throw new NotImplementedException("Fill is not implemented."); }
        /// <summary>
        /// Fill method not implemented for this dataset! Calling this method will throw an exception!
        /// </summary>
        public override int FillArrayID(IEnumerable<byte> bytes) { throw new NotImplementedException("Fill is not implemented."); }
        /// <summary>
        /// Fill method not implemented for this dataset! Calling this method will throw an exception!
        /// </summary>
        public override int FillArrayID(IEnumerable<int> ints) { throw new NotImplementedException("Fill is not implemented."); }

		#endregion

    }
}
