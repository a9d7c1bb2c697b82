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
	[ GuidAttribute("14031AC2-ACFA-4BF0-985C-D18DB6024242") ]
	[ ClassInterface(ClassInterfaceType.None) ]
	[ ComVisible (true) ]
        [WorkShareType(WorkShareTypeAttribute.WorkShareType.PRT_LOC,  
	WorkShareTypeAttribute.ImportOptions.INSERT_UPDATE_DELETE)]	
	[CatalogCompare()]
	
	public class PIPE_MachineCapabilityMachineJoins : BelviNor, IPIPE_MachineCapabilityMachineJoins
	{
		// create private members that will hold the column locations
		private int mcolMachineCapabilityMachineJoinGUID;
		private int mcolMachineCapabilityID;
		private int mcolMachineGUID;
		private int mcolMachineName;
		private int mcolDescription;
		private int mcolMachineCapabilityName;

		/// <summary>
		/// This method will setup the DataAdapter which is responsible for 
		/// pulling in the information for the data set.
		/// </summary>
		public  override void GetDataAdapter()
		{
			// Only the array select procedure is named here; the single-row and select-all texts
			// are left empty, and mRetrieveDataAsArray is set so rows are fetched through the
			// array procedure.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = @""; 
			mBaseSelectArrayCommandText = @"PIPE_spMachineCapabilityMachineJoinGetArray";; 
			mBaseSelectAllCommandText = @""; 
			mRetrieveDataAsArray = true;
	
			//
			// Add Insert Command
			mDataAdapter.InsertCommand = 
				mConnection.CreateCommand("PIPE_spMachineCapabilityMachineJoinAdd", "dbo.", mInsertCommandTimeout);

			//
			// Add Update Command
			mDataAdapter.UpdateCommand = 
				mConnection.CreateCommand("PIPE_spMachineCapabilityMachineJoinUpdate", "dbo.", mUpdateCommandTimeout);

			//
			// Add Delete Command
			mDataAdapter.DeleteCommand = 
				mConnection.CreateCommand("PIPE_spMachineCapabilityMachineJoinDel", "dbo.", mDeleteCommandTimeout);
			

			//
			// define the PK ColumnName so we can throw an exception if it is out of date
			this.mPKColumnName = "MachineCapabilityMachineJoinGUID";


			IDataParameter prm = null;
			//
			// add insert parameters
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MachineCapabilityID");
			// Insert sends the capability and machine before the join GUID; update and delete send
			// the join GUID first. Parameter order is kept as written for each procedure and
			// should not be reordered to match.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineGUID");
			// Unlike the cut info record, no RowVersion parameter is added to any command here, so
			// insert, update and delete for this record send no row version.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineCapabilityMachineJoinGUID");

			// The user GUID is read once per command while the adapter is built and bound as a
			// fixed value, so every insert, update and delete made through this adapter carries
			// the user set at that moment.
			Guid OID = Connection.UserGUID ;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", OID);

			//
			// add update parameters
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineCapabilityMachineJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MachineCapabilityID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineGUID");
			OID = Connection.UserGUID ;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", OID);

			//
			// add delete parameters
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MachineCapabilityMachineJoinGUID");
			OID = Connection.UserGUID ;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", OID);
		    // Keeps this object reachable until the adapter and its commands are fully set up,
		    // since the class is exposed to COM callers.
		    GC.KeepAlive(this);
		}

		/// <summary>
		/// This method will get the ordinals for the column numbers.
		/// </summary>
		public override void GetOrdinals()
		{
			// The primary key column is required at every data level; a missing column fails here
			// rather than later on first row access.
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
               			// mcolPrimaryKey is only assigned when the GUID column is found, so it
               			// always points to a real column once this method returns.
               			mcolPrimaryKey = mcolMachineCapabilityMachineJoinGUID;
			}
			mcolMachineCapabilityID = mDataSet.Tables[0].Columns.IndexOf("MachineCapabilityID");
			if (mcolMachineCapabilityID == -1)
			{
				throw new System.Exception("Column MachineCapabilityID not being returned to dataset " + this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolMachineCapabilityID))
				{
					mUpdatableColumnOrdinals.Add(mcolMachineCapabilityID);
				}
			}
			mcolMachineGUID = mDataSet.Tables[0].Columns.IndexOf("MachineGUID");
			if (mcolMachineGUID == -1)
			{
				throw new System.Exception("Column MachineGUID not being returned to dataset " + this.GetType().Name );
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolMachineGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolMachineGUID);
				}
			}
			// MachineName, Description and MachineCapabilityName are joined display columns. They
			// are required only at Extended or Maximum data level; at lower levels they may be
			// absent and the ordinal stays -1.
			mcolMachineName = mDataSet.Tables[0].Columns.IndexOf("MachineName");
			if (((DataLevel == DataLevelEnum.Extended) || 
				(DataLevel == DataLevelEnum.Full)) &&
				mcolMachineName == -1)
			{
			throw new System.Exception("Column MachineName not being returned to dataset " + this.GetType().Name );
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolMachineName))
			{
				mExtendedColumnOrdinals.Add(mcolMachineName);
			}
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (((DataLevel == DataLevelEnum.Extended) || 
				(DataLevel == DataLevelEnum.Full)) &&
				mcolDescription == -1)
			{
			throw new System.Exception("Column Description not being returned to dataset " + this.GetType().Name );
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolDescription))
			{
				mExtendedColumnOrdinals.Add(mcolDescription);
			}
			mcolMachineCapabilityName = mDataSet.Tables[0].Columns.IndexOf("MachineCapabilityName");
			if (((DataLevel == DataLevelEnum.Extended) || 
				(DataLevel == DataLevelEnum.Full)) &&
				mcolMachineCapabilityName == -1)
			{
			throw new System.Exception("Column MachineCapabilityName not being returned to dataset " + this.GetType().Name );
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolMachineCapabilityName))
			{
				mExtendedColumnOrdinals.Add(mcolMachineCapabilityName);
			}

      // Set only after every required column is found; the col* properties below throw until this
      // flag is true.
      mGotOrdinals = true;

		}

		/// <summary>
		/// Get a Read-Only View of the dataset.
		/// Updating will not be allowed.
		/// </summary>
		public virtual IPIPE_MachineCapabilityMachineJoins GetReadOnlyView()
		{
			// The base view is cast back to this class, so the returned object is also a
			// PIPE_MachineCapabilityMachineJoins with read-only behaviour.
			IPIPE_MachineCapabilityMachineJoins view = (PIPE_MachineCapabilityMachineJoins)_GetReadOnlyView(); 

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
		/// Copies the current row in the PIPE_MachineCapabilityMachineJoins ds
       		/// into the current ds
       		/// </summary>
        	/// <param name="ds">the dataset we are copying from</param>
        	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds )
        	{
            		// Without a NewPK argument the copy is always treated as a new record and the
            		// key is told to change.
            		base.CopyRowFromDS(ds, true);
        	}

               	/// <summary>
		/// Copies the current row in the PIPE_MachineCapabilityMachineJoins ds
       		/// into the current ds
       		/// </summary>
        	/// <param name="ds">the dataset we are
		/// copying from</param>
        	public virtual void CopyRowFromDS(PIPE_MachineCapabilityMachineJoins ds)
        	{
			base.CopyRowFromDS(ds, true);
        	}

		/// <summary>
		/// Copies the current row in the PIPE_MachineCapabilityMachineJoins ds
       		/// into the current ds
       		/// </summary>
        	/// <param name="ds">the dataset we are copying from</param>
        	/// <param name="NewPK">True if the pk needs to be told to change (copy)</param>
       		public virtual void CopyRowFromDSCOM(PIPE_MachineCapabilityMachineJoins ds,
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
		PIPE_MachineCapabilityMachineJoins ds, 
		RefreshMethod method)
      		{
         		// Only the wrapped DataSet of the passed object is merged; its diffgram replaces
         		// rows here according to method.
         		base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_MachineCapabilityMachineJoins()
		{
		//
		// define our data triggers
		//
		mDatalayerTriggers = 				new DataLayerTrigger[] 
				{
				new DataLayerTrigger(
				"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",	
				DataRowState.Added | 
				DataRowState.Deleted |
				DataRowState.Modified,
				"MachineGUID",
				GEN_RevisionSubType.Capability
                    		)
            		};

		mUsageInfoStoredProcedureName = "PIPE_spMachineCapabilityMachineJoinGetUsage";

		//
		// set the maximum data level, data will not be loaded with more
		// detail that the max data level.
		// This setting is important for determining whether a the record
		// is "safe" to update (without data loss) especially in a merge
		// situation.
		mMaximumDataLevel = DataLevelEnum.Extended;

		// Deleting a join may fail on a foreign key, since cut info rows reference
		// MachineCapabilityMachineJoinGUID.
		mMayThrowFKErrorOnDelete = true;
			
		}
		/// <summary>
		/// Indicates a user friendly name for the component.
		/// </summary>
		public override string UserFriendlyClassName  
		{
			get
			{
				return "Pipe Bending Machine Capabilities";
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the gUID field
		/// out of the dataset, or set it to a new value.
		/// </summary>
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
		/// Public property to be able to retrieve the machineCapabilityID field
		/// out of the dataset, or set it to a new value.
		/// </summary>
        [UserKey()]
		public virtual PIPE_MachineCapability MachineCapabilityID
		{
			get
			{ 
				// The column holds a byte; it is unboxed as byte first and then cast to the enum.
				// Unboxing straight to the enum or int would throw.
				return (PIPE_MachineCapability)(byte)this.GetColumnValue(mcolMachineCapabilityID);
			}
			set
			{
				// Stored as a byte, so enum values above 255 would wrap when the int is narrowed
				// to byte.
				this.SetColumnValue(mcolMachineCapabilityID, (byte)(int)value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the MachineCapabilityID 
		/// column which holds the value of the machineCapabilityID 
		/// field for the row.
		/// </summary>
		public virtual int colMachineCapabilityID
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column MachineCapabilityID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolMachineCapabilityID; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the machineGUID field
		/// out of the dataset, or set it to a new value.
		/// </summary>
        [UserKey()]
		[ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_Machines))]
		public virtual System.Guid MachineGUID
		{
			get
			{ 
				return (System.Guid)this.GetColumnValue(mcolMachineGUID);
			}
			set
			{
				this.SetColumnValue(mcolMachineGUID, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the MachineGUID 
		/// column which holds the value of the machineGUID 
		/// field for the row.
		/// </summary>
		public virtual int colMachineGUID
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column MachineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolMachineGUID; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the machineName field
		/// out of the dataset, or set it to a new value.
		/// </summary>
		public virtual string eMachineName
		{
			get
			{ 
				// Returns null at data levels where the column is not loaded, or throws if the
				// ordinal is -1, depending on GetColumnValue.
				return (string)this.GetColumnValue(mcolMachineName);
			}
			set
			{
				this.SetColumnValue(mcolMachineName, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the MachineName 
		/// column which holds the value of the machineName 
		/// field for the row.
		/// </summary>
		public virtual int coleMachineName
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column eMachineName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolMachineName; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the description field
		/// out of the dataset, or set it to a new value.
		/// </summary>
		public virtual string eDescription
		{
			get
			{ 
				return (string)this.GetColumnValue(mcolDescription);
			}
			set
			{
				this.SetColumnValue(mcolDescription, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the Description 
		/// column which holds the value of the description 
		/// field for the row.
		/// </summary>
		public virtual int coleDescription
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column eDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolDescription; 
			}
		}
		/// <summary>
		/// Public property to be able to retrieve the machineCapabilityName field
		/// out of the dataset, or set it to a new value.
		/// </summary>
		public virtual string eMachineCapabilityName
		{
			get
			{ 
				return (string)this.GetColumnValue(mcolMachineCapabilityName);
			}
			set
			{
				this.SetColumnValue(mcolMachineCapabilityName, value);
			}
		}
		/// <summary>
		/// Gets the column ordinal of the MachineCapabilityName 
		/// column which holds the value of the machineCapabilityName 
		/// field for the row.
		/// </summary>
		public virtual int coleMachineCapabilityName
		{
			get 
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column eMachineCapabilityName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
        			GC.KeepAlive(this);
				return mcolMachineCapabilityName; 
			}
		}

        public virtual int FillFromNotProjectSplit()
        {
            // Replaces the select procedure before Fill, so rows come from the not-project-split
            // procedure instead of the array one. The return value is whatever Fill reports.
            _SetSelectCommand("PIPE_spMachineCapabilityMachineJoinGetAllFromNotProjectSplit");
            return this.Fill();
        }

	}

}
