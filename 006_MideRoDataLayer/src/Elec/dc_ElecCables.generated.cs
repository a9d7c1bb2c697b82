namespace MideRo.DataLayer.Elec
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;
	using System.Linq;
	
	/// <summary>
	/// COM-visible data set for cable rows. The fixed Guid is the COM class identity, so changing
	/// it breaks existing COM clients.
	/// </summary>
	[Guid("E9AFB665-F78F-4490-B4B5-928E4C625242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.Part)]
	public class ELEC_Cables:SCNameableDataSet, IELEC_Cables, ISCDataSet, IBelviNor, ISCNameableDataSet, IPart, IAssemblyItem, IFlagForDelete
	{
		/// <summary>
		/// Column ordinals into table 0. They are set by GetOrdinals after a fill and are
		/// meaningful only once mGotOrdinals is true.
		/// </summary>
		private int mcolPrimaryAssemblyGUID;	
		private int mcolNumSegments;	
		private int mcolCableGUID;	
		private int mcolEnd1LocalRunGUID;	
		private int mcolEnd2LocalRunGUID;	
		private int mcolVirtualPartElectricalConnectionGUID;	
		private int mcolModelDrawingGUID;	
		private int mcolPartName;	
		private int mcolStockCableGUID;	
		private int mcolCableGroupGUID;	
		

		private int mcolIsDeleted;	
		
		/// <summary>
		/// Builds the adapter commands. The command texts and procedure names must all be assigned
		/// before base.GetDataAdapter runs, because the base call comes after them and may read
		/// them.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param=null;
			
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			
		
		// Single-row and select-all texts are empty. Every read goes through the array procedure
		// or one of the FillFrom procedures.
		mBaseSelectOneCommandText = String.Empty;
		mBaseSelectArrayCommandText = "ELEC_spCableGetArray";
		mBaseSelectAllCommandText = String.Empty;
		
		// Rows are fetched by key array, which matches mBaseSelectArrayCommandText being the only
		// base select that is set.
		mRetrieveDataAsArray = true;
		
		// Set up Add...
		//
		mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableAdd", "dbo.", mInsertCommandTimeout);
		
		// Set up Update...
		//
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableUpdate", "dbo.", mUpdateCommandTimeout);
		
		// Set up Delete...
		//
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableDel", "dbo.", mDeleteCommandTimeout);
		
		// Name of the key column. It must match the CableGUID parameter added to each command
		// below and the ordinal check in GetOrdinals.
		mPKColumnName = "CableGUID";
		
		param =null;
		
		// Insert parameters, one per writable column. The names must match the parameters of
		// ELEC_spCableAdd.
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1LocalRunGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2LocalRunGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VirtualPartElectricalConnectionGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ModelDrawingGUID");
		param =null;
		
		// PartName is sized to 255, so a longer name will not fit this parameter.
		param = MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableGroupGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "NumSegments");
		// Update parameters repeat the insert set. A column added to one command also has to be
		// added to the other.
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1LocalRunGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2LocalRunGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VirtualPartElectricalConnectionGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ModelDrawingGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableGroupGUID");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
		param =null;
		
		param = MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "NumSegments");
		// Delete sends only the key, plus the UserGUID and RowVersion added further down.
		param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CableGUID");
		// Procedure names used by the name machinery in the base class for recycler and tracker
		// join rows.
		mNameTableRecyclerAddCommandText ="ELEC_spCableNameConventionSeedElementInstanceGroupJoinAdd";
 mNameTableRecyclerDelCommandText ="ELEC_spCableNameConventionSeedElementInstanceGroupJoinDel";
 mNameTableRecyclerUpdateCommandText ="ELEC_spCableNameConventionSeedElementInstanceGroupJoinUpdate";
 
				mNameTableTrackerAddCommandText ="ELEC_spCableNameConventionJoinAdd";
 mNameTableTrackerDelCommandText ="ELEC_spCableNameConventionJoinDel";
 mNameTableTrackerUpdateCommandText ="ELEC_spCableNameConventionJoinUpdate";
 mNameTableTrackerFillFromItemGUIDsCommandText ="ELEC_spCableNameConventionJoinGetAllFromCables";
 
		mSelectFromAssembliesInNameCommandText = "ELEC_spCableGetAllFromAssembliesInName";
		mSelectFromAssembliesAndPartsInNameCommandText = "ELEC_spCableGetAllFromAssembliesAndPartsInName";
		mSelectFromBuildStrategyInNameCommandText="ELEC_spCableGetAllFromBuildStrategyInName";
		// Systems lookup by name is left empty for this data set.
		mSelectFromSystemsInNameCommandText = "";
			
			// Runs only after all texts above are in place, so the base class sees this class's
			// procedure names.
			base.GetDataAdapter();
			
			// User-Related Audit Fields...
			//
			
			Guid UserGUID;
			
			// The user is read from the connection at the moment the adapter is built. The value
			// is stored in each parameter, and each command gets its own read.
			UserGUID = this.Connection.UserGUID;
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGUID);
			
			// RowVersion...
			//
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// Output only, since a new row has no prior version to send.
			param.Direction = ParameterDirection.Output;
			
			
			UserGUID = this.Connection.UserGUID;
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGUID);
			UserGUID = this.Connection.UserGUID;
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGUID);
			
			// RowVersion...
			//
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput on update sends the row version the client holds and receives the new
			// one. This lets the procedure compare versions, and it keeps the local row current
			// for a later save.
			param.Direction = ParameterDirection.InputOutput;
			
			// Delete sends the held row version as input only.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			
			
			// Keeps this object reachable until the method ends. Calls from COM clients can
			// otherwise leave it eligible for collection mid-call.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Resolves column positions in the filled table. Every required column must be present or
		/// an exception names the missing column and this type. Each required ordinal is recorded
		/// once in mUpdatableColumnOrdinals, so repeated calls add no duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolCableGUID = mDataSet.Tables[0].Columns.IndexOf("CableGUID");
			if (mcolCableGUID == -1)
			{
				throw new Exception("Column CableGUID not being returned to dataset " + this.GetType().Name);
			}
			
			if (!mUpdatableColumnOrdinals.Contains(mcolCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCableGUID);
			}
			
			// The primary key ordinal is the CableGUID ordinal. This is what PartGUID and the base
			// key lookups rely on.
			this.mcolPrimaryKey=this.mcolCableGUID;
			
			mcolEnd1LocalRunGUID = mDataSet.Tables[0].Columns.IndexOf("End1LocalRunGUID");
			if (mcolEnd1LocalRunGUID == -1)
			{
				throw new Exception("Column End1LocalRunGUID not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1LocalRunGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEnd1LocalRunGUID);
			}
			mcolEnd2LocalRunGUID = mDataSet.Tables[0].Columns.IndexOf("End2LocalRunGUID");
			if (mcolEnd2LocalRunGUID == -1)
			{
				throw new Exception("Column End2LocalRunGUID not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2LocalRunGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEnd2LocalRunGUID);
			}
			mcolVirtualPartElectricalConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("VirtualPartElectricalConnectionGUID");
			if (mcolVirtualPartElectricalConnectionGUID == -1)
			{
				throw new Exception("Column VirtualPartElectricalConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPartElectricalConnectionGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolVirtualPartElectricalConnectionGUID);
			}
			mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (mcolModelDrawingGUID == -1)
			{
				throw new Exception("Column ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
			}
			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (mcolPartName == -1)
			{
				throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
			{
				mUpdatableColumnOrdinals.Add(mcolPartName);
			}
			mcolStockCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableGUID");
			if (mcolStockCableGUID == -1)
			{
				throw new Exception("Column StockCableGUID not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolStockCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockCableGUID);
			}
			mcolCableGroupGUID = mDataSet.Tables[0].Columns.IndexOf("CableGroupGUID");
			if (mcolCableGroupGUID == -1)
			{
				throw new Exception("Column CableGroupGUID not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolCableGroupGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCableGroupGUID);
			}
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
			{
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
			{
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			}
			mcolNumSegments = mDataSet.Tables[0].Columns.IndexOf("NumSegments");
			if (mcolNumSegments == -1)
			{
				throw new Exception("Column NumSegments not being returned to dataset " + this.GetType().Name);
			}
			
			
			if (!mUpdatableColumnOrdinals.Contains(mcolNumSegments))
			{
				mUpdatableColumnOrdinals.Add(mcolNumSegments);
			}
			// Optional Columns...
			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			if((int) DataLevel >= (int) DataLevelEnum.Extended)
			{
				if(mcolPrimaryAssemblyGUID == -1)
				{
					throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
				}
			}
			
			if(!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
			{
				mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
			}
			
			// Set last, so the col properties throw until every ordinal above has been resolved.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns the base read-only view cast to this type. The cast throws if the base returns
		/// another type.
		/// </summary>
		public virtual IELEC_Cables GetReadOnlyView()
		{
			IELEC_Cables o = (ELEC_Cables) this._GetReadOnlyView();
			return o;
		}
		/// <summary>
		/// NewPK is passed straight to the base. The overloads without it always ask for a new key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(ELEC_Cables ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Separate name so COM, which has no overloading, can reach the form that takes NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(ELEC_Cables ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void MergeDataset(ELEC_Cables ds, RefreshMethod method)
		{
			// Merges the other set's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The as cast yields null when the argument is not an SCNameableDataSet, and that null
		/// reaches the base.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ELEC_Cables()
		{
			// Rows can be filled up to the Extended level, which is the level that makes
			// PrimaryAssemblyGUID required.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Saves run in two passes, and rows carry an object version.
			mUpdatePass = UpdatePassEnum.DualPass;
			mHasObjectVersion= true;
		}
		
        /// <summary>
        /// User-friendly class name, e.g.: for message text.  Override for more descriptive name, e.g., ("Employees" vs. "Persons").
        /// </summary>
		public override string UserFriendlyClassName { get { return "Cables";} }
		
		/// <summary>
		/// Reserved.
		/// </summary>
		/// <param name="ModelDrawingGUID">Pass through parameter.</param>
		/// <returns>Number of rows filled.</returns>
		public virtual int  FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			int  rtn;
			// Select command is replaced on each fill. Parameters are added after the command is
			// set, for every FillFrom method.
			this._SetSelectCommand("ELEC_spCableGetAllFromModelDrawing");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		 
		/// <summary>
		/// Fills the dataset with all Parts that belong to a collection of Assemblies.
		/// </summary>
		/// <param name="pks">The keys of the Assemblies.</param>
		/// <param name="size">The number of keys.</param>
		/// <param name="AssemblyOptionID">Whether or not to include child Assemblies.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			int  rtn;
			rtn = this.FillFromAssemblies(pks, AssemblyOptionID);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Parts that belong to a collection of Assemblies.
		/// </summary>
		/// <param name="pks">The keys of the Assemblies.</param>
		/// <param name="AssemblyOptionID">Whether or not to include child Assemblies.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromAssemblies(System.Collections.Generic.IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int rtn;
			string  data;
			DataTable tvp = null;
			
			data = null;
			
			// Two transports for keys: a table-valued parameter or a CSV text parameter, chosen by
			// mRetrieveDataUsingTVP.
			this._SetSelectCommand("ELEC_spCableGetAllFromAssemblys");
			
			if(this.mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list returns 0 without querying only when an earlier fill already
				// reached this data level. Otherwise the procedure still runs with no keys.
				// QueueNextFill is cleared so no follow-up fill is queued.
				if(this.mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				data = Utilities.arr_to_csv( pks);
				if(this.mMaxPrevFill >= (int) DataLevel && data.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", data);
			}
			
			
			// The option is sent as a byte, so GEN_AssemblyOptions values must lie between 0 and
			// 255.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset with all Parts that belong to an Assembly.
		/// </summary>
		/// <param name="AssemblyGUID">The key of the Assembly</param>
		/// <param name="AssemblyOptionID">Whether or not to include child Assemblies.</param>
		/// <returns></returns>
		public virtual int  FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			// Single-key form. It wraps the key in a one-item list so it shares the empty-list and
			// transport logic above.
			int  rtn;
			System.Collections.Generic.List<Guid> ids = null;
			
			ids = new System.Collections.Generic.List<Guid>();
			ids.Add(AssemblyGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromAssemblies( ids,AssemblyOptionID);
			return rtn;
		}
		#region PrimaryAssemblyGUID
		// Interface IPart
		public virtual Guid PartGUID
		{
			get { return this.CableGUID; }
			set { this.CableGUID = value; }
		}
		// Interface IPart
		public virtual int colPartGUID { get { return this.colCableGUID; } }
		
		/// <summary>
		/// Reads the optional column. The ordinal is -1 when the fill level did not include it.
		/// </summary>
		public virtual Guid ePrimaryAssemblyGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolPrimaryAssemblyGUID); }
			set{ this.SetColumnValue(this.mcolPrimaryAssemblyGUID, value); }
		}
		/// <summary>
		/// Throws until a fill has run GetOrdinals. The same rule holds for every col property
		/// below.
		/// </summary>
		public virtual int colePrimaryAssemblyGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPrimaryAssemblyGUID;
			}
		}
		#endregion
		
		/// <summary>
		/// Fills the dataset with all Cables that are not project split.
		/// </summary>
		/// <returns>The number of rows affected.</returns>
		public virtual int  FillFromNotProjectSplit()
		{
			int  rtn;
			// Takes no parameters, so the procedure alone decides which rows qualify.
			this._SetSelectCommand("ELEC_spCableGetAllFromNotProjectSplit");
			rtn = this.Fill();
			return rtn;
		}
		#region NumSegments
		/// <summary>
		/// Unboxing cast. The stored value must be an int for the get to succeed, and the same
		/// applies to the Guid, string and bool properties below.
		/// </summary>
		public virtual int  NumSegments
		{
			get{ return (int) this.GetColumnValue(this.mcolNumSegments); }
			set{ this.SetColumnValue(this.mcolNumSegments, value); }
		}
		public virtual int colNumSegments
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column NumSegments not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNumSegments;
			}
		}
		#endregion
		#region CableGUID
		public virtual Guid  CableGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolCableGUID); }
			set{ this.SetColumnValue(this.mcolCableGUID, value); }
		}
		public virtual int colCableGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCableGUID;
			}
		}
		#endregion
		#region End1LocalRunGUID
		public virtual Guid  End1LocalRunGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolEnd1LocalRunGUID); }
			set{ this.SetColumnValue(this.mcolEnd1LocalRunGUID, value); }
		}
		public virtual int colEnd1LocalRunGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column End1LocalRunGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1LocalRunGUID;
			}
		}
		#endregion
		#region End2LocalRunGUID
		public virtual Guid  End2LocalRunGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolEnd2LocalRunGUID); }
			set{ this.SetColumnValue(this.mcolEnd2LocalRunGUID, value); }
		}
		public virtual int colEnd2LocalRunGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column End2LocalRunGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2LocalRunGUID;
			}
		}
		#endregion
		#region VirtualPartElectricalConnectionGUID
		public virtual Guid  VirtualPartElectricalConnectionGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolVirtualPartElectricalConnectionGUID); }
			set{ this.SetColumnValue(this.mcolVirtualPartElectricalConnectionGUID, value); }
		}
		public virtual int colVirtualPartElectricalConnectionGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column VirtualPartElectricalConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolVirtualPartElectricalConnectionGUID;
			}
		}
		#endregion
		#region ModelDrawingGUID
		public virtual Guid  ModelDrawingGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolModelDrawingGUID); }
			set{ this.SetColumnValue(this.mcolModelDrawingGUID, value); }
		}
		public virtual int colModelDrawingGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolModelDrawingGUID;
			}
		}
		#endregion
		#region PartName
		public virtual string  PartName
		{
			get{ return (string) this.GetColumnValue(this.mcolPartName); }
			set{ this.SetColumnValue(this.mcolPartName, value); }
		}
		public virtual int colPartName
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartName;
			}
		}
		#endregion
		#region Name
		/// <summary>
		/// Name maps onto PartName, so the name machinery reads and writes the PartName column.
		/// </summary>
		public override string Name
		{
			get{ return this.PartName; }
			set{ this.PartName = value; }
		}
		public override int colName
		{
			get { return this.colPartName; }
		}
		#endregion
		#region StockCableGUID
		public virtual Guid  StockCableGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolStockCableGUID); }
			set{ this.SetColumnValue(this.mcolStockCableGUID, value); }
		}
		public virtual int colStockCableGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StockCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockCableGUID;
			}
		}
		#endregion
		#region CableGroupGUID
		public virtual Guid  CableGroupGUID
		{
			get{ return (Guid) this.GetColumnValue(this.mcolCableGroupGUID); }
			set{ this.SetColumnValue(this.mcolCableGroupGUID, value); }
		}
		public virtual int colCableGroupGUID
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CableGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCableGroupGUID;
			}
		}
		#endregion
		#region IsDeleted
		public virtual bool  IsDeleted
		{
			// Marshalled as a one-byte bool for COM callers.
			[return:MarshalAs(UnmanagedType.U1)]
			get{ return (bool) this.GetColumnValue(this.mcolIsDeleted); }
			[param:MarshalAs(UnmanagedType.U1)]
			set{ this.SetColumnValue(this.mcolIsDeleted, value); }
		}
		public virtual int colIsDeleted
		{
			get 
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}
		#endregion

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of CableSpaces.
		/// </summary>
		/// <param name="pks">The keys of the CableSpace.</param>
		/// <param name="size">The number of keys.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromCableSpaces(Guid[] pks, int size)
		{
			int  rtn;
			rtn = this.FillFromCableSpaces (pks);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of CableSpaces.
		/// </summary>
		/// <param name="pks">The keys of the CableSpace.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromCableSpaces(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int rtn;
			string  data;
			DataTable tvp = null;
			
			data =null;

			this._SetSelectCommand("ELEC_spCableGetAllFromCableSpaces");
			
			// Null could indicate an error or all items, so no logic for that here.
			if(pks != null)
			{
				// Duplicate keys are removed before either transport, so the CSV path also sends
				// each key once. For example, {a, a, b} becomes {a, b}.
				pks = pks.Distinct();
			}
			
			if(this.mRetrieveDataUsingTVP)
			{
				tvp =Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				data =  Utilities.arr_to_csv(pks);
				// In CSV form an empty key list shows up as a zero-length string. It
				// short-circuits under the same data-level rule as the table form.
				if(this.mMaxPrevFill >= (int) DataLevel && data.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", data);
			}
			
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset with all Instances attached to a CableSpace.
		/// </summary>
		/// <param name="CableSpaceGUID">The key of the CableSpace</param>
		/// <returns></returns>
		public virtual int  FillFromCableSpace(Guid CableSpaceGUID)
		{
			int  rtn;
			System.Collections.Generic.List<Guid> ids = null;
			
			ids = new System.Collections.Generic.List<Guid>();
			ids.Add(CableSpaceGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromCableSpaces( ids);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of SpaceAllocations.
		/// </summary>
		/// <param name="pks">The keys of the SpaceAllocation.</param>
		/// <param name="size">The number of keys.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromSpaceAllocations(Guid[] pks, int size)
		{
			int  rtn;
			rtn = this.FillFromSpaceAllocations (pks);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of SpaceAllocations.
		/// </summary>
		/// <param name="pks">The keys of the SpaceAllocation.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromSpaceAllocations(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int rtn;
			string  data;
			DataTable tvp = null;
			
			data =null;

			this._SetSelectCommand("ELEC_spCableGetAllFromSpaceAllocations");
			
			// Null could indicate an error or all items, so no logic for that here.
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			
			if(this.mRetrieveDataUsingTVP)
			{
				tvp =Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				data =  Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && data.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", data);
			}
			
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset with all Instances attached to a SpaceAllocation.
		/// </summary>
		/// <param name="SpaceAllocationGUID">The key of the SpaceAllocation</param>
		/// <returns></returns>
		public virtual int  FillFromSpaceAllocation(Guid SpaceAllocationGUID)
		{
			int  rtn;
			System.Collections.Generic.List<Guid> ids = null;
			
			ids = new System.Collections.Generic.List<Guid>();
			ids.Add(SpaceAllocationGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromSpaceAllocations( ids);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of Legs.
		/// </summary>
		/// <param name="pks">The keys of the Leg.</param>
		/// <param name="size">The number of keys.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromLegs(Guid[] pks, int size)
		{
			int  rtn;
			rtn = this.FillFromLegs (pks);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of Legs.
		/// </summary>
		/// <param name="pks">The keys of the Leg.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromLegs(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int rtn;
			string  data;
			DataTable tvp = null;
			
			data =null;

			this._SetSelectCommand("ELEC_spCableGetAllFromLegs");
			
			// Null could indicate an error or all items, so no logic for that here.
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			
			if(this.mRetrieveDataUsingTVP)
			{
				tvp =Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				data =  Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && data.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", data);
			}
			
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset with all Instances attached to a Leg.
		/// </summary>
		/// <param name="LegGUID">The key of the Leg</param>
		/// <returns></returns>
		public virtual int  FillFromLeg(Guid LegGUID)
		{
			int  rtn;
			System.Collections.Generic.List<Guid> ids = null;
			
			ids = new System.Collections.Generic.List<Guid>();
			ids.Add(LegGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromLegs( ids);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of Stocks.
		/// </summary>
		/// <param name="pks">The keys of the Stock.</param>
		/// <param name="size">The number of keys.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromStocks(Guid[] pks, int size)
		{
			int  rtn;
			rtn = this.FillFromStocks (pks);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of Stocks.
		/// </summary>
		/// <param name="pks">The keys of the Stock.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromStocks(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int rtn;
			string  data;
			DataTable tvp = null;
			
			data =null;

			this._SetSelectCommand("ELEC_spCableGetAllFromStockCables");
			
			// Null could indicate an error or all items, so no logic for that here.
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			
			if(this.mRetrieveDataUsingTVP)
			{
				tvp =Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				data =  Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && data.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", data);
			}
			
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset with all Instances attached to a Stock.
		/// </summary>
		/// <param name="StockCableGUID">The key of the Stock</param>
		/// <returns></returns>
		public virtual int  FillFromStock(Guid StockCableGUID)
		{
			int  rtn;
			System.Collections.Generic.List<Guid> ids = null;
			
			ids = new System.Collections.Generic.List<Guid>();
			ids.Add(StockCableGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromStocks( ids);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of VirtualPartElectricalConnections.
		/// </summary>
		/// <param name="pks">The keys of the VirtualPartElectricalConnection.</param>
		/// <param name="size">The number of keys.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromVirtualPartElectricalConnections(Guid[] pks, int size)
		{
			int  rtn;
			rtn = this.FillFromVirtualPartElectricalConnections (pks);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset with all Instances attached to a collection of VirtualPartElectricalConnections.
		/// </summary>
		/// <param name="pks">The keys of the VirtualPartElectricalConnection.</param>
		/// <returns>The number of rows added.</returns>
		public virtual int  FillFromVirtualPartElectricalConnections(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int rtn;
			string  data;
			DataTable tvp = null;
			
			data =null;

			this._SetSelectCommand("ELEC_spCableGetAllFromVirtualPartElectricalConnections");
			
			// Null could indicate an error or all items, so no logic for that here.
			if(pks != null)
			{
				pks = pks.Distinct();
			}
			
			if(this.mRetrieveDataUsingTVP)
			{
				tvp =Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				data =  Utilities.arr_to_csv(pks);
				if(this.mMaxPrevFill >= (int) DataLevel && data.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", data);
			}
			
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset with all Instances attached to a VirtualPartElectricalConnection.
		/// </summary>
		/// <param name="VirtualPartElectricalConnectionGUID">The key of the VirtualPartElectricalConnection</param>
		/// <returns></returns>
		public virtual int  FillFromVirtualPartElectricalConnection(Guid VirtualPartElectricalConnectionGUID)
		{
			int  rtn;
			System.Collections.Generic.List<Guid> ids = null;
			
			ids = new System.Collections.Generic.List<Guid>();
			ids.Add(VirtualPartElectricalConnectionGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromVirtualPartElectricalConnections( ids);
			return rtn;
		}

		/// <summary>
		/// Fills the dataset from a list of Names.
		/// </summary>
		/// <param name="strings">The strings to search.</param>
		/// <param name="size">The number of strings in the collection.</param>
		/// <returns>The number of rows filled.</returns>
		public override int  FillFromNames(string[]  strings, int size)
		{
			int  rtn;
			rtn = this.FillFromNames(strings);
			return rtn;
		}
		/// <summary>
		/// Fills the dataset from a list of Names.
		/// </summary>
		/// <param name="strings">The strings to search for</param>
		/// <returns>The number of rows filled.</returns>
		public override int FillFromNames(System.Collections.Generic.IEnumerable<String>  strings)
		{
			this._SetSelectCommand("ELEC_spCableGetAllFromPartNames");
			int  rtn;
			// Names are always sent as a table-valued parameter, whatever mRetrieveDataUsingTVP
			// is. An empty list is not short-circuited, so the procedure always runs.
			DataTable  tvpStrings = Utilities.arr_to_distinct_tvp(strings);
			
			MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tvpStrings);
			GC.KeepAlive(this);
			rtn = this.Fill();
			return rtn;
		}
		
		/// <summary>
		/// Fills the dataset from a single item of name.
		/// </summary>
		/// <param name="s">The string to match.</param>
		/// <returns>The number of rows filled.</returns>
		public override int FillFromName(string s)
		{
			string  []arr = null;
			
			arr= new string[1];
			// A null s is sent as a one-item list holding null.
			arr[0]=s;
			int  rtn;
			rtn = this.FillFromNames(arr);
			return rtn;
		}
		/// <summary>
		/// Reserved.
		/// </summary>
		/// <returns>Number of rows filled.</returns>
		public override int FillAllWithGeneratedName()
		{
			int  rtn;
			this._SetSelectCommand("ELEC_spCableGetAllWithGeneratedName");
			rtn = this.Fill();
			return rtn;
		}
		
		protected override void SetNameManager() 
		{
			// The name manager is created once and reused on later calls.
			if (this.mNameManager == null)
			{
				this.mNameManager = new ELECCableNameManager(this);
			}
		}
		
		/// <summary>
		/// This is a dummy property that is not implemented for this dataset.
		/// </summary>
		public virtual int  ObjectHandleHi
		{
			// Present to satisfy the shared interface. Any read or write throws
			// NotImplementedException.
			get{ throw new NotImplementedException("ObjectHandleHi not implemented for this dataset!"); }
			set{ throw new NotImplementedException("ObjectHandleHi not implemented for this dataset!"); }
		}
		/// <summary>
		/// This is a dummy property that is not implemented for this dataset.
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get{ throw new NotImplementedException("ObjectHandleHi not implemented for this dataset!"); }
		}
		/// <summary>
		/// This is a dummy property that is not implemented for this dataset.
		/// </summary>
		public virtual int  ObjectHandleLo
		{
			get{ throw new NotImplementedException("ObjectHandleLo not implemented for this dataset!"); }
			set{ throw new NotImplementedException("ObjectHandleLo not implemented for this dataset!"); }
		}
		/// <summary>
		/// This is a dummy property that is not implemented for this dataset.
		/// </summary>
		public virtual int colObjectHandleLo
		{
			get{ throw new NotImplementedException("ObjectHandleLo not implemented for this dataset!"); }
		}
	}
}
