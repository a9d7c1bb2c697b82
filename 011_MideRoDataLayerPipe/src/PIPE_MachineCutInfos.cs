using System;
using System.Data;
using System.Data.Odbc;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Strongly-typed version of the DataSet class automatically generated.
	/// No additional business logic should be added to this class.
	/// </summary>
	[ GuidAttribute("2DCDB43B-98AD-46A3-8D88-8BD45F524242") ]
	[ ClassInterface(ClassInterfaceType.None) ]
	[ ComVisible (true) ]
        [WorkShareType(WorkShareTypeAttribute.WorkShareType.PRT_LOC,  
	WorkShareTypeAttribute.ImportOptions.INSERT_UPDATE_DELETE)]	
	[CatalogCompare()]
	
	public class PIPE_MachineCutInfos : BelviNor, IPIPE_MachineCutInfos
	{
		// create private members that will hold the column locations
		private int mcolMachineCutInfoGUID;
		private int mcolMachineCapabilityMachineJoinGUID;
		private int mcolSizeDefinitionGUID;
		private int mcolKerf_mm;

		/// <summary>
		/// This method will setup the DataAdapter which is responsible for 
		/// pulling in the information for the data set.
		/// </summary>
		public  override void GetDataAdapter()
		{
			// Reads go only through the array procedure; the single-row and select-all texts are
			// empty.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = @""; 
			mBaseSelectArrayCommandText = @"PIPE_spMachineCutInfoGetArray";; 
			mBaseSelectAllCommandText = @""; 
			mRetrieveDataAsArray = true;
	
			//
			// Add Insert Command
			mDataAdapter.InsertCommand = 
				mConnection.CreateCommand("PIPE_spMachineCutInfoAdd", "dbo.", mInsertCommandTimeout);

			//
			// Add Update Command
			mDataAdapter.UpdateCommand = 
				mConnection.CreateCommand("PIPE_spMachineCutInfoUpdate", "dbo.", mUpdateCommandTimeout);

			//
			// Add Delete Command
			mDataAdapter.DeleteCommand = 
				mConnection.CreateCommand("PIPE_spMachineCutInfoDel", "dbo.", mDeleteCommandTimeout);
			

			//
			// define the PK ColumnName so we can throw an exception if it is out of date
			this.mPKColumnName = "MachineCutInfoGUID";


			IDataParameter prm = null;
			//
			// add insert parameters
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineCutInfoGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineCapabilityMachineJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SizeDefinitionGUID");
			// Kerf is sent in millimetres as stored in Kerf_mm; the unit conversion happens only
			// in the Kerf property.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Kerf_mm");

			Guid OID = Connection.UserGUID ;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", OID);
			// On insert RowVersion is output only, so the server-assigned row version comes back
			// into the row.
			prm =Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;

			//
			// add update parameters
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineCutInfoGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineCapabilityMachineJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SizeDefinitionGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Kerf_mm");
			OID = Connection.UserGUID ;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", OID);
			prm =Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update RowVersion goes in and comes back out; the value sent is the one the row
			// was read with, and the new value replaces it.
			prm.Direction = ParameterDirection.InputOutput;

			//
			// add delete parameters
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MachineCutInfoGUID");
			OID = Connection.UserGUID ;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", OID);
			// Delete also sends RowVersion, so the procedure receives the version the row was read
			// with.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		    // Keeps this object alive until adapter setup completes, as the class is COM visible.
		    GC.KeepAlive(this);
		}

		/// <summary>
		/// This method will get the ordinals for the column numbers.
		/// </summary>
		public override void GetOrdinals()
		{
			// Every column of this record is required and updatable; there are no extended join
			// columns, so a missing column always throws.
			mcolMachineCutInfoGUID = mDataSet.Tables[0].Columns.IndexOf("MachineCutInfoGUID");
			if (mcolMachineCutInfoGUID == -1)
			{
				throw new System.Exception("Column MachineCutInfoGUID not being returned to dataset " + this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolMachineCutInfoGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolMachineCutInfoGUID);
				}
               			// The primary key ordinal is set only after the GUID column is found.
               			mcolPrimaryKey = mcolMachineCutInfoGUID;
			}
			mcolMachineCapabilityMachineJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MachineCapabilityMachineJoinGUID");
			if (mcolMachineCapabilityMachineJoinGUID == -1)
			{
				throw new System.Exception("Column MachineCapabilityMachineJoinGUID not being returned to dataset " + this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolMachineCapabilityMachineJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolMachineCapabilityMachineJoinGUID);
				}
			}
			mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			if (mcolSizeDefinitionGUID == -1)
			{
				throw new System.Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolSizeDefinitionGUID);
				}
			}
			mcolKerf_mm = mDataSet.Tables[0].Columns.IndexOf("Kerf_mm");
			if (mcolKerf_mm == -1)
			{
				throw new System.Exception("Column Kerf_mm not being returned to dataset " + this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolKerf_mm))
				{
					mUpdatableColumnOrdinals.Add(mcolKerf_mm);
				}
			}

      // Set only once all four columns resolve; the col* properties throw until then.
      mGotOrdinals = true;

		}

		/// <summary>
		/// Get a Read-Only View of the dataset.
		/// Updating will not be allowed.
		/// </summary>
		public virtual IPIPE_MachineCutInfos GetReadOnlyView()
		{
			IPIPE_MachineCutInfos view = (PIPE_MachineCutInfos)_GetReadOnlyView(); 

      return view;
		}

		/// <summary>
		/// Copies the current row in the ds into the current ds
		/// </summary>
		/// <param name="ds">the dataset we are copying from</param>
		/// <param name="NewPK">True if the pk needs to be told to change (copy)</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds,
			[MarshalAs (UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

     	/// <summary>
		/// Copies the current row in the PIPE_MachineCutInfos ds
       		/// into the current ds
       		/// </summary>
        	/// <param name="ds">the dataset we are copying from</param>
        	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds )
        	{
            		base.CopyRowFromDS(ds, true);
        	}

               	/// <summary>
		/// Copies the current row in the PIPE_MachineCutInfos ds
       		/// into the current ds
       		/// </summary>
        	/// <param name="ds">the dataset we are
		/// copying from</param>
        	public virtual void CopyRowFromDS(PIPE_MachineCutInfos ds)
        	{
			base.CopyRowFromDS(ds, true);
        	}

		/// <summary>
		/// Copies the current row in the PIPE_MachineCutInfos ds
       		/// into the current ds
       		/// </summary>
        	/// <param name="ds">the dataset we are copying from</param>
        	/// <param name="NewPK">True if the pk needs to be told to change (copy)</param>
       		public virtual void CopyRowFromDSCOM(PIPE_MachineCutInfos ds,
			[MarshalAs (UnmanagedType.U1)]bool NewPK)
       		{
			base.CopyRowFromDS(ds, NewPK);
       		}		

      		/// <summary>
      		/// Merges the passed in dataset with this dataset.
      		/// The diffgram in the passed in ds will replace the data in this ds.
      		/// </summary>
      		/// <param name="ds">Dataset 
		/// to be used to merge with.
      		/// It contains the DiffGram to merge</param>
      		/// <param name="method">Overwrite, PreserveChanges, or
      		/// SimpleMerge</param>
      		public virtual void MergeDataset(
		PIPE_MachineCutInfos ds, 
		RefreshMethod method)
      		{
         		base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_MachineCutInfos()
		{
		//
		// define our data triggers
		//
		mDatalayerTriggers = 				new DataLayerTrigger[] 
				{
				new DataLayerTrigger(
				"dbo.PIPE_spMachineCapabilityMachineJoinTrgRevOnly",	
				DataRowState.Added | 
				DataRowState.Deleted |
				DataRowState.Modified,
				"MachineCapabilityMachineJoinGUID",
				GEN_RevisionSubType.CuttingMachineParameter
                    		)
            		};

		// No MaximumDataLevel or FK delete flag is set here, unlike the capability join record.
		mUsageInfoStoredProcedureName = "PIPE_spMachineCutInfoGetUsage";
			
		}
		/// <summary>
		/// Indicates a user friendly name for the component.
		/// </summary>
		public override string UserFriendlyClassName  
		{
			get
			{
				return "Pipe Machine Cutting Info";
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the gUID field
		/// out of the dataset, or set it to a new value.
		/// </summary>
		public virtual System.Guid MachineCutInfoGUID
		{
			get
			{ 
				return (System.Guid)this.GetColumnValue(mcolMachineCutInfoGUID);
			}
			set
			{
				this.SetColumnValue(mcolMachineCutInfoGUID, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the MachineCutInfoGUID 
		/// column which holds the value of the gUID 
		/// field for the row.
		/// </summary>
		public virtual int colMachineCutInfoGUID
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column MachineCutInfoGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolMachineCutInfoGUID; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the gUID field
		/// out of the dataset, or set it to a new value.
		/// </summary>
        [UserKey()]
		[ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_MachineCapabilityMachineJoins))]
		public virtual System.Guid MachineCapabilityMachineJoinGUID
		{
			get
			{ 
				return (System.Guid)this.GetColumnValue(mcolMachineCapabilityMachineJoinGUID);
			}
			set
			{
				this.SetColumnValue(mcolMachineCapabilityMachineJoinGUID, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the MachineCapabilityMachineJoinGUID 
		/// column which holds the value of the gUID 
		/// field for the row.
		/// </summary>
		public virtual int colMachineCapabilityMachineJoinGUID
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column MachineCapabilityMachineJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolMachineCapabilityMachineJoinGUID; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the gUID field
		/// out of the dataset, or set it to a new value.
		/// </summary>
        [UserKey()]
		[ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_SizeDefinitions))]
		public virtual System.Guid SizeDefinitionGUID
		{
			get
			{ 
				return (System.Guid)this.GetColumnValue(mcolSizeDefinitionGUID);
			}
			set
			{
				this.SetColumnValue(mcolSizeDefinitionGUID, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the SizeDefinitionGUID 
		/// column which holds the value of the gUID 
		/// field for the row.
		/// </summary>
		public virtual int colSizeDefinitionGUID
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolSizeDefinitionGUID; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the kerf_mm field
		/// out of the dataset, or set it to a new value.
		/// </summary>
		public virtual double Kerf
		{
			// The stored value is millimetres; the getter multiplies by the factor for the current
			// length unit. For example, a 3 mm kerf with a factor of 0.1 reads as 0.3.
			get
			{ 
				// A zero factor means the unit is not set; the check throws rather than return
				// zero for every kerf.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				return (double)this.GetColumnValue(mcolKerf_mm) * 
					GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// NaN and infinity are rejected before conversion; the message says NaN for both.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// Divides by the same factor, so a 0.3 entered with a factor of 0.1 is stored as 3
				// mm; a set followed by a get returns the same value apart from rounding.
				this.SetColumnValue(mcolKerf_mm, value / 
					GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the Kerf_mm 
		/// column which holds the value of the kerf_mm 
		/// field for the row.
		/// </summary>
		public virtual int colKerf
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Kerf not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				// The ordinal is that of Kerf_mm, so cells read through it are in millimetres and
				// not in the user's unit.
				return mcolKerf_mm; 
			}
		}

        public virtual int FillFromNotProjectSplit()
        {
            // Fills using the not-project-split procedure instead of the array procedure.
            _SetSelectCommand("PIPE_spMachineCutInfoGetAllFromNotProjectSplit");
            return this.Fill();
        }

	}

}
