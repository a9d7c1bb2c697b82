using System;
using System.Data;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;

using System.Runtime.InteropServices;

namespace MideRo.DataLayer.SA
{
	/// <summary>
	/// Summary description for SA_Types.
	/// </summary>
	[ComVisible(true)]
	[CatalogCompare()]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[Guid("B096F36D-34EE-4F68-A7CE-EBFBCE225242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SA_Types : BelviNor, ISA_Types
	{
		#region Local variables
		/// <summary>
		/// Ordinals are -1 or stale until GetOrdinals runs after the first fill; the col*
		/// properties throw until then.
		/// </summary>
		private int mcolTypeGUID;
		private int mcolParentTypeGUID;
		private int mcolName;
		#endregion

		#region Constructor
		public SA_Types()
		{
			// Types can reference parent types in the same table, so saving in several passes lets
			// a parent row be written before the children that point at it.
			mUpdatePass = UpdatePassEnum.MultiPass;
			// A type that is still a parent, or is used by a standard assembly, can make the
			// delete procedure raise a foreign key error.
			mMayThrowFKErrorOnDelete = true;
        }
		#endregion

		#region 
		public override void GetDataAdapter()
		{
			IDataParameter paramRowVersion = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// set SQL dbo commands
			mBaseSelectOneCommandText = string.Empty;
			// Data is only fetched by array of keys; the single-row and all-rows select texts stay
			// empty.
			mBaseSelectArrayCommandText = "SA_spStandardAssemblyTypesGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// INSERT commands
			mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyTypesAdd", "dbo.", mInsertCommandTimeout);

			// UPDATE commands
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyTypesUpdate", "dbo.", mUpdateCommandTimeout);

			// DELETE commands
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyTypesDel", "dbo.", mDeleteCommandTimeout);

			// Primary key column to identify records
			mPKColumnName = "TypeGUID";

			// Inserts exc PK ===============================================================================
			// Primay Key
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TypeGUID");

			// other columns
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ParentTypeGUID");
			// The length of 100 has to match the Name parameter of the stored procedure, or longer
			// names are cut or rejected there.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
            
			// Updates exc PK ===============================================================================
			// Primary Key
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TypeGUID");

			// other columns
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ParentTypeGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
            
			// Deletes inc PK ===============================================================================
			// Primary key
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TypeGUID");

			// Audit columns
            
			// User
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", ((IBelviNor)this).Connection.UserGUID);
            
			// Timestamp
			paramRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// The insert procedure returns the new row version so that later updates and deletes
			// can pass it for concurrency checking.
			paramRowVersion.Direction = ParameterDirection.Output;

			// User
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", ((IBelviNor)this).Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", ((IBelviNor)this).Connection.UserGUID);

			// Timestamp
			paramRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// The current row version is sent in and the new one comes back; a mismatch on the
			// server means the row was changed elsewhere.
			paramRowVersion.Direction = ParameterDirection.InputOutput;

			// The delete sends only the row version it has, so a row changed since it was read is
			// not deleted silently.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until the adapter is fully built, since it can be held
			// only through a COM reference.
			GC.KeepAlive(this);
        }

		/// <summary>
		/// Ordinals are looked up by name because the fill procedures may return the columns in a
		/// different order than the table.
		/// </summary>
		public override void GetOrdinals()
		{
			// Set up ordinals for the columns that we can edit
            
            
			// Returned columns may not be one to one with the columns of the workspace table, so look
			// up what the column order ended up being instead of hard coding to the same order

			//Columns returned from fill procedures
			mcolTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("TypeGUID");
			// A missing key column would leave every read and write of TypeGUID pointing at column
			// -1, so this fails early with the class name.
			if (mcolTypeGUID == -1)
			{
				throw new Exception("Column TypeGUID not being returned to dataset " + this.GetType().Name);
			}
			// The check against duplicates makes repeated calls after later fills safe.
			if (this.mUpdatableColumnOrdinals.Contains(mcolTypeGUID) == false)
				this.mUpdatableColumnOrdinals.Add(mcolTypeGUID);

			// Set up primary key
			this.mcolPrimaryKey = mcolTypeGUID;
			// ParentTypeGUID is what nests the types; it is a foreign key back into this same
			// table.
			mcolParentTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("ParentTypeGUID");
			if (mcolParentTypeGUID == -1)
			{
				throw new Exception("Column ParentTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (this.mUpdatableColumnOrdinals.Contains(mcolParentTypeGUID) == false)
				this.mUpdatableColumnOrdinals.Add(mcolParentTypeGUID);

			mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			if (this.mUpdatableColumnOrdinals.Contains(mcolName) == false)
				this.mUpdatableColumnOrdinals.Add(mcolName);

			// The col* properties check this flag before returning an ordinal.
			mGotOrdinals = true;
		}

        #endregion 

        #region Public Methods

		/// <summary>
		/// Returns the read-only view cast to this class's interface, for callers that must not
		/// edit.
		/// </summary>
		public virtual ISA_Types GetReadOnlyView() 
		{
			return (ISA_Types)_GetReadOnlyView();
		}

		/// <summary>
		/// Copies data from an external dataset.
		/// </summary>
		/// <param name="ds">The external dataset.</param>
		/// <param name="NewPK">Passes true if a new primary key should be generated, or false to use the primary key value in the passed dataset DataRow</param>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Copies data from an external dataset, generating a new primary key.
		/// </summary>
		/// <param name="ds">The external dataset.</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// This typed overload always creates a new primary key; use CopyRowFromDSCOM to keep the
		/// source key.
		/// </summary>
		public virtual void CopyRowFromDS(SA_Types ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Copies data from an external dataset for COM compatibility.
		/// </summary>
		/// <param name="ds">The external dataset.</param>
		/// <param name="NewPK">Passes true if a new primary key should be generated, or false to use the primary key value in the passed dataset DataRow</param>
		public virtual void CopyRowFromDSCOM(SA_Types ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}


		/// <summary>
		/// Merges any changes made to the entire dataset with new data
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="method"></param>
		public virtual void MergeDataset(SA_Types ds, RefreshMethod method) 
		{
			// Only the inner DataSet is passed on; the rows merged in depend on the RefreshMethod.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
        }

        #endregion Public Methods

        #region Property methods

        public override string UserFriendlyClassName  
		{
			get
			{
				return "Standard Assembly Types";
			}
		}

		/// <summary>
		/// Get or set the value used for indexing the Type
		/// </summary>
		public virtual Guid TypeGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolTypeGUID);
			}
			set
			{ 
				this.SetColumnValue(this.mcolTypeGUID, value);
			}
		}

		public virtual int colTypeGUID
		{
			get 
			{
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column TypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTypeGUID;
			}
		}

		/// <summary>
		/// Get or set the value used for indexing the ParentType
		/// </summary>
		[ForeignKey(typeof(SA_Types))]
		public virtual Guid ParentTypeGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolParentTypeGUID);
			}
			set
			{ 
				this.SetColumnValue(this.mcolParentTypeGUID, value);
			}
		}

		public virtual int colParentTypeGUID
		{
			get 
			{
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column ParentTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolParentTypeGUID;
			}
		}

		/// <summary>
		/// Name is the user key that is checked on import (CheckUserKeys), so it should be unique
		/// among types.
		/// </summary>
		[UserKey]
		public virtual string Name
		{
			get
			{
				return (string)this.GetColumnValue(mcolName);
			}
			set
			{ 
				this.SetColumnValue(this.mcolName, value);
			}
		}

		public virtual int colName
		{
			get 
			{
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolName;
			}
		}

		#endregion

		#region Exposed methods
        #region Exposed fill methods
		/// <summary>
		/// Replaces the select command and then fills, so any earlier select command and its
		/// parameters are dropped.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("SA_spTypesGetFromNotProjectSplit");
			return this.Fill();
		}
		#endregion
	#endregion
	}
}
