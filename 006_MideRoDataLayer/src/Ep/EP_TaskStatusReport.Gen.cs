/*
 * Wraps a dataset of per-task status report rows and exposes one typed property per returned
 * column for reading and editing. GetDataAdapter wires the adapter with a schema procedure,
 * command-text-free insert, update and delete commands that carry the user GUID and a RowVersion
 * timestamp, and TaskGUID as the key. Rows are loaded by
 * GetTasksStatusAndChangesSummaryForTimePeriod, which sets the select procedure and its parameters
 * and then calls Fill(). Once the table exists, GetOrdinals caches each column's position, and
 * both the typed value properties and the col* getters read those cached positions.
 */
namespace MideRo.DataLayer.Ep
{
	using System;
	using System.Data;
	using MideRo.DataLayer.Gen;

	public class EP_TaskStatusReport : MideRo.DataLayer.Gen.SCDataSet
	{
		/// <summary>
		/// Each mcol* field holds the zero-based position of its named column in the first table,
		/// set by GetOrdinals; before that each is 0.
		/// </summary>
		private int mcolTaskGUID;
		private int mcolTaskName;
		private int mcolTaskDescription;
		private int mcolLatestUser;
		private int mcolStartDate;
		private int mcolLastUpdatedDate;
		private int mcolStatus;
		private int mcolHasSubTasks;
		private int mcolUsersAssigned;
		private int mcolWorkers;
		private int mcolNumberOfParts;
		private int mcolNumberOfAssemblies;
		private int mcolNumberOfSpools;
		
		/// <summary>
		/// Builds the adapter and its commands; the insert, update and delete commands get empty
		/// command text and only the shared parameters added below.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			

			//populate baseclass variables
			mDataAdapter = Gen.Utilities.GetDataAdapter(this.mConnection.Connection);

			// Only the schema query is given a procedure name here, and the three select texts are
			// left empty.
			this.mBaseGetSchemaCommandText = "EP_spTaskStatusReportGetSchema";
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = string.Empty;
			this.mBaseSelectAllCommandText = string.Empty;
			(this.mDataAdapter).InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
			(this.mDataAdapter).UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
			(this.mDataAdapter).DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
			// TaskGUID is named as the key here, and GetOrdinals records its position as
			// mcolPrimaryKey.
			this.mPKColumnName = "TaskGUID";

