using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
#pragma warning disable 1591
namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// User defined attributes used for a particular branchtype pairing. The users can choose to show user defined attributes for a given field.
	/// PropertyName: PIPE_StockBranchTypeStringAttributeStockJoins
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Headquarter_Both)]
	public class PIPE_StockBranchTypeStringAttributeStockJoins: BelviNor, IStockStringAttributes
	{
		/// <summary>
		/// Column ordinals are filled by GetOrdinals after the first Fill. Until then they hold 0
		/// and must not be used.
		/// </summary>
		int mcolStockBranchTypeStringAttributeStockJoinGUID;
		int mcolStockBranchTypeGUID;
		int mcolStringAttributeGUID;
		int mcolIsRequired;
		int mcolDefaultValue;
		int mcolStringAttributeName;
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter parm = null;
			mDataAdapter = (IDbDataAdapter)Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText=string.Empty;
			// Rows load only as an array keyed by branch type. There is no select-one or
			// select-all procedure.
			mBaseSelectArrayCommandText="PIPE_spStockBranchTypeStringAttributeStockJoinGetArray";
			mBaseSelectAllCommandText=string.Empty;
			mRetrieveDataAsArray=true;
			mDataAdapter.InsertCommand= mConnection.CreateCommand("PIPE_spStockBranchTypeStringAttributeStockJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand= mConnection.CreateCommand("PIPE_spStockBranchTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand= mConnection.CreateCommand("PIPE_spStockBranchTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout);
			// This must match the column that GetOrdinals sets as mcolPrimaryKey.
			mPKColumnName="StockBranchTypeStringAttributeStockJoinGUID";
			parm = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeStringAttributeStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
			// DefaultValue is sized to 255, matching the nvarchar(255) column.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeStringAttributeStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockBranchTypeStringAttributeStockJoinGUID");
			// UserGUID is captured from the connection when the commands are built. Insert, update
			// and delete each get it. A user change after this point is not seen until the adapter
			// is rebuilt.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert because the procedure produces the new row
			// version.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parm.Direction=ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update RowVersion goes in as the version that was read and comes back as the new
			// one. This keeps the next update or delete of the same row working.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction= ParameterDirection.InputOutput;
			// Delete sends the row's RowVersion as input only.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// Each required column must come back from the select procedure, otherwise this
			// throws. Ordinals are recorded once in the updatable list, so a repeat call adds no
			// duplicates.
			mcolStockBranchTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeStringAttributeStockJoinGUID");
			if (mcolStockBranchTypeStringAttributeStockJoinGUID == -1)
				throw new System.Exception("Column StockBranchTypeStringAttributeStockJoinGUID not being returned to dataset " +
					this.GetType().Name );
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeStringAttributeStockJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockBranchTypeStringAttributeStockJoinGUID);
			// The primary key ordinal is taken from the join GUID column. Updates and deletes
			// identify rows by it.
			mcolPrimaryKey=mcolStockBranchTypeStringAttributeStockJoinGUID;
			mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
			if (mcolStockBranchTypeGUID == -1)
				throw new System.Exception("Column StockBranchTypeGUID not being returned to dataset " +
					this.GetType().Name );
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID == -1)
				throw new System.Exception("Column StringAttributeGUID not being returned to dataset " +
					this.GetType().Name );
			if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if (mcolIsRequired == -1)
				throw new System.Exception("Column IsRequired not being returned to dataset " +
					this.GetType().Name );
			if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
				mUpdatableColumnOrdinals.Add(mcolIsRequired);
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == -1)
				throw new System.Exception("Column DefaultValue not being returned to dataset " +
					this.GetType().Name );
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is a joined lookup column. It is required only at Detail level
			// or above, so at lower levels its ordinal can stay -1. It goes in the extended list,
			// not the updatable one, so it is never written back.
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolStringAttributeName == -1)
				throw new System.Exception("Column StringAttributeName not being returned to dataset " +
					this.GetType().Name );
			// At lower data levels this can add -1 to the extended ordinals list.
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			// The col* properties below throw until this flag is set by a Fill.
			mGotOrdinals=true;
		}
		public virtual void MergeDataset(PIPE_StockBranchTypeStringAttributeStockJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public PIPE_StockBranchTypeStringAttributeStockJoins(): base()
		{
			mUsageInfoStoredProcedureName="PIPE_spStockBranchTypeStringAttributeStockJoinGetUsage";
			// Detail is the highest level, and it is the level that also requires the joined
			// attribute name.
			mMaximumDataLevel=DataLevelEnum.Extended;
			// After a save, the audit trigger runs for added and modified rows only, keyed by the
			// join GUID. Deletes do not fire it.
			mDatalayerTriggers=new DataLayerTrigger[1]{new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Modified|DataRowState.Added, "StockBranchTypeStringAttributeStockJoinGUID", GEN_RevisionSubType.UDAAssign)};
		}
		public override string UserFriendlyClassName
		{
			get
			{
				string functionResult=null;
				functionResult="Pipe Branch Stock User Defined Attribute Assignments";
				return functionResult;
			}
		}
		/// <summary>
		/// The primary key id for the PIPE_StockBranchTypeStringAttributeStockJoins record. 
		/// PropertyName: StockBranchTypeStringAttributeStockJoinGUID
		/// Description: The primary key id for the PIPE_StockBranchTypeStringAttributeStockJoins record.
		///  [embedded]
		/// DBType: uniqueidentifier  CSType: System.Guid
		///
		/// </summary>
		public virtual System.Guid StockBranchTypeStringAttributeStockJoinGUID
		{
			get
			{
				System.Guid functionResult=System.Guid.Empty;
				// The cast unboxes directly, so a DBNull value throws InvalidCastException.
				functionResult=((System.Guid)this.GetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID));
				return functionResult;
			}
			set
			{
				this.SetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID, value);
			}
		}
		/// <summary>
		/// The primary key id for the PIPE_StockBranchTypeStringAttributeStockJoins record. 
		/// PropertyName: StockBranchTypeStringAttributeStockJoinGUID
		/// Description: The primary key id for the PIPE_StockBranchTypeStringAttributeStockJoins record.  [embedded]
		/// DBType: uniqueidentifier  CSType: System.Guid
		/// </summary>
		public virtual int colStockBranchTypeStringAttributeStockJoinGUID
		{
			// This throws until a Fill has set the ordinals.
			get
			{
				int functionResult=0;
				if (!mGotOrdinals)
					throw new System.Exception("Column StockBranchTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				GC.KeepAlive(this);
				functionResult=mcolStockBranchTypeStringAttributeStockJoinGUID;
				return functionResult;
			}
		}
		/// <summary>
		/// The primary key id of the branch type record. 
		/// PropertyName: StockBranchTypeGUID
		/// Description: The primary key id of the branch type record.
		///  [Column from lookup table: PIPE_StockBranchTypes (joined on StockBranchTypeGUID]
		/// DBType: uniqueidentifier  CSType: System.Guid
		/// Foreign Key to:PIPE_StockBranchTypes</summary>
		[ForeignKeyAttribute(typeof(PIPE_StockBranchTypes))]
		public virtual System.Guid StockBranchTypeGUID
		{
			get
			{
				System.Guid functionResult=System.Guid.Empty;
				functionResult=((System.Guid)this.GetColumnValue(mcolStockBranchTypeGUID));
				return functionResult;
			}
			set
			{
				this.SetColumnValue(mcolStockBranchTypeGUID, value);
			}
		}
		/// <summary>
		/// The primary key id of the branch type record. 
		/// PropertyName: StockBranchTypeGUID
		/// Description: The primary key id of the branch type record.  [Column from lookup table: PIPE_StockBranchTypes (joined on StockBranchTypeGUID)
		/// DBType: uniqueidentifier  CSType: System.Guid
		/// Foreign Key to:PIPE_StockBranchTypes</summary>
		public virtual int colStockBranchTypeGUID
		{
			get
			{
				int functionResult=0;
				if (!mGotOrdinals)
					throw new System.Exception("Column StockBranchTypeGUID not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				GC.KeepAlive(this);
				functionResult=mcolStockBranchTypeGUID;
				return functionResult;
			}
		}
		/// <summary>
		/// The primary key id of the string attribute record. 
		/// PropertyName: StringAttributeGUID
		/// Description: The primary key id of the string attribute record.
		///  [Column from lookup table: GEN_StringAttributes (joined on StringAttributeGUID]
		/// DBType: uniqueidentifier  CSType: System.Guid
		/// Foreign Key to:GEN_StringAttributes</summary>
		[ForeignKeyAttribute(typeof(GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID
		{
			get
			{
				System.Guid functionResult=System.Guid.Empty;
				functionResult=((System.Guid)this.GetColumnValue(mcolStringAttributeGUID));
				return functionResult;
			}
			set
			{
				this.SetColumnValue(mcolStringAttributeGUID, value);
			}
		}
		/// <summary>
		/// The primary key id of the string attribute record. 
		/// PropertyName: StringAttributeGUID
		/// Description: The primary key id of the string attribute record.  [Column from lookup table: GEN_StringAttributes (joined on StringAttributeGUID)
		/// DBType: uniqueidentifier  CSType: System.Guid
		/// Foreign Key to:GEN_StringAttributes</summary>
		public virtual int colStringAttributeGUID
		{
			get
			{
				int functionResult=0;
				if (!mGotOrdinals)
					throw new System.Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				GC.KeepAlive(this);
				functionResult=mcolStringAttributeGUID;
				return functionResult;
			}
		}
		/// <summary>
		/// The user requirement for filling in a value. 
		/// PropertyName: IsRequired
		/// Description: The user requirement for filling in a value.
		///  [embedded]
		/// DBType: bit  CSType: bool
		///
		/// </summary>
		public virtual bool IsRequired
		{
			// The bool is marshalled as a single byte for unmanaged callers.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool functionResult=false;
				// As above, a DBNull value throws InvalidCastException.
				functionResult=((bool)this.GetColumnValue(mcolIsRequired));
				return functionResult;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsRequired, value);
			}
		}
		/// <summary>
		/// The user requirement for filling in a value. 
		/// PropertyName: IsRequired
		/// Description: The user requirement for filling in a value.  [embedded]
		/// DBType: bit  CSType: bool
		/// </summary>
		public virtual int colIsRequired
		{
			get
			{
				int functionResult=0;
				if (!mGotOrdinals)
					throw new System.Exception("Column IsRequired not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				GC.KeepAlive(this);
				functionResult=mcolIsRequired;
				return functionResult;
			}
		}
		/// <summary>
		/// Default user value, string representation of value for display. data conversions will take place using UserType. 
		/// PropertyName: DefaultValue
		/// Description: Default user value, string representation of value for display. data conversions will take place using UserType.
		///  [embedded]
		/// DBType: nvarchar(255)  CSType: string
		///
		/// </summary>
		public virtual string DefaultValue
		{
			get
			{
				string functionResult=null;
				// A DBNull value fails this cast and throws InvalidCastException.
				functionResult=((string)this.GetColumnValue(mcolDefaultValue));
				return functionResult;
			}
			set
			{
				this.SetColumnValue(mcolDefaultValue, value);
			}
		}
		/// <summary>
		/// Default user value, string representation of value for display. data conversions will take place using UserType. 
		/// PropertyName: DefaultValue
		/// Description: Default user value, string representation of value for display. data conversions will take place using UserType.  [embedded]
		/// DBType: nvarchar(255)  CSType: string
		/// </summary>
		public virtual int colDefaultValue
		{
			get
			{
				int functionResult=0;
				if (!mGotOrdinals)
					throw new System.Exception("Column DefaultValue not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				GC.KeepAlive(this);
				functionResult=mcolDefaultValue;
				return functionResult;
			}
		}
		/// <summary>
		/// The label to show for this user defined attribute. 
		/// PropertyName: eStringAttributeName
		/// Description: The label to show for this user defined attribute.
		///  [Column from lookup table: GEN_StringAttributes (joined on StringAttributeGUID]
		/// DBType: nvarchar(255)  CSType: string
		///
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				string functionResult=null;
				// This reads the ordinal, which may be -1 below Detail level.
				functionResult=((string)this.GetColumnValue(mcolStringAttributeName));
				return functionResult;
			}
			set
			{
				// The name comes from the lookup table and is extended, not updatable, so a value
				// set here is not saved by the update command.
				this.SetColumnValue(mcolStringAttributeName, value);
			}
		}
		/// <summary>
		/// The label to show for this user defined attribute. 
		/// PropertyName: eStringAttributeName
		/// Description: The label to show for this user defined attribute.  [Column from lookup table: GEN_StringAttributes (joined on StringAttributeGUID)
		/// DBType: nvarchar(255)  CSType: string
		/// </summary>
		public virtual int coleStringAttributeName
		{
			get
			{
				int functionResult=0;
				if (!mGotOrdinals)
					throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name +
						". Must call Fill() first!");
				GC.KeepAlive(this);
				functionResult=mcolStringAttributeName;
				return functionResult;
			}
		}
		/// <summary>
		/// The size argument is ignored. The array is forwarded as a sequence, so its whole length
		/// is used.
		/// </summary>
		public virtual int FillFromStockBranchTypes(Guid[] pks, int size)
		{
			return FillFromStockBranchTypes((IEnumerable<Guid>)pks);
		}
		[LoadStrategyFillAttribute(typeof(PIPE_StockBranchTypes))]
		public virtual int FillFromStockBranchTypes(IEnumerable<Guid> pks)
		{
			int functionResult=0;
			string pkStr=null;
			System.Data.DataTable dtPKs = null;
			pkStr=null;
			this._SetSelectCommand("PIPE_spStockBranchTypeStringAttributeStockJoinGetAllFromStockBranchTypes");
			if (pks!=null)
			{
				// Duplicate keys are removed so the same branch type is never sent twice in one
				// call.
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list skips the query only when an earlier fill already reached this
				// data level. QueueNextFill is cleared and 0 is returned. Otherwise the fill still
				// runs with no keys, so the dataset structure and ordinals still get loaded.
				if (mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{

				pkStr = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// This applies the same rule as the TVP branch, tested on an empty CSV string in
				// place of an empty table.
				if (mMaxPrevFill >= (int)this.DataLevel && pkStr.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkStr);
			}
			GC.KeepAlive(this);
			functionResult=this.Fill();
			return functionResult;
		}
		/// <summary>
		/// This is a single-key form of FillFromStockBranchTypes that follows the same empty and
		/// duplicate rules.
		/// </summary>
		public virtual int FillFromStockBranchType(Guid StockBranchTypeGUID)
		{
			int functionResult=0;
			var pks = new List<Guid>();
			pks.Add(StockBranchTypeGUID);
			GC.KeepAlive(this);
			functionResult=FillFromStockBranchTypes(pks);
			return functionResult;
		}
	}
}
#pragma warning restore 1591
