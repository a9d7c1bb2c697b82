using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// PEN_StandardHVACSpecJoins
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7C1890EC-A010-4E3C-8F4B-754BF3724211")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Workshared, WorkShareTypeAttribute.ImportOptions.MergableConflicts)]
    [CatalogCompare()]
    public class PEN_StandardHVACSpecJoins : BelviNor, IPEN_StandardHVACSpecJoins
    {
        #region Class Data

			// Ordinal columns for fields in dataset
			private int mcolStandardGUID;
			private int mcolSpecGUID;
			private int mcolStandardHVACSpecJoinGUID;

		#endregion Class Data

		#region Constructor

        /// <summary>
        /// Default constructor.
        /// Initializes a new instance of the <see cref="MideRo.DataLayer.Pen.PEN_StandardHVACSpecJoins"/> class.
        /// </summary>
        public PEN_StandardHVACSpecJoins()
        {
		}

#endregion Constructor

		/// <summary>
        /// Sets the data adapter objects.
        /// </summary>
        public override void GetDataAdapter ()
        {
			// Obtain the Data Adapter from the Utilities Layer
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Points to base select if a record is not found
			mBaseSelectOneCommandText = string.Empty;

			//Stored procedure that will be used to get an array of records
			mBaseSelectArrayCommandText = "PEN_spStandardHVACSpecJoinGetArray";

			//Stored procedure that will be used to get all records
			mBaseSelectAllCommandText = string.Empty;

			//Indicates that the dataset retrieves its data as an array
			mRetrieveDataAsArray = true;

			// Initialize insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spStandardHVACSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			
			// Initialize update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spStandardHVACSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			
			// Initialize delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spStandardHVACSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// Set the primary key (sproc array requires it)
			mPKColumnName = "StandardHVACSpecJoinGUID";

			// Add params for insert command
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardHVACSpecJoinGUID");
			// The link row carries both foreign keys, so insert and update must send StandardGUID
			// and SpecGUID alongside the PK; the parameter names must match the column names the
			// base class binds them to.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
			
			// Add params for update command
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardHVACSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");
			
			// Add params for delete command
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardHVACSpecJoinGUID");
			
			// Add user params to commands
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Every write command also carries the current user's GUID, captured from the
			// connection when the adapter is built, so a user change needs a new adapter.
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			// Delete needs only the PK and the user, since the row is found by
			// StandardHVACSpecJoinGUID alone.
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			
		}	//	end public void GetDataAdapter()

		/// <summary>
        /// Gets the ordinal values for all columns in the dataset.
        /// </summary>
        public override void GetOrdinals ()
        {

			//	Set ordinal for StandardHVACSpecJoinGUID
			mcolStandardHVACSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardHVACSpecJoinGUID");

			//if the column was not returned...
			if(mcolStandardHVACSpecJoinGUID == -1)
			{				
				string classname;
				classname = this.GetType().Name;
				throw new Exception("Column StandardHVACSpecJoinGUID not being returned to dataset " + classname);
			}

			// Checking Contains first keeps the updatable list free of duplicates when GetOrdinals
			// runs again after a later fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolStandardHVACSpecJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStandardHVACSpecJoinGUID);

			//Set the PK ordinal
			mcolPrimaryKey = mcolStandardHVACSpecJoinGUID;

			//	Set ordinal for StandardGUID
			mcolStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardGUID");

			//if the column was not returned...
			if(mcolStandardGUID == -1)
			{				
				string classname;
				classname = this.GetType().Name;
				throw new Exception("Column StandardGUID not being returned to dataset " + classname);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolStandardGUID)) mUpdatableColumnOrdinals.Add(mcolStandardGUID);

			//	Set ordinal for SpecGUID
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");

			//if the column was not returned...
			if(mcolSpecGUID == -1)
			{				
				string classname;
				classname = this.GetType().Name;
				throw new Exception("Column SpecGUID not being returned to dataset " + classname);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolSpecGUID)) mUpdatableColumnOrdinals.Add(mcolSpecGUID);

            // Only set once every required column has been found; the col* properties throw until
            // then, so a failed lookup leaves them unusable.
            mGotOrdinals = true;

	}   //  end public void GetOrdinals()

		#region Methods relating to a record in the dataset
		
		#region GetReadOnlyView
		/// <summary>
        /// Returns a read only view of this dataset.
        /// </summary>
        /// <returns>A read only instance of this dataset.</returns>
        public virtual IPEN_StandardHVACSpecJoins GetReadOnlyView()
        {
			// The base returns a read-only copy, cast back here so callers get this class through
			// its interface.
			return (PEN_StandardHVACSpecJoins)base._GetReadOnlyView();
		}	//	end public virtual IPEN_StandardHVACSpecJoins GetReadOnlyView()
		#endregion GetReadOnlyView

		#region CopyRowFromDS(SCDataSet, bool)
		/// <summary>
		/// Copies the data from a row of a compatible dataset.
		/// </summary>
		/// <param name="ds">The compatible dataset.</param>
		/// <param name="NewPK">Indicates if the PK of the destination dataset is updated in the case that the PK of the source dataset is duplicated.</param>
        public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}	//	end public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
		#endregion CopyRowFromDS(SCDataSet, bool)
		#region CopyRowFromDS(SCDataSet)
		/// <summary>
		/// Copies the data from a row of a compatible dataset.
		/// </summary>
		/// <param name="ds">The compatible dataset.</param>
        public virtual void CopyRowFromDS( SCDataSet ds )
		{
			// Without a NewPK argument the copy always asks for a new PK when the source PK is
			// already present, so copying a row into its own dataset adds a second link instead of
			// overwriting.
			base.CopyRowFromDS( ds, true );
		}	//	end public virtual void CopyRowFromDS( SCDataSet ds )
		#endregion CopyRowFromDS(SCDataSet)
		#region CopyRowFromDS(PEN_StandardHVACSpecJoins)
		/// <summary>
		/// Copies the data from a row of a compatible dataset.
		/// </summary>
		/// <param name="ds">The compatible dataset.</param>
        public virtual void CopyRowFromDS( PEN_StandardHVACSpecJoins ds )
		{
			base.CopyRowFromDS( ds, true );
		}	//	end public virtual void CopyRowFromDS( PEN_StandardHVACSpecJoins ds )
		#endregion CopyRowFromDS(PEN_StandardHVACSpecJoins)
		#region CopyRowFromDSCOM(PEN_StandardHVACSpecJoins)
		/// <summary>
		/// COM-Interop Version of CopyRowFromDS() -- Copies the data from a row of a compatible dataset.
		/// </summary>
		/// <param name="ds">The compatible dataset.</param>
		/// <param name="NewPK">Indicates if the PK of the destination dataset is updated in the case that the PK of the source dataset is duplicated.</param>
        public virtual void CopyRowFromDSCOM( 
			PEN_StandardHVACSpecJoins ds, 
			[MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}	//	end public virtual void CopyRowFromDSCOM(PEN_StandardHVACSpecJoins ds)
		#endregion CopyRowFromDSCOM(PEN_StandardHVACSpecJoins)
		#region MergeDataset(PEN_StandardHVACSpecJoins, RefreshMethod)
        public virtual void MergeDataset(PEN_StandardHVACSpecJoins ds, RefreshMethod method)
        {
			// Merges the underlying ADO.NET DataSet of the other instance, not the wrapper, so ds
			// must already be filled; a null ds throws here.
			base.MergeDataset( ds.DataSet, method );
        }
		#endregion MergeDataset(PEN_StandardHVACSpecJoins, RefreshMethod)
        public override string UserFriendlyClassName
        {
            get { return "Penetration Standard HVAC Spec Assignments"; }
        }

		#endregion Methods relating to a record in the dataset

		#region Column Properties

	/// <summary>
	/// Column StandardGUID, Type System.Guid, Nullable: False, No Max Length specified. FK to PEN_Standards.StandardGUID
	/// </summary>
	[UserKey(), ForeignKey(typeof(PEN_Standards))]
	public virtual System.Guid StandardGUID
	{
		get
		{
			// The cast assumes the column is non-null, as the schema states; a DBNull value would
			// throw InvalidCastException.
			return (System.Guid) this.GetColumnValue(mcolStandardGUID);
		}

		set
		{
			this.SetColumnValue(mcolStandardGUID, value);
		}
	}

		/// <summary>
        /// Returns the ordinal value of the Column property, StandardGUID in the underling dataset.
        /// </summary>
        /// <returns><see/></returns>
        public virtual int colStandardGUID
        {
            get
            {
				// Ordinals are only known after a fill, so reading this before Fill() throws
				// rather than returning a stale or -1 index.
				if(!(this.mGotOrdinals)) throw new Exception("Column StandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolStandardGUID;
            }
	    }
        /// <summary>
	/// Column SpecGUID, Type System.Guid, Nullable: False, No Max Length specified. FK to HVAC_Specs.SpecGUID
	/// </summary>
	[ForeignKey(typeof(HVAC_Specs)), UserKey()]
	public virtual System.Guid SpecGUID
	{
		get
		{
			return (System.Guid) this.GetColumnValue(mcolSpecGUID);
		}

		set
		{
			this.SetColumnValue(mcolSpecGUID, value);
		}
	}

		/// <summary>
        /// Returns the ordinal value of the Column property, SpecGUID in the underling dataset.
        /// </summary>
        /// <returns><see/></returns>
        public virtual int colSpecGUID
        {
            get
            {
				if(!(this.mGotOrdinals)) throw new Exception("Column SpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolSpecGUID;
            }
	    }

		#endregion Column Properties

		#region RowIFilter Methods

		/// <summary>
		/// Fills the dataset with all rows where the predicate classes have a match.
		/// </summary>
		/// <param name="pks">The array of PKs that the standards must apply to.</param>
		/// <param name="size">The size of the array.</param>
		public virtual int FillFromStandards(Guid[] pks, int size)
		{
			// size is ignored; the whole array is used, so a size smaller than the array does not
			// shorten the list.
			return FillFromStandards(pks);
		}	//	public virtual int FillFromStandards(Guid[] pks, int size)

		/// <summary>
		/// Fills the dataset with all rows where the predicate classes have a match.
		/// </summary>
		/// <param name="pks">The array of PKs that the standards must apply to.</param>
		public virtual int FillFromStandards(IEnumerable<Guid> pks)
		{
			string csv = null;
			DataTable datatable = null; 

			//Always use the Fill from PK Filter
			_SetSelectCommand("PEN_spStandardHVACSpecJoinGetAllFromStandards");
			
			//Make all PKs unique
			if( pks != null )
			{
				// Duplicates are removed before building the parameter, so repeated GUIDs do not
				// inflate the TVP or CSV. A null pks is passed through unchanged to the
				// converters.
				pks = pks.Distinct();
			}	//	end if( pks != null )

			// The PK list is sent either as a table-valued parameter or as a CSV string, depending
			// on the dataset's retrieval mode; both paths use the same parameter name PKs.
			if (this.mRetrieveDataUsingTVP)
			{
				//Get the table from the array
				datatable = Utilities.arr_to_tvp(pks);

				//Skips the fill if there are no PKs and the dataset has been filled before
				if(mMaxPrevFill >= (int) this.DataLevel && datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;																		
					return 0;
				}	//	end if(mMaxPrevFill >= (int) this.DataLevel && datatable.Rows.Count == 0)
			
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", datatable);
			}
			else	//	using the CSV
			{
				// convert array to CSV list
				csv = Utilities.arr_to_csv(pks);

				//Skips the fill if there are no PKs and the dataset has been filled before
				if(mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0)
				{
					// Same skip rule as the TVP path, tested on an empty CSV string.
					this.QueueNextFill = false;																		
					return 0;
				}	//	end if(mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0)
			
				//pass the csv to the sql filter function
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}	//	end else using the CSV
			
			return this.Fill();
		}	//	public virtual int FillFromStandards(IEnumerable<Guid> pks)

		/// <summary>
		/// Fills the dataset from the given Standard.
		/// </summary>
		/// <param name="StandardGUID">The PK of the standard that the rows must apply to.</param>
		/// <returns>The number of rows in the Fill.</returns>
		public virtual int FillFromStandard(Guid StandardGUID)
		{
			// Wraps the single GUID in a list so it takes the same distinct, empty-check and fill
			// path as the multi-GUID call.
			List<Guid> lstGuids = null;

			lstGuids = new List<Guid>();

			lstGuids.Add(StandardGUID);

			return FillFromStandards(lstGuids);
		}
		/// <summary>
		/// Fills the dataset with all rows where the predicate classes have a match.
		/// </summary>
		/// <param name="pks">The array of PKs that the models, drawings, or zones must use to match.</param>
		/// <param name="size">The size of the array.</param>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			// size is ignored here too; all elements of pks are used.
			return FillFromModelDrawings(pks);
		}	//	end public virtual int FillFromModelDrawings(Guid[] pks, int size)

		/// <summary>
		/// Fills the dataset with all rows where the predicate classes have a match.
		/// </summary>
		/// <param name="pks">The array of PKs that the models, drawings, or zones must use to match.</param>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			string csv = null;
			DataTable datatable = null; 

			//Always use the Fill from PK Filter
			_SetSelectCommand("PEN_spStandardHVACSpecJoinGetAllFromModelDrawings");
			
			//Make all PKs unique
			if( pks != null )
			{
				// Same dedup, skip and parameter rules as FillFromStandards, but the stored
				// procedure matches on model, drawing or zone GUIDs.
				pks = pks.Distinct();
			}	//	end if( pks != null )

			if (this.mRetrieveDataUsingTVP)
			{
				//Get the table from the array
				datatable = Utilities.arr_to_tvp(pks);

				//Skips the fill if there are no PKs and the dataset has been filled before
				if(mMaxPrevFill >= (int) this.DataLevel && datatable.Rows.Count == 0)
				{
					this.QueueNextFill = false;																		
					return 0;
				}	//	end if(mMaxPrevFill >= (int) this.DataLevel && datatable.Rows.Count == 0)
			
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", datatable);
			}
			else	//	using the CSV
			{
				// convert array to CSV list
				csv = Utilities.arr_to_csv(pks);

				//Skips the fill if there are no PKs and the dataset has been filled before
				if(mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;																		
					return 0;
				}	//	end if(mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0)
			
				//pass the csv to the sql filter function
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}	//	end else using the CSV
			
			return this.Fill();
		}	//	end public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)

		/// <summary>
		/// Fills the dataset from the given model, drawing, or zone.
		/// </summary>
		/// <param name="ModelDrawingGUID">The PK of the model, drawing, or zone that the rows must use to match.</param>
		/// <returns>The number of rows in the Fill.</returns>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> lstGuids = null;

			lstGuids = new List<Guid>();

			lstGuids.Add(ModelDrawingGUID);

			return FillFromModelDrawings(lstGuids);
		}
		/// <summary>
	/// Column StandardHVACSpecJoinGUID (Primary Key), Type System.Guid, Nullable: False, No Max Length specified. 
	/// </summary>
	public virtual System.Guid StandardHVACSpecJoinGUID
	{
		get
		{
			return (System.Guid) this.GetColumnValue(mcolStandardHVACSpecJoinGUID);
		}

		set
		{
			this.SetColumnValue(mcolStandardHVACSpecJoinGUID, value);
		}
	}

		/// <summary>
        /// Returns the ordinal value of the Column property, StandardHVACSpecJoinGUID in the underling dataset.
        /// </summary>
        /// <returns><see/></returns>
        public virtual int colStandardHVACSpecJoinGUID
        {
            get
            {
				if(!(this.mGotOrdinals)) throw new Exception("Column StandardHVACSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolStandardHVACSpecJoinGUID;
            }
	    }

		#endregion RowIFilter Methods
		/// <summary>
		/// Fills the dataset with all rows where the predicate classes have a match.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no PKs, so there is no empty-list skip and the fill always runs.
			_SetSelectCommand("PEN_spStandardHVACSpecJoinGetAllFromNotProjectSplit");
			return Fill();
		}	//	public virtual int FillFromNotProjectSplit()
	}
}
