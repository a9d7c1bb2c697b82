namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Data.SqlClient;

	/// <summary>
	/// This object represents the properties and methods of a Insulation Usage.
	/// </summary>
	public class GEN_InsulationUsage: SCDataSet, IGEN_Usage
	{
		#region Data Elements

		/// <summary>
		/// These "Ordinal" notes give the expected column order only. GetOrdinals looks each column
		/// up by name, so the real positions come from the schema returned.
		/// </summary>
		private int mcolInsulationUsageGUID;	// Ordinal 0
		private int mcolType;	// Ordinal 1
		private int mcolName;	// Ordinal 2
		private int mcolDetails;	// Ordinal 3

		#endregion

		#region Methods

		/// <summary>
		/// An overriden Data Adapter used for Inserting, Updating and Deleting.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter tmpField = null;
			// The adapter is created on the current connection before any commands are attached,
			// so all three commands share that connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			//
			// Get the SQL being used
			//
			mBaseGetSchemaCommandText = "GEN_spInsulationUsageGetSchema";
			// The select texts stay empty because rows are loaded only through FillFromObject,
			// which sets its own select command.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "";
			mBaseSelectAllCommandText = "";
			//
			// Insert Command
			//
			mDataAdapter.InsertCommand =
				mConnection.CreateCommand("",
					"dbo.",
					mInsertCommandTimeout);
			//
			// Update Command
			//
			mDataAdapter.UpdateCommand =
				mConnection.CreateCommand("",
					"dbo.",
					mUpdateCommandTimeout);
			//
			// Delete Command
			//
			mDataAdapter.DeleteCommand =
				mConnection.CreateCommand("",
					"dbo.",
					mDeleteCommandTimeout);
			//
			// The primary key column name
			//
			mPKColumnName = "InsulationUsageGUID";
			//
			// Bind fields to the SPs
			//
			// ---------------------
			// InsertCommand
			// ---------------------
			tmpField = null;
			
			// UserGUID
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert the row version is an output-only parameter, so the server hands back the
			// version of the new row.
			tmpField = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// Output means no value is sent in; the one returned is written back to the row.
			tmpField.Direction = ParameterDirection.Output;
			// ---------------------
			// UpdateCommand
			// ---------------------
			tmpField = null;
			// UserGUID
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			// UserGUID
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update the row version is both sent and returned. The held version goes in with
			// the change, and the new version comes back.
			tmpField = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			tmpField.Direction = ParameterDirection.InputOutput;
			// ---------------------
			// DeleteCommand
			// ---------------------
			tmpField = null;
			// The delete row version keeps the default Input direction, so it is only sent to the
			// server and nothing is read back.
			tmpField = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Gets the ordinal values for each of the columns within the Typed DataSet.
		/// These can then be used to further retrieve data from the Typed DataSet.
		/// </summary>
		public override void GetOrdinals()
		{
			// InsulationUsageGUID Column
			this.mcolInsulationUsageGUID = this.mDataSet.Tables[0].Columns.IndexOf("InsulationUsageGUID");
			// IndexOf returns -1 for a missing column. Throwing here, with the class name, stops a
			// schema mismatch from surfacing later as an index error.
			if (this.mcolInsulationUsageGUID == -1)
			{
				throw new System.Exception("Column InsulationUsageGUID not being returned to dataset " + GetType().Name);
			}
			// The Contains check stops duplicate entries when GetOrdinals runs again after a later
			// fill.
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolInsulationUsageGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolInsulationUsageGUID);
			}
				// Primary Key column
			this.mcolPrimaryKey = this.mcolInsulationUsageGUID;
			// Type Column
			this.mcolType = this.mDataSet.Tables[0].Columns.IndexOf("Type");
			if (this.mcolType == -1)
			{
				throw new System.Exception("Column Type not being returned to dataset " + GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolType))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolType);
			}
			// Name Column
			this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if (this.mcolName == -1)
			{
				throw new System.Exception("Column Name not being returned to dataset " + GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolName);
			}
			// Details Column
			this.mcolDetails = this.mDataSet.Tables[0].Columns.IndexOf("Details");
			if (this.mcolDetails == -1)
			{
				throw new System.Exception("Column Details not being returned to dataset " + GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolDetails))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolDetails);
			}
			// This is set only after all four columns have resolved. The col* getters depend on it
			// to tell whether the ordinals are valid.
			this.mGotOrdinals = true;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the InsulationUsageGUID column value.
		/// </summary>
		public virtual System.Guid InsulationUsageGUID
		{
			get
			{
				// The cast throws InvalidCastException if the stored value is not a Guid.
				return ((System.Guid) GetColumnValue(this.mcolInsulationUsageGUID));
			}
			set
			{
				SetColumnValue(this.mcolInsulationUsageGUID, value);
			}
		}

		/// <summary>
		/// Gets the InsulationUsageGUID ordinal value.
		/// </summary>
		public virtual int colInsulationUsageGUID
		{
			get
			{
				// Before a fill the ordinal fields hold their default of 0. This check stops that
				// 0 being used as a real position.
				if (! this.mGotOrdinals)
				{
					throw new System.Exception("Column InsulationUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolInsulationUsageGUID;
			}
		}
		/// <summary>
		/// Gets or sets the Type column value.
		/// </summary>
		public virtual string Type
		{
			get
			{
				// A null string passes the cast, but a value of any other type throws.
				return ((string) GetColumnValue(this.mcolType));
			}
			set
			{
				SetColumnValue(this.mcolType, value);
			}
		}

		/// <summary>
		/// Gets the Type ordinal value.
		/// </summary>
		public virtual int colType
		{
			get
			{
				if (! this.mGotOrdinals)
				{
					throw new System.Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolType;
			}
		}
		/// <summary>
		/// Gets or sets the Name column value.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return ((string) GetColumnValue(this.mcolName));
			}
			set
			{
				SetColumnValue(this.mcolName, value);
			}
		}

		/// <summary>
		/// Gets the Name ordinal value.
		/// </summary>
		public virtual int colName
		{
			get
			{
				if (! this.mGotOrdinals)
				{
					throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolName;
			}
		}
		/// <summary>
		/// Gets or sets the Details column value.
		/// </summary>
		public virtual string Details
		{
			get
			{
				return ((string) GetColumnValue(this.mcolDetails));
			}
			set
			{
				SetColumnValue(this.mcolDetails, value);
			}
		}

		/// <summary>
		/// Gets the Details ordinal value.
		/// </summary>
		public virtual int colDetails
		{
			get
			{
				if (! this.mGotOrdinals)
				{
					throw new System.Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolDetails;
			}
		}

		/// <summary>
		/// Gets the Type of the base Dataset.
		/// </summary>
		public virtual System.Type BaseDatasetType
		{
			get
			{
				// Links this usage set to the insulation dataset it reports on.
				System.Type bdt = typeof(GEN_Insulation);
				GC.KeepAlive(this);
				return bdt;
			}
		}

		/// <summary>
		/// Gets the user friendly name for this Dataset.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string fname = "Insulation Usage";
				return fname;
			}
		}

		#endregion

		#region Fill Methods
		/// <summary>
		/// Fill the dataset based upon the views object's GUID.
		/// </summary>
		/// <param name="ObjectGUID">objects guid</param>
		/// <returns>number of records read</returns>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			// The select command is replaced on every call, so each call queries only the object
			// passed in.
			_SetSelectCommand("GEN_spInsulationUsage");
			// This must come after _SetSelectCommand so the parameter lands on the newly set
			// command.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
			GC.KeepAlive(this);
			// Returns the row count from Fill. Zero means the object has no recorded usages.
			return Fill();
		}

		/// <summary>
		/// Gets all records matching the filter criteria set for the Dataset. Note: All other filter methods will produce
		/// a <see cref="System.NotImplementedException"/>.
		/// </summary>
		/// <returns>An integer containing the response.</returns>
		/// <exception cref="System.NotImplementedException">This method is not supported for this Dataset and will result in an exception.</exception>
		public override int FillAll()
		{
			// Only FillFromObject loads rows for this set. Every general fill method throws.
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Fills a dataset with all the records matching the filter criteria set for the Dataset. However, only does this once. All other filter methods will produce
		/// a <see cref="System.NotImplementedException"/>.
		/// </summary>
		/// <returns>An integer containing the response.</returns>
		/// <exception cref="System.NotImplementedException">This method is not supported for this Dataset and will result in an exception.</exception>
		public override int FillAllOnce()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Gets an array of a given primary key array using GUID's.
		/// </summary>
		/// <param name="guids">Array of Primary Keys records to retrieve.</param>
		/// <returns>An integer containing the response.</returns>
		/// <exception cref="System.NotImplementedException">This method is not supported for this Dataset and will result in an exception.</exception>
		public override int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Gets an array of a given primary key array using byte Integer's.
		/// </summary>
		/// <param name="bytes">Array of Primary Keys records to retrieve.</param>
		/// <returns>An integer containing the response.</returns>
		/// <exception cref="System.NotImplementedException">This method is not supported for this Dataset and will result in an exception.</exception>
		public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Gets an array of a given primary key array using Integer's.
		/// </summary>
		/// <param name="ints">Array of Primary Keys records to retrieve.</param>
		/// <returns>An integer containing the response.</returns>
		/// <exception cref="System.NotImplementedException">This method is not supported for this Dataset and will result in an exception.</exception>
		public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		#endregion
	}
}
