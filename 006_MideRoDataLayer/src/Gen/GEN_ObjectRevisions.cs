/*
 * Wraps object-revision rows from the GEN_spObjectRevision stored procedures as a typed dataset
 * built on SCDataSet. GetDataAdapter prepares the adapter and its insert, update and delete
 * commands, and the FillFromObject methods choose a select procedure, bind the object keys and
 * call Fill. GetOrdinals looks up each named column in the first result table and stores its index
 * in an mcol field. The typed properties pass that index to GetColumnValue and SetColumnValue, and
 * the col properties return it only after GetOrdinals has finished. The generic fill overrides all
 * throw, so rows can be loaded only by object keys, with or without a cutoff date.
 */
namespace MideRo.DataLayer.Gen
{
	#region using
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Runtime.InteropServices;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography;
    #endregion using

	
	
	public class GEN_ObjectRevisions : SCDataSet
		{
	
		/// <summary>
		/// Each mcol field holds the index of its column in mDataSet.Tables[0]. Only GetOrdinals
		/// assigns these fields; the typed properties and col properties read them.
		/// </summary>
		private int mcolObjectName;
		private int mcolRevisionDate;
		private int mcolUserName;
		private int mcolRevisionTypeName;
		private int mcolRevisionObjectTypeName;
		private int mcolSourceName;
		private int mcolAssemblyFullName;
		private int mcolFullDrawingPath;
		private int mcolSystemFullName;
		private int mcolRevisionDescription;
		private int mcolTaskName;
		private int mcolObjectGUID;
		private int mcolSourceGUID;

        public override void GetDataAdapter()
		{
			// Reused for each timestamp parameter so that its Direction can be set after the
			// helper returns it.
			IDataParameter param = null;

	        mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			// Only the schema procedure is named. The select-one, select-array and select-all
			// texts stay empty because the select procedure is set per call in the FillFromObject
			// methods.
			mBaseGetSchemaCommandText = "GEN_spObjectRevisionGetSchema";
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = String.Empty;
			mBaseSelectAllCommandText = String.Empty;
	        // The insert, update and delete commands are created with empty command text and the
	        // "dbo." prefix; only their parameters are prepared here.
	        mDataAdapter.InsertCommand = mConnection.CreateCommand(String.Empty, "dbo.", mInsertCommandTimeout);
		    mDataAdapter.UpdateCommand = mConnection.CreateCommand(String.Empty, "dbo.", mUpdateCommandTimeout);
		    mDataAdapter.DeleteCommand = mConnection.CreateCommand(String.Empty, "dbo.", mDeleteCommandTimeout);
        	// An empty name means no column of this dataset is marked as the primary key.
        	mPKColumnName = ""; 
			param = null;

			// Every write command gets UserGUID from Connection.UserGUID, read once when the
			// adapter is built, so later changes to it are not seen by these commands.
			String parameterUserGUID = "UserGUID";
			Guid UserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterUserGUID, UserGUID);
			String parameterRowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parameterRowVersion);
			// On insert, RowVersion is output only, so the value produced by the database comes
			// back into the parameter after the command runs.
			param.Direction = ParameterDirection.Output;

