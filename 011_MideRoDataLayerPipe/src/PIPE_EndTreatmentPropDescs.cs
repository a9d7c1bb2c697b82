namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Runtime.InteropServices;

	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Struct;

	/// <summary>
	/// Data-access set for end-treatment description properties. It is saved in the second update
	/// pass, may hit foreign key errors on delete, and fires a trigger only on modified rows.
	/// </summary>
	[System.Runtime.InteropServices.Guid("13C7B2FC-F6B5-4AB4-8005-865F8AB24242")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.WorkShared, WorkShareTypeAttribute.ImportOptions.IsReferenceType)]	
	[System.Runtime.InteropServices.ComVisible(true)]
	public class PIPE_EndTreatmentPropDescs : BelviNor, IPIPE_EndTreatmentPropDescs, ISCDataSet, IBelviNor
	{
		//Column ordinals for faster access
		private int mcolEndTreatmentPropDescGUID;
		/// <summary>
		/// Ordinal of the name column, which is this set's user key.
		/// </summary>
		private int mcolEndTreatmentPropDescName;

		/// <summary>
		/// Set the base stored procedure names
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			//Name of stored procs
			mBaseSelectOneCommandText		= string.Empty;
			// Reads only by key arrays.
			mBaseSelectArrayCommandText	= "PIPE_spEndTreatmentPropDescGetArray";
			mBaseSelectAllCommandText	= string.Empty;
	
			//Get rows as arrays
			mRetrieveDataAsArray = true;

			//Insert
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spEndTreatmentPropDescAdd", "dbo.", mInsertCommandTimeout);;
	
			//Update
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spEndTreatmentPropDescUpdate", "dbo.", mUpdateCommandTimeout);;

			//Delete
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spEndTreatmentPropDescDel", "dbo.", mDeleteCommandTimeout);;

			// Must match the key column checked in GetOrdinals.
			mPKColumnName = "EndTreatmentPropDescGUID";

			IDataParameter param = null;
			//GUID parameters for Insert
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"EndTreatmentPropDescGUID");

			//String parameters for Insert 
			Utilities.AddParameterString(mDataAdapter.InsertCommand,"EndTreatmentPropDescName", 100);

			//GUID parameters for Update
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"EndTreatmentPropDescGUID");

			//String parameters for Update 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,"EndTreatmentPropDescName", 100);

			//GUID parameters for Delete
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"EndTreatmentPropDescGUID");

			//Timestamp parameters for Insert
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of insert command stored procedure			

			// The new row version is read back into the row after insert.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			param.Direction = ParameterDirection.Output;
		
			//Timestamp parameters for Update
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of update command stored procedure

			// InputOutput lets the old version be checked and the new one be returned.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			param.Direction = ParameterDirection.InputOutput;
		
			//Timestamp parameters for Delete
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of delete command stored procedure
			// The version sent on delete lets the procedure refuse a row that has changed since it
			// was read.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");

			// Keeps the object reachable through setup under COM.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Find and make a note of the ordinals of the columns in the dataset for faster access
		/// </summary>
		public override void GetOrdinals()
		{			
			// Throws if the column is absent; the key is also marked as updatable.
			mcolEndTreatmentPropDescGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropDescGUID");
			if (mcolEndTreatmentPropDescGUID == -1) throw new Exception("Column EndTreatmentPropDescGUID not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropDescGUID)) mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropDescGUID);
			mcolPrimaryKey = mcolEndTreatmentPropDescGUID;
			mcolEndTreatmentPropDescName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropDescName");
			if (mcolEndTreatmentPropDescName == -1) throw new Exception("Column EndTreatmentPropDescName not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropDescName)) mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropDescName);
			
			// Set only after every column check has passed.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Returns a readonly view of this dataset
		/// </summary>
		public virtual IPIPE_EndTreatmentPropDescs GetReadOnlyView()
		{
			// The cast throws if the base view is of another type.
			IPIPE_EndTreatmentPropDescs retVal = (PIPE_EndTreatmentPropDescs)this._GetReadOnlyView();
			return retVal;
		}

		/// <summary>
		/// Copies the given row from the given dataset into this dataset. Use NewPK to indicate 
		/// if primary key values should be copied from the given row to the row in this dataset.
		/// This method expects that the given dataset and this dataset have exactly the same 
		/// columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
	
		/// <summary>
		/// Copies the given row from the given dataset into this dataset. This method expects 
		/// that the given dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copies the given row from the given dataset into this dataset. This method expects 
		/// that the given dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDS(PIPE_EndTreatmentPropDescs ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Copies the given row from the given dataset into this dataset. This method expects 
		/// that the given dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_EndTreatmentPropDescs ds, bool NewPK)
		{
			// Separate name for COM callers.
			base.CopyRowFromDS(ds, NewPK);			
		}
	
		/// <summary>
		/// Merges the given dataset with this this dataset. This method expects that the given 
		/// dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void MergeDataset(PIPE_EndTreatmentPropDescs ds, RefreshMethod method)
		{			
			// Merges the inner DataSet of the source only.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public PIPE_EndTreatmentPropDescs()
		{
			//Name of usage sp
			mUsageInfoStoredProcedureName = "PIPE_spEndTreatmentPropDescGetUsage";

			//Set details of any triggers
			mDatalayerTriggers = new DataLayerTrigger[]{new DataLayerTrigger("dbo.PIPE_spEndTreatmentPropDescTrgUpd", DataRowState.Modified, "EndTreatmentPropDescGUID", GEN_RevisionSubType.EndTreatmentDescription)};

			
			// Saved in the second update pass, after first-pass sets have been written; moving it
			// to another pass changes that order.
			mUpdatePass = UpdatePassEnum.DualPass;
			// Tells the base that deleting a row still referenced elsewhere may fail with a
			// foreign key error.
			mMayThrowFKErrorOnDelete = true;
			}

		/// <summary>
		/// A user-friendly string to describe this class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// Display name only.
				string retVal = "Pipe End Treatment Description Properties";
				return retVal;
			}
		}

		public virtual Guid EndTreatmentPropDescGUID 
		{	
			get 
			{ 
				Guid EndTreatmentPropDescGUID = (Guid) GetColumnValue(mcolEndTreatmentPropDescGUID); return EndTreatmentPropDescGUID; 
			} 
			set 
			{ 
				SetColumnValue(mcolEndTreatmentPropDescGUID, value);
			} 
		}

		/// <summary>
		/// Column ordinal for fast access in derived classes
		/// </summary>
		public virtual int colEndTreatmentPropDescGUID
		{
			get
			{
				// Throws until a fill has cached the ordinals.
				if (!mGotOrdinals) throw new Exception("Column EndTreatmentPropDescGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentPropDescGUID;
			}
		}

		/// <summary>
		/// The name is the user key here, unlike the category name.
		/// </summary>
		[UserKeyAttribute()]
		public virtual string EndTreatmentPropDescName 
		{	
			get 
			{ 
				// A DBNull value would make the cast throw.
				string EndTreatmentPropDescName = (string) GetColumnValue(mcolEndTreatmentPropDescName); return EndTreatmentPropDescName; 
			} 
			set 
			{ 
				SetColumnValue(mcolEndTreatmentPropDescName, value);
			} 
		}

		/// <summary>
		/// Column ordinal for fast access in derived classes
		/// </summary>
		public virtual int colEndTreatmentPropDescName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column EndTreatmentPropDescName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentPropDescName;
			}
		}
	}
}