			//populate regular variables
			param = null;
			param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); //this parameter is parameter #0, and it's parameter since it's not associated with a column in the SqlParameterCollection
			// On insert RowVersion is Output so the new row's timestamp can come back from the
			// database; on update it is InputOutput, sending the current value and receiving the
			// new one.
			param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); 
			param.Direction = ParameterDirection.Output;
			
			param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); 
			param.Direction = ParameterDirection.InputOutput;
			// The delete command's RowVersion keeps the parameter's default direction, so it is
			// sent but not read back.
			param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Must run after the first table of mDataSet has its columns, since every lookup reads
		/// Tables[0]. IndexOf gives -1 for an absent column, and that case throws before the line
		/// that sets mGotOrdinals is reached. The Contains checks keep mUpdatableColumnOrdinals
		/// free of duplicates when this runs more than once. Example: if the procedure returns
		/// TaskName at position 1, mcolTaskName becomes 1 and 1 is added to the list once.
		/// </summary>
		public override void GetOrdinals()
		{
			//populate regular variables
			mcolTaskGUID = mDataSet.Tables[0].Columns.IndexOf("TaskGUID");
			if (mcolTaskGUID == -1) throw new Exception("Column TaskGUID not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskGUID)) mUpdatableColumnOrdinals.Add(mcolTaskGUID);			
			// The key position equals TaskGUID's, matching mPKColumnName from GetDataAdapter.
			mcolPrimaryKey = mcolTaskGUID;
			mcolTaskName = mDataSet.Tables[0].Columns.IndexOf("TaskName");
			if (mcolTaskName == -1) throw new Exception("Column TaskName not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskName)) mUpdatableColumnOrdinals.Add(mcolTaskName);			
			mcolTaskDescription = mDataSet.Tables[0].Columns.IndexOf("TaskDescription");
			if (mcolTaskDescription == -1) throw new Exception("Column TaskDescription not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskDescription)) mUpdatableColumnOrdinals.Add(mcolTaskDescription);			
			mcolLatestUser = mDataSet.Tables[0].Columns.IndexOf("LatestUser");
			if (mcolLatestUser == -1) throw new Exception("Column LatestUser not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLatestUser)) mUpdatableColumnOrdinals.Add(mcolLatestUser);			
			mcolStartDate = mDataSet.Tables[0].Columns.IndexOf("StartDate");
			if (mcolStartDate == -1) throw new Exception("Column StartDate not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStartDate)) mUpdatableColumnOrdinals.Add(mcolStartDate);			
			mcolLastUpdatedDate = mDataSet.Tables[0].Columns.IndexOf("LastUpdatedDate");
			if (mcolLastUpdatedDate == -1) throw new Exception("Column LastUpdatedDate not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLastUpdatedDate)) mUpdatableColumnOrdinals.Add(mcolLastUpdatedDate);			
			mcolStatus = mDataSet.Tables[0].Columns.IndexOf("Status");
			if (mcolStatus == -1) throw new Exception("Column Status not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStatus)) mUpdatableColumnOrdinals.Add(mcolStatus);			
			mcolHasSubTasks = mDataSet.Tables[0].Columns.IndexOf("HasSubTasks");
			if (mcolHasSubTasks == -1) throw new Exception("Column HasSubTasks not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolHasSubTasks)) mUpdatableColumnOrdinals.Add(mcolHasSubTasks);			
			mcolUsersAssigned = mDataSet.Tables[0].Columns.IndexOf("UsersAssigned");
			if (mcolUsersAssigned == -1) throw new Exception("Column UsersAssigned not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolUsersAssigned)) mUpdatableColumnOrdinals.Add(mcolUsersAssigned);			
			mcolWorkers = mDataSet.Tables[0].Columns.IndexOf("Workers");
			if (mcolWorkers == -1) throw new Exception("Column Workers not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolWorkers)) mUpdatableColumnOrdinals.Add(mcolWorkers);			
			mcolNumberOfParts = mDataSet.Tables[0].Columns.IndexOf("NumberOfParts");
			if (mcolNumberOfParts == -1) throw new Exception("Column NumberOfParts not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNumberOfParts)) mUpdatableColumnOrdinals.Add(mcolNumberOfParts);			
			mcolNumberOfAssemblies = mDataSet.Tables[0].Columns.IndexOf("NumberOfAssemblies");
			if (mcolNumberOfAssemblies == -1) throw new Exception("Column NumberOfAssemblies not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNumberOfAssemblies)) mUpdatableColumnOrdinals.Add(mcolNumberOfAssemblies);			
			mcolNumberOfSpools = mDataSet.Tables[0].Columns.IndexOf("NumberOfSpools");
			if (mcolNumberOfSpools == -1) throw new Exception("Column NumberOfSpools not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNumberOfSpools)) mUpdatableColumnOrdinals.Add(mcolNumberOfSpools);			
			// Reached only after all thirteen columns were found.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns a fixed display name for this dataset type.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string s;
				s = "JaltaTia Task Status Reports";
				return s;
			}
		}

		/// <summary>
		/// The read unboxes straight to Guid, so the stored value must be a boxed Guid; any other
		/// value, DBNull included, makes the cast throw.
		/// </summary>
		public virtual Guid TaskGUID
		{
			get
			{
				Guid ret = (Guid)GetColumnValue(mcolTaskGUID);
				return ret;
			}

			set
			{
				SetColumnValue(mcolTaskGUID,	value);
			}
		}

		/// <summary>
		/// Returns the cached position but throws until GetOrdinals has finished; every col* getter
		/// below follows the same rule.
		/// </summary>
		public virtual int colTaskGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column TaskGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolTaskGUID;
				return ret;
			}
		}
		public virtual string TaskName
		{
			get
			{
				string ret = (string)GetColumnValue(mcolTaskName);
				return ret;
			}

			set
			{
				SetColumnValue(mcolTaskName,	value);
			}
		}

		public virtual int colTaskName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column TaskName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolTaskName;
				return ret;
			}
		}
		public virtual string TaskDescription
		{
			get
			{
				string ret = (string)GetColumnValue(mcolTaskDescription);
				return ret;
			}

			set
			{
				SetColumnValue(mcolTaskDescription,	value);
			}
		}

		public virtual int colTaskDescription
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column TaskDescription not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolTaskDescription;
				return ret;
			}
		}
		public virtual string LatestUser
		{
			get
			{
				string ret = (string)GetColumnValue(mcolLatestUser);
				return ret;
			}

			set
			{
				SetColumnValue(mcolLatestUser,	value);
			}
		}

		public virtual int colLatestUser
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LatestUser not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolLatestUser;
				return ret;
			}
		}

		/// <summary>
		/// Sets the StartDate value after converting to UTC.
		/// </summary>
		public virtual DateTime StartDate
		{
			// Converts with ToUniversalTime before storing: a Local or Unspecified value is
			// shifted by the machine's offset, and a Utc value is kept as is. Example: 10:00 Local
			// on a UTC+2 machine is stored as 08:00.
			set
			{
				int col = mcolStartDate;
				ValueType val = value.ToUniversalTime();
				SetColumnValue(col, val);
				GC.KeepAlive(this);
			}
		}

		public virtual int colStartDate
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column StartDate not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolStartDate;
				return ret;
			}
		}

		/// <summary>
		/// Sets the LastUpdatedDate value after converting to UTC.
		/// </summary>
		public virtual DateTime LastUpdatedDate
		{
			// Uses the same UTC conversion as StartDate, so passing a value whose Kind is already
			// Utc stores it unchanged.
			set
			{
				int col = mcolLastUpdatedDate;
				ValueType val = value.ToUniversalTime();
				SetColumnValue(col, val);
				GC.KeepAlive(this);
			}
		}

		public virtual int colLastUpdatedDate
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LastUpdatedDate not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolLastUpdatedDate;
				return ret;
			}
		}
		/// <summary>
		/// A string cast does no conversion: a null reference comes back as null, while any
		/// non-string value such as DBNull throws.
		/// </summary>
		public virtual string Status
		{
			get
			{
				string ret = (string)GetColumnValue(mcolStatus);
				return ret;
			}

			set
			{
				SetColumnValue(mcolStatus,	value);
			}
		}

		public virtual int colStatus
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Status not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolStatus;
				return ret;
			}
		}
		/// <summary>
		/// The read unboxes to bool, so the column must hold a boxed Boolean, not an integer flag.
		/// </summary>
		public virtual bool HasSubTasks
		{
			get
			{
				bool ret = (bool)GetColumnValue(mcolHasSubTasks);
				return ret;
			}

			set
			{
				SetColumnValue(mcolHasSubTasks,	value);
			}
		}

		public virtual int colHasSubTasks
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column HasSubTasks not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolHasSubTasks;
				return ret;
			}
		}
		public virtual string UsersAssigned
		{
			get
			{
				string ret = (string)GetColumnValue(mcolUsersAssigned);
				return ret;
			}

			set
			{
				SetColumnValue(mcolUsersAssigned,	value);
			}
		}

		public virtual int colUsersAssigned
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column UsersAssigned not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolUsersAssigned;
				return ret;
			}
		}
		public virtual string Workers
		{
			get
			{
				string ret = (string)GetColumnValue(mcolWorkers);
				return ret;
			}

			set
			{
				SetColumnValue(mcolWorkers,	value);
			}
		}

		public virtual int colWorkers
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Workers not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolWorkers;
				return ret;
			}
		}
		/// <summary>
		/// The int cast unboxes, so the column must hold a boxed Int32; a boxed long or decimal
		/// would throw.
		/// </summary>
		public virtual int NumberOfParts
		{
			get
			{
				int ret = (int)GetColumnValue(mcolNumberOfParts);
				return ret;
			}

			set
			{
				SetColumnValue(mcolNumberOfParts,	value);
			}
		}

		public virtual int colNumberOfParts
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column NumberOfParts not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolNumberOfParts;
				return ret;
			}
		}
		public virtual int NumberOfAssemblies
		{
			get
			{
				int ret = (int)GetColumnValue(mcolNumberOfAssemblies);
				return ret;
			}

			set
			{
				SetColumnValue(mcolNumberOfAssemblies,	value);
			}
		}

		public virtual int colNumberOfAssemblies
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column NumberOfAssemblies not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolNumberOfAssemblies;
				return ret;
			}
		}
		public virtual int NumberOfSpools
		{
			get
			{
				int ret = (int)GetColumnValue(mcolNumberOfSpools);
				return ret;
			}

			set
			{
				SetColumnValue(mcolNumberOfSpools,	value);
			}
		}

		public virtual int colNumberOfSpools
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column NumberOfSpools not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolNumberOfSpools;
				return ret;
			}
		}
		/// <summary>
		/// Loads the report for the given task keys and time window. The keys go in as one
		/// structured (table-valued) parameter built by arr_to_distinct_tvp, and both bounds are
		/// sent in UTC, so callers may pass local times. Inside this method StartDate names the
		/// parameter, not the property, so the property setter is not invoked. Returns whatever
		/// Fill() returns.
		/// </summary>
		public virtual int GetTasksStatusAndChangesSummaryForTimePeriod(System.Guid[] pks, System.DateTime StartDate, System.DateTime EndDate)
		{
			_SetSelectCommand("EP_spTaskStatusReportGetAllForTimePeriod");

			// These parameters attach to the SelectCommand present after _SetSelectCommand runs,
			// so they must be added after that call.
			Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", Gen.Utilities.arr_to_distinct_tvp(pks));
			// The bounds are converted like the StartDate property: Local or Unspecified values
			// are shifted, Utc values are kept.
			Gen.Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, "StartDate", StartDate.ToUniversalTime());
			Gen.Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, "EndDate", EndDate.ToUniversalTime());

			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}

		// Select all
		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Select all
		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Select array
		public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Select array
		public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Select array
		public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Select one by int
		public override bool FillPKInt(int id)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		// Select one by byte
		public override bool FillPKByte(byte id)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}
