using System;
using System.Data;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;

using System.Runtime.InteropServices;

namespace MideRo.DataLayer.SA
{
	/// <summary>
	/// Summary description for SA_StandardAssemblyStandards.
	/// </summary>
	[ComVisible(true)]
	[CatalogCompare()]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[Guid("442A49BC-65AD-4508-B2AD-0F7499525242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SA_StandardAssemblyStandards : BelviNor, ISA_StandardAssemblyStandards
	{
		#region Local variables
		/// <summary>
		/// All ordinals stay unset until GetOrdinals runs after the first fill.
		/// </summary>
		private int mcolStandardAssemblyStandardGUID;
		private int mcolTypeGUID;
		private int mcolName;
		private int mcolDwgPreview;
		private int mcolModelDrawingGUID;
		#endregion

		#region Constructor
		public SA_StandardAssemblyStandards()
		{
			// The delete flow uses this procedure to report where a standard assembly is still in
			// use.
			mUsageInfoStoredProcedureName = "SA_spStandardAssemblyStandardGetUsage";
			// A standard assembly that is still referenced elsewhere can make the delete procedure
			// raise a foreign key error.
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
			// Data is only fetched by array of keys, so the single-row and all-rows select texts
			// stay empty.
			mBaseSelectArrayCommandText = "SA_spStandardAssemblyStandardsGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// INSERT commands
			mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardsAdd", "dbo.", mInsertCommandTimeout);

			// UPDATE commands
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardsUpdate", "dbo.", mUpdateCommandTimeout);

			// DELETE commands
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardsDel", "dbo.", mDeleteCommandTimeout);

			// Primary key column to identify records
			mPKColumnName = "StandardAssemblyStandardGUID";

			// Inserts exc PK ===============================================================================
			// Primay Key
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardGUID");

			// other columns
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TypeGUID");
			// The length of 100 has to match the stored procedure's Name parameter.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
			// A size of -1 passes the preview as an unbounded binary value, so large drawing
			// previews are not cut.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "DwgPreview", -1);
			// Links the assembly to a row in the drawing data layer; see the ForeignKey attribute
			// on ModelDrawingGUID.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ModelDrawingGUID");
            
			// Updates exc PK ===============================================================================
			// Primary Key
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardGUID");

			// other columns
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TypeGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "DwgPreview", -1);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ModelDrawingGUID");
            
			// Deletes inc PK ===============================================================================
			// Primary key
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardAssemblyStandardGUID");

			// Audit columns
            
			// User
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", ((IBelviNor)this).Connection.UserGUID);
            
			// Timestamp
			paramRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// The insert returns the new row version so that later updates and deletes can be
			// checked for concurrency.
			paramRowVersion.Direction = ParameterDirection.Output;

			// User
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", ((IBelviNor)this).Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", ((IBelviNor)this).Connection.UserGUID);

			// Timestamp
			paramRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// The old row version goes in and the new one comes back; if they differ on the
			// server, the update is refused as a conflict.
			paramRowVersion.Direction = ParameterDirection.InputOutput;

			// The delete sends the row version it read, so a row changed since then is not removed
			// without notice.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until setup is done, since callers may hold it only
			// through COM.
			GC.KeepAlive(this);
        }

		/// <summary>
		/// Ordinals are resolved by name, because the procedures may return the columns in any
		/// order.
		/// </summary>
		public override void GetOrdinals()
		{
			// Set up ordinals for the columns that we can edit
            
            
			// Returned columns may not be one to one with the columns of the workspace table, so look
			// up what the column order ended up being instead of hard coding to the same order

			//Columns returned from fill procedures
			mcolStandardAssemblyStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			// A missing key column would make every access use index -1, so this throws here with
			// the class name.
			if (mcolStandardAssemblyStandardGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			// The duplicate check makes repeated calls after later fills safe.
			if (this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID) == false)
				this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);

			// Set up primary key
			this.mcolPrimaryKey = mcolStandardAssemblyStandardGUID;
			mcolTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("TypeGUID");
			if (mcolTypeGUID == -1)
			{
				throw new Exception("Column TypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (this.mUpdatableColumnOrdinals.Contains(mcolTypeGUID) == false)
				this.mUpdatableColumnOrdinals.Add(mcolTypeGUID);

			mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			if (this.mUpdatableColumnOrdinals.Contains(mcolName) == false)
				this.mUpdatableColumnOrdinals.Add(mcolName);

			// The preview has to be among the returned columns even when it is not needed, or this
			// method throws.
			mcolDwgPreview = this.mDataSet.Tables[0].Columns.IndexOf("DwgPreview");
			if (mcolDwgPreview == -1)
			{
				throw new Exception("Column DwgPreview not being returned to dataset " + this.GetType().Name);
			}
			if (this.mUpdatableColumnOrdinals.Contains(mcolDwgPreview) == false)
				this.mUpdatableColumnOrdinals.Add(mcolDwgPreview);

			mcolModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (mcolModelDrawingGUID == -1)
			{
				throw new Exception("Column ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (this.mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID) == false)
				this.mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);

			// Until this is set, every col* property throws.
			mGotOrdinals = true;
		}

        #endregion 

        #region Public Methods

		public virtual ISA_StandardAssemblyStandards GetReadOnlyView() 
		{
			return (ISA_StandardAssemblyStandards)_GetReadOnlyView();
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
		/// This typed overload always generates a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SA_StandardAssemblyStandards ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Copies data from an external dataset for COM compatibility.
		/// </summary>
		/// <param name="ds">The external dataset.</param>
		/// <param name="NewPK">Passes true if a new primary key should be generated, or false to use the primary key value in the passed dataset DataRow</param>
		public virtual void CopyRowFromDSCOM(SA_StandardAssemblyStandards ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}


		/// <summary>
		/// Merges any changes made to the entire dataset with new data
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="method"></param>
		public virtual void MergeDataset(SA_StandardAssemblyStandards ds, RefreshMethod method) 
		{
			// Only the inner DataSet is merged; how conflicts resolve depends on the
			// RefreshMethod.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
        }

        #endregion Public Methods

        #region Property methods

        public override string UserFriendlyClassName  
		{
			get
			{
				return "Standard Assembly Standards";
			}
		}

		public virtual Guid StandardAssemblyStandardGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolStandardAssemblyStandardGUID);
			}
			set
			{ 
				this.SetColumnValue(this.mcolStandardAssemblyStandardGUID, value);
			}
		}

		public virtual int colStandardAssemblyStandardGUID
		{
			get 
			{
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardGUID;
			}
		}

		/// <summary>
		/// Get or set the value used for indexing the Type
		/// </summary>
		[ForeignKey(typeof(SA_Types))]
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
		/// Name is the user key checked on import (CheckUserKeys).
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

		/// <summary>
		/// May be null or empty when there is no preview; callers should check before use.
		/// </summary>
		public virtual byte[] DwgPreview
		{
			get
			{
				return (byte[])this.GetColumnValue(mcolDwgPreview);
			}
			set
			{ 
				this.SetColumnValue(this.mcolDwgPreview, value);
			}
		}

		public virtual int colDwgPreview
		{
			get 
			{
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column DwgPreview not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDwgPreview;
			}
		}

		/// <summary>
		/// The foreign key points into another assembly, named by its file and type, so this
		/// project does not need a compile-time reference to it.
		/// </summary>
		[ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ModelDrawings")] 
		public virtual Guid ModelDrawingGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolModelDrawingGUID);
			}
			set
			{ 
				this.SetColumnValue(this.mcolModelDrawingGUID, value);
			}
		}

		public virtual int colModelDrawingGUID
		{
			get 
			{
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolModelDrawingGUID;
			}
		}

		#endregion

		#region Exposed methods
		#region Exposed fill methods
		/// <summary>
		/// The parameter is added after _SetSelectCommand, which replaces the select command; done
		/// the other way round, the parameter would be lost.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			this._SetSelectCommand("SA_spStandardAssemblyStandardGetAllFromModelDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Replaces any earlier select command and parameters before filling.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("SA_spStandardAssemblyStandardsGetFromNotProjectSplit");
			return this.Fill();
		}
		#endregion
		/// <summary>
		/// Runs on the server and does not touch rows already loaded in this dataset, so refill
		/// afterwards.
		/// </summary>
		public void DeletePartsNotInRemoteProject(string RemoteDatabase)
		{
			// RemoteDatabase goes in as an nvarchar(100) parameter and is not joined into SQL text
			// here; the timeout of 300 allows for a long cross-database prune.
			Connection.ExecuteStoredProc("dbo.SA_spStandardAssemblyStandardDeletePartsNotInRemoteProject",300, ExecuteOptions.NonQuery, new ProcParams("RemoteDatabase", RemoteDatabase, SqlDbType.NVarChar, 100));
			GC.KeepAlive(this);

		}
		#endregion
	}
}
