/*
 * Binds a revision record set to stored procedures. GetDataAdapter builds the insert, update and
 * delete commands, and GetOrdinals finds each column's position in the first DataTable after data
 * has been returned. The typed properties read and write the current row through those positions.
 * They convert enum columns through byte or int, and they store dates in UTC. Each Fill method
 * picks a select procedure with _SetSelectCommand, attaches its keys, date range or text filters,
 * and then calls Fill. CreateLockOverrideRevisionsForObjects adds lock-override rows for objects,
 * using GEN_ObjectNames and GEN_LockableObjects lookups and a read-only view of this set to skip
 * objects that already have a row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo;
using MideRo.DataLayer;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM callers reach it only through
	/// IGEN_Revisions under the fixed GUID below.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("08011559-BB48-4211-A956-132EAB825242")]
	public class GEN_Revisions : BelviNor, IGEN_Revisions
	{
		/// <summary>
		/// Each mcol field holds a column's ordinal in Tables[0] and is set by GetOrdinals. Until
		/// then it keeps the int default of 0, and the matching col accessor throws while
		/// mGotOrdinals is false.
		/// </summary>
		int mcolRevisionGUID;
		int mcolRevisionTypeID;
		int mcolRevisionDate;
		int mcolUserName;
		int mcolObjectGUID;
		int mcolObjectName;
		int mcolRevisionObjectTypeID;
		int mcolAssemblyFullName;
		int mcolFullDrawingPath;
		int mcolRevisionDescription;
		int mcolSystemFullName;
		int mcolRevisionSubTypeID;
		int mcolTaskGUID;
		/// <summary>
		/// These four ordinals belong to the Extended data level. GetOrdinals lets them be absent
		/// below that level, which leaves them at -1.
		/// </summary>
		int mcolRevisionObjectName;
		int mcolRevisionTypeName;
		int mcolRevisionSubTypeName;
		int mcolTaskName;
		#region implemented abstract members of SCDataSet
		/// <summary>
		/// Sets up the adapter for this table. Only the array select procedure is named; the
		/// single-row and select-all texts stay empty, and mRetrieveDataAsArray is set to true.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "GEN_spRevisionGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spRevisionAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spRevisionUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spRevisionDel", "dbo.", mDeleteCommandTimeout);
			// Names the key column. GetOrdinals stores its ordinal separately in mcolPrimaryKey.
			mPKColumnName = "RevisionGUID";
			IDataParameter param = null;
			param = null;
			// Insert and update receive the same thirteen parameters in the same order. The string
			// sizes are 255, except 305 for ObjectName and 2000 for RevisionDescription. The four
			// extended name columns are never sent, so a new column must be added to both lists
			// and to GetOrdinals together.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "RevisionGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "RevisionTypeID");
			Utilities.AddParameterDate(mDataAdapter.InsertCommand, "RevisionDate");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "UserName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ObjectGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ObjectName", 305);
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "RevisionObjectTypeID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "AssemblyFullName", 255);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "FullDrawingPath", 255);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "RevisionDescription", 2000);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "SystemFullName", 255);
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "RevisionSubTypeID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TaskGUID");
			// The update parameters mirror the insert list above one for one. Keep the two lists
			// identical whenever either one changes.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "RevisionGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "RevisionTypeID");
			Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "RevisionDate");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "UserName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ObjectGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ObjectName", 305);
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "RevisionObjectTypeID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AssemblyFullName", 255);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "FullDrawingPath", 255);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "RevisionDescription", 2000);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "SystemFullName", 255);
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "RevisionSubTypeID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TaskGUID");
			// Delete needs only the key.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "RevisionGUID");
			// UserGUID is attached as a fixed value, read once from the connection when this
			// method runs. It is not bound to a row column.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", ((BelviNor)this).Connection.UserGUID );
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", ((BelviNor)this).Connection.UserGUID );
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", ((BelviNor)this).Connection.UserGUID );
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Resolves column positions after a fill has returned the table. Each updatable column
		/// must be present, while the extended ones are required only at the Extended level or
		/// above.
		/// </summary>
		public override void GetOrdinals()
		{
			// A missing updatable column throws at once and names this class. The Contains check
			// keeps a second call from adding the same ordinal twice to mUpdatableColumnOrdinals.
			mcolRevisionGUID = mDataSet.Tables[0].Columns.IndexOf("RevisionGUID");
			if( mcolRevisionGUID == -1 )
				throw new Exception("Column RevisionGUID not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolRevisionGUID) )
				mUpdatableColumnOrdinals.Add(mcolRevisionGUID);
			// The key ordinal is also kept as mcolPrimaryKey, for use through that shared field.
			mcolPrimaryKey = mcolRevisionGUID;
			mcolRevisionTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionTypeID");
			if( mcolRevisionTypeID == -1 )
				throw new Exception("Column RevisionTypeID not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolRevisionTypeID) )
				mUpdatableColumnOrdinals.Add(mcolRevisionTypeID);
			mcolRevisionDate = mDataSet.Tables[0].Columns.IndexOf("RevisionDate");
			if( mcolRevisionDate == -1 )
				throw new Exception("Column RevisionDate not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolRevisionDate) )
				mUpdatableColumnOrdinals.Add(mcolRevisionDate);
			mcolUserName = mDataSet.Tables[0].Columns.IndexOf("UserName");
			if( mcolUserName == -1 )
				throw new Exception("Column UserName not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolUserName) )
				mUpdatableColumnOrdinals.Add(mcolUserName);
			mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
			if( mcolObjectGUID == -1 )
				throw new Exception("Column ObjectGUID not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolObjectGUID) )
				mUpdatableColumnOrdinals.Add(mcolObjectGUID);
			mcolObjectName = mDataSet.Tables[0].Columns.IndexOf("ObjectName");
			if( mcolObjectName == -1 )
				throw new Exception("Column ObjectName not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolObjectName) )
				mUpdatableColumnOrdinals.Add(mcolObjectName);
			mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
			if( mcolRevisionObjectTypeID == -1 )
				throw new Exception("Column RevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID) )
				mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);
			mcolAssemblyFullName = mDataSet.Tables[0].Columns.IndexOf("AssemblyFullName");
			if( mcolAssemblyFullName == -1 )
				throw new Exception("Column AssemblyFullName not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolAssemblyFullName) )
				mUpdatableColumnOrdinals.Add(mcolAssemblyFullName);
			mcolFullDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullDrawingPath");
			if( mcolFullDrawingPath == -1 )
				throw new Exception("Column FullDrawingPath not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolFullDrawingPath) )
				mUpdatableColumnOrdinals.Add(mcolFullDrawingPath);
			mcolRevisionDescription = mDataSet.Tables[0].Columns.IndexOf("RevisionDescription");
			if( mcolRevisionDescription == -1 )
				throw new Exception("Column RevisionDescription not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolRevisionDescription) )
				mUpdatableColumnOrdinals.Add(mcolRevisionDescription);
			mcolSystemFullName = mDataSet.Tables[0].Columns.IndexOf("SystemFullName");
			if( mcolSystemFullName == -1 )
				throw new Exception("Column SystemFullName not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolSystemFullName) )
				mUpdatableColumnOrdinals.Add(mcolSystemFullName);
			mcolRevisionSubTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionSubTypeID");
			if( mcolRevisionSubTypeID == -1 )
				throw new Exception("Column RevisionSubTypeID not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolRevisionSubTypeID) )
				mUpdatableColumnOrdinals.Add(mcolRevisionSubTypeID);
			mcolTaskGUID = mDataSet.Tables[0].Columns.IndexOf("TaskGUID");
			if( mcolTaskGUID == -1 )
				throw new Exception("Column TaskGUID not being returned to dataset " + this.GetType().Name);
			if(! mUpdatableColumnOrdinals.Contains(mcolTaskGUID) )
				mUpdatableColumnOrdinals.Add(mcolTaskGUID);
			mcolRevisionObjectName = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectName");
			// An extended column is required only when DataLevel is Extended or higher. At a lower
			// level a missing column leaves the ordinal at -1, and that -1 is still recorded in
			// mExtendedColumnOrdinals.
			if(DataLevel >= DataLevelEnum.Extended && mcolRevisionObjectName == -1 )
				throw new Exception("Column RevisionObjectName not being returned to dataset " + this.GetType().Name);
			if(! mExtendedColumnOrdinals.Contains(mcolRevisionObjectName) )
				mExtendedColumnOrdinals.Add(mcolRevisionObjectName);
			mcolRevisionTypeName = mDataSet.Tables[0].Columns.IndexOf("RevisionTypeName");
			if(DataLevel >= DataLevelEnum.Extended && mcolRevisionTypeName == -1 )
				throw new Exception("Column RevisionTypeName not being returned to dataset " + this.GetType().Name);
			if(! mExtendedColumnOrdinals.Contains(mcolRevisionTypeName) )
				mExtendedColumnOrdinals.Add(mcolRevisionTypeName);
			mcolRevisionSubTypeName = mDataSet.Tables[0].Columns.IndexOf("RevisionSubTypeName");
			if(DataLevel >= DataLevelEnum.Extended && mcolRevisionSubTypeName == -1 )
				throw new Exception("Column RevisionSubTypeName not being returned to dataset " + this.GetType().Name);
			if(! mExtendedColumnOrdinals.Contains(mcolRevisionSubTypeName) )
				mExtendedColumnOrdinals.Add(mcolRevisionSubTypeName);
			mcolTaskName = mDataSet.Tables[0].Columns.IndexOf("TaskName");
			if(DataLevel >= DataLevelEnum.Extended && mcolTaskName == -1 )
				throw new Exception("Column TaskName not being returned to dataset " + this.GetType().Name);
			if(! mExtendedColumnOrdinals.Contains(mcolTaskName) )
				mExtendedColumnOrdinals.Add(mcolTaskName);
			// Set last, so the col accessors work only after every required column above has
			// resolved without throwing.
			mGotOrdinals = true;
		}
		#endregion
		#region SCDataSet Interface
		/// <summary>
		/// The cast to IGEN_Revisions throws InvalidCastException if _GetReadOnlyView returns an
		/// object that does not implement it.
		/// </summary>
		public virtual IGEN_Revisions GetReadOnlyView()
		{
			return (IGEN_Revisions)this._GetReadOnlyView();
		}
		/// <summary>
		/// Forwards NewPK unchanged. The MarshalAs attribute makes COM pass the flag as a single
		/// byte.
		/// </summary>
		public new virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// This overload and the typed one below always pass true for NewPK.
		/// </summary>
		public new virtual void CopyRowFromDS( SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS( GEN_Revisions ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Gives COM callers a separately named entry point that takes an explicit NewPK flag for a
		/// GEN_Revisions source.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_Revisions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet, not the wrapper itself, using the given
		/// refresh method.
		/// </summary>
		public virtual void MergeDataset(GEN_Revisions ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
		/// <summary>
		/// Allows this class to reach the Extended level, the level at which GetOrdinals requires
		/// the four extended name columns.
		/// </summary>
		public GEN_Revisions()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		#region class properties
		public override string UserFriendlyClassName
		{
			get
			{
				return "Revisions";
			}
		}
		public virtual Guid RevisionGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolRevisionGUID);
			}
			set
			{
				SetColumnValue(mcolRevisionGUID, value);
			}
		}
		/// <summary>
		/// Returns the ordinal for callers that index columns directly. It throws before
		/// GetOrdinals has finished.
		/// </summary>
		public virtual int colRevisionGUID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column RevisionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionGUID;
			}
		}
		public virtual GEN_RevisionType RevisionTypeID
		{
			get
			{
				// The boxed column value is unboxed as byte first, because an unbox must match the
				// boxed type; it is then converted. For example, a stored 3 becomes (byte)3 and
				// then the enum member whose value is 3.
				return (GEN_RevisionType)(byte)GetColumnValue(mcolRevisionTypeID);
			}
			set
			{
				// Writes a byte so the column keeps the same type that the insert and update
				// commands declare through AddParameterByte.
				SetColumnValue(mcolRevisionTypeID, (byte)value);
			}
		}
		public virtual int colRevisionTypeID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column RevisionTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionTypeID;
			}
		}
		public virtual DateTime RevisionDate
		{
			get
			{
			    // Stored in UTC by the setter; read back as local time.
			    return ((System.DateTime)GetColumnValue(mcolRevisionDate)).ToLocalTime();
			}
			set
			{
				// ToUniversalTime treats Local and Unspecified values as local time and leaves Utc
				// values as they are. For example, 10:00 local at UTC+2 is stored as 08:00 and
				// read back as 10:00.
				SetColumnValue(mcolRevisionDate, value.ToUniversalTime());
				GC.KeepAlive(this);
			}
		}
		public virtual int colRevisionDate
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column RevisionDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionDate;
			}
		}
		public virtual string UserName
		{
			get
			{
				return (string)GetColumnValue(mcolUserName);
			}
			set
			{
				SetColumnValue(mcolUserName, value);
			}
		}
		public virtual int colUserName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column UserName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUserName;
			}
		}
		public virtual Guid ObjectGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolObjectGUID);
			}
			set
			{
				SetColumnValue(mcolObjectGUID, value);
			}
		}
		public virtual int colObjectGUID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column ObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolObjectGUID;
			}
		}
		public virtual string ObjectName
		{
			get
			{
				return (string)GetColumnValue(mcolObjectName);
			}
			set
			{
				SetColumnValue(mcolObjectName, value);
			}
		}
		public virtual int colObjectName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column ObjectName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolObjectName;
			}
		}
		public virtual GEN_RevisionObjectType RevisionObjectTypeID
		{
			get
			{
				// This column holds an int, matching AddParameterInt, so it is unboxed as int
				// before the enum conversion.
				return (GEN_RevisionObjectType)(int)GetColumnValue(mcolRevisionObjectTypeID);
			}
			set
			{
				SetColumnValue(mcolRevisionObjectTypeID, (int)value);
			}
		}
		public virtual int colRevisionObjectTypeID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column RevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionObjectTypeID;
			}
		}
		public virtual string AssemblyFullName
		{
			get
			{
				return (string)GetColumnValue(mcolAssemblyFullName);
			}
			set
			{
				SetColumnValue(mcolAssemblyFullName, value);
			}
		}
		public virtual int colAssemblyFullName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column AssemblyFullName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyFullName;
			}
		}
		public virtual string FullDrawingPath
		{
			get
			{
				return (string)GetColumnValue(mcolFullDrawingPath);
			}
			set
			{
				SetColumnValue(mcolFullDrawingPath, value);
			}
		}
		public virtual int colFullDrawingPath
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column FullDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFullDrawingPath;
			}
		}
		public virtual string RevisionDescription
		{
			get
			{
				return (string)GetColumnValue(mcolRevisionDescription);
			}
			set
			{
				SetColumnValue(mcolRevisionDescription, value);
			}
		}
		public virtual int colRevisionDescription
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column RevisionDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionDescription;
			}
		}
		public virtual string SystemFullName
		{
			get
			{
				return (string)GetColumnValue(mcolSystemFullName);
			}
			set
			{
				SetColumnValue(mcolSystemFullName, value);
			}
		}
		public virtual int colSystemFullName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column SystemFullName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSystemFullName;
			}
		}
		public virtual GEN_RevisionSubType RevisionSubTypeID
		{
			get
			{
				// Same int round trip as RevisionObjectTypeID. The setter writes (int)value so the
				// stored type stays int.
				return (GEN_RevisionSubType)(int)GetColumnValue(mcolRevisionSubTypeID);
			}
			set
			{
				SetColumnValue(mcolRevisionSubTypeID, (int)value);
			}
		}
		public virtual int colRevisionSubTypeID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column RevisionSubTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionSubTypeID;
			}
		}
		public virtual Guid TaskGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolTaskGUID);
			}
			set
			{
				SetColumnValue(mcolTaskGUID, value);
			}
		}
		public virtual int colTaskGUID
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column TaskGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTaskGUID;
			}
		}
		/// <summary>
		/// The e-prefixed properties reach the extended columns. Values set here live only in the
		/// local row, because none of them is among the insert or update parameters.
		/// </summary>
		public virtual string eRevisionObjectName
		{
			get
			{
				return (string)GetColumnValue(mcolRevisionObjectName);
			}
			set
			{
				SetColumnValue(mcolRevisionObjectName, value);
			}
		}
		public virtual int coleRevisionObjectName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column eRevisionObjectName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionObjectName;
			}
		}
		public virtual string eRevisionTypeName
		{
			get
			{
				return (string)GetColumnValue(mcolRevisionTypeName);
			}
			set
			{
				SetColumnValue(mcolRevisionTypeName, value);
			}
		}
		public virtual int coleRevisionTypeName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column eRevisionTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionTypeName;
			}
		}
		public virtual string eRevisionSubTypeName
		{
			get
			{
				return (string)GetColumnValue(mcolRevisionSubTypeName);
			}
			set
			{
				SetColumnValue(mcolRevisionSubTypeName, value);
			}
		}
		public virtual int coleRevisionSubTypeName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column eRevisionSubTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRevisionSubTypeName;
			}
		}
		public virtual string eTaskName
		{
			get
			{
				return (string)GetColumnValue(mcolTaskName);
			}
			set
			{
				SetColumnValue(mcolTaskName, value);
			}
		}
		public virtual int coleTaskName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column eTaskName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTaskName;
			}
		}
		#endregion
		#region class methods
        /// <summary>
        /// The size argument is not read; the whole array is passed on.
        /// </summary>
        public virtual int FillFromObjects(Guid[] pks, int size) { return FillFromObjects((IEnumerable<Guid>)pks); }
        /// <summary>
        /// Loads revisions for a set of object GUIDs. Keys go either as a table-valued parameter or
        /// as text, depending on mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromObjects(IEnumerable<Guid> pks)
        {
            DataTable table = null;
            String csv = null;
            _SetSelectCommand("GEN_spRevisionGetAllFromObjects");
            // A null list skips Distinct and passes null to the helpers. Otherwise duplicates are
            // dropped, so {A, A, B} is sent as {A, B}.
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                table = Utilities.arr_to_distinct_tvp(pks);
                // When mMaxPrevFill is at least (int)DataLevel and no keys remain, the method
                // returns 0 without querying and clears QueueNextFill. If mMaxPrevFill is lower,
                // an empty key set still runs Fill.
                if (mMaxPrevFill >= (int)DataLevel
                    && table.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
            }
            else
            {
                // In text mode the empty check looks at the length of the string produced by
                // arr_to_csv.
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel
                    && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        /// <summary>
        /// Wraps the single GUID in a list and reuses the multi-key path, including its early
        /// return.
        /// </summary>
        public virtual int FillFromObject(Guid ObjectGUID)
        {
            List<Guid> LocalpksList = null;
            LocalpksList = new List<Guid>();
            LocalpksList.Add(ObjectGUID);
            GC.KeepAlive(this);
            return FillFromObjects(LocalpksList);
        }
        /// <summary>
        /// The size argument is ignored here as well; the array is used in full.
        /// </summary>
        public virtual int FillMostRecentFromObjects(Guid[] pks, int size) { return FillMostRecentFromObjects((IEnumerable<Guid>)pks); }
        /// <summary>
        /// Same key handling and early-return rules as FillFromObjects. Only the select procedure
        /// differs.
        /// </summary>
        public virtual int FillMostRecentFromObjects(IEnumerable<Guid> pks)
        {
            DataTable table = null;
            String csv = null;
            _SetSelectCommand("GEN_spRevisionGetMostRecentFromObjects");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                table = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel
                    && table.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel
                    && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillMostRecentFromObject(Guid ObjectGUID)
        {
            List<Guid> LocalpksList = null;
            LocalpksList = new List<Guid>();
            LocalpksList.Add(ObjectGUID);
            GC.KeepAlive(this);
            return FillMostRecentFromObjects(LocalpksList);
        }
        /// <summary>
        /// Runs the current-transaction procedure with no parameters of its own.
        /// </summary>
        public virtual int FillFromCurrentTransaction()
        {
            _SetSelectCommand("GEN_spRevisionGetFromCurrentTransaction");
            return Fill();
        }
        /// <summary>
        /// Paged search over revisions. Empty filters are sent as NULL, list filters go as text or
        /// as tables, and both date bounds are converted to UTC to match how RevisionDate is
        /// stored.
        /// </summary>
        public int FillFromLoadCriteria(
            int pageSize, 
            int pageNumber, 
            IEnumerable<int> revisionObjectTypeIDs, 
            Nullable<DateTime> fromDateTime, 
            Nullable<DateTime> toDateTime, 
            String objectName, 
            String userName, 
            String assembly, 
            String drawing, 
            IEnumerable<GEN_RevisionType> revisionTypeIDs, 
            IEnumerable<Guid> taskGUIDs, 
            String system, 
            IEnumerable<Guid> objectGUIDs) 
        { 
            // Zero means use the default. For example, (0, 0) sends PageSize 50000 and PageNumber
            // 1, while (20, 3) is sent unchanged. Negative values are not adjusted.
            if (pageSize == 0) pageSize = 50000;
            if (pageNumber == 0) pageNumber = 1;
            _SetSelectCommand("GEN_spRevisionGetAllFromLoadCriteria");
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "PageSize", pageSize );
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "PageNumber", pageNumber );
            // The revision object type IDs are sent as a text list rather than a table, unlike the
            // task and object GUIDs further down.
            String revisionObjectTypeIDsCSV = Utilities.arr_to_csv(revisionObjectTypeIDs);
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "RevisionObjectTypeIDs", revisionObjectTypeIDsCSV );
            DateTime fromDateTimeUTC;
            DateTime toDateTimeUTC;
            // A missing bound is sent as a NULL date. A present bound is converted to UTC first,
            // so local 10:00 at UTC+2 is sent as 08:00.
            if (fromDateTime.HasValue) {
                DateTime fromDateTimeVal = fromDateTime.Value;
                fromDateTimeUTC = fromDateTimeVal.ToUniversalTime();
                Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, "FromDateTime", fromDateTimeUTC );
            } else {
                Utilities.AddParameterDateValNULL(mDataAdapter.SelectCommand, "FromDateTime" );
            }
            if (toDateTime.HasValue) {
                DateTime toDateTimeVal = toDateTime.Value;
                toDateTimeUTC = toDateTimeVal.ToUniversalTime();
                Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, "ToDateTime", toDateTimeUTC );
            } else {
                Utilities.AddParameterDateValNULL(mDataAdapter.SelectCommand, "ToDateTime" );
            }
            // Both null and empty strings become a NULL parameter with size -1, so passing "" is
            // the same as passing no name filter.
            if (!string.IsNullOrEmpty(objectName)) {
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "ObjectName", objectName );
            } else {
                Utilities.AddParameterStringValNULL(mDataAdapter.SelectCommand, "ObjectName", -1 );
            }
            if (!string.IsNullOrEmpty(userName)) {
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "UserName", userName );
            } else {
                Utilities.AddParameterStringValNULL(mDataAdapter.SelectCommand, "UserName", -1 );
            }
            if (!string.IsNullOrEmpty(assembly)) {
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "Assembly", assembly );
            } else {
                Utilities.AddParameterStringValNULL(mDataAdapter.SelectCommand, "Assembly", -1 );
            }
            if (!string.IsNullOrEmpty(drawing)) {
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "Drawing", drawing );
            } else {
                Utilities.AddParameterStringValNULL(mDataAdapter.SelectCommand, "Drawing", -1 );
            }
            // Revision type IDs also travel as a text list built by arr_to_csv.
            String revisionTypeIDsCSV = Utilities.arr_to_csv(revisionTypeIDs);
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "RevisionTypeIDs", revisionTypeIDsCSV );
            // Task and object GUIDs are sent as table-valued parameters built by
            // arr_to_distinct_tvp.
            DataTable taskGUIDsTable = Utilities.arr_to_distinct_tvp(taskGUIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "TaskGUIDs", taskGUIDsTable );
            if (!string.IsNullOrEmpty(system)) {
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "System", system );
            } else {
                Utilities.AddParameterStringValNULL(mDataAdapter.SelectCommand, "System", -1 );
            }
            DataTable objectGUIDsTable = Utilities.arr_to_distinct_tvp(objectGUIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "ObjectGUIDs", objectGUIDsTable );
            GC.KeepAlive(this);
            int rc = Fill();
            return rc;
        }
        #region SS_Only
        /// <summary>
        /// Hidden from COM. Selects revisions for the given objects within a date range, limited to
        /// the listed revision types.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjectsAndDate(IEnumerable<Guid> guids, DateTime startDate, DateTime endDate, IEnumerable<GEN_RevisionType> revisionTypeIDs)
        {
            _SetSelectCommand("GEN_spRevisionGetAllFromObjectsAndDate");
            DataTable pKsTable = Utilities.arr_to_distinct_tvp(guids);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pKsTable);
            // Both dates are required and are converted to UTC before they are sent, consistent
            // with how RevisionDate is written.
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, "StartDate", startDate.ToUniversalTime());
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, "EndDate", endDate.ToUniversalTime());
            DataTable revisionTypeIDsTable = Utilities.arr_to_distinct_tvp(revisionTypeIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "RevisionTypeIDs", revisionTypeIDsTable);
            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Passes every value defined in GEN_RevisionType, so no revision type is left out of the
        /// type list.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjectsAndDate(IEnumerable<Guid> guids, DateTime startDate, DateTime endDate)
        {
            List<GEN_RevisionType> localList = null;
            localList = new List<GEN_RevisionType>((GEN_RevisionType[])Enum.GetValues(typeof(GEN_RevisionType)));
            GC.KeepAlive(this);
            return FillFromObjectsAndDate(guids, startDate, endDate, localList);
        }
        /// <summary>
        /// Keys are object GUIDs and values are lock GUIDs. For each object not already in the set,
        /// the method adds a LockOverridden, Direct row, taking the name and type from
        /// GEN_ObjectNames and the paths from the matching lock.
        /// </summary>
        [ComVisible(false)]
        public void CreateLockOverrideRevisionsForObjects(Dictionary<Guid, Guid> locksAndObjects, [MarshalAs(UnmanagedType.U1)]  bool savingInBatches)
        {
            GEN_ObjectNames os = null;
            GEN_LockableObjects locks = null;
            GEN_Revisions ro = null;
            // The schema is loaded before the read-only view is made and before NewRow is called,
            // so both have this table's columns.
            this.LoadSchema();
            ro = _GetReadOnlyView() as GEN_Revisions;
            ro.Select();
            // When not saving in batches, the view is also passed through
            // GetRowsWithChanges(EditType.Added) before the duplicate scan.
            if (!savingInBatches)
            {
                ro.GetRowsWithChanges(EditType.Added);
            }
            // Both lookups are filled in a single call each from the whole dictionary, and they
            // share this object's connection, rather than being queried once per object inside the
            // loop.
            os = new GEN_ObjectNames();
            os.Connection = this.Connection;
            os.FillArrayGUID(locksAndObjects.Keys);
            locks = new GEN_LockableObjects();
            locks.Connection = this.Connection;
            locks.FillArrayGUID(locksAndObjects.Values);
            // For example, with {O1→L1, O2→L2}, where the view already holds a non-deleted O1 row
            // and O2 exists in GEN_ObjectNames, only one new row is added, for O2.
            foreach (Guid objectGUID in locksAndObjects.Keys)
            {
                if (IsAlreadyAdded(ro, objectGUID))
                {
                    continue;
                }
                // Objects that GEN_ObjectNames cannot find are skipped without a row or an error.
                if (os.FindGUID(objectGUID))
                {
                    this.NewRow();
                    this.RevisionTypeID = GEN_RevisionType.LockOverridden;
                    this.ObjectGUID = objectGUID;
                    this.ObjectName = os.ObjectName;
                    this.RevisionObjectTypeID = os.RevisionObjectTypeID;
                    this.RevisionSubTypeID = GEN_RevisionSubType.Direct;
                    // The lock is looked up through the dictionary value. If the lock is not
                    // found, the row is still added, but without assembly, drawing or system
                    // paths.
                    var lockGUID = locksAndObjects[objectGUID];
                    if (locks.FindGUID(lockGUID))
                    {
                        // Each path is copied only when the lock's column is non-null, so a null
                        // column leaves the new row's field as NewRow left it.
                        if (!locks.IsNull(locks.colFullAssemblyName))
                        {
                            this.AssemblyFullName = locks.FullAssemblyName;
                        }
                        if (!locks.IsNull(locks.colFullDrawingPath))
                        {
                            this.FullDrawingPath = locks.FullDrawingPath;
                        }
                        if (!locks.IsNull(locks.colSystemFullName))
                        {
                            this.SystemFullName = locks.SystemFullName;
                        }
                    }
                    // The extended display columns are filled locally only when DataLevel is
                    // nonzero. TaskGUID is not set here, so the task name gets fixed text.
                    if (this.DataLevel != 0)
                    {
                        this.eRevisionObjectName = Utilities.GetEnumDescription(os.RevisionObjectTypeID);
                        this.eRevisionTypeName = Utilities.GetEnumDescription(GEN_RevisionType.LockOverridden);
                        this.eRevisionSubTypeName = Utilities.GetEnumDescription(GEN_RevisionSubType.Direct);
                        this.eTaskName = "Calculated on save";
                    }
                }
            }
        }
        /// <summary>
        /// Scans the whole view for a row whose ObjectGUID equals the given GUID. Rows marked
        /// deleted do not count, so an object whose earlier row was deleted gets a new row.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        private bool IsAlreadyAdded(GEN_Revisions readonlyDS, Guid lockGUID)
        {
            // The position is reset first so each check walks the view from its start, because the
            // same view's cursor is reused for every object in the caller's loop.
            readonlyDS.ResetPos();
            while (readonlyDS.MoveNext())
            {
                if (readonlyDS.ObjectGUID == lockGUID && !readonlyDS.CurrentRowDeleted)
                {
                    GC.KeepAlive(this);
                    return true;
                }
            }
            return false;
        }
        #endregion
		#endregion
	}
}
