using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
	#region EP_TaskReport
	
	/// <summary>
	/// Read-only report dataset of changes per task. Rows are only loaded through the FillFromTask*
	/// methods. Every generic fill from the base class is overridden to throw
	/// NotImplementedException.
	/// </summary>
	public class EP_TaskReport : Gen.SCDataSet
	{
        private int          mcolRowNum;
        private int          mcolItemGUID;
        private int          mcolObjectName;
        private int          mcolTaskRevisionType;
        private int          mcolTaskRevisionTypeID;
        private int          mcolTypeOfChange;
        private int          mcolUsers;
        private int          mcolItemType;
        private int          mcolUnitName;
        private int          mcolTaskGUID;
        private int          mcolTaskName;
        private int          mcolLastModifiedDate;
        private int          mcolFullDrawingPath;

		/// <summary>
        /// Creates the data adapter and its commands for this dataset's table. Call one of the Fill methods to populate with data.
		/// </summary>	
		public override void GetDataAdapter()
        {
			System.Data.IDataParameter parameter = null;
		    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseGetSchemaCommandText = @"EP_spTaskReportGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "RowNum";
			parameter = null;

            // Insert returns the new row version through an Output parameter. Update sends the
            // current version and gets the new one back (InputOutput). Delete only sends it, as an
            // input. This is the usual timestamp concurrency pattern for SQL Server rowversion
            // columns.
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;

            parameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);

            parameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
        {
            // Each base column must come back from the schema or select procedure, or this throws
            // naming the column and the concrete type. The ordinal is added to
            // mUpdatableColumnOrdinals only once, so calling GetOrdinals again after a refill does
            // not create duplicates. RowNum is also recorded as the primary key column, matching
            // mPKColumnName.
            mcolRowNum                     = mDataSet.Tables[0].Columns.IndexOf("RowNum");                                                 if (mcolRowNum                     == -1) { throw new System.Exception("Column RowNum not being returned to dataset "                     + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolRowNum                     )) { mUpdatableColumnOrdinals.Add(mcolRowNum                     ); } mcolPrimaryKey = mcolRowNum;
            mcolItemGUID                   = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");                                               if (mcolItemGUID                   == -1) { throw new System.Exception("Column ItemGUID not being returned to dataset "                   + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID                   )) { mUpdatableColumnOrdinals.Add(mcolItemGUID                   ); }
            mcolObjectName                 = mDataSet.Tables[0].Columns.IndexOf("ObjectName");                                             if (mcolObjectName                 == -1) { throw new System.Exception("Column ObjectName not being returned to dataset "                 + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolObjectName                 )) { mUpdatableColumnOrdinals.Add(mcolObjectName                 ); }
            mcolTaskRevisionType           = mDataSet.Tables[0].Columns.IndexOf("TaskRevisionType");                                       if (mcolTaskRevisionType           == -1) { throw new System.Exception("Column TaskRevisionType not being returned to dataset "           + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolTaskRevisionType           )) { mUpdatableColumnOrdinals.Add(mcolTaskRevisionType           ); }
            mcolTaskRevisionTypeID         = mDataSet.Tables[0].Columns.IndexOf("TaskRevisionTypeID");                                     if (mcolTaskRevisionTypeID         == -1) { throw new System.Exception("Column TaskRevisionTypeID not being returned to dataset "         + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolTaskRevisionTypeID         )) { mUpdatableColumnOrdinals.Add(mcolTaskRevisionTypeID         ); }
            mcolTypeOfChange               = mDataSet.Tables[0].Columns.IndexOf("TypeOfChange");                                           if (mcolTypeOfChange               == -1) { throw new System.Exception("Column TypeOfChange not being returned to dataset "               + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolTypeOfChange               )) { mUpdatableColumnOrdinals.Add(mcolTypeOfChange               ); }
            mcolUsers                      = mDataSet.Tables[0].Columns.IndexOf("Users");                                                  if (mcolUsers                      == -1) { throw new System.Exception("Column Users not being returned to dataset "                      + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolUsers                      )) { mUpdatableColumnOrdinals.Add(mcolUsers                      ); }
            mcolItemType                   = mDataSet.Tables[0].Columns.IndexOf("ItemType");                                               if (mcolItemType                   == -1) { throw new System.Exception("Column ItemType not being returned to dataset "                   + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolItemType                   )) { mUpdatableColumnOrdinals.Add(mcolItemType                   ); }
            mcolUnitName                   = mDataSet.Tables[0].Columns.IndexOf("UnitName");                                               if (mcolUnitName                   == -1) { throw new System.Exception("Column UnitName not being returned to dataset "                   + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolUnitName                   )) { mUpdatableColumnOrdinals.Add(mcolUnitName                   ); }
            mcolTaskGUID                   = mDataSet.Tables[0].Columns.IndexOf("TaskGUID");                                               if (mcolTaskGUID                   == -1) { throw new System.Exception("Column TaskGUID not being returned to dataset "                   + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolTaskGUID                   )) { mUpdatableColumnOrdinals.Add(mcolTaskGUID                   ); }
            mcolTaskName                   = mDataSet.Tables[0].Columns.IndexOf("TaskName");                                               if (mcolTaskName                   == -1) { throw new System.Exception("Column TaskName not being returned to dataset "                   + GetType().Name); } if (!mUpdatableColumnOrdinals.Contains(mcolTaskName                   )) { mUpdatableColumnOrdinals.Add(mcolTaskName                   ); }
            // LastModifiedDate and FullDrawingPath are extended columns: their absence only throws
            // when DataLevel is 2 or higher, so at a lower level these ordinals can stay -1. They
            // go to mExtendedColumnOrdinals, not the updatable list, so they are tracked apart
            // from the base columns above.
            mcolLastModifiedDate           = mDataSet.Tables[0].Columns.IndexOf("LastModifiedDate");           if ((byte)DataLevel >= (byte)2 && mcolLastModifiedDate == -1) { throw new System.Exception("Column LastModifiedDate not being returned to dataset " + GetType().Name); } if (!mExtendedColumnOrdinals.Contains(mcolLastModifiedDate           )) { mExtendedColumnOrdinals.Add(mcolLastModifiedDate           ); }
            mcolFullDrawingPath            = mDataSet.Tables[0].Columns.IndexOf("FullDrawingPath");            if ((byte)DataLevel >= (byte)2 && mcolFullDrawingPath  == -1) { throw new System.Exception("Column FullDrawingPath not being returned to dataset "  + GetType().Name); } if (!mExtendedColumnOrdinals.Contains(mcolFullDrawingPath            )) { mExtendedColumnOrdinals.Add(mcolFullDrawingPath            ); }
			
			mGotOrdinals = true;
		}

		public EP_TaskReport() // constructor
			: base()
        {
			// Extended is the highest data level this dataset allows, which lets the extended
			// columns in GetOrdinals be requested.
			this.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended; 
		}

		#region Columns

		public override string UserFriendlyClassName { get { string ret = @"JaltaTia Task Report"; return ret; } }
            
		/// <summary>
		/// Gets a reference to the [RowNum] column directly.
		/// Gets or sets the value of the [RowNum] column in this Data Set.
		/// </summary>
		public virtual int RowNum
		{
			get	{ 
				int ret = (int)GetColumnValue(mcolRowNum);
				return ret;
			}
			set { SetColumnValue(mcolRowNum, value); }
		}
		
		public virtual int colRowNum
		{
			get	{
				// Ordinals only exist after a fill has run GetOrdinals. Before that, every colX
				// accessor throws instead of returning a default index of 0.
				if (!mGotOrdinals) { throw new Exception("Column RowNum not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolRowNum;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets ItemGUID column directly.
		/// Gets or sets the value of [ItemGUID] column in this Data Set.
		/// </summary>
		public virtual System.Guid ItemGUID
		{
			get	{ 
				System.Guid ret = (System.Guid)GetColumnValue(mcolItemGUID);
				return ret;
			}
			set { SetColumnValue(mcolItemGUID, value); }
		}
		
		public virtual int colItemGUID
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column ItemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolItemGUID;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets ObjectName column directly.
		/// Gets or sets the value of [ObjectName] column in this Data Set.
		/// </summary>
		public virtual System.String ObjectName
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolObjectName);
				return ret;
			}
			set { SetColumnValue(mcolObjectName, value); }
		}
		
		public virtual int colObjectName
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column ObjectName not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolObjectName;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets TaskRevisionType column directly.
		/// Gets or sets the value of [TaskRevisionType] column in this Data Set.
		/// </summary>
		public virtual System.String TaskRevisionType
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolTaskRevisionType);
				return ret;
			}
			set { SetColumnValue(mcolTaskRevisionType, value); }
		}
		
		public virtual int colTaskRevisionType
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column TaskRevisionType not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolTaskRevisionType;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets TaskRevisionTypeID column directly
		///  and stores it as the integer value.
		///    Gets or sets the value of [TaskRevisionTypeID] column in this Data Set using the Gen enumeration values.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_TaskRevisionType TaskRevisionTypeID
		{
			get	{ 
				// The column is read as a byte before it is cast to the enum. A value stored in a
				// wider integer type would make the unboxing cast throw InvalidCastException, so
				// the column type and this cast have to stay in step. The setter writes the value
				// back as a byte for the same reason.
				Gen.GEN_TaskRevisionType ret = (Gen.GEN_TaskRevisionType)(byte)GetColumnValue(mcolTaskRevisionTypeID);
				return ret;
			}
			set { SetColumnValue(mcolTaskRevisionTypeID, (byte)value); }
		}


    
		public virtual int colTaskRevisionTypeID
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column TaskRevisionTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolTaskRevisionTypeID;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets TypeOfChange column directly.
		/// Gets or sets the value of [TypeOfChange] column in this Data Set.
		/// </summary>
		public virtual System.String TypeOfChange
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolTypeOfChange);
				return ret;
			}
			set { SetColumnValue(mcolTypeOfChange, value); }
		}
		
		public virtual int colTypeOfChange
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column TypeOfChange not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolTypeOfChange;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets Users column directly.
		/// Gets or sets the value of [Users] column in this Data Set.
		/// </summary>
		public virtual System.String Users
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolUsers);
				return ret;
			}
			set { SetColumnValue(mcolUsers, value); }
		}
		
		public virtual int colUsers
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column Users not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolUsers;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets ItemType column directly.
		/// Gets or sets the value of [ItemType] column in this Data Set.
		/// </summary>
		public virtual System.String ItemType
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolItemType);
				return ret;
			}
			set { SetColumnValue(mcolItemType, value); }
		}
		
		public virtual int colItemType
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column ItemType not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolItemType;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets UnitName column directly.
		/// Gets or sets the value of [UnitName] column in this Data Set.
		/// </summary>
		public virtual System.String UnitName
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolUnitName);
				return ret;
			}
			set { SetColumnValue(mcolUnitName, value); }
		}
		
		public virtual int colUnitName
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column UnitName not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolUnitName;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets TaskGUID column directly.
		/// Gets or sets the value of [TaskGUID] column in this Data Set.
		/// </summary>
		public virtual System.Guid TaskGUID
		{
			get	{ 
				System.Guid ret = (System.Guid)GetColumnValue(mcolTaskGUID);
				return ret;
			}
			set { SetColumnValue(mcolTaskGUID, value); }
		}
		
		public virtual int colTaskGUID
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column TaskGUID not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolTaskGUID;
				GC.KeepAlive(this);
				return ret;
			}
		}
            
		/// <summary>
		/// Gets TaskName column directly.
		/// Gets or sets the value of [TaskName] column in this Data Set.
		/// </summary>
		public virtual System.String TaskName
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolTaskName);
				return ret;
			}
			set { SetColumnValue(mcolTaskName, value); }
		}
		
		public virtual int colTaskName
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column TaskName not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolTaskName;
				GC.KeepAlive(this);
				return ret;
			}
		}

		/// <summary>
		/// Sets eLastModifiedDate column directly.
		/// To make sure dates are stored as UTC, the value is converted with the .ToUniversalTime() method.
		/// reference http://msdn.microsoft.com/en-us/library/system.datetime.touniversaltime.aspx
		/// </summary>
		public virtual DateTime eLastModifiedDate
		{
			// There is no getter. The value is converted to UTC before it is stored; a value of
			// kind Unspecified is treated as local time by ToUniversalTime. For example, 10:00
			// local time at UTC+2 is stored as 08:00.
			set { SetColumnValue(mcolLastModifiedDate, ((DateTime)value).ToUniversalTime()); GC.KeepAlive(this); }
		}
		
		public virtual int coleLastModifiedDate
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column eLastModifiedDate not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolLastModifiedDate;
				GC.KeepAlive(this);
				return ret;
			}
		}
		
		/// <summary>
		/// Gets eFullDrawingPath column directly.
		/// Gets or sets the value of [eFullDrawingPath] column in this Data Set.
		/// </summary>
		public virtual System.String eFullDrawingPath
		{
			get	{ 
				System.String ret = (System.String)GetColumnValue(mcolFullDrawingPath);
				return ret;
			}
			set { SetColumnValue(mcolFullDrawingPath, value); }
		}
		
		public virtual int coleFullDrawingPath
		{
			get	{
				if (!mGotOrdinals) { throw new Exception("Column eFullDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!");}
				int ret = mcolFullDrawingPath;
				GC.KeepAlive(this);
				return ret;
			}
		}
		
		#endregion Columns
        #region Fill-based methods  

        /// <summary>
        /// See inner method for more details about using TVP to query.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size"></param>
        /// <returns></returns>
		public virtual int FillFromTasks(Guid[] pks, int size)
		{
			// The size argument is ignored. The array is simply forwarded to the sequence
			// overload.
			int ret = FillFromTasks((IEnumerable<Guid>)pks);
			return ret;
		}

		public virtual int FillFromTasks(IEnumerable<Guid> pks)
		{
			int ret;
			string csv        = null; 
			DataTable tvp     = null;
			csv               = null;
 
			// The select command has to be set before the parameters are added, because the
			// parameters below are attached to mDataAdapter.SelectCommand.
			this._SetSelectCommand("EP_spTaskReportGetAllFromTasks"); 

			// Duplicate keys are removed before either parameter form is built, so a repeated task
			// Guid is sent only once. A null sequence is passed through as null, and the parameter
			// builders below receive it as it is.
			if(pks != null) {pks = pks.Distinct();};

            // mRetrieveDataUsingTVP chooses how the keys reach the procedure: as a structured
            // table-valued parameter or as comma-separated text. Both forms go into a parameter
            // named "PKs".
            if (mRetrieveDataUsingTVP)
			{
				tvp				= Utilities.arr_to_distinct_tvp<Guid>(pks); 
				// When the level asked for is already covered by an earlier fill (mMaxPrevFill at
				// or above DataLevel) and the key table is empty, the query is skipped:
				// QueueNextFill is cleared and 0 is returned without touching the database. A null
				// or empty key set on a first fill still runs the procedure.
				if (mMaxPrevFill >= (byte)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0;  }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv				= Utilities.arr_to_csv(pks);      
				// This is the same short-circuit as the table-valued path, tested on the length of
				// the comma-separated text instead of a row count.
				if (mMaxPrevFill >= (byte)DataLevel && csv.Length == 0) { QueueNextFill = false; return 0; }   
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			ret	= Fill(); 

			return ret;
		} 

		/// <summary>
		/// A single task is wrapped in a one-item list so that it follows the same path as
		/// FillFromTasks, including the empty-key short-circuit.
		/// </summary>
		public virtual int FillFromTask(Guid TaskGUID )
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(TaskGUID);
			GC.KeepAlive(this); 
			int ret = FillFromTasks((IEnumerable<Guid>)pks);
			return ret;
		}

        /// <summary>
        /// Here the tasks always go as a table-valued parameter named "Tasks", whatever
        /// mRetrieveDataUsingTVP says. Unlike FillFromTasks, there is no empty-set short-circuit,
        /// and duplicates are removed only by the distinct table builder.
        /// </summary>
        public int FillFromTasksFilterByUserLoginName(IEnumerable<Guid> tasks, string userLoginName)
        {
            this._SetSelectCommand("EP_spTaskReportGetAllFromTasksFilterByUserLoginName");
            DataTable tvp = null;
            int ret;

                tvp = Utilities.arr_to_distinct_tvp<Guid>(tasks); 
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Tasks", tvp);

            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "UserLoginName", userLoginName);

            GC.KeepAlive(this);
            ret = Fill();
            return ret;
        }

        /// <summary>
        /// Both the task set and the change-type set go as table-valued parameters. The filtering
        /// by change type happens in the procedure, not afterwards on the client side.
        /// </summary>
        public int FillFromTasksFilterByTaskRevisionTypes(IEnumerable<Guid> tasks, IEnumerable<Gen.GEN_TaskRevisionType> taskRevisionTypesToInclude)
        {
            this._SetSelectCommand("EP_spTaskReportGetAllFromTasksFilterByTaskRevisionTypes");
            int ret;
            DataTable tvp = null;
            DataTable tvp2 = null;

            tvp = Utilities.arr_to_distinct_tvp(tasks); 

            //
            // Dataset can only be returned as-is, based upon it's original query filtering.  There is no sense to
            // build out the output dataset now and then filter it further with ".Select()" using a set of tasks.
            // So, only pass the query an initial set of tasks based upon the supplied parameters.
            //

            //
            // This "tasks" parameter is not intended for a subsequent filtered subset of tasks for returned dataset,
            // rather, it is intended to be only used as an initial query criteria restriction.
            //
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Tasks", tvp);

            // Change types are de-duplicated, so listing the same type twice does not change the
            // result.
            tvp2 = Utilities.arr_to_distinct_tvp(taskRevisionTypesToInclude);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "TaskRevisionTypesToInclude", tvp2);
             
            GC.KeepAlive(this);
            ret = Fill();
            return ret;
        }

		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
        public override int FillAll()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
		public override int FillAllOnce()
		{
            throw new NotImplementedException("Fill is not implemented.");
		}
		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
            throw new NotImplementedException("Fill is not implemented.");
		}
		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
		public override int FillArrayID(IEnumerable<byte> bytes)
		{
            throw new NotImplementedException("Fill is not implemented.");
		}
		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
		public override int FillArrayID(IEnumerable<int> ints)
		{
            throw new NotImplementedException("Fill is not implemented.");
		}
		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool FillPKInt(int id)
		{
            throw new NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Fill not implemented, causes exception to be thrown always.
		/// </summary>
        /// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool FillPKByte(byte id)
		{
            throw new NotImplementedException("Fill is not implemented.");
		}
        
        #endregion Fill-based methods
	}
	#endregion EP_TaskReport
}