			String parameterUserGUID_1 = "UserGUID";
			Guid UserGUID_1 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterUserGUID_1, UserGUID_1);

			String parameterUserGUID_2 = "UserGUID";
			Guid UserGUID_2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterUserGUID_2, UserGUID_2);
			String parameterRowVersion_1 = "RowVersion";
			// On update, RowVersion is InputOutput, so the current row version is sent and the new
			// one is read back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parameterRowVersion_1);
			param.Direction = ParameterDirection.InputOutput;

			String parameterRowVersion_2 = "RowVersion";
			// On delete, the parameter's direction is not changed here, so it keeps whatever the
			// helper sets.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parameterRowVersion_2);
			// GC.KeepAlive keeps this instance reachable until this point in the method.
			GC.KeepAlive(this);
		}

        /// <summary>
        /// Repeats the same three steps for each of the 13 columns: find its index, throw if it is
        /// absent, and record it as updatable. For example, if ObjectName sits at index 0 and
        /// RevisionDate at index 1, mcolObjectName becomes 0, mcolRevisionDate becomes 1, and both
        /// indexes are added to mUpdatableColumnOrdinals.
        /// </summary>
        public override void GetOrdinals()
		{
			String columnObjectName = "ObjectName";
			this.mcolObjectName = this.mDataSet.Tables[0].Columns.IndexOf(columnObjectName);
			// IndexOf returns -1 for a missing column. The method then throws at the first missing
			// name, and columns checked before it have already been added to
			// mUpdatableColumnOrdinals.
			if (this.mcolObjectName == -1) 
			{ 
				throw new Exception(@"Column ObjectName not being returned to dataset " + GetType().Name); 
			}
			// The Contains check stops a repeated GetOrdinals call from adding the same index
			// twice.
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolObjectName);
			}
			String columnRevisionDate = "RevisionDate";
			this.mcolRevisionDate = this.mDataSet.Tables[0].Columns.IndexOf(columnRevisionDate);
			if (this.mcolRevisionDate == -1) 
			{ 
				throw new Exception(@"Column RevisionDate not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolRevisionDate))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolRevisionDate);
			}
			String columnUserName = "UserName";
			this.mcolUserName = this.mDataSet.Tables[0].Columns.IndexOf(columnUserName);
			if (this.mcolUserName == -1) 
			{ 
				throw new Exception(@"Column UserName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUserName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolUserName);
			}
			String columnRevisionTypeName = "RevisionTypeName";
			this.mcolRevisionTypeName = this.mDataSet.Tables[0].Columns.IndexOf(columnRevisionTypeName);
			if (this.mcolRevisionTypeName == -1) 
			{ 
				throw new Exception(@"Column RevisionTypeName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolRevisionTypeName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolRevisionTypeName);
			}
			String columnRevisionObjectTypeName = "RevisionObjectTypeName";
			this.mcolRevisionObjectTypeName = this.mDataSet.Tables[0].Columns.IndexOf(columnRevisionObjectTypeName);
			if (this.mcolRevisionObjectTypeName == -1) 
			{ 
				throw new Exception(@"Column RevisionObjectTypeName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolRevisionObjectTypeName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolRevisionObjectTypeName);
			}
			String columnSourceName = "SourceName";
			this.mcolSourceName = this.mDataSet.Tables[0].Columns.IndexOf(columnSourceName);
			if (this.mcolSourceName == -1) 
			{ 
				throw new Exception(@"Column SourceName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSourceName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolSourceName);
			}
			String columnAssemblyFullName = "AssemblyFullName";
			this.mcolAssemblyFullName = this.mDataSet.Tables[0].Columns.IndexOf(columnAssemblyFullName);
			if (this.mcolAssemblyFullName == -1) 
			{ 
				throw new Exception(@"Column AssemblyFullName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAssemblyFullName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolAssemblyFullName);
			}
			String columnFullDrawingPath = "FullDrawingPath";
			this.mcolFullDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf(columnFullDrawingPath);
			if (this.mcolFullDrawingPath == -1) 
			{ 
				throw new Exception(@"Column FullDrawingPath not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolFullDrawingPath))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolFullDrawingPath);
			}
			String columnSystemFullName = "SystemFullName";
			this.mcolSystemFullName = this.mDataSet.Tables[0].Columns.IndexOf(columnSystemFullName);
			if (this.mcolSystemFullName == -1) 
			{ 
				throw new Exception(@"Column SystemFullName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSystemFullName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolSystemFullName);
			}
			String columnRevisionDescription = "RevisionDescription";
			this.mcolRevisionDescription = this.mDataSet.Tables[0].Columns.IndexOf(columnRevisionDescription);
			if (this.mcolRevisionDescription == -1) 
			{ 
				throw new Exception(@"Column RevisionDescription not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolRevisionDescription))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolRevisionDescription);
			}
			String columnTaskName = "TaskName";
			this.mcolTaskName = this.mDataSet.Tables[0].Columns.IndexOf(columnTaskName);
			if (this.mcolTaskName == -1) 
			{ 
				throw new Exception(@"Column TaskName not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTaskName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolTaskName);
			}
			String columnObjectGUID = "ObjectGUID";
			this.mcolObjectGUID = this.mDataSet.Tables[0].Columns.IndexOf(columnObjectGUID);
			if (this.mcolObjectGUID == -1) 
			{ 
				throw new Exception(@"Column ObjectGUID not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolObjectGUID);
			}
			String columnSourceGUID = "SourceGUID";
			this.mcolSourceGUID = this.mDataSet.Tables[0].Columns.IndexOf(columnSourceGUID);
			if (this.mcolSourceGUID == -1) 
			{ 
				throw new Exception(@"Column SourceGUID not being returned to dataset " + GetType().Name); 
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSourceGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolSourceGUID);
			}

			// Set only after all 13 lookups succeed, so a failed lookup leaves the col properties
			// still throwing.
			this.mGotOrdinals = true;
		}

		public GEN_ObjectRevisions():base()
		{
		}

		
		public override string UserFriendlyClassName
		{
			get
			{
				// This fixed display name does not depend on any row data.
				string ret_val = "Object Revisions";
				
				return ret_val;
			}
		}
		
		public virtual string ObjectName
		{
			get
			{
				// The value from GetColumnValue is cast directly to string, so the cast fails if
				// the column holds any other type.
				string val = (string)GetColumnValue(this.mcolObjectName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolObjectName, value);
			}
		}

		public virtual int colObjectName
		{
			get
			{
				// Guards against reading the index before GetOrdinals has run. The message tells
				// the caller to call Fill first.
				if (!this.mGotOrdinals) {throw new Exception(@"Column ObjectName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolObjectName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		/// <summary>
		/// This property has only a setter, so the revision date can be written but not read
		/// through this class.
		/// </summary>
		public virtual DateTime RevisionDate
		{
			set
			{
				// The date is converted to UTC before it is stored. For example, a Local 10:00 at
				// UTC+2 is stored as 08:00 UTC, and DateTime treats an Unspecified kind as local
				// for this conversion.
				ValueType val = (ValueType) value.ToUniversalTime();
				SetColumnValue(this.mcolRevisionDate, val); 
				GC.KeepAlive(this);

			}
		}

		public virtual int colRevisionDate
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column RevisionDate not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolRevisionDate;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string UserName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolUserName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolUserName, value);
			}
		}

		public virtual int colUserName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column UserName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolUserName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string RevisionTypeName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolRevisionTypeName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolRevisionTypeName, value);
			}
		}

		public virtual int colRevisionTypeName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column RevisionTypeName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolRevisionTypeName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string RevisionObjectTypeName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolRevisionObjectTypeName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolRevisionObjectTypeName, value);
			}
		}

		public virtual int colRevisionObjectTypeName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column RevisionObjectTypeName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolRevisionObjectTypeName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string SourceName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolSourceName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolSourceName, value);
			}
		}

		public virtual int colSourceName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column SourceName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolSourceName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string AssemblyFullName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolAssemblyFullName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolAssemblyFullName, value);
			}
		}

		public virtual int colAssemblyFullName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column AssemblyFullName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolAssemblyFullName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string FullDrawingPath
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolFullDrawingPath);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolFullDrawingPath, value);
			}
		}

		public virtual int colFullDrawingPath
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column FullDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolFullDrawingPath;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string SystemFullName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolSystemFullName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolSystemFullName, value);
			}
		}

		public virtual int colSystemFullName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column SystemFullName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolSystemFullName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string RevisionDescription
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolRevisionDescription);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolRevisionDescription, value);
			}
		}

		public virtual int colRevisionDescription
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column RevisionDescription not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolRevisionDescription;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual string TaskName
		{
			get
			{
				string val = (string)GetColumnValue(this.mcolTaskName);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolTaskName, value);
			}
		}

		public virtual int colTaskName
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column TaskName not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolTaskName;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual Guid ObjectGUID
		{
			get
			{
				// The stored value is unboxed straight to Guid, so the column must hold a Guid.
				Guid val = (Guid)GetColumnValue(this.mcolObjectGUID);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolObjectGUID, value);
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column ObjectGUID not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolObjectGUID;
				GC.KeepAlive(this);
				return retval;
			}
		}
		

		
		public virtual Guid SourceGUID
		{
			get
			{
				Guid val = (Guid)GetColumnValue(this.mcolSourceGUID);
				return val;
			}
			set
			{
				SetColumnValue(this.mcolSourceGUID, value);
			}
		}

		public virtual int colSourceGUID
		{
			get
			{
				if (!this.mGotOrdinals) {throw new Exception(@"Column SourceGUID not in dataset " + GetType().Name + ". Must call Fill() first!" ); }
				int retval = this.mcolSourceGUID;
				GC.KeepAlive(this);
				return retval;
			}
		}
		
		/// <summary>
		/// This overload passes pks on to the IEnumerable overload without using size.
		/// </summary>
		public virtual int FillFromObjects(Guid[] pks, int size)
		{
			int ret_val = FillFromObjects(pks);
			return ret_val;
		}

		/// <summary>
		/// Selects revisions for a set of object keys. The keys are bound either as a table-valued
		/// parameter or as text, depending on mRetrieveDataUsingTVP. The method can return 0
		/// without querying when there are no keys and the data level has already been filled.
		/// </summary>
		public virtual int FillFromObjects(IEnumerable<Guid> pks)
		{
			int ret_val;

			string csv_pks = null;

			DataTable tvp_pks = null;
						
			_SetSelectCommand("GEN_spObjectRevisionGetAllFromObjects");


			// Duplicates are removed before binding, so the keys {A, A, B} are sent as {A, B}. A
			// null pks is passed on to the helpers as is.
			if (pks != null) {pks = pks.Distinct();}
			if (mRetrieveDataUsingTVP) 
			{
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
				// The early exit needs both conditions: mMaxPrevFill must be at least DataLevel
				// and the key table must be empty. If mMaxPrevFill is lower, an empty key set
				// still goes through to Fill.
				if (mMaxPrevFill >= (int) DataLevel && tvp_pks.Rows.Count == 0) 
				{
					// QueueNextFill is cleared on this early exit, and 0 is returned as the row
					// count.
					QueueNextFill = false;
					return 0;
				}
				String parameterPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterPKs, tvp_pks);
			}
			else
			{
				csv_pks = Utilities.arr_to_csv(pks);
				// The text path uses the same rule as the table path, with an empty CSV string
				// standing for no keys.
				if (mMaxPrevFill >= (int) DataLevel && csv_pks.Length == 0) 
				{
					QueueNextFill = false;
					return 0;
				}
				String parameterPKs_1 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterPKs_1, csv_pks);
			}

			GC.KeepAlive(this);
			// Fill runs the select procedure set above with the PKs parameter, and its result is
			// returned as is.
			ret_val = Fill();

			return ret_val;
		}
		
		/// <summary>
		/// Puts the single key in a one-item list and uses the same path as FillFromObjects,
		/// including its early exit when there are no keys.
		/// </summary>
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			List<Guid> pks = null;
			
			pks = new List<Guid>();
			pks.Add(ObjectGUID);

			GC.KeepAlive(this);

			int ret_val = FillFromObjects(pks);

			return ret_val;
		}

		/// <summary>
		/// This overload passes PKs and CutoffDate on without using size.
		/// </summary>
		public virtual int FillFromObjectsAndDate(Guid[] PKs, int size, DateTime CutoffDate)
		{
			int ret_val = FillFromObjectsAndDate(PKs, CutoffDate);
			return ret_val;
		}

		/// <summary>
		/// Unlike FillFromObjects, this method always binds the keys as a table-valued parameter,
		/// whatever mRetrieveDataUsingTVP says. It also has no early exit, so it always calls Fill.
		/// </summary>
		public virtual int FillFromObjectsAndDate(IEnumerable<Guid> PKs,DateTime CutoffDate)
		{
			int ret_val;

			DataTable tvp_pks = null;

			tvp_pks = Utilities.arr_to_distinct_tvp(PKs);
			// When the key table is empty, one fixed row is added, so the procedure always
			// receives at least one row.
			if (tvp_pks.Rows.Count == 0) 
			{
				tvp_pks.Rows.Add("00000000-0000-0000-0000-000000000000"); 
			}

			_SetSelectCommand("GEN_spObjectRevisionGetAllFromObjectsAndDate");

			String parameterPKs = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterPKs, tvp_pks);

			String parameterCutoffDate = "CutoffDate";
			// The cutoff is converted to UTC, the same as RevisionDate values, so the procedure
			// compares it with dates stored in UTC.
			DateTime CutoffDate_v2 = CutoffDate.ToUniversalTime();
			Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, parameterCutoffDate, CutoffDate_v2);

			GC.KeepAlive(this);
			ret_val = Fill();
			return ret_val;
		}
		
		/// <summary>
		/// This dataset supports no generic fill. This method and the overrides below always throw
		/// NotImplementedException, so callers must use the FillFromObject methods.
		/// </summary>
		public override int FillAll()
		{
			throw new NotImplementedException(@"Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotImplementedException(@"Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException(@"Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotImplementedException(@"Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotImplementedException(@"Fill is not implemented.");
		}

		/// <summary>
		/// MarshalAs U1 makes the bool return value one byte wide when it is passed to unmanaged
		/// code.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool FillPKInt(int id)
		{
			throw new NotImplementedException(@"Fill is not implemented.");
		}

	}
}
