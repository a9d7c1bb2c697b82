using System;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe {
	/// <summary>
	/// Data layer linking pipe types to user-defined string attributes for stock. Each row holds a
	/// required flag and a default value, keyed by its own GUID.
	/// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Stock)]
	public class PIPE_PipeTypeStringAttributeStockJoins : BelviNor, IStockStringAttributes	
	{


		private int mcolPipeTypeStringAttributeStockJoinGUID;
		private int mcolPipeTypeID;
		private int mcolStringAttributeGUID;
		private int mcolIsRequired;
		private int mcolDefaultValue;
		private int mcolStringAttributeName;
			
		public override void GetDataAdapter()
		{
			IDataParameter prm;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPipeTypeStringAttributeStockJoinGetArray";
			// There is no select-all procedure. Rows are read by key array or by FillFromPipeType.
			mBaseSelectAllCommandText = string.Empty;

			// Fills use the array procedure by default.
			mRetrieveDataAsArray = true;		

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributeStockJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPipeTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PipeTypeStringAttributeStockJoinGUID";
			
			prm = null;
			


			// The insert sends the row's GUID key, so the key must be set on the client before
			// saving.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeTypeStringAttributeStockJoinGUID");
			
			
			// PipeTypeID is bound as a byte here, while FillFromPipeType passes it as an int.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PipeTypeID");
			
			
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
			
			
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
			
			
			// Default values are bound with a length of 255, the same as on the update command.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);

			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeTypeStringAttributeStockJoinGUID");
			
			
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PipeTypeID");
			
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
			
			
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
			
			
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);

			
			// Delete needs only the key plus the UserGUID and RowVersion parameters added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeTypeStringAttributeStockJoinGUID");

			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID" ,Connection.UserGUID);
			// On insert, RowVersion is output only, so the saved row gets the server's version.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID" ,Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID" ,Connection.UserGUID);

			// On update, RowVersion goes in and comes back out. On delete it is sent only.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up ordinals by name and throws if a core column is missing. This must run after a
		/// fill, because it reads Tables[0].
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPipeTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributeStockJoinGUID");
			if(mcolPipeTypeStringAttributeStockJoinGUID == -1)
				throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributeStockJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributeStockJoinGUID);

			mcolPrimaryKey = mcolPipeTypeStringAttributeStockJoinGUID;

			mcolPipeTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
			if(mcolPipeTypeID == -1)
				throw new Exception("Column PipeTypeID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeTypeID))
				mUpdatableColumnOrdinals.Add(mcolPipeTypeID);


			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if(mcolStringAttributeGUID == -1)
				throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);


			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if(mcolIsRequired == -1)
				throw new Exception("Column IsRequired not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
				mUpdatableColumnOrdinals.Add(mcolIsRequired);


			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if(mcolDefaultValue == -1)
				throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);


			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is only required when DataLevel is AbsolutelyEverything or
			// higher. Below that it may be absent, leaving the ordinal at -1 without an error.
			if((int) DataLevel >= (int) DataLevelEnum.Extended && mcolStringAttributeName == -1)
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			// Added to the extended list even when the value is -1, so anything reading this list
			// has to allow for a missing column.
			if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);


			mGotOrdinals = true;
		}

		
		
		/// <summary>
		/// This function takes another dataset and copies it's data into itself
		/// according the indicated refresh method.
		/// </summary>
		/// <param name="ds">Dataset to copy</param>
		/// <param name="method">How to copy the data</param>
		public virtual void MergeDataset(PIPE_PipeTypeStringAttributeStockJoins ds, RefreshMethod method)
		{
			// Merges the other set's underlying DataSet, not the wrapper.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		

		/// <summary>
		///		This is the constructor for the data layer.
		/// </summary>		
		public PIPE_PipeTypeStringAttributeStockJoins()
		{
			// Procedure the base class uses to report where these rows are in use.
			mUsageInfoStoredProcedureName = "PIPE_spPipeTypeStringAttributeStockJoinGetUsage";
			// Rows whose save fails on save order (their child rows not yet saved) are retried in a
			// second pass.
			mUpdatePass = UpdatePassEnum.DualPass;

			// Caps DataLevel at AbsolutelyEverything, the level at which StringAttributeName
			// becomes required in GetOrdinals.
			mMaximumDataLevel = DataLevelEnum.Extended;


			// One trigger. After rows are added or modified, it calls the user-attribute
			// assignment procedure with each row's GUID key and this revision subtype. Deleted
			// rows do not fire it.
			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger trig = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", 
				System.Data.DataRowState.Added | System.Data.DataRowState.Modified, 
				"PipeTypeStringAttributeStockJoinGUID", 
				(MideRo.DataLayer.Gen.GEN_RevisionSubType) MideRo.DataLayer.Gen.GEN_RevisionSubType.UDAAssign);
			mDatalayerTriggers[0] = trig;
		}



		/// <summary>
		/// return a friendly name for the application
		/// </summary>
		public override string UserFriendlyClassName
		{
			get{				
				return "Pipe Stock User Defined Attribute Assignments";
			}
		}							
	

		/// <summary>
		/// Gets or sets the value of the PipeTypeStringAttributeStockJoinGUID column
		/// </summary>
		public virtual System.Guid PipeTypeStringAttributeStockJoinGUID	
		{
			get {				
					return (System.Guid) this.GetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID);
			}
			set {
				this.SetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the PipeTypeStringAttributeStockJoinGUID column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colPipeTypeStringAttributeStockJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeTypeStringAttributeStockJoinGUID;	
			}
		}
	



		/// <summary>
		/// Sets the value of the PipeTypeID column
		/// </summary>		
		public virtual PIPE_PipeType PipeTypeID
		{
			// Write only: it is set from the PIPE_PipeType enum and cannot be read back through
			// this property.
			set {
				this.SetColumnValue(mcolPipeTypeID, value);
			}

		}


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the PipeTypeID column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colPipeTypeID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column PipeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeTypeID;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the StringAttributeGUID column
		/// </summary>
		[ForeignKey(typeof(GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID	
		{
			get {				
					return (System.Guid) this.GetColumnValue(mcolStringAttributeGUID);
			}
			set {
				this.SetColumnValue(mcolStringAttributeGUID, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the StringAttributeGUID column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colStringAttributeGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeGUID;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the IsRequired column
		/// </summary>
		public virtual bool	IsRequired
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {				
					return (bool) this.GetColumnValue(mcolIsRequired);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(mcolIsRequired, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the IsRequired column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colIsRequired
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column IsRequired not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsRequired;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the DefaultValue column
		/// </summary>
		public virtual string DefaultValue	
		{
			get {				
					return (string) this.GetColumnValue(mcolDefaultValue);
			}
			set {
				this.SetColumnValue(mcolDefaultValue, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the DefaultValue column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colDefaultValue
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDefaultValue;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the StringAttributeName column
		/// </summary>
		[ExtensionColumnAttribute()]
		public virtual string eStringAttributeName	
		{
			// Extension column. Its ordinal may be -1 below the AbsolutelyEverything data level.
			get {				
					return (string) this.GetColumnValue(mcolStringAttributeName);
			}
			set {
				this.SetColumnValue(mcolStringAttributeName, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the StringAttributeName column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int coleStringAttributeName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;	
			}
		}
	



		/// <summary>
		///		Returns the data for this fk only
		/// </summary>	
		/// <returns>the number of records obtained for the query</returns>
		public virtual int FillFromPipeType(PIPE_PipeType PipeTypeID)
		{  
			// The select command must be set before the parameter is added, because the parameter
			// goes onto the command that is current at that moment.
			base._SetSelectCommand("PIPE_spPipeTypeStringAttributeStockJoinGetAllFromPipeType");
			int ret;

			// The enum is passed as an int, although the insert and update commands bind
			// PipeTypeID as a byte.
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "PipeTypeID", (int) PipeTypeID);

			GC.KeepAlive(this);
			// Returns the number of rows Fill obtained, so zero means this pipe type has no
			// attribute assignments.
			ret = Fill();
			return ret;
		}				



				
	}
}
