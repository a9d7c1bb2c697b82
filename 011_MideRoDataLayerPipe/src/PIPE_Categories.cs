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
	/// Data-access set for pipe categories, holding a GUID key and a name of up to 100 characters.
	/// It has a usage procedure but no revision trigger.
	/// </summary>
	[System.Runtime.InteropServices.Guid("BBFAE12D-19CB-4E87-BB14-B1F3F7124242")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ReferenceData)]
	[CatalogCompareAttribute]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class PIPE_Categories : BelviNor, IPIPE_Categories, ISCDataSet, IBelviNor
	{
		//Column ordinals for faster access
		private int mcolCategoryGUID;
		/// <summary>
		/// Ordinal of the name column, set by GetOrdinals.
		/// </summary>
		private int mcolCategoryName;

		/// <summary>
		/// Set the base stored procedure names
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			//Name of stored procs
			mBaseSelectOneCommandText		= string.Empty;
			// Rows are read only by key arrays; the single-row and whole-table selects are left
			// empty.
			mBaseSelectArrayCommandText	= "PIPE_spCategoryGetArray";
			mBaseSelectAllCommandText	= string.Empty;
	
			//Get rows as arrays
			mRetrieveDataAsArray = true;

			//Insert
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spCategoryAdd", "dbo.", mInsertCommandTimeout);;
	
			//Update
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spCategoryUpdate", "dbo.", mUpdateCommandTimeout);;

			//Delete
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spCategoryDel", "dbo.", mDeleteCommandTimeout);;

			// Must match the key column checked in GetOrdinals.
			mPKColumnName = "CategoryGUID";

			// Reused for the RowVersion parameters so their direction can be set.
			IDataParameter param = null;
			//String parameters for Insert 
			Utilities.AddParameterString(mDataAdapter.InsertCommand,"CategoryName", 100);

			//GUID parameters for Insert
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"CategoryGUID");

			//GUID parameters for Update
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"CategoryGUID");

			//String parameters for Update 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,"CategoryName", 100);

			//GUID parameters for Delete
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"CategoryGUID");

			//Timestamp parameters for Insert
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of insert command stored procedure			

			// On insert the server returns the new row version into the row.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			param.Direction = ParameterDirection.Output;
		
			//Timestamp parameters for Update
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of update command stored procedure

			// On update the old version goes in for the concurrency check and the new version
			// comes back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			param.Direction = ParameterDirection.InputOutput;
		
			//Timestamp parameters for Delete
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of delete command stored procedure
			// Delete sends only the version it holds, so a row changed by someone else since it
			// was read is not silently removed.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");

			// Keeps the object alive through adapter setup under COM.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Find and make a note of the ordinals of the columns in the dataset for faster access
		/// </summary>
		public override void GetOrdinals()
		{			
			// Throws if the select stops returning the column; the key is also marked as
			// updatable.
			mcolCategoryGUID = mDataSet.Tables[0].Columns.IndexOf("CategoryGUID");
			if (mcolCategoryGUID == -1) throw new Exception("Column CategoryGUID not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolCategoryGUID)) mUpdatableColumnOrdinals.Add(mcolCategoryGUID);
			mcolPrimaryKey = mcolCategoryGUID;
			mcolCategoryName = mDataSet.Tables[0].Columns.IndexOf("CategoryName");
			if (mcolCategoryName == -1) throw new Exception("Column CategoryName not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolCategoryName)) mUpdatableColumnOrdinals.Add(mcolCategoryName);
			
			// Set only once both columns have been found.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Returns a readonly view of this dataset
		/// </summary>
		public virtual IPIPE_Categories GetReadOnlyView()
		{
			// The cast throws if the base view is not of this type.
			IPIPE_Categories retVal = (PIPE_Categories)this._GetReadOnlyView();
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
			// Always passes true for NewPK.
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copies the given row from the given dataset into this dataset. This method expects 
		/// that the given dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDS(PIPE_Categories ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Copies the given row from the given dataset into this dataset. This method expects 
		/// that the given dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_Categories ds, bool NewPK)
		{
			// Separate name because COM cannot pick between overloads.
			base.CopyRowFromDS(ds, NewPK);			
		}
	
		/// <summary>
		/// Merges the given dataset with this this dataset. This method expects that the given 
		/// dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void MergeDataset(PIPE_Categories ds, RefreshMethod method)
		{			
			// Merges only the inner DataSet of the source.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public PIPE_Categories()
		{
			//Name of usage sp
			mUsageInfoStoredProcedureName = "PIPE_spCategoryGetUsage";
			}

		/// <summary>
		/// A user-friendly string to describe this class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// Display name only.
				string retVal = "Pipe Categories";
				return retVal;
			}
		}

		public virtual Guid CategoryGUID 
		{	
			get 
			{ 
				Guid CategoryGUID = (Guid) GetColumnValue(mcolCategoryGUID); return CategoryGUID; 
			} 
			set 
			{ 
				SetColumnValue(mcolCategoryGUID, value);
			} 
		}

		/// <summary>
		/// Column ordinal for fast access in derived classes
		/// </summary>
		public virtual int colCategoryGUID
		{
			get
			{
				// Throws until a fill has cached the ordinals.
				if (!mGotOrdinals) throw new Exception("Column CategoryGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCategoryGUID;
			}
		}

		public virtual string CategoryName 
		{	
			get 
			{ 
				// A DBNull value in this column would make the cast throw.
				string CategoryName = (string) GetColumnValue(mcolCategoryName); return CategoryName; 
			} 
			set 
			{ 
				SetColumnValue(mcolCategoryName, value);
			} 
		}

		/// <summary>
		/// Column ordinal for fast access in derived classes
		/// </summary>
		public virtual int colCategoryName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column CategoryName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCategoryName;
			}
		}

		/// <summary>
		///	Fetches all category records from notdeleted projectsplit projects
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Replaces the select for this fill only.
			_SetSelectCommand("PIPE_spCategoryGetAllFromNotProjectSplit");
			return Fill();
		}
	}
}
