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
    /// PEN_StandardHVACSpecAccessoryPackageJoins
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FA8085C-D468-4F53-B195-C0C0DEC24211")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Workshared, WorkShareTypeAttribute.ImportOptions.MergableConflicts)]
    [CatalogCompare()]
    public class PEN_StandardHVACSpecAccessoryPackageJoins : BelviNor, IPEN_StandardHVACSpecAccessoryPackageJoins
    {
        #region Class Data

			// Ordinal columns for fields in dataset
			private int mcolStandardHVACSpecAccessoryPackageJoinGUID;
			private int mcolStandardGUID;
			private int mcolSpecAccessoryPackageJoinGUID;
			private int mcolAccessoryPackageGUID;

		#endregion Class Data

		#region Constructor

        /// <summary>
        /// Default constructor.
        /// Initializes a new instance of the <see cref="MideRo.DataLayer.Pen.PEN_StandardHVACSpecAccessoryPackageJoins"/> class.
        /// </summary>
        public PEN_StandardHVACSpecAccessoryPackageJoins()
        {
			// Raising the maximum data level lets fills request the extended AccessoryPackageGUID
			// column; without it that column is never loaded.
			mMaximumDataLevel = DataLevelEnum.Extended;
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
			mBaseSelectArrayCommandText = "PEN_spStandardHVACSpecAccessoryPackageJoinGetArray";

			//Stored procedure that will be used to get all records
			mBaseSelectAllCommandText = string.Empty;

			//Indicates that the dataset retrieves its data as an array
			mRetrieveDataAsArray = true;

			// Initialize insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spStandardHVACSpecAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
			
			// Initialize update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spStandardHVACSpecAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
			
			// Initialize delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spStandardHVACSpecAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// Set the primary key (sproc array requires it)
			mPKColumnName = "StandardHVACSpecAccessoryPackageJoinGUID";

			// Add params for insert command
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardHVACSpecAccessoryPackageJoinGUID");
			// As in the spec joins, the link row's two foreign keys go to insert and update;
			// AccessoryPackageGUID is extended data and is never written back.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecAccessoryPackageJoinGUID");
			
			// Add params for update command
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardHVACSpecAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecAccessoryPackageJoinGUID");
			
			// Add params for delete command
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardHVACSpecAccessoryPackageJoinGUID");
			
			// Add user params to commands
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// The user GUID is taken from the connection once, when the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			
		}	//	end public void GetDataAdapter()

		/// <summary>
        /// Gets the ordinal values for all columns in the dataset.
        /// </summary>
        public override void GetOrdinals ()
        {

			//	Set ordinal for StandardHVACSpecAccessoryPackageJoinGUID
			mcolStandardHVACSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardHVACSpecAccessoryPackageJoinGUID");

			//if the column was not returned...
			if(mcolStandardHVACSpecAccessoryPackageJoinGUID == -1)
			{				
				string classname;
				classname = this.GetType().Name;
				throw new Exception("Column StandardHVACSpecAccessoryPackageJoinGUID not being returned to dataset " + classname);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolStandardHVACSpecAccessoryPackageJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStandardHVACSpecAccessoryPackageJoinGUID);

			//Set the PK ordinal
			mcolPrimaryKey = mcolStandardHVACSpecAccessoryPackageJoinGUID;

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

			//	Set ordinal for SpecAccessoryPackageJoinGUID
			mcolSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpecAccessoryPackageJoinGUID");

			//if the column was not returned...
			if(mcolSpecAccessoryPackageJoinGUID == -1)
			{				
				string classname;
				classname = this.GetType().Name;
				throw new Exception("Column SpecAccessoryPackageJoinGUID not being returned to dataset " + classname);
			}

			if(!mUpdatableColumnOrdinals.Contains(mcolSpecAccessoryPackageJoinGUID)) mUpdatableColumnOrdinals.Add(mcolSpecAccessoryPackageJoinGUID);

			//	Set ordinal for AccessoryPackageGUID
			mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");

			//if the column was not returned...
			if((int)DataLevel >= (int) DataLevelEnum.Extended && mcolAccessoryPackageGUID == -1)
			{				
				string classname;
				classname = this.GetType().Name;
				throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + classname);
			}

			// The extended column is kept in its own list, not the updatable one, so it is never
			// sent to the add or update procedures. When the column is absent, -1 is what gets
			// recorded.
			if(!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageGUID)) mExtendedColumnOrdinals.Add(mcolAccessoryPackageGUID);

            // Reached even when the extended column is missing, so coleAccessoryPackageGUID can
            // then return -1.
            mGotOrdinals = true;

	}   //  end public void GetOrdinals()

		#region Methods relating to a record in the dataset
		
		#region GetReadOnlyView
		/// <summary>
        /// Returns a read only view of this dataset.
        /// </summary>
        /// <returns>A read only instance of this dataset.</returns>
        public virtual IPEN_StandardHVACSpecAccessoryPackageJoins GetReadOnlyView()
        {
			return (PEN_StandardHVACSpecAccessoryPackageJoins)base._GetReadOnlyView();
		}	//	end public virtual IPEN_StandardHVACSpecAccessoryPackageJoins GetReadOnlyView()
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
			base.CopyRowFromDS( ds, true );
		}	//	end public virtual void CopyRowFromDS( SCDataSet ds )
		#endregion CopyRowFromDS(SCDataSet)
		#region CopyRowFromDS(PEN_StandardHVACSpecAccessoryPackageJoins)
		/// <summary>
		/// Copies the data from a row of a compatible dataset.
		/// </summary>
		/// <param name="ds">The compatible dataset.</param>
        public virtual void CopyRowFromDS( PEN_StandardHVACSpecAccessoryPackageJoins ds )
		{
			base.CopyRowFromDS( ds, true );
		}	//	end public virtual void CopyRowFromDS( PEN_StandardHVACSpecAccessoryPackageJoins ds )
		#endregion CopyRowFromDS(PEN_StandardHVACSpecAccessoryPackageJoins)
		#region CopyRowFromDSCOM(PEN_StandardHVACSpecAccessoryPackageJoins)
		/// <summary>
		/// COM-Interop Version of CopyRowFromDS() -- Copies the data from a row of a compatible dataset.
		/// </summary>
		/// <param name="ds">The compatible dataset.</param>
		/// <param name="NewPK">Indicates if the PK of the destination dataset is updated in the case that the PK of the source dataset is duplicated.</param>
        public virtual void CopyRowFromDSCOM( 
			PEN_StandardHVACSpecAccessoryPackageJoins ds, 
			[MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}	//	end public virtual void CopyRowFromDSCOM(PEN_StandardHVACSpecAccessoryPackageJoins ds)
		#endregion CopyRowFromDSCOM(PEN_StandardHVACSpecAccessoryPackageJoins)
		#region MergeDataset(PEN_StandardHVACSpecAccessoryPackageJoins, RefreshMethod)
        public virtual void MergeDataset(PEN_StandardHVACSpecAccessoryPackageJoins ds, RefreshMethod method)
        {
			// Merges the other instance's underlying DataSet; ds must not be null.
			base.MergeDataset( ds.DataSet, method );
        }
		#endregion MergeDataset(PEN_StandardHVACSpecAccessoryPackageJoins, RefreshMethod)
        public override string UserFriendlyClassName {
            get { return "Penetration Standard HVAC Accessory Packages"; }
        }

		#endregion Methods relating to a record in the dataset

		#region Column Properties

	/// <summary>
	/// Column StandardHVACSpecAccessoryPackageJoinGUID (Primary Key), Type System.Guid, Nullable: False, No Max Length specified. 
	/// </summary>
	public virtual System.Guid StandardHVACSpecAccessoryPackageJoinGUID
	{
		get
		{
			return (System.Guid) this.GetColumnValue(mcolStandardHVACSpecAccessoryPackageJoinGUID);
		}

		set
		{
			this.SetColumnValue(mcolStandardHVACSpecAccessoryPackageJoinGUID, value);
		}
	}

		/// <summary>
        /// Returns the ordinal value of the Column property, StandardHVACSpecAccessoryPackageJoinGUID in the underling dataset.
        /// </summary>
        /// <returns><see/></returns>
        public virtual int colStandardHVACSpecAccessoryPackageJoinGUID
        {
            get
            {
				if(!(this.mGotOrdinals)) throw new Exception("Column StandardHVACSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolStandardHVACSpecAccessoryPackageJoinGUID;
            }
	    }
        /// <summary>
	/// Column StandardGUID, Type System.Guid, Nullable: False, No Max Length specified. FK to PEN_Standards.StandardGUID
	/// </summary>
	[UserKey(), ForeignKey(typeof(PEN_Standards))]
	public virtual System.Guid StandardGUID
	{
		get
		{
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
				if(!(this.mGotOrdinals)) throw new Exception("Column StandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolStandardGUID;
            }
	    }
        /// <summary>
	/// Column SpecAccessoryPackageJoinGUID, Type System.Guid, Nullable: False, No Max Length specified. FK to HVAC_SpecAccessoryPackageJoins.SpecAccessoryPackageJoinGUID
	/// </summary>
	[ForeignKey(typeof(HVAC_SpecAccessoryPackageJoins)), UserKey()]
	public virtual System.Guid SpecAccessoryPackageJoinGUID
	{
		get
		{
			return (System.Guid) this.GetColumnValue(mcolSpecAccessoryPackageJoinGUID);
		}

		set
		{
			this.SetColumnValue(mcolSpecAccessoryPackageJoinGUID, value);
		}
	}

		/// <summary>
        /// Returns the ordinal value of the Column property, SpecAccessoryPackageJoinGUID in the underling dataset.
        /// </summary>
        /// <returns><see/></returns>
        public virtual int colSpecAccessoryPackageJoinGUID
        {
            get
            {
				if(!(this.mGotOrdinals)) throw new Exception("Column SpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolSpecAccessoryPackageJoinGUID;
            }
	    }
        /// <summary>
	/// Column AccessoryPackageGUID (extended data), Type System.Guid.
	/// </summary>
	public virtual System.Guid eAccessoryPackageGUID
	{
		get
		{
			// Valid only after an Extended-level fill; otherwise the ordinal may be -1 and the
			// read fails.
			return (System.Guid) this.GetColumnValue(mcolAccessoryPackageGUID);
		}

		set
		{
			this.SetColumnValue(mcolAccessoryPackageGUID, value);
		}
	}

		/// <summary>
        /// Returns the ordinal value of the Column property, AccessoryPackageGUID in the underling dataset.
        /// </summary>
        /// <returns><see/></returns>
        public virtual int coleAccessoryPackageGUID
        {
            get
            {
				if(!(this.mGotOrdinals)) throw new Exception("Column eAccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
                return mcolAccessoryPackageGUID;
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
			// size is ignored; the whole array is used.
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
			_SetSelectCommand("PEN_spStandardHVACSpecAccessoryPackageJoinGetAllFromStandards");
			
			//Make all PKs unique
			if( pks != null )
			{
				// Duplicates are dropped before the PK list is built; a null pks is passed on as
				// is.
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
		}	//	public virtual int FillFromStandards(IEnumerable<Guid> pks)

		/// <summary>
		/// Fills the dataset from the given Standard.
		/// </summary>
		/// <param name="StandardGUID">The PK of the standard that the rows must apply to.</param>
		/// <returns>The number of rows in the Fill.</returns>
		public virtual int FillFromStandard(Guid StandardGUID)
		{
			List<Guid> lstGuids = null;

			lstGuids = new List<Guid>();

			// One GUID goes through the same list path as the multi-GUID fill.
			lstGuids.Add(StandardGUID);

			return FillFromStandards(lstGuids);
		}

		/// <summary>
		/// Fills the dataset with all rows where the predicate classes have a match.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// No PK filter, so this fill always runs and is never skipped.
			_SetSelectCommand("PEN_spStandardHVACSpecAccessoryPackageJoinGetAllFromNotProjectSplit");
			return Fill();
		}	//	public virtual int FillFromNotProjectSplit()

		#endregion RowIFilter Methods
	}
}
