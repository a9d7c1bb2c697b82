/*
 * Moves stock branch type rows between the first DataSet table and their Add, Update and Del
 * stored procedures, exposing each column as a typed property to .NET and COM callers.
 * GetDataAdapter builds the commands and parameters, and GetOrdinals records column positions. The
 * properties and col accessors read through those positions, so they depend on ordinals having
 * been fetched. StockSubTypeName maps the generic subtype name onto StockBranchTypeName, and the
 * copy, merge and read-only view members pass through to the base class.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Struct;

	/// <summary>
	/// Exposed to COM under a fixed class GUID with no generated class interface, so COM clients
	/// reach it only through the interfaces it implements.
	/// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Pipe)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("E210B173-ED64-4B85-9267-76C16F724242")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PIPE_StockBranchTypes : BelviNor, IPIPE_StockBranchTypes, ISCDataSet, IBelviNor, IPipeStockSubType
	{
		/// <summary>
		/// Column positions in the first DataSet table, filled by GetOrdinals and read by the typed
		/// properties.
		/// </summary>
		private int mcolStockBranchTypeGUID;
		private int mcolStockBranchTypeID;
		private int mcolStockBranchTypeName;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = @"PIPE_spStockBranchTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
			mRetrieveDataAsArray = true;

			// Insert receives only UserGUID and RowVersion. Update receives the key,
			// PipeLinkStockTypeAllowableSKEYID, UserGUID and RowVersion. Delete receives UserGUID
			// and RowVersion.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockBranchTypeAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockBranchTypeUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockBranchTypeDel", "dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = "StockBranchTypeGUID";
			IDataParameter par = null;

			string pname;
			pname = "StockBranchTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);

			pname = "PipeLinkStockTypeAllowableSKEYID";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pname);

        	Guid userGUID = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pname, userGUID);
			pname = "RowVersion";
        	// An output direction means the insert's RowVersion value is read back from the
        	// procedure after it runs.
        	par = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pname);
			par.Direction = ParameterDirection.Output;

			userGUID = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pname, userGUID);

			userGUID = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pname, userGUID);

			pname = "RowVersion";
        	par = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pname);
			// In-out on update, so the row's current timestamp is sent and the procedure's value
			// is read back.
			par.Direction = ParameterDirection.InputOutput;

			pname = "RowVersion";
        	Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pname);

        	GC.KeepAlive(this);
        }

        /// <summary>
        /// All four columns are required, and a missing one throws before mGotOrdinals is set. Each
        /// found ordinal enters the updatable list once, and the GUID column becomes the primary
        /// key position.
        /// </summary>
        public override void GetOrdinals()
		{
			mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
			if (mcolStockBranchTypeGUID == -1)
			{
				throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);
				}
			}
			mcolPrimaryKey = mcolStockBranchTypeGUID;
			mcolStockBranchTypeID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeID");
			if (mcolStockBranchTypeID == -1)
			{
				throw new Exception("Column StockBranchTypeID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockBranchTypeID);
				}
			}
			mcolStockBranchTypeName = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeName");
			if (mcolStockBranchTypeName == -1)
			{
				throw new Exception("Column StockBranchTypeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeName))
				{
					mUpdatableColumnOrdinals.Add(mcolStockBranchTypeName);
				}
			}
			mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			if (mcolPipeLinkStockTypeAllowableSKEYID == -1)
			{
				throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
				{
					mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
				}
			}
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base view to this class, so a view of any other runtime type throws
		/// InvalidCastException.
		/// </summary>
		public virtual IPIPE_StockBranchTypes GetReadOnlyView()
		{
			return (PIPE_StockBranchTypes)this._GetReadOnlyView();
		}

        /// <summary>
        /// NewPK is marshalled as a one-byte value for COM callers. The overloads without it pass
        /// true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

        public virtual void CopyRowFromDS(PIPE_StockBranchTypes ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

        /// <summary>
        /// Takes a PIPE_StockBranchTypes argument with the NewPK flag supplied explicitly, under
        /// its own method name.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_StockBranchTypes ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's DataSet into this one with the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockBranchTypes ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_StockBranchTypes() : base()
		{
		}

#region Properties


		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Branch Stock Types";
			}
		}

		/// <summary>
		/// Implements the generic stock subtype name by reading and writing StockBranchTypeName, so
		/// both names change the same column.
		/// </summary>
		public virtual string StockSubTypeName
		{
			get
			{
				return this.StockBranchTypeName;
			}
			set
			{
				this.StockBranchTypeName = value;
			}
		}

		public virtual int colStockSubTypeName
		{
			get
			{
				return this.colStockBranchTypeName;
			}
		}

		public virtual System.Guid StockBranchTypeGUID
        {
            get
            {
				return (System.Guid)(GetColumnValue(mcolStockBranchTypeGUID));
			}
            set
            {
				SetColumnValue(mcolStockBranchTypeGUID, value);
			}
        }

		public virtual int colStockBranchTypeGUID
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchTypeGUID;
			}
		}

		/// <summary>
		/// Stored as a byte. The getter unboxes to Byte before casting to PIPE_StockBranchType, so
		/// a column holding any other boxed type throws InvalidCastException. The setter narrows
		/// the enum value to a byte before storing it.
		/// </summary>
		public virtual PIPE_StockBranchType StockBranchTypeID
        {
            get
            {
				return (PIPE_StockBranchType)(Byte)(GetColumnValue(mcolStockBranchTypeID));
			}
            set
            {
				SetColumnValue(mcolStockBranchTypeID, (byte)(value));
			}
        }

		public virtual int colStockBranchTypeID
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchTypeID;
			}
		}

		public virtual string StockBranchTypeName
        {
            get
            {
				return (string)(GetColumnValue(mcolStockBranchTypeName));
			}
            set
            {
				SetColumnValue(mcolStockBranchTypeName, value);
			}
        }

		public virtual int colStockBranchTypeName
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchTypeName;
			}
		}

		/// <summary>
		/// Read by unboxing to int, so the column must hold an int. This value also feeds the
		/// update command's int parameter.
		/// </summary>
		public virtual int PipeLinkStockTypeAllowableSKEYID
        {
            get
            {
				return (int)(GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID));
			}
            set
            {
				SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
			}
        }

		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
#endregion
	}
}
