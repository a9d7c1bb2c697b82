/*
 * Wraps the assignments of user-defined string attributes to pipe hanger parts; each row holds a
 * default value, a required flag and a stock hanger type. GetDataAdapter sets up the array select
 * and the add, update and delete procedures. GetOrdinals finds each column in the first table and
 * splits them into updatable columns and the extended StringAttributeName column, which has no
 * parameter in the insert or update commands. The typed properties convert the byte-backed flag
 * and hanger type to and from their enums, and the column-index properties throw until GetOrdinals
 * has run.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Uses the PipePart work-share type and implements IPartStringAttributes.
	/// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.PipePart)]
	public class PIPE_PartHangerStringAttributes : MideRo.DataLayer.Gen.BelviNor, IPartStringAttributes
	{

		#region private column ordinal fields
				
		/// <summary>
		/// Ordinals in the first table; they stay 0 until GetOrdinals assigns them.
		/// </summary>
		private int mcolPartHangerStringAttributeGUID;
		private int mcolStringAttributeGUID;
		private int mcolAttributeRequiredFlagID;
		private int mcolDefaultValue;
		private int mcolStockHangerTypeID;

		/// <summary>
		/// Ordinal of the extended column. It can be -1 when DataLevel is 0 and the select does not
		/// return the column.
		/// </summary>
		private int mcolStringAttributeName;

		#endregion

		#region GetDataAdapter

		/// <summary>
		/// Only the array select text is set, and each command gets its own timeout field.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			this.mBaseSelectOneCommandText	 = String.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spPartHangerStringAttributeGetArray";
  			this.mBaseSelectAllCommandText	 = String.Empty;

			this.mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spPartHangerStringAttributeAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spPartHangerStringAttributeUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spPartHangerStringAttributeDel", "dbo.", this.mDeleteCommandTimeout);
			
			this.mPKColumnName = "PartHangerStringAttributeGUID";

			param = null;


			#region InsertCommand parameters

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PartHangerStringAttributeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StringAttributeGUID");
			// AttributeRequiredFlagID and StockHangerTypeID are sent as bytes, matching the byte
			// casts in their properties. DefaultValue is capped at 255 characters.
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "DefaultValue", 255);
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "StockHangerTypeID");
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID",this.Connection.UserGUID);

			// Output on insert, so the new row receives the version the procedure produces.
			param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			#endregion 

			#region UpdateCommand parameters

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PartHangerStringAttributeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "DefaultValue", 255);
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "StockHangerTypeID");
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID",this.Connection.UserGUID);

			param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput: the current version is sent and the new one comes back.
			param.Direction = ParameterDirection.InputOutput;
			#endregion 

			#region DeleteCommand parameters
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "PartHangerStringAttributeGUID");
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID",this.Connection.UserGUID);
			// Left at the default Input direction, so only the stored version is sent.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			#endregion 

		}
		#endregion
				
		#region GetOrdinals Method

		/// <summary>
		/// If a required column is missing, an exception names it and this class. Each column is
		/// added to the updatable list only once, so repeated calls leave the list unchanged.
		/// </summary>
		public override void GetOrdinals()
		{
			if (this.mDataSet.Tables[0].Columns.IndexOf("PartHangerStringAttributeGUID") != -1) 
				this.mcolPartHangerStringAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("PartHangerStringAttributeGUID");
			else
				throw new System.Exception("Column PartHangerStringAttributeGUID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolPartHangerStringAttributeGUID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolPartHangerStringAttributeGUID);

			// The assignment GUID column is the primary key ordinal.
			this.mcolPrimaryKey =  this.mcolPartHangerStringAttributeGUID;
			if (this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID") != -1) 
				this.mcolStringAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			else
				throw new System.Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolStringAttributeGUID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolStringAttributeGUID);

			if (this.mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID") != -1) 
				this.mcolAttributeRequiredFlagID = this.mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
			else
				throw new System.Exception("Column AttributeRequiredFlagID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolAttributeRequiredFlagID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolAttributeRequiredFlagID);

			if (this.mDataSet.Tables[0].Columns.IndexOf("DefaultValue") != -1) 
				this.mcolDefaultValue = this.mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			else
				throw new System.Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultValue)))
				this.mUpdatableColumnOrdinals.Add(this.mcolDefaultValue);

			if (this.mDataSet.Tables[0].Columns.IndexOf("StockHangerTypeID") != -1) 
				this.mcolStockHangerTypeID = this.mDataSet.Tables[0].Columns.IndexOf("StockHangerTypeID");
			else
				throw new System.Exception("Column StockHangerTypeID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolStockHangerTypeID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolStockHangerTypeID);

			// This column is required only from DataLevel 1 upward. At DataLevel 0 a missing
			// column leaves the ordinal at -1 without throwing; at DataLevel 1 the same case
			// throws.
			this.mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if ((int)this.DataLevel >= 1 && this.mcolStringAttributeName == -1)
  				throw new System.Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);

			// Kept in the extended list rather than the updatable one, and no command has a
			// parameter for it.
			if(!this.mExtendedColumnOrdinals.Contains(this.mcolStringAttributeName))
				this.mExtendedColumnOrdinals.Add(this.mcolStringAttributeName);


			// Unlike the finish join class, no unique order column is set here.
			this.mGotOrdinals = true;

		}
		#endregion
		
		#region MergeDataset

		/// <summary>
		/// Merges another instance by passing its DataSet to the base overload with the same
		/// refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_PartHangerStringAttributes ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			this.MergeDataset(ds.DataSet, method);
		}

		#endregion
		
		#region Constructor
		public PIPE_PartHangerStringAttributes() : base()
		{
			// Gives the base class the name of the usage-info procedure.
			this.mUsageInfoStoredProcedureName = "PIPE_spPartHangerStringAttributeGetUsage";
			// The trigger runs for added and modified rows, not deleted ones. Its key is this
			// table's own GUID, with the UDAAssign revision subtype.
			this.mDatalayerTriggers = new DataLayerTrigger[1]{
										 new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd",
										 DataRowState.Added | DataRowState.Modified,
										 "PartHangerStringAttributeGUID",
										 MideRo.DataLayer.Gen.GEN_RevisionSubType.UDAAssign)
										 };
		}
		#endregion

		#region Properties

		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Hanger Part User Defined Attribute Assignments";
			}
		}
		#endregion
				
 



		public virtual System.Guid PartHangerStringAttributeGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolPartHangerStringAttributeGUID);
			}
			set{
 				this.SetColumnValue(mcolPartHangerStringAttributeGUID,value);
			}
		}
		public virtual int colPartHangerStringAttributeGUID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column PartHangerStringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPartHangerStringAttributeGUID;
				}
		}
				/// <summary>
				/// Marked as a foreign key to GEN_StringAttributes.
				/// </summary>
				[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolStringAttributeGUID);
			}
			set{
 				this.SetColumnValue(mcolStringAttributeGUID,value);
			}
		}
		public virtual int colStringAttributeGUID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolStringAttributeGUID;
				}
		}
				/// <summary>
				/// The getter unboxes the value to byte before casting it to the enum, so the
				/// stored value must be a boxed byte or the cast throws. The setter narrows the
				/// enum back to byte.
				/// </summary>
				public virtual MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID
		{
			get { return (MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag)(byte)this.GetColumnValue(mcolAttributeRequiredFlagID); }
			set{
 				this.SetColumnValue(mcolAttributeRequiredFlagID, (byte)value);
			}
		}
		public virtual int colAttributeRequiredFlagID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolAttributeRequiredFlagID;
				}
		}
		/// <summary>
		/// Read and written as a string; the insert and update parameters cap it at 255 characters.
		/// </summary>
		public virtual string DefaultValue
		{
			get
			{
				return (string)this.GetColumnValue(mcolDefaultValue);
			}
			set{
 				this.SetColumnValue(mcolDefaultValue,value);
			}
		}
		public virtual int colDefaultValue {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolDefaultValue;
				}
		}
				/// <summary>
				/// Write-only, storing the hanger type enum as a byte.
				/// </summary>
				public virtual MideRo.DataLayer.Pipe.PIPE_StockHangerType StockHangerTypeID
		{
			// There is no getter, but the column's position can still be read through
			// colStockHangerTypeID.
			set{
 				this.SetColumnValue(mcolStockHangerTypeID, (byte)value);
			}
		}
		public virtual int colStockHangerTypeID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column StockHangerTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolStockHangerTypeID;
				}
		}


		/// <summary>
		/// It can be set here, yet no insert or update command carries a StringAttributeName
		/// parameter.
		/// </summary>
		public virtual System.String eStringAttributeName
		{
			get
			{
				return (System.String)this.GetColumnValue(mcolStringAttributeName);
			}
			set{
 				this.SetColumnValue(mcolStringAttributeName, value);
			}
		}
		/// <summary>
		/// The error message uses the e-prefixed property name, not the column name.
		/// </summary>
		public virtual int coleStringAttributeName {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolStringAttributeName;
				}
		}


		#endregion

		#region Methods

		/// <summary>
		/// Runs the not-project-split procedure with no key parameter and returns Fill's count.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spPartHangerStringAttributeGetAllFromNotProjectSplit");
			int retval = this.Fill();

			return retval;
		}
		#endregion



	}

}
