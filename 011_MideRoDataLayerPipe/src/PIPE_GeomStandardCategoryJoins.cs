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
	/// Data-access set for the links between pipe geometric standards and pipe categories. Each row
	/// pairs one standard with one category under its own join GUID, and adding, changing or
	/// removing a link fires a revision trigger keyed on the standard.
	/// </summary>
	[System.Runtime.InteropServices.Guid("1CDBB3FA-8369-4D21-9E11-3E5514124242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[CatalogCompareAttribute]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ReferenceData, WorkShareTypeAttribute.ImportOptions.IsReferenceType)]	
	public class PIPE_GeomStandardCategoryJoins : BelviNor, IPIPE_GeomStandardCategoryJoins, ISCDataSet, IBelviNor
	{
		//Column ordinals for faster access
		private int mcolGeomStandardCategoryJoinGUID;
		/// <summary>
		/// Ordinals are cached once by GetOrdinals and are only valid after a fill has returned the
		/// table.
		/// </summary>
		private int mcolGeomStandardGUID;
		private int mcolCategoryGUID;

		/// <summary>
		/// Set the base stored procedure names
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			//Name of stored procs
			mBaseSelectOneCommandText		= string.Empty;
			// Only the array select is named, so rows are read by a set of keys rather than singly
			// or as a whole table.
			mBaseSelectArrayCommandText	= "PIPE_spGeomStandardCategoryJoinGetArray";
			mBaseSelectAllCommandText	= string.Empty;
	
			//Get rows as arrays
			mRetrieveDataAsArray = true;

			//Insert
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spGeomStandardCategoryJoinAdd", "dbo.", mInsertCommandTimeout);;
	
			//Update
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spGeomStandardCategoryJoinUpdate", "dbo.", mUpdateCommandTimeout);;

			//Delete
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spGeomStandardCategoryJoinDel", "dbo.", mDeleteCommandTimeout);;

			// This name must match the primary key column checked in GetOrdinals, or key lookups
			// will point at the wrong column.
			mPKColumnName = "GeomStandardCategoryJoinGUID";

			//GUID parameters for Insert
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"GeomStandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"CategoryGUID");
			// Unlike the other two sets, the join adds no RowVersion parameter, so saves of a link
			// row carry no row-version check.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"GeomStandardCategoryJoinGUID");

			//GUID parameters for Update
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"GeomStandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"CategoryGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"GeomStandardCategoryJoinGUID");

			//GUID parameters for Delete
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"GeomStandardCategoryJoinGUID");

			
			// The user GUID is bound once as a fixed value when the adapter is built, so a later
			// change of connection user is not picked up until the adapter is built again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of insert command stored procedure			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of update command stored procedure
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID); //Pass userguid to IB of delete command stored procedure

			// Keeps this object reachable until the commands are fully built, which matters when
			// it is driven through COM.
			GC.KeepAlive(this);
			
		}
		
		/// <summary>
		/// Find and make a note of the ordinals of the columns in the dataset for faster access
		/// </summary>
		public override void GetOrdinals()
		{			
			// A missing column fails here with the class name rather than later with a bad
			// ordinal; all three columns are marked updatable, the key as well.
			mcolGeomStandardCategoryJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardCategoryJoinGUID");
			if (mcolGeomStandardCategoryJoinGUID == -1) throw new Exception("Column GeomStandardCategoryJoinGUID not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolGeomStandardCategoryJoinGUID)) mUpdatableColumnOrdinals.Add(mcolGeomStandardCategoryJoinGUID);
			// The join GUID is the primary key, while the standard and category GUIDs are the user
			// keys.
			mcolPrimaryKey = mcolGeomStandardCategoryJoinGUID;
			mcolGeomStandardGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardGUID");
			if (mcolGeomStandardGUID == -1) throw new Exception("Column GeomStandardGUID not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolGeomStandardGUID)) mUpdatableColumnOrdinals.Add(mcolGeomStandardGUID);
			mcolCategoryGUID = mDataSet.Tables[0].Columns.IndexOf("CategoryGUID");
			if (mcolCategoryGUID == -1) throw new Exception("Column CategoryGUID not being returned to dataset " + GetType().Name);		
			if (!mUpdatableColumnOrdinals.Contains(mcolCategoryGUID)) mUpdatableColumnOrdinals.Add(mcolCategoryGUID);
			
			// Set last, so the col properties keep throwing if any column check above fails.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Returns a readonly view of this dataset
		/// </summary>
		public virtual IPIPE_GeomStandardCategoryJoins GetReadOnlyView()
		{
			// The cast throws if the base view is not of this same type.
			IPIPE_GeomStandardCategoryJoins retVal = (PIPE_GeomStandardCategoryJoins)this._GetReadOnlyView();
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
			// Defers to the base; NewPK decides whether the key is copied from the source row.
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
		public virtual void CopyRowFromDS(PIPE_GeomStandardCategoryJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Copies the given row from the given dataset into this dataset. This method expects 
		/// that the given dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_GeomStandardCategoryJoins ds, bool NewPK)
		{
			// Separate name for COM, which does not resolve overloads.
			base.CopyRowFromDS(ds, NewPK);			
		}
	
		/// <summary>
		/// Merges the given dataset with this this dataset. This method expects that the given 
		/// dataset and this dataset have exactly the same  columns and datatypes.
		/// </summary>
		public virtual void MergeDataset(PIPE_GeomStandardCategoryJoins ds, RefreshMethod method)
		{			
			// Only the inner DataSet of the source is merged, not its ordinals or settings.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public PIPE_GeomStandardCategoryJoins()
		{
			//Set details of any triggers
			mDatalayerTriggers = new DataLayerTrigger[]{new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "GeomStandardGUID", GEN_RevisionSubType.Category)};

			
			}

		/// <summary>
		/// A user-friendly string to describe this class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// Display name only; changing it has no effect on stored data.
				string retVal = "Pipe Geometric Standard Categories";
				return retVal;
			}
		}

		public virtual Guid GeomStandardCategoryJoinGUID 
		{	
			get 
			{ 
				Guid GeomStandardCategoryJoinGUID = (Guid) GetColumnValue(mcolGeomStandardCategoryJoinGUID); return GeomStandardCategoryJoinGUID; 
			} 
			set 
			{ 
				SetColumnValue(mcolGeomStandardCategoryJoinGUID, value);
			} 
		}

		/// <summary>
		/// Column ordinal for fast access in derived classes
		/// </summary>
		public virtual int colGeomStandardCategoryJoinGUID
		{
			get
			{
				// Guards callers that ask for an ordinal before any fill has run GetOrdinals.
				if (!mGotOrdinals) throw new Exception("Column GeomStandardCategoryJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGeomStandardCategoryJoinGUID;
			}
		}

		/// <summary>
		/// The foreign key and user key attributes mark this column for catalogue compare and
		/// import.
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandards))]
		[UserKeyAttribute()]
		public virtual Guid GeomStandardGUID 
		{	
			get 
			{ 
				Guid GeomStandardGUID = (Guid) GetColumnValue(mcolGeomStandardGUID); return GeomStandardGUID; 
			} 
			set 
			{ 
				SetColumnValue(mcolGeomStandardGUID, value);
			} 
		}

		/// <summary>
		/// Column ordinal for fast access in derived classes
		/// </summary>
		public virtual int colGeomStandardGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column GeomStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolGeomStandardGUID;
			}
		}

		[UserKeyAttribute()]
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_Categories))]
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
				if (!mGotOrdinals) throw new Exception("Column CategoryGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCategoryGUID;
			}
		}

		/// <summary>
		///	Fetches all geomstandardcategoryjoin records from notdeleted projectsplit projects
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Swaps the select command for this call only, then fills through the normal path.
			_SetSelectCommand("PIPE_spGeomStandardCategoryJoinGetAllFromNotProjectSplit");
			return Fill();
		}
	}
}
