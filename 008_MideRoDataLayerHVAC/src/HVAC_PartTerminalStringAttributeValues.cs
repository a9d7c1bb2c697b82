/*
 * Maps rows of string attribute values for HVAC terminal parts between a DataSet and stored
 * procedures. GetDataAdapter builds the insert, update and delete commands with their parameters,
 * and GetOrdinals finds each column's position in the first table of mDataSet, then sets
 * mGotOrdinals so the col* accessors stop throwing. The typed properties read and write through
 * those ordinals, and ObjectGUID and StringAttributeJoinGUID alias the part column and the join
 * column. The FillFrom* methods choose a select procedure, remove duplicate keys, attach the keys
 * either as a table-valued parameter or as a text value, and then call Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	#region class HVAC_PartTerminalStringAttributeValues
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("39A6A352-90C4-40CF-B0A1-6B4759924242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Model)]
	public class HVAC_PartTerminalStringAttributeValues : BelviNor, IHVAC_PartTerminalStringAttributeValues
	{	
        #region private member variables
		/// <summary>
		/// Column ordinals in mDataSet.Tables[0], set by GetOrdinals; mcolStringAttributeName can
		/// stay -1 when (int)DataLevel is below 1.
		/// </summary>
		int mcolPartTerminalStringAttributeValueGUID;
		int mcolStockTerminalTypeStringAttributePartJoinGUID;
		int mcolHVACPartGUID;
		int mcolAttributeValue;
		int mcolIsDeferred;
		int mcolStringAttributeName;
        #endregion

        #region Initialization
        /// <summary>
        /// Only the array select procedure is named here and mRetrieveDataAsArray is set to true;
        /// the single and all select texts are left empty. Each FillFrom* method below sets its own
        /// select procedure through _SetSelectCommand before it calls Fill.
        /// </summary>
        public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spPartTerminalStringAttributeValueGetArray";
            mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spPartTerminalStringAttributeValueAdd", "dbo." ,mInsertCommandTimeout);
			// Update reuses the Add procedure, so an edited row goes out with the same five
			// parameters as a new row.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartTerminalStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spPartTerminalStringAttributeValueDel", "dbo." ,mDeleteCommandTimeout);
			mPKColumnName = "PartTerminalStringAttributeValueGUID";
			param = null;
    		param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"PartTerminalStringAttributeValueGUID");
    		param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockTerminalTypeStringAttributePartJoinGUID");
    		param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"HVACPartGUID");
    		// AttributeValue is sized at 255 characters on both the insert command and the update
    		// command.
    		param = Utilities.AddParameterString(mDataAdapter.InsertCommand,"AttributeValue",255);
    		param = Utilities.AddParameterBool(mDataAdapter.InsertCommand,"IsDeferred");
            param = null;
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"PartTerminalStringAttributeValueGUID");
    		param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockTerminalTypeStringAttributePartJoinGUID");
    		param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"HVACPartGUID");
    		param = Utilities.AddParameterString(mDataAdapter.UpdateCommand,"AttributeValue",255);
    		param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand,"IsDeferred");
            param = null;
			// Delete needs only the primary key GUID, plus the user GUID added below.
			param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"PartTerminalStringAttributeValueGUID");
			// Every command also carries Connection.UserGUID, passed as a fixed value at the
			// moment the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
			// GC.KeepAlive keeps this instance reachable until this point in the method.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// A missing required column throws with the column and class name. The five stored columns
		/// join mUpdatableColumnOrdinals, and the Contains checks mean a repeated call adds no
		/// duplicates. The key ordinal also becomes mcolPrimaryKey.
		/// </summary>
		public override void GetOrdinals()
		{	
			mcolPartTerminalStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartTerminalStringAttributeValueGUID");
			if(mcolPartTerminalStringAttributeValueGUID == -1)
				throw new Exception($"Column PartTerminalStringAttributeValueGUID not being returned to dataset {GetType().Name}");
			if(!mUpdatableColumnOrdinals.Contains(mcolPartTerminalStringAttributeValueGUID))
				mUpdatableColumnOrdinals.Add(mcolPartTerminalStringAttributeValueGUID);
			mcolPrimaryKey = mcolPartTerminalStringAttributeValueGUID;

			mcolStockTerminalTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeStringAttributePartJoinGUID");
			if(mcolStockTerminalTypeStringAttributePartJoinGUID == -1)
				throw new Exception($"Column StockTerminalTypeStringAttributePartJoinGUID not being returned to dataset {GetType().Name}");
			if(!mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeStringAttributePartJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeStringAttributePartJoinGUID);

			mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
			if(mcolHVACPartGUID == -1)
				throw new Exception($"Column HVACPartGUID not being returned to dataset {GetType().Name}");
			if(!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
				mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);

			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if(mcolAttributeValue == -1)
				throw new Exception($"Column AttributeValue not being returned to dataset {GetType().Name}");
			if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);

			mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if(mcolIsDeferred == -1)
				throw new Exception($"Column IsDeferred not being returned to dataset {GetType().Name}");
			if(!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
				mUpdatableColumnOrdinals.Add(mcolIsDeferred);

			// StringAttributeName is required only when (int)DataLevel is at least 1. It goes into
			// mExtendedColumnOrdinals instead of the updatable list, and neither the insert
			// command nor the update command carries it.
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if(((int)this.DataLevel >= 1)&&(mcolStringAttributeName == -1))
				throw new Exception($"Column StringAttributeName not being returned to dataset {GetType().Name}");
			if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);

			// This flag is set last, so the col* accessors report ordinals only after every check
			// above has passed.
			mGotOrdinals = true;
		}
		#endregion

		#region Provider Overridable Functions
		/// <summary>
		/// Casts the result of _GetReadOnlyView to this interface; an object of an incompatible
		/// type makes the cast throw.
		/// </summary>
		public virtual IHVAC_PartTerminalStringAttributeValues GetReadOnlyView()
		{
			IHVAC_PartTerminalStringAttributeValues temp = (IHVAC_PartTerminalStringAttributeValues) _GetReadOnlyView();
			return temp;
		}
		public virtual void CopyRowFromDS(SCDataSet ds,[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		/// <summary>
		/// Overloads that take no NewPK argument pass true to the base.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDS(HVAC_PartTerminalStringAttributeValues ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		/// <summary>
		/// Variant for COM callers that takes a typed source and lets the caller choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_PartTerminalStringAttributeValues ds,[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet into this one, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(HVAC_PartTerminalStringAttributeValues ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet,method);
			GC.KeepAlive(this);
		}
		#endregion

		#region DataLevel Management
		/// <summary>
		/// Caps the maximum data level at Extended. Registers one trigger on dbo.HVAC_spPartTrgUpd
		/// for added, deleted or modified rows, with HVACPartGUID as its column and
		/// GEN_RevisionSubType.UserAttributeValue as its subtype.
		/// </summary>
		public HVAC_PartTerminalStringAttributeValues()
		{
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "HVACPartGUID", GEN_RevisionSubType.UserAttributeValue)
			};
		}
		#endregion

		#region Properties and Methods
		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Terminal Part User Defined Attributes";
			}
		}
		/// <summary>
		/// Reads and writes go through GetColumnValue and SetColumnValue with the ordinal set by
		/// GetOrdinals. The explicit cast requires the stored value to be a Guid.
		/// </summary>
		public virtual System.Guid PartTerminalStringAttributeValueGUID
		{
			get
			{
				Guid temp = (System.Guid) GetColumnValue(mcolPartTerminalStringAttributeValueGUID);
				return temp;
			}
			set
			{
				SetColumnValue(mcolPartTerminalStringAttributeValueGUID, value);
				return;
			}
		}
		/// <summary>
		/// Each col* accessor throws until GetOrdinals has set mGotOrdinals; the message tells the
		/// caller to run Fill() first.
		/// </summary>
		public virtual int colPartTerminalStringAttributeValueGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column PartTerminalStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPartTerminalStringAttributeValueGUID;
			}
		}
		/// <summary>
		/// Marked as a foreign key to HVAC_StockTerminalTypeStringAttributePartJoins with the
		/// Required import behavior.
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributePartJoins),ForeignKeyAttribute.ImportBehavior.Required )]
		public virtual System.Guid StockTerminalTypeStringAttributePartJoinGUID
		{
			get
			{
				Guid temp = (System.Guid) GetColumnValue(mcolStockTerminalTypeStringAttributePartJoinGUID);
				return temp;
			}
			set
			{
				SetColumnValue(mcolStockTerminalTypeStringAttributePartJoinGUID, value);
				return;
			}
		}
		public virtual int colStockTerminalTypeStringAttributePartJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column StockTerminalTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockTerminalTypeStringAttributePartJoinGUID;
			}
		}
		/// <summary>
		/// Foreign key to HVAC_PartTerminals with no import behavior given, unlike the join GUID
		/// above.
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_PartTerminals))]
		public virtual System.Guid HVACPartGUID
		{
			get
			{
				Guid temp = (System.Guid) GetColumnValue(mcolHVACPartGUID);
				return temp;
			}
			set
			{
				SetColumnValue(mcolHVACPartGUID, value);
				return;
			}
		}
		public virtual int colHVACPartGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHVACPartGUID;
			}
		}
		public virtual string AttributeValue
		{
			get
			{
				string temp = (string) GetColumnValue(mcolAttributeValue);
				return temp;
			}
			set
			{
				SetColumnValue(mcolAttributeValue, value);
				return;
			}
		}
		public virtual int colAttributeValue
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}
		/// <summary>
		/// The U1 marshalling on the getter and setter passes the bool across COM as a single byte.
		/// </summary>
		public virtual bool IsDeferred
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool temp = (bool) GetColumnValue(mcolIsDeferred);
				return temp;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsDeferred, value);
				return;
			}
		}
		public virtual int colIsDeferred
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsDeferred;
			}
		}
		/// <summary>
		/// Accessor for the extended StringAttributeName column. When DataLevel is below 1 its
		/// ordinal may be -1, and the error text below says eStringAttributeName.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				string temp = (string) GetColumnValue(mcolStringAttributeName);
				return temp;
			}
			set
			{
				SetColumnValue(mcolStringAttributeName, value);
				return;
			}
		}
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
		/// Alias for HVACPartGUID: reads and writes go to the same column.
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
			get
			{
				Guid temp = HVACPartGUID;
				return temp;
			}
			set
			{
				HVACPartGUID = value;
				return;
			}
		}
		/// <summary>
		/// Returns the HVACPartGUID ordinal, so it throws the same way before ordinals are loaded.
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{
				int temp = colHVACPartGUID;
				return temp;
			}
		}
		/// <summary>
		/// Alias for StockTerminalTypeStringAttributePartJoinGUID, sharing its column and its
		/// ordinal.
		/// </summary>
		public virtual System.Guid StringAttributeJoinGUID
		{
			get
			{
				Guid temp = StockTerminalTypeStringAttributePartJoinGUID;
				return temp;
			}
			set
			{
				StockTerminalTypeStringAttributePartJoinGUID = value;
				return;
			}
		}
		public virtual int colStringAttributeJoinGUID
		{
			get
			{
				int temp = colStockTerminalTypeStringAttributePartJoinGUID;
				return temp;
			}
		}
		/// <summary>
		/// The size argument is not used; the array is passed on as a sequence, and its length
		/// decides how many keys are sent.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{		
			int ret = FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
			return (int)ret;
		}
		
		/// <summary>
		/// Removes duplicate keys, then sends them as a table-valued parameter when
		/// mRetrieveDataUsingTVP is set, and as a text value otherwise. When no keys are left and
		/// an earlier fill already covered the current DataLevel, QueueNextFill is cleared and 0 is
		/// returned without running a query.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			int ret;
			string val;
			DataTable tbl = null;
			val = null;
			// This must come first: the PKs parameter below is added to whatever
			// mDataAdapter.SelectCommand is after this call.
			_SetSelectCommand("HVAC_spPartTerminalStringAttributeValueGetAllFromSystemModelDrawings");
			if(pks != null)
				pks = pks.Distinct();
			if(mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				// Example: with mMaxPrevFill 1, DataLevel 1 and zero rows, the query is skipped
				// and 0 is returned. With mMaxPrevFill 0 and DataLevel 1, the empty key set still
				// reaches Fill.
				if((this.mMaxPrevFill >= (int)this.DataLevel)&&(tbl.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tbl);
			}
			else
			{
				val = Utilities.arr_to_csv(pks);
				// The same early exit as the table-valued branch, tested here on the length of the
				// text value.
				if((this.mMaxPrevFill >= (int)this.DataLevel)&&(val.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",val);
			}
			GC.KeepAlive(this);
			// Returns the result of Fill unchanged, once the select command and its PKs parameter
			// are in place.
			ret = Fill();
			return (int)ret;
		}
		
		/// <summary>
		/// Wraps one GUID in a list so that it follows the batch path, including the duplicate
		/// removal and the empty-key early exit.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			int ret = FillFromSystemModelDrawings((IEnumerable<Guid>)guids);
			return ret;
		}
		
		
		public virtual int FillFromHVACParts(System.Guid[] pks, int size)
		{		
			int ret = FillFromHVACParts((IEnumerable<Guid>)pks);
			return (int)ret;
		}
		
		/// <summary>
		/// Same flow as FillFromSystemModelDrawings; only the select procedure differs.
		/// </summary>
		public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
		{
			int ret;
			string val;
			DataTable tbl = null;
			val = null;
			_SetSelectCommand("HVAC_spPartTerminalStringAttributeValueGetAllFromHVACParts");
			if(pks != null)
				pks = pks.Distinct();
			if(mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				if((this.mMaxPrevFill >= (int)this.DataLevel)&&(tbl.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tbl);
			}
			else
			{
				val = Utilities.arr_to_csv(pks);
				if((this.mMaxPrevFill >= (int)this.DataLevel)&&(val.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",val);
			}
			GC.KeepAlive(this);
			ret = Fill();
			return (int)ret;
		}
		
		/// <summary>
		/// Single-GUID wrapper over the batch fill for parts.
		/// </summary>
		public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(HVACPartGUID);
			GC.KeepAlive(this);
			int ret = FillFromHVACParts((IEnumerable<Guid>)guids);
			return ret;
		}
		
		
		public virtual int FillFromStockTerminals(System.Guid[] pks, int size)
		{		
			int ret = FillFromStockTerminals((IEnumerable<Guid>)pks);
			return (int)ret;
		}

		/// <summary>
		/// Same flow again, with the select procedure for stock terminals.
		/// </summary>
		public virtual int FillFromStockTerminals(IEnumerable<Guid> pks)
		{
			int ret;
			string val;
			DataTable tbl = null;
			val = null;
			_SetSelectCommand("HVAC_spPartTerminalStringAttributeValueGetAllFromStockTerminals");
			if(pks != null)
				pks = pks.Distinct();
			if(mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				if((this.mMaxPrevFill >= (int)this.DataLevel)&&(tbl.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tbl);
			}
			else
			{
				val = Utilities.arr_to_csv(pks);
				if((this.mMaxPrevFill >= (int)this.DataLevel)&&(val.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",val);
			}
			GC.KeepAlive(this);
			ret = Fill();
			return (int)ret;
		}
		
		public virtual int FillFromStockTerminal(System.Guid StockTerminalGUID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(StockTerminalGUID);
			GC.KeepAlive(this);
			int ret = FillFromStockTerminals((IEnumerable<Guid>)guids);
			return ret;
		}
		
		
		/// <summary>
		/// FillFromObject and FillFromObjects send their keys to the stock terminal fills, while
		/// ObjectGUID and GetPartColumnOrdinal refer to the HVACPartGUID column.
		/// </summary>
		public virtual int FillFromObject(System.Guid StockTerminalGUID)
		{		
			int ret = FillFromStockTerminal(StockTerminalGUID);
			return (int)ret;
		}
		
		/// <summary>
		/// The size argument passes through to FillFromStockTerminals, which does not use it
		/// either.
		/// </summary>
		public virtual int FillFromObjects(System.Guid[] StockTerminalGUIDs, int size)
		{		
			int ret = FillFromStockTerminals(StockTerminalGUIDs, size);
			return (int)ret;
		}
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> StockTerminalGUIDs)
		{		
			int ret = FillFromStockTerminals(StockTerminalGUIDs);
			return (int)ret;
		}		
		
		/// <summary>
		/// Reports the HVACPartGUID ordinal through colHVACPartGUID, so it throws before
		/// GetOrdinals has run.
		/// </summary>
		public virtual int GetPartColumnOrdinal()
		{
			int ret = colHVACPartGUID;
			return (int)ret;
		}		
		#endregion
	}
	#endregion
}
