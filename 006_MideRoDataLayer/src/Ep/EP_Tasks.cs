/*
 * Maps rows of a task table onto typed properties and wires stored procedures for reading and
 * saving them, on top of the BelviNor base class. GetDataAdapter builds the insert, update and
 * delete commands, and their parameter names mirror the dataset columns. Once data has arrived,
 * GetOrdinals resolves each column name to an index and sorts it into the updatable, read-only or
 * extended lists kept by the base class. The typed properties then read and write through
 * GetColumnValue and SetColumnValue using those indexes. The Fill* methods choose a select
 * procedure, attach its arguments and delegate to Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MideRo.DataLayer.Ep
{
	/// <summary>
	/// Represents JaltaTia Tasks
	/// </summary>
	public	class	EP_Tasks: MideRo.DataLayer.Gen.BelviNor
	{
		// Column indexes
		private		int		mcolTaskGUID;
		private		int		mcolParentTaskGUID;
		private		int		mcolTaskName;
		private		int		mcolTaskDescription;
		private		int		mcolTaskStatusTypeID;
		private		int		mcolExternalID;
		private		int		mcolNotes;
		private		int		mcolSPLMGUID;
		private		int		mcolStartDate;
		private		int		mcolLastUpdatedDate;
		private		int		mcolLastUpdatedUserLoginName;
		private		int		mcolArchived;
		private		int		mcolTimeCompleted;
		/// <summary>
		/// The two extended ordinals can hold -1 when the data level is below Extended, because
		/// GetOrdinals only insists on them at that level.
		/// </summary>
		private		int		mcolTaskStatusTypeName;
		private		int		mcolFullPath;

		/// <summary>
		/// A description appearing in the Status Bar
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "JaltaTia Tasks";
			}
		}

		#region "Data Access routines"

		/// <summary>
		/// Defines the database commands for interacting with this object from the 
		/// database
		/// </summary>
		public override	void	GetDataAdapter()
		{
			// Reused further down to hold the RowVersion parameters so their direction can be
			// changed after they are created.
			IDataParameter	objParam = null;		// used to store an output parameter

			mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the single-row and all-rows texts are
			// blanked and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EP_spTaskGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Every write procedure lives under the "dbo." prefix and takes its timeout from the
			// matching base-class field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EP_spTaskAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EP_spTaskUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EP_spTaskDel", "dbo.", mDeleteCommandTimeout);
		
			// Names the key column; GetOrdinals sets mcolPrimaryKey to the same column's index.
			mPKColumnName = "TaskGUID";

			// Parameters for the Insert command
			objParam = null;
			// Parameter names must match the column names in the dataset. TaskName is sized 256,
			// ExternalID 255 and the login name 50, while TaskDescription and Notes are given no
			// size.
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TaskGUID");
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ParentTaskGUID");
			Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "TaskStatusTypeID");
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "TaskName", 256);
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "TaskDescription");
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "ExternalID", 255);
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "Notes");
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SPLMGUID");
			// The four output parameters hold values the server sets. They match the columns that
			// GetOrdinals puts in the read-only list and that the r-prefixed properties expose.
			Gen.Utilities.AddParameterDate(mDataAdapter.InsertCommand, "StartDate").Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterDate(mDataAdapter.InsertCommand, "LastUpdatedDate").Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "LastUpdatedUserLoginName", 50).Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "Archived");
			Gen.Utilities.AddParameterDate(mDataAdapter.InsertCommand, "TimeCompleted").Direction = ParameterDirection.Output;

			// Parameters for the Update command
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TaskGUID");
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ParentTaskGUID");
			Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "TaskStatusTypeID");
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TaskName", 256);
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TaskDescription");
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ExternalID", 255);
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Notes");
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SPLMGUID");
			Gen.Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "StartDate").Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "LastUpdatedDate").Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "LastUpdatedUserLoginName", 50).Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "Archived");
			Gen.Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "TimeCompleted").Direction = ParameterDirection.Output;

			// Parameters for the Delete command
			Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TaskGUID");

			// The two BelviNor types use Guids for updating tracking columns
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output only, which returns the new row's version.
			objParam = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			objParam.Direction = ParameterDirection.Output;
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			objParam = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update RowVersion is sent in and read back, so the version the row held is passed
			// to the procedure and the value it returns replaces it.
			objParam.Direction = ParameterDirection.InputOutput;
			// On delete RowVersion stays an input parameter, carrying the row's current version.
			Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until this point; the same call closes most members
			// below.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the column ordinals of the Tasks columns from the dataset
		/// </summary>
		public override void GetOrdinals()
		{
			// Each column is looked up by name in the first table. IndexOf gives -1 when a column
			// is missing, and for base columns that is fatal. The Contains checks stop a second
			// call from adding an ordinal to a list twice.
			mcolTaskGUID = mDataSet.Tables[0].Columns.IndexOf("TaskGUID");
			if (mcolTaskGUID == - 1)
				throw new Exception("Column TaskGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskGUID))
				mUpdatableColumnOrdinals.Add(mcolTaskGUID);
			// The key ordinal is recorded apart from the lists so the base class can find the key
			// column directly.
			mcolPrimaryKey = mcolTaskGUID;
			mcolParentTaskGUID = mDataSet.Tables[0].Columns.IndexOf("ParentTaskGUID");
			if (mcolParentTaskGUID == - 1)
				throw new Exception("Column ParentTaskGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolParentTaskGUID))
				mUpdatableColumnOrdinals.Add(mcolParentTaskGUID);
			mcolTaskStatusTypeID = mDataSet.Tables[0].Columns.IndexOf("TaskStatusTypeID");
			if (mcolTaskStatusTypeID == - 1)
				throw new Exception("Column TaskStatusTypeID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskStatusTypeID))
				mUpdatableColumnOrdinals.Add(mcolTaskStatusTypeID);
			mcolTaskName = mDataSet.Tables[0].Columns.IndexOf("TaskName");
			if (mcolTaskName == - 1)
				throw new Exception("Column TaskName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskName))
				mUpdatableColumnOrdinals.Add(mcolTaskName);
			mcolTaskDescription = mDataSet.Tables[0].Columns.IndexOf("TaskDescription");
			if (mcolTaskDescription == - 1)
				throw new Exception("Column TaskDescription not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskDescription))
				mUpdatableColumnOrdinals.Add(mcolTaskDescription);
			mcolExternalID = mDataSet.Tables[0].Columns.IndexOf("ExternalID");
			if (mcolExternalID == - 1)
				throw new Exception("Column ExternalID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExternalID))
				mUpdatableColumnOrdinals.Add(mcolExternalID);
			mcolNotes = mDataSet.Tables[0].Columns.IndexOf("Notes");
			if (mcolNotes == - 1)
				throw new Exception("Column Notes not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNotes))
				mUpdatableColumnOrdinals.Add(mcolNotes);
			mcolSPLMGUID = mDataSet.Tables[0].Columns.IndexOf("SPLMGUID");
			if (mcolSPLMGUID == - 1)
				throw new Exception("Column SPLMGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSPLMGUID))
				mUpdatableColumnOrdinals.Add(mcolSPLMGUID);
			// Server-set columns go to the read-only list rather than the updatable one, matching
			// their output direction on insert and update.
			mcolStartDate = mDataSet.Tables[0].Columns.IndexOf("StartDate");
			if (mcolStartDate == - 1)
				throw new Exception("Column StartDate not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolStartDate))
				mReadOnlyColumnOrdinals.Add(mcolStartDate);
			mcolLastUpdatedDate = mDataSet.Tables[0].Columns.IndexOf("LastUpdatedDate");
			if (mcolLastUpdatedDate == - 1)
				throw new Exception("Column LastUpdatedDate not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolLastUpdatedDate))
				mReadOnlyColumnOrdinals.Add(mcolLastUpdatedDate);
			mcolLastUpdatedUserLoginName = mDataSet.Tables[0].Columns.IndexOf("LastUpdatedUserLoginName");
			if (mcolLastUpdatedUserLoginName == - 1)
				throw new Exception("Column LastUpdatedUserLoginName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolLastUpdatedUserLoginName))
				mReadOnlyColumnOrdinals.Add(mcolLastUpdatedUserLoginName);
			mcolArchived = mDataSet.Tables[0].Columns.IndexOf("Archived");
			if (mcolArchived == - 1)
				throw new Exception("Column Archived not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolArchived))
				mUpdatableColumnOrdinals.Add(mcolArchived);
			mcolTimeCompleted = mDataSet.Tables[0].Columns.IndexOf("TimeCompleted");
			if (mcolTimeCompleted == - 1)
				throw new Exception("Column TimeCompleted not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolTimeCompleted))
				mReadOnlyColumnOrdinals.Add(mcolTimeCompleted);
			// Extended columns are required only when DataLevel is Extended or higher. For
			// example, at a lower level with no TaskStatusTypeName column, the ordinal stays -1
			// and nothing is thrown.
			mcolTaskStatusTypeName = mDataSet.Tables[0].Columns.IndexOf("TaskStatusTypeName");
			if ((int)DataLevel >= (int)Gen.DataLevelEnum.Extended && mcolTaskStatusTypeName == - 1)
				throw new Exception("Column TaskStatusTypeName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolTaskStatusTypeName))
				mExtendedColumnOrdinals.Add(mcolTaskStatusTypeName);
			mcolFullPath = mDataSet.Tables[0].Columns.IndexOf("FullPath");
			if ((int)DataLevel >= (int)Gen.DataLevelEnum.Extended && mcolFullPath == - 1)
				throw new Exception("Column FullPath not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolFullPath))
				mExtendedColumnOrdinals.Add(mcolFullPath);
			// Set only after every lookup has succeeded, so a thrown exception above leaves the
			// col* properties refusing to return indexes.
			mGotOrdinals = true;
		}

		#endregion
		#region "Constructors"

		/// <summary>
		/// Saves run in several passes, the data level can go up to Extended, and
		/// mMayThrowFKErrorOnDelete is set to true.
		/// </summary>
		public EP_Tasks()
		{
			mUpdatePass = UpdatePassEnum.MultiPass;
			mMaximumDataLevel = Gen.DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;

		}
		#endregion
		#region "Public Properties -- Database Columns"

		/// <summary>
		/// The unboxing cast needs GetColumnValue to return a boxed Guid; any other value, null
		/// included, throws.
		/// </summary>
		public virtual Guid TaskGUID
		{
			get
			{
				Guid returnValue = (Guid)GetColumnValue(mcolTaskGUID);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolTaskGUID, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colTaskGUID
		{
			get
			{
				// Before GetOrdinals has finished, the ordinal field still holds its default of 0,
				// so the guard throws instead of returning a wrong index.
				if (!mGotOrdinals)
					throw new Exception("Column TaskGUID not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolTaskGUID;
			}
		}

		/// <summary>
		/// Same unboxing rule as TaskGUID: a value that is not a Guid throws when read.
		/// </summary>
		public virtual Guid ParentTaskGUID
		{
			get
			{
				Guid returnValue = (Guid)GetColumnValue(mcolParentTaskGUID);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolParentTaskGUID, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colParentTaskGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ParentTaskGUID not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolParentTaskGUID;
			}
		}


		/// <summary>
		/// A null reference passes through as null, but any stored object that is not a string,
		/// such as a database null marker, makes the cast throw.
		/// </summary>
		public virtual string TaskName
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolTaskName);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolTaskName, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colTaskName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column TaskName not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolTaskName;
			}
		}


		/// <summary>
		/// Same cast rule as TaskName.
		/// </summary>
		public virtual string TaskDescription
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolTaskDescription);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolTaskDescription, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colTaskDescription
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column TaskDescription not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolTaskDescription;
			}
		}

		/// <summary>
		/// The column holds an int. Reading unboxes it to int and converts it to the enum, so a
		/// stored 3 becomes (EP_TaskStatusType)3 even if no member has that value. Writing converts
		/// back to int, so the column keeps its integer type.
		/// </summary>
		public virtual EP_TaskStatusType TaskStatusTypeID
		{
			get
			{
				EP_TaskStatusType returnValue = (EP_TaskStatusType)(int)GetColumnValue(mcolTaskStatusTypeID);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolTaskStatusTypeID, (int)value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colTaskStatusTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column TaskStatusTypeID not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolTaskStatusTypeID;
			}
		}


		/// <summary>
		/// Same string cast rule as TaskName.
		/// </summary>
		public virtual string ExternalID
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolExternalID);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolExternalID, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colExternalID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExternalID not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolExternalID;
			}
		}


		/// <summary>
		/// Same string cast rule as TaskName.
		/// </summary>
		public virtual string Notes
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolNotes);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolNotes, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colNotes
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Notes not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolNotes;
			}
		}


		/// <summary>
		/// Same unboxing rule as TaskGUID.
		/// </summary>
		public virtual Guid SPLMGUID
		{
			get
			{
				Guid returnValue = (Guid)GetColumnValue(mcolSPLMGUID);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolSPLMGUID, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colSPLMGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column SPLMGUID not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolSPLMGUID;
			}
		}

		/// <summary>
		/// Set-only. The value is converted to UTC before it is stored. A Local or Unspecified
		/// DateTime is shifted by the machine's offset, while one already marked Utc is kept as it
		/// is.
		/// </summary>
		public virtual DateTime rStartDate
		{
			set
			{
				// Boxed explicitly as ValueType before being handed to SetColumnValue.
				ValueType dateVal = (ValueType)value.ToUniversalTime();
				SetColumnValue(mcolStartDate, dateVal);
				GC.KeepAlive(this);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colrStartDate
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rStartDate not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolStartDate;
			}
		}

		/// <summary>
		/// Set-only and converted to UTC on the way in, like rStartDate.
		/// </summary>
		public virtual DateTime rLastUpdatedDate
		{
			set
			{
				ValueType dateVal = (ValueType)value.ToUniversalTime();
				SetColumnValue(mcolLastUpdatedDate, dateVal);
				GC.KeepAlive(this);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colrLastUpdatedDate
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rLastUpdatedDate not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolLastUpdatedDate;
			}
		}


		/// <summary>
		/// Unlike the r-prefixed date properties, this one has a getter, and it casts the stored
		/// value to string.
		/// </summary>
		public virtual string rLastUpdatedUserLoginName
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolLastUpdatedUserLoginName);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolLastUpdatedUserLoginName, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colrLastUpdatedUserLoginName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rLastUpdatedUserLoginName not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolLastUpdatedUserLoginName;
			}
		}

		/// <summary>
		/// A plain bool column, updatable unlike the r-prefixed columns.
		/// </summary>
		public virtual bool Archived
		{
			// The MarshalAs attributes marshal the value as a single byte for unmanaged callers of
			// the getter and setter.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool returnValue;
				returnValue = (bool)GetColumnValue(mcolArchived);

				return returnValue;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolArchived, value);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colArchived
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Archived not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolArchived;
			}
		}

		/// <summary>
		/// Set-only with UTC conversion, like rStartDate.
		/// </summary>
		public virtual DateTime rTimeCompleted
		{
			set
			{
				ValueType dateVal = (ValueType)value.ToUniversalTime();
				SetColumnValue(mcolTimeCompleted, dateVal);
				GC.KeepAlive(this);
			}
		}

		// Use this property when calling GetUpdatedValues()
		public virtual int colrTimeCompleted
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rTimeCompleted not in dataset " 
						+ this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);

				return mcolTimeCompleted;
			}
		}

		#endregion
		#region "Public Properties -- Extended Columns"

		/// <summary>
		/// An extended column, sure to be present only when the data level is Extended; its ordinal
		/// may otherwise be -1.
		/// </summary>
		public virtual string eTaskStatusTypeName
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolTaskStatusTypeName);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolTaskStatusTypeName, value);
			}
		}

		public virtual int coleTaskStatusTypeName
		{
			get
			{
				// Checks only that GetOrdinals has finished, so below the Extended level this can
				// return -1.
				if (!mGotOrdinals)
					throw new Exception("Column eTaskStatusTypeName not in dataset " + GetType().Name 
						+ (". Must call Fill() first!"));
				GC.KeepAlive(this);

				return mcolTaskStatusTypeName;
			}
		}

		
		/// <summary>
		/// Extended like eTaskStatusTypeName, with the same -1 caveat below the Extended level.
		/// </summary>
		public virtual string eFullPath
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolFullPath);

				return returnValue;
			}
			set
			{
				SetColumnValue(mcolFullPath, value);
			}
		}

		public virtual int coleFullPath
		{
			get
			{
				// Returns whatever GetOrdinals stored, so -1 is possible below the Extended level.
				if (!mGotOrdinals)
					throw new Exception("Column eFullPath not in dataset " + GetType().Name 
						+ (". Must call Fill() first!"));
				GC.KeepAlive(this);

				return mcolFullPath;
			}
		}

		#endregion
		#region "Miscellaneous Members"

		/// <summary>
		/// The select command is chosen first and the argument is then added to
		/// mDataAdapter.SelectCommand. The result is the int that Fill returns.
		/// </summary>
		public virtual int FillFromName(string TaskName)
		{
			_SetSelectCommand("EP_spTaskGetOneFromName");
			Gen.Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "TaskName",  TaskName);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Same sequence as FillFromName: choose the procedure, attach the user Guid, then Fill.
		/// </summary>
		public virtual int FillFromActiveTask(Guid UserLoginGUID)
		{
			_SetSelectCommand("EP_spTaskGetOneFromActiveTask");
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID",  UserLoginGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Same sequence as FillFromName, keyed by the given object Guid.
		/// </summary>
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			_SetSelectCommand("EP_spTaskGetAllFromObject");
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID",  ObjectGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Takes two arguments, the starting task and the user, added in that order before Fill.
		/// </summary>
		public virtual int FillFromHierarchy(Guid TaskGUID, Guid UserLoginGUID)
		{
			_SetSelectCommand("EP_spTaskGetAllFromHierarchy");
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "TaskGUID",  TaskGUID);
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID",  UserLoginGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// The option is sent as a byte. In an unchecked context an underlying value above 255
		/// keeps only its low eight bits.
		/// </summary>
		public virtual int FillFromParentTask(Guid ParentTaskGUID, EP_Task_FillOption TaskOptionID)
		{
			_SetSelectCommand("EP_spTaskGetAllFromParentTask");
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ParentTaskGUID",  ParentTaskGUID);
			Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "TaskOptionID", (byte)TaskOptionID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Takes another EP_Tasks and passes its DataSet to the base merge. A null ds throws when
		/// its DataSet is read.
		/// </summary>
		public virtual	void	MergeDataset(EP_Tasks ds, Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
	}
}
